namespace Welnelio.Beauty.UI.Info.CommissionTypeWS {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CommissionTypeServiceClient : System.ServiceModel.ClientBase<ICommissionTypeService>, ICommissionTypeService {
        
        public CommissionTypeServiceClient() {
        }
        
        public CommissionTypeServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CommissionTypeServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CommissionTypeServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CommissionTypeServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Welnelio.Beauty.DataEntity.CommissionTypeDataSet.CommissionTypeDataTable GetData() {
            return base.Channel.GetData();
        }
        
        public Welnelio.Beauty.DataEntity.CommissionTypeDataSet.CommissionTypeDataTable Update(out string errMessage, Welnelio.Beauty.DataEntity.CommissionTypeDataSet.CommissionTypeDataTable DT) {
            return base.Channel.Update(out errMessage, DT);
        }
    }
}

namespace Welnelio.Beauty.UI.Info.BillTypeWS {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class BillTypeServiceClient : System.ServiceModel.ClientBase<Welnelio.Beauty.UI.Info.BillTypeWS.IBillTypeService>, Welnelio.Beauty.UI.Info.BillTypeWS.IBillTypeService {
        
        public BillTypeServiceClient() {
        }
        
        public BillTypeServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public BillTypeServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BillTypeServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BillTypeServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Welnelio.Beauty.DataEntity.BillTypeDataSet.BillTypeDataTable GetData() {
            return base.Channel.GetData();
        }
        
        public Welnelio.Beauty.DataEntity.BillTypeDataSet.BillTypeDataTable Update(out string errMessage, Welnelio.Beauty.DataEntity.BillTypeDataSet.BillTypeDataTable DT) {
            return base.Channel.Update(out errMessage, DT);
        }
    }
}

namespace Welnelio.Beauty.UI.Info.ExtraChargeTypeWS {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class ExtraChargeTypeServiceClient : System.ServiceModel.ClientBase<Welnelio.Beauty.UI.Info.ExtraChargeTypeWS.IExtraChargeTypeService>, Welnelio.Beauty.UI.Info.ExtraChargeTypeWS.IExtraChargeTypeService {
        
        public ExtraChargeTypeServiceClient() {
        }
        
        public ExtraChargeTypeServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ExtraChargeTypeServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ExtraChargeTypeServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ExtraChargeTypeServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Welnelio.Beauty.DataEntity.ExtraChargeTypeDataSet.ExtraChargeTypeDataTable GetData() {
            return base.Channel.GetData();
        }
        
        public Welnelio.Beauty.DataEntity.ExtraChargeTypeDataSet.ExtraChargeTypeDataTable Update(out string errMessage, Welnelio.Beauty.DataEntity.ExtraChargeTypeDataSet.ExtraChargeTypeDataTable DT) {
            return base.Channel.Update(out errMessage, DT);
        }
        
        public Welnelio.Beauty.DataEntity.ExtraChargeTypeDataSet.ExtraChargeTypeDataTable GetDataByExtraChargeTypeID(int ExtraChargeTypeID) {
            return base.Channel.GetDataByExtraChargeTypeID(ExtraChargeTypeID);
        }
    }
}

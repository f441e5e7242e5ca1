namespace Welnelio.Beauty.UI.Info.ServiceTypeWS {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class ServiceTypeServiceClient : System.ServiceModel.ClientBase<Welnelio.Beauty.UI.Info.ServiceTypeWS.IServiceTypeService>, Welnelio.Beauty.UI.Info.ServiceTypeWS.IServiceTypeService {
        
        public ServiceTypeServiceClient() {
        }
        
        public ServiceTypeServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ServiceTypeServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServiceTypeServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServiceTypeServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Welnelio.Beauty.DataEntity.ServiceTypeDataSet.ServiceTypeDataTable GetData() {
            return base.Channel.GetData();
        }
        
        public Welnelio.Beauty.DataEntity.ServiceTypeDataSet.ServiceTypeDataTable Update(out string errMessage, Welnelio.Beauty.DataEntity.ServiceTypeDataSet.ServiceTypeDataTable DT) {
            return base.Channel.Update(out errMessage, DT);
        }
    }
}

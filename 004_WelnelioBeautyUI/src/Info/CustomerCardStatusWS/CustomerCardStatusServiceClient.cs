namespace Welnelio.Beauty.UI.Info.CustomerCardStatusWS {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class CustomerCardStatusServiceClient : System.ServiceModel.ClientBase<Welnelio.Beauty.UI.Info.CustomerCardStatusWS.ICustomerCardStatusService>, Welnelio.Beauty.UI.Info.CustomerCardStatusWS.ICustomerCardStatusService {
        
        public CustomerCardStatusServiceClient() {
        }
        
        public CustomerCardStatusServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CustomerCardStatusServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CustomerCardStatusServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CustomerCardStatusServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Welnelio.Beauty.DataEntity.CustomerCardStatusDataSet.CustomerCardStatusDataTable GetData() {
            return base.Channel.GetData();
        }
        
        public Welnelio.Beauty.DataEntity.CustomerCardStatusDataSet.CustomerCardStatusDataTable Update(out string errMessage, Welnelio.Beauty.DataEntity.CustomerCardStatusDataSet.CustomerCardStatusDataTable DT) {
            return base.Channel.Update(out errMessage, DT);
        }
    }
}

namespace Welnelio.Beauty.UI.Info.SalesMethodWS {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class SalesMethodServiceClient : System.ServiceModel.ClientBase<Welnelio.Beauty.UI.Info.SalesMethodWS.ISalesMethodService>, Welnelio.Beauty.UI.Info.SalesMethodWS.ISalesMethodService {
        
        public SalesMethodServiceClient() {
        }
        
        public SalesMethodServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SalesMethodServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SalesMethodServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SalesMethodServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Welnelio.Beauty.DataEntity.SalesMethodDataSet.SalesMethodDataTable GetData() {
            return base.Channel.GetData();
        }
        
        public Welnelio.Beauty.DataEntity.SalesMethodDataSet.SalesMethodDataTable Update(out string errMessage, Welnelio.Beauty.DataEntity.SalesMethodDataSet.SalesMethodDataTable DT) {
            return base.Channel.Update(out errMessage, DT);
        }
    }
}

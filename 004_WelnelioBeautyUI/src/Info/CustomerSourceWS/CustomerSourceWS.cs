namespace Welnelio.Beauty.UI.Info.CustomerSourceWS {
    using Welnelio.Beauty.DataEntity;
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class CustomerSourceServiceClient : System.ServiceModel.ClientBase<ICustomerSourceService>, ICustomerSourceService {
        
        public CustomerSourceServiceClient() {
        }
        
        public CustomerSourceServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CustomerSourceServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CustomerSourceServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CustomerSourceServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Welnelio.Beauty.DataEntity.CustomerSourceDataSet.CustomerSourceDataTable GetData() {
            return base.Channel.GetData();
        }
        
        public Welnelio.Beauty.DataEntity.CustomerSourceDataSet.CustomerSourceDataTable Update(out string errMessage, Welnelio.Beauty.DataEntity.CustomerSourceDataSet.CustomerSourceDataTable DT) {
            return base.Channel.Update(out errMessage, DT);
        }
    }
}

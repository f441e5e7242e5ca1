namespace Welnelio.Beauty.UI.Info.CustomerCardLevelWS {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CustomerCardLevelIDServiceClient : System.ServiceModel.ClientBase<ICustomerCardLevelIDService>, ICustomerCardLevelIDService {
        
        public CustomerCardLevelIDServiceClient() {
        }
        
        public CustomerCardLevelIDServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CustomerCardLevelIDServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CustomerCardLevelIDServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CustomerCardLevelIDServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Welnelio.Beauty.DataEntity.CustomerCardLevelDataSet.CustomerCardLevelDataTable GetData() {
            return base.Channel.GetData();
        }
        
        public Welnelio.Beauty.DataEntity.CustomerCardLevelDataSet.CustomerCardLevelDataTable GetDataByCustomerCardLevelID(int CustomerCardLevelID) {
            return base.Channel.GetDataByCustomerCardLevelID(CustomerCardLevelID);
        }
        
        public Welnelio.Beauty.DataEntity.CustomerCardLevelDataSet.CustomerCardLevelDataTable Update(out string errMessage, Welnelio.Beauty.DataEntity.CustomerCardLevelDataSet.CustomerCardLevelDataTable DT) {
            return base.Channel.Update(out errMessage, DT);
        }
    }
}

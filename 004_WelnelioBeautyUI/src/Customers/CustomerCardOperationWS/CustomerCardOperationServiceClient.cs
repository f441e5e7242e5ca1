namespace Welnelio.Beauty.UI.Customers.CustomerCardOperationWS {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CustomerCardOperationServiceClient : System.ServiceModel.ClientBase<ICustomerCardOperationService>, ICustomerCardOperationService {
        public CustomerCardOperationServiceClient() {
        }
        
        public CustomerCardOperationServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CustomerCardOperationServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CustomerCardOperationServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CustomerCardOperationServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public Welnelio.Beauty.DataEntity.CustomerCardOperationDataSet.CustomerCardOperationDataTable GetDataByCustomerCardOperationID(int CustomerCardOperationID) {
            return base.Channel.GetDataByCustomerCardOperationID(CustomerCardOperationID);
        }
        
        public string Delete(int CustomerCardOperationID) {
            return base.Channel.Delete(CustomerCardOperationID);
        }
        
        public System.Data.DataTable Search(object[][] criterion) {
            return base.Channel.Search(criterion);
        }
        
        public Welnelio.Beauty.DataEntity.CustomerCardOperationDataSet.CustomerCardOperationDataTable Update(out string errMessage, Welnelio.Beauty.DataEntity.CustomerCardOperationDataSet.CustomerCardOperationDataTable CustomerCardOperationDT) {
            return base.Channel.Update(out errMessage, CustomerCardOperationDT);
        }
    }
}

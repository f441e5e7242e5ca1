namespace Welnelio.Beauty.UI.Customers.CustomerWS {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class CustomerServiceClient : System.ServiceModel.ClientBase<Welnelio.Beauty.UI.Customers.CustomerWS.ICustomerService>, Welnelio.Beauty.UI.Customers.CustomerWS.ICustomerService {
        
        public CustomerServiceClient() {
        }
        
        public CustomerServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CustomerServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CustomerServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CustomerServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Welnelio.Beauty.DataEntity.CustomerDataSet.CustomerDataTable GetDataByCustomerID(int CustomerID) {
            return base.Channel.GetDataByCustomerID(CustomerID);
        }
        
        public Welnelio.Beauty.DataEntity.CustomerDataSet GetDataSetByCustomerID(int CustomerID) {
            return base.Channel.GetDataSetByCustomerID(CustomerID);
        }
        
        public decimal GetPointsByCustomerID(int customerID) {
            return base.Channel.GetPointsByCustomerID(customerID);
        }
        
        public Welnelio.Beauty.DataEntity.CustomerDataSet.CustomerDataTable GetDataByMobile(string Mobile) {
            return base.Channel.GetDataByMobile(Mobile);
        }
        
        public string Delete(int CustomerID) {
            return base.Channel.Delete(CustomerID);
        }
        
        public bool ExistCustomerNumber(string CustomerNumber) {
            return base.Channel.ExistCustomerNumber(CustomerNumber);
        }
        
        public decimal GetUnPaidAmountByCustomerID(int CustomerID) {
            return base.Channel.GetUnPaidAmountByCustomerID(CustomerID);
        }
        
        public bool ExistMobile(string Mobile) {
            return base.Channel.ExistMobile(Mobile);
        }
        
        public System.Data.DataTable Search(object[][] criterion) {
            return base.Channel.Search(criterion);
        }
        
        public Welnelio.Beauty.DataEntity.CustomerDataSet Update(out string errMessage, Welnelio.Beauty.DataEntity.CustomerDataSet CustomerDT) {
            return base.Channel.Update(out errMessage, CustomerDT);
        }
        
        public string GetNextCustomerNumber() {
            return base.Channel.GetNextCustomerNumber();
        }
        
        public System.Data.DataTable SearchCustomerService(object[][] criterion) {
            return base.Channel.SearchCustomerService(criterion);
        }
        
        public System.Data.DataTable SearchCustomerServiceSummary(object[][] criterion) {
            return base.Channel.SearchCustomerServiceSummary(criterion);
        }
        
        public Welnelio.Beauty.DataEntity.CustomerPackageDataSet.CustomerPackageServiceDataTable GetCustomerPackageServcie(int CustomerID) {
            return base.Channel.GetCustomerPackageServcie(CustomerID);
        }
        
        public System.Data.DataTable SearchSalesPackageServiceItem(object[][] criterion) {
            return base.Channel.SearchSalesPackageServiceItem(criterion);
        }
        
        public System.Data.DataTable SearchSalesServiceItem(object[][] criterion) {
            return base.Channel.SearchSalesServiceItem(criterion);
        }
        
        public void UpdateCallRecords(Welnelio.Beauty.DataEntity.CustomerDataSet.CallRecordsDataTable callRecord) {
            base.Channel.UpdateCallRecords(callRecord);
        }
        
        public void SetCallRecord(string mobile, string type, string filePath, string content, int userid) {
            base.Channel.SetCallRecord(mobile, type, filePath, content, userid);
        }
        
        public System.Nullable<int> GetCustomerIDByNumber(string number, string type) {
            return base.Channel.GetCustomerIDByNumber(number, type);
        }
        
        public System.Data.DataTable SearchCustomerBirthday(System.Nullable<int> BranchID, int Day) {
            return base.Channel.SearchCustomerBirthday(BranchID, Day);
        }
    }
}

namespace Welnelio.Beauty.UI.Sales.SalesPackageBillWS {
    using System.Data;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class SalesPackageBillServiceClient : System.ServiceModel.ClientBase<Welnelio.Beauty.UI.Sales.SalesPackageBillWS.ISalesPackageBillService>, Welnelio.Beauty.UI.Sales.SalesPackageBillWS.ISalesPackageBillService {
        public SalesPackageBillServiceClient() {
        }
        
        public SalesPackageBillServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SalesPackageBillServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SalesPackageBillServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SalesPackageBillServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Welnelio.Beauty.DataEntity.SalesPackageBillDataSet GetDataBySalesPackageBillID(int SalesPackageBillID) {
            return base.Channel.GetDataBySalesPackageBillID(SalesPackageBillID);
        }
        
        public string Delete(int SalesPackageBillID) {
            return base.Channel.Delete(SalesPackageBillID);
        }
        
        public bool ExistSalesPackageBillNumber(string SalesPackageBillNumber) {
            return base.Channel.ExistSalesPackageBillNumber(SalesPackageBillNumber);
        }
        
        public System.Data.DataTable Search(object[][] criterion) {
            return base.Channel.Search(criterion);
        }
        
        public Welnelio.Beauty.DataEntity.SalesPackageBillDataSet Update(out string errMessage, Welnelio.Beauty.DataEntity.SalesPackageBillDataSet SalesPackageBillDS) {
            return base.Channel.Update(out errMessage, SalesPackageBillDS);
        }
        
        public string GetNextSalesPackageBillNumber(string BranchNumber) {
            return base.Channel.GetNextSalesPackageBillNumber(BranchNumber);
        }
        
        public string GetNextCustomerRechargeNumber(string BranchNumber) {
            return base.Channel.GetNextCustomerRechargeNumber(BranchNumber);
        }
        
        public System.Data.DataTable GetSalesPackageBillItem(object[][] criterion) {
            return base.Channel.GetSalesPackageBillItem(criterion);
        }
        
        public System.Data.DataTable GetSalesPackageBillSummary(object[][] criterion) {
            return base.Channel.GetSalesPackageBillSummary(criterion);
        }
        
        public System.Data.DataTable GetSalesPackageRank(object[][] criterion) {
            return base.Channel.GetSalesPackageRank(criterion);
        }
        
        public System.Data.DataTable SearchSalesPackageBillItem(object[][] criterion) {
            return base.Channel.SearchSalesPackageBillItem(criterion);
        }
    }
}

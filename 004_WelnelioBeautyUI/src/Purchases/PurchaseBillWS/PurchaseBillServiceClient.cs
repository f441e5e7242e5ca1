namespace Welnelio.Beauty.UI.Purchases.PurchaseBillWS {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class PurchaseBillServiceClient : System.ServiceModel.ClientBase<Welnelio.Beauty.UI.Purchases.PurchaseBillWS.IPurchaseBillService>, Welnelio.Beauty.UI.Purchases.PurchaseBillWS.IPurchaseBillService {
        
        public PurchaseBillServiceClient() {
        }
        
        public PurchaseBillServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PurchaseBillServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PurchaseBillServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PurchaseBillServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Welnelio.Beauty.DataEntity.PurchaseBillDataSet GetDataByPurchaseBillID(int PurchaseBillID) {
            return base.Channel.GetDataByPurchaseBillID(PurchaseBillID);
        }
        
        public bool ExistPurchaseBillNumber(string PurchaseBillNumber) {
            return base.Channel.ExistPurchaseBillNumber(PurchaseBillNumber);
        }
        
        public string GetNextPurchaseBillNumber(string BranchNumber) {
            return base.Channel.GetNextPurchaseBillNumber(BranchNumber);
        }
        
        public Welnelio.Beauty.DataEntity.PurchaseBillDataSet Update(out string errMessage, Welnelio.Beauty.DataEntity.PurchaseBillDataSet DS) {
            return base.Channel.Update(out errMessage, DS);
        }
        
        public string Delete(int PurchaseBillID) {
            return base.Channel.Delete(PurchaseBillID);
        }
        
        public System.Data.DataTable Search(object[][] entry) {
            return base.Channel.Search(entry);
        }
        
        public bool ExistBatchNumber(string BatchNumber, int ProductID) {
            return base.Channel.ExistBatchNumber(BatchNumber, ProductID);
        }
        
        public System.Data.DataTable SearchProductBatchItem(int BranchId, int ProductID) {
            return base.Channel.SearchProductBatchItem(BranchId, ProductID);
        }
        
        public System.Data.DataTable SearchProductBatchSummary(int BranchId, int ProductID, string BatchNumber) {
            return base.Channel.SearchProductBatchSummary(BranchId, ProductID, BatchNumber);
        }
        
        public System.Data.DataTable SearchBatchItem(object[][] criterion) {
            return base.Channel.SearchBatchItem(criterion);
        }
        
        public System.Data.DataTable SearchBatchSummary(object[][] criterion) {
            return base.Channel.SearchBatchSummary(criterion);
        }
        
        public System.Data.DataTable SearchProductSummary(object[][] criterion) {
            return base.Channel.SearchProductSummary(criterion);
        }
        
        public System.Data.DataTable SearchProductRemind(object[][] criterion) {
            return base.Channel.SearchProductRemind(criterion);
        }
    }
}

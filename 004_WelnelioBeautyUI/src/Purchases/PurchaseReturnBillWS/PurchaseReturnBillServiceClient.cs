namespace Welnelio.Beauty.UI.Purchases.PurchaseReturnBillWS {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class PurchaseReturnBillServiceClient : System.ServiceModel.ClientBase<IPurchaseReturnBillService>, IPurchaseReturnBillService {
        
        public PurchaseReturnBillServiceClient() {
        }
        
        public PurchaseReturnBillServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PurchaseReturnBillServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PurchaseReturnBillServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PurchaseReturnBillServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Welnelio.Beauty.DataEntity.PurchaseReturnBillDataSet GetDataByPurchaseReturnBillID(int PurchaseReturnBillID) {
            return base.Channel.GetDataByPurchaseReturnBillID(PurchaseReturnBillID);
        }
        
        public bool ExistPurchaseReturnBillNumber(string PurchaseReturnBillNumber) {
            return base.Channel.ExistPurchaseReturnBillNumber(PurchaseReturnBillNumber);
        }
        
        public string GetNextPurchaseReturnBillNumber(string BranchNumber) {
            return base.Channel.GetNextPurchaseReturnBillNumber(BranchNumber);
        }
        
        public Welnelio.Beauty.DataEntity.PurchaseReturnBillDataSet Update(out string errMessage, Welnelio.Beauty.DataEntity.PurchaseReturnBillDataSet DS) {
            return base.Channel.Update(out errMessage, DS);
        }
        
        public string Delete(int PurchaseReturnBillID) {
            return base.Channel.Delete(PurchaseReturnBillID);
        }
        
        public System.Data.DataTable Search(object[][] entry) {
            return base.Channel.Search(entry);
        }
    }
}

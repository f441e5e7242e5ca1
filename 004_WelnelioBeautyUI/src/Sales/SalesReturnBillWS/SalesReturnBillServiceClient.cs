namespace Welnelio.Beauty.UI.Sales.SalesReturnBillWS {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class SalesReturnBillServiceClient : System.ServiceModel.ClientBase<Welnelio.Beauty.UI.Sales.SalesReturnBillWS.ISalesReturnBillService>, Welnelio.Beauty.UI.Sales.SalesReturnBillWS.ISalesReturnBillService {
        
        public SalesReturnBillServiceClient() {
        }
        
        public SalesReturnBillServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SalesReturnBillServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SalesReturnBillServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SalesReturnBillServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Welnelio.Beauty.DataEntity.SalesReturnBillDataSet GetDataBySalesReturnBillID(int SalesReturnBillID) {
            return base.Channel.GetDataBySalesReturnBillID(SalesReturnBillID);
        }
        
        public string Delete(int SalesReturnBillID) {
            return base.Channel.Delete(SalesReturnBillID);
        }
        
        public bool ExistSalesReturnBillNumber(string SalesReturnBillNumber) {
            return base.Channel.ExistSalesReturnBillNumber(SalesReturnBillNumber);
        }
        
        public System.Data.DataTable Search(object[][] criterion) {
            return base.Channel.Search(criterion);
        }
        
        public Welnelio.Beauty.DataEntity.SalesReturnBillDataSet Update(out string errMessage, Welnelio.Beauty.DataEntity.SalesReturnBillDataSet SalesReturnBillDS) {
            return base.Channel.Update(out errMessage, SalesReturnBillDS);
        }
        
        public string GetNextSalesReturnBillNumber(string BranchNumber) {
            return base.Channel.GetNextSalesReturnBillNumber(BranchNumber);
        }
    }
}

namespace Welnelio.Beauty.UI.Sales.SalesBillWS {
    using System.Data;
    using Welnelio.Beauty.DataEntity;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SalesBillServiceClient : System.ServiceModel.ClientBase<ISalesBillService>, ISalesBillService {
        
        public SalesBillServiceClient() {
        }
        
        public SalesBillServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SalesBillServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SalesBillServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SalesBillServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Welnelio.Beauty.DataEntity.SalesBillDataSet GetDataBySalesBillID(int SalesBillID) {
            return base.Channel.GetDataBySalesBillID(SalesBillID);
        }
        
        public string Delete(int SalesBillID) {
            return base.Channel.Delete(SalesBillID);
        }
        
        public bool ExistSalesBillNumber(string SalesBillNumber) {
            return base.Channel.ExistSalesBillNumber(SalesBillNumber);
        }
        
        public System.Data.DataTable Search(object[][] criterion) {
            return base.Channel.Search(criterion);
        }
        
        public Welnelio.Beauty.DataEntity.SalesBillDataSet Update(out string errMessage, Welnelio.Beauty.DataEntity.SalesBillDataSet SalesBillDS) {
            return base.Channel.Update(out errMessage, SalesBillDS);
        }
        
        public string GetNextSalesBillNumber(string BranchNumber) {
            return base.Channel.GetNextSalesBillNumber(BranchNumber);
        }
        
        public System.Data.DataTable GetSalesBillItem(object[][] criterion) {
            return base.Channel.GetSalesBillItem(criterion);
        }
        
        public System.Data.DataTable GetSalesBillSummary(object[][] criterion) {
            return base.Channel.GetSalesBillSummary(criterion);
        }
        
        public System.Data.DataTable GetSalesProductRank(object[][] criterion) {
            return base.Channel.GetSalesProductRank(criterion);
        }
        
        public System.Data.DataTable GetSalesServiceRank(object[][] criterion) {
            return base.Channel.GetSalesServiceRank(criterion);
        }
        
        public System.Data.DataTable GetSalesCommissionDetail(object[][] criterion) {
            return base.Channel.GetSalesCommissionDetail(criterion);
        }
        
        public System.Data.DataTable GetSalesCommissionSummary(object[][] criterion) {
            return base.Channel.GetSalesCommissionSummary(criterion);
        }
        
        public System.Data.DataTable GetServiceChargeDetail(object[][] criterion) {
            return base.Channel.GetServiceChargeDetail(criterion);
        }
        
        public System.Data.DataTable GetServiceChargeSummary(object[][] criterion) {
            return base.Channel.GetServiceChargeSummary(criterion);
        }
        
        public System.Data.DataTable GetSalesItem(object[][] criterion) {
            return base.Channel.GetSalesItem(criterion);
        }
        
        public System.Data.DataTable GetCommissionItem(object[][] criterion) {
            return base.Channel.GetCommissionItem(criterion);
        }
        
        public System.Data.DataTable GetCommissionSummary(object[][] criterion) {
            return base.Channel.GetCommissionSummary(criterion);
        }
    }
}

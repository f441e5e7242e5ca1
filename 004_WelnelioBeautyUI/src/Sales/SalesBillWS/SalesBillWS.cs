namespace Welnelio.Beauty.UI.Sales.SalesBillWS {
    using System.Data;
    using Welnelio.Beauty.DataEntity;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://Welnelio.Beauty.Service", ConfigurationName="SalesBillWS.ISalesBillService")]
    public interface ISalesBillService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Welnelio.Beauty.Service/ISalesBillService/GetDataBySalesBillID", ReplyAction="http://Welnelio.Beauty.Service/ISalesBillService/GetDataBySalesBillIDResponse")]
        Welnelio.Beauty.DataEntity.SalesBillDataSet GetDataBySalesBillID(int SalesBillID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Welnelio.Beauty.Service/ISalesBillService/Delete", ReplyAction="http://Welnelio.Beauty.Service/ISalesBillService/DeleteResponse")]
        string Delete(int SalesBillID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Welnelio.Beauty.Service/ISalesBillService/ExistSalesBillNumber", ReplyAction="http://Welnelio.Beauty.Service/ISalesBillService/ExistSalesBillNumberResponse")]
        bool ExistSalesBillNumber(string SalesBillNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Welnelio.Beauty.Service/ISalesBillService/Search", ReplyAction="http://Welnelio.Beauty.Service/ISalesBillService/SearchResponse")]
        System.Data.DataTable Search(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Welnelio.Beauty.Service/ISalesBillService/Update", ReplyAction="http://Welnelio.Beauty.Service/ISalesBillService/UpdateResponse")]
        Welnelio.Beauty.DataEntity.SalesBillDataSet Update(out string errMessage, Welnelio.Beauty.DataEntity.SalesBillDataSet SalesBillDS);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Welnelio.Beauty.Service/ISalesBillService/GetNextSalesBillNumber", ReplyAction="http://Welnelio.Beauty.Service/ISalesBillService/GetNextSalesBillNumberResponse")]
        string GetNextSalesBillNumber(string BranchNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Welnelio.Beauty.Service/ISalesBillService/GetSalesBillItem", ReplyAction="http://Welnelio.Beauty.Service/ISalesBillService/GetSalesBillItemResponse")]
        System.Data.DataTable GetSalesBillItem(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Welnelio.Beauty.Service/ISalesBillService/GetSalesBillSummary", ReplyAction="http://Welnelio.Beauty.Service/ISalesBillService/GetSalesBillSummaryResponse")]
        System.Data.DataTable GetSalesBillSummary(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Welnelio.Beauty.Service/ISalesBillService/GetSalesProductRank", ReplyAction="http://Welnelio.Beauty.Service/ISalesBillService/GetSalesProductRankResponse")]
        System.Data.DataTable GetSalesProductRank(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Welnelio.Beauty.Service/ISalesBillService/GetSalesServiceRank", ReplyAction="http://Welnelio.Beauty.Service/ISalesBillService/GetSalesServiceRankResponse")]
        System.Data.DataTable GetSalesServiceRank(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Welnelio.Beauty.Service/ISalesBillService/GetSalesCommissionDetail", ReplyAction="http://Welnelio.Beauty.Service/ISalesBillService/GetSalesCommissionDetailResponse")]
        System.Data.DataTable GetSalesCommissionDetail(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Welnelio.Beauty.Service/ISalesBillService/GetSalesCommissionSummary", ReplyAction="http://Welnelio.Beauty.Service/ISalesBillService/GetSalesCommissionSummaryResponse")]
        System.Data.DataTable GetSalesCommissionSummary(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Welnelio.Beauty.Service/ISalesBillService/GetServiceChargeDetail", ReplyAction="http://Welnelio.Beauty.Service/ISalesBillService/GetServiceChargeDetailResponse")]
        System.Data.DataTable GetServiceChargeDetail(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Welnelio.Beauty.Service/ISalesBillService/GetServiceChargeSummary", ReplyAction="http://Welnelio.Beauty.Service/ISalesBillService/GetServiceChargeSummaryResponse")]
        System.Data.DataTable GetServiceChargeSummary(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Welnelio.Beauty.Service/ISalesBillService/GetSalesItem", ReplyAction="http://Welnelio.Beauty.Service/ISalesBillService/GetSalesItemResponse")]
        System.Data.DataTable GetSalesItem(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Welnelio.Beauty.Service/ISalesBillService/GetCommissionItem", ReplyAction="http://Welnelio.Beauty.Service/ISalesBillService/GetCommissionItemResponse")]
        System.Data.DataTable GetCommissionItem(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Welnelio.Beauty.Service/ISalesBillService/GetCommissionSummary", ReplyAction="http://Welnelio.Beauty.Service/ISalesBillService/GetCommissionSummaryResponse")]
        System.Data.DataTable GetCommissionSummary(object[][] criterion);
    }
    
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

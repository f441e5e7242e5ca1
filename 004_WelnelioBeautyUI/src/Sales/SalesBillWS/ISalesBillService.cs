namespace Welnelio.Beauty.UI.Sales.SalesBillWS {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Sales.SalesBillWS.ISalesBillService")]
    public interface ISalesBillService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISalesBillService/GetDataBySalesBillID", ReplyAction="http://tempuri.org/ISalesBillService/GetDataBySalesBillIDResponse")]
        Welnelio.Beauty.DataEntity.SalesBillDataSet GetDataBySalesBillID(int SalesBillID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISalesBillService/Delete", ReplyAction="http://tempuri.org/ISalesBillService/DeleteResponse")]
        string Delete(int SalesBillID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISalesBillService/ExistSalesBillNumber", ReplyAction="http://tempuri.org/ISalesBillService/ExistSalesBillNumberResponse")]
        bool ExistSalesBillNumber(string SalesBillNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISalesBillService/Search", ReplyAction="http://tempuri.org/ISalesBillService/SearchResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        System.Data.DataTable Search(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISalesBillService/Update", ReplyAction="http://tempuri.org/ISalesBillService/UpdateResponse")]
        Welnelio.Beauty.DataEntity.SalesBillDataSet Update(out string errMessage, Welnelio.Beauty.DataEntity.SalesBillDataSet SalesBillDS);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISalesBillService/GetNextSalesBillNumber", ReplyAction="http://tempuri.org/ISalesBillService/GetNextSalesBillNumberResponse")]
        string GetNextSalesBillNumber(string BranchNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISalesBillService/GetSalesBillItem", ReplyAction="http://tempuri.org/ISalesBillService/GetSalesBillItemResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        System.Data.DataTable GetSalesBillItem(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISalesBillService/GetSalesBillSummary", ReplyAction="http://tempuri.org/ISalesBillService/GetSalesBillSummaryResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        System.Data.DataTable GetSalesBillSummary(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISalesBillService/GetSalesProductRank", ReplyAction="http://tempuri.org/ISalesBillService/GetSalesProductRankResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        System.Data.DataTable GetSalesProductRank(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISalesBillService/GetSalesServiceRank", ReplyAction="http://tempuri.org/ISalesBillService/GetSalesServiceRankResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        System.Data.DataTable GetSalesServiceRank(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISalesBillService/GetSalesCommissionDetail", ReplyAction="http://tempuri.org/ISalesBillService/GetSalesCommissionDetailResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        System.Data.DataTable GetSalesCommissionDetail(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISalesBillService/GetSalesCommissionSummary", ReplyAction="http://tempuri.org/ISalesBillService/GetSalesCommissionSummaryResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        System.Data.DataTable GetSalesCommissionSummary(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISalesBillService/GetServiceChargeDetail", ReplyAction="http://tempuri.org/ISalesBillService/GetServiceChargeDetailResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        System.Data.DataTable GetServiceChargeDetail(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISalesBillService/GetServiceChargeSummary", ReplyAction="http://tempuri.org/ISalesBillService/GetServiceChargeSummaryResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        System.Data.DataTable GetServiceChargeSummary(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISalesBillService/GetSalesItem", ReplyAction="http://tempuri.org/ISalesBillService/GetSalesItemResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        System.Data.DataTable GetSalesItem(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISalesBillService/GetCommissionItem", ReplyAction="http://tempuri.org/ISalesBillService/GetCommissionItemResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        System.Data.DataTable GetCommissionItem(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISalesBillService/GetCommissionSummary", ReplyAction="http://tempuri.org/ISalesBillService/GetCommissionSummaryResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        System.Data.DataTable GetCommissionSummary(object[][] criterion);
    }
}

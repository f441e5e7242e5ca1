namespace Welnelio.Beauty.UI.Purchases.PurchaseBillWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Purchases.PurchaseBillWS.IPurchaseBillService")]
    public interface IPurchaseBillService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPurchaseBillService/GetDataByPurchaseBillID", ReplyAction="http://tempuri.org/IPurchaseBillService/GetDataByPurchaseBillIDResponse")]
        Welnelio.Beauty.DataEntity.PurchaseBillDataSet GetDataByPurchaseBillID(int PurchaseBillID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPurchaseBillService/ExistPurchaseBillNumber", ReplyAction="http://tempuri.org/IPurchaseBillService/ExistPurchaseBillNumberResponse")]
        bool ExistPurchaseBillNumber(string PurchaseBillNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPurchaseBillService/GetNextPurchaseBillNumber", ReplyAction="http://tempuri.org/IPurchaseBillService/GetNextPurchaseBillNumberResponse")]
        string GetNextPurchaseBillNumber(string BranchNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPurchaseBillService/Update", ReplyAction="http://tempuri.org/IPurchaseBillService/UpdateResponse")]
        Welnelio.Beauty.DataEntity.PurchaseBillDataSet Update(out string errMessage, Welnelio.Beauty.DataEntity.PurchaseBillDataSet DS);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPurchaseBillService/Delete", ReplyAction="http://tempuri.org/IPurchaseBillService/DeleteResponse")]
        string Delete(int PurchaseBillID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPurchaseBillService/Search", ReplyAction="http://tempuri.org/IPurchaseBillService/SearchResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Data.DataTable Search(object[][] entry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPurchaseBillService/ExistBatchNumber", ReplyAction="http://tempuri.org/IPurchaseBillService/ExistBatchNumberResponse")]
        bool ExistBatchNumber(string BatchNumber, int ProductID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPurchaseBillService/SearchProductBatchItem", ReplyAction="http://tempuri.org/IPurchaseBillService/SearchProductBatchItemResponse")]
        System.Data.DataTable SearchProductBatchItem(int BranchId, int ProductID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPurchaseBillService/SearchProductBatchSummary", ReplyAction="http://tempuri.org/IPurchaseBillService/SearchProductBatchSummaryResponse")]
        System.Data.DataTable SearchProductBatchSummary(int BranchId, int ProductID, string BatchNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPurchaseBillService/SearchBatchItem", ReplyAction="http://tempuri.org/IPurchaseBillService/SearchBatchItemResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Data.DataTable SearchBatchItem(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPurchaseBillService/SearchBatchSummary", ReplyAction="http://tempuri.org/IPurchaseBillService/SearchBatchSummaryResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Data.DataTable SearchBatchSummary(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPurchaseBillService/SearchProductSummary", ReplyAction="http://tempuri.org/IPurchaseBillService/SearchProductSummaryResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Data.DataTable SearchProductSummary(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPurchaseBillService/SearchProductRemind", ReplyAction="http://tempuri.org/IPurchaseBillService/SearchProductRemindResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Data.DataTable SearchProductRemind(object[][] criterion);
    }
}

namespace Welnelio.Beauty.UI.Purchases.PurchaseReturnBillWS {
    using System;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Purchases.PurchaseReturnBillWS.IPurchaseReturnBillService")]
    public interface IPurchaseReturnBillService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPurchaseReturnBillService/GetDataByPurchaseReturnBillID", ReplyAction="http://tempuri.org/IPurchaseReturnBillService/GetDataByPurchaseReturnBillIDResp" +
            "onse")]
        Welnelio.Beauty.DataEntity.PurchaseReturnBillDataSet GetDataByPurchaseReturnBillID(int PurchaseReturnBillID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPurchaseReturnBillService/ExistPurchaseReturnBillNumber", ReplyAction="http://tempuri.org/IPurchaseReturnBillService/ExistPurchaseReturnBillNumberResponse" +
            "")]
        bool ExistPurchaseReturnBillNumber(string PurchaseReturnBillNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPurchaseReturnBillService/GetNextPurchaseReturnBillNumber", ReplyAction="http://tempuri.org/IPurchaseReturnBillService/GetNextPurchaseReturnBillNumberRe" +
            "sponse")]
        string GetNextPurchaseReturnBillNumber(string BranchNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPurchaseReturnBillService/Update", ReplyAction="http://tempuri.org/IPurchaseReturnBillService/UpdateResponse")]
        Welnelio.Beauty.DataEntity.PurchaseReturnBillDataSet Update(out string errMessage, Welnelio.Beauty.DataEntity.PurchaseReturnBillDataSet DS);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPurchaseReturnBillService/Delete", ReplyAction="http://tempuri.org/IPurchaseReturnBillService/DeleteResponse")]
        string Delete(int PurchaseReturnBillID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPurchaseReturnBillService/Search", ReplyAction="http://tempuri.org/IPurchaseReturnBillService/SearchResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        System.Data.DataTable Search(object[][] entry);
    }
}

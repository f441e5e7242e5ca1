namespace Welnelio.Beauty.UI.Account.PaymentBillWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Account.PaymentBillWS.IPaymentBillService")]
    public interface IPaymentBillService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPaymentBillService/GetDataByPaymentBillID", ReplyAction="http://tempuri.org/IPaymentBillService/GetDataByPaymentBillIDResponse")]
        Welnelio.Beauty.DataEntity.PaymentBillDataSet GetDataByPaymentBillID(int PaymentBillID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPaymentBillService/ExistPaymentBillNumber", ReplyAction="http://tempuri.org/IPaymentBillService/ExistPaymentBillNumberResponse")]
        bool ExistPaymentBillNumber(string PaymentBillNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPaymentBillService/GetNextPaymentBillNumber", ReplyAction="http://tempuri.org/IPaymentBillService/GetNextPaymentBillNumberResponse")]
        string GetNextPaymentBillNumber(string BranchNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPaymentBillService/Update", ReplyAction="http://tempuri.org/IPaymentBillService/UpdateResponse")]
        Welnelio.Beauty.DataEntity.PaymentBillDataSet Update(out string errMessage, Welnelio.Beauty.DataEntity.PaymentBillDataSet DS);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPaymentBillService/Delete", ReplyAction="http://tempuri.org/IPaymentBillService/DeleteResponse")]
        string Delete(int PaymentBillID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPaymentBillService/Search", ReplyAction="http://tempuri.org/IPaymentBillService/SearchResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Data.DataTable Search(object[][] entry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPaymentBillService/SearchItem", ReplyAction="http://tempuri.org/IPaymentBillService/SearchItemResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Data.DataTable SearchItem(object[][] entry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPaymentBillService/SearchSummary", ReplyAction="http://tempuri.org/IPaymentBillService/SearchSummaryResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Data.DataTable SearchSummary(object[][] entry);
    }
}

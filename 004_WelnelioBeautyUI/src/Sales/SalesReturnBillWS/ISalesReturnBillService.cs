namespace Welnelio.Beauty.UI.Sales.SalesReturnBillWS {
    using System;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Sales.SalesReturnBillWS.ISalesReturnBillService")]
    public interface ISalesReturnBillService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISalesReturnBillService/GetDataBySalesReturnBillID", ReplyAction="http://tempuri.org/ISalesReturnBillService/GetDataBySalesReturnBillIDRespo" +
            "nse")]
        Welnelio.Beauty.DataEntity.SalesReturnBillDataSet GetDataBySalesReturnBillID(int SalesReturnBillID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISalesReturnBillService/Delete", ReplyAction="http://tempuri.org/ISalesReturnBillService/DeleteResponse")]
        string Delete(int SalesReturnBillID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISalesReturnBillService/ExistSalesReturnBillNumber", ReplyAction="http://tempuri.org/ISalesReturnBillService/ExistSalesReturnBillNumberRespo" +
            "nse")]
        bool ExistSalesReturnBillNumber(string SalesReturnBillNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISalesReturnBillService/Search", ReplyAction="http://tempuri.org/ISalesReturnBillService/SearchResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        System.Data.DataTable Search(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISalesReturnBillService/Update", ReplyAction="http://tempuri.org/ISalesReturnBillService/UpdateResponse")]
        Welnelio.Beauty.DataEntity.SalesReturnBillDataSet Update(out string errMessage, Welnelio.Beauty.DataEntity.SalesReturnBillDataSet SalesReturnBillDS);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISalesReturnBillService/GetNextSalesReturnBillNumber", ReplyAction="http://tempuri.org/ISalesReturnBillService/GetNextSalesReturnBillNumberResponse" +
            "")]
        string GetNextSalesReturnBillNumber(string BranchNumber);
    }
}

namespace Welnelio.Beauty.UI.Sales.SalesPackageBillWS {
    using System;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Sales.SalesPackageBillWS.ISalesPackageBillService")]
    public interface ISalesPackageBillService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISalesPackageBillService/GetDataBySalesPackageBillID", ReplyAction="http://tempuri.org/ISalesPackageBillService/GetDataBySalesPackageBillIDResponse")]
        Welnelio.Beauty.DataEntity.SalesPackageBillDataSet GetDataBySalesPackageBillID(int SalesPackageBillID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISalesPackageBillService/Delete", ReplyAction="http://tempuri.org/ISalesPackageBillService/DeleteResponse")]
        string Delete(int SalesPackageBillID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISalesPackageBillService/ExistSalesPackageBillNumber", ReplyAction="http://tempuri.org/ISalesPackageBillService/ExistSalesPackageBillNumberResponse" +
            "")]
        bool ExistSalesPackageBillNumber(string SalesPackageBillNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISalesPackageBillService/Search", ReplyAction="http://tempuri.org/ISalesPackageBillService/SearchResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        System.Data.DataTable Search(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISalesPackageBillService/Update", ReplyAction="http://tempuri.org/ISalesPackageBillService/UpdateResponse")]
        Welnelio.Beauty.DataEntity.SalesPackageBillDataSet Update(out string errMessage, Welnelio.Beauty.DataEntity.SalesPackageBillDataSet SalesPackageBillDS);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISalesPackageBillService/GetNextSalesPackageBillNumber", ReplyAction="http://tempuri.org/ISalesPackageBillService/GetNextSalesPackageBillNumberRespo" +
            "nse")]
        string GetNextSalesPackageBillNumber(string BranchNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISalesPackageBillService/GetNextCustomerRechargeNumber", ReplyAction="http://tempuri.org/ISalesPackageBillService/GetNextCustomerRechargeNumberResp" +
            "onse")]
        string GetNextCustomerRechargeNumber(string BranchNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISalesPackageBillService/GetSalesPackageBillItem", ReplyAction="http://tempuri.org/ISalesPackageBillService/GetSalesPackageBillItemResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        System.Data.DataTable GetSalesPackageBillItem(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISalesPackageBillService/GetSalesPackageBillSummary", ReplyAction="http://tempuri.org/ISalesPackageBillService/GetSalesPackageBillSummaryResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        System.Data.DataTable GetSalesPackageBillSummary(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISalesPackageBillService/GetSalesPackageRank", ReplyAction="http://tempuri.org/ISalesPackageBillService/GetSalesPackageRankResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        System.Data.DataTable GetSalesPackageRank(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISalesPackageBillService/SearchSalesPackageBillItem", ReplyAction="http://tempuri.org/ISalesPackageBillService/SearchSalesPackageBillItemRespon" +
            "se")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        System.Data.DataTable SearchSalesPackageBillItem(object[][] criterion);
    }
}

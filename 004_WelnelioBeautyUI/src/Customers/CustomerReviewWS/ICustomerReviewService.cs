namespace Welnelio.Beauty.UI.Customers.CustomerReviewWS {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Customers.CustomerReviewWS.ICustomerReviewService")]
    public interface ICustomerReviewService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerReviewService/GetDataByCustomerReviewID", ReplyAction="http://tempuri.org/ICustomerReviewService/GetDataByCustomerReviewIDResponse")]
        Welnelio.Beauty.DataEntity.CustomerReviewDataSet.CustomerReviewDataTable GetDataByCustomerReviewID(int CustomerReviewID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerReviewService/Update", ReplyAction="http://tempuri.org/ICustomerReviewService/UpdateResponse")]
        Welnelio.Beauty.DataEntity.CustomerReviewDataSet.CustomerReviewDataTable Update(out string errMessag, Welnelio.Beauty.DataEntity.CustomerReviewDataSet.CustomerReviewDataTable DS);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerReviewService/Delete", ReplyAction="http://tempuri.org/ICustomerReviewService/DeleteResponse")]
        string Delete(int CustomerReviewID);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerReviewService/Search", ReplyAction="http://tempuri.org/ICustomerReviewService/SearchResponse")]
        System.Data.DataTable Search(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerReviewService/GetDataByCustomerID", ReplyAction="http://tempuri.org/ICustomerReviewService/GetDataByCustomerIDResponse")]
        Welnelio.Beauty.DataEntity.CustomerReviewDataSet.CustomerReviewDataTable GetDataByCustomerID(int CustomerID);
    }
}

namespace Welnelio.Beauty.UI.Customers.CustomerWS {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Customers.CustomerWS.ICustomerService")]
    public interface ICustomerService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetDataByCustomerID", ReplyAction="http://tempuri.org/ICustomerService/GetDataByCustomerIDResponse")]
        Welnelio.Beauty.DataEntity.CustomerDataSet.CustomerDataTable GetDataByCustomerID(int CustomerID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetDataSetByCustomerID", ReplyAction="http://tempuri.org/ICustomerService/GetDataSetByCustomerIDResponse")]
        Welnelio.Beauty.DataEntity.CustomerDataSet GetDataSetByCustomerID(int CustomerID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetPointsByCustomerID", ReplyAction="http://tempuri.org/ICustomerService/GetPointsByCustomerIDResponse")]
        decimal GetPointsByCustomerID(int customerID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetDataByMobile", ReplyAction="http://tempuri.org/ICustomerService/GetDataByMobileResponse")]
        Welnelio.Beauty.DataEntity.CustomerDataSet.CustomerDataTable GetDataByMobile(string Mobile);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/Delete", ReplyAction="http://tempuri.org/ICustomerService/DeleteResponse")]
        string Delete(int CustomerID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/ExistCustomerNumber", ReplyAction="http://tempuri.org/ICustomerService/ExistCustomerNumberResponse")]
        bool ExistCustomerNumber(string CustomerNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetUnPaidAmountByCustomerID", ReplyAction="http://tempuri.org/ICustomerService/GetUnPaidAmountByCustomerIDResponse")]
        decimal GetUnPaidAmountByCustomerID(int CustomerID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/ExistMobile", ReplyAction="http://tempuri.org/ICustomerService/ExistMobileResponse")]
        bool ExistMobile(string Mobile);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/Search", ReplyAction="http://tempuri.org/ICustomerService/SearchResponse")]
        System.Data.DataTable Search(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/Update", ReplyAction="http://tempuri.org/ICustomerService/UpdateResponse")]
        Welnelio.Beauty.DataEntity.CustomerDataSet Update(out string errMessage, Welnelio.Beauty.DataEntity.CustomerDataSet CustomerDT);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetNextCustomerNumber", ReplyAction="http://tempuri.org/ICustomerService/GetNextCustomerNumberResponse")]
        string GetNextCustomerNumber();
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/SearchCustomerService", ReplyAction="http://tempuri.org/ICustomerService/SearchCustomerServiceResponse")]
        System.Data.DataTable SearchCustomerService(object[][] criterion);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/SearchCustomerServiceSummary", ReplyAction="http://tempuri.org/ICustomerService/SearchCustomerServiceSummaryResponse")]
        System.Data.DataTable SearchCustomerServiceSummary(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetCustomerPackageServcie", ReplyAction="http://tempuri.org/ICustomerService/GetCustomerPackageServcieResponse")]
        Welnelio.Beauty.DataEntity.CustomerPackageDataSet.CustomerPackageServiceDataTable GetCustomerPackageServcie(int CustomerID);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/SearchSalesPackageServiceItem", ReplyAction="http://tempuri.org/ICustomerService/SearchSalesPackageServiceItemResponse")]
        System.Data.DataTable SearchSalesPackageServiceItem(object[][] criterion);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/SearchSalesServiceItem", ReplyAction="http://tempuri.org/ICustomerService/SearchSalesServiceItemResponse")]
        System.Data.DataTable SearchSalesServiceItem(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/UpdateCallRecords", ReplyAction="http://tempuri.org/ICustomerService/UpdateCallRecordsResponse")]
        void UpdateCallRecords(Welnelio.Beauty.DataEntity.CustomerDataSet.CallRecordsDataTable callRecord);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/SetCallRecord", ReplyAction="http://tempuri.org/ICustomerService/SetCallRecordResponse")]
        void SetCallRecord(string mobile, string type, string filePath, string content, int userid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/GetCustomerIDByNumber", ReplyAction="http://tempuri.org/ICustomerService/GetCustomerIDByNumberResponse")]
        System.Nullable<int> GetCustomerIDByNumber(string number, string type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerService/SearchCustomerBirthday", ReplyAction="http://tempuri.org/ICustomerService/SearchCustomerBirthdayResponse")]
        System.Data.DataTable SearchCustomerBirthday(System.Nullable<int> BranchID, int Day);
    }
}

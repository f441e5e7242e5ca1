namespace Welnelio.Beauty.UI.Customers.BooingWS {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Customers.BooingWS.IBookingService")]
    public interface IBookingService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBookingService/GetDataByBookingID", ReplyAction="http://tempuri.org/IBookingService/GetDataByBookingIDResponse")]
        Welnelio.Beauty.DataEntity.BookingDataSet GetDataByBookingID(int BookingID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBookingService/Update", ReplyAction="http://tempuri.org/IBookingService/UpdateResponse")]
        Welnelio.Beauty.DataEntity.BookingDataSet Update(out string errMessag, Welnelio.Beauty.DataEntity.BookingDataSet DS);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBookingService/Delete", ReplyAction="http://tempuri.org/IBookingService/DeleteResponse")]
        string Delete(int BookingID);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBookingService/Search", ReplyAction="http://tempuri.org/IBookingService/SearchResponse")]
        System.Data.DataTable Search(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBookingService/GetNextBookingNumber", ReplyAction="http://tempuri.org/IBookingService/GetNextBookingNumberResponse")]
        string GetNextBookingNumber(string BranchNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBookingService/ExistBookingNumber", ReplyAction="http://tempuri.org/IBookingService/ExistBookingNumberResponse")]
        bool ExistBookingNumber(string BookingNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBookingService/UpdateBookingStateCodeByBookingID", ReplyAction="http://tempuri.org/IBookingService/UpdateBookingStateCodeByBookingIDResponse")]
        void UpdateBookingStateCodeByBookingID(string BookingStateCode, int BookingID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBookingService/UpdateSalesBillIDByBookingID", ReplyAction="http://tempuri.org/IBookingService/UpdateSalesBillIDByBookingIDResponse")]
        void UpdateSalesBillIDByBookingID(int SalesBillID, int BookingID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBookingService/UpdateBeautyRecordIDByBookingID", ReplyAction="http://tempuri.org/IBookingService/UpdateBeautyRecordIDByBookingIDResponse")]
        void UpdateBeautyRecordIDByBookingID(int BeautyRecordID, int BookingID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBookingService/SearchBookingRemind", ReplyAction="http://tempuri.org/IBookingService/SearchBookingRemindResponse")]
        System.Data.DataTable SearchBookingRemind(System.DateTime ToDate, System.Nullable<int> BranchID);
    }
}

namespace Welnelio.Beauty.UI.Customers.BooingWS {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class BookingServiceClient : System.ServiceModel.ClientBase<Welnelio.Beauty.UI.Customers.BooingWS.IBookingService>, Welnelio.Beauty.UI.Customers.BooingWS.IBookingService {
        
        public BookingServiceClient() {
        }
        
        public BookingServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public BookingServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BookingServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BookingServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Welnelio.Beauty.DataEntity.BookingDataSet GetDataByBookingID(int BookingID) {
            return base.Channel.GetDataByBookingID(BookingID);
        }
        
        public Welnelio.Beauty.DataEntity.BookingDataSet Update(out string errMessag, Welnelio.Beauty.DataEntity.BookingDataSet DS) {
            return base.Channel.Update(out errMessag, DS);
        }
        
        public string Delete(int BookingID) {
            return base.Channel.Delete(BookingID);
        }
        
        public System.Data.DataTable Search(object[][] criterion) {
            return base.Channel.Search(criterion);
        }
        
        public string GetNextBookingNumber(string BranchNumber) {
            return base.Channel.GetNextBookingNumber(BranchNumber);
        }
        
        public bool ExistBookingNumber(string BookingNumber) {
            return base.Channel.ExistBookingNumber(BookingNumber);
        }
        
        public void UpdateBookingStateCodeByBookingID(string BookingStateCode, int BookingID) {
            base.Channel.UpdateBookingStateCodeByBookingID(BookingStateCode, BookingID);
        }
        
        public void UpdateSalesBillIDByBookingID(int SalesBillID, int BookingID) {
            base.Channel.UpdateSalesBillIDByBookingID(SalesBillID, BookingID);
        }
        
        public void UpdateBeautyRecordIDByBookingID(int BeautyRecordID, int BookingID) {
            base.Channel.UpdateBeautyRecordIDByBookingID(BeautyRecordID, BookingID);
        }
        
        public System.Data.DataTable SearchBookingRemind(System.DateTime ToDate, System.Nullable<int> BranchID) {
            return base.Channel.SearchBookingRemind(ToDate, BranchID);
        }
    }
}

using Welnelio.Beauty.DataEntity;


namespace Welnelio.Beauty.UI.Info.BookingStateWS {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class BookingStateServiceClient : System.ServiceModel.ClientBase<IBookingStateService>, IBookingStateService {
        
        public BookingStateServiceClient() {
        }
        
        public BookingStateServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public BookingStateServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BookingStateServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BookingStateServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }


        public BookingStateDataSet.BookingStateDataTable GetData() {
            return base.Channel.GetData();
        }
        
        public  BookingStateDataSet.BookingStateDataTable Update(out string errMessage, BookingStateDataSet.BookingStateDataTable DT) {
            return base.Channel.Update(out errMessage, DT);
        }
    }
}

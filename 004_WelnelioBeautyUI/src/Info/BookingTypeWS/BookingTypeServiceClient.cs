namespace Welnelio.Beauty.UI.Info.BookingTypeWS {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class BookingTypeServiceClient : System.ServiceModel.ClientBase<Welnelio.Beauty.UI.Info.BookingTypeWS.IBookingTypeService>, Welnelio.Beauty.UI.Info.BookingTypeWS.IBookingTypeService {
        
        public BookingTypeServiceClient() {
        }
        
        public BookingTypeServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public BookingTypeServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BookingTypeServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BookingTypeServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Welnelio.Beauty.DataEntity.BookingTypeDataSet.BookingTypeDataTable GetData() {
            return base.Channel.GetData();
        }
        
        public Welnelio.Beauty.DataEntity.BookingTypeDataSet.BookingTypeDataTable Update(out string errMessage, Welnelio.Beauty.DataEntity.BookingTypeDataSet.BookingTypeDataTable DT) {
            return base.Channel.Update(out errMessage, DT);
        }
    }
}

namespace Welnelio.Beauty.UI.Info.PaymentTypeWS {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class PaymentTypeServiceClient : System.ServiceModel.ClientBase<Welnelio.Beauty.UI.Info.PaymentTypeWS.IPaymentTypeService>, Welnelio.Beauty.UI.Info.PaymentTypeWS.IPaymentTypeService {
        
        public PaymentTypeServiceClient() {
        }
        
        public PaymentTypeServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PaymentTypeServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PaymentTypeServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PaymentTypeServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Welnelio.Beauty.DataEntity.PaymentTypeDataSet.PaymentTypeDataTable GetData() {
            return base.Channel.GetData();
        }
        
        public Welnelio.Beauty.DataEntity.PaymentTypeDataSet.PaymentTypeDataTable Update(out string errMessage, Welnelio.Beauty.DataEntity.PaymentTypeDataSet.PaymentTypeDataTable DT) {
            return base.Channel.Update(out errMessage, DT);
        }
    }
}

namespace Welnelio.Beauty.UI.Account.PaymentBillWS {
    using System.Data;
    using Welnelio.Beauty.DataEntity;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PaymentBillServiceClient : System.ServiceModel.ClientBase<IPaymentBillService>, IPaymentBillService {
        
        public PaymentBillServiceClient() {
        }
        
        public PaymentBillServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PaymentBillServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PaymentBillServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PaymentBillServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Welnelio.Beauty.DataEntity.PaymentBillDataSet GetDataByPaymentBillID(int PaymentBillID) {
            return base.Channel.GetDataByPaymentBillID(PaymentBillID);
        }
        
        public bool ExistPaymentBillNumber(string PaymentBillNumber) {
            return base.Channel.ExistPaymentBillNumber(PaymentBillNumber);
        }
        
        public string GetNextPaymentBillNumber(string BranchNumber) {
            return base.Channel.GetNextPaymentBillNumber(BranchNumber);
        }
        
        public Welnelio.Beauty.DataEntity.PaymentBillDataSet Update(out string errMessage, Welnelio.Beauty.DataEntity.PaymentBillDataSet DS) {
            return base.Channel.Update(out errMessage, DS);
        }
        
        public string Delete(int PaymentBillID) {
            return base.Channel.Delete(PaymentBillID);
        }
        
        public System.Data.DataTable Search(object[][] entry) {
            return base.Channel.Search(entry);
        }
        
        public System.Data.DataTable SearchItem(object[][] entry) {
            return base.Channel.SearchItem(entry);
        }
        
        public System.Data.DataTable SearchSummary(object[][] entry) {
            return base.Channel.SearchSummary(entry);
        }
    }
}

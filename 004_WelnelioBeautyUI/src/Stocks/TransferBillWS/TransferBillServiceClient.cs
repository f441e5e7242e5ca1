namespace Welnelio.Beauty.UI.Stocks.TransferBillWS {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class TransferBillServiceClient : System.ServiceModel.ClientBase<Welnelio.Beauty.UI.Stocks.TransferBillWS.ITransferBillService>, Welnelio.Beauty.UI.Stocks.TransferBillWS.ITransferBillService {
        
        public TransferBillServiceClient() {
        }
        
        public TransferBillServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public TransferBillServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TransferBillServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TransferBillServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Welnelio.Beauty.DataEntity.TransferBillDataSet GetDataByTransferBillID(int TransferBillID) {
            return base.Channel.GetDataByTransferBillID(TransferBillID);
        }
        
        public bool ExistTransferBillNumber(string TransferBillNumber) {
            return base.Channel.ExistTransferBillNumber(TransferBillNumber);
        }
        
        public string GetNextTransferBillNumber(string BranchNumber) {
            return base.Channel.GetNextTransferBillNumber(BranchNumber);
        }
        
        public Welnelio.Beauty.DataEntity.TransferBillDataSet Update(out string errMessage, Welnelio.Beauty.DataEntity.TransferBillDataSet DS) {
            return base.Channel.Update(out errMessage, DS);
        }
        
        public string Delete(int TransferBillID) {
            return base.Channel.Delete(TransferBillID);
        }
        
        public System.Data.DataTable Search(object[][] entry) {
            return base.Channel.Search(entry);
        }
    }
}

namespace Welnelio.Beauty.UI.Info.SupplierWS {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class SupplierServiceClient : System.ServiceModel.ClientBase<Welnelio.Beauty.UI.Info.SupplierWS.ISupplierService>, Welnelio.Beauty.UI.Info.SupplierWS.ISupplierService {
        
        public SupplierServiceClient() {
        }
        
        public SupplierServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SupplierServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SupplierServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SupplierServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Welnelio.Beauty.DataEntity.SupplierDataSet.SupplierDataTable GetDataBySupplierID(int SupplierID) {
            return base.Channel.GetDataBySupplierID(SupplierID);
        }
        
        public bool ExistSupplierNumber(string SupplierNumber) {
            return base.Channel.ExistSupplierNumber(SupplierNumber);
        }
        
        public string GetNextSupplierNumber() {
            return base.Channel.GetNextSupplierNumber();
        }
        
        public Welnelio.Beauty.DataEntity.SupplierDataSet.SupplierDataTable GetData() {
            return base.Channel.GetData();
        }
        
        public Welnelio.Beauty.DataEntity.SupplierDataSet.SupplierDataTable Update(out string errMessage, Welnelio.Beauty.DataEntity.SupplierDataSet.SupplierDataTable DT) {
            return base.Channel.Update(out errMessage, DT);
        }
        
        public string Delete(int SupplierID) {
            return base.Channel.Delete(SupplierID);
        }
        
        public System.Data.DataTable Search(object[][] entry) {
            return base.Channel.Search(entry);
        }
    }
}

namespace Welnelio.Beauty.UI.Info.ProductWS {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class ProductServiceClient : System.ServiceModel.ClientBase<Welnelio.Beauty.UI.Info.ProductWS.IProductService>, Welnelio.Beauty.UI.Info.ProductWS.IProductService {
        public ProductServiceClient() {
        }
        
        public ProductServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ProductServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ProductServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ProductServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Welnelio.Beauty.DataEntity.ProductDataSet.ProductDataTable GetData() {
            return base.Channel.GetData();
        }
        
        public Welnelio.Beauty.DataEntity.ProductDataSet.ProductGridDataTable GetDataByAllowRetail() {
            return base.Channel.GetDataByAllowRetail();
        }
        
        public Welnelio.Beauty.DataEntity.ProductDataSet.ProductGridDataTable GetDataByNotStop() {
            return base.Channel.GetDataByNotStop();
        }
        
        public Welnelio.Beauty.DataEntity.ProductDataSet.ProductDataTable GetDataByProductID(int ProductId) {
            return base.Channel.GetDataByProductID(ProductId);
        }
        
        public bool ExistProductNumber(string ProductNumber) {
            return base.Channel.ExistProductNumber(ProductNumber);
        }
        
        public bool ExistBarcode(string Barcode) {
            return base.Channel.ExistBarcode(Barcode);
        }
        
        public System.Data.DataTable Search(object[][] criterion) {
            return base.Channel.Search(criterion);
        }
        
        public Welnelio.Beauty.DataEntity.ProductDataSet.ProductDataTable Update(out string errMessage, Welnelio.Beauty.DataEntity.ProductDataSet.ProductDataTable DT) {
            return base.Channel.Update(out errMessage, DT);
        }
        
        public string Delete(int ProductID) {
            return base.Channel.Delete(ProductID);
        }
    }
}

namespace Welnelio.Beauty.UI.Info.ProductCategoryWS {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class ProductCategoryServiceClient : System.ServiceModel.ClientBase<Welnelio.Beauty.UI.Info.ProductCategoryWS.IProductCategoryService>, Welnelio.Beauty.UI.Info.ProductCategoryWS.IProductCategoryService {
        
        public ProductCategoryServiceClient() {
        }
        
        public ProductCategoryServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ProductCategoryServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ProductCategoryServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ProductCategoryServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Welnelio.Beauty.DataEntity.ProductCategoryDataSet.ProductCategoryDataTable GetData() {
            return base.Channel.GetData();
        }
        
        public Welnelio.Beauty.DataEntity.ProductCategoryDataSet.ProductCategoryDataTable Update(out string errMessage, Welnelio.Beauty.DataEntity.ProductCategoryDataSet.ProductCategoryDataTable DT) {
            return base.Channel.Update(out errMessage, DT);
        }
    }
}

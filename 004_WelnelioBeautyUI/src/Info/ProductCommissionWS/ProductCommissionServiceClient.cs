namespace Welnelio.Beauty.UI.Info.ProductCommissionWS {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class ProductCommissionServiceClient : System.ServiceModel.ClientBase<Welnelio.Beauty.UI.Info.ProductCommissionWS.IProductCommissionService>, Welnelio.Beauty.UI.Info.ProductCommissionWS.IProductCommissionService {
        
        public ProductCommissionServiceClient() {
        }
        
        public ProductCommissionServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ProductCommissionServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ProductCommissionServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ProductCommissionServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Welnelio.Beauty.DataEntity.ProductCommissionDataSet.ProductCommissionDataTable GetDataByProductCommissionID(int ProductCommissionID) {
            return base.Channel.GetDataByProductCommissionID(ProductCommissionID);
        }
        
        public System.Data.DataTable Search(object[][] criterion) {
            return base.Channel.Search(criterion);
        }
        
        public Welnelio.Beauty.DataEntity.ProductCommissionDataSet.ProductCommissionDataTable GetDataByProductCommission(System.Nullable<int> branchID, string commissionTypeCode, string salesMethodCode, System.Nullable<int> ProductID) {
            return base.Channel.GetDataByProductCommission(branchID, commissionTypeCode, salesMethodCode, ProductID);
        }
        
        public Welnelio.Beauty.DataEntity.ProductCommissionDataSet.ProductCommissionDataTable Update(out string errMessage, Welnelio.Beauty.DataEntity.ProductCommissionDataSet.ProductCommissionDataTable DT) {
            return base.Channel.Update(out errMessage, DT);
        }
        
        public string Delete(int ProductCommissionID) {
            return base.Channel.Delete(ProductCommissionID);
        }
    }
}

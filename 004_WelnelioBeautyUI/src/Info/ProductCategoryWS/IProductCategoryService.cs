namespace Welnelio.Beauty.UI.Info.ProductCategoryWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Info.ProductCategoryWS.IProductCategoryService")]
    public interface IProductCategoryService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductCategoryService/GetData", ReplyAction="http://tempuri.org/IProductCategoryService/GetDataResponse")]
        Welnelio.Beauty.DataEntity.ProductCategoryDataSet.ProductCategoryDataTable GetData();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductCategoryService/Update", ReplyAction="http://tempuri.org/IProductCategoryService/UpdateResponse")]
        Welnelio.Beauty.DataEntity.ProductCategoryDataSet.ProductCategoryDataTable Update(out string errMessage, Welnelio.Beauty.DataEntity.ProductCategoryDataSet.ProductCategoryDataTable DT);
    }
}

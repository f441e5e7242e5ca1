namespace Welnelio.Beauty.UI.Info.ProductWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Info.ProductWS.IProductService")]
    public interface IProductService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductService/GetData", ReplyAction="http://tempuri.org/IProductService/GetDataResponse")]
        Welnelio.Beauty.DataEntity.ProductDataSet.ProductDataTable GetData();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductService/GetDataByAllowRetail", ReplyAction="http://tempuri.org/IProductService/GetDataByAllowRetailResponse")]
        Welnelio.Beauty.DataEntity.ProductDataSet.ProductGridDataTable GetDataByAllowRetail();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductService/GetDataByNotStop", ReplyAction="http://tempuri.org/IProductService/GetDataByNotStopResponse")]
        Welnelio.Beauty.DataEntity.ProductDataSet.ProductGridDataTable GetDataByNotStop();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductService/GetDataByProductID", ReplyAction="http://tempuri.org/IProductService/GetDataByProductIDResponse")]
        Welnelio.Beauty.DataEntity.ProductDataSet.ProductDataTable GetDataByProductID(int ProductId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductService/ExistProductNumber", ReplyAction="http://tempuri.org/IProductService/ExistProductNumberResponse")]
        bool ExistProductNumber(string ProductNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductService/ExistBarcode", ReplyAction="http://tempuri.org/IProductService/ExistBarcodeResponse")]
        bool ExistBarcode(string Barcode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductService/Search", ReplyAction="http://tempuri.org/IProductService/SearchResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Data.DataTable Search(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductService/Update", ReplyAction="http://tempuri.org/IProductService/UpdateResponse")]
        Welnelio.Beauty.DataEntity.ProductDataSet.ProductDataTable Update(out string errMessage, Welnelio.Beauty.DataEntity.ProductDataSet.ProductDataTable DT);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductService/Delete", ReplyAction="http://tempuri.org/IProductService/DeleteResponse")]
        string Delete(int ProductID);
    }
}

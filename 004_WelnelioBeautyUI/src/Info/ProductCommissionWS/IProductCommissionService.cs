namespace Welnelio.Beauty.UI.Info.ProductCommissionWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Info.ProductCommissionWS.IProductCommissionService")]
    public interface IProductCommissionService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductCommissionService/GetDataByProductCommissionID", ReplyAction="http://tempuri.org/IProductCommissionService/GetDataByProductCommissionIDResponse")]
        Welnelio.Beauty.DataEntity.ProductCommissionDataSet.ProductCommissionDataTable GetDataByProductCommissionID(int ProductCommissionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductCommissionService/Search", ReplyAction="http://tempuri.org/IProductCommissionService/SearchResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Data.DataTable Search(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductCommissionService/GetDataByProductCommission", ReplyAction="http://tempuri.org/IProductCommissionService/GetDataByProductCommissionResponse")]
        Welnelio.Beauty.DataEntity.ProductCommissionDataSet.ProductCommissionDataTable GetDataByProductCommission(System.Nullable<int> branchID, string commissionTypeCode, string salesMethodCode, System.Nullable<int> ProductID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductCommissionService/Update", ReplyAction="http://tempuri.org/IProductCommissionService/UpdateResponse")]
        Welnelio.Beauty.DataEntity.ProductCommissionDataSet.ProductCommissionDataTable Update(out string errMessage, Welnelio.Beauty.DataEntity.ProductCommissionDataSet.ProductCommissionDataTable DT);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProductCommissionService/Delete", ReplyAction="http://tempuri.org/IProductCommissionService/DeleteResponse")]
        string Delete(int ProductCommissionID);
    }
}

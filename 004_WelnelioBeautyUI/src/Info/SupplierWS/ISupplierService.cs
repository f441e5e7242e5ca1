namespace Welnelio.Beauty.UI.Info.SupplierWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Info.SupplierWS.ISupplierService")]
    public interface ISupplierService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISupplierService/GetDataBySupplierID", ReplyAction="http://tempuri.org/ISupplierService/GetDataBySupplierIDResponse")]
        Welnelio.Beauty.DataEntity.SupplierDataSet.SupplierDataTable GetDataBySupplierID(int SupplierID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISupplierService/ExistSupplierNumber", ReplyAction="http://tempuri.org/ISupplierService/ExistSupplierNumberResponse")]
        bool ExistSupplierNumber(string SupplierNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISupplierService/GetNextSupplierNumber", ReplyAction="http://tempuri.org/ISupplierService/GetNextSupplierNumberResponse")]
        string GetNextSupplierNumber();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISupplierService/GetData", ReplyAction="http://tempuri.org/ISupplierService/GetDataResponse")]
        Welnelio.Beauty.DataEntity.SupplierDataSet.SupplierDataTable GetData();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISupplierService/Update", ReplyAction="http://tempuri.org/ISupplierService/UpdateResponse")]
        Welnelio.Beauty.DataEntity.SupplierDataSet.SupplierDataTable Update(out string errMessage, Welnelio.Beauty.DataEntity.SupplierDataSet.SupplierDataTable DT);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISupplierService/Delete", ReplyAction="http://tempuri.org/ISupplierService/DeleteResponse")]
        string Delete(int SupplierID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISupplierService/Search", ReplyAction="http://tempuri.org/ISupplierService/SearchResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Data.DataTable Search(object[][] entry);
    }
}

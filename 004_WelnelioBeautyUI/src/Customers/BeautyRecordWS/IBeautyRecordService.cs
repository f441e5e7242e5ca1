namespace Welnelio.Beauty.UI.Customers.BeautyRecordWS {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Customers.BeautyRecordWS.IBeautyRecordService")]
    public interface IBeautyRecordService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBeautyRecordService/GetDataByBeautyRecordID", ReplyAction="http://tempuri.org/IBeautyRecordService/GetDataByBeautyRecordIDResponse")]
        Welnelio.Beauty.DataEntity.BeautyRecordDataSet GetDataByBeautyRecordID(int BeautyRecordID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBeautyRecordService/Update", ReplyAction="http://tempuri.org/IBeautyRecordService/UpdateResponse")]
        Welnelio.Beauty.DataEntity.BeautyRecordDataSet Update(out string errMessag, Welnelio.Beauty.DataEntity.BeautyRecordDataSet DS);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBeautyRecordService/Delete", ReplyAction="http://tempuri.org/IBeautyRecordService/DeleteResponse")]
        string Delete(int BeautyRecordID);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBeautyRecordService/Search", ReplyAction="http://tempuri.org/IBeautyRecordService/SearchResponse")]
        System.Data.DataTable Search(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBeautyRecordService/GetNextBeautyRecordNumber", ReplyAction="http://tempuri.org/IBeautyRecordService/GetNextBeautyRecordNumberResponse")]
        string GetNextBeautyRecordNumber(string BranchNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBeautyRecordService/ExistBeautyRecordNumber", ReplyAction="http://tempuri.org/IBeautyRecordService/ExistBeautyRecordNumberResponse")]
        bool ExistBeautyRecordNumber(string BeautyRecordNumber);
    }
}

namespace Welnelio.Beauty.UI.Stocks.BeautyUsingWS {
    using System;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Stocks.BeautyUsingWS.IBeautyUsingService")]
    public interface IBeautyUsingService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBeautyUsingService/GetDataByBeautyUsingID", ReplyAction="http://tempuri.org/IBeautyUsingService/GetDataByBeautyUsingIDResponse")]
        Welnelio.Beauty.DataEntity.BeautyUsingDataSet GetDataByBeautyUsingID(int BeautyUsingID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBeautyUsingService/Update", ReplyAction="http://tempuri.org/IBeautyUsingService/UpdateResponse")]
        Welnelio.Beauty.DataEntity.BeautyUsingDataSet Update(out string errMessage, Welnelio.Beauty.DataEntity.BeautyUsingDataSet DS);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBeautyUsingService/Delete", ReplyAction="http://tempuri.org/IBeautyUsingService/DeleteResponse")]
        string Delete(int BeautyUsingID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBeautyUsingService/Search", ReplyAction="http://tempuri.org/IBeautyUsingService/SearchResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        System.Data.DataTable Search(object[][] entry);
    }
}

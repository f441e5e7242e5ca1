namespace Welnelio.Beauty.UI.Account.PointWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Account.PointWS.IPointService")]
    public interface IPointService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPointService/Update", ReplyAction="http://tempuri.org/IPointService/UpdateResponse")]
        Welnelio.Beauty.DataEntity.PointDataSet.PointDataTable Update(out string errMessage, Welnelio.Beauty.DataEntity.PointDataSet.PointDataTable DT);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPointService/Search", ReplyAction="http://tempuri.org/IPointService/SearchResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Data.DataTable Search(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPointService/SearchPointSummary", ReplyAction="http://tempuri.org/IPointService/SearchPointSummaryResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Data.DataTable SearchPointSummary(object[][] criterion);
    }
}

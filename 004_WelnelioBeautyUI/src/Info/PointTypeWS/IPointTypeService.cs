namespace Welnelio.Beauty.UI.Info.PointTypeWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Info.PointTypeWS.IPointTypeService")]
    public interface IPointTypeService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPointTypeService/GetData", ReplyAction="http://tempuri.org/IPointTypeService/GetDataResponse")]
        Welnelio.Beauty.DataEntity.PointTypeDataSet.PointTypeDataTable GetData();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPointTypeService/Update", ReplyAction="http://tempuri.org/IPointTypeService/UpdateResponse")]
        Welnelio.Beauty.DataEntity.PointTypeDataSet.PointTypeDataTable Update(out string errMessage, Welnelio.Beauty.DataEntity.PointTypeDataSet.PointTypeDataTable DT);
    }
}

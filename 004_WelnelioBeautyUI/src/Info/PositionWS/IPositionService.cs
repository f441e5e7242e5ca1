namespace Welnelio.Beauty.UI.Info.PositionWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Info.PositionWS.IPositionService")]
    public interface IPositionService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPositionService/GetData", ReplyAction="http://tempuri.org/IPositionService/GetDataResponse")]
        Welnelio.Beauty.DataEntity.PositionDataSet.PositionDataTable GetData();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPositionService/Update", ReplyAction="http://tempuri.org/IPositionService/UpdateResponse")]
        Welnelio.Beauty.DataEntity.PositionDataSet.PositionDataTable Update(out string errMessage, Welnelio.Beauty.DataEntity.PositionDataSet.PositionDataTable DT);
    }
}

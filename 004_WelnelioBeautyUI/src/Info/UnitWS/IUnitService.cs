namespace Welnelio.Beauty.UI.Info.UnitWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Info.UnitWS.IUnitService")]
    public interface IUnitService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUnitService/GetData", ReplyAction="http://tempuri.org/IUnitService/GetDataResponse")]
        Welnelio.Beauty.DataEntity.UnitDataSet.UnitDataTable GetData();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUnitService/Update", ReplyAction="http://tempuri.org/IUnitService/UpdateResponse")]
        Welnelio.Beauty.DataEntity.UnitDataSet.UnitDataTable Update(out string errMessage, Welnelio.Beauty.DataEntity.UnitDataSet.UnitDataTable DT);
    }
}

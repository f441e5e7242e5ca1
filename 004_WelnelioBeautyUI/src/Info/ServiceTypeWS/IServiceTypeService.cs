namespace Welnelio.Beauty.UI.Info.ServiceTypeWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Info.ServiceTypeWS.IServiceTypeService")]
    public interface IServiceTypeService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceTypeService/GetData", ReplyAction="http://tempuri.org/IServiceTypeService/GetDataResponse")]
        Welnelio.Beauty.DataEntity.ServiceTypeDataSet.ServiceTypeDataTable GetData();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceTypeService/Update", ReplyAction="http://tempuri.org/IServiceTypeService/UpdateResponse")]
        Welnelio.Beauty.DataEntity.ServiceTypeDataSet.ServiceTypeDataTable Update(out string errMessage, Welnelio.Beauty.DataEntity.ServiceTypeDataSet.ServiceTypeDataTable DT);
    }
}

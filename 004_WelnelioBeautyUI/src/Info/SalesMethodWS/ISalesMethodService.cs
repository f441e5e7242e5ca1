namespace Welnelio.Beauty.UI.Info.SalesMethodWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Info.SalesMethodWS.ISalesMethodService")]
    public interface ISalesMethodService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISalesMethodService/GetData", ReplyAction="http://tempuri.org/ISalesMethodService/GetDataResponse")]
        Welnelio.Beauty.DataEntity.SalesMethodDataSet.SalesMethodDataTable GetData();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISalesMethodService/Update", ReplyAction="http://tempuri.org/ISalesMethodService/UpdateResponse")]
        Welnelio.Beauty.DataEntity.SalesMethodDataSet.SalesMethodDataTable Update(out string errMessage, Welnelio.Beauty.DataEntity.SalesMethodDataSet.SalesMethodDataTable DT);
    }
}

namespace Welnelio.Beauty.UI.Info.ServiceCommissionWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Info.ServiceCommissionWS.IServiceCommissionService")]
    public interface IServiceCommissionService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceCommissionService/GetDataByServiceCommissionID", ReplyAction="http://tempuri.org/IServiceCommissionService/GetDataByServiceCommissionIDResponse")]
        Welnelio.Beauty.DataEntity.ServiceCommissionDataSet.ServiceCommissionDataTable GetDataByServiceCommissionID(int ServiceCommissionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceCommissionService/Search", ReplyAction="http://tempuri.org/IServiceCommissionService/SearchResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Data.DataTable Search(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceCommissionService/GetDataByServiceCommission", ReplyAction="http://tempuri.org/IServiceCommissionService/GetDataByServiceCommissionResponse")]
        Welnelio.Beauty.DataEntity.ServiceCommissionDataSet.ServiceCommissionDataTable GetDataByServiceCommission(System.Nullable<int> branchID, string commissionTypeCode, string salesMethodCode, System.Nullable<int> ServiceID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceCommissionService/GetDataByServiceCharge", ReplyAction="http://tempuri.org/IServiceCommissionService/GetDataByServiceChargeResponse")]
        Welnelio.Beauty.DataEntity.ServiceCommissionDataSet.ServiceCommissionDataTable GetDataByServiceCharge(System.Nullable<int> branchID, System.Nullable<int> PositionID, string salesMethodCode, System.Nullable<int> ServiceID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceCommissionService/Update", ReplyAction="http://tempuri.org/IServiceCommissionService/UpdateResponse")]
        Welnelio.Beauty.DataEntity.ServiceCommissionDataSet.ServiceCommissionDataTable Update(out string errMessage, Welnelio.Beauty.DataEntity.ServiceCommissionDataSet.ServiceCommissionDataTable DT);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceCommissionService/Delete", ReplyAction="http://tempuri.org/IServiceCommissionService/DeleteResponse")]
        string Delete(int ServiceCommissionID);
    }
}

namespace Welnelio.Beauty.UI.Info.RoomWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Info.RoomWS.IRoomService")]
    public interface IRoomService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRoomService/GetData", ReplyAction="http://tempuri.org/IRoomService/GetDataResponse")]
        Welnelio.Beauty.DataEntity.RoomDataSet.RoomDataTable GetData();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRoomService/GetDataByBranchID", ReplyAction="http://tempuri.org/IRoomService/GetDataByBranchIDResponse")]
        Welnelio.Beauty.DataEntity.RoomDataSet.RoomDataTable GetDataByBranchID(int branchID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRoomService/Update", ReplyAction="http://tempuri.org/IRoomService/UpdateResponse")]
        Welnelio.Beauty.DataEntity.RoomDataSet.RoomDataTable Update(out string errMessage, Welnelio.Beauty.DataEntity.RoomDataSet.RoomDataTable DT);
    }
}

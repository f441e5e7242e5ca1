namespace Welnelio.Beauty.UI.Attendance.ClassNumberWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Attendance.ClassNumberWS.IClassNumberService")]
    public interface IClassNumberService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClassNumberService/GetData", ReplyAction="http://tempuri.org/IClassNumberService/GetDataResponse")]
        Welnelio.Beauty.DataEntity.ClassNumberDataSet GetData();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IClassNumberService/GetDataByBranchID", ReplyAction="http://tempuri.org/IClassNumberService/GetDataByBranchIDResponse")]
        Welnelio.Beauty.DataEntity.ClassNumberDataSet.ClassNumberDataTable GetDataByBranchID(int BranchID);
    }
}

namespace Welnelio.Beauty.Qianka.Attendance.AttendanceWS {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Attendance.AttendanceWS.IAttendanceService")]
    public interface IAttendanceService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAttendanceService/GetData", ReplyAction="http://tempuri.org/IAttendanceService/GetDataResponse")]
        Welnelio.Beauty.DataEntity.AttendanceDataSet.AttendanceDataTable GetData();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAttendanceService/GetDataByAttendanceID", ReplyAction="http://tempuri.org/IAttendanceService/GetDataByAttendanceIDResponse")]
        Welnelio.Beauty.DataEntity.AttendanceDataSet GetDataByAttendanceID(int AttendanceID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAttendanceService/Search", ReplyAction="http://tempuri.org/IAttendanceService/SearchResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Data.DataTable Search(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAttendanceService/Update", ReplyAction="http://tempuri.org/IAttendanceService/UpdateResponse")]
        Welnelio.Beauty.DataEntity.AttendanceDataSet Update(out string errMessage, Welnelio.Beauty.DataEntity.AttendanceDataSet updateTable);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAttendanceService/DeleteByAttendanceID", ReplyAction="http://tempuri.org/IAttendanceService/DeleteByAttendanceIDResponse")]
        bool DeleteByAttendanceID(int AttendanceID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAttendanceService/GetDataTime", ReplyAction="http://tempuri.org/IAttendanceService/GetDataTimeResponse")]
        System.DateTime GetDataTime();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAttendanceService/GetByEmpolyeeIDAndAttendanceDateAndClassName", ReplyAction="http://tempuri.org/IAttendanceService/GetByEmpolyeeIDAndAttendanceDateAndClassNameResponse")]
        Welnelio.Beauty.DataEntity.AttendanceDataSet.AttendanceItemDataTable GetByEmpolyeeIDAndAttendanceDateAndClassName(int employeeID, System.DateTime attendanceDate, string className);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAttendanceService/CheckTime", ReplyAction="http://tempuri.org/IAttendanceService/CheckTimeResponse")]
        string CheckTime(int employeeID, System.DateTime attendanceDate , string type , Nullable<int> createdUserID);
    }
}

namespace Welnelio.Beauty.UI.Attendance.EmployeeClassNumberWS {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Attendance.EmployeeClassNumberWS.IEmployeeClassNumberService")]
    public interface IEmployeeClassNumberService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmployeeClassNumberService/GetData", ReplyAction="http://tempuri.org/IEmployeeClassNumberService/GetDataResponse")]
        Welnelio.Beauty.DataEntity.EmployeeClassNumberDataSet GetData();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmployeeClassNumberService/GetDataByEmployeeClassNumberID", ReplyAction="http://tempuri.org/IEmployeeClassNumberService/GetDataByEmployeeClassNumberIDResp" +
            "onse")]
        Welnelio.Beauty.DataEntity.EmployeeClassNumberDataSet GetDataByEmployeeClassNumberID(int EmployeeClassNumberID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmployeeClassNumberService/Update", ReplyAction="http://tempuri.org/IEmployeeClassNumberService/UpdateResponse")]
        Welnelio.Beauty.DataEntity.EmployeeClassNumberDataSet Update(out string errMessage, Welnelio.Beauty.DataEntity.EmployeeClassNumberDataSet _UpdateDS);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmployeeClassNumberService/Delete", ReplyAction="http://tempuri.org/IEmployeeClassNumberService/DeleteResponse")]
        string Delete(int EmployeeClassNumberID);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(int[]))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmployeeClassNumberService/Search", ReplyAction="http://tempuri.org/IEmployeeClassNumberService/SearchResponse")]
        Welnelio.Beauty.DataEntity.EmployeeClassNumberDataSet Search(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmployeeClassNumberService/GetDataByEmployeeIDAndClassDate", ReplyAction="http://tempuri.org/IEmployeeClassNumberService/GetDataByEmployeeIDAndClassDateRespon" +
            "se")]
        Welnelio.Beauty.DataEntity.EmployeeClassNumberDataSet GetDataByEmployeeIDAndClassDate(int employeeID, System.DateTime classDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmployeeClassNumberService/GetDateByEmployeeIDAndFromToDate", ReplyAction="http://tempuri.org/IEmployeeClassNumberService/GetDateByEmployeeIDAndFromToDateRespons" +
            "e")]
        Welnelio.Beauty.DataEntity.EmployeeClassNumberDataSet.EmployeeClassNumberDataTable GetDateByEmployeeIDAndFromToDate(int employeeID, System.DateTime fromDate, System.DateTime toDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmployeeClassNumberService/MultiDelete", ReplyAction="http://tempuri.org/IEmployeeClassNumberService/MultiDeleteResponse")]
        string MultiDelete(int[] rows);
    }
}

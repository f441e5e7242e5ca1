namespace Welnelio.Beauty.Qianka.Info.EmployeeWS {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Info.EmployeeWS.IEmployeeService")]
    public interface IEmployeeService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmployeeService/GetData", ReplyAction="http://tempuri.org/IEmployeeService/GetDataResponse")]
        Welnelio.Beauty.DataEntity.EmployeeDataSet.EmployeeDataTable GetData();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmployeeService/GetDataByBranchID", ReplyAction="http://tempuri.org/IEmployeeService/GetDataByBranchIDResponse")]
        Welnelio.Beauty.DataEntity.EmployeeDataSet.EmployeeDataTable GetDataByBranchID(int branchID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmployeeService/GetDataByEmployeeID", ReplyAction="http://tempuri.org/IEmployeeService/GetDataByEmployeeIDResponse")]
        Welnelio.Beauty.DataEntity.EmployeeDataSet.EmployeeDataTable GetDataByEmployeeID(int employeeId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmployeeService/ExistEmployeeNumber", ReplyAction="http://tempuri.org/IEmployeeService/ExistEmployeeNumberResponse")]
        bool ExistEmployeeNumber(string employeeNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmployeeService/Search", ReplyAction="http://tempuri.org/IEmployeeService/SearchResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Data.DataTable Search(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmployeeService/Update", ReplyAction="http://tempuri.org/IEmployeeService/UpdateResponse")]
        Welnelio.Beauty.DataEntity.EmployeeDataSet.EmployeeDataTable Update(out string errMessage, Welnelio.Beauty.DataEntity.EmployeeDataSet.EmployeeDataTable DT);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmployeeService/Delete", ReplyAction="http://tempuri.org/IEmployeeService/DeleteResponse")]
        string Delete(int employeeID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmployeeService/CheckPassWord", ReplyAction="http://tempuri.org/IEmployeeService/CheckPassWordResponse")]
        bool CheckPassWord(string employeeNumber, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmployeeService/GetDataByEmployeeNumber", ReplyAction="http://tempuri.org/IEmployeeService/GetDataByEmployeeNumberResponse")]
        Welnelio.Beauty.DataEntity.EmployeeDataSet.EmployeeDataTable GetDataByEmployeeNumber(string employeeNumber);
    }
}

namespace Welnelio.Beauty.UI.Info.UserWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Info.UserWS.IUserService")]
    public interface IUserService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/GetDataByUserID", ReplyAction="http://tempuri.org/IUserService/GetDataByUserIDResponse")]
        Welnelio.Beauty.DataEntity.UserDataSet.UserDataTable GetDataByUserID(int UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/GetDataByUserNumber", ReplyAction="http://tempuri.org/IUserService/GetDataByUserNumberResponse")]
        Welnelio.Beauty.DataEntity.UserDataSet.UserDataTable GetDataByUserNumber(string UserNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/CheckPassword", ReplyAction="http://tempuri.org/IUserService/CheckPasswordResponse")]
        bool CheckPassword(string UserNumber, string Password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/ExistUserNumber", ReplyAction="http://tempuri.org/IUserService/ExistUserNumberResponse")]
        bool ExistUserNumber(string UserNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/Update", ReplyAction="http://tempuri.org/IUserService/UpdateResponse")]
        Welnelio.Beauty.DataEntity.UserDataSet.UserDataTable Update(out string errMessage, Welnelio.Beauty.DataEntity.UserDataSet.UserDataTable DT);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/Delete", ReplyAction="http://tempuri.org/IUserService/DeleteResponse")]
        string Delete(int UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/Search", ReplyAction="http://tempuri.org/IUserService/SearchResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Data.DataTable Search(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/UpdatePassword", ReplyAction="http://tempuri.org/IUserService/UpdatePasswordResponse")]
        string UpdatePassword(int UserID, string Password);
    }
}

namespace Welnelio.Beauty.UI.Permission.PermissionWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Permission.PermissionWS.IPermissionService")]
    public interface IPermissionService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPermissionService/GetRolePermissionDataSet", ReplyAction="http://tempuri.org/IPermissionService/GetRolePermissionDataSetResponse")]
        Welnelio.Beauty.DataEntity.PermissionDataSet GetRolePermissionDataSet();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPermissionService/GetRolePermissionDataSetByUserID", ReplyAction="http://tempuri.org/IPermissionService/GetRolePermissionDataSetByUserIDResponse")]
        Welnelio.Beauty.DataEntity.PermissionDataSet GetRolePermissionDataSetByUserID(int userID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPermissionService/GetPermissionDataTable", ReplyAction="http://tempuri.org/IPermissionService/GetPermissionDataTableResponse")]
        Welnelio.Beauty.DataEntity.PermissionDataSet.PermissionDataTable GetPermissionDataTable();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPermissionService/Update", ReplyAction="http://tempuri.org/IPermissionService/UpdateResponse")]
        string Update(Welnelio.Beauty.DataEntity.PermissionDataSet permissionDS);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPermissionService/GetUserInRoleByUserID", ReplyAction="http://tempuri.org/IPermissionService/GetUserInRoleByUserIDResponse")]
        Welnelio.Beauty.DataEntity.PermissionDataSet.UserInRoleDataTable GetUserInRoleByUserID(int userId);
    }
}

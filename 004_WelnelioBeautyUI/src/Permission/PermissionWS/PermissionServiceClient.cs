namespace Welnelio.Beauty.UI.Permission.PermissionWS {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class PermissionServiceClient : System.ServiceModel.ClientBase<Welnelio.Beauty.UI.Permission.PermissionWS.IPermissionService>, Welnelio.Beauty.UI.Permission.PermissionWS.IPermissionService {
        
        public PermissionServiceClient() {
        }
        
        public PermissionServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PermissionServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PermissionServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PermissionServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Welnelio.Beauty.DataEntity.PermissionDataSet GetRolePermissionDataSet() {
            return base.Channel.GetRolePermissionDataSet();
        }
        
        public Welnelio.Beauty.DataEntity.PermissionDataSet GetRolePermissionDataSetByUserID(int userID) {
            return base.Channel.GetRolePermissionDataSetByUserID(userID);
        }
        
        public Welnelio.Beauty.DataEntity.PermissionDataSet.PermissionDataTable GetPermissionDataTable() {
            return base.Channel.GetPermissionDataTable();
        }
        
        public string Update(Welnelio.Beauty.DataEntity.PermissionDataSet permissionDS) {
            return base.Channel.Update(permissionDS);
        }
        
        public Welnelio.Beauty.DataEntity.PermissionDataSet.UserInRoleDataTable GetUserInRoleByUserID(int userId) {
            return base.Channel.GetUserInRoleByUserID(userId);
        }
    }
}

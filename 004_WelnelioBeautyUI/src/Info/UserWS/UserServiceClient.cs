namespace Welnelio.Beauty.UI.Info.UserWS {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class UserServiceClient : System.ServiceModel.ClientBase<Welnelio.Beauty.UI.Info.UserWS.IUserService>, Welnelio.Beauty.UI.Info.UserWS.IUserService {
        
        public UserServiceClient() {
        }
        
        public UserServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public UserServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UserServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UserServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Welnelio.Beauty.DataEntity.UserDataSet.UserDataTable GetDataByUserID(int UserID) {
            return base.Channel.GetDataByUserID(UserID);
        }
        
        public Welnelio.Beauty.DataEntity.UserDataSet.UserDataTable GetDataByUserNumber(string UserNumber) {
            return base.Channel.GetDataByUserNumber(UserNumber);
        }
        
        public bool CheckPassword(string UserNumber, string Password) {
            return base.Channel.CheckPassword(UserNumber, Password);
        }
        
        public bool ExistUserNumber(string UserNumber) {
            return base.Channel.ExistUserNumber(UserNumber);
        }
        
        public Welnelio.Beauty.DataEntity.UserDataSet.UserDataTable Update(out string errMessage, Welnelio.Beauty.DataEntity.UserDataSet.UserDataTable DT) {
            return base.Channel.Update(out errMessage, DT);
        }
        
        public string Delete(int UserID) {
            return base.Channel.Delete(UserID);
        }
        
        public System.Data.DataTable Search(object[][] criterion) {
            return base.Channel.Search(criterion);
        }
        
        public string UpdatePassword(int UserID, string Password) {
            return base.Channel.UpdatePassword(UserID, Password);
        }
    }
}

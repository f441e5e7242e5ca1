namespace Welnelio.Beauty.UI.Info.ConfigWS {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class ConfigServiceClient : System.ServiceModel.ClientBase<Welnelio.Beauty.UI.Info.ConfigWS.IConfigService>, Welnelio.Beauty.UI.Info.ConfigWS.IConfigService {
        
        public ConfigServiceClient() {
        }
        
        public ConfigServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ConfigServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ConfigServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ConfigServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string UpdateConfigValue(string configCode, string name, object value) {
            return base.Channel.UpdateConfigValue(configCode, name, value);
        }
        
        public object GetConfigValue(string configCode) {
            return base.Channel.GetConfigValue(configCode);
        }
        
        public System.DateTime GetServerDateTime() {
            return base.Channel.GetServerDateTime();
        }
        
        public void BackupDatabase(string targetPath) {
            base.Channel.BackupDatabase(targetPath);
        }
        
        public string RestoreDatabase(string path) {
            return base.Channel.RestoreDatabase(path);
        }
        
        public string GetVersion() {
            return base.Channel.GetVersion();
        }
        
        public byte[] GetBackgroundPicData() {
            return base.Channel.GetBackgroundPicData();
        }
        
        public void SaveFile(byte[] data, string picName) {
            base.Channel.SaveFile(data, picName);
        }
        
        public long GetBackgroundPicDataLength() {
            return base.Channel.GetBackgroundPicDataLength();
        }
        
        public string BackupDB(out string errMessage) {
            return base.Channel.BackupDB(out errMessage);
        }
    }
}

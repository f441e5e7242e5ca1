namespace Welnelio.Beauty.UI.Attendance.ClassNumberWS {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class ClassNumberServiceClient : System.ServiceModel.ClientBase<Welnelio.Beauty.UI.Attendance.ClassNumberWS.IClassNumberService>, Welnelio.Beauty.UI.Attendance.ClassNumberWS.IClassNumberService {
        
        public ClassNumberServiceClient() {
        }
        
        public ClassNumberServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ClassNumberServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ClassNumberServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ClassNumberServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Welnelio.Beauty.DataEntity.ClassNumberDataSet GetData() {
            return base.Channel.GetData();
        }
        
        public Welnelio.Beauty.DataEntity.ClassNumberDataSet.ClassNumberDataTable GetDataByBranchID(int BranchID) {
            return base.Channel.GetDataByBranchID(BranchID);
        }
    }
}

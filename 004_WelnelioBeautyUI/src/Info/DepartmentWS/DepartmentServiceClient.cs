namespace Welnelio.Beauty.UI.Info.DepartmentWS {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class DepartmentServiceClient : System.ServiceModel.ClientBase<Welnelio.Beauty.UI.Info.DepartmentWS.IDepartmentService>, Welnelio.Beauty.UI.Info.DepartmentWS.IDepartmentService {
        
        public DepartmentServiceClient() {
        }
        
        public DepartmentServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DepartmentServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DepartmentServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DepartmentServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Welnelio.Beauty.DataEntity.DepartmentDataSet.DepartmentDataTable GetData() {
            return base.Channel.GetData();
        }
        
        public Welnelio.Beauty.DataEntity.DepartmentDataSet.DepartmentDataTable Update(out string errMessage, Welnelio.Beauty.DataEntity.DepartmentDataSet.DepartmentDataTable DT) {
            return base.Channel.Update(out errMessage, DT);
        }
    }
}

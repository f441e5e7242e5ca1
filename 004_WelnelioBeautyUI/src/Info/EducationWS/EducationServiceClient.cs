namespace Welnelio.Beauty.UI.Info.EducationWS {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class EducationServiceClient : System.ServiceModel.ClientBase<Welnelio.Beauty.UI.Info.EducationWS.IEducationService>, Welnelio.Beauty.UI.Info.EducationWS.IEducationService {
        
        public EducationServiceClient() {
        }
        
        public EducationServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public EducationServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public EducationServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public EducationServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Welnelio.Beauty.DataEntity.EducationDataSet.EducationDataTable GetData() {
            return base.Channel.GetData();
        }
        
        public Welnelio.Beauty.DataEntity.EducationDataSet.EducationDataTable Update(out string errMessage, Welnelio.Beauty.DataEntity.EducationDataSet.EducationDataTable DT) {
            return base.Channel.Update(out errMessage, DT);
        }
    }
}

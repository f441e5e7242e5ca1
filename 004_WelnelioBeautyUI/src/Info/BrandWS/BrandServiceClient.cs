namespace Welnelio.Beauty.UI.Info.BrandWS {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class BrandServiceClient : System.ServiceModel.ClientBase<Welnelio.Beauty.UI.Info.BrandWS.IBrandService>, Welnelio.Beauty.UI.Info.BrandWS.IBrandService {
        
        public BrandServiceClient() {
        }
        
        public BrandServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public BrandServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BrandServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BrandServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Welnelio.Beauty.DataEntity.BrandDataSet.BrandDataTable GetData() {
            return base.Channel.GetData();
        }
        
        public Welnelio.Beauty.DataEntity.BrandDataSet.BrandDataTable Update(out string errMessage, Welnelio.Beauty.DataEntity.BrandDataSet.BrandDataTable DT) {
            return base.Channel.Update(out errMessage, DT);
        }
    }
}

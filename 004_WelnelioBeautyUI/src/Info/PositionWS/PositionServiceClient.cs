namespace Welnelio.Beauty.UI.Info.PositionWS {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class PositionServiceClient : System.ServiceModel.ClientBase<Welnelio.Beauty.UI.Info.PositionWS.IPositionService>, Welnelio.Beauty.UI.Info.PositionWS.IPositionService {
        
        public PositionServiceClient() {
        }
        
        public PositionServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PositionServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PositionServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PositionServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Welnelio.Beauty.DataEntity.PositionDataSet.PositionDataTable GetData() {
            return base.Channel.GetData();
        }
        
        public Welnelio.Beauty.DataEntity.PositionDataSet.PositionDataTable Update(out string errMessage, Welnelio.Beauty.DataEntity.PositionDataSet.PositionDataTable DT) {
            return base.Channel.Update(out errMessage, DT);
        }
    }
}

namespace Welnelio.Beauty.UI.Info.UnitWS {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class UnitServiceClient : System.ServiceModel.ClientBase<Welnelio.Beauty.UI.Info.UnitWS.IUnitService>, Welnelio.Beauty.UI.Info.UnitWS.IUnitService {
        
        public UnitServiceClient() {
        }
        
        public UnitServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public UnitServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UnitServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UnitServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Welnelio.Beauty.DataEntity.UnitDataSet.UnitDataTable GetData() {
            return base.Channel.GetData();
        }
        
        public Welnelio.Beauty.DataEntity.UnitDataSet.UnitDataTable Update(out string errMessage, Welnelio.Beauty.DataEntity.UnitDataSet.UnitDataTable DT) {
            return base.Channel.Update(out errMessage, DT);
        }
    }
}

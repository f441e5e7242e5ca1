namespace Welnelio.Beauty.UI.Info.PointTypeWS {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class PointTypeServiceClient : System.ServiceModel.ClientBase<IPointTypeService>, IPointTypeService {
        
        public PointTypeServiceClient() {
        }
        
        public PointTypeServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PointTypeServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PointTypeServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PointTypeServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Welnelio.Beauty.DataEntity.PointTypeDataSet.PointTypeDataTable GetData() {
            return base.Channel.GetData();
        }
        
        public Welnelio.Beauty.DataEntity.PointTypeDataSet.PointTypeDataTable Update(out string errMessage, Welnelio.Beauty.DataEntity.PointTypeDataSet.PointTypeDataTable DT) {
            return base.Channel.Update(out errMessage, DT);
        }
    }
}

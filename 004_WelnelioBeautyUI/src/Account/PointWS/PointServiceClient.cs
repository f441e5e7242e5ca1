namespace Welnelio.Beauty.UI.Account.PointWS {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class PointServiceClient : System.ServiceModel.ClientBase<Welnelio.Beauty.UI.Account.PointWS.IPointService>, Welnelio.Beauty.UI.Account.PointWS.IPointService {
        
        public PointServiceClient() {
        }
        
        public PointServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PointServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PointServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PointServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Welnelio.Beauty.DataEntity.PointDataSet.PointDataTable Update(out string errMessage, Welnelio.Beauty.DataEntity.PointDataSet.PointDataTable DT) {
            return base.Channel.Update(out errMessage, DT);
        }
        
        public System.Data.DataTable Search(object[][] criterion) {
            return base.Channel.Search(criterion);
        }
        
        public System.Data.DataTable SearchPointSummary(object[][] criterion) {
            return base.Channel.SearchPointSummary(criterion);
        }
    }
}

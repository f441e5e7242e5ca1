namespace Welnelio.Beauty.UI.Info.LocationWS {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class LocationServiceClient : System.ServiceModel.ClientBase<Welnelio.Beauty.UI.Info.LocationWS.ILocationService>, Welnelio.Beauty.UI.Info.LocationWS.ILocationService {
        
        public LocationServiceClient() {
        }
        
        public LocationServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public LocationServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public LocationServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public LocationServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Welnelio.Beauty.DataEntity.LocationDataSet.LocationDataTable GetData() {
            return base.Channel.GetData();
        }
        
        public Welnelio.Beauty.DataEntity.LocationDataSet.LocationDataTable GetDataByBranchID(int branchID) {
            return base.Channel.GetDataByBranchID(branchID);
        }
        
        public Welnelio.Beauty.DataEntity.LocationDataSet.LocationDataTable Update(out string errMessage, Welnelio.Beauty.DataEntity.LocationDataSet.LocationDataTable DT) {
            return base.Channel.Update(out errMessage, DT);
        }
    }
}

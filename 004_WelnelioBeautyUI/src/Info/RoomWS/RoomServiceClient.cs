namespace Welnelio.Beauty.UI.Info.RoomWS {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class RoomServiceClient : System.ServiceModel.ClientBase<Welnelio.Beauty.UI.Info.RoomWS.IRoomService>, Welnelio.Beauty.UI.Info.RoomWS.IRoomService {
        
        public RoomServiceClient() {
        }
        
        public RoomServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public RoomServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public RoomServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public RoomServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Welnelio.Beauty.DataEntity.RoomDataSet.RoomDataTable GetData() {
            return base.Channel.GetData();
        }
        
        public Welnelio.Beauty.DataEntity.RoomDataSet.RoomDataTable GetDataByBranchID(int branchID) {
            return base.Channel.GetDataByBranchID(branchID);
        }
        
        public Welnelio.Beauty.DataEntity.RoomDataSet.RoomDataTable Update(out string errMessage, Welnelio.Beauty.DataEntity.RoomDataSet.RoomDataTable DT) {
            return base.Channel.Update(out errMessage, DT);
        }
    }
}

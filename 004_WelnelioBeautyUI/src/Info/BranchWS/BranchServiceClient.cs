namespace Welnelio.Beauty.UI.Info.BranchWS {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class BranchServiceClient : System.ServiceModel.ClientBase<Welnelio.Beauty.UI.Info.BranchWS.IBranchService>, Welnelio.Beauty.UI.Info.BranchWS.IBranchService {
        
        public BranchServiceClient() {
        }
        
        public BranchServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public BranchServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BranchServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BranchServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Welnelio.Beauty.DataEntity.BranchDataSet.BranchDataTable GetData() {
            return base.Channel.GetData();
        }
        
        public Welnelio.Beauty.DataEntity.BranchDataSet.BranchDataTable GetDataByBranchID(int branchID) {
            return base.Channel.GetDataByBranchID(branchID);
        }
        
        public bool ExistBranchNumber(string branchNumber) {
            return base.Channel.ExistBranchNumber(branchNumber);
        }
        
        public string Delete(int branchID) {
            return base.Channel.Delete(branchID);
        }
        
        public System.Data.DataTable Search(object[][] criterion) {
            return base.Channel.Search(criterion);
        }
        
        public Welnelio.Beauty.DataEntity.BranchDataSet.BranchDataTable Update(out string errMessage, Welnelio.Beauty.DataEntity.BranchDataSet.BranchDataTable branchDT) {
            return base.Channel.Update(out errMessage, branchDT);
        }
    }
}

namespace Welnelio.Beauty.UI.Account.GatheringBillWS {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class GatheringBillServiceClient : System.ServiceModel.ClientBase<Welnelio.Beauty.UI.Account.GatheringBillWS.IGatheringBillService>, Welnelio.Beauty.UI.Account.GatheringBillWS.IGatheringBillService {
        
        public GatheringBillServiceClient() {
        }
        
        public GatheringBillServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public GatheringBillServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public GatheringBillServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public GatheringBillServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Welnelio.Beauty.DataEntity.GatheringBillDataSet.GatheringBillDataTable Update(out string errMessage, Welnelio.Beauty.DataEntity.GatheringBillDataSet.GatheringBillDataTable GatheringBillDT, Welnelio.Beauty.DataEntity.GatheringDataSet.GatheringDataTable GatheringDT, decimal PointUsed) {
            return base.Channel.Update(out errMessage, GatheringBillDT, GatheringDT, PointUsed);
        }
        
        public string Delete(int GatheringBillID) {
            return base.Channel.Delete(GatheringBillID);
        }
        
        public System.Data.DataTable Search(object[][] criterion) {
            return base.Channel.Search(criterion);
        }
        
        public System.Data.DataTable SearchSummary(object[][] criterion) {
            return base.Channel.SearchSummary(criterion);
        }
    }
}

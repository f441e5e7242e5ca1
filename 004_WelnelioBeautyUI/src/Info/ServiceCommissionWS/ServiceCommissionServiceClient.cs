namespace Welnelio.Beauty.UI.Info.ServiceCommissionWS {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class ServiceCommissionServiceClient : System.ServiceModel.ClientBase<Welnelio.Beauty.UI.Info.ServiceCommissionWS.IServiceCommissionService>, Welnelio.Beauty.UI.Info.ServiceCommissionWS.IServiceCommissionService {
        
        public ServiceCommissionServiceClient() {
        }
        
        public ServiceCommissionServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ServiceCommissionServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServiceCommissionServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServiceCommissionServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Welnelio.Beauty.DataEntity.ServiceCommissionDataSet.ServiceCommissionDataTable GetDataByServiceCommissionID(int ServiceCommissionID) {
            return base.Channel.GetDataByServiceCommissionID(ServiceCommissionID);
        }
        
        public System.Data.DataTable Search(object[][] criterion) {
            return base.Channel.Search(criterion);
        }
        
        public Welnelio.Beauty.DataEntity.ServiceCommissionDataSet.ServiceCommissionDataTable GetDataByServiceCommission(System.Nullable<int> branchID, string commissionTypeCode, string salesMethodCode, System.Nullable<int> ServiceID) {
            return base.Channel.GetDataByServiceCommission(branchID, commissionTypeCode, salesMethodCode, ServiceID);
        }
        
        public Welnelio.Beauty.DataEntity.ServiceCommissionDataSet.ServiceCommissionDataTable GetDataByServiceCharge(System.Nullable<int> branchID, System.Nullable<int> PositionID, string salesMethodCode, System.Nullable<int> ServiceID) {
            return base.Channel.GetDataByServiceCharge(branchID, PositionID, salesMethodCode, ServiceID);
        }
        
        public Welnelio.Beauty.DataEntity.ServiceCommissionDataSet.ServiceCommissionDataTable Update(out string errMessage, Welnelio.Beauty.DataEntity.ServiceCommissionDataSet.ServiceCommissionDataTable DT) {
            return base.Channel.Update(out errMessage, DT);
        }
        
        public string Delete(int ServiceCommissionID) {
            return base.Channel.Delete(ServiceCommissionID);
        }
    }
}

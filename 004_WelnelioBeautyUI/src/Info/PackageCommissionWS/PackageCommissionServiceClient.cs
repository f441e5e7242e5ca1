namespace Welnelio.Beauty.UI.Info.PackageCommissionWS {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PackageCommissionServiceClient : System.ServiceModel.ClientBase<IPackageCommissionService>, IPackageCommissionService {
        
        public PackageCommissionServiceClient() {
        }
        
        public PackageCommissionServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PackageCommissionServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PackageCommissionServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PackageCommissionServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Welnelio.Beauty.DataEntity.PackageCommissionDataSet.PackageCommissionDataTable GetDataByPackageCommissionID(int PackageCommissionID) {
            return base.Channel.GetDataByPackageCommissionID(PackageCommissionID);
        }
        
        public System.Data.DataTable Search(object[][] criterion) {
            return base.Channel.Search(criterion);
        }
        
        public Welnelio.Beauty.DataEntity.PackageCommissionDataSet.PackageCommissionDataTable GetDataByPackageCommission(System.Nullable<int> branchID, string commissionTypeCode, string salesMethodCode, System.Nullable<int> packageID) {
            return base.Channel.GetDataByPackageCommission(branchID, commissionTypeCode, salesMethodCode, packageID);
        }
        
        public Welnelio.Beauty.DataEntity.PackageCommissionDataSet.PackageCommissionDataTable Update(out string errMessage, Welnelio.Beauty.DataEntity.PackageCommissionDataSet.PackageCommissionDataTable DT) {
            return base.Channel.Update(out errMessage, DT);
        }
        
        public string Delete(int PackageCommissionID) {
            return base.Channel.Delete(PackageCommissionID);
        }
    }
}

namespace Welnelio.Beauty.UI.Info.PackageWS {
    using System.Data;
    using Welnelio.Beauty.DataEntity;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PackageServiceClient : System.ServiceModel.ClientBase<IPackageService>, IPackageService {
        
        public PackageServiceClient() {
        }
        
        public PackageServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PackageServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PackageServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PackageServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Welnelio.Beauty.DataEntity.PackageDataSet GetDataByPackageID(int packageID) {
            return base.Channel.GetDataByPackageID(packageID);
        }
        
        public Welnelio.Beauty.DataEntity.PackageDataSet.PackageGridDataTable GetDataByNotStop() {
            return base.Channel.GetDataByNotStop();
        }
        
        public bool ExistPackageNumber(string packageNumbe) {
            return base.Channel.ExistPackageNumber(packageNumbe);
        }
        
        public Welnelio.Beauty.DataEntity.PackageDataSet Update(out string errMessage, Welnelio.Beauty.DataEntity.PackageDataSet DS) {
            return base.Channel.Update(out errMessage, DS);
        }
        
        public System.Data.DataTable Search(object[][] criterion) {
            return base.Channel.Search(criterion);
        }
        
        public string Delete(int PackageID) {
            return base.Channel.Delete(PackageID);
        }
    }
}

namespace Welnelio.Beauty.UI.Info.PackageTypeWS {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class PackageTypeServiceClient : System.ServiceModel.ClientBase<Welnelio.Beauty.UI.Info.PackageTypeWS.IPackageTypeService>, Welnelio.Beauty.UI.Info.PackageTypeWS.IPackageTypeService {
        
        public PackageTypeServiceClient() {
        }
        
        public PackageTypeServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PackageTypeServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PackageTypeServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PackageTypeServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Welnelio.Beauty.DataEntity.PackageTypeDataSet.PackageTypeDataTable GetData() {
            return base.Channel.GetData();
        }
        
        public Welnelio.Beauty.DataEntity.PackageTypeDataSet.PackageTypeDataTable Update(out string errMessage, Welnelio.Beauty.DataEntity.PackageTypeDataSet.PackageTypeDataTable DT) {
            return base.Channel.Update(out errMessage, DT);
        }
    }
}

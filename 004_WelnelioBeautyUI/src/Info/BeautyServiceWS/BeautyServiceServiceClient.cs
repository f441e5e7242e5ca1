namespace Welnelio.Beauty.UI.Info.BeautyServiceWS {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class BeautyServiceServiceClient : System.ServiceModel.ClientBase<Welnelio.Beauty.UI.Info.BeautyServiceWS.IBeautyServiceService>, Welnelio.Beauty.UI.Info.BeautyServiceWS.IBeautyServiceService {
        
        public BeautyServiceServiceClient() {
        }
        
        public BeautyServiceServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public BeautyServiceServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BeautyServiceServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BeautyServiceServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Welnelio.Beauty.DataEntity.BeautyServiceDataSet GetDataByServiceID(int ServiceID) {
            return base.Channel.GetDataByServiceID(ServiceID);
        }
        
        public Welnelio.Beauty.DataEntity.BeautyServiceDataSet.BeautyServiceGridDataTable GetDataNotStop() {
            return base.Channel.GetDataNotStop();
        }
        
        public bool ExistServiceNumber(string ServiceNumbe) {
            return base.Channel.ExistServiceNumber(ServiceNumbe);
        }
        
        public Welnelio.Beauty.DataEntity.BeautyServiceDataSet Update(out string errMessage, Welnelio.Beauty.DataEntity.BeautyServiceDataSet DS) {
            return base.Channel.Update(out errMessage, DS);
        }
        
        public System.Data.DataTable Search(object[][] criterion) {
            return base.Channel.Search(criterion);
        }
        
        public string Delete(int ServiceID) {
            return base.Channel.Delete(ServiceID);
        }
    }
}

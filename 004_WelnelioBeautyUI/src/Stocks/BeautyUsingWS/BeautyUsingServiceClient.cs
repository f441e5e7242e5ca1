namespace Welnelio.Beauty.UI.Stocks.BeautyUsingWS {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class BeautyUsingServiceClient : System.ServiceModel.ClientBase<Welnelio.Beauty.UI.Stocks.BeautyUsingWS.IBeautyUsingService>, Welnelio.Beauty.UI.Stocks.BeautyUsingWS.IBeautyUsingService {
        
        public BeautyUsingServiceClient() {
        }
        
        public BeautyUsingServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public BeautyUsingServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BeautyUsingServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BeautyUsingServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Welnelio.Beauty.DataEntity.BeautyUsingDataSet GetDataByBeautyUsingID(int BeautyUsingID) {
            return base.Channel.GetDataByBeautyUsingID(BeautyUsingID);
        }
        
        public Welnelio.Beauty.DataEntity.BeautyUsingDataSet Update(out string errMessage, Welnelio.Beauty.DataEntity.BeautyUsingDataSet DS) {
            return base.Channel.Update(out errMessage, DS);
        }
        
        public string Delete(int BeautyUsingID) {
            return base.Channel.Delete(BeautyUsingID);
        }
        
        public System.Data.DataTable Search(object[][] entry) {
            return base.Channel.Search(entry);
        }
    }
}

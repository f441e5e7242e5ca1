namespace Welnelio.Beauty.UI.Info.CustomerSourceWS {
    using Welnelio.Beauty.DataEntity;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://Welnelio.Beauty.Service", ConfigurationName="CustomerSourceWS.ICustomerSourceService")]
    public interface ICustomerSourceService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Welnelio.Beauty.Service/ICustomerSourceService/GetData", ReplyAction="http://Welnelio.Beauty.Service/ICustomerSourceService/GetDataResponse")]
        Welnelio.Beauty.DataEntity.CustomerSourceDataSet.CustomerSourceDataTable GetData();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Welnelio.Beauty.Service/ICustomerSourceService/Update", ReplyAction="http://Welnelio.Beauty.Service/ICustomerSourceService/UpdateResponse")]
        Welnelio.Beauty.DataEntity.CustomerSourceDataSet.CustomerSourceDataTable Update(out string errMessage, Welnelio.Beauty.DataEntity.CustomerSourceDataSet.CustomerSourceDataTable DT);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class CustomerSourceServiceClient : System.ServiceModel.ClientBase<ICustomerSourceService>, ICustomerSourceService {
        
        public CustomerSourceServiceClient() {
        }
        
        public CustomerSourceServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CustomerSourceServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CustomerSourceServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CustomerSourceServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Welnelio.Beauty.DataEntity.CustomerSourceDataSet.CustomerSourceDataTable GetData() {
            return base.Channel.GetData();
        }
        
        public Welnelio.Beauty.DataEntity.CustomerSourceDataSet.CustomerSourceDataTable Update(out string errMessage, Welnelio.Beauty.DataEntity.CustomerSourceDataSet.CustomerSourceDataTable DT) {
            return base.Channel.Update(out errMessage, DT);
        }
    }
}

namespace Welnelio.Beauty.UI.Info.SMSTemplateWS {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class SMSTemplateServiceClient : System.ServiceModel.ClientBase<ISMSTemplateService>, ISMSTemplateService {
        
        public SMSTemplateServiceClient() {
        }
        
        public SMSTemplateServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SMSTemplateServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SMSTemplateServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SMSTemplateServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Welnelio.Beauty.DataEntity.SMSTemplateDataSet.SMSTemplateDataTable GetData() {
            return base.Channel.GetData();
        }
        
        public bool ExistSMSTemplateNumber(string SMSTemplateNumber) {
            return base.Channel.ExistSMSTemplateNumber(SMSTemplateNumber);
        }
        
        public Welnelio.Beauty.DataEntity.SMSTemplateDataSet.SMSTemplateDataTable GetDataBySMSTemplateID(int SMSTemplateId) {
            return base.Channel.GetDataBySMSTemplateID(SMSTemplateId);
        }
        
        public System.Data.DataTable Search(object[][] criterion) {
            return base.Channel.Search(criterion);
        }
        
        public Welnelio.Beauty.DataEntity.SMSTemplateDataSet.SMSTemplateDataTable Update(out string errMessage, Welnelio.Beauty.DataEntity.SMSTemplateDataSet.SMSTemplateDataTable DT) {
            return base.Channel.Update(out errMessage, DT);
        }
        
        public string Delete(int SMSTemplateID) {
            return base.Channel.Delete(SMSTemplateID);
        }
    }
}

namespace Welnelio.Beauty.UI.Info.SMSTemplateWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Info.SMSTemplateWS.ISMSTemplateService")]
    public interface ISMSTemplateService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISMSTemplateService/GetData", ReplyAction="http://tempuri.org/ISMSTemplateService/GetDataResponse")]
        Welnelio.Beauty.DataEntity.SMSTemplateDataSet.SMSTemplateDataTable GetData();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISMSTemplateService/ExistSMSTemplateNumber", ReplyAction="http://tempuri.org/ISMSTemplateService/ExistSMSTemplateNumberResponse")]
        bool ExistSMSTemplateNumber(string SMSTemplateNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISMSTemplateService/GetDataBySMSTemplateID", ReplyAction="http://tempuri.org/ISMSTemplateService/GetDataBySMSTemplateIDResponse")]
        Welnelio.Beauty.DataEntity.SMSTemplateDataSet.SMSTemplateDataTable GetDataBySMSTemplateID(int SMSTemplateId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISMSTemplateService/Search", ReplyAction="http://tempuri.org/ISMSTemplateService/SearchResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Data.DataTable Search(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISMSTemplateService/Update", ReplyAction="http://tempuri.org/ISMSTemplateService/UpdateResponse")]
        Welnelio.Beauty.DataEntity.SMSTemplateDataSet.SMSTemplateDataTable Update(out string errMessage, Welnelio.Beauty.DataEntity.SMSTemplateDataSet.SMSTemplateDataTable DT);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISMSTemplateService/Delete", ReplyAction="http://tempuri.org/ISMSTemplateService/DeleteResponse")]
        string Delete(int SMSTemplateID);
    }
}

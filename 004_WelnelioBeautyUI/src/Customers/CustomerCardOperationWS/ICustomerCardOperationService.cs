namespace Welnelio.Beauty.UI.Customers.CustomerCardOperationWS {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Customers.CustomerCardOperationWS.ICustomerCardOperationService")]
    public interface ICustomerCardOperationService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerCardOperationService/GetDataByCustomerCardOperationID", ReplyAction="http://tempuri.org/ICustomerCardOperationService/GetDataByCustomerCardOperationI" +
            "DResponse")]
        Welnelio.Beauty.DataEntity.CustomerCardOperationDataSet.CustomerCardOperationDataTable GetDataByCustomerCardOperationID(int CustomerCardOperationID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerCardOperationService/Delete", ReplyAction="http://tempuri.org/ICustomerCardOperationService/DeleteResponse")]
        string Delete(int CustomerCardOperationID);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerCardOperationService/Search", ReplyAction="http://tempuri.org/ICustomerCardOperationService/SearchResponse")]
        System.Data.DataTable Search(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerCardOperationService/Update", ReplyAction="http://tempuri.org/ICustomerCardOperationService/UpdateResponse")]
        Welnelio.Beauty.DataEntity.CustomerCardOperationDataSet.CustomerCardOperationDataTable Update(out string errMessage, Welnelio.Beauty.DataEntity.CustomerCardOperationDataSet.CustomerCardOperationDataTable CustomerCardOperationDT);
    }
}

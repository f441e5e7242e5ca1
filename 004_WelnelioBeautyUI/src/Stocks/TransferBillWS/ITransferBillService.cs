namespace Welnelio.Beauty.UI.Stocks.TransferBillWS {
    using System;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Stocks.TransferBillWS.ITransferBillService")]
    public interface ITransferBillService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferBillService/GetDataByTransferBillID", ReplyAction="http://tempuri.org/ITransferBillService/GetDataByTransferBillIDResponse")]
        Welnelio.Beauty.DataEntity.TransferBillDataSet GetDataByTransferBillID(int TransferBillID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferBillService/ExistTransferBillNumber", ReplyAction="http://tempuri.org/ITransferBillService/ExistTransferBillNumberResponse")]
        bool ExistTransferBillNumber(string TransferBillNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferBillService/GetNextTransferBillNumber", ReplyAction="http://tempuri.org/ITransferBillService/GetNextTransferBillNumberResponse")]
        string GetNextTransferBillNumber(string BranchNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferBillService/Update", ReplyAction="http://tempuri.org/ITransferBillService/UpdateResponse")]
        Welnelio.Beauty.DataEntity.TransferBillDataSet Update(out string errMessage, Welnelio.Beauty.DataEntity.TransferBillDataSet DS);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferBillService/Delete", ReplyAction="http://tempuri.org/ITransferBillService/DeleteResponse")]
        string Delete(int TransferBillID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransferBillService/Search", ReplyAction="http://tempuri.org/ITransferBillService/SearchResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Data.DataTable Search(object[][] entry);
    }
}

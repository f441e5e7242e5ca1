namespace Welnelio.Beauty.UI.Stocks.StockTakingBillWS {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Stocks.StockTakingBillWS.IStockTakingBillService")]
    public interface IStockTakingBillService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IStockTakingBillService/GetDataByStockTakingBillID", ReplyAction="http://tempuri.org/IStockTakingBillService/GetDataByStockTakingBillIDResponse" +
            "")]
        Welnelio.Beauty.DataEntity.StockTakingBillDataSet GetDataByStockTakingBillID(int StockTakingBillID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IStockTakingBillService/ExistStockTakingBillNumber", ReplyAction="http://tempuri.org/IStockTakingBillService/ExistStockTakingBillNumberResponse")]
        bool ExistStockTakingBillNumber(string StockTakingBillNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IStockTakingBillService/GetNextStockTakingBillNumber", ReplyAction="http://tempuri.org/IStockTakingBillService/GetNextStockTakingBillNumberRespo" +
            "nse")]
        string GetNextStockTakingBillNumber(string BranchNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IStockTakingBillService/Update", ReplyAction="http://tempuri.org/IStockTakingBillService/UpdateResponse")]
        Welnelio.Beauty.DataEntity.StockTakingBillDataSet Update(out string errMessage, Welnelio.Beauty.DataEntity.StockTakingBillDataSet DS);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IStockTakingBillService/Delete", ReplyAction="http://tempuri.org/IStockTakingBillService/DeleteResponse")]
        string Delete(int StockTakingBillID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IStockTakingBillService/Search", ReplyAction="http://tempuri.org/IStockTakingBillService/SearchResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Data.DataTable Search(object[][] entry);
    }
}

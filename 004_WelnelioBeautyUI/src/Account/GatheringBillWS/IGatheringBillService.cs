namespace Welnelio.Beauty.UI.Account.GatheringBillWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Account.GatheringBillWS.IGatheringBillService")]
    public interface IGatheringBillService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGatheringBillService/Update", ReplyAction="http://tempuri.org/IGatheringBillService/UpdateResponse")]
        Welnelio.Beauty.DataEntity.GatheringBillDataSet.GatheringBillDataTable Update(out string errMessage, Welnelio.Beauty.DataEntity.GatheringBillDataSet.GatheringBillDataTable GatheringBillDT, Welnelio.Beauty.DataEntity.GatheringDataSet.GatheringDataTable GatheringDT, decimal PointUsed);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGatheringBillService/Delete", ReplyAction="http://tempuri.org/IGatheringBillService/DeleteResponse")]
        string Delete(int GatheringBillID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGatheringBillService/Search", ReplyAction="http://tempuri.org/IGatheringBillService/SearchResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Data.DataTable Search(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGatheringBillService/SearchSummary", ReplyAction="http://tempuri.org/IGatheringBillService/SearchSummaryResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Data.DataTable SearchSummary(object[][] criterion);
    }
}

namespace Welnelio.Beauty.UI.Customers.CustomerCardWS {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Customers.CustomerCardWS.ICustomerCardService")]
    public interface ICustomerCardService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerCardService/GetDataByCustomerCardID", ReplyAction="http://tempuri.org/ICustomerCardService/GetDataByCustomerCardIDResponse")]
        Welnelio.Beauty.DataEntity.CustomerCardDataSet.CustomerCardDataTable GetDataByCustomerCardID(int CustomerCardID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerCardService/GetDataByCustomerID", ReplyAction="http://tempuri.org/ICustomerCardService/GetDataByCustomerIDResponse")]
        Welnelio.Beauty.DataEntity.CustomerCardDataSet.CustomerCardDataTable GetDataByCustomerID(int CustomerID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerCardService/GetCardNumberByIC", ReplyAction="http://tempuri.org/ICustomerCardService/GetCardNumberByICResponse")]
        string GetCardNumberByIC(string icCardNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerCardService/GetDataByICCardNumber", ReplyAction="http://tempuri.org/ICustomerCardService/GetDataByICCardNumberResponse")]
        Welnelio.Beauty.DataEntity.CustomerCardDataSet.CustomerCardDataTable GetDataByICCardNumber(string ICCardNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerCardService/GetDataByCardNumber", ReplyAction="http://tempuri.org/ICustomerCardService/GetDataByCardNumberResponse")]
        Welnelio.Beauty.DataEntity.CustomerCardDataSet.CustomerCardDataTable GetDataByCardNumber(string CardNumber);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Welnelio.Beauty.DataEntity.CustomerCardStatusCode))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerCardService/Search", ReplyAction="http://tempuri.org/ICustomerCardService/SearchResponse")]
        System.Data.DataTable Search(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerCardService/Delete", ReplyAction="http://tempuri.org/ICustomerCardService/DeleteResponse")]
        string Delete(int CustomerCardID, int userId, int branchID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerCardService/ExistCustomerCardNumber", ReplyAction="http://tempuri.org/ICustomerCardService/ExistCustomerCardNumberResponse")]
        bool ExistCustomerCardNumber(string CustomerCardNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerCardService/Update", ReplyAction="http://tempuri.org/ICustomerCardService/UpdateResponse")]
        Welnelio.Beauty.DataEntity.CustomerCardDataSet.CustomerCardDataTable Update(out string errMessage, Welnelio.Beauty.DataEntity.CustomerCardDataSet.CustomerCardDataTable CustomerCardDT);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerCardService/GetNextCustomerCardNumber", ReplyAction="http://tempuri.org/ICustomerCardService/GetNextCustomerCardNumberResponse")]
        string GetNextCustomerCardNumber();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerCardService/UpdateCardNumberByCardID", ReplyAction="http://tempuri.org/ICustomerCardService/UpdateCardNumberByCardIDResponse")]
        string UpdateCardNumberByCardID(int branchID, int userID, int customerCardID, string newCardNumber, string oldCardNumber, string icCard);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerCardService/UpdateCardLevelIDByCardID", ReplyAction="http://tempuri.org/ICustomerCardService/UpdateCardLevelIDByCardIDResponse")]
        string UpdateCardLevelIDByCardID(int branchID, int userID, int customerCardID, int cardlevelID, string newLevelName, string oldLevelName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerCardService/UpdateCardStatusCodeByCardID", ReplyAction="http://tempuri.org/ICustomerCardService/UpdateCardStatusCodeByCardIDResponse")]
        string UpdateCardStatusCodeByCardID(int branchID, int userID, int customerCardID, Welnelio.Beauty.DataEntity.CustomerCardStatusCode newCardStatusCode, string oldCardStatusName, string newCardStatusName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerCardService/UpdateExpirationDateByCardID", ReplyAction="http://tempuri.org/ICustomerCardService/UpdateExpirationDateByCardIDResponse")]
        string UpdateExpirationDateByCardID(int branchID, int userID, int customerCardID, System.Nullable<System.DateTime> newExpirationDate, System.Nullable<System.DateTime> oldExpirationDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerCardService/UpdatePasswordByCardID", ReplyAction="http://tempuri.org/ICustomerCardService/UpdatePasswordByCardIDResponse")]
        string UpdatePasswordByCardID(int branchID, int userID, int customerCardID, string passWord);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerCardService/VerifyPassword", ReplyAction="http://tempuri.org/ICustomerCardService/VerifyPasswordResponse")]
        bool VerifyPassword(int customerCardID, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerCardService/GetCardMoneyByCustomerCardID", ReplyAction="http://tempuri.org/ICustomerCardService/GetCardMoneyByCustomerCardIDResponse")]
        Welnelio.Beauty.DataEntity.CustomerCardDataSet.CustomerCardMoneyDataTable GetCardMoneyByCustomerCardID(int CustomerCardID);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Welnelio.Beauty.DataEntity.CustomerCardStatusCode))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerCardService/SearchCustomerCardMoney", ReplyAction="http://tempuri.org/ICustomerCardService/SearchCustomerCardMoneyResponse")]
        System.Data.DataTable SearchCustomerCardMoney(object[][] criterion);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Welnelio.Beauty.DataEntity.CustomerCardStatusCode))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerCardService/GetCustomerRechargeDetail", ReplyAction="http://tempuri.org/ICustomerCardService/GetCustomerRechargeDetailResponse")]
        System.Data.DataTable GetCustomerRechargeDetail(object[][] criterion);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Welnelio.Beauty.DataEntity.CustomerCardStatusCode))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerCardService/GetCustomerRechargeSummary", ReplyAction="http://tempuri.org/ICustomerCardService/GetCustomerRechargeSummaryResponse")]
        System.Data.DataTable GetCustomerRechargeSummary(object[][] criterion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICustomerCardService/SearchCustomerCardRemind", ReplyAction="http://tempuri.org/ICustomerCardService/SearchCustomerCardRemindResponse")]
        System.Data.DataTable SearchCustomerCardRemind(System.Nullable<decimal> Balance, System.Nullable<System.DateTime> ToDate, System.Nullable<int> BranchID);
    }
}

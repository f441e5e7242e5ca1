namespace Welnelio.Beauty.UI.Customers.CustomerCardWS {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class CustomerCardServiceClient : System.ServiceModel.ClientBase<Welnelio.Beauty.UI.Customers.CustomerCardWS.ICustomerCardService>, Welnelio.Beauty.UI.Customers.CustomerCardWS.ICustomerCardService {
        
        public CustomerCardServiceClient() {
        }
        
        public CustomerCardServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CustomerCardServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CustomerCardServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CustomerCardServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Welnelio.Beauty.DataEntity.CustomerCardDataSet.CustomerCardDataTable GetDataByCustomerCardID(int CustomerCardID) {
            return base.Channel.GetDataByCustomerCardID(CustomerCardID);
        }
        
        public Welnelio.Beauty.DataEntity.CustomerCardDataSet.CustomerCardDataTable GetDataByCustomerID(int CustomerID) {
            return base.Channel.GetDataByCustomerID(CustomerID);
        }
        
        public string GetCardNumberByIC(string icCardNumber) {
            return base.Channel.GetCardNumberByIC(icCardNumber);
        }
        
        public Welnelio.Beauty.DataEntity.CustomerCardDataSet.CustomerCardDataTable GetDataByICCardNumber(string ICCardNumber) {
            return base.Channel.GetDataByICCardNumber(ICCardNumber);
        }
        
        public Welnelio.Beauty.DataEntity.CustomerCardDataSet.CustomerCardDataTable GetDataByCardNumber(string CardNumber) {
            return base.Channel.GetDataByCardNumber(CardNumber);
        }
        
        public System.Data.DataTable Search(object[][] criterion) {
            return base.Channel.Search(criterion);
        }
        
        public string Delete(int CustomerCardID, int userId, int branchID) {
            return base.Channel.Delete(CustomerCardID, userId, branchID);
        }
        
        public bool ExistCustomerCardNumber(string CustomerCardNumber) {
            return base.Channel.ExistCustomerCardNumber(CustomerCardNumber);
        }
        
        public Welnelio.Beauty.DataEntity.CustomerCardDataSet.CustomerCardDataTable Update(out string errMessage, Welnelio.Beauty.DataEntity.CustomerCardDataSet.CustomerCardDataTable CustomerCardDT) {
            return base.Channel.Update(out errMessage, CustomerCardDT);
        }
        
        public string GetNextCustomerCardNumber() {
            return base.Channel.GetNextCustomerCardNumber();
        }
        
        public string UpdateCardNumberByCardID(int branchID, int userID, int customerCardID, string newCardNumber, string oldCardNumber, string icCard) {
            return base.Channel.UpdateCardNumberByCardID(branchID, userID, customerCardID, newCardNumber, oldCardNumber, icCard);
        }
        
        public string UpdateCardLevelIDByCardID(int branchID, int userID, int customerCardID, int cardlevelID, string newLevelName, string oldLevelName) {
            return base.Channel.UpdateCardLevelIDByCardID(branchID, userID, customerCardID, cardlevelID, newLevelName, oldLevelName);
        }
        
        public string UpdateCardStatusCodeByCardID(int branchID, int userID, int customerCardID, Welnelio.Beauty.DataEntity.CustomerCardStatusCode newCardStatusCode, string oldCardStatusName, string newCardStatusName) {
            return base.Channel.UpdateCardStatusCodeByCardID(branchID, userID, customerCardID, newCardStatusCode, oldCardStatusName, newCardStatusName);
        }
        
        public string UpdateExpirationDateByCardID(int branchID, int userID, int customerCardID, System.Nullable<System.DateTime> newExpirationDate, System.Nullable<System.DateTime> oldExpirationDate) {
            return base.Channel.UpdateExpirationDateByCardID(branchID, userID, customerCardID, newExpirationDate, oldExpirationDate);
        }
        
        public string UpdatePasswordByCardID(int branchID, int userID, int customerCardID, string passWord) {
            return base.Channel.UpdatePasswordByCardID(branchID, userID, customerCardID, passWord);
        }
        
        public bool VerifyPassword(int customerCardID, string password) {
            return base.Channel.VerifyPassword(customerCardID, password);
        }
        
        public Welnelio.Beauty.DataEntity.CustomerCardDataSet.CustomerCardMoneyDataTable GetCardMoneyByCustomerCardID(int CustomerCardID) {
            return base.Channel.GetCardMoneyByCustomerCardID(CustomerCardID);
        }
        
        public System.Data.DataTable SearchCustomerCardMoney(object[][] criterion) {
            return base.Channel.SearchCustomerCardMoney(criterion);
        }
        
        public System.Data.DataTable GetCustomerRechargeDetail(object[][] criterion) {
            return base.Channel.GetCustomerRechargeDetail(criterion);
        }
        
        public System.Data.DataTable GetCustomerRechargeSummary(object[][] criterion) {
            return base.Channel.GetCustomerRechargeSummary(criterion);
        }
        
        public System.Data.DataTable SearchCustomerCardRemind(System.Nullable<decimal> Balance, System.Nullable<System.DateTime> ToDate, System.Nullable<int> BranchID) {
            return base.Channel.SearchCustomerCardRemind(Balance, ToDate, BranchID);
        }
    }
}

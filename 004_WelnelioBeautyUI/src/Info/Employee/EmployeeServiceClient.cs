namespace Welnelio.Beauty.UI.Info.Employee {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class EmployeeServiceClient : System.ServiceModel.ClientBase<Welnelio.Beauty.UI.Info.Employee.IEmployeeService>, Welnelio.Beauty.UI.Info.Employee.IEmployeeService {
        
        public EmployeeServiceClient() {
        }
        
        public EmployeeServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public EmployeeServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public EmployeeServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public EmployeeServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Welnelio.Beauty.DataEntity.EmployeeDataSet.EmployeeDataTable GetData() {
            return base.Channel.GetData();
        }
        
        public Welnelio.Beauty.DataEntity.EmployeeDataSet.EmployeeDataTable GetDataByBranchID(int branchID) {
            return base.Channel.GetDataByBranchID(branchID);
        }
        
        public Welnelio.Beauty.DataEntity.EmployeeDataSet.EmployeeDataTable GetDataByEmployeeID(int employeeId) {
            return base.Channel.GetDataByEmployeeID(employeeId);
        }
        
        public bool ExistEmployeeNumber(string employeeNumber) {
            return base.Channel.ExistEmployeeNumber(employeeNumber);
        }
        
        public System.Data.DataTable Search(object[][] criterion) {
            return base.Channel.Search(criterion);
        }
        
        public Welnelio.Beauty.DataEntity.EmployeeDataSet.EmployeeDataTable Update(out string errMessage, Welnelio.Beauty.DataEntity.EmployeeDataSet.EmployeeDataTable DT) {
            return base.Channel.Update(out errMessage, DT);
        }
        
        public string Delete(int employeeID) {
            return base.Channel.Delete(employeeID);
        }
        
        public bool CheckPassWord(string employeeNumber, string password) {
            return base.Channel.CheckPassWord(employeeNumber, password);
        }
        
        public Welnelio.Beauty.DataEntity.EmployeeDataSet.EmployeeDataTable GetDataByEmployeeNumber(string employeeNumber) {
            return base.Channel.GetDataByEmployeeNumber(employeeNumber);
        }
        
        public void UpdatePassWord(int employeeID, string password) {
            base.Channel.UpdatePassWord(employeeID, password);
        }
    }
}

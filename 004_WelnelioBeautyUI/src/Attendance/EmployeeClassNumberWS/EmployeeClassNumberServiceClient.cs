namespace Welnelio.Beauty.UI.Attendance.EmployeeClassNumberWS {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class EmployeeClassNumberServiceClient : System.ServiceModel.ClientBase<Welnelio.Beauty.UI.Attendance.EmployeeClassNumberWS.IEmployeeClassNumberService>, Welnelio.Beauty.UI.Attendance.EmployeeClassNumberWS.IEmployeeClassNumberService {
        
        public EmployeeClassNumberServiceClient() {
        }
        
        public EmployeeClassNumberServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public EmployeeClassNumberServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public EmployeeClassNumberServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public EmployeeClassNumberServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Welnelio.Beauty.DataEntity.EmployeeClassNumberDataSet GetData() {
            return base.Channel.GetData();
        }
        
        public Welnelio.Beauty.DataEntity.EmployeeClassNumberDataSet GetDataByEmployeeClassNumberID(int EmployeeClassNumberID) {
            return base.Channel.GetDataByEmployeeClassNumberID(EmployeeClassNumberID);
        }
        
        public Welnelio.Beauty.DataEntity.EmployeeClassNumberDataSet Update(out string errMessage, Welnelio.Beauty.DataEntity.EmployeeClassNumberDataSet _UpdateDS) {
            return base.Channel.Update(out errMessage, _UpdateDS);
        }
        
        public string Delete(int EmployeeClassNumberID) {
            return base.Channel.Delete(EmployeeClassNumberID);
        }
        
        public Welnelio.Beauty.DataEntity.EmployeeClassNumberDataSet Search(object[][] criterion) {
            return base.Channel.Search(criterion);
        }
        
        public Welnelio.Beauty.DataEntity.EmployeeClassNumberDataSet GetDataByEmployeeIDAndClassDate(int employeeID, System.DateTime classDate) {
            return base.Channel.GetDataByEmployeeIDAndClassDate(employeeID, classDate);
        }
        
        public Welnelio.Beauty.DataEntity.EmployeeClassNumberDataSet.EmployeeClassNumberDataTable GetDateByEmployeeIDAndFromToDate(int employeeID, System.DateTime fromDate, System.DateTime toDate) {
            return base.Channel.GetDateByEmployeeIDAndFromToDate(employeeID, fromDate, toDate);
        }
        
        public string MultiDelete(int[] rows) {
            return base.Channel.MultiDelete(rows);
        }
    }
}

namespace Welnelio.Beauty.UI.Info.IncomeExpenseTypeWS {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class IncomeExpenseTypeServiceClient : System.ServiceModel.ClientBase<Welnelio.Beauty.UI.Info.IncomeExpenseTypeWS.IIncomeExpenseTypeService>, Welnelio.Beauty.UI.Info.IncomeExpenseTypeWS.IIncomeExpenseTypeService {
        
        public IncomeExpenseTypeServiceClient() {
        }
        
        public IncomeExpenseTypeServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public IncomeExpenseTypeServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public IncomeExpenseTypeServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public IncomeExpenseTypeServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Welnelio.Beauty.DataEntity.IncomeExpenseTypeDataSet.IncomeExpenseTypeDataTable GetData() {
            return base.Channel.GetData();
        }
        
        public Welnelio.Beauty.DataEntity.IncomeExpenseTypeDataSet.IncomeExpenseTypeDataTable Update(out string errMessage, Welnelio.Beauty.DataEntity.IncomeExpenseTypeDataSet.IncomeExpenseTypeDataTable DT) {
            return base.Channel.Update(out errMessage, DT);
        }
    }
}

namespace Welnelio.Beauty.UI.Customers.BeautyRecordWS {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class BeautyRecordServiceClient : System.ServiceModel.ClientBase<IBeautyRecordService>, IBeautyRecordService {
        public BeautyRecordServiceClient() {
        }

        public BeautyRecordServiceClient(string endpointConfigurationName) :
                base(endpointConfigurationName) {
        }

        public BeautyRecordServiceClient(string endpointConfigurationName, string remoteAddress) :
                base(endpointConfigurationName, remoteAddress) {
        }

        public BeautyRecordServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
                base(endpointConfigurationName, remoteAddress) {
        }

        public BeautyRecordServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base(binding, remoteAddress) {
        }

        public Welnelio.Beauty.DataEntity.BeautyRecordDataSet GetDataByBeautyRecordID(int BeautyRecordID) {
            return base.Channel.GetDataByBeautyRecordID(BeautyRecordID);
        }

        public Welnelio.Beauty.DataEntity.BeautyRecordDataSet Update(out string errMessag, Welnelio.Beauty.DataEntity.BeautyRecordDataSet DS) {
            return base.Channel.Update(out errMessag, DS);
        }

        public string Delete(int BeautyRecordID) {
            return base.Channel.Delete(BeautyRecordID);
        }

        public System.Data.DataTable Search(object[][] criterion) {
            return base.Channel.Search(criterion);
        }

        public string GetNextBeautyRecordNumber(string BranchNumber) {
            return base.Channel.GetNextBeautyRecordNumber(BranchNumber);
        }

        public bool ExistBeautyRecordNumber(string BeautyRecordNumber) {
            return base.Channel.ExistBeautyRecordNumber(BeautyRecordNumber);
        }
    }
}

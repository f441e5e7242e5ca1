namespace Welnelio.Beauty.UI.Customers.PictureWS {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Customers.PictureWS.IPictureService")]
    public interface IPictureService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPictureService/GetPictureData", ReplyAction="http://tempuri.org/IPictureService/GetPictureDataResponse")]
        byte[] GetPictureData(int ID, string type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPictureService/SaveFile", ReplyAction="http://tempuri.org/IPictureService/SaveFileResponse")]
        void SaveFile(byte[] data, string picName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPictureService/UploadPicture", ReplyAction="http://tempuri.org/IPictureService/UploadPictureResponse")]
        string UploadPicture(byte[] picData, int ID, string type);
    }
}

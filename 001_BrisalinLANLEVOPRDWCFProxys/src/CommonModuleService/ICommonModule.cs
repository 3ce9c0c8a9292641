namespace Brisalin.LANLEVO.PRD.WCF.Proxys.CommonModuleService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="Brisalin.LANLEVO.PRD.WCF.Contracts", ConfigurationName="CommonModuleService.ICommonModule")]
    public interface ICommonModule {
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ICommonModule/GetSysSettingBySettingType", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ICommonModule/GetSysSettingBySettingTypeResponse")]
        System.Data.DataSet GetSysSettingBySettingType(string pSettingType);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ICommonModule/GetAccountDate", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ICommonModule/GetAccountDateResponse")]
        System.DateTime GetAccountDate();
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ICommonModule/GetMSTPostInfo", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ICommonModule/GetMSTPostInfoResponse")]
        System.Data.DataSet GetMSTPostInfo();
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ICommonModule/GetDataDictionaryByType", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ICommonModule/GetDataDictionaryByTypeResponse")]
        System.Data.DataTable GetDataDictionaryByType(string dicType);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ICommonModule/GetTempletFileContentByUrl", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ICommonModule/GetTempletFileContentByUrlResponse")]
        Brisalin.LANLEVO.PRD.WCF.DataModels.TempletFileEntity GetTempletFileContentByUrl(string pFileName);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ICommonModule/UpLoadFile", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ICommonModule/UpLoadFileResponse")]
        string UpLoadFile(string module, System.DateTime dateTime, string fileType, byte[] fileByte);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ICommonModule/DownloadFile", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ICommonModule/DownloadFileResponse")]
        byte[] DownloadFile(string filePath);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ICommonModule/DoRequest", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ICommonModule/DoRequestResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.DBNull))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Exception))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<string, object>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.Basics.BaseResources.Constant.ServiceResultStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.TempletFileEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ClientRequestEntity))]
        Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity DoRequest(Brisalin.LANLEVO.PRD.WCF.DataModels.ClientRequestEntity cre);
    }
}

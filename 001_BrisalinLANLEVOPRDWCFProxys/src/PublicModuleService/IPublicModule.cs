namespace Brisalin.LANLEVO.PRD.WCF.Proxys.PublicModuleService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="Brisalin.LANLEVO.PRD.WCF.Contracts", ConfigurationName="PublicModuleService.IPublicModule")]
    public interface IPublicModule {
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPublicModule/IsNeedUpgrade", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPublicModule/IsNeedUpgradeResponse")]
        Brisalin.LANLEVO.PRD.WCF.DataModels.NeedUpgradeResultEntity IsNeedUpgrade(string version);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPublicModule/DownloadUpgradeFile", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPublicModule/DownloadUpgradeFileResponse")]
        byte[] DownloadUpgradeFile();
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPublicModule/GetFP00002Data", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPublicModule/GetFP00002DataResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.NeedUpgradeResultEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.Basics.BaseResources.Constant.ServiceResultStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Exception))]
        Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity GetFP00002Data(int accountID, string usercode, System.DateTime date);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPublicModule/GetRptProcedureModule", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPublicModule/GetRptProcedureModuleResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.NeedUpgradeResultEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.Basics.BaseResources.Constant.ServiceResultStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Exception))]
        Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity GetRptProcedureModule(int accountID);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPublicModule/GetRptSourceProcedureModule", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPublicModule/GetRptSourceProcedureModuleResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.NeedUpgradeResultEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.Basics.BaseResources.Constant.ServiceResultStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Exception))]
        Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity GetRptSourceProcedureModule(int accountid, System.Nullable<int> RptProcedureID);
    }
}

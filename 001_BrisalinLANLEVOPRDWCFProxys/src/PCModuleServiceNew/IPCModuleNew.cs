namespace Brisalin.LANLEVO.PRD.WCF.Proxys.PCModuleServiceNew {
    using System.Data;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.Basics.BaseResources.Constant.ServiceResultStatus))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<string, object>))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Exception))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.DBNull))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.FPC0101_SE))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.FPC0401_SE))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.FPC0402_SE))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.FPC0601_SE))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ClientRequestEntity))]
    [System.ServiceModel.ServiceContractAttribute(Namespace="Brisalin.LANLEVO.PRD.WCF.Contracts", ConfigurationName="PCModuleServiceNew.IPCModuleNew")]
    public interface IPCModuleNew {
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModuleNew/GetFPC0101IData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModuleNew/GetFPC0101IDataResponse")]
        Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity GetFPC0101IData();
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModuleNew/GetFPC0101SData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModuleNew/GetFPC0101SDataResponse")]
        Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity GetFPC0101SData(Brisalin.LANLEVO.PRD.WCF.DataModels.FPC0101_SE se);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModuleNew/GetFPC0101SNData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModuleNew/GetFPC0101SNDataResponse")]
        Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity GetFPC0101SNData(string ids);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModuleNew/GetFPC0101SDData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModuleNew/GetFPC0101SDDataResponse")]
        Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity GetFPC0101SDData(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModuleNew/GetFPC0401SData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModuleNew/GetFPC0401SDataResponse")]
        Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity GetFPC0401SData(Brisalin.LANLEVO.PRD.WCF.DataModels.FPC0401_SE se);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModuleNew/GetFPC0401NSData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModuleNew/GetFPC0401NSDataResponse")]
        Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity GetFPC0401NSData(string ids);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModuleNew/GetFPC0401SDData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModuleNew/GetFPC0401SDDataResponse")]
        Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity GetFPC0401SDData(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModuleNew/SetFPC0402SData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModuleNew/SetFPC0402SDataResponse")]
        Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity SetFPC0402SData(Brisalin.LANLEVO.PRD.WCF.DataModels.FPC0402_SE se, int editStatus, System.Data.DataTable dtClassesSettingDetail);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModuleNew/GetFPC0402SData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModuleNew/GetFPC0402SDataResponse")]
        Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity GetFPC0402SData(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModuleNew/GetUserInfo", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModuleNew/GetUserInfoResponse")]
        Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity GetUserInfo(int UserId);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModuleNew/GetFPC0601SData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModuleNew/GetFPC0601SDataResponse")]
        Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity GetFPC0601SData(Brisalin.LANLEVO.PRD.WCF.DataModels.FPC0601_SE se);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModuleNew/GetFPC0601SNData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModuleNew/GetFPC0601SNDataResponse")]
        Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity GetFPC0601SNData(int userid);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModuleNew/SetFPC0602Data", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModuleNew/SetFPC0602DataResponse")]
        Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity SetFPC0602Data(int UserId, System.Data.DataSet StaffInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModuleNew/GetJobByUserId", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModuleNew/GetJobByUserIdResponse")]
        Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity GetJobByUserId(int UserId);

        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModuleNew/HandleRequest", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModuleNew/HandleRequestResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity))]
        Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity HandleRequest(Brisalin.LANLEVO.PRD.WCF.DataModels.ClientRequestEntity cre);
    }
}

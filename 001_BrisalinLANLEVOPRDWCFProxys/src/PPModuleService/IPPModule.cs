namespace Brisalin.LANLEVO.PRD.WCF.Proxys.PPModuleService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="Brisalin.LANLEVO.PRD.WCF.Contracts", ConfigurationName="PPModuleService.IPPModule")]
    public interface IPPModule {
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPPModule/Seq", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPPModule/SeqResponse")]
        int Seq(string seqName);

        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPPModule/PlanTypeSearch", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPPModule/PlanTypeSearchResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.DBNull))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Exception))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<string, object>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.Basics.BaseResources.Constant.ServiceResultStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ClientRequestEntity))]
        Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity PlanTypeSearch(Brisalin.LANLEVO.PRD.WCF.DataModels.ClientRequestEntity cre);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPPModule/PlanGoodsSearch", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPPModule/PlanGoodsSearchResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.DBNull))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Exception))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<string, object>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.Basics.BaseResources.Constant.ServiceResultStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ClientRequestEntity))]
        Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity PlanGoodsSearch(Brisalin.LANLEVO.PRD.WCF.DataModels.ClientRequestEntity cre);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPPModule/PlanYearVer", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPPModule/PlanYearVerResponse")]
        int PlanYearVer(int planTypeId);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPPModule/PlanYearCopy", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPPModule/PlanYearCopyResponse")]
        int PlanYearCopy(int planId);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPPModule/PlanYearSearch", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPPModule/PlanYearSearchResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.DBNull))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Exception))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<string, object>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.Basics.BaseResources.Constant.ServiceResultStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ClientRequestEntity))]
        Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity PlanYearSearch(Brisalin.LANLEVO.PRD.WCF.DataModels.ClientRequestEntity cre);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPPModule/PlanYearVerSearch", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPPModule/PlanYearVerSearchResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.DBNull))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Exception))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<string, object>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.Basics.BaseResources.Constant.ServiceResultStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ClientRequestEntity))]
        Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity PlanYearVerSearch(Brisalin.LANLEVO.PRD.WCF.DataModels.ClientRequestEntity cre);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPPModule/PlanYearInsert", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPPModule/PlanYearInsertResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.DBNull))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Exception))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<string, object>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.Basics.BaseResources.Constant.ServiceResultStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ClientRequestEntity))]
        Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity PlanYearInsert(Brisalin.LANLEVO.PRD.WCF.DataModels.ClientRequestEntity cre);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPPModule/PlanYearUpdate", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPPModule/PlanYearUpdateResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.DBNull))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Exception))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<string, object>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.Basics.BaseResources.Constant.ServiceResultStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ClientRequestEntity))]
        Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity PlanYearUpdate(Brisalin.LANLEVO.PRD.WCF.DataModels.ClientRequestEntity cre);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPPModule/PlanYearDelete", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPPModule/PlanYearDeleteResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.DBNull))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Exception))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<string, object>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.Basics.BaseResources.Constant.ServiceResultStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ClientRequestEntity))]
        Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity PlanYearDelete(Brisalin.LANLEVO.PRD.WCF.DataModels.ClientRequestEntity cre);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPPModule/PlanYearGoodsSearch", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPPModule/PlanYearGoodsSearchResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.DBNull))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Exception))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<string, object>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.Basics.BaseResources.Constant.ServiceResultStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ClientRequestEntity))]
        Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity PlanYearGoodsSearch(Brisalin.LANLEVO.PRD.WCF.DataModels.ClientRequestEntity cre);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPPModule/PlanYearGoodsInsert", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPPModule/PlanYearGoodsInsertResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.DBNull))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Exception))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<string, object>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.Basics.BaseResources.Constant.ServiceResultStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ClientRequestEntity))]
        Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity PlanYearGoodsInsert(Brisalin.LANLEVO.PRD.WCF.DataModels.ClientRequestEntity cre);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPPModule/PlanYearGoodsUpdate", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPPModule/PlanYearGoodsUpdateResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.DBNull))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Exception))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<string, object>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.Basics.BaseResources.Constant.ServiceResultStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ClientRequestEntity))]
        Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity PlanYearGoodsUpdate(Brisalin.LANLEVO.PRD.WCF.DataModels.ClientRequestEntity cre);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPPModule/PlanYearGoodsDelete", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPPModule/PlanYearGoodsDeleteResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.DBNull))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Exception))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<string, object>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.Basics.BaseResources.Constant.ServiceResultStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ClientRequestEntity))]
        Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity PlanYearGoodsDelete(Brisalin.LANLEVO.PRD.WCF.DataModels.ClientRequestEntity cre);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPPModule/PlanMonthVer", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPPModule/PlanMonthVerResponse")]
        int PlanMonthVer(int planTypeId);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPPModule/PlanMonthCopy", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPPModule/PlanMonthCopyResponse")]
        int PlanMonthCopy(int planId);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPPModule/PlanMonthSearch", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPPModule/PlanMonthSearchResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.DBNull))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Exception))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<string, object>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.Basics.BaseResources.Constant.ServiceResultStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ClientRequestEntity))]
        Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity PlanMonthSearch(Brisalin.LANLEVO.PRD.WCF.DataModels.ClientRequestEntity cre);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPPModule/PlanMonthVerSearch", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPPModule/PlanMonthVerSearchResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.DBNull))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Exception))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<string, object>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.Basics.BaseResources.Constant.ServiceResultStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ClientRequestEntity))]
        Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity PlanMonthVerSearch(Brisalin.LANLEVO.PRD.WCF.DataModels.ClientRequestEntity cre);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPPModule/PlanMonthInsert", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPPModule/PlanMonthInsertResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.DBNull))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Exception))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<string, object>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.Basics.BaseResources.Constant.ServiceResultStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ClientRequestEntity))]
        Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity PlanMonthInsert(Brisalin.LANLEVO.PRD.WCF.DataModels.ClientRequestEntity cre);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPPModule/PlanMonthUpdate", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPPModule/PlanMonthUpdateResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.DBNull))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Exception))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<string, object>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.Basics.BaseResources.Constant.ServiceResultStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ClientRequestEntity))]
        Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity PlanMonthUpdate(Brisalin.LANLEVO.PRD.WCF.DataModels.ClientRequestEntity cre);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPPModule/PlanMonthDelete", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPPModule/PlanMonthDeleteResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.DBNull))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Exception))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<string, object>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.Basics.BaseResources.Constant.ServiceResultStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ClientRequestEntity))]
        Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity PlanMonthDelete(Brisalin.LANLEVO.PRD.WCF.DataModels.ClientRequestEntity cre);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPPModule/PlanMonthGoodsSearch", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPPModule/PlanMonthGoodsSearchResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.DBNull))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Exception))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<string, object>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.Basics.BaseResources.Constant.ServiceResultStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ClientRequestEntity))]
        Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity PlanMonthGoodsSearch(Brisalin.LANLEVO.PRD.WCF.DataModels.ClientRequestEntity cre);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPPModule/PlanMonthGoodsInsert", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPPModule/PlanMonthGoodsInsertResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.DBNull))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Exception))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<string, object>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.Basics.BaseResources.Constant.ServiceResultStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ClientRequestEntity))]
        Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity PlanMonthGoodsInsert(Brisalin.LANLEVO.PRD.WCF.DataModels.ClientRequestEntity cre);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPPModule/PlanMonthGoodsUpdate", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPPModule/PlanMonthGoodsUpdateResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.DBNull))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Exception))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<string, object>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.Basics.BaseResources.Constant.ServiceResultStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ClientRequestEntity))]
        Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity PlanMonthGoodsUpdate(Brisalin.LANLEVO.PRD.WCF.DataModels.ClientRequestEntity cre);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPPModule/PlanMonthGoodsDelete", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPPModule/PlanMonthGoodsDeleteResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.DBNull))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Exception))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<string, object>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.Basics.BaseResources.Constant.ServiceResultStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ClientRequestEntity))]
        Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity PlanMonthGoodsDelete(Brisalin.LANLEVO.PRD.WCF.DataModels.ClientRequestEntity cre);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPPModule/PlanDayVer", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPPModule/PlanDayVerResponse")]
        int PlanDayVer(int planTypeId);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPPModule/PlanDayCopy", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPPModule/PlanDayCopyResponse")]
        int PlanDayCopy(int planId);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPPModule/PlanDaySearch", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPPModule/PlanDaySearchResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.DBNull))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Exception))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<string, object>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.Basics.BaseResources.Constant.ServiceResultStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ClientRequestEntity))]
        Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity PlanDaySearch(Brisalin.LANLEVO.PRD.WCF.DataModels.ClientRequestEntity cre);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPPModule/PlanDayVerSearch", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPPModule/PlanDayVerSearchResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.DBNull))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Exception))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<string, object>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.Basics.BaseResources.Constant.ServiceResultStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ClientRequestEntity))]
        Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity PlanDayVerSearch(Brisalin.LANLEVO.PRD.WCF.DataModels.ClientRequestEntity cre);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPPModule/PlanDayInsert", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPPModule/PlanDayInsertResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.DBNull))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Exception))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<string, object>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.Basics.BaseResources.Constant.ServiceResultStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ClientRequestEntity))]
        Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity PlanDayInsert(Brisalin.LANLEVO.PRD.WCF.DataModels.ClientRequestEntity cre);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPPModule/PlanDayUpdate", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPPModule/PlanDayUpdateResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.DBNull))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Exception))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<string, object>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.Basics.BaseResources.Constant.ServiceResultStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ClientRequestEntity))]
        Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity PlanDayUpdate(Brisalin.LANLEVO.PRD.WCF.DataModels.ClientRequestEntity cre);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPPModule/PlanDayDelete", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPPModule/PlanDayDeleteResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.DBNull))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Exception))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<string, object>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.Basics.BaseResources.Constant.ServiceResultStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ClientRequestEntity))]
        Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity PlanDayDelete(Brisalin.LANLEVO.PRD.WCF.DataModels.ClientRequestEntity cre);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPPModule/PlanDayGoodsSearch", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPPModule/PlanDayGoodsSearchResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.DBNull))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Exception))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<string, object>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.Basics.BaseResources.Constant.ServiceResultStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ClientRequestEntity))]
        Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity PlanDayGoodsSearch(Brisalin.LANLEVO.PRD.WCF.DataModels.ClientRequestEntity cre);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPPModule/PlanDayGoodsInsert", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPPModule/PlanDayGoodsInsertResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.DBNull))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Exception))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<string, object>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.Basics.BaseResources.Constant.ServiceResultStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ClientRequestEntity))]
        Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity PlanDayGoodsInsert(Brisalin.LANLEVO.PRD.WCF.DataModels.ClientRequestEntity cre);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPPModule/PlanDayGoodsUpdate", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPPModule/PlanDayGoodsUpdateResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.DBNull))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Exception))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<string, object>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.Basics.BaseResources.Constant.ServiceResultStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ClientRequestEntity))]
        Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity PlanDayGoodsUpdate(Brisalin.LANLEVO.PRD.WCF.DataModels.ClientRequestEntity cre);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPPModule/PlanDayGoodsDelete", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPPModule/PlanDayGoodsDeleteResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.DBNull))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Exception))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<string, object>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.Basics.BaseResources.Constant.ServiceResultStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ClientRequestEntity))]
        Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity PlanDayGoodsDelete(Brisalin.LANLEVO.PRD.WCF.DataModels.ClientRequestEntity cre);
    }
}

namespace Brisalin.LANLEVO.PRD.WCF.Proxys.PAMModuleService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="Brisalin.LANLEVO.PRD.WCF.Contracts", ConfigurationName="PAMModuleService.IPAMModule")]
    public interface IPAMModule {

        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPAMModule/TestConnection", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPAMModule/TestConnectionResponse")]
        string TestConnection();

        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPAMModule/GetPayPlanSetting", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPAMModule/GetPayPlanSettingResponse")]
        System.Data.DataSet GetPayPlanSetting();
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPAMModule/SavePayPlanSetting", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPAMModule/SavePayPlanSettingResponse")]
        int SavePayPlanSetting(System.Data.DataTable dataPayPlanSetting);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPAMModule/GetPayPlan", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPAMModule/GetPayPlanResponse")]
        System.Data.DataSet GetPayPlan();
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPAMModule/GetJobsPayPlan", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPAMModule/GetJobsPayPlanResponse")]
        System.Data.DataSet GetJobsPayPlan(string jobsCode, string PayPlanName);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPAMModule/GetJobsPayPlanList", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPAMModule/GetJobsPayPlanListResponse")]
        System.Data.DataSet GetJobsPayPlanList(string jobsCode, string PayPlanName, string jobsName);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPAMModule/SaveJobsPayPlan", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPAMModule/SaveJobsPayPlanResponse")]
        int SaveJobsPayPlan(bool IsEdit, System.Data.DataTable dtJobsPayPlan);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPAMModule/GetJobsPayPlanInfo", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPAMModule/GetJobsPayPlanInfoResponse")]
        System.Data.DataSet GetJobsPayPlanInfo(int PayPlanID);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPAMModule/GetWagesType", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPAMModule/GetWagesTypeResponse")]
        System.Data.DataSet GetWagesType(string WagesTypeName);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPAMModule/GetAllWagesType", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPAMModule/GetAllWagesTypeResponse")]
        System.Data.DataSet GetAllWagesType();
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPAMModule/SavetJobsData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPAMModule/SavetJobsDataResponse")]
        int SavetJobsData(System.Data.DataTable datatWagesTypeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPAMModule/GetGoodsWagesType", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPAMModule/GetGoodsWagesTypeResponse")]
        System.Data.DataSet GetGoodsWagesType(string WagesTypeName, string GoodsCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPAMModule/SaveGoodsWagesTypeData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPAMModule/SaveGoodsWagesTypeDataResponse")]
        int SaveGoodsWagesTypeData(bool IsEdit, System.Data.DataTable dtGoodsPayPlan);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPAMModule/GetPieceworkData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPAMModule/GetPieceworkDataResponse")]
        System.Data.DataSet GetPieceworkData(Brisalin.LANLEVO.PRD.WCF.DataModels.PAMModule.PieceworkEntity pieceworkEndity);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPAMModule/SavePiecework", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPAMModule/SavePieceworkResponse")]
        int SavePiecework(Brisalin.LANLEVO.PRD.WCF.DataModels.PAMModule.PieceworkEntity pieceworkendity);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPAMModule/GetPieceworkByID", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPAMModule/GetPieceworkByIDResponse")]
        System.Data.DataSet GetPieceworkByID(int PieceTacticsID);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPAMModule/GetQualityASS", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPAMModule/GetQualityASSResponse")]
        System.Data.DataSet GetQualityASS(System.Nullable<int> QualityBaseProcedureID);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPAMModule/GetQualityASSList", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPAMModule/GetQualityASSListResponse")]
        System.Data.DataSet GetQualityASSList(string QualityTacticsName, System.Nullable<int> PayPlanID);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPAMModule/GetQualityASSByID", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPAMModule/GetQualityASSByIDResponse")]
        System.Data.DataSet GetQualityASSByID(System.Nullable<int> QualityASSTacticsID);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPAMModule/SaveQualityASS", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPAMModule/SaveQualityASSResponse")]
        int SaveQualityASS(Brisalin.LANLEVO.PRD.WCF.DataModels.PAMModule.QualityASS qualityASS);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPAMModule/SavePayPiecework", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPAMModule/SavePayPieceworkResponse")]
        int SavePayPiecework(int Month, int Year);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPAMModule/SavePayPiecework2", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPAMModule/SavePayPiecework2Response")]
        int SavePayPiecework2(int Month, int Year, System.DateTime start, System.DateTime end);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPAMModule/GetPayroll", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPAMModule/GetPayrollResponse")]
        System.Data.DataSet GetPayroll(string YYYYMM);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPAMModule/GetPayrollInfo", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPAMModule/GetPayrollInfoResponse")]
        System.Data.DataSet GetPayrollInfo(string YYYYMM, int staffid);

        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPAMModule/GetAdminEXA", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPAMModule/GetAdminEXAResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.Basics.BaseResources.Constant.ServiceResultStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.Basics.BaseResources.Constant.AuditStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Exception))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.PAMModule.PieceworkEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.PAMModule.WagesEntity[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.PAMModule.WagesEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.PAMModule.QualityWagesEntity[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.PAMModule.QualityWagesEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.PAMModule.QualityASS))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.PAMModule.QualityGoods[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.PAMModule.QualityGoods))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.PAMModule.QualityReward[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.PAMModule.QualityReward))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.AdminEXAEntity))]
        Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity GetAdminEXA(Brisalin.LANLEVO.PRD.WCF.DataModels.AdminEXAEntity entity);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPAMModule/GetAdminEXAByID", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPAMModule/GetAdminEXAByIDResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.Basics.BaseResources.Constant.ServiceResultStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.Basics.BaseResources.Constant.AuditStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Exception))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.PAMModule.PieceworkEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.PAMModule.WagesEntity[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.PAMModule.WagesEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.PAMModule.QualityWagesEntity[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.PAMModule.QualityWagesEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.PAMModule.QualityASS))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.PAMModule.QualityGoods[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.PAMModule.QualityGoods))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.PAMModule.QualityReward[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.PAMModule.QualityReward))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.AdminEXAEntity))]
        Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity GetAdminEXAByID(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPAMModule/StopAdminEXAByID", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPAMModule/StopAdminEXAByIDResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.Basics.BaseResources.Constant.ServiceResultStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.Basics.BaseResources.Constant.AuditStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Exception))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.PAMModule.PieceworkEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.PAMModule.WagesEntity[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.PAMModule.WagesEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.PAMModule.QualityWagesEntity[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.PAMModule.QualityWagesEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.PAMModule.QualityASS))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.PAMModule.QualityGoods[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.PAMModule.QualityGoods))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.PAMModule.QualityReward[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.PAMModule.QualityReward))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.AdminEXAEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity))]
        Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity StopAdminEXAByID(int id, object opTimeStamp);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPAMModule/AuditAdminEXA", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPAMModule/AuditAdminEXAResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.Basics.BaseResources.Constant.ServiceResultStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.Basics.BaseResources.Constant.AuditStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Exception))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.PAMModule.PieceworkEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.PAMModule.WagesEntity[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.PAMModule.WagesEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.PAMModule.QualityWagesEntity[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.PAMModule.QualityWagesEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.PAMModule.QualityASS))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.PAMModule.QualityGoods[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.PAMModule.QualityGoods))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.PAMModule.QualityReward[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.PAMModule.QualityReward))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.AdminEXAEntity))]
        Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity AuditAdminEXA(string ids, Brisalin.LANLEVO.PRD.Basics.BaseResources.Constant.AuditStatus auditStatus);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPAMModule/AddAdminEXA", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPAMModule/AddAdminEXAResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.Basics.BaseResources.Constant.ServiceResultStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.Basics.BaseResources.Constant.AuditStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Exception))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.PAMModule.PieceworkEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.PAMModule.WagesEntity[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.PAMModule.WagesEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.PAMModule.QualityWagesEntity[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.PAMModule.QualityWagesEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.PAMModule.QualityASS))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.PAMModule.QualityGoods[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.PAMModule.QualityGoods))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.PAMModule.QualityReward[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.PAMModule.QualityReward))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.AdminEXAEntity))]
        Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity AddAdminEXA(Brisalin.LANLEVO.PRD.WCF.DataModels.AdminEXAEntity entity);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPAMModule/EditAdminEXA", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPAMModule/EditAdminEXAResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.Basics.BaseResources.Constant.ServiceResultStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.Basics.BaseResources.Constant.AuditStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Exception))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.PAMModule.PieceworkEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.PAMModule.WagesEntity[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.PAMModule.WagesEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.PAMModule.QualityWagesEntity[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.PAMModule.QualityWagesEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.PAMModule.QualityASS))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.PAMModule.QualityGoods[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.PAMModule.QualityGoods))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.PAMModule.QualityReward[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.PAMModule.QualityReward))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.AdminEXAEntity))]
        Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity EditAdminEXA(System.Data.DataTable dt);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPAMModule/SavePayrollChange", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPAMModule/SavePayrollChangeResponse")]
        int SavePayrollChange(System.Data.DataTable dataPayroll);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPAMModule/SavePayrollAuditStatus", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPAMModule/SavePayrollAuditStatusResponse")]
        int SavePayrollAuditStatus(System.Data.DataTable dataPayrollAuditStatus);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPAMModule/ChangePayPiecework", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPAMModule/ChangePayPieceworkResponse")]
        int ChangePayPiecework(string YYYYMM);
    }
}

namespace Brisalin.LANLEVO.PRD.WCF.Proxys.SystemModuleService {
    using System.Data;
    
    
    /// <summary>
    /// ISystemModule
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="Brisalin.LANLEVO.PRD.WCF.Contracts", ConfigurationName="SystemModuleService.ISystemModule")]
    public interface ISystemModule {
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetStaffByUserId", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetStaffByUserIdResponse")]
        System.Data.DataSet GetStaffByUserId(int UserId);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetJobByUserId", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetJobByUserIdResponse")]
        System.Data.DataSet GetJobByUserId(int UserId);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/AddUserStaff", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/AddUserStaffResponse")]
        int AddUserStaff(int UserId, System.Data.DataTable StaffTable);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetUserStaffByUserId", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetUserStaffByUserIdResponse")]
        System.Data.DataSet GetUserStaffByUserId(int UserId);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetAllAccountInfo", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetAllAccountInfoResponse")]
        System.Data.DataSet GetAllAccountInfo();
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetAllGoodsTypeData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetAllGoodsTypeDataResponse")]
        System.Data.DataSet GetAllGoodsTypeData();
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetAuditStatus", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetAuditStatusResponse")]
        System.Data.DataSet GetAuditStatus();
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/CheckGoodsTypeToUpdate", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/CheckGoodsTypeToUpdateResponse")]
        int CheckGoodsTypeToUpdate(string GoodsTypeCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetAttachmentByGoodsId", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetAttachmentByGoodsIdResponse")]
        System.Data.DataSet GetAttachmentByGoodsId(int goodsId);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/AddAttachment", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/AddAttachmentResponse")]
        int AddAttachment(Brisalin.LANLEVO.PRD.WCF.DataModels.GoodsAttachmentEntity[] AttList, int mainId);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/UpdateAttachment", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/UpdateAttachmentResponse")]
        int UpdateAttachment(Brisalin.LANLEVO.PRD.WCF.DataModels.GoodsAttachmentEntity[] AttList, int mainId);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetAllJobsByUserID", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetAllJobsByUserIDResponse")]
        System.Data.DataSet GetAllJobsByUserID(int UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetJobsPriceType", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetJobsPriceTypeResponse")]
        System.Data.DataSet GetJobsPriceType();
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetServerPath", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetServerPathResponse")]
        string GetServerPath();
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetAllDefectTypeInfo", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetAllDefectTypeInfoResponse")]
        System.Data.DataSet GetAllDefectTypeInfo();
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/SaveDefectTypeData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/SaveDefectTypeDataResponse")]
        int SaveDefectTypeData(System.Data.DataTable dataDefectData);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetSettlementTime", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetSettlementTimeResponse")]
        System.Data.DataSet GetSettlementTime();
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetFunctionRight", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetFunctionRightResponse")]
        System.Data.DataSet GetFunctionRight();
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetFunctionUsersList", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetFunctionUsersListResponse")]
        System.Data.DataSet GetFunctionUsersList();
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetFunctionUsersTwoList", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetFunctionUsersTwoListResponse")]
        System.Data.DataSet GetFunctionUsersTwoList();
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/SaveUserFunctionRightList", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/SaveUserFunctionRightListResponse")]
        Brisalin.LANLEVO.PRD.WCF.DataModels.FunRightResultEntity SaveUserFunctionRightList(System.Data.DataTable userRightData);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetFunctionUserPurviewList", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetFunctionUserPurviewListResponse")]
        System.Data.DataSet GetFunctionUserPurviewList();
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/SaveUserRightList", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/SaveUserRightListResponse")]
        int SaveUserRightList(System.Data.DataTable userRightData);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetAllLogoInfo", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetAllLogoInfoResponse")]
        System.Data.DataSet GetAllLogoInfo();
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetLogoInfo", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetLogoInfoResponse")]
        System.Data.DataSet GetLogoInfo();
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/SaveLogoData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/SaveLogoDataResponse")]
        int SaveLogoData(System.Data.DataTable datatLogoData);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetAllDefectFine", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetAllDefectFineResponse")]
        System.Data.DataSet GetAllDefectFine();
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/SaveDefectFineData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/SaveDefectFineDataResponse")]
        int SaveDefectFineData(System.Data.DataTable dataDefectFineData);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetAllDefectDeduction", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetAllDefectDeductionResponse")]
        System.Data.DataSet GetAllDefectDeduction();
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/SaveDefectDeduction", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/SaveDefectDeductionResponse")]
        int SaveDefectDeduction(System.Data.DataTable dataDefectDeduction);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetAllDefectFineRelation", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetAllDefectFineRelationResponse")]
        System.Data.DataSet GetAllDefectFineRelation();
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetAllDefectDeductionRelation", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetAllDefectDeductionRelationResponse")]
        System.Data.DataSet GetAllDefectDeductionRelation();
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/SaveDefectRelation", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/SaveDefectRelationResponse")]
        int SaveDefectRelation(System.Data.DataTable dataDefectFineRelation, System.Data.DataTable dataDefectDeductionRelation);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetAllSemicheckDefect", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetAllSemicheckDefectResponse")]
        System.Data.DataSet GetAllSemicheckDefect();
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetAllScdefectPosition", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetAllScdefectPositionResponse")]
        System.Data.DataSet GetAllScdefectPosition();
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/SaveSemicheckDefect", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/SaveSemicheckDefectResponse")]
        int SaveSemicheckDefect(System.Data.DataTable dataDefectData);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/SaveScdefectPosition", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/SaveScdefectPositionResponse")]
        int SaveScdefectPosition(System.Data.DataTable dataDefectPositionData);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetSemiCheckType", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetSemiCheckTypeResponse")]
        System.Data.DataSet GetSemiCheckType();
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetAllTecDepInfo", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetAllTecDepInfoResponse")]
        System.Data.DataSet GetAllTecDepInfo();
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/SaveTecDepData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/SaveTecDepDataResponse")]
        int SaveTecDepData(System.Data.DataTable datatData);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/SaveTransfer", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/SaveTransferResponse")]
        int SaveTransfer(Brisalin.LANLEVO.PRD.WCF.DataModels.TecDepEntity tecDepEntity);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetTransfer", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetTransferResponse")]
        System.Data.DataSet GetTransfer(Brisalin.LANLEVO.PRD.WCF.DataModels.TecDepEntity tecDepEntity);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetTransferInfo", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetTransferInfoResponse")]
        System.Data.DataSet GetTransferInfo(int PTID);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetTransferEditInfo", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetTransferEditInfoResponse")]
        System.Data.DataSet GetTransferEditInfo(int PTID);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/DoBarCodePrint", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/DoBarCodePrintResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<string, object>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(int[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GoodsAttachmentEntity[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GoodsAttachmentEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.FunRightResultEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.TecDepEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.LoginRequestEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.SUserEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.OrganizationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GoodsEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GoodsImageEntity[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GoodsImageEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.SearchProductionLineEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ThermometerEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.RptProcedureEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.DBNull))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Exception))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.Basics.BaseResources.Constant.ServiceResultStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ClientRequestEntity))]
        Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity DoBarCodePrint(Brisalin.LANLEVO.PRD.WCF.DataModels.ClientRequestEntity cre);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/DoRequest", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/DoRequestResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<string, object>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(int[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GoodsAttachmentEntity[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GoodsAttachmentEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.FunRightResultEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.TecDepEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.LoginRequestEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.SUserEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.OrganizationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GoodsEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GoodsImageEntity[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GoodsImageEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.SearchProductionLineEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ThermometerEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.RptProcedureEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.DBNull))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Exception))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.Basics.BaseResources.Constant.ServiceResultStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ClientRequestEntity))]
        Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity DoRequest(Brisalin.LANLEVO.PRD.WCF.DataModels.ClientRequestEntity cre);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/DoLoginRefresh", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/DoLoginRefreshResponse")]
        System.Data.DataSet DoLoginRefresh(Brisalin.LANLEVO.PRD.WCF.DataModels.LoginRequestEntity requestEntity);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/SearchUserData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/SearchUserDataResponse")]
        System.Data.DataSet SearchUserData(Brisalin.LANLEVO.PRD.WCF.DataModels.SUserEntity requestEntity);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetUserIsWorker", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetUserIsWorkerResponse")]
        System.Data.DataSet GetUserIsWorker(Brisalin.LANLEVO.PRD.WCF.DataModels.SUserEntity requestEntity);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/IsExistsUserCode", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/IsExistsUserCodeResponse")]
        System.Data.DataSet IsExistsUserCode(string usercode);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/IsExistWorkCode", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/IsExistWorkCodeResponse")]
        System.Data.DataSet IsExistWorkCode(string workcode);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/AddUserInfo", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/AddUserInfoResponse")]
        int AddUserInfo(Brisalin.LANLEVO.PRD.WCF.DataModels.SUserEntity requestEntity);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/EditUserInfo", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/EditUserInfoResponse")]
        int EditUserInfo(Brisalin.LANLEVO.PRD.WCF.DataModels.SUserEntity requestEntity);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetUserRowData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetUserRowDataResponse")]
        System.Data.DataSet GetUserRowData(int UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetOrganization", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetOrganizationResponse")]
        System.Data.DataTable GetOrganization(int valueFlag, int leafFlag);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/SearchOrganizationData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/SearchOrganizationDataResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<string, object>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(int[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GoodsAttachmentEntity[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GoodsAttachmentEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.FunRightResultEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.TecDepEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ClientRequestEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.LoginRequestEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.SUserEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GoodsEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GoodsImageEntity[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GoodsImageEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.SearchProductionLineEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ThermometerEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.RptProcedureEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.DBNull))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Exception))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.Basics.BaseResources.Constant.ServiceResultStatus))]
        System.Data.DataSet SearchOrganizationData(Brisalin.LANLEVO.PRD.WCF.DataModels.OrganizationEntity requestEntity);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/SaveOrganizationData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/SaveOrganizationDataResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<string, object>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(int[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GoodsAttachmentEntity[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GoodsAttachmentEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.FunRightResultEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.TecDepEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ClientRequestEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.LoginRequestEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.SUserEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GoodsEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GoodsImageEntity[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GoodsImageEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.SearchProductionLineEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ThermometerEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.RptProcedureEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.DBNull))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Exception))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.Basics.BaseResources.Constant.ServiceResultStatus))]
        int SaveOrganizationData(Brisalin.LANLEVO.PRD.WCF.DataModels.OrganizationEntity requestEntity);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetOrganizationrRowData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetOrganizationrRowDataResponse")]
        System.Data.DataSet GetOrganizationrRowData(int OrganizationID);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetSYSProcessModelType", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetSYSProcessModelTypeResponse")]
        System.Data.DataTable GetSYSProcessModelType();
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/SerachGoods", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/SerachGoodsResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<string, object>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(int[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GoodsAttachmentEntity[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GoodsAttachmentEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.FunRightResultEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.TecDepEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ClientRequestEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.LoginRequestEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.SUserEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.OrganizationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GoodsImageEntity[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GoodsImageEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.SearchProductionLineEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ThermometerEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.RptProcedureEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.DBNull))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Exception))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.Basics.BaseResources.Constant.ServiceResultStatus))]
        System.Data.DataSet SerachGoods(Brisalin.LANLEVO.PRD.WCF.DataModels.GoodsEntity goodsEntity);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/AddGoods", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/AddGoodsResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<string, object>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(int[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GoodsAttachmentEntity[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GoodsAttachmentEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.FunRightResultEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.TecDepEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ClientRequestEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.LoginRequestEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.SUserEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.OrganizationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GoodsImageEntity[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GoodsImageEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.SearchProductionLineEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ThermometerEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.RptProcedureEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.DBNull))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Exception))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.Basics.BaseResources.Constant.ServiceResultStatus))]
        int AddGoods(Brisalin.LANLEVO.PRD.WCF.DataModels.GoodsEntity goodsEntity, Brisalin.LANLEVO.PRD.WCF.DataModels.GoodsImageEntity[] imgList, Brisalin.LANLEVO.PRD.WCF.DataModels.GoodsAttachmentEntity[] attList);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/UpdateGoods", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/UpdateGoodsResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<string, object>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(int[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GoodsAttachmentEntity[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GoodsAttachmentEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.FunRightResultEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.TecDepEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ClientRequestEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.LoginRequestEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.SUserEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.OrganizationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GoodsImageEntity[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GoodsImageEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.SearchProductionLineEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ThermometerEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.RptProcedureEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.DBNull))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Exception))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.Basics.BaseResources.Constant.ServiceResultStatus))]
        int UpdateGoods(Brisalin.LANLEVO.PRD.WCF.DataModels.GoodsEntity goodsEntity, Brisalin.LANLEVO.PRD.WCF.DataModels.GoodsImageEntity[] imgList, Brisalin.LANLEVO.PRD.WCF.DataModels.GoodsAttachmentEntity[] attList);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetImageByGoodsId", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetImageByGoodsIdResponse")]
        System.Data.DataSet GetImageByGoodsId(int goodsId);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetGoodsType", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetGoodsTypeResponse")]
        System.Data.DataTable GetGoodsType(int valueFlag, int leafFlag);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetDataDictionaryByType", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetDataDictionaryByTypeResponse")]
        System.Data.DataTable GetDataDictionaryByType(string dicType, int valueFlag);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetWorker", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetWorkerResponse")]
        System.Data.DataSet GetWorker();
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetJobs", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetJobsResponse")]
        System.Data.DataSet GetJobs();
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetDefect", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetDefectResponse")]
        System.Data.DataSet GetDefect();
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetKilnData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetKilnDataResponse")]
        System.Data.DataSet GetKilnData(byte Pvalue);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetAllKilntInfo", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetAllKilntInfoResponse")]
        System.Data.DataSet GetAllKilntInfo();
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/SaveKilnData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/SaveKilnDataResponse")]
        int SaveKilnData(System.Data.DataTable datatKilnData);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetKilnCarData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetKilnCarDataResponse")]
        System.Data.DataSet GetKilnCarData(byte Pvalue, string kilnID);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetAllKilnCarInfo", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetAllKilnCarInfoResponse")]
        System.Data.DataSet GetAllKilnCarInfo();
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/SaveKilnCarData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/SaveKilnCarDataResponse")]
        int SaveKilnCarData(System.Data.DataTable datatKilnCarData);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetGoodsLevelData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetGoodsLevelDataResponse")]
        System.Data.DataSet GetGoodsLevelData(byte pValue);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/SaveGoodsLevelData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/SaveGoodsLevelDataResponse")]
        int SaveGoodsLevelData(System.Data.DataTable datatGoodsLevelData);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetDictionaryData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetDictionaryDataResponse")]
        System.Data.DataSet GetDictionaryData(byte Pvalue, string dictionaryType);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetAllDataDictionaryInfo", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetAllDataDictionaryInfoResponse")]
        System.Data.DataSet GetAllDataDictionaryInfo();
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/SaveDictionaryData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/SaveDictionaryDataResponse")]
        int SaveDictionaryData(System.Data.DataTable dataDictionaryData);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetDataDictionaryTreeData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetDataDictionaryTreeDataResponse")]
        System.Data.DataSet GetDataDictionaryTreeData();
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetSystemData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetSystemDataResponse")]
        System.Data.DataSet GetSystemData();
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/SaveSystemData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/SaveSystemDataResponse")]
        int SaveSystemData(System.Data.DataTable datatSystemData);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetSystemSettingDataByCode", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetSystemSettingDataByCodeResponse")]
        System.Data.DataSet GetSystemSettingDataByCode(string settingcode);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetProductionLine", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetProductionLineResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<string, object>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(int[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GoodsAttachmentEntity[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GoodsAttachmentEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.FunRightResultEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.TecDepEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ClientRequestEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.LoginRequestEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.SUserEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.OrganizationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GoodsEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GoodsImageEntity[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GoodsImageEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ThermometerEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.RptProcedureEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.DBNull))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Exception))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.Basics.BaseResources.Constant.ServiceResultStatus))]
        System.Data.DataSet GetProductionLine(Brisalin.LANLEVO.PRD.WCF.DataModels.SearchProductionLineEntity productionLineEntity);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetProdureList", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetProdureListResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<string, object>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(int[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GoodsAttachmentEntity[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GoodsAttachmentEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.FunRightResultEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.TecDepEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ClientRequestEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.LoginRequestEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.SUserEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.OrganizationEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GoodsEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GoodsImageEntity[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GoodsImageEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ThermometerEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.RptProcedureEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.DBNull))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Exception))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.Basics.BaseResources.Constant.ServiceResultStatus))]
        System.Data.DataSet GetProdureList(Brisalin.LANLEVO.PRD.WCF.DataModels.SearchProductionLineEntity productionLineEntity);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetJobsData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetJobsDataResponse")]
        System.Data.DataSet GetJobsData(byte Pvalue);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetAllJobsInfo", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetAllJobsInfoResponse")]
        System.Data.DataSet GetAllJobsInfo();
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/SavetJobsData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/SavetJobsDataResponse")]
        int SavetJobsData(System.Data.DataTable datatJobsData);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetPostData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetPostDataResponse")]
        System.Data.DataSet GetPostData(byte Pvalue);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetAllPostInfo", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetAllPostInfoResponse")]
        System.Data.DataSet GetAllPostInfo();
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/SavePostData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/SavePostDataResponse")]
        int SavePostData(System.Data.DataTable datatPostData);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetDefectData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetDefectDataResponse")]
        System.Data.DataSet GetDefectData(byte Pvalue);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetAllDefectInfo", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetAllDefectInfoResponse")]
        System.Data.DataSet GetAllDefectInfo();
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/SaveDefectData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/SaveDefectDataResponse")]
        int SaveDefectData(System.Data.DataTable dataDefectData);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetGMouldTypeData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetGMouldTypeDataResponse")]
        System.Data.DataSet GetGMouldTypeData(byte Pvalue);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetAllGMouldTypeInfo", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetAllGMouldTypeInfoResponse")]
        System.Data.DataSet GetAllGMouldTypeInfo();
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/SavetGMouldTypeData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/SavetGMouldTypeDataResponse")]
        int SavetGMouldTypeData(System.Data.DataTable datatGMouldTypeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetGMouldType", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetGMouldTypeResponse")]
        System.Data.DataSet GetGMouldType();
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetDeploystaffData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetDeploystaffDataResponse")]
        System.Data.DataSet GetDeploystaffData(int userID);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/SaveDeploystaffData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/SaveDeploystaffDataResponse")]
        int SaveDeploystaffData(int userID, System.Data.DataTable dataDeploystaffData);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetDefectPositionData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetDefectPositionDataResponse")]
        System.Data.DataSet GetDefectPositionData(byte Pvalue);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/SaveDefectPositionsData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/SaveDefectPositionsDataResponse")]
        int SaveDefectPositionsData(System.Data.DataTable dataDefectPositionData);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetAllDefectPositionInfo", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetAllDefectPositionInfoResponse")]
        System.Data.DataSet GetAllDefectPositionInfo();
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetThermometer", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetThermometerResponse")]
        System.Data.DataSet GetThermometer(Brisalin.LANLEVO.PRD.WCF.DataModels.ThermometerEntity thermometerEntity);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/AddThermometerEntity", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/AddThermometerEntityResponse")]
        int AddThermometerEntity(Brisalin.LANLEVO.PRD.WCF.DataModels.ThermometerEntity thermometerEntity);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/UpdateThermometerEntity", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/UpdateThermometerEntityResponse")]
        int UpdateThermometerEntity(Brisalin.LANLEVO.PRD.WCF.DataModels.ThermometerEntity thermometerEntity);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/AddRptProcedure", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/AddRptProcedureResponse")]
        int AddRptProcedure(Brisalin.LANLEVO.PRD.WCF.DataModels.RptProcedureEntity rptProcedureEntity, System.Data.DataSet dsSourse);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/UpdateRptProcedure", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/UpdateRptProcedureResponse")]
        int UpdateRptProcedure(Brisalin.LANLEVO.PRD.WCF.DataModels.RptProcedureEntity rptProcedureEntity, System.Data.DataSet dsSourse);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/StopRptProcedure", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/StopRptProcedureResponse")]
        int StopRptProcedure(Brisalin.LANLEVO.PRD.WCF.DataModels.RptProcedureEntity rptProcedureEntity);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetRptProcedureModule", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetRptProcedureModuleResponse")]
        System.Data.DataSet GetRptProcedureModule(Brisalin.LANLEVO.PRD.WCF.DataModels.RptProcedureEntity rptProcedureEntity);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetRptProcedureIdByProcedureInfo", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetRptProcedureIdByProcedureInfoResponse")]
        System.Data.DataSet GetRptProcedureIdByProcedureInfo(int rptProcedureId);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetGoodsTypeData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetGoodsTypeDataResponse")]
        System.Data.DataSet GetGoodsTypeData(byte Pvalue);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetGoodsTyperData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetGoodsTyperDataResponse")]
        System.Data.DataSet GetGoodsTyperData(byte Pvalue, string typeCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetGoodsTypeIDData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetGoodsTypeIDDataResponse")]
        System.Data.DataSet GetGoodsTypeIDData(int GoodsTypeID);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/SaveGoodsTypeData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/SaveGoodsTypeDataResponse")]
        int SaveGoodsTypeData(System.Data.DataTable dataDefectPositionData);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetUserRightData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetUserRightDataResponse")]
        System.Data.DataSet GetUserRightData(int userID);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/SaveUserRight", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/SaveUserRightResponse")]
        int SaveUserRight(System.Data.DataSet userRightData, int userID);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetUserFunctionRightInfo", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetUserFunctionRightInfoResponse")]
        System.Data.DataSet GetUserFunctionRightInfo(int userID);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetUserFunctionRightTwoInfo", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetUserFunctionRightTwoInfoResponse")]
        System.Data.DataSet GetUserFunctionRightTwoInfo(int userID);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetFunctionUsers", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetFunctionUsersResponse")]
        System.Data.DataSet GetFunctionUsers(string functionCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/SaveUserFunctionRightData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/SaveUserFunctionRightDataResponse")]
        Brisalin.LANLEVO.PRD.WCF.DataModels.FunRightResultEntity SaveUserFunctionRightData(int userID, int licenseType, System.Data.DataSet userRightData);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/SaveUserFunctionTwoRightData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/SaveUserFunctionTwoRightDataResponse")]
        Brisalin.LANLEVO.PRD.WCF.DataModels.FunRightResultEntity SaveUserFunctionTwoRightData(int userID, int licenseType, System.Data.DataSet userRightData, System.Data.DataSet userRightTwoData);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetUserPurview", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetUserPurviewResponse")]
        System.Data.DataSet GetUserPurview(int PurviewType, int UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/UnlockUserStatus", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/UnlockUserStatusResponse")]
        int UnlockUserStatus(int UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetOrganizationCode", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetOrganizationCodeResponse")]
        string GetOrganizationCode(string v_parentOrganizationCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/SaveUserPassWord", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/SaveUserPassWordResponse")]
        string SaveUserPassWord(string userPassWord, string userCode, string userName);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetAccountInfo", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetAccountInfoResponse")]
        System.Data.DataSet GetAccountInfo(bool pValue);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/SaveAccountData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/SaveAccountDataResponse")]
        int SaveAccountData(System.Data.DataTable accountData, string defaultPassword);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetGoodsLevelDataById", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetGoodsLevelDataByIdResponse")]
        System.Data.DataSet GetGoodsLevelDataById(System.Nullable<int> GoodsLevelTypeID, System.Nullable<int> GoodsLevelID);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetGoodsLevel", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISystemModule/GetGoodsLevelResponse")]
        System.Data.DataSet GetGoodsLevel(int type);
    }
}

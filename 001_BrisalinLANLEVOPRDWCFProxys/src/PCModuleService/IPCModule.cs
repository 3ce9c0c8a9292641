namespace Brisalin.LANLEVO.PRD.WCF.Proxys.PCModuleService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="Brisalin.LANLEVO.PRD.WCF.Contracts", ConfigurationName="PCModuleService.IPCModule")]
    public interface IPCModule {
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModule/GetProductionLineDetail", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModule/GetProductionLineDetailResponse")]
        System.Data.DataSet GetProductionLineDetail(int lineID);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModule/SaveProductionLine", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModule/SaveProductionLineResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ProcedureEntity[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ProcedureEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ProcedureFlowEntity[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ProcedureFlowEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GroutingLineEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GroutingLineDetailEntity[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GroutingLineDetailEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GMouldRecordEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GMouldHistoryEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GetLineChangeEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GroutingDailyEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GroutingLineUserEntity[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GroutingLineUserEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.Basics.BaseResources.Constant.ServiceResultStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ConfigModule.SearchClassesSettingEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Exception))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(int[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.PCModule.ClassesSettingEntity))]
        int SaveProductionLine(Brisalin.LANLEVO.PRD.WCF.DataModels.ProductionLineEntity productionLine);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModule/SearchProductionLine", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModule/SearchProductionLineResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ProcedureEntity[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ProcedureEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ProcedureFlowEntity[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ProcedureFlowEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GroutingLineEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GroutingLineDetailEntity[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GroutingLineDetailEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GMouldRecordEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GMouldHistoryEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GetLineChangeEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GroutingDailyEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GroutingLineUserEntity[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GroutingLineUserEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.Basics.BaseResources.Constant.ServiceResultStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ConfigModule.SearchClassesSettingEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Exception))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(int[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.PCModule.ClassesSettingEntity))]
        System.Data.DataSet SearchProductionLine(Brisalin.LANLEVO.PRD.WCF.DataModels.ProductionLineEntity productionLine);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModule/StopProductionLine", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModule/StopProductionLineResponse")]
        int StopProductionLine(int lineID, int flag);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModule/GetGroutingLine", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModule/GetGroutingLineResponse")]
        System.Data.DataSet GetGroutingLine(Brisalin.LANLEVO.PRD.WCF.DataModels.GroutingLineEntity ginfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModule/AddGroutingLine", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModule/AddGroutingLineResponse")]
        int AddGroutingLine(Brisalin.LANLEVO.PRD.WCF.DataModels.GroutingLineEntity ginfo, Brisalin.LANLEVO.PRD.WCF.DataModels.GroutingLineDetailEntity[] detailList);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModule/UpdateGroutingLine", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModule/UpdateGroutingLineResponse")]
        int UpdateGroutingLine(Brisalin.LANLEVO.PRD.WCF.DataModels.GroutingLineEntity ginfo, Brisalin.LANLEVO.PRD.WCF.DataModels.GroutingLineDetailEntity[] detailList);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModule/GetGroutingLineDetailByMainId", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModule/GetGroutingLineDetailByMainIdResponse")]
        System.Data.DataSet GetGroutingLineDetailByMainId(int gid, string gids, int PurviewTypeId);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModule/GetMouldRecordByMainId", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModule/GetMouldRecordByMainIdResponse")]
        System.Data.DataSet GetMouldRecordByMainId(System.Nullable<int> gid, System.Nullable<int> did, System.Nullable<System.DateTime> TimeStart, System.Nullable<System.DateTime> TimeEnd);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModule/GetMouldHistoryByMainId", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModule/GetMouldHistoryByMainIdResponse")]
        System.Data.DataSet GetMouldHistoryByMainId(System.Nullable<int> gid, System.Nullable<int> did, System.Nullable<System.DateTime> TimeStart, System.Nullable<System.DateTime> TimeEnd);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModule/UpdateMouldRecordEndTime", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModule/UpdateMouldRecordEndTimeResponse")]
        int UpdateMouldRecordEndTime(Brisalin.LANLEVO.PRD.WCF.DataModels.GMouldRecordEntity recordEntity);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModule/ChangeDetailPreposition", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModule/ChangeDetailPrepositionResponse")]
        int ChangeDetailPreposition(Brisalin.LANLEVO.PRD.WCF.DataModels.GroutingLineDetailEntity detailEntity, Brisalin.LANLEVO.PRD.WCF.DataModels.GMouldRecordEntity recordEntity, Brisalin.LANLEVO.PRD.WCF.DataModels.GMouldHistoryEntity historyEntity);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModule/RepAirDetail", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModule/RepAirDetailResponse")]
        int RepAirDetail(Brisalin.LANLEVO.PRD.WCF.DataModels.GroutingLineDetailEntity detailEntity, Brisalin.LANLEVO.PRD.WCF.DataModels.GMouldRecordEntity recordEntity);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModule/ChangeDetailEndPreposition", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModule/ChangeDetailEndPrepositionResponse")]
        int ChangeDetailEndPreposition(Brisalin.LANLEVO.PRD.WCF.DataModels.GroutingLineDetailEntity detailEntity, System.Nullable<System.DateTime> endTime, string remarks);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModule/RepAirDetailEnd", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModule/RepAirDetailEndResponse")]
        int RepAirDetailEnd(Brisalin.LANLEVO.PRD.WCF.DataModels.GroutingLineDetailEntity detailEntity, System.Nullable<System.DateTime> endTime, string remarks);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModule/StopDetail", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModule/StopDetailResponse")]
        int StopDetail(Brisalin.LANLEVO.PRD.WCF.DataModels.GroutingLineDetailEntity detailEntity, Brisalin.LANLEVO.PRD.WCF.DataModels.GMouldRecordEntity recordEntity);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModule/StartDetail", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModule/StartDetailResponse")]
        int StartDetail(int GroutingLineDetailID);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModule/ChangeAllLine", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModule/ChangeAllLineResponse")]
        int ChangeAllLine(Brisalin.LANLEVO.PRD.WCF.DataModels.GroutingLineEntity ginfo, Brisalin.LANLEVO.PRD.WCF.DataModels.GroutingLineDetailEntity[] detailList, System.Nullable<System.DateTime> startTime, string Rreason);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModule/ChangeAllLineEnd", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModule/ChangeAllLineEndResponse")]
        int ChangeAllLineEnd(Brisalin.LANLEVO.PRD.WCF.DataModels.GroutingLineEntity ginfo, Brisalin.LANLEVO.PRD.WCF.DataModels.GroutingLineDetailEntity[] detailList, System.Nullable<System.DateTime> endTime, string remarks);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModule/GroutingLineCodeIsRepeat", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModule/GroutingLineCodeIsRepeatResponse")]
        bool GroutingLineCodeIsRepeat(string GroutingLineCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModule/ChangeDetailPostposition", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModule/ChangeDetailPostpositionResponse")]
        int ChangeDetailPostposition(Brisalin.LANLEVO.PRD.WCF.DataModels.GroutingLineDetailEntity detailEntity, Brisalin.LANLEVO.PRD.WCF.DataModels.GMouldRecordEntity recordEntity);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModule/ChangeDetailEndPostposition", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModule/ChangeDetailEndPostpositionResponse")]
        int ChangeDetailEndPostposition(Brisalin.LANLEVO.PRD.WCF.DataModels.GroutingLineDetailEntity detailEntity, Brisalin.LANLEVO.PRD.WCF.DataModels.GMouldHistoryEntity historyEntity);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModule/UpdateLine", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModule/UpdateLineResponse")]
        int UpdateLine(Brisalin.LANLEVO.PRD.WCF.DataModels.GroutingLineEntity groutingLineEntity, Brisalin.LANLEVO.PRD.WCF.DataModels.GroutingLineDetailEntity[] detailList);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModule/UpdateLineEnd", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModule/UpdateLineEndResponse")]
        int UpdateLineEnd(Brisalin.LANLEVO.PRD.WCF.DataModels.GroutingLineEntity groutingLineEntity, Brisalin.LANLEVO.PRD.WCF.DataModels.GroutingLineDetailEntity[] detailList, int detailNewGoodsId);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModule/GetLineChange", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModule/GetLineChangeResponse")]
        System.Data.DataSet GetLineChange(Brisalin.LANLEVO.PRD.WCF.DataModels.GetLineChangeEntity glcEntity);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModule/SearchClassesSetting", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModule/SearchClassesSettingResponse")]
        System.Data.DataSet SearchClassesSetting(Brisalin.LANLEVO.PRD.WCF.DataModels.ConfigModule.SearchClassesSettingEntity searchEntity);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModule/SearchClassesDetail", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModule/SearchClassesDetailResponse")]
        System.Data.DataSet SearchClassesDetail(int classesSettingID);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModule/SaveClassesSetting", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModule/SaveClassesSettingResponse")]
        int SaveClassesSetting(Brisalin.LANLEVO.PRD.WCF.DataModels.PCModule.ClassesSettingEntity setEntity, System.Data.DataTable dtClassesSetting);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModule/GetAllowDelete", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModule/GetAllowDeleteResponse")]
        bool GetAllowDelete(int procedureID);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModule/UpdateProductionLine", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModule/UpdateProductionLineResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ProcedureEntity[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ProcedureEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ProcedureFlowEntity[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ProcedureFlowEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GroutingLineEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GroutingLineDetailEntity[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GroutingLineDetailEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GMouldRecordEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GMouldHistoryEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GetLineChangeEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GroutingDailyEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GroutingLineUserEntity[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GroutingLineUserEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.Basics.BaseResources.Constant.ServiceResultStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ConfigModule.SearchClassesSettingEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Exception))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(int[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.PCModule.ClassesSettingEntity))]
        int UpdateProductionLine(Brisalin.LANLEVO.PRD.WCF.DataModels.ProductionLineEntity productionLine);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModule/SaveProcedureInfo", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModule/SaveProcedureInfoResponse")]
        int SaveProcedureInfo(Brisalin.LANLEVO.PRD.WCF.DataModels.ProcedureEntity procedure);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModule/GetFPM2105Data", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModule/GetFPM2105DataResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ProductionLineEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ProcedureEntity[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ProcedureEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ProcedureFlowEntity[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ProcedureFlowEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GroutingLineEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GroutingLineDetailEntity[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GroutingLineDetailEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GMouldRecordEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GMouldHistoryEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GetLineChangeEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GroutingDailyEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GroutingLineUserEntity[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GroutingLineUserEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.Basics.BaseResources.Constant.ServiceResultStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ConfigModule.SearchClassesSettingEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Exception))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(int[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.PCModule.ClassesSettingEntity))]
        Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity GetFPM2105Data(Brisalin.LANLEVO.PRD.WCF.DataModels.GroutingDailyEntity se);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModule/SetFPM2105Data", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModule/SetFPM2105DataResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ProductionLineEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ProcedureEntity[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ProcedureEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ProcedureFlowEntity[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ProcedureFlowEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GroutingLineEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GroutingLineDetailEntity[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GroutingLineDetailEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GMouldRecordEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GMouldHistoryEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GetLineChangeEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GroutingDailyEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GroutingLineUserEntity[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GroutingLineUserEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.Basics.BaseResources.Constant.ServiceResultStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ConfigModule.SearchClassesSettingEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Exception))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(int[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.PCModule.ClassesSettingEntity))]
        Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity SetFPM2105Data(System.Nullable<int> groutingLineID, System.Nullable<int> groutingDailyID, string groutingDailyDetailIDs, System.DateTime groutingDate, string groutingUserCode, System.Nullable<int> goodsID);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModule/SetFPM2105CancelBarCodeData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModule/SetFPM2105CancelBarCodeDataResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ProductionLineEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ProcedureEntity[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ProcedureEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ProcedureFlowEntity[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ProcedureFlowEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GroutingLineEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GroutingLineDetailEntity[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GroutingLineDetailEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GMouldRecordEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GMouldHistoryEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GetLineChangeEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GroutingDailyEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GroutingLineUserEntity[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GroutingLineUserEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.Basics.BaseResources.Constant.ServiceResultStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ConfigModule.SearchClassesSettingEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Exception))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(int[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.PCModule.ClassesSettingEntity))]
        Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity SetFPM2105CancelBarCodeData(string BarCodes);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModule/SaveGroutingLineValueFlag", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModule/SaveGroutingLineValueFlagResponse")]
        int SaveGroutingLineValueFlag(int GroutingLineID, int ValueFlag);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModule/AddGroutingLine_New", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModule/AddGroutingLine_NewResponse")]
        int AddGroutingLine_New(Brisalin.LANLEVO.PRD.WCF.DataModels.GroutingLineEntity ginfo, Brisalin.LANLEVO.PRD.WCF.DataModels.GroutingLineDetailEntity[] detailList, Brisalin.LANLEVO.PRD.WCF.DataModels.GroutingLineUserEntity[] detailUserList);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModule/UpdateGroutingLine_New", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModule/UpdateGroutingLine_NewResponse")]
        int UpdateGroutingLine_New(Brisalin.LANLEVO.PRD.WCF.DataModels.GroutingLineEntity ginfo, Brisalin.LANLEVO.PRD.WCF.DataModels.GroutingLineDetailEntity[] detailList, Brisalin.LANLEVO.PRD.WCF.DataModels.GroutingLineUserEntity[] detailUserList, Brisalin.LANLEVO.PRD.WCF.DataModels.GroutingLineDetailEntity[] UpdatedetailList);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModule/GetGroutingLineUserDetailByMainId", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModule/GetGroutingLineUserDetailByMainIdResponse")]
        System.Data.DataSet GetGroutingLineUserDetailByMainId(int GroutingLineID);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModule/StopGroutingLineDetail", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModule/StopGroutingLineDetailResponse")]
        int StopGroutingLineDetail(System.Data.DataTable dtGroutingLineDetail);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModule/StartGroutingLineDetail", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModule/StartGroutingLineDetailResponse")]
        int StartGroutingLineDetail(System.Data.DataTable dtGroutingLineDetail);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModule/RepairStartGroutingLineDetail", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModule/RepairStartGroutingLineDetailResponse")]
        int RepairStartGroutingLineDetail(System.Data.DataTable dtGroutingLineDetail);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModule/RepairEndGroutingLineDetail", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModule/RepairEndGroutingLineDetailResponse")]
        int RepairEndGroutingLineDetail(System.Data.DataTable dtGroutingLineDetail);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModule/ChangeGMouldStartGroutingLineDetail", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModule/ChangeGMouldStartGroutingLineDetailResponse")]
        int ChangeGMouldStartGroutingLineDetail(System.Data.DataTable dtGroutingLineDetail);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModule/ChangeGMouldEndGroutingLineDetail", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModule/ChangeGMouldEndGroutingLineDetailResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ProductionLineEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ProcedureEntity[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ProcedureEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ProcedureFlowEntity[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ProcedureFlowEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GroutingLineEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GroutingLineDetailEntity[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GroutingLineDetailEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GMouldRecordEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GMouldHistoryEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GetLineChangeEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GroutingDailyEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GroutingLineUserEntity[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GroutingLineUserEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.Basics.BaseResources.Constant.ServiceResultStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ConfigModule.SearchClassesSettingEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Exception))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(int[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.PCModule.ClassesSettingEntity))]
        Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity ChangeGMouldEndGroutingLineDetail(System.Data.DataTable dtGroutingLineDetail);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModule/UpdateLineStartGroutingLineDetail", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModule/UpdateLineStartGroutingLineDetailResponse")]
        int UpdateLineStartGroutingLineDetail(System.Data.DataTable dtGroutingLineDetail);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModule/UpdateLineEndGroutingLineDetail", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModule/UpdateLineEndGroutingLineDetailResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ProductionLineEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ProcedureEntity[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ProcedureEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ProcedureFlowEntity[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ProcedureFlowEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GroutingLineEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GroutingLineDetailEntity[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GroutingLineDetailEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GMouldRecordEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GMouldHistoryEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GetLineChangeEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GroutingDailyEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GroutingLineUserEntity[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GroutingLineUserEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.Basics.BaseResources.Constant.ServiceResultStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ConfigModule.SearchClassesSettingEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Exception))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(int[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.PCModule.ClassesSettingEntity))]
        Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity UpdateLineEndGroutingLineDetail(System.Data.DataTable dtGroutingLineDetail, int goodsID);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModule/UpdateAllLineStartGroutingLineDetail", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModule/UpdateAllLineStartGroutingLineDetailResponse")]
        int UpdateAllLineStartGroutingLineDetail(System.Data.DataTable dtGroutingLineDetail, int groutingLineID, System.DateTime lineOPTimeStamp);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModule/UpdateAllLineEndGroutingLineDetail", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModule/UpdateAllLineEndGroutingLineDetailResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ProductionLineEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ProcedureEntity[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ProcedureEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ProcedureFlowEntity[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ProcedureFlowEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GroutingLineEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GroutingLineDetailEntity[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GroutingLineDetailEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GMouldRecordEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GMouldHistoryEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GetLineChangeEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GroutingDailyEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GroutingLineUserEntity[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GroutingLineUserEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.Basics.BaseResources.Constant.ServiceResultStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ConfigModule.SearchClassesSettingEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Exception))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(int[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.PCModule.ClassesSettingEntity))]
        Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity UpdateAllLineEndGroutingLineDetail(System.Data.DataTable dtGroutingLineDetail, System.Data.DataTable oldDetail, int groutingLineID, System.DateTime lineOPTimeStamp);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModule/UnloadGroutingLineDetail", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModule/UnloadGroutingLineDetailResponse")]
        int UnloadGroutingLineDetail(System.Data.DataTable dtGroutingLineDetail);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModule/GetGMouldRecordInfoByMainId", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModule/GetGMouldRecordInfoByMainIdResponse")]
        System.Data.DataSet GetGMouldRecordInfoByMainId(Brisalin.LANLEVO.PRD.WCF.DataModels.GMouldRecordEntity entity);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModule/AddGroutingLine_NewLine", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModule/AddGroutingLine_NewLineResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ProductionLineEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ProcedureEntity[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ProcedureEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ProcedureFlowEntity[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ProcedureFlowEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GroutingLineEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GroutingLineDetailEntity[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GroutingLineDetailEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GMouldRecordEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GMouldHistoryEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GetLineChangeEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GroutingDailyEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GroutingLineUserEntity[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GroutingLineUserEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.Basics.BaseResources.Constant.ServiceResultStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ConfigModule.SearchClassesSettingEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Exception))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(int[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.PCModule.ClassesSettingEntity))]
        Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity AddGroutingLine_NewLine(Brisalin.LANLEVO.PRD.WCF.DataModels.GroutingLineEntity ginfo, System.Data.DataTable detailList, System.Data.DataTable detailUserList);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModule/UpdateGroutingLine_NewLine", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPCModule/UpdateGroutingLine_NewLineResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ProductionLineEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ProcedureEntity[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ProcedureEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ProcedureFlowEntity[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ProcedureFlowEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GroutingLineEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GroutingLineDetailEntity[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GroutingLineDetailEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GMouldRecordEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GMouldHistoryEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GetLineChangeEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GroutingDailyEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GroutingLineUserEntity[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GroutingLineUserEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.Basics.BaseResources.Constant.ServiceResultStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.ConfigModule.SearchClassesSettingEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Exception))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(int[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.PCModule.ClassesSettingEntity))]
        Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity UpdateGroutingLine_NewLine(Brisalin.LANLEVO.PRD.WCF.DataModels.GroutingLineEntity ginfo, System.Data.DataTable detailList, System.Data.DataTable detailUserList, System.Data.DataTable UpdatedetailList);
    }
}

using System;
using System.Data;
using System.ServiceModel;
using Brisalin.LANLEVO.PRD.WCF.DataModels;
using Brisalin.LANLEVO.PRD.WCF.DataModels.PCModule;
using Brisalin.LANLEVO.PRD.WCF.DataModels.ConfigModule;

namespace Brisalin.LANLEVO.PRD.WCF.Proxys.PCModuleService
{
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class PCModuleClient : ClientBase<IPCModule>, IPCModule
    {
        public PCModuleClient()
        {
        }

        public PCModuleClient(string endpointConfigurationName) : base(endpointConfigurationName)
        {
        }

        public PCModuleClient(string endpointConfigurationName, string remoteAddress) : base(endpointConfigurationName, remoteAddress)
        {
        }

        public PCModuleClient(string endpointConfigurationName, EndpointAddress remoteAddress) : base(endpointConfigurationName, remoteAddress)
        {
        }

        public PCModuleClient(System.ServiceModel.Channels.Binding binding, EndpointAddress remoteAddress) : base(binding, remoteAddress)
        {
        }

        #region IPCModule 成员

        public DataSet GetProductionLineDetail(int lineID)
        {
            return base.Channel.GetProductionLineDetail(lineID);
        }

        public int SaveProductionLine(ProductionLineEntity productionLine)
        {
            return base.Channel.SaveProductionLine(productionLine);
        }

        #endregion


        #region IPCModule 成员


        public System.Data.DataSet SearchProductionLine(ProductionLineEntity productionLine)
        {
            return base.Channel.SearchProductionLine(productionLine);
        }

        #endregion

        public int StopProductionLine(int lineID, int flag)
        {
            return base.Channel.StopProductionLine(lineID, flag);
        }


        #region IPCModule 成员


        public System.Data.DataSet GetGroutingLine(GroutingLineEntity ginfo)
        {
            return base.Channel.GetGroutingLine(ginfo);
        }

        public int AddGroutingLine(GroutingLineEntity ginfo, GroutingLineDetailEntity[] detailList)
        {
            return base.Channel.AddGroutingLine(ginfo, detailList);
        }

        public int UpdateGroutingLine(GroutingLineEntity ginfo, GroutingLineDetailEntity[] detailList)
        {
            return base.Channel.UpdateGroutingLine(ginfo, detailList);
        }

        public System.Data.DataSet GetGroutingLineDetailByMainId(int gid, string gids, int PurviewTypeId)
        {
            return base.Channel.GetGroutingLineDetailByMainId(gid, gids, PurviewTypeId);
        }

        public DataSet GetMouldRecordByMainId(int? gid, int? did, DateTime? TimeStart, DateTime? TimeEnd)
        {
            return base.Channel.GetMouldRecordByMainId(gid, did, TimeStart, TimeEnd);
        }

        public DataSet GetMouldHistoryByMainId(int? gid, int? did, DateTime? TimeStart, DateTime? TimeEnd)
        {
            return base.Channel.GetMouldHistoryByMainId(gid, did, TimeStart, TimeEnd);
        }

        public int UpdateMouldRecordEndTime(GMouldRecordEntity recordEntity)
        {
            return base.Channel.UpdateMouldRecordEndTime(recordEntity);
        }

        public int ChangeDetailPreposition(GroutingLineDetailEntity detailEntity, GMouldRecordEntity recordEntity, GMouldHistoryEntity historyEntity)
        {
            return base.Channel.ChangeDetailPreposition(detailEntity, recordEntity, historyEntity);
        }

        public int RepAirDetail(GroutingLineDetailEntity detailEntity, GMouldRecordEntity recordEntity)
        {
            return base.Channel.RepAirDetail(detailEntity, recordEntity);
        }

        public int ChangeDetailEndPreposition(GroutingLineDetailEntity detailEntity, DateTime? endTime, string remarks)
        {
            return base.Channel.ChangeDetailEndPreposition(detailEntity, endTime, remarks);
        }

        public int RepAirDetailEnd(GroutingLineDetailEntity detailEntity, DateTime? endTime, string remarks)
        {
            return base.Channel.RepAirDetailEnd(detailEntity, endTime, remarks);
        }

        public int StopDetail(GroutingLineDetailEntity detailEntity, GMouldRecordEntity recordEntity)
        {
            return base.Channel.StopDetail(detailEntity, recordEntity);
        }

        public int StartDetail(int GroutingLineDetailID)
        {
            return base.Channel.StartDetail(GroutingLineDetailID);
        }

        public int ChangeAllLine(GroutingLineEntity ginfo, GroutingLineDetailEntity[] detailList, DateTime? startTime, string Rreason)
        {
            return base.Channel.ChangeAllLine(ginfo, detailList,startTime, Rreason);
        }

        public int ChangeAllLineEnd(GroutingLineEntity ginfo, GroutingLineDetailEntity[] detailList, DateTime? endTime, string remarks)
        {
            return base.Channel.ChangeAllLineEnd(ginfo, detailList, endTime, remarks);
        }
        public bool GroutingLineCodeIsRepeat(string GroutingLineCode)
        {
            return base.Channel.GroutingLineCodeIsRepeat(GroutingLineCode);
        }

        public int ChangeDetailPostposition(GroutingLineDetailEntity detailEntity, GMouldRecordEntity recordEntity)
        {
            return base.Channel.ChangeDetailPostposition(detailEntity, recordEntity);
        }

        public int ChangeDetailEndPostposition(GroutingLineDetailEntity detailEntity, GMouldHistoryEntity historyEntity)
        {
            return base.Channel.ChangeDetailEndPostposition(detailEntity, historyEntity);
        }

        public int UpdateLine(GroutingLineEntity groutingLineEntity, GroutingLineDetailEntity[] detailList)
        {
            return base.Channel.UpdateLine(groutingLineEntity, detailList);
        }

        public int UpdateLineEnd(GroutingLineEntity groutingLineEntity, GroutingLineDetailEntity[] detailList, int detailNewGoodsId)
        {
            return base.Channel.UpdateLineEnd(groutingLineEntity, detailList, detailNewGoodsId);
        }
        

        public DataSet GetLineChange(GetLineChangeEntity glcEntity)
        {
            return base.Channel.GetLineChange(glcEntity);
        }
        #endregion

        public DataSet SearchClassesSetting(SearchClassesSettingEntity searchEntity)
        {
            return base.Channel.SearchClassesSetting(searchEntity);
        }

        public DataSet SearchClassesDetail(int classesSettingID)
        {
            return base.Channel.SearchClassesDetail(classesSettingID);
        }

        public int SaveClassesSetting(DataModels.PCModule.ClassesSettingEntity setEntity, DataTable dtClassesSetting)
        {
            return base.Channel.SaveClassesSetting(setEntity, dtClassesSetting);
        }

        public bool GetAllowDelete(int procedureID)
        {
            return base.Channel.GetAllowDelete(procedureID);
        }

        public int UpdateProductionLine(ProductionLineEntity productionLine)
        {
            return base.Channel.UpdateProductionLine(productionLine);
        }

        public int SaveProcedureInfo(ProcedureEntity procedure)
        {
            return base.Channel.SaveProcedureInfo(procedure);
        }

        public ServiceResultEntity GetFPM2105Data(GroutingDailyEntity se)
        {
            return base.Channel.GetFPM2105Data(se);
        }

        public ServiceResultEntity SetFPM2105Data(int? groutingLineID, int? groutingDailyID, string groutingDailyDetailIDs, DateTime groutingDate, string groutingUserCode, int? goodsID)
        {
            return base.Channel.SetFPM2105Data(groutingLineID, groutingDailyID, groutingDailyDetailIDs, groutingDate, groutingUserCode, goodsID);
        }

        public ServiceResultEntity SetFPM2105CancelBarCodeData(string BarCodes)
        {
            return base.Channel.SetFPM2105CancelBarCodeData(BarCodes);
        }

        #region IPCModule 成员（修改浇注工种，取消班组）


        public int SaveGroutingLineValueFlag(int GroutingLineID, int ValueFlag)
        {
            return base.Channel.SaveGroutingLineValueFlag(GroutingLineID, ValueFlag);
        }

        public int AddGroutingLine_New(GroutingLineEntity ginfo, GroutingLineDetailEntity[] detailList, GroutingLineUserEntity[] detailUserList)
        {
            return base.Channel.AddGroutingLine_New(ginfo, detailList, detailUserList);
        }

        public int UpdateGroutingLine_New(GroutingLineEntity ginfo, GroutingLineDetailEntity[] detailList, GroutingLineUserEntity[] detailUserList, GroutingLineDetailEntity[] UpdatedetailList)
        {
            return base.Channel.UpdateGroutingLine_New(ginfo, detailList, detailUserList, UpdatedetailList);
        }

        public DataSet GetGroutingLineUserDetailByMainId(int GroutingLineID)
        {
            return base.Channel.GetGroutingLineUserDetailByMainId(GroutingLineID);
        }

        public int StopGroutingLineDetail(DataTable dtGroutingLineDetail)
        {
            return base.Channel.StopGroutingLineDetail(dtGroutingLineDetail);
        }

        public int StartGroutingLineDetail(DataTable dtGroutingLineDetail)
        {
            return base.Channel.StartGroutingLineDetail(dtGroutingLineDetail);
        }

        public int RepairStartGroutingLineDetail(DataTable dtGroutingLineDetail)
        {
            return base.Channel.RepairStartGroutingLineDetail(dtGroutingLineDetail);
        }

        public int RepairEndGroutingLineDetail(DataTable dtGroutingLineDetail)
        {
            return base.Channel.RepairEndGroutingLineDetail(dtGroutingLineDetail);
        }

        public int ChangeGMouldStartGroutingLineDetail(DataTable dtGroutingLineDetail)
        {
            return base.Channel.ChangeGMouldStartGroutingLineDetail(dtGroutingLineDetail);
        }

        public ServiceResultEntity ChangeGMouldEndGroutingLineDetail(DataTable dtGroutingLineDetail)
        {
            return base.Channel.ChangeGMouldEndGroutingLineDetail(dtGroutingLineDetail);
        }

        public int UpdateLineStartGroutingLineDetail(DataTable dtGroutingLineDetail)
        {
            return base.Channel.UpdateLineStartGroutingLineDetail(dtGroutingLineDetail);
        }

        public ServiceResultEntity UpdateLineEndGroutingLineDetail(DataTable dtGroutingLineDetail, int goodsID)
        {
            return base.Channel.UpdateLineEndGroutingLineDetail(dtGroutingLineDetail, goodsID);
        }

        public int UpdateAllLineStartGroutingLineDetail(DataTable dtGroutingLineDetail, int groutingLineID, DateTime lineOPTimeStamp)
        {
            return base.Channel.UpdateAllLineStartGroutingLineDetail(dtGroutingLineDetail, groutingLineID, lineOPTimeStamp);
        }

        public ServiceResultEntity UpdateAllLineEndGroutingLineDetail(DataTable dtGroutingLineDetail, DataTable oldDetail, int groutingLineID, DateTime lineOPTimeStamp)
        {
            return base.Channel.UpdateAllLineEndGroutingLineDetail(dtGroutingLineDetail, oldDetail, groutingLineID, lineOPTimeStamp);
        }

        public int UnloadGroutingLineDetail(DataTable dtGroutingLineDetail)
        {
            return base.Channel.UnloadGroutingLineDetail(dtGroutingLineDetail);
        }

        public DataSet GetGMouldRecordInfoByMainId(GMouldRecordEntity entity)
        {
            return base.Channel.GetGMouldRecordInfoByMainId(entity);
        }

        public ServiceResultEntity AddGroutingLine_NewLine(GroutingLineEntity ginfo, DataTable detailList, DataTable detailUserList)
        {
            return Channel.AddGroutingLine_NewLine(ginfo, detailList, detailUserList);
        }

        public ServiceResultEntity UpdateGroutingLine_NewLine(GroutingLineEntity ginfo, DataTable detailList, DataTable detailUserList, DataTable UpdatedetailList)
        {
            return base.Channel.UpdateGroutingLine_NewLine(ginfo, detailList, detailUserList, UpdatedetailList);
        }


        #endregion
    }
}

/*
 * Wraps the remote PCModule service contract so client code can call production line, grouting
 * line, mould record, shift and procedure operations as ordinary methods. Each public method
 * builds a lambda over the IPCModule channel and hands it to Invoker from ServiceProxyBase, then
 * returns what that call yields with no further processing. Instances are obtained through the
 * static Service property, since the constructor is private. List arguments are copied into
 * arrays, while DataTable, DataSet and entity values pass through unchanged.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using Brisalin.LANLEVO.PRD.WCF.DataModels;
using System.Data;
using Brisalin.LANLEVO.PRD.WCF.DataModels.ConfigModule;
using Brisalin.LANLEVO.PRD.WCF.DataModels.PCModule;

namespace Brisalin.LANLEVO.PRD.WCF.Proxys
{
    /// <summary>
    /// Closing the generic base over PCModuleService.IPCModule means the lambdas given to Invoker
    /// receive a channel typed to that contract. Every call below is therefore checked against the
    /// contract's signatures at compile time.
    /// </summary>
    public class PCModuleProxy : ServiceProxy.ServiceProxyBase<PCModuleService.IPCModule>
    {
        /// <summary>
        /// Private so that callers cannot construct a proxy directly. The name PCModuleService is
        /// handed to the base constructor, and that is the only configuration this class supplies.
        /// </summary>
        private PCModuleProxy()
            : base("PCModuleService")   
        {
        
        }

        private static PCModuleProxy _service = null;
        /// <summary>
        /// This is the public way to obtain a proxy. It returns _service when that field is
        /// non-null, and otherwise a newly constructed PCModuleProxy.
        /// </summary>
        public static PCModuleProxy Service
        {
            get
            {
                if (_service == null)
                {
                    return new PCModuleProxy();
                }
                else
                    return _service;
            }
        }

        //获取产线线体详细信息
        public DataSet GetProductionLineDetail(int lineID)
        {
            // The lambda captures lineID and runs only when Invoker executes it against the
            // service channel. The DataSet produced by the service becomes this method's result.
            return Invoker.Invoke<DataSet>(p=>p.GetProductionLineDetail(lineID));
        }
        //保存产线线体信息
        public int SaveProductionLine(ProductionLineEntity line)
        {
            return Invoker.Invoke<int>(p => p.SaveProductionLine(line));
        }
        //查找线体信息
        public DataSet SearchProductionLine(ProductionLineEntity line)
        {
            return Invoker.Invoke<DataSet>(p => p.SearchProductionLine(line));
        }

        //产线的启用或停用
        public int StopProductionLine(int lineID, int flag)
        {
            return Invoker.Invoke<int>(p => p.StopProductionLine(lineID,flag));
        }

        //获取线号信息
        public DataSet GetGroutingLine(GroutingLineEntity ginfo)
        {
            return Invoker.Invoke<DataSet>(p => p.GetGroutingLine(ginfo));
        }

        //新增灌浆线信息
        public int AddGroutingLine(GroutingLineEntity ginfo, List<GroutingLineDetailEntity> detailList)
        {
            // ToArray runs inside the lambda, so the list is copied into the array form the
            // contract takes only when Invoker executes the delegate. A null detailList therefore
            // throws NullReferenceException at that point, not before Invoker is entered.
            return Invoker.Invoke<int>(p => p.AddGroutingLine(ginfo, detailList.ToArray()));
        }

        //修改灌浆线信息
        public int UpdateGroutingLine(GroutingLineEntity ginfo, List<GroutingLineDetailEntity> detailList)
        {
            return Invoker.Invoke<int>(p => p.UpdateGroutingLine(ginfo,detailList.ToArray()));
        }

        //获取灌浆线详细信息
        public DataSet GetGroutingLineDetailByMainId(int gid,string gids,int PurviewTypeId)
        {
            // gid, gids and PurviewTypeId are forwarded as given. The gids string is passed
            // through without any splitting or checking here.
            return Invoker.Invoke<DataSet>(p => p.GetGroutingLineDetailByMainId(gid, gids, PurviewTypeId));
        }

        //根据灌浆线详细信息ID查看模具记录
        public DataSet GetMouldRecordByMainId(int? gid, int? did, DateTime? TimeStart, DateTime? TimeEnd)
        {
            // The nullable ids and time bounds are forwarded as given, so null values reach the
            // service as null. This proxy applies no default range.
            return Invoker.Invoke<DataSet>(p => p.GetMouldRecordByMainId(gid, did, TimeStart, TimeEnd));
        }

        //根据灌浆线详细信息ID查看模具历史记录
        public DataSet GetMouldHistoryByMainId(int? gid, int? did, DateTime? TimeStart, DateTime? TimeEnd)
        {
            return Invoker.Invoke<DataSet>(p => p.GetMouldHistoryByMainId(gid, did, TimeStart, TimeEnd));
        }

        //退模
        public int UpdateMouldRecordEndTime(GMouldRecordEntity recordEntity)
        {
            return Invoker.Invoke<int>(p => p.UpdateMouldRecordEndTime(recordEntity));
        }

        //维修
        public int RepAirDetail(GroutingLineDetailEntity detailEntity, GMouldRecordEntity recordEntity)
        {
            return Invoker.Invoke<int>(p => p.RepAirDetail(detailEntity, recordEntity));
        }

        //变更
        public int ChangeDetailPreposition(GroutingLineDetailEntity detailEntity, GMouldRecordEntity recordEntity, GMouldHistoryEntity historyEntity)
        {
            // The detail, record and history entities are sent together in a single service call.
            // The proxy does not check that they refer to the same grouting line detail.
            return Invoker.Invoke<int>(p => p.ChangeDetailPreposition(detailEntity, recordEntity, historyEntity));
        }

        //维修结束
        public int RepAirDetailEnd(GroutingLineDetailEntity detailEntity, DateTime? endTime,string remarks)
        {
            // endTime may be null and remarks may be any string; both are passed through without
            // checks.
            return Invoker.Invoke<int>(p => p.RepAirDetailEnd(detailEntity,endTime,remarks));
        }

        //变更结束
        public int ChangeDetailEndPreposition(GroutingLineDetailEntity detailEntity, DateTime? endTime, string remarks)
        {
            return Invoker.Invoke<int>(p => p.ChangeDetailEndPreposition(detailEntity,endTime,remarks));
        }

        //停用
        public int StopDetail(GroutingLineDetailEntity detailEntity, GMouldRecordEntity recordEntity)
        {
            return Invoker.Invoke<int>(p => p.StopDetail(detailEntity, recordEntity));
        }

        //启用
        public int StartDetail(int GroutingLineDetailID)
        {
            return Invoker.Invoke<int>(p => p.StartDetail(GroutingLineDetailID));
        }

        //换版
        public int ChangeAllLine(GroutingLineEntity ginfo, List<GroutingLineDetailEntity> detailList, DateTime? startTime, string Rreason)
        {
            // As in the other list-taking methods, detailList is turned into an array inside the
            // lambda. The copy therefore reflects the list's contents at the moment Invoker runs
            // the delegate.
            return Invoker.Invoke<int>(p => p.ChangeAllLine(ginfo, detailList.ToArray(), startTime, Rreason));
        }

        //换版结束
        public int ChangeAllLineEnd(GroutingLineEntity ginfo, List<GroutingLineDetailEntity> detailList, DateTime? endTime, string remarks)
        {
            return Invoker.Invoke<int>(p => p.ChangeAllLineEnd(ginfo, detailList.ToArray(), endTime,remarks));
        }

        //线号编码是否重复
        public bool GroutingLineCodeIsRepeat(string GroutingLineCode)
        {
            // Returns the service's boolean answer directly. The proxy adds no local check or
            // caching of codes.
            return Invoker.Invoke<bool>(p => p.GroutingLineCodeIsRepeat(GroutingLineCode));
        }

        //后置变更
        public int ChangeDetailPostposition(GroutingLineDetailEntity detailEntity, GMouldRecordEntity recordEntity)
        {
            return Invoker.Invoke<int>(p => p.ChangeDetailPostposition(detailEntity, recordEntity));
        }

        //后置变更结束
        public int ChangeDetailEndPostposition(GroutingLineDetailEntity detailEntity, GMouldHistoryEntity historyEntity)
        {
            return Invoker.Invoke<int>(p => p.ChangeDetailEndPostposition(detailEntity, historyEntity));
        }

        //产线换版更新
        public int UpdateLine(GroutingLineEntity groutingLineEntity, List<GroutingLineDetailEntity> detailList)
        {
            return Invoker.Invoke<int>(p => p.UpdateLine(groutingLineEntity, detailList.ToArray()));
        }

        //产线换版更新结束
        public int UpdateLineEnd(GroutingLineEntity groutingLineEntity, List<GroutingLineDetailEntity> detailList, int detailNewGoodsId)
        {
            // detailNewGoodsId is forwarded as a plain int alongside the array copy of detailList.
            return Invoker.Invoke<int>(p => p.UpdateLineEnd(groutingLineEntity, detailList.ToArray(), detailNewGoodsId));
        }

        //获取产线换版记录
        public DataSet GetLineChange(GetLineChangeEntity glcEntity)
        {
            return Invoker.Invoke<DataSet>(p => p.GetLineChange(glcEntity));
        }

        /// <summary>
        /// 班次设置 - 查询
        /// </summary>
        public DataSet SearchClassesSetting(SearchClassesSettingEntity searchEntity)
        {
            return Invoker.Invoke<DataSet>(p => p.SearchClassesSetting(searchEntity));
        }

        /// <summary>
        /// 班次设置 - 查询
        /// </summary>
        public DataSet SearchClassesDetail(int classesSettingID)
        {
            return Invoker.Invoke<DataSet>(p => p.SearchClassesDetail(classesSettingID));
        }
        /// <summary>
        /// 班次设置 - 保存
        /// </summary>
        public int SaveClassesSetting(ClassesSettingEntity setEntity, DataTable dtClassesSetting)
        {
            // The DataTable is sent as is, and nothing here validates its columns. Callers must
            // build it in the shape the service contract expects.
            return Invoker.Invoke<int>(p => p.SaveClassesSetting(setEntity, dtClassesSetting));
        }

        /// <summary>
        /// 判断是否可以删除工序
        /// </summary>
        public bool GetAllowDelete(int procedureID)
        {
            return Invoker.Invoke<bool>(p => p.GetAllowDelete(procedureID));
        }


        /// <summary>
        /// 修改产线物料信息
        /// </summary>
        /// <param name="productionLine">实体</param>
        /// <returns>1-成功 ，0-失败</returns>
        public int UpdateProductionLine(ProductionLineEntity productionLine)
        {
            return Invoker.Invoke<int>(p => p.UpdateProductionLine(productionLine));
        }

        /// <summary>
        /// 保存工序信息
        /// </summary>
        public int SaveProcedureInfo(ProcedureEntity procedure)
        {
            return Invoker.Invoke<int>(p => p.SaveProcedureInfo(procedure));
        }

        /// <summary>
        /// 获取灌浆值抽检信息
        /// </summary>
        public ServiceResultEntity GetFPM2105Data(GroutingDailyEntity se)
        {
            return Invoker.Invoke<ServiceResultEntity>(p => p.GetFPM2105Data(se));
        }

        /// <summary>
        /// 设置灌浆值抽检信息
        /// </summary>
        public ServiceResultEntity SetFPM2105Data(int? groutingLineID, int? groutingDailyID, string groutingDailyDetailIDs, DateTime groutingDate, string groutingUserCode,int? goodsID)
        {
            // All six values, including the nullable ids and the groutingDailyDetailIDs string,
            // are forwarded unchanged. The ServiceResultEntity from the service is returned to the
            // caller as received.
            return Invoker.Invoke<ServiceResultEntity>(p => p.SetFPM2105Data(groutingLineID, groutingDailyID, groutingDailyDetailIDs, groutingDate, groutingUserCode, goodsID));
        }

        /// <summary>
        /// 设置灌浆值取消作废条码信息
        /// </summary>
        public ServiceResultEntity SetFPM2105CancelBarCodeData(string BarCodes)
        {
            return Invoker.Invoke<ServiceResultEntity>(p => p.SetFPM2105CancelBarCodeData(BarCodes));
        }


        /// <summary>
        /// 修改灌浆线值
        /// </summary>
        /// <param name="GroutingLineID">灌浆线ID</param>
        /// <param name="ValueFlag">灌浆线值信号</param>
        /// <returns>1-成功 ，0-失败</returns>
        public int SaveGroutingLineValueFlag(int GroutingLineID, int ValueFlag)
        {
            return Invoker.Invoke<int>(p => p.SaveGroutingLineValueFlag(GroutingLineID, ValueFlag));
        }

        //新增灌浆线信息-新增栏位
        public int AddGroutingLine_New(GroutingLineEntity ginfo, List<GroutingLineDetailEntity> detailList, List<GroutingLineUserEntity> detailUserList)
        {
            // Both lists are converted with ToArray inside the lambda, so either one being null
            // makes the call throw when Invoker runs it.
            return Invoker.Invoke<int>(p => p.AddGroutingLine_New(ginfo, detailList.ToArray(), detailUserList.ToArray()));
        }

        //修改灌浆线信息-新增栏位
        public int UpdateGroutingLine_New(GroutingLineEntity ginfo, List<GroutingLineDetailEntity> detailList, List<GroutingLineUserEntity> detailUserList, List<GroutingLineDetailEntity> UpdatedetailList)
        {
            // The four arguments map by position to the contract: ginfo, then detailList,
            // detailUserList and UpdatedetailList, each copied to an array in that order. Swapping
            // the two detail lists would still compile, because they share a type, but would send
            // them to the wrong service parameters.
            return Invoker.Invoke<int>(p => p.UpdateGroutingLine_New(ginfo, detailList.ToArray(), detailUserList.ToArray(), UpdatedetailList.ToArray()));
        }

        //获取灌浆线详细信息-人员
        public DataSet GetGroutingLineUserDetailByMainId(int GroutingLineID)
        {
            return Invoker.Invoke<DataSet>(p => p.GetGroutingLineUserDetailByMainId(GroutingLineID));
        }

        //灌浆机批量停用
        public int StopGroutingLineDetail(DataTable dtGroutingLineDetail)
        {
            // The batch operations from here on take a DataTable of detail rows instead of entity
            // lists. The table is passed directly, and no array conversion is made.
            return Invoker.Invoke<int>(p => p.StopGroutingLineDetail(dtGroutingLineDetail));
        }
        //灌浆机批量启用
        public int StartGroutingLineDetail(DataTable dtGroutingLineDetail)
        {
            return Invoker.Invoke<int>(p => p.StartGroutingLineDetail(dtGroutingLineDetail));
        }
        //批量维修开始
        public int RepairStartGroutingLineDetail(DataTable dtGroutingLineDetail)
        {
            return Invoker.Invoke<int>(p => p.RepairStartGroutingLineDetail(dtGroutingLineDetail));
        }
        //批量维修结束
        public int RepairEndGroutingLineDetail(DataTable dtGroutingLineDetail)
        {
            return Invoker.Invoke<int>(p => p.RepairEndGroutingLineDetail(dtGroutingLineDetail));
        }

        //批量变更模具开始
        public int ChangeGMouldStartGroutingLineDetail(DataTable dtGroutingLineDetail)
        {
            return Invoker.Invoke<int>(p => p.ChangeGMouldStartGroutingLineDetail(dtGroutingLineDetail));
        }
        //批量变更模具结束
        public ServiceResultEntity ChangeGMouldEndGroutingLineDetail(DataTable dtGroutingLineDetail)
        {
            // The matching start call above returns an int, but ending a mould change returns a
            // ServiceResultEntity. Callers must read the outcome from that object rather than from
            // a count.
            return Invoker.Invoke<ServiceResultEntity>(p => p.ChangeGMouldEndGroutingLineDetail(dtGroutingLineDetail));
        }

        //批量产线换版开始
        public int UpdateLineStartGroutingLineDetail(DataTable dtGroutingLineDetail)
        {
            return Invoker.Invoke<int>(p => p.UpdateLineStartGroutingLineDetail(dtGroutingLineDetail));
        }
        //批量产线换版结束
        public ServiceResultEntity UpdateLineEndGroutingLineDetail(DataTable dtGroutingLineDetail, int goodsID)
        {
            // goodsID travels as a separate argument next to the table, not as one of its columns.
            return Invoker.Invoke<ServiceResultEntity>(p => p.UpdateLineEndGroutingLineDetail(dtGroutingLineDetail, goodsID));
        }

        //批量全线换版开始
        public int UpdateAllLineStartGroutingLineDetail(DataTable dtGroutingLineDetail, int groutingLineID,DateTime lineOPTimeStamp)
        {
            return Invoker.Invoke<int>(p => p.UpdateAllLineStartGroutingLineDetail(dtGroutingLineDetail, groutingLineID, lineOPTimeStamp));
        }
        //批量全线换版结束
        public ServiceResultEntity UpdateAllLineEndGroutingLineDetail(DataTable dtGroutingLineDetail, DataTable oldDetail, int groutingLineID, DateTime lineOPTimeStamp)
        {
            // Both the new detail table and oldDetail are sent, together with the line id and
            // lineOPTimeStamp. The timestamp is forwarded exactly as passed, with no conversion
            // here.
            return Invoker.Invoke<ServiceResultEntity>(p => p.UpdateAllLineEndGroutingLineDetail(dtGroutingLineDetail, oldDetail, groutingLineID, lineOPTimeStamp));
        }

        //卸模
        public int UnloadGroutingLineDetail(DataTable dtGroutingLineDetail)
        {
            return Invoker.Invoke<int>(p => p.UnloadGroutingLineDetail(dtGroutingLineDetail));
        }

        //根据模具使用记录编码查看模具记录
        public DataSet GetGMouldRecordInfoByMainId(GMouldRecordEntity entity)
        {
            return Invoker.Invoke<DataSet>(p => p.GetGMouldRecordInfoByMainId(entity));
        }

        //新增灌浆线信息-新线
        public ServiceResultEntity AddGroutingLine_NewLine(GroutingLineEntity ginfo, DataTable detailList, DataTable detailUserList)
        {
            // Because this method takes DataTables instead of lists, no ToArray call is made. A
            // null table is handed on inside the lambda rather than throwing there, as a null list
            // does in AddGroutingLine_New.
            return Invoker.Invoke<ServiceResultEntity>(p => p.AddGroutingLine_NewLine(ginfo, detailList, detailUserList));
        }

        //修改灌浆线信息-新线
        public ServiceResultEntity UpdateGroutingLine_NewLine(GroutingLineEntity ginfo, DataTable detailList, DataTable detailUserList, DataTable UpdatedetailList)
        {
            // Parallels UpdateGroutingLine_New but with DataTables. The positional order ginfo,
            // detailList, detailUserList, UpdatedetailList must match the contract, since all
            // three tables share a type and a swap would go unnoticed by the compiler.
            return Invoker.Invoke<ServiceResultEntity>(p => p.UpdateGroutingLine_NewLine(ginfo, detailList, detailUserList, UpdatedetailList));
        }


    }
}

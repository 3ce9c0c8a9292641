/*
 * Exposes the operations of the IPMModule service contract to client code as ordinary instance
 * methods. Callers obtain an instance through the static Service property, whose private
 * constructor hands the fixed name "PMModuleService" to ServiceProxyBase. Every method builds a
 * lambda that calls the operation of the same name on the contract instance p, passes it to the
 * inherited Invoker.Invoke, and returns that call's result unchanged. The only local work is
 * turning List arguments into arrays inside those lambdas; no method validates, caches or reshapes
 * data itself.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Brisalin.LANLEVO.PRD.WCF.DataModels;
using Brisalin.LANLEVO.PRD.WCF.DataModels.PMModule;
using Brisalin.LANLEVO.PRD.WCF.Proxys.PMModuleService;
using Brisalin.LANLEVO.PRD.WCF.Proxys.ServiceProxy;

namespace Brisalin.LANLEVO.PRD.WCF.Proxys
{
    /// <summary>
    /// The generic argument IPMModule fixes the type of p in every lambda below, so each forwarding
    /// call is checked at compile time against the contract's parameter and return types.
    /// </summary>
    public class PMModuleProxy : ServiceProxyBase<IPMModule>
    {
		#region 单件实现模式部分
		/// <summary>
		/// Read by the Service getter, which returns it only when it is non-null.
		/// </summary>
		private static PMModuleProxy _service = null;

		/// <summary>
		/// Private, so instances are created only through the Service getter; what the base class
		/// does with the name string is defined in ServiceProxyBase.
		/// </summary>
		private PMModuleProxy()
            : base("PMModuleService")
        {       
        }

		public static PMModuleProxy Service
        {
            get
            {
                // When _service holds an instance it is returned; otherwise a new PMModuleProxy is
                // constructed through the private constructor and returned directly.
                if (_service == null)
                {
                    return new PMModuleProxy();
                }
                else
                    return _service;
            }
        }
        #endregion
		
		public DataSet GetFPM0101SData(FPM0101_SE se)
        {
            // This is the pattern for every member: se is captured by the closure, Invoker.Invoke
            // supplies p and runs the delegate, and the DataSet it yields, null included, reaches
            // the caller untouched.
            return Invoker.Invoke(p => p.GetFPM0101SData(se));
        }
		
		public DataSet GetGroutingDaily(GroutingDailyEntity dailyEntity)
        {
            // The whole entity is sent as one argument; which of its fields the service reads is
            // decided on the service side, not in this proxy.
            return Invoker.Invoke(p => p.GetGroutingDaily(dailyEntity));
        }

        public DataSet GetGroutingDailyDetailByMainId(int DailyMainId)
        {
            // There is no range check on DailyMainId, so zero or negative ids reach the service
            // exactly as given.
            return Invoker.Invoke(p => p.GetGroutingDailyDetailByMainId(DailyMainId));
        }

        public int AddGroutingDaily(List<GroutingDailyEntity> dailyEntityList, List<GroutingDailyDetailEntity> dailyDetailEntityList)
        {
            // ToArray runs inside the lambda, so it executes only when Invoker.Invoke calls the
            // delegate; a null list then throws NullReferenceException there instead of on entry.
            // An empty list becomes an empty array, not null.
            return Invoker.Invoke(p => p.AddGroutingDaily(dailyEntityList.ToArray(), dailyDetailEntityList.ToArray()));
        }

        public int UpdateGroutingDaily(List<GroutingDailyDetailEntity> dailyDetailList)
        {
            // Uses the same in-lambda array conversion as AddGroutingDaily; the int result is
            // passed back without interpretation, so its meaning is set by the service.
            return Invoker.Invoke(p => p.UpdateGroutingDaily(dailyDetailList.ToArray()));
        }

        public string GetGroutingProductByDetailId(int DailyDetailId)
        {
            return Invoker.Invoke(p => p.GetGroutingProductByDetailId(DailyDetailId));
        }

        public int UpdateBarCode(string barCode, string barCodeUpdate)
        {
            // Both barcode strings go through untrimmed and unchecked, so empty or null values are
            // left for the service to accept or reject.
            return Invoker.Invoke(p => p.UpdateBarCode(barCode, barCodeUpdate));
        }

        public int GetCanManyTimes(int GroutingLineID, DateTime GroutingDate)
        {
            // GroutingDate is forwarded as a full DateTime; any time-of-day portion is not
            // stripped here.
            return Invoker.Invoke(p => p.GetCanManyTimes(GroutingLineID, GroutingDate));
        }

        public DataSet GetGDailyDetailLeftBarCode(string GroutingLineIds, DateTime? GroutingDateStart, DateTime? GroutingDateEnd)
        {
            // Both nullable bounds are forwarded as null when absent. GroutingLineIds travels as
            // one string, so any separator format is an agreement between caller and service.
            return Invoker.Invoke(p => p.GetGDailyDetailLeftBarCode(GroutingLineIds, GroutingDateStart, GroutingDateEnd));
        }

        public int AddBarCode(List<GroutingDailyDetailEntity> dailyDetailList, string ScrapIds)
        {
            // dailyDetailList is converted to an array inside the lambda and must therefore be
            // non-null when the delegate runs; ScrapIds passes through as a single string.
            return Invoker.Invoke(p => p.AddBarCode(dailyDetailList.ToArray(), ScrapIds));
        }

        public string BarCodesIsRepeat(string BarCodes)
        {
            // All barcodes travel in one string, and the result is a string rather than a flag, so
            // callers must read the service's reply text themselves.
            return Invoker.Invoke(p => p.BarCodesIsRepeat(BarCodes));
        }

        public int GetMaxGroutingCountByMouldCode(string MouldCode, DateTime inTime)
        {
            // MouldCode and inTime are forwarded together; this proxy neither trims the code nor
            // adjusts the time.
            return Invoker.Invoke(p => p.GetMaxGroutingCountByMouldCode(MouldCode, inTime));
        }

        public string GetMouldCodeFromHistoryByTime(int GroutingLineDetailID, DateTime inTime)
        {
            return Invoker.Invoke(p => p.GetMouldCodeFromHistoryByTime(GroutingLineDetailID, inTime));
        }

        public DataSet GetBarCode(GetBarCodeEntity gbEntity)
        {
            // The lookup criteria are carried entirely by gbEntity; the proxy adds no conditions
            // of its own.
            return Invoker.Invoke(p => p.GetBarCode(gbEntity));
        }

        public DataSet GetInProductionAndProductionData(string BarCode)
        {
            return Invoker.Invoke(p => p.GetInProductionAndProductionData(BarCode));
        }

        public int AddScrapProduct(ScrapProductEntity SProductEntity, ResponProcedureEntity RProcedureEntity, List<ScrapResponsibleEntity> SResponsibleList)
        {
            // SResponsibleList must be non-null because ToArray is called on it inside the lambda;
            // the two single entities are passed as they are.
            return Invoker.Invoke(p => p.AddScrapProduct(SProductEntity, RProcedureEntity, SResponsibleList.ToArray()));
        }

        public int UpdateScrapProduct(ScrapProductEntity UpdateSProductEntity, ResponProcedureEntity UpdateRProcedureEntity,
            List<ScrapResponsibleEntity> UpdateSResponsibleList, List<ScrapResponsibleEntity> YSResponsibleList)
        {
            // Both responsible lists are converted, so both must be non-null even when one has
            // nothing to change; for example, an empty YSResponsibleList is sent as a zero-length
            // array.
            return Invoker.Invoke(p => p.UpdateScrapProduct(
                UpdateSProductEntity, UpdateRProcedureEntity, UpdateSResponsibleList.ToArray(), YSResponsibleList.ToArray()));
        }

        public DataSet GetScrapProduct(ScrapProductEntity selectProEntity)
        {
            return Invoker.Invoke(p => p.GetScrapProduct(selectProEntity));
        }

        public DataSet GetScrapResponsibleByResponProcedureID(int ResponProcedureId)
        {
            // Looks up by the responsible-procedure id, whereas the next method takes SPId; the
            // two are separate contract operations with different keys.
            return Invoker.Invoke(p => p.GetScrapResponsibleByResponProcedureID(ResponProcedureId));
        }

        public DataSet GetScrapResponsibleBySPId(int SPId)
        {
            return Invoker.Invoke(p => p.GetScrapResponsibleBySPId(SPId));
        }

        public DataSet GetResponProcedureBySPId(int SPId)
        {
            return Invoker.Invoke(p => p.GetResponProcedureBySPId(SPId));
        }

        public string ScrapProductChack(string BarCode)
        {
            // The string result is returned verbatim; this proxy draws no pass or fail decision
            // from it.
            return Invoker.Invoke(p => p.ScrapProductChack(BarCode));
        }

        public int AuditScrapProduct(ScrapProductEntity spEntity)
        {
            // The audit is driven entirely by the fields already set on spEntity; nothing is
            // filled in here.
            return Invoker.Invoke(p => p.AuditScrapProduct(spEntity));
        }
        
        public DataSet GetInProductionByBarcode(string barcode)
        {
            return Invoker.Invoke(p => p.GetInProductionByBarcode(barcode));
        }
        #region for PMProductionData
        public DataTable SearchProductionData(SearchProductionDataEntity searchEntity)
        {
            // This and the next two methods take the same SearchProductionDataEntity and return
            // DataTable rather than DataSet; they differ only in which contract operation the
            // lambda calls.
            return Invoker.Invoke(p => p.SearchProductionData(searchEntity));
        }

        public DataTable GetProductionData(SearchProductionDataEntity searchEntity)
        {
            return Invoker.Invoke(p => p.GetProductionData(searchEntity));
        }

        public DataTable GetProductionDataPDA(SearchProductionDataEntity searchEntity)
        {
            return Invoker.Invoke(p => p.GetProductionDataPDA(searchEntity));
        }
      
        public ProcedureEntity GetProcedureDataEntityByID(int procedureID)
        {
            // Returns a typed ProcedureEntity instead of a DataSet, exactly as the contract
            // produces it.
            return Invoker.Invoke(p => p.GetProcedureDataEntityByID(procedureID));
        }

        public DataSet DecideUserInProcedure(int procedureID, int userID)
        {
            return Invoker.Invoke(p => p.DecideUserInProcedure(procedureID, userID));
        }

        public DataSet CheckBarcode(int procedureID, string barcode)
        {
            return Invoker.Invoke(p => p.CheckBarcode(procedureID, barcode));
        }
        public CheckProcedureUserResult CheckProcedureUser(int procedureID, string UserCode)
        {
            // UserCode is a string code, while DecideUserInProcedure above takes a numeric userID;
            // the two are distinct contract operations.
            return Invoker.Invoke(p => p.CheckProcedureUser(procedureID, UserCode));
        }  

        public string SaveProductionData(ProductionDataEntity productionData)
        {
            // The whole ProductionDataEntity is sent in one call, and the string result comes back
            // unparsed.
            return Invoker.Invoke(p => p.SaveProductionData(productionData));
        }

        public DataTable AddWorkPiece(int procedureID, DataTable barcodeTable)
        {
            // The proxy does not inspect barcodeTable's columns or rows; the table structure must
            // already match what the service expects.
            return Invoker.Invoke(p => p.AddWorkPiece(procedureID, barcodeTable));
        }

        public CheckKilnCarResultEntity CheckKilnCar(int pProcedureId, string kilnCarCode, int pModelType)
        {
            // pModelType is passed as a raw int; this proxy applies no enumeration or range check
            // to it.
            return Invoker.Invoke(p => p.CheckKilnCar(pProcedureId, kilnCarCode, pModelType));
        }
        #endregion

        #region  for PMCelsiusRecord
        public int AddCelsiusRecord(CelsiusRecordEntity crEntity)
        {
            return Invoker.Invoke(p => p.AddCelsiusRecord(crEntity));
        }

        public int UpdateCelsiusRecord(CelsiusRecordEntity crEntity)
        {
            // Takes the same entity type as AddCelsiusRecord; which operation runs depends only on
            // the method the caller picks.
            return Invoker.Invoke(p => p.UpdateCelsiusRecord(crEntity));
        }

        public DataSet GetCelsiusRecord(CelsiusRecordEntity celsiusRecordEntity)
        {
            return Invoker.Invoke(p => p.GetCelsiusRecord(celsiusRecordEntity));
        }
        public DataSet GetCelsiusRecordView(CelsiusRecordEntity celsiusRecordEntity)
        {
            return Invoker.Invoke(p => p.GetCelsiusRecordView(celsiusRecordEntity));
        }

        public int EditCelsiusRecord(DateTime RecordTime, DataTable dtCelsius)
        {
            // RecordTime and the DataTable of readings are sent together in one call, so the
            // service receives them as a single request.
            return Invoker.Invoke(p => p.EditCelsiusRecord(RecordTime, dtCelsius));
        }
        

        public int DeleteCelsiusRecord(int recordID)
        {
            // Deletion is by id only, and the int result is returned unchanged.
            return Invoker.Invoke(p => p.DeleteCelsiusRecord(recordID));
        }
        #endregion

        #region for PMGroutingCountByUser
        public DataSet GetGroutingCountByUser(GroutingCountByUserEntity gcEntity)
        {
            return Invoker.Invoke(p => p.GetGroutingCountByUser(gcEntity));
        }
        #endregion
        #region for PMHandover
        public DataSet GetProductionByBarcode(int procedureID, string barcode)
        {
            // procedureID and barcode are forwarded in that order, matching the contract's
            // parameter order.
            return Invoker.Invoke(p => p.GetProductionByBarcode(procedureID, barcode));
        }

        public DataSet GetReworkProcedureByBarcode(int procedureID, string barcode)
        {
            return Invoker.Invoke(p => p.GetReworkProcedureByBarcode(procedureID, barcode));
        }

        public DataSet GetDefectByProcedure(int procedureID)
        {
            return Invoker.Invoke(p => p.GetDefectByProcedure(procedureID));
        }

        public DataSet GetDefectLocaionByGoodsID(int goodsID)
        {
            return Invoker.Invoke(p => p.GetDefectLocaionByGoodsID(goodsID));
        }

        public DataSet GetDutyProcedureByBarCode(string barcode,int defectid)
        {
            // Combines a barcode with a defect id; neither value is checked locally.
            return Invoker.Invoke(p => p.GetDutyProcedureByBarCode(barcode,defectid));
        }

        public DataSet GetDutyProcedureCodeByProductionDataID(int ProductionDataID)
        {
            return Invoker.Invoke(p => p.GetDutyProcedureCodeByProductionDataID(ProductionDataID));
        }

        #endregion
        #region for PMDutyStaff
        public DataSet GetDutyProcedureCodeByBarCode(string barcode, int dutyProcedureID)
        {
            return Invoker.Invoke(p => p.GetDutyProcedureCodeByBarCode(barcode, dutyProcedureID));
        }

        public DataSet GetDutyJobsCodeByUser(int userID, int productionDataID)
        {
            return Invoker.Invoke(p => p.GetDutyJobsCodeByUser(userID, productionDataID));
        }

        public DataSet GetDutyStaffByUserIDAndJobs(int productionDataID, int userID, int jobs)
        {
            return Invoker.Invoke(p => p.GetDutyStaffByUserIDAndJobs(productionDataID, userID, jobs));
        }

        public DataSet SearcStaffAdminRAPInfo(SearchProgressRAPEntity searchProgressRAPEntity)
        {
            return Invoker.Invoke(p => p.SearcStaffAdminRAPInfo(searchProgressRAPEntity));
        }

        public PMResultEntity SaveStaffProgressRAPInfo(PMProgressRAPEntity pProgressRAPEntity, WCFConstant.FormMode editStatus)
        {
            // editStatus is a WCFConstant.FormMode value forwarded as is, so one contract call
            // serves whichever form modes the service handles.
            return Invoker.Invoke(p => p.SaveStaffProgressRAPInfo(pProgressRAPEntity, editStatus));
        }

        public PMResultEntity SaveStaffProgressRAPApprovalInfo(PMProgressRAPEntity pProgressRAPEntity, bool pState)
        {
            // pState is forwarded as a plain bool; its effect on the approval is decided by the
            // service.
            return Invoker.Invoke(p => p.SaveStaffProgressRAPApprovalInfo(pProgressRAPEntity, pState));
        }

        public PMResultEntity SetStaffProgressRAPValueFlag(int pRAPID)
        {
            return Invoker.Invoke(p => p.SetStaffProgressRAPValueFlag(pRAPID));
        }
        #endregion
        #region for PMSpecialProcedureCheckBarcode
        public string AddCheckBarcode(int procedureID, ProductionDataEntity[] productionDataEntitys)
        {
            // Takes an array directly, so no conversion happens and a null array is forwarded as
            // null instead of failing in this method.
            return Invoker.Invoke(p => p.AddCheckBarcode(procedureID, productionDataEntitys));
        }

        public DataSet GetKilnCarByBarCode(string barcode)
        {
            return Invoker.Invoke(p => p.GetKilnCarByBarCode(barcode));
        }
        
        public DataSet GetProductionDefectByProductionDataID(int ProductionDataID)
        {
            return Invoker.Invoke(p => p.GetProductionDefectByProductionDataID(ProductionDataID));
        }
        #endregion
        #region for PMCancelReceive_Finished
        public DataSet GetReworkProcedureByProcedureID(int procedureID)
        {
            return Invoker.Invoke(p => p.GetReworkProcedureByProcedureID(procedureID));
        }

        public DataSet GetInProductionData(Brisalin.LANLEVO.PRD.WCF.DataModels.SearchInProductionEntity searchInProductionEntity)
        {
            // The fully qualified parameter type pins the argument to the DataModels
            // SearchInProductionEntity.
            return Invoker.Invoke(p => p.GetInProductionData(searchInProductionEntity));
        }

        public DataSet GetFinishedProductionData(SearchFinishedProductEntity searchFinishedProductionEntity)
        {
            return Invoker.Invoke(p => p.GetFinishedProductionData(searchFinishedProductionEntity));
        }

        #endregion
        #region PMSemiTest
        public DataSet GetSearchSemiTestListModule(SemiTestDetailEntity semiTestDetailEntity)
        {
            return Invoker.Invoke(p => p.GetSearchSemiTestListModule(semiTestDetailEntity));
        }
        #endregion
        #region
        
        public CheckCancelLoadCar CheckCancelLoadCar(int procedureID, string barcode)
        {
            // Returns the contract's CheckCancelLoadCar result object, and AddCancelLoadCar below
            // takes the same two arguments.
            return Invoker.Invoke(p => p.CheckCancelLoadCar(procedureID, barcode));
        }

        public string AddCancelLoadCar(int procedureID, string barcode)
        {
            return Invoker.Invoke(p => p.AddCancelLoadCar(procedureID, barcode));
        }
        #endregion
        #region

        public DataSet GetProductionDataByID(int productionDataID)
        {
            return Invoker.Invoke(p => p.GetProductionDataByID(productionDataID));
        }

        public int GetCompleteProcedureID(string barcode)
        {
            return Invoker.Invoke(p => p.GetCompleteProcedureID(barcode));
        }

        public int DeleteProductionDataByID(int productionDataID)
        {
            // The int result is handed back without comparison to any expected row count.
            return Invoker.Invoke(p => p.DeleteProductionDataByID(productionDataID));
        }

        #endregion

        #region PMGroutingProduct

        public DataSet GetGroutingProducttByBarCode(string barcode)
        {
            return Invoker.Invoke(p => p.GetGroutingProducttByBarCode(barcode));
        }

        #endregion
        #region for PMMissWorkPeice

        public DataSet GetDutyStaffByUserID(int jobs)
        {
            return Invoker.Invoke(p => p.GetDutyStaffByUserID(jobs));
        }

        public DataSet GetMissedStaffByUserID(int userid)
        {
            return Invoker.Invoke(p => p.GetMissedStaffByUserID(userid));
        }
        #endregion

        #region for PMSemiTest
        public string AddSemiTest(SemiTestEntity[] semiTestEntitys)
        {
            // The array goes through without conversion, unlike the List-based methods earlier in
            // the class.
            return Invoker.Invoke(p => p.AddSemiTest(semiTestEntitys));
        }
        public DataSet GetSemiTestByID(int semiTestID)
        {
            return Invoker.Invoke(p => p.GetSemiTestByID(semiTestID));
        }
        public int DeleteSemiTestDataByID(int semiTestID)
        {
            return Invoker.Invoke(p => p.DeleteSemiTestDataByID(semiTestID));
        }
        public int ValidateOPTimeStamp(int semiTestID, DateTime opTimeStamp)
        {
            // opTimeStamp is forwarded together with the id, so the timestamp comparison itself
            // happens in the service.
            return Invoker.Invoke(p => p.ValidateOPTimeStamp(semiTestID, opTimeStamp));
        }
        public int UpdateSemiTestByID(int semiTestID, int auditStatus)
        {
            // auditStatus is a raw int with no local mapping or range check.
            return Invoker.Invoke(p => p.UpdateSemiTestByID(semiTestID, auditStatus));
        }
        public DataSet SearchSemiTestList(SemiTestEntity semiTestEntity)
        {
            return Invoker.Invoke(p => p.SearchSemiTestList(semiTestEntity));
        }
        public DataSet SearchSemiTestInfo(int semitestID)
        {
            return Invoker.Invoke(p => p.SearchSemiTestInfo(semitestID));
        }
        public DataSet GetDutyStaffByUserJobsID(int jobs, int userID)
        {
            return Invoker.Invoke(p => p.GetDutyStaffByUserJobsID(jobs, userID));
        }
        public DataSet SearchSemiTestDetailInfo(int semitestDetailID)
        {
            return Invoker.Invoke(p => p.SearchSemiTestDetailInfo(semitestDetailID));
        }
        #endregion

        #region for PMMissWorkPeice

        public DataSet GetSubstandardInfo(string barcode)
        {
            return Invoker.Invoke(p => p.GetSubstandardInfo(barcode));
        }
        #endregion

        #region for PMMissDryRepair

        public DataSet GetReFine(string barcode)
        {
            return Invoker.Invoke(p => p.GetReFine(barcode));
        }
        public int AddBarCodeMissing(string barcode, int produceid)
        {
            // The barcode and the numeric produceid are both forwarded without validation.
            return Invoker.Invoke(p => p.AddBarCodeMissing(barcode, produceid));
        }
        #endregion

        #region for PMSHGRepair
        public DataSet CheckDryRepairBarcode(int procedureID, string barcode)
        {
            // Same argument shape as CheckBarcode, but it calls a separate contract operation.
            return Invoker.Invoke(p => p.CheckDryRepairBarcode(procedureID, barcode));
        }
        #endregion
        #region
        public int GetSpecialRepairflagByBarcode(string barcode)
        {
            return Invoker.Invoke(p => p.GetSpecialRepairflagByBarcode(barcode));
        }

        public DataSet GetKilnCarGoodsByKilnCarID(int KilnCarID)
        {
            return Invoker.Invoke(p => p.GetKilnCarGoodsByKilnCarID(KilnCarID));
        }

        #endregion
        #region for 浇注修复回方记录收货GetBarCodeInGroutingDailyDetail
        public DataSet GetBarCodeInGroutingDailyDetail(string barcode)
        {
            return Invoker.Invoke(p => p.GetBarCodeInGroutingDailyDetail(barcode));
        }
        #endregion
		#region

        public int GetCompleteProductionDataID(string barcode)
        {
            // Resolves a barcode to an int id from the service; a value meaning "not found" is the
            // service's convention, not set here.
            return Invoker.Invoke(p => p.GetCompleteProductionDataID(barcode));
        }

        public DataSet GetInProductionDataList(string barcode)
        {
            return Invoker.Invoke(p => p.GetInProductionDataList(barcode));
        }

        public int CheckScrapProduct(string barcode)
        {
            return Invoker.Invoke(p => p.CheckScrapProduct(barcode));
        }
        #endregion

        public DataSet GetGoodsInfoBybarcode(string barcode)
        {
            return Invoker.Invoke(p => p.GetGoodsInfoBybarcode(barcode));
        }

        #region
        public int UpdateGroutingUserCodeByMissingID(string groutingUserCode, int missingID)
        {
            // Argument order here is code first, then id, matching the contract call.
            return Invoker.Invoke(p => p.UpdateGroutingUserCodeByMissingID(groutingUserCode, missingID));
        }

        #endregion
        #region
        public int CheckKilnCarByIntoCar(string kilncarcode, int procedureid)
        {
            return Invoker.Invoke(p => p.CheckKilnCarByIntoCar(kilncarcode, procedureid));
        }
        #endregion

        #region 终检收货
        /// <summary>
        ///  得到终检收货台车内所有货品详细信息
        /// </summary>
        /// <param name="ProcedureIDS">工序IDS</param>
        public DataSet GetInCheckedDetail(string ProcedureIDS)
        {
            // ProcedureIDS is one string holding several ids, so its format is agreed with the
            // service.
            return Invoker.Invoke(p => p.GetInCheckedDetail(ProcedureIDS));
        }

        /// <summary>
        ///  保存收货情况 
        /// </summary>
        /// <param name="inProductionEntity">待审核实体对象集合</param>
        /// <param name="remarks">备注</param>
        public int SaveInChecked(InProductionEntity[] inProductionEntity, string remarks)
        {
            // The entity array and remarks are sent in one call; the array is forwarded without
            // being copied into a new collection.
            return Invoker.Invoke(p => p.SaveInChecked(inProductionEntity, remarks));
        }

        /// <summary>
        /// 得到收货List列表
        /// </summary>
        public DataSet GetInCheckedList()
        {
            return Invoker.Invoke(p => p.GetInCheckedList());
        }

        /// <summary>
        /// 得到收货user列表
        /// </summary>
        /// <param name="InCheckedID">收货ID</param>
        public DataSet GetInCheckedUserList(int InCheckedID)
        {
            return Invoker.Invoke(p => p.GetInCheckedUserList(InCheckedID));
        }

        /// <summary>
        ///  修改收货
        /// </summary>
        /// <param name="InCheckedID">收货ID</param>
        /// <param name="BarCode">条码</param>
        public int UpdateInChecked(int InCheckedID, string BarCode)
        {
            return Invoker.Invoke(p => p.UpdateInChecked(InCheckedID, BarCode));
        }

        /// <summary>
        ///  作废成品
        /// </summary>
        /// <param name="inCheckedID">成品Id</param>
        public int DisableInChecked(int inCheckedID)
        {
            return Invoker.Invoke(p => p.DisableInChecked(inCheckedID));
        }

        /// <summary>
        /// 得到终检收货信息
        /// </summary>
        public DataSet GetAllInChecked(InCheckedEntity entity)
        {
            // The whole entity is the search criteria; the proxy adds no defaults.
            return Invoker.Invoke(p => p.GetAllInChecked(entity));
        }

        /// <summary>
        /// 终检收货明细
        /// </summary>
        /// <param name="inCheckedID">终检ID</param>
        public DataSet GetAllInCheckedDetail(int inCheckedID)
        {
            return Invoker.Invoke(p => p.GetAllInCheckedDetail(inCheckedID));
        }
        #endregion

        #region
        public DataSet GetScrapProductUserCodeByProductionDataID(int ProductionDataID)
        {
            return Invoker.Invoke(p => p.GetScrapProductUserCodeByProductionDataID(ProductionDataID));
        }
        #endregion

        #region
        public int CheckKilnCarByIntoCar2(string kilncarcode, int procedureid)
        {
            // Takes the same arguments as CheckKilnCarByIntoCar but calls a separate contract
            // operation.
            return Invoker.Invoke(p => p.CheckKilnCarByIntoCar2(kilncarcode, procedureid));
        }
        #endregion
        
        #region
        /// <summary>
        /// 撤销成品入库
        /// </summary>
        public ServiceResultEntity AddChancelFinishedproduct(string barcode)
        {
            // Returns ServiceResultEntity rather than an int, so callers read the outcome from
            // that object.
            return Invoker.Invoke(p => p.AddChancelFinishedproduct(barcode));
        }
        public ServiceResultEntity AddCancelScrapProduction(string barcode)
        {
            return Invoker.Invoke(p => p.AddCancelScrapProduction(barcode));
        }

        public DataSet GetGroutingInfoBybarcode(string barcode)
        {
            return Invoker.Invoke(p => p.GetGroutingInfoBybarcode(barcode));
        }

        public DataSet GetFinishedProductGroutingInfoBybarcode(string barcode)
        {
            return Invoker.Invoke(p => p.GetFinishedProductGroutingInfoBybarcode(barcode));
        }

        public int AddPublicBodyProduct(string barcode)
        {
            return Invoker.Invoke(p => p.AddPublicBodyProduct(barcode));
        }
        #endregion
        #region
        public DataSet CheckBarcodeDeliverMud(int procedureID, string barcode)
        {
            return Invoker.Invoke(p => p.CheckBarcodeDeliverMud(procedureID, barcode));
        }

        #endregion
        #region
        /// <summary>
        /// 查询PM2108报表数据
        /// </summary>
        public ServiceResultEntity GetPM2108Data(RPT010401_SE se)
        {
            // The se criteria are passed untouched and the ServiceResultEntity is returned as the
            // service builds it.
            return Invoker.Invoke(p => p.GetPM2108Data(se));
        }
        /// <summary>
        /// 按选择条件保存成清除
        /// </summary>
        public int SaveClearInproduction(string barcodes)
        {
            // Clearing by a barcode string and clearing by search criteria are separate contract
            // calls; this proxy does not derive one from the other.
            return Invoker.Invoke(p => p.SaveClearInproduction(barcodes));
        }
        /// <summary>
        /// 保存所有清除的（生产数据查询条件）
        /// </summary>
        public int SaveClearAllInproduction(RPT010401_SE se)
        {
            return Invoker.Invoke(p => p.SaveClearAllInproduction(se));
        }
        #endregion
        #region 废品清除

        /// <summary>
        ///  得到废品查询
        /// </summary>
        public ServiceResultEntity GetPM2110Data(FPM2110_SE se)
        {
            return Invoker.Invoke(p => p.GetPM2110Data(se));
        }

        /// <summary>
        /// 按选择条件保存成废品清除
        /// </summary>
        public int SaveClearInproductionTrash(string barcodes)
        {
            // Same split as the clears above: an explicit barcode string here, criteria in
            // SaveClearAllInproductionTrash.
            return Invoker.Invoke(p => p.SaveClearInproductionTrash(barcodes));
        }

        /// <summary>
        /// 保存所有废品清除的
        /// </summary>
        public int SaveClearAllInproductionTrash(FPM2110_SE se)
        {
            return Invoker.Invoke(p => p.SaveClearAllInproductionTrash(se));
        }
        #endregion
        #region 临时清除

        /// <summary>
        ///  得到临时清查询
        /// </summary>
        public ServiceResultEntity GetPM2112Data(FPM2112_SE se)
        {
            return Invoker.Invoke(p => p.GetPM2112Data(se));
        }

        /// <summary>
        /// 按选择条件保存成临时清除
        /// </summary>
        public int SaveClearInproductionTmp(string barcodes)
        {
            // Barcodes travel as one string, so the separator used must be one the service can
            // split on.
            return Invoker.Invoke(p => p.SaveClearInproductionTmp(barcodes));
        }

        /// <summary>
        /// 保存所有临时清除的
        /// </summary>
        public int SaveClearAllInproductionTmp(FPM2112_SE se)
        {
            return Invoker.Invoke(p => p.SaveClearAllInproductionTmp(se));
        }
        #endregion

        #region 重置条码
        public int ResetBarCode(string barcode)
        {
            return Invoker.Invoke(p => p.ResetBarCode(barcode));
        }
        /// <summary>
        /// 重置选择数据
        /// </summary>
        public int ResetSelectedBarCode(string barcodes)
        {
            // Plural counterpart of ResetBarCode, with all barcodes carried in a single string.
            return Invoker.Invoke(p => p.ResetSelectedBarCode(barcodes));
        }
        #endregion

        #region 撤销半成品
        /// <summary>
        /// 撤销半成品删除
        /// </summary>
        public ServiceResultEntity AddChancelBarCode(string barcode)
        {
            return Invoker.Invoke(p => p.AddChancelBarCode(barcode));
        }

        public DataSet GetCompleteProcedureIDPDA(string barcode)
        {
            // Unlike GetCompleteProcedureID, which returns an int, this returns a DataSet.
            return Invoker.Invoke(p => p.GetCompleteProcedureIDPDA(barcode));
        }
        #endregion

        #region
        /// <summary>
        /// 撤销入库
        /// </summary>
        public ServiceResultEntity AddChancelDeliverMudBarCode(string barcode)
        {
            return Invoker.Invoke(p => p.AddChancelDeliverMudBarCode(barcode));
        }
        /// <summary>
        /// PDA 收货按条码清除
        /// </summary>
        public int SaveClearInChecked(int inCheckedID, string barcodes)
        {
            return Invoker.Invoke(p => p.SaveClearInChecked(inCheckedID, barcodes));
        }

        /// <summary>
        ///  PDA 收货按所有清除
        /// </summary>
        public int SaveClearInCheckedAll(int inCheckedID, string procedureIDs, string goodsCodes, DateTime? startDateTime, DateTime? endDateTime)
        {
            // Unset date bounds are forwarded as null, alongside string lists of procedure ids and
            // goods codes.
            return Invoker.Invoke(p => p.SaveClearInCheckedAll(inCheckedID, procedureIDs, goodsCodes, startDateTime, endDateTime));
        }
        #endregion
        #region

        public int GetLogoID(int ProcedureID)
        {
            return Invoker.Invoke(p => p.GetLogoID(ProcedureID));
        } 
        public int SaveBarCodeLogo(string barcode,int logoid)
        {
            // The barcode and logo id go through unchanged; GetLogoID and GetBarCodeLogoID are
            // independent calls on either side of this one.
            return Invoker.Invoke(p => p.SaveBarCodeLogo(barcode,logoid));
        }
        public DataSet GetBarCodeLogoID(string barcode)
        {
            return Invoker.Invoke(p => p.GetBarCodeLogoID(barcode));
        }
        #endregion
        #region 废品撤销
        public int CheckWasteScrapProduct(string barcode)
        {
            return Invoker.Invoke(p => p.CheckWasteScrapProduct(barcode));
        }
        #endregion
        #region 半成品检验
        public DataSet GetSemiCheck(SemiCheckEntity entity)
        {
            return Invoker.Invoke(p => p.GetSemiCheck(entity));
        }

        public DataSet GetSemiCheckDefect(int semiCheckID)
        {
            return Invoker.Invoke(p => p.GetSemiCheckDefect(semiCheckID));
        }

        public int GetSemiCheckStatusFuntion()
        {
            // Takes no arguments, so the int result depends only on state held by the service.
            return Invoker.Invoke(p => p.GetSemiCheckStatusFuntion());
        }

        public ServiceResultEntity SemiCheckBarcode(string barcode)
        {
            return Invoker.Invoke(p => p.SemiCheckBarcode(barcode));
        }

        public DataSet GetSemiCheckByID(int semiCheckID)
        {
            return Invoker.Invoke(p => p.GetSemiCheckByID(semiCheckID));
        }

        public DataSet GetSemiCheckPassProcedure(string barcode)
        {
            return Invoker.Invoke(p => p.GetSemiCheckPassProcedure(barcode));
        }

        public DataSet GetSemiCheckDefectStaffByUserID(int userid)
        {
            return Invoker.Invoke(p => p.GetSemiCheckDefectStaffByUserID(userid));
        }

        public ServiceResultEntity AddSemiCheck(SemiCheckEntity[] entityobj)
        {
            // The whole array is submitted in one call, and the single ServiceResultEntity
            // reflects the service's handling of all entries.
            return Invoker.Invoke(p => p.AddSemiCheck(entityobj));
        }

        public ServiceResultEntity ReSemiCheckBarcode(string barcode)
        {
            return Invoker.Invoke(p => p.ReSemiCheckBarcode(barcode));
        }

        public ServiceResultEntity CancelSemiCheckBarcode(string barcode)
        {
            return Invoker.Invoke(p => p.CancelSemiCheckBarcode(barcode));
        }

        public ServiceResultEntity BarcodeAllowCancel(DateTime orgTime, int days, string settingCode)
        {
            // orgTime, days and settingCode are forwarded raw; the proxy does no date arithmetic
            // itself.
            return Invoker.Invoke(p => p.BarcodeAllowCancel(orgTime, days, settingCode));
        }
        #endregion
        #region 订单转移
        public ServiceResultEntity SaveOrder(OrderEntity order)
        {
            return Invoker.Invoke(p => p.SaveOrder(order));
        }

        public ServiceResultEntity ChangeOrderFlag(OrderEntity order)
        {
            return Invoker.Invoke(p => p.ChangeOrderFlag(order));
        }

        public DataSet GetOrderList(OrderEntity order)
        {
            return Invoker.Invoke(p => p.GetOrderList(order));
        }
        #endregion
        #region 成品移交

        public DataSet GetFinishedHandover(SearchFinishedProductEntity entity)
        {
            return Invoker.Invoke(p => p.GetFinishedHandover(entity));
        }

        public ServiceResultEntity FinishedHandoverBarcode(string barcode)
        {
            return Invoker.Invoke(p => p.FinishedHandoverBarcode(barcode));
        }

        public ServiceResultEntity SaveFinishedHandover(int orderid, DataTable dtData)
        {
            // orderid and the DataTable are sent together; no column check on dtData happens here.
            return Invoker.Invoke(p => p.SaveFinishedHandover(orderid, dtData));
        }

        public ServiceResultEntity CancelFinishedHandoverBarcode(string barcode)
        {
            return Invoker.Invoke(p => p.CancelFinishedHandoverBarcode(barcode));
        }

        public ServiceResultEntity SaveCancelFinishedHandoverByBarcode(string barcode)
        {
            return Invoker.Invoke(p => p.SaveCancelFinishedHandoverByBarcode(barcode));
        }

        public ServiceResultEntity SaveChangeFinishedHandoverByBarcode(string barcode, int orderid)
        {
            // Moves a barcode to orderid in one call; the outcome comes back in
            // ServiceResultEntity.
            return Invoker.Invoke(p => p.SaveChangeFinishedHandoverByBarcode(barcode, orderid));
        }
        #endregion
        #region 回收验证

        public DataSet CheckRecydingFlagBarcode(int procedureID, string barcode)
        {
            return Invoker.Invoke(p => p.CheckRecydingFlagBarcode(procedureID, barcode));
        }

        public int GetRecyclingflagByBarcode(string barcode)
        {
            // Returns the service's int flag for the barcode directly, as the last forwarding call
            // in this proxy.
            return Invoker.Invoke(p => p.GetRecyclingflagByBarcode(barcode));
        }
        #endregion
    }
}

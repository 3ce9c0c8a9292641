/*
 * Client-side wrapper for the TAT module's WCF operations. Each public method builds a lambda that
 * calls the same-named ITATModule operation with the caller's arguments, hands that lambda to the
 * Invoker inherited from ServiceProxyBase, and returns what Invoke yields. The methods fall into
 * record families: defect fines, basic salary, attendance, wages, quality, progress,
 * administration and manager salary. Most families offer add, update, audit, stop, query and
 * detail-table edit operations. No method here checks or changes its input, so nulls, zero ids and
 * empty DataSets reach the service exactly as passed. Instances come only from the static Service
 * property, because the constructor is private.
 */
namespace Brisalin.LANLEVO.PRD.WCF.Proxys
{
    using Brisalin.LANLEVO.PRD.WCF.DataModels;
    using Brisalin.LANLEVO.PRD.WCF.Proxys.ServiceProxy;
    using Brisalin.LANLEVO.PRD.WCF.Proxys.TATModuleService;
    using System;
    using System.Data;
    using System.ServiceModel;
    using System.ServiceModel.Configuration;

    /// <summary>
    /// Typed over ITATModule, so the provider each lambda receives exposes the service contract. An
    /// operation added to that contract is not reachable through this class until a wrapper like
    /// those below forwards it.
    /// </summary>
    public class TATModuleProxy : ServiceProxyBase<ITATModule>
    {
        /// <summary>
        /// 替换TATModuleService.configs中的配置信息
        /// </summary>
        private TATModuleProxy()
            : base("TATModuleService")
        {

        }
        /// <summary>
        /// Backing field for Service. It is private and static, and no code in this class assigns
        /// it, so it keeps its initial null.
        /// </summary>
        static TATModuleProxy _service = null;
        /// <summary>
        /// Outside code can get an instance only through this property, because the constructor is
        /// private. While _service is null, each read constructs a new proxy, so two reads give two
        /// distinct objects.
        /// </summary>
        public static TATModuleProxy Service
        {
            get
            {
                // The new instance is returned without being stored in _service, so this branch
                // runs again on every read.
                if (_service == null)
                    return new TATModuleProxy();
                // Reached only when _service already holds an instance.
                return _service;
            }
        }
        #region 残次品管理

        /// <summary>
        /// 增加残次品信息记录
        /// </summary>
        /// <param name="dfEntity">残次品信息Model</param>
        /// <returns>操作结果</returns>
        public ServiceResultEntity AddDefectFine(DefectFineEntity dfEntity)
        {
            // This is the shape of every wrapper in the class. The lambda captures dfEntity and is
            // passed to Invoker.Invoke rather than run here; the provider argument is supplied
            // inside Invoke, and its ServiceResultEntity is returned unchanged.
            return this.Invoker.Invoke(provider => provider.AddDefectFine(dfEntity));
        }
        /// <summary>
        /// 修改残次品信息记录
        /// </summary>
        /// <param name="dfEntity">残次品信息Model</param>
        /// <returns>操作成功/失败</returns>
        public ServiceResultEntity UpdateDefectFine(DefectFineEntity dfEntity)
        {
            // Takes the same entity type as AddDefectFine. Nothing here tells a new record from an
            // existing one, so the caller decides whether to call Add or Update.
            return this.Invoker.Invoke(provider => provider.UpdateDefectFine(dfEntity));
        }   
        /// <summary>
        /// 审核残次品信息记录
        /// </summary>
        /// <param name="dfEntity">残次品信息Model</param>
        /// <returns>操作成功/失败</returns>
        public ServiceResultEntity AuditDefectFine(DefectFineEntity dfEntity)
        {
            // Receives the whole entity rather than an id. Any fields the service needs for the
            // audit must already be filled in by the caller, because this method loads nothing.
            return this.Invoker.Invoke(provider => provider.AuditDefectFine(dfEntity));
        } 
        /// <summary>
        /// 终止残次品信息记录
        /// </summary>
        /// <param name="dfEntity">残次品信息Model</param>
        /// <returns>操作成功/失败</returns>
        public ServiceResultEntity StopDefectFine(DefectFineEntity dfEntity)
        {
            // Same forwarding as AuditDefectFine; the entity goes to the service exactly as the
            // caller built it.
            return this.Invoker.Invoke(provider => provider.StopDefectFine(dfEntity));
        }
        /// <summary>
        /// Query counterpart of the defect-fine writes. The entity is forwarded as the search
        /// argument with no null check, so the service alone decides how a null or partly filled
        /// entity is treated.
        /// </summary>
        public ServiceResultEntity GetDefectFine(DefectFineEntity dfEntity)
        {

            // The query result comes back in the same ServiceResultEntity wrapper as the write
            // operations, so callers read it the same way.
            return this.Invoker.Invoke(provider => provider.GetDefectFine(dfEntity));

        }

        /// <summary>
        /// 根据ID查询残次品从表信息
        /// </summary>
        /// <param name="DefectId">ID</param>
        /// <returns>实体对象</returns>
       
        public ServiceResultEntity GetDefectFineDetailById(int DefectId)
        {
            // DefectId is forwarded untouched; a value of 0 or a negative id is not rejected here
            // and reaches the service as given.
            return this.Invoker.Invoke(provider => provider.GetDefectFineDetailById(DefectId));

        }

        /// <summary>
        /// 修改残次品从表信息记录
        /// </summary>
        /// <param name="DefectFineID">主表ID</param>
        /// <param name="dsSourse">从表信息表</param>
        /// <returns>操作成功/失败</returns>
        public ServiceResultEntity EditDefectFineDetail(int DefectFineID, DataSet dsSourse)
        {
            // The master id and the whole detail DataSet travel in one call, so all detail rows
            // for one defect-fine record are sent together as a batch. The proxy neither splits
            // nor inspects the tables.
            return this.Invoker.Invoke(provider => provider.EditDefectFineDetail(DefectFineID, dsSourse));
        }



        #endregion

        #region 工资基数管理
        /// <summary>
        /// The salary-base family repeats the defect-fine pattern. Its lambdas name the parameter
        /// proxy instead of provider, which changes nothing, because the parameter is still the
        /// ITATModule instance supplied by Invoker.
        /// </summary>
        public ServiceResultEntity GetBasicSalary(BasicSalaryEntity basicSalaryEntity)
        {

            // basicSalaryEntity is forwarded unchanged as the query argument.
            return this.Invoker.Invoke(proxy => proxy.GetBasicSalary(basicSalaryEntity));
        }
        /// <summary>
        /// Add, Update, Audit and Stop below all take the same BasicSalaryEntity type; only the
        /// operation name tells the service what to do with it.
        /// </summary>
        public ServiceResultEntity AddBasicSalary(BasicSalaryEntity dfEntity)
        {
            return this.Invoker.Invoke(proxy => proxy.AddBasicSalary(dfEntity));
        }
        /// <summary>
        /// Same pass-through as AddBasicSalary, calling the update operation instead.
        /// </summary>
        public ServiceResultEntity UpdateBasicSalary(BasicSalaryEntity dfEntity)
        {
            return this.Invoker.Invoke(proxy => proxy.UpdateBasicSalary(dfEntity));
        }
        /// <summary>
        /// Audit sends the full entity, so the caller fills in whatever the service checks.
        /// </summary>
        public ServiceResultEntity AuditBasicSalary(BasicSalaryEntity dfEntity)
        {
            return this.Invoker.Invoke(proxy => proxy.AuditBasicSalary(dfEntity));
        }
        /// <summary>
        /// Stop works like audit: the full entity is sent with no local checks.
        /// </summary>
        public ServiceResultEntity StopBasicSalary(BasicSalaryEntity dfEntity)
        {
            return this.Invoker.Invoke(proxy => proxy.StopBasicSalary(dfEntity));
        }
        /// <summary>
        /// The id is forwarded as given, with no range check.
        /// </summary>
        public ServiceResultEntity GetBasicSalaryDetailById(int BasicSalaryID)
        {
            // Returns the wrapper type, not a typed detail list, like every detail query in this
            // class.
            return this.Invoker.Invoke(proxy => proxy.GetBasicSalaryDetailById(BasicSalaryID));
        }

        /// <summary>
        /// 根据ID修改信息记录
        /// </summary>
        /// <param name="BasicSalaryID">ID</param>
        /// <param name="dsDetail">工资基数管理明细</param>
        public ServiceResultEntity EditBasicSalaryDetail(int BasicSalaryID, DataSet dsDetail)
        {
            // Detail edits for salary bases are a separate call from the master update. Changing
            // both the master and its rows therefore takes UpdateBasicSalary plus this method, and
            // nothing here makes the two calls atomic.
            return this.Invoker.Invoke(provider => provider.EditBasicSalaryDetail(BasicSalaryID, dsDetail));
        }

        #endregion

        #region 考勤管理
        /// <summary>
        /// 查询考勤主表信息
        /// </summary>
        /// <param name="attendanceEntity">查询条件对象(传null则返回全部)</param>
        /// <returns>实体集合</returns>
        public ServiceResultEntity GetAttendance(AttendanceEntity attendanceEntity)
        {
            // attendanceEntity is forwarded unchanged, with null passed through as well.
            return this.Invoker.Invoke(proxy => proxy.GetAttendance(attendanceEntity));
        }

        /// <summary>
        /// 根据ID查询考勤主表信息
        /// </summary>
        /// <param name="AttendanceID">id</param>
        /// <returns>实体对象</returns>
        public ServiceResultEntity GetAttendanceEntityById(int AttendanceID)
        {
            // The int id is forwarded untouched; 0 or a negative id is not rejected here.
            return this.Invoker.Invoke(proxy => proxy.GetAttendanceEntityById(AttendanceID));
        }
        /// <summary>
        /// 增加考勤记录
        /// </summary>
        /// <param name="dfEntity">考勤表实体</param>
        /// <param name="dsDetail">考勤明细表</param>
        public ServiceResultEntity AddAttendance(AttendanceEntity dfEntity, DataSet dsDetail)
        {
            // Unlike defect fines and salary bases, attendance sends the master entity and its
            // detail DataSet together in a single add call.
            return this.Invoker.Invoke(proxy => proxy.AddAttendance(dfEntity, dsDetail));
        }

        /// <summary>
        /// 修改考勤记录
        /// </summary>
        /// <param name="dfEntity">考勤表实体</param>
        /// <param name="dsDetail">考勤明细表</param>
        public ServiceResultEntity UpdateAttendance(AttendanceEntity dfEntity,DataSet dsDetail)
        {
            // Update also carries both the entity and the detail DataSet in one call, matching
            // AddAttendance.
            return this.Invoker.Invoke(proxy => proxy.UpdateAttendance(dfEntity,dsDetail));
        }

        /// <summary>
        /// 终止
        /// </summary>
        public ServiceResultEntity StopAttendance(AttendanceEntity dfEntity)
        {
            // Stop takes only the master entity; no detail DataSet is involved.
            return this.Invoker.Invoke(proxy => proxy.StopAttendance(dfEntity));
        }
        /// <summary>
        /// 审核
        /// </summary>
        public ServiceResultEntity AuditAttendance(AttendanceEntity dfEntity)
        {
            // Audit takes only the master entity, like StopAttendance.
            return this.Invoker.Invoke(proxy => proxy.AuditAttendance(dfEntity));
        }

        /// <summary>
        /// 查询考勤从表信息
        /// </summary>
        /// <param name="attendanceDetailEntity">考勤明细查询条件对象()</param>
        /// <returns>实体集合</returns>
        public ServiceResultEntity GetAttendanceDetail(AttendanceDetailEntity attendanceDetailEntity)
        {
            // Queries detail rows using a detail entity as the search argument, rather than a
            // master id as the other detail queries do.
            return this.Invoker.Invoke(proxy => proxy.GetAttendanceDetail(attendanceDetailEntity));
        }

        /// <summary>
        /// 通过加工工种名称和员工名称获取绩效
        /// </summary>
        /// <param name="AttendanceID">主表ID</param>
        /// <param name="JobsID">工种ID</param>
        public ServiceResultEntity GetAttFinesRulesById(int AttendanceID,int JobsID)
        {
           // Both arguments are int, so swapping AttendanceID and JobsID at the call site still
           // compiles but queries the wrong record; they are forwarded in exactly this order.
           return this.Invoker.Invoke(proxy => proxy.GetAttFinesRulesById(AttendanceID, JobsID));
         }
        public ServiceResultEntity EditAttendanceDetail(AttendanceDetailEntity attendanceDetailEntity, DataSet dsDetail)
        {
            // Takes a detail entity plus a DataSet, where the other detail edits take an int
            // master id; both objects are forwarded as they are.
            return this.Invoker.Invoke(proxy => proxy.EditAttendanceDetail(attendanceDetailEntity, dsDetail));
        }
        #endregion

        #region 工资管理

        /// <summary>
        /// 根据工资管理条件 工资管理
        /// </summary>
        /// <param name="wagesEntity">查询条件对象(传null则返回全部)</param>
        /// <returns>工资管理实体对象集合</returns>
        public ServiceResultEntity GetWages(WagesEntity wagesEntity)
        {
            // wagesEntity goes to the service unchanged, null included.
            return this.Invoker.Invoke(provider => provider.GetWages(wagesEntity));
        }

        /// <summary>
        /// 根据ID查询工资从表信息记录
        /// </summary>
        /// <param name="WagesId">ID</param>
        /// <returns>实体对象</returns>
        public ServiceResultEntity GetWagesDetailById(int WagesId)
        {
            // The wages master id is forwarded without validation.
            return this.Invoker.Invoke(provider => provider.GetWagesDetailById(WagesId));
        }

        /// <summary>
        /// 根据工资主表Id查询工种工资从表集合
        /// </summary>
        /// <param name="WagesId">工资主表Id</param>
        /// <param name="JobsId">工种Id</param>
        /// <returns>从表集合</returns>
        public ServiceResultEntity GetWagesGoodsDetail(int WagesId, int JobsId)
        {
            // Both ids are int and are forwarded positionally, wages id first and job id second.
            // For example, with wages record 12 and job 3, the call must be
            // GetWagesGoodsDetail(12, 3).
            return this.Invoker.Invoke(provider => provider.GetWagesGoodsDetail(WagesId, JobsId));
        }

        /// <summary>
        /// 增加工资管理记录
        /// </summary>
        /// <param name="wagesEntity">工资管理实体对象</param>
        /// <param name="dsDetail">工资管理从表实体对象</param>
        /// <returns>操作成功/失败</returns>
        public ServiceResultEntity AddWages(WagesEntity wagesEntity, DataSet dsDetail)
        {
            // Like attendance, the wages master entity and its detail DataSet travel together in
            // one add call.
            return this.Invoker.Invoke(provider => provider.AddWages(wagesEntity, dsDetail));
        }

        /// <summary>
        /// 修改工资管理记录
        /// </summary>
        /// <param name="wagesEntity">工资管理实体对象</param>
        /// <param name="dsDetail">工资管理从表实体对象</param>
        /// <returns>操作成功/失败</returns>
        public ServiceResultEntity EditWages(WagesEntity wagesEntity, DataSet dsDetail)
        {
            // This family names its update Edit rather than Update, and it again carries the
            // detail DataSet with the entity.
            return this.Invoker.Invoke(provider => provider.EditWages(wagesEntity, dsDetail));
        }
        /// <summary>
        /// 审核工资管理记录
        /// </summary>
        /// <param name="wagesEntity">工资管理实体对象</param>
        /// <returns>操作成功/失败</returns>
        public ServiceResultEntity AuditWages(WagesEntity wagesEntity)
        {
            // Only the master entity is sent for audit.
            return this.Invoker.Invoke(provider => provider.AuditWages(wagesEntity));
        }
        /// <summary>
        /// 终止工资管理记录
        /// </summary>
        /// <param name="wagesEntity">工资管理实体对象</param>
        /// <returns>操作成功/失败</returns>
        public ServiceResultEntity StopWages(WagesEntity wagesEntity)
        {
            // Only the master entity is sent for stop.
            return this.Invoker.Invoke(provider => provider.StopWages(wagesEntity));
        }

        /// <summary>
        /// 修改工资管理从表记录
        /// </summary>
        /// <param name="WagesID">主表ID</param>
        /// <param name="dsDetail">从表信息表</param>
        /// <returns>操作成功/失败</returns>
        public ServiceResultEntity EditWagesDetail(int WagesID, DataSet dsDetail)
        {
            // Edits the general wages detail rows for one master id; job-specific rows go through
            // EditWagesGoodsDetail instead.
            return this.Invoker.Invoke(provider => provider.EditWagesDetail(WagesID, dsDetail));
        }

        /// <summary>
        /// 修改工资管理从表记录(工种)
        /// </summary>
        /// <param name="WagesID">主表ID</param>
        /// <param name="JobsID">工种ID</param>
        /// <param name="dsDetail">从表信息表</param>
        /// <returns>操作成功/失败</returns>
        public ServiceResultEntity EditWagesGoodsDetail(int WagesID, int JobsID, DataSet dsDetail)
        {
            // Three positional arguments: master id, job id, then the DataSet. The two ints must
            // keep the same order as in GetWagesGoodsDetail, because swapping them compiles
            // silently.
            return this.Invoker.Invoke(provider => provider.EditWagesGoodsDetail(WagesID, JobsID, dsDetail));
        }

        #endregion

        #region 质检管理

        /// <summary>
        /// 增加质检记录
        /// </summary>
        /// <param name="dfEntity">质检实体对象</param>
        /// <returns>操作成功/失败</returns>
        public ServiceResultEntity AddQuality(QualityEntity dfEntity)
        {
            // The quality family matches the defect-fine layout: master writes take only the
            // entity, and details are edited separately.
            return this.Invoker.Invoke(provider => provider.AddQuality(dfEntity));
        }

        /// <summary>
        /// 修改质检记录
        /// </summary>
        /// <param name="dfEntity">质检实体对象</param>
        /// <returns>质检记录</returns>
        public ServiceResultEntity UpdateQuality(QualityEntity dfEntity)
        {
            // Same forwarding as AddQuality, calling the update operation instead.
            return this.Invoker.Invoke(provider => provider.UpdateQuality(dfEntity));
        }

        /// <summary>
        /// 审核质检记录
        /// </summary>
        /// <param name="dfEntity">质检实体对象</param>
        /// <returns>操作成功/失败</returns>
        public ServiceResultEntity AuditQuality(QualityEntity dfEntity)
        {
            // Audit forwards the whole entity with no local checks.
            return this.Invoker.Invoke(provider => provider.AuditQuality(dfEntity));
        }

        /// <summary>
        /// 终止质检记录
        /// </summary>
        /// <param name="dfEntity">质检实体对象</param>
        /// <returns>操作成功/失败</returns>
        public ServiceResultEntity StopQuality(QualityEntity dfEntity)
        {
            // Stop forwards the whole entity with no local checks.
            return this.Invoker.Invoke(provider => provider.StopQuality(dfEntity));
        }

        /// <summary>
        /// 根据条件查询质检主表信息
        /// </summary>
        /// <param name="quality">查询条件对象(传null则返回全部)</param>
        /// <returns>质检实体对象</returns>
        public ServiceResultEntity GetQuality(QualityEntity quality)
        {
            // quality is forwarded as the search argument without a null check.
            return this.Invoker.Invoke(provider => provider.GetQuality(quality));
        }

        /// <summary>
        /// 根据ID查询质检从表信息记录
        /// </summary>
        /// <param name="qualityID">ID</param>
        /// <returns>实体对象</returns>
        public ServiceResultEntity GetQualityDetailById(int qualityID)
        {
            // The id is passed through unchanged.
            return this.Invoker.Invoke(provider => provider.GetQualityDetailById(qualityID));
        }

        /// <summary>
        /// 修改质检从表信息记录
        /// </summary>
        /// <param name="qualityID">主表ID</param>
        /// <param name="dsSourse">从表信息表</param>
        /// <returns>操作成功/失败</returns>
        public ServiceResultEntity EditQualityDetail(int qualityID, DataSet dsSourse)
        {
            // All detail rows for one quality record go in a single call with their master id.
            return this.Invoker.Invoke(provider => provider.EditQualityDetail(qualityID, dsSourse));
        }

        #endregion

        #region 进度管理
        /// <summary>
        /// 增加进度记录
        /// </summary>
        /// <param name="dfEntity">进度实体对象</param>
        /// <returns>操作成功/失败</returns>
        public ServiceResultEntity AddProgress(ProgressEntity dfEntity)
        {
            // The progress family repeats the quality layout, with separate master and detail
            // operations.
            return this.Invoker.Invoke(provider => provider.AddProgress(dfEntity));
        }

        /// <summary>
        /// 修改进度记录
        /// </summary>
        /// <param name="dfEntity">进度实体对象</param>
        /// <returns>进度记录</returns>
        public ServiceResultEntity UpdateProgress(ProgressEntity dfEntity)
        {
            // Pass-through to the update operation; nothing is merged or compared locally.
            return this.Invoker.Invoke(provider => provider.UpdateProgress(dfEntity));
        }

        /// <summary>
        /// 审核进度记录
        /// </summary>
        /// <param name="dfEntity">进度实体对象</param>
        /// <returns>操作成功/失败</returns>
        public ServiceResultEntity AuditProgress(ProgressEntity dfEntity)
        {
            // Audit forwards the entity as given.
            return this.Invoker.Invoke(provider => provider.AuditProgress(dfEntity));
        }

        /// <summary>
        /// 终止进度记录
        /// </summary>
        /// <param name="dfEntity">进度实体对象</param>
        /// <returns>操作成功/失败</returns>
        public ServiceResultEntity StopProgress(ProgressEntity dfEntity)
        {
            // Stop forwards the entity as given.
            return this.Invoker.Invoke(provider => provider.StopProgress(dfEntity));
        }

        /// <summary>
        /// 根据条件查询进度主表信息
        /// </summary>
        /// <param name="progres">查询条件对象(传null则返回全部)</param>
        /// <returns>进度实体对象</returns>
        public ServiceResultEntity GetProgress(ProgressEntity progres)
        {
            // progres is forwarded unchanged, so a null argument reaches the service.
            return this.Invoker.Invoke(provider => provider.GetProgress(progres));
        }

        /// <summary>
        /// 根据ID查询进度从表信息记录
        /// </summary>
        /// <param name="progresID">ID</param>
        /// <returns>进度实体对象</returns>
        public ServiceResultEntity GetProgressDetailById(int progresID)
        {
            // progresID is not range-checked before forwarding.
            return this.Invoker.Invoke(provider => provider.GetProgressDetailById(progresID));
        }

        /// <summary>
        /// 修改进度从表信息记录
        /// </summary>
        /// <param name="progresID">主表ID</param>
        /// <param name="dsSourse">从表信息表</param>
        /// <returns>操作成功/失败</returns>
        public ServiceResultEntity EditProgressDetail(int progresID, DataSet dsSourse)
        {
            // Sends the progress master id with its whole detail DataSet in one call.
            return this.Invoker.Invoke(provider => provider.EditProgressDetail(progresID, dsSourse));
        }

        #endregion
        #region 行政管理
        /// <summary>
        /// 增加行政记录
        /// </summary>
        /// <param name="dfEntity">行政实体对象</param>
        /// <returns>操作成功/失败</returns>
        public ServiceResultEntity AddAdministration(AdministrationEntity dfEntity)
        {
            // The administration family follows the same layout as quality and progress.
            return this.Invoker.Invoke(provider => provider.AddAdministration(dfEntity));
        }

        /// <summary>
        /// 修改行政记录
        /// </summary>
        /// <param name="dfEntity">行政实体对象</param>
        /// <returns>行政记录</returns>
        public ServiceResultEntity UpdateAdministration(AdministrationEntity dfEntity)
        {
            // Forwards to the update operation with no local processing.
            return this.Invoker.Invoke(provider => provider.UpdateAdministration(dfEntity));
        }

        /// <summary>
        /// 审核行政记录
        /// </summary>
        /// <param name="dfEntity">行政实体对象</param>
        /// <returns>操作成功/失败</returns>
        public ServiceResultEntity AuditAdministration(AdministrationEntity dfEntity)
        {
            // Audit sends the full entity supplied by the caller.
            return this.Invoker.Invoke(provider => provider.AuditAdministration(dfEntity));
        }

        /// <summary>
        /// 终止行政记录
        /// </summary>
        /// <param name="dfEntity">行政实体对象</param>
        /// <returns>操作成功/失败</returns>
        public ServiceResultEntity StopAdministration(AdministrationEntity dfEntity)
        {
            // Stop sends the full entity supplied by the caller.
            return this.Invoker.Invoke(provider => provider.StopAdministration(dfEntity));
        }

        /// <summary>
        /// 根据条件查询行政信息
        /// </summary>
        /// <param name="quality">查询条件对象(传null则返回全部)</param>
        /// <returns>行政实体对象</returns>
        public ServiceResultEntity GetAdministration(AdministrationEntity quality)
        {
            // The parameter named quality holds an AdministrationEntity, and it is forwarded as
            // the search argument.
            return this.Invoker.Invoke(provider => provider.GetAdministration(quality));
        }

        /// <summary>
        /// 根据ID查询行政从表信息记录
        /// </summary>
        /// <param name="administrationID">主表Id</param>
        /// <returns>行政详细信息</returns>
        public ServiceResultEntity GetAdminDetailEntityById(int administrationID)
        {
            // Forwards the master id to fetch administration detail rows.
            return this.Invoker.Invoke(provider => provider.GetAdminDetailEntityById(administrationID));
        }

        /// <summary>
        /// 修改行政从表信息记录
        /// </summary>
        /// <param name="administrationID">主表ID</param>
        /// <param name="dsSourse">从表信息表</param>
        /// <returns>操作成功/失败</returns>
        public ServiceResultEntity EditAdminDetail(int administrationID, DataSet dsSourse)
        {
            // Sends the administration master id together with its whole detail DataSet.
            return this.Invoker.Invoke(provider => provider.EditAdminDetail(administrationID, dsSourse));
        }

        #endregion

 

        #region 责任组奖励

        /// <summary>
        /// 查询责任组奖励批量录入总表信息
        /// </summary>
        /// <param name="msEntity">责任组总表操作</param>
        public ServiceResultEntity GetManagerSalary(ManagerSalaryEntity msEntity)
        {
            // The manager-salary family has a three-level query path: master records here, then
            // GetManagersById for one master id, then GetMembers for one group id.
            return this.Invoker.Invoke(provider => provider.GetManagerSalary(msEntity));
        }

        /// <summary>
        /// 查询责任组奖励批量录入明细表信息根据奖励ID
        /// </summary>
        public ServiceResultEntity GetManagersById(int ManagerSalaryID)
        {
            // ManagerSalaryID is forwarded untouched.
            return this.Invoker.Invoke(provider => provider.GetManagersById(ManagerSalaryID));
        }

        /// <summary>
        /// 查询责任员工信息根据责任ID
        /// </summary>
        /// <param name="ManagersID">责任组ID</param>
        public ServiceResultEntity GetMembers(int ManagersID)
        {
            // ManagersID is a group id, not a manager-salary id, so passing the id from
            // GetManagerSalary here reaches the service unchecked.
            return this.Invoker.Invoke(provider => provider.GetMembers(ManagersID));
        }

        /// <summary>
        /// 添加责任组奖励记录
        /// </summary>
        /// <param name="msEntity">责任组奖励总表实体</param>
        /// <param name="dsDetail">责任组奖励明细表实体</param>
        public ServiceResultEntity AddManagerSalary(ManagerSalaryEntity msEntity, DataSet dsDetail)
        {
            // The master entity and its detail DataSet are sent together, as with attendance and
            // wages.
            return this.Invoker.Invoke(provider => provider.AddManagerSalary(msEntity, dsDetail));
        }

        /// <summary>
        /// 修改责任组奖励总表
        /// </summary>
        /// <param name="msEntity">责任组奖励总表实体</param>
        /// <param name="dsDetail">责任组奖励明细表实体</param>
        public ServiceResultEntity EditManagerSalary(ManagerSalaryEntity msEntity, DataSet dsDetail)
        {
            // The edit also carries both the entity and the detail DataSet in one call.
            return this.Invoker.Invoke(provider => provider.EditManagerSalary(msEntity, dsDetail));
        }

        /// <summary>
        /// 审核
        /// </summary>
        /// <param name="msEntity">责任组奖励总表实体</param>
        public ServiceResultEntity AuditManagerSalary(ManagerSalaryEntity msEntity)
        {
            // Audit takes only the master entity.
            return this.Invoker.Invoke(provider => provider.AuditManagerSalary(msEntity));
        }

        /// <summary>
        /// 终止
        /// </summary>
        public ServiceResultEntity StopManagerSalary(ManagerSalaryEntity msEntity)
        {
            // Stop takes only the master entity.
            return this.Invoker.Invoke(provider => provider.StopManagerSalary(msEntity));
        }

        /// <summary>
        /// 明细表修改
        /// </summary>
        public ServiceResultEntity EditMembers(int ManagerSalaryID, int ManagersID, DataSet dsDetail)
        {
            // Two int ids precede the DataSet, the salary id first and the group id second. They
            // are forwarded positionally, so their order at the call site matters.
            return this.Invoker.Invoke(provider => provider.EditMembers(ManagerSalaryID, ManagersID, dsDetail));
        }
        #endregion




        public DataSet GetAllUseStrategy(DateTime SalaryTimeS)
        {
            // The one wrapper that returns a DataSet instead of ServiceResultEntity; the same
            // Invoker.Invoke call yields whatever type the lambda returns. SalaryTimeS is
            // forwarded unchanged.
            return this.Invoker.Invoke(proxy => proxy.GetAllUseStrategy(SalaryTimeS));
        }
    }
}

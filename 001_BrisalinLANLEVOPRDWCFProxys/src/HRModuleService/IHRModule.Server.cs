namespace Brisalin.LANLEVO.PRD.WCF.Proxys.HRModuleService
{
    #region

    using System;
    using System.Data;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using Brisalin.LANLEVO.PRD.WCF.Contracts.HumanResources;
    using Brisalin.LANLEVO.PRD.WCF.DataModels;
    using Brisalin.LANLEVO.PRD.WCF.DataModels.HRModule;

    #endregion

    [ServiceContract]
    public interface IHRModule
    {
        /// <summary>
        /// 测试使用
        /// </summary>
        /// <returns>测试</returns>
        [OperationContract]
        string GetData();

        #region 人事资料

        /// <summary>
        /// 查询人事信息
        /// </summary>
        /// <param name="pSearchStaff">人事查询实体</param>
        /// <returns>数据库记录</returns>
        [OperationContract]
        System.Data.DataSet SearchHrStaff(WCF.DataModels.HRModule.SearchStaffEntity pSearchStaff);

        /// <summary>
        /// 验证员工编号是否已经存在
        /// </summary>
        /// <param name="staffCode">员工编号</param>
        /// <returns>数据库记录</returns>
        [OperationContract]
        System.Data.DataSet IsExistsStaffCode(string staffCode);

        /// <summary>
        /// 根据员工ID获取员工数据
        /// </summary>
        /// <param name="staffid">员工ID</param>
        /// <returns>数据库记录</returns>
        [OperationContract]
        System.Data.DataSet GetRowData(int staffid);

        /// <summary>
        /// 查询员工信息和记录信息
        /// </summary>
        /// <param name="staffEntity">查询实体</param>
        /// <returns>数据库记录</returns>
        [OperationContract]
        System.Data.DataSet SearchHrStaffAndRecord(WCF.DataModels.HRModule.SearchStaffEntity staffEntity);

        /// <summary>
        /// 查询人事审批单
        /// </summary>
        /// <param name="staffEntity">人事审批单查询实体</param>
        /// <returns>数据库记录</returns>
        [OperationContract]
        System.Data.DataSet SearchHrStaffApprove(WCF.DataModels.HRModule.SearchStaffEntity staffEntity);

        /// <summary>
        /// 根据ID获取图片
        /// </summary>
        /// <param name="staffId">员工ID</param>
        /// <returns>数据库记录</returns>
        [OperationContract]
        System.Data.DataSet GetImageByStaffId(int staffId);

        #endregion

        #region 员工变动记录

        /// <summary>
        /// 根据员工ID获取员工记录数据
        /// </summary>
        /// <param name="staffrecordid">员工记录ID</param>
        /// <returns>数据库记录</returns>
        [OperationContract]
        System.Data.DataSet GetStaffRecorsRowData(int staffrecordid);

        #endregion

        #region 员工综合查询

        /// <summary>
        /// 人力资源部查询个人信息
        /// </summary>
        /// <param name="userId">人员编号</param>
        /// <returns>人员信息</returns>
        [OperationContract]
        [FaultContract(typeof(LANLEVOFaultException))]
        System.Data.DataSet SearchHrStaffInfo(int userId);

        /// <summary>
        /// 人力资源部查询员工个人实体
        /// </summary>
        /// <param name="searchStaffEntity">搜索条件</param>
        /// <returns>个人信息</returns>
        [OperationContract]
        [FaultContract(typeof(LANLEVOFaultException))]
        System.Data.DataSet SearchStaffInfo(SearchStaffEntity searchStaffEntity);

        /// <summary>
        /// 人力资源部查询个人实体
        /// </summary>
        /// <param name="searchAttendanceEntity">员工考勤实体</param>
        /// <returns>个人信息</returns>
        [OperationContract]
        [FaultContract(typeof(LANLEVOFaultException))]
        System.Data.DataSet SearcStaffAttendance(SearchAttendanceEntity searchAttendanceEntity);
        
        /// <summary>
        /// 人力资源部查询个人实体(编辑)
        /// </summary>
        /// <param name="searchAttendanceEntity">员工考勤实体</param>
        /// <returns>个人信息</returns>
        [OperationContract]
        [FaultContract(typeof(LANLEVOFaultException))]
        System.Data.DataSet SearcStaffAttendanceForEdit(SearchAttendanceEntity searchAttendanceEntity);

        /// <summary>
        /// Excel 获取考勤信息
        /// </summary>
        /// <param name="pStaff">员工数据</param>
        /// <returns>员工列表</returns>
        [OperationContract]
        [FaultContract(typeof(LANLEVOFaultException))]
        System.Data.DataSet GetStaffAttendanceInfoForExcel(System.Data.DataTable pStaff);

        /// <summary>
        /// 人力资源部查询人员薪资信息
        /// </summary>
        /// <param name="searchAdminRAPEntity">搜索条件</param>
        /// <returns>人员信息</returns>
        [OperationContract]
        [FaultContract(typeof(LANLEVOFaultException))]
        System.Data.DataSet SearcStaffAdminRAPInfo(WCF.DataModels.SearchAdminRAPEntity searchAdminRAPEntity);

        /// <summary>
        /// 人力资源部查询员工膳费
        /// </summary>
        /// <param name="searchDailyMealEntity">搜索条件</param>
        /// <returns>员工列表</returns>
        [OperationContract]
        [FaultContract(typeof(LANLEVOFaultException))]
        System.Data.DataSet SearcStaffDailyMealInfo(SearchDailyMealEntity searchDailyMealEntity);

        /// <summary>
        /// 人力资源部查询员工膳费(编辑)
        /// </summary>
        /// <param name="searchDailyMealEntity">搜索条件</param>
        /// <returns>员工列表</returns>
        [OperationContract]
        [FaultContract(typeof(LANLEVOFaultException))]
        System.Data.DataSet SearcStaffDailyMealInfoForEdit(SearchDailyMealEntity searchDailyMealEntity);

        /// <summary>
        /// Excel 获取员工膳费
        /// </summary>
        /// <param name="pStaff">员工数据</param>
        /// <param name="pStatus">编辑状态</param>
        /// <returns>员工列表</returns>
        [OperationContract]
        [FaultContract(typeof(LANLEVOFaultException))]
        System.Data.DataSet GetStaffDailyMealInfoForExcel(System.Data.DataTable pStaff, WCFConstant.FormMode pStatus);

        /// <summary>
        /// 人力资源部查询个人实体
        /// </summary>
        /// <param name="searchStaffEntity">搜索条件</param>
        /// <returns>个人信息</returns>
        [OperationContract]
        [FaultContract(typeof(LANLEVOFaultException))]
        System.Data.DataSet SearchManagersOrMembers(WCF.DataModels.HRModule.SearchStaffEntity searchStaffEntity);

        #endregion

        #region 新增员工
        /// <summary>
        /// 保存人事资料
        /// </summary>
        /// <param name="requestEntity">人事资料实体</param>
        /// <param name="staffPhoto">员工照片</param>
        /// <returns>处理结果</returns>
        [OperationContract]
        [FaultContract(typeof(LANLEVOFaultException))]
        HRResultEntity AddStaffInfo(StaffEntity requestEntity, StaffPhotoEntity[] staffPhoto);

        /// <summary>
        /// 保存导入的人事资料
        /// </summary>
        /// <param name="staffInfo">人事资料数据</param>
        /// <returns>处理结果</returns>
        [OperationContract]
        [FaultContract(typeof(LANLEVOFaultException))]
        ServiceResultEntity ImportStaffInfo(System.Data.DataTable staffInfo);
        #endregion

        #region 更新员工资料中的信息
        /// <summary>
        /// 保存修改后的人事资料到数据库
        /// </summary>
        /// <param name="requestEntity">人事资料实体</param>
        /// <param name="staffPhoto">员工照片</param>
        /// <returns>处理结果</returns>
        [OperationContract]
        [FaultContract(typeof(LANLEVOFaultException))]
        HRResultEntity EditStaffInfo(StaffEntity requestEntity, StaffPhotoEntity[] staffPhoto);

        // set has image value flag
        [OperationContract]
        HRResultEntity SetValueFlag(int staffid);

        /// <summary>
        /// 增加员工记录
        /// </summary>
        /// <param name="staffrecord">员工记录</param>
        /// <returns>处理结果</returns>
        [OperationContract]
        [FaultContract(typeof(LANLEVOFaultException))]
        HRResultEntity AddStaffRecord(StaffRecordEntity staffrecord);

        /// <summary>
        /// 员工记录编辑
        /// </summary>
        /// <param name="staffrecord">员工记录</param>
        /// <returns>处理结果</returns>
        [OperationContract]
        [FaultContract(typeof(LANLEVOFaultException))]
        HRResultEntity EditStaffRecord(StaffRecordEntity staffrecord);

        #endregion

        #region 离职、调动人事审批单
        /// <summary>
        /// 保存目标岗位信息
        /// </summary>
        /// <param name="staffRecordEntity">员工记录实体</param>
        /// <param name="editStatus">编辑状态</param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(LANLEVOFaultException))]
        HRResultEntity SaveTargetJobInfo(StaffRecordEntity staffRecordEntity, WCFConstant.FormMode editStatus);

        /// <summary>
        /// 保存离职单
        /// </summary>
        /// <param name="pStaffRecord">离职单记录实体</param>
        /// <param name="pStatus">编辑状态</param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(LANLEVOFaultException))]
        HRResultEntity SaveStaffRecordDimission(int pUserId, DateTime pOPTimeStamp, StaffRecordEntity pStaffRecord, WCFConstant.FormMode pStatus);

        /// <summary>
        /// 保存调动单中的离职审批单
        /// </summary>
        /// <param name="pStaffRecord">员工记录实体</param>
        /// <param name="pState">工作单状态</param>
        /// <param name="pMemo">审批备注(如审批不通过，则无需录入)</param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(LANLEVOFaultException))]
        HRResultEntity SaveHRDimissionApprovalInfo(int pUserId, DateTime pOPTimeStamp, StaffRecordEntity pStaffRecord, bool pState, String pMemo);

        /// <summary>
        /// 保存人事变动单
        /// </summary>
        /// <param name="pStaffRecord">员工记录实体</param>
        /// <param name="pStatus">编辑状态</param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(LANLEVOFaultException))]
        HRResultEntity SaveStaffRecordJobs(int pUserId, DateTime pOPTimeStamp, StaffRecordEntity pStaffRecord, WCFConstant.FormMode pStatus);

        // set has image value flag
        [OperationContract]
        HRResultEntity SetStaffRecordValueFlag(int staffrecordid);

        /// <summary>
        /// 人事变动单审批
        /// </summary>
        /// <param name="pStaffRecord">员工记录实体</param>
        /// <param name="pState">工作单状态</param>
        /// <param name="pMemo">审批备注</param>
        [OperationContract]
        [FaultContract(typeof(LANLEVOFaultException))]
        HRResultEntity SaveHRStaffRecordApprovalInfo(int pUserId, DateTime pOPTimeStamp, StaffRecordEntity pStaffRecord, bool pState, String pMemo);

        /// <summary>
        /// 调动人事变动单审批
        /// </summary>
        /// <param name="pStaffRecord">员工记录实体</param>
        /// <param name="pState">工作单状态</param>
        /// <param name="pMemo">审批备注</param>
        [OperationContract]
        [FaultContract(typeof(LANLEVOFaultException))]
        HRResultEntity SaveHRStaffJobsApprovalInfo(int pUserId, DateTime pOPTimeStamp, StaffRecordEntity pStaffRecord, bool pState, String pMemo);

        /// <summary>
        /// 保存目标岗位信息
        /// </summary>
        /// <param name="staffRecordEntity">员工记录实体</param>
        /// <param name="editStatus">编辑状态</param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(LANLEVOFaultException))]
        HRResultEntity SaveTargetPostInfo(StaffRecordEntity staffRecordEntity, WCFConstant.FormMode editStatus);

        /// <summary>
        /// 调岗人事变动单审批
        /// </summary>
        /// <param name="pStaffRecord">员工记录实体</param>
        /// <param name="pState">工作单状态</param>
        /// <param name="pMemo">审批备注</param>
        [OperationContract]
        [FaultContract(typeof(LANLEVOFaultException))]
        HRResultEntity SaveHRStaffPostApprovalInfo(int pUserId, DateTime pOPTimeStamp, StaffRecordEntity pStaffRecord, bool pState, String pMemo);

        /// <summary>
        /// 保存目标部门信息
        /// </summary>
        /// <param name="staffRecordEntity">员工记录实体</param>
        /// <param name="editStatus">编辑状态</param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(LANLEVOFaultException))]
        HRResultEntity SaveTargetOrganizationInfo(StaffRecordEntity staffRecordEntity, WCFConstant.FormMode editStatus);

        /// <summary>
        /// 调部门人事变动单审批
        /// </summary>
        /// <param name="pStaffRecord">员工记录实体</param>
        /// <param name="pState">工作单状态</param>
        /// <param name="pMemo">审批备注</param>
        [OperationContract]
        [FaultContract(typeof(LANLEVOFaultException))]
        HRResultEntity SaveHRStaffOrganizationApprovalInfo(int pUserId, DateTime pOPTimeStamp, StaffRecordEntity pStaffRecord, bool pState, String pMemo);

        /// <summary>
        /// 升职人事变动单审批
        /// </summary>
        /// <param name="pStaffRecord">员工记录实体</param>
        /// <param name="pState">工作单状态</param>
        /// <param name="pMemo">审批备注</param>
        [OperationContract]
        [FaultContract(typeof(LANLEVOFaultException))]
        HRResultEntity SaveHrStaffPositiveApprovalInfo(int pUserId, DateTime pOPTimeStamp, StaffRecordEntity pStaffRecord, bool pState, String pMemo);

        #endregion

        #region 考勤资料
        /// <summary>
        /// 保存考勤资料
        /// </summary>
        /// <param name="pStaffAttendance">考勤资料数据</param>
        /// <returns></returns>
        [OperationContract]
        [FaultContract(typeof(LANLEVOFaultException))]
        HRResultEntity SaveStaffAttendanceInfo(DataTable pStaffAttendance);
        #endregion

        #region 薪资审批表
        /// <summary>
        /// 保存薪资资料到数据库
        /// </summary>
        /// <param name="pAdminRAPEntity">薪资资料实体</param>
        /// <param name="pStatus">添加或修改</param>
        /// <returns>处理结果</returns>
        [OperationContract]
        [FaultContract(typeof(LANLEVOFaultException))]
        HRResultEntity SaveStaffAdminRAPInfo(HRAdminRAPEntity pAdminRAPEntity, WCFConstant.FormMode pStatus);

        /// <summary>
        /// 薪资审批
        /// </summary>
        /// <param name="pAdminRAPEntity">薪资审批表资料实体</param>
        /// <param name="pState">工作单状态</param>
        [OperationContract]
        [FaultContract(typeof(LANLEVOFaultException))]
        HRResultEntity SaveStaffAdminRAPApprovalInfo(HRAdminRAPEntity pAdminRAPEntity, bool pState);

        // set has image value flag
        [OperationContract]
        HRResultEntity SetStaffAdminRAPValueFlag(int pRAPID);

        #endregion

        #region 人力部膳食费
        /// <summary>
        /// 保存膳食费到数据库
        /// </summary>
        /// <param name="pStaff">膳食费数据</param>
        /// <param name="pStatus">添加或修改</param>
        /// <returns>处理结果</returns>
        [OperationContract]
        [FaultContract(typeof(LANLEVOFaultException))]
        HRResultEntity SaveStaffDailyMealInfo(DataTable pStaff, WCFConstant.FormMode pStatus);

        #endregion


        #region 工资结算

        /// <summary>
        /// 获取工资
        /// </summary>
        /// <param name="gsEntity">查询条件</param>
        /// <returns></returns>
        [OperationContract]
        DataSet GetSalaryData(GetSalaryEntity gsEntity);

        /// <summary>
        /// 获取工资结算信息
        /// </summary>
        /// <param name="gsEntity">查询条件</param>
        /// <returns></returns>
        [OperationContract]
        DataSet GetSettlementMain(GetSalaryEntity gsEntity);

        /// <summary>
        /// 获取工资结算详情
        /// </summary>
        /// <param name="MainId">工资结算ID</param>
        /// <returns></returns>
        [OperationContract]
        DataSet GetSettlementDetail(int MainId);

        /// <summary>
        /// 添加工资结算
        /// </summary>
        /// <param name="salaryEntity">工资结算对象</param>
        /// <param name="dsStaffSalary">员工工资结算</param>
        /// <param name="dsBase">可用工资结算表结构</param>
        /// <returns>大于0：成功</returns>
        [OperationContract]
        int AddSalarySettlement(GetSalaryEntity salaryEntity, DataSet dsStaffSalary, DataSet dsBase);

        /// <summary>
        /// 获取员工工资结算详情
        /// </summary>
        /// <param name="StaffSalaryID">员工工资结算ID</param>
        /// <param name="StaffID">员工ID</param>
        /// <returns></returns>
        [OperationContract]
        DataSet GetStaffSalaryDetail(int StaffSalaryID, int StaffID);

        /// <summary>
        /// 编辑工资结算
        /// </summary>
        /// <param name="salaryEntity">工资结算对象</param>
        /// <param name="dtStaffSalary">员工工资结算</param>
        /// <returns></returns>
        [OperationContract]
        int EditSalarySettlement(GetSalaryEntity salaryEntity, DataTable dtStaffSalary);

        /// <summary>
        /// Takes the settlement rows as a DataTable and returns an int, as AddSalarySettlement and
        /// EditSalarySettlement do. For AddSalarySettlement the existing documentation says a value
        /// greater than 0 means success. Like the other settlement operations it declares no fault
        /// contract, so a service-side error is not delivered as LANLEVOFaultException. The table
        /// passed in needs a TableName for the same serialization reason as the other DataTable
        /// parameters.
        /// </summary>
        [OperationContract]
        int AuditSalarySettlement(DataTable dtStaffSalary);

        #endregion
    }
}

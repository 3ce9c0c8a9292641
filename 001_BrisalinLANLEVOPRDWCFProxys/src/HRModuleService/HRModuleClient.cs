namespace Brisalin.LANLEVO.PRD.WCF.Proxys.HRModuleService
{
    #region

    using System;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using Brisalin.LANLEVO.PRD.WCF.DataModels;
    using Brisalin.LANLEVO.PRD.WCF.DataModels.HRModule;

    #endregion
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class HRModuleClient : System.ServiceModel.ClientBase<IHRModule>, IHRModule
    {
        public HRModuleClient()
        {
        }

        public HRModuleClient(string endpointConfigurationName) :
            base(endpointConfigurationName)
        {
        }

        public HRModuleClient(string endpointConfigurationName, string remoteAddress) :
            base(endpointConfigurationName, remoteAddress)
        {
        }

        public HRModuleClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
            base(endpointConfigurationName, remoteAddress)
        {
        }

        public HRModuleClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
            base(binding, remoteAddress)
        {
        }

        #region IHRModule Members
        public string GetData()
        {
            return base.Channel.GetData();
        }

        #region 人事资料
        public System.Data.DataSet SearchHrStaff(WCF.DataModels.HRModule.SearchStaffEntity pSearchStaff)
        {
            return base.Channel.SearchHrStaff(pSearchStaff);
        }

        public System.Data.DataSet IsExistsStaffCode(string staffCode)
        {
            return base.Channel.IsExistsStaffCode(staffCode);
        }

        public System.Data.DataSet GetRowData(int staffid)
        {
            return base.Channel.GetRowData(staffid);
        }

        public System.Data.DataSet SearchHrStaffAndRecord(WCF.DataModels.HRModule.SearchStaffEntity staffEntity)
        {
            return base.Channel.SearchHrStaffAndRecord(staffEntity);
        }

        public System.Data.DataSet SearchHrStaffApprove(WCF.DataModels.HRModule.SearchStaffEntity staffEntity)
        {
            return base.Channel.SearchHrStaffApprove(staffEntity);
        }

        public System.Data.DataSet GetImageByStaffId(int staffId)
        {
            return base.Channel.GetImageByStaffId(staffId);
        }
        #endregion

        #region 员工变动记录

        public System.Data.DataSet GetStaffRecorsRowData(int staffrecordid)
        {
            return base.Channel.GetStaffRecorsRowData(staffrecordid);
        }
        #endregion

        #region 员工综合查询
        public System.Data.DataSet SearchHrStaffInfo(int userId)
        {
            return base.Channel.SearchHrStaffInfo(userId);
        }

        public System.Data.DataSet SearchStaffInfo(SearchStaffEntity searchStaffEntity)
        {
            return base.Channel.SearchStaffInfo(searchStaffEntity);
        }

        public System.Data.DataSet SearcStaffAttendance(SearchAttendanceEntity searchAttendanceEntity)
        {
            return base.Channel.SearcStaffAttendance(searchAttendanceEntity);
        }

        public System.Data.DataSet SearcStaffAttendanceForEdit(SearchAttendanceEntity searchAttendanceEntity)
        {
            return base.Channel.SearcStaffAttendanceForEdit(searchAttendanceEntity);
        }

        public System.Data.DataSet GetStaffAttendanceInfoForExcel(System.Data.DataTable pStaff)
        {
            return base.Channel.GetStaffAttendanceInfoForExcel(pStaff);
        }

        public System.Data.DataSet SearcStaffAdminRAPInfo(WCF.DataModels.SearchAdminRAPEntity searchAdminRAPEntity)
        {
            return base.Channel.SearcStaffAdminRAPInfo(searchAdminRAPEntity);
        }

        public System.Data.DataSet SearcStaffDailyMealInfo(SearchDailyMealEntity searchDailyMealEntity)
        {
            return base.Channel.SearcStaffDailyMealInfo(searchDailyMealEntity);
        }

        public System.Data.DataSet SearcStaffDailyMealInfoForEdit(SearchDailyMealEntity searchDailyMealEntity)
        {
            return base.Channel.SearcStaffDailyMealInfoForEdit(searchDailyMealEntity);
        }

        public System.Data.DataSet GetStaffDailyMealInfoForExcel(System.Data.DataTable pStaff, WCFConstant.FormMode pStatus)
        {
            return base.Channel.GetStaffDailyMealInfoForExcel(pStaff, pStatus);
        }

        public System.Data.DataSet SearchManagersOrMembers(WCF.DataModels.HRModule.SearchStaffEntity searchStaffEntity)
        {
            return base.Channel.SearchManagersOrMembers(searchStaffEntity);
        }
       #endregion

        #region 新增员工
        /// <summary>
        /// 保存人事资料
        /// </summary>
        /// <param name="requestEntity">人事资料实体</param>
        /// <param name="staffPhoto">员工照片</param>
        /// <returns>返回处理结果</returns>
        public HRResultEntity AddStaffInfo(StaffEntity requestEntity, StaffPhotoEntity[] staffPhoto)
        {
            return base.Channel.AddStaffInfo(requestEntity,staffPhoto);
        }

        /// <summary>
        /// 保存导入的人事资料
        /// </summary>
        /// <param name="staffInfo">人事资料数据</param>
        /// <returns>处理结果</returns>
        public ServiceResultEntity ImportStaffInfo(System.Data.DataTable staffInfo)
        {
            return base.Channel.ImportStaffInfo(staffInfo);
        }
        #endregion

        #region 更新员工资料中的信息
        /// <summary>
        /// 保存修改后的人事资料到数据库
        /// </summary>
        /// <param name="requestEntity">人事资料实体</param>
        /// <param name="staffPhoto">员工照片</param>
        /// <returns>返回处理结果</returns>
        public HRResultEntity EditStaffInfo(StaffEntity requestEntity, StaffPhotoEntity[] staffPhoto)
        {
            return base.Channel.EditStaffInfo(requestEntity, staffPhoto);
        }

        // set has image value flag
        public HRResultEntity SetValueFlag(int staffid)
        {
            return base.Channel.SetValueFlag(staffid);
        }

        /// <summary>
        /// 员工记录增加
        /// </summary>
        /// <param name="staffrecord">员工记录</param>
        /// <returns>返回处理结果</returns>
        public HRResultEntity AddStaffRecord(StaffRecordEntity staffrecord)
        {
            return base.Channel.AddStaffRecord(staffrecord);
        }

        /// <summary>
        /// 员工记录编辑方法
        /// </summary>
        /// <param name="staffrecord">员工记录</param>
        /// <returns>返回处理结果</returns>
        public HRResultEntity EditStaffRecord(StaffRecordEntity staffrecord)
        {
            return base.Channel.EditStaffRecord(staffrecord);
        }
        #endregion


        #region 离职、调动人事审批单

       /// <summary>
        /// 保存目标岗位信息
        /// </summary>
        /// <param name="staffRecordEntity">员工记录实体</param>
        /// <param name="editStatus">编辑状态</param>
        /// <returns></returns>
        public HRResultEntity SaveTargetJobInfo(StaffRecordEntity staffRecordEntity, WCFConstant.FormMode editStatus)
        {
            return base.Channel.SaveTargetJobInfo(staffRecordEntity, editStatus);
        }

        /// <summary>
        /// 保存离职单
        /// </summary>
        /// <param name="pStaffRecord">离职单记录实体</param>
        /// <param name="pStatus">编辑状态</param>
        /// <returns></returns>
        public HRResultEntity SaveStaffRecordDimission(int pUserId, DateTime pOPTimeStamp, StaffRecordEntity pStaffRecord, WCFConstant.FormMode pStatus)
        {
            return base.Channel.SaveStaffRecordDimission(pUserId, pOPTimeStamp, pStaffRecord, pStatus);
        }

        /// <summary>
        /// 保存调动单中的离职审批单
        /// </summary>
        /// <param name="pStaffRecord">员工记录实体</param>
        /// <param name="pState">工作单状态</param>
        /// <param name="pMemo">审批备注(如审批不通过，则无需录入)</param>
        /// <returns></returns>
        public HRResultEntity SaveHRDimissionApprovalInfo(int pUserId, DateTime pOPTimeStamp, StaffRecordEntity pStaffRecord, bool pState, String pMemo)
        {
            return base.Channel.SaveHRDimissionApprovalInfo(pUserId, pOPTimeStamp, pStaffRecord, pState, pMemo);
        }

        // set has image value flag
        public HRResultEntity SetStaffRecordValueFlag(int staffrecordid)
        {
            return base.Channel.SetStaffRecordValueFlag(staffrecordid);
        }

        /// <summary>
        /// 人事变动单审批
        /// </summary>
        /// <param name="pStaffRecord">员工记录实体</param>
        /// <param name="pState">工作单状态</param>
        /// <param name="pMemo">审批备注</param>
        public HRResultEntity SaveHRStaffRecordApprovalInfo(int pUserId, DateTime pOPTimeStamp, StaffRecordEntity pStaffRecord, bool pState, String pMemo)
        {
            return base.Channel.SaveHRStaffRecordApprovalInfo(pUserId, pOPTimeStamp, pStaffRecord, pState, pMemo);
        }

        /// <summary>
        /// 调动人事变动单审批
        /// </summary>
        /// <param name="pStaffRecord">员工记录实体</param>
        /// <param name="pState">工作单状态</param>
        /// <param name="pMemo">审批备注</param>
        public HRResultEntity SaveHRStaffJobsApprovalInfo(int pUserId, DateTime pOPTimeStamp, StaffRecordEntity pStaffRecord, bool pState, String pMemo)
        {
            return base.Channel.SaveHRStaffJobsApprovalInfo(pUserId, pOPTimeStamp, pStaffRecord, pState, pMemo);
        }

        /// <summary>
        /// 保存目标岗位信息
        /// </summary>
        /// <param name="staffRecordEntity">员工记录实体</param>
        /// <param name="editStatus">编辑状态</param>
        /// <returns></returns>
        public HRResultEntity SaveTargetPostInfo(StaffRecordEntity staffRecordEntity, WCFConstant.FormMode editStatus)
        {
            return base.Channel.SaveTargetPostInfo(staffRecordEntity, editStatus);
        }

        /// <summary>
        /// 调岗人事变动单审批
        /// </summary>
        /// <param name="pStaffRecord">员工记录实体</param>
        /// <param name="pState">工作单状态</param>
        /// <param name="pMemo">审批备注</param>
        public HRResultEntity SaveHRStaffPostApprovalInfo(int pUserId, DateTime pOPTimeStamp, StaffRecordEntity pStaffRecord, bool pState, String pMemo)
        {
            return base.Channel.SaveHRStaffPostApprovalInfo(pUserId, pOPTimeStamp, pStaffRecord, pState, pMemo);
        }

        /// <summary>
        /// 保存目标部门信息
        /// </summary>
        /// <param name="staffRecordEntity">员工记录实体</param>
        /// <param name="editStatus">编辑状态</param>
        /// <returns></returns>
        public HRResultEntity SaveTargetOrganizationInfo(StaffRecordEntity staffRecordEntity, WCFConstant.FormMode editStatus)
        {
            return base.Channel.SaveTargetOrganizationInfo(staffRecordEntity, editStatus);
        }

        /// <summary>
        /// 调部门人事变动单审批
        /// </summary>
        /// <param name="pStaffRecord">员工记录实体</param>
        /// <param name="pState">工作单状态</param>
        /// <param name="pMemo">审批备注</param>
        public HRResultEntity SaveHRStaffOrganizationApprovalInfo(int pUserId, DateTime pOPTimeStamp, StaffRecordEntity pStaffRecord, bool pState, String pMemo)
        {
            return base.Channel.SaveHRStaffOrganizationApprovalInfo(pUserId, pOPTimeStamp, pStaffRecord, pState, pMemo);
        }

        /// <summary>
        /// 升职人事变动单审批
        /// </summary>
        /// <param name="pStaffRecord">员工记录实体</param>
        /// <param name="pState">工作单状态</param>
        /// <param name="pMemo">审批备注</param>
        public HRResultEntity SaveHrStaffPositiveApprovalInfo(int pUserId, DateTime pOPTimeStamp, StaffRecordEntity pStaffRecord, bool pState, String pMemo)
        {
            return base.Channel.SaveHrStaffPositiveApprovalInfo(pUserId, pOPTimeStamp, pStaffRecord, pState, pMemo);
        }
        #endregion

        #region 考勤资料
        /// <summary>
        /// 保存考勤资料
        /// </summary>
        /// <param name="pStaffAttendance">考勤资料数据</param>
        /// <returns></returns>
        public HRResultEntity SaveStaffAttendanceInfo(System.Data.DataTable pStaffAttendance)
        {
            return base.Channel.SaveStaffAttendanceInfo(pStaffAttendance);
        }
        #endregion


        #region 薪资审批表
        /// <summary>
        /// 保存薪资资料到数据库
        /// </summary>
        /// <param name="pAdminRAPEntity">薪资资料实体</param>
        /// <param name="pStatus">添加或修改</param>
        /// <returns>处理结果</returns>
        public HRResultEntity SaveStaffAdminRAPInfo(HRAdminRAPEntity pAdminRAPEntity, WCFConstant.FormMode pStatus)
        {
            return base.Channel.SaveStaffAdminRAPInfo(pAdminRAPEntity, pStatus);
        }

        /// <summary>
        /// 薪资审批
        /// </summary>
        /// <param name="pAdminRAPEntity">薪资审批表资料实体</param>
        /// <param name="pState">工作单状态</param>
        public HRResultEntity SaveStaffAdminRAPApprovalInfo(HRAdminRAPEntity pAdminRAPEntity, bool pState)
        {
            return base.Channel.SaveStaffAdminRAPApprovalInfo(pAdminRAPEntity, pState);
        }

        // set has image value flag
        public HRResultEntity SetStaffAdminRAPValueFlag(int pRAPID)
        {
            return base.Channel.SetStaffAdminRAPValueFlag(pRAPID);
        }

		#endregion

        #region 人力部膳食费

        /// <summary>
        /// 保存膳食费到数据库
        /// </summary>
        /// <param name="pStaff">膳食费数据</param>
        /// <param name="pStatus">添加或修改</param>
        /// <returns>处理结果</returns>
        public HRResultEntity SaveStaffDailyMealInfo(System.Data.DataTable pStaff, WCFConstant.FormMode pStatus)
        {
            return base.Channel.SaveStaffDailyMealInfo(pStaff, pStatus);
        }

        #endregion

        #region 工资结算
        public System.Data.DataSet GetSalaryData(GetSalaryEntity gsEntity)
        {
            return base.Channel.GetSalaryData(gsEntity);
        }

        public System.Data.DataSet GetSettlementMain(GetSalaryEntity gsEntity)
        {
            return base.Channel.GetSettlementMain(gsEntity);
        }

        public System.Data.DataSet GetSettlementDetail(int MainId)
        {
            return base.Channel.GetSettlementDetail(MainId);
        }

        public int AddSalarySettlement(GetSalaryEntity salaryEntity, System.Data.DataSet dsStaffSalary, System.Data.DataSet dsBase)
        {
            return base.Channel.AddSalarySettlement(salaryEntity, dsStaffSalary, dsBase);
        }

        public System.Data.DataSet GetStaffSalaryDetail(int StaffSalaryID, int StaffID)
        {
            return base.Channel.GetStaffSalaryDetail(StaffSalaryID, StaffID);
        }

        public int EditSalarySettlement(GetSalaryEntity salaryEntity, System.Data.DataTable dtStaffSalary)
        {
            return base.Channel.EditSalarySettlement(salaryEntity, dtStaffSalary);
        }

        public int AuditSalarySettlement(System.Data.DataTable dtStaffSalary)
        {
            return base.Channel.AuditSalarySettlement(dtStaffSalary);
        }

        #endregion
        #endregion
    }
}

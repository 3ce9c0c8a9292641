/*
 * Gives client code one typed entry point for the HR module's remote operations. These cover staff
 * search and lookup, personnel records and their approvals, attendance, rewards and penalties,
 * daily meal allowances and salary settlement. Every public method wraps one call on the IHRModule
 * contract in a lambda and hands it to the Invoker inherited from ServiceProxyBase. It returns
 * whatever that call yields, unchanged. Callers reach instances through the static Service
 * property, because the constructor is private. Queries come back as DataSets and writes as
 * HRResultEntity, ServiceResultEntity or int, so reading success or failure is left to the caller.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;

using Brisalin.LANLEVO.PRD.WCF.Proxys.ServiceProxy;
using Brisalin.LANLEVO.PRD.WCF.Proxys.HRModuleService;

using Brisalin.LANLEVO.PRD.WCF.DataModels;
using Brisalin.LANLEVO.PRD.WCF.DataModels.HRModule;

namespace Brisalin.LANLEVO.PRD.WCF.Proxys
{
    /// <summary>
    /// The generic argument fixes the type of the proxy parameter in every lambda below, so each
    /// forwarded call is checked at compile time against the IHRModule contract's method names and
    /// parameter types.
    /// </summary>
    public class HRModuleProxy : ServiceProxyBase<Brisalin.LANLEVO.PRD.WCF.Proxys.HRModuleService.IHRModule>
    {
        /// <summary>
        /// Private, so code outside the class cannot construct a proxy directly and must go through
        /// the Service property below.
        /// </summary>
        private HRModuleProxy()
            : base("HRModuleService")
        {

        }

        static HRModuleProxy _service = null;

        public static HRModuleProxy Service
        {
            get
            {
                if (_service == null)
                {
                    return new HRModuleProxy();
                }
                else
                    return _service;
            }
        }
        /// <summary>
        /// The lambda is only a description of the call: the remote operation runs when the Invoker
        /// executes it, so the Invoker decides how the channel is opened and how errors come back.
        /// </summary>
        public String GetData()
        {
            String d = this.Invoker.Invoke(proxy => proxy.GetData());
            return d;
        }
        /// <summary>
        /// The filter entity is captured by the lambda and sent as it stands, with unset fields
        /// passed through unchanged. The same SearchStaffEntity type also drives
        /// SearchHrStaffAndRecord, SearchHrStaffApprove, SearchStaffInfo and
        /// SearchManagersOrMembers.
        /// </summary>
        public DataSet SearchHrStaff(SearchStaffEntity pSearchStaff)
        {
            DataSet ds = this.Invoker.Invoke(proxy => proxy.SearchHrStaff(pSearchStaff));
            return ds;
        }

        /// <summary>
        /// Answers with a DataSet rather than a bool, so the caller has to read the returned rows
        /// to decide whether the staff code is already in use.
        /// </summary>
        public DataSet IsExistsStaffCode(string staffCode)
        {
            DataSet ds = this.Invoker.Invoke(proxy => proxy.IsExistsStaffCode(staffCode));
            return ds;
        }

        /// <summary>
        /// Looks up one staff member by staff id; GetImageByStaffId takes the same id for the image
        /// data.
        /// </summary>
        public DataSet GetRowData(int staffid)
        {
            DataSet ds = this.Invoker.Invoke(proxy => proxy.GetRowData(staffid));
            return ds;
        }
        public DataSet SearchHrStaffAndRecord(SearchStaffEntity staffEntity)
        {
            DataSet ds = this.Invoker.Invoke(proxy => proxy.SearchHrStaffAndRecord(staffEntity));
            return ds;
        }
        public DataSet SearchHrStaffApprove(SearchStaffEntity staffEntity)
        {
            DataSet ds = this.Invoker.Invoke(proxy => proxy.SearchHrStaffApprove(staffEntity));
            return ds;
        }
        public DataSet GetImageByStaffId(int staffid)
        {
            DataSet ds = this.Invoker.Invoke(proxy => proxy.GetImageByStaffId(staffid));
            return ds;
        }
        /// <summary>
        /// Keyed by a staff record id, not by the staff id that GetRowData and GetImageByStaffId
        /// take, so passing one kind of id where the other is expected still compiles.
        /// </summary>
        public DataSet GetStaffRecorsRowData(int staffrecordid)
        {
            DataSet ds = this.Invoker.Invoke(proxy => proxy.GetStaffRecorsRowData(staffrecordid));
            return ds;
        }
        /// <summary>
        /// Searches by a user id instead of a filter entity, unlike SearchStaffInfo just below.
        /// </summary>
        public DataSet SearchHrStaffInfo(int userId)
        {
            DataSet ds = this.Invoker.Invoke(proxy => proxy.SearchHrStaffInfo(userId));
            return ds;
        }

        public DataSet SearchStaffInfo(SearchStaffEntity searchStaffEntity)
        {
            DataSet ds = this.Invoker.Invoke(proxy => proxy.SearchStaffInfo(searchStaffEntity));
            return ds;
        }

        /// <summary>
        /// 搜索员工出勤信息
        /// </summary>
        /// <param name="searchAttendanceEntity"></param>
        /// <returns></returns>
        public DataSet SearcStaffAttendance(SearchAttendanceEntity searchAttendanceEntity)
        {
            // The attendance search and its ForEdit variant take the same filter type and differ
            // only in the service operation they call; which rows each returns is decided by the
            // service.
            return this.Invoker.Invoke(proxy => proxy.SearcStaffAttendance(searchAttendanceEntity));
        }

        /// <summary>
        /// 搜索员工出勤信息
        /// </summary>
        /// <param name="searchAttendanceEntity"></param>
        /// <returns></returns>
        public DataSet SearcStaffAttendanceForEdit(SearchAttendanceEntity searchAttendanceEntity)
        {
            return this.Invoker.Invoke(proxy => proxy.SearcStaffAttendanceForEdit(searchAttendanceEntity));
        }

        /// <summary>
        /// 获取员工出勤信息导出数据
        /// </summary>
        /// <param name="pStaff"></param>
        /// <returns></returns>
        public DataSet GetStaffAttendanceInfoForExcel(DataTable pStaff)
        {
            // The whole staff table goes to the service in one call, so the number of rows the
            // caller puts in it sets the size of the request.
            return this.Invoker.Invoke(proxy => proxy.GetStaffAttendanceInfoForExcel(pStaff));
        }

        /// <summary>
        /// 搜索员工　奖惩　考核条目信息
        /// </summary>
        /// <param name="searchAdminRAPEntity"></param>
        /// <returns></returns>
        public DataSet SearcStaffAdminRAPInfo(SearchAdminRAPEntity searchAdminRAPEntity)
        {
            return this.Invoker.Invoke(proxy => proxy.SearcStaffAdminRAPInfo(searchAdminRAPEntity));
        }

        /// <summary>
        /// 搜索员工日常补贴信息
        /// </summary>
        /// <param name="searchDailyMealEntity"></param>
        /// <returns></returns>
        public DataSet SearcStaffDailyMealInfo(SearchDailyMealEntity searchDailyMealEntity)
        {
            return this.Invoker.Invoke(proxy => proxy.SearcStaffDailyMealInfo(searchDailyMealEntity));
        }

        /// <summary>
        /// 搜索员工日常补贴信息
        /// </summary>
        /// <param name="searchDailyMealEntity"></param>
        /// <returns></returns>
        public DataSet SearcStaffDailyMealInfoForEdit(SearchDailyMealEntity searchDailyMealEntity)
        {
            return this.Invoker.Invoke(proxy => proxy.SearcStaffDailyMealInfoForEdit(searchDailyMealEntity));
        }

        /// <summary>
        /// 获取员工日常补贴导出数据
        /// </summary>
        /// <param name="pStaff"></param>
        /// <returns></returns>
        public DataSet GetStaffDailyMealInfoForExcel(DataTable pStaff, WCFConstant.FormMode editStatus)
        {
            // Unlike the attendance export, this one also sends a FormMode, so the same staff
            // table can be exported for either edit state.
            return this.Invoker.Invoke(proxy => proxy.GetStaffDailyMealInfoForExcel(pStaff, editStatus));
        }

        /// <summary>
        /// 搜索管理人员（下属）
        /// </summary>
        /// <param name="searchStaffEntity"></param>
        /// <returns></returns>
        public DataSet SearchManagersOrMembers(SearchStaffEntity searchStaffEntity)
        {
            // Takes the same SearchStaffEntity as the staff searches; the service decides from its
            // fields whether managers or members are returned.
            return this.Invoker.Invoke(proxy => proxy.SearchManagersOrMembers(searchStaffEntity));
        }

        /// <summary>
        /// 根据查询条件获得工资的数据
        /// </summary>
        /// <param name="gsEntity"></param>
        /// <returns></returns>
        public DataSet GetSalaryData(GetSalaryEntity gsEntity)
        {
            // GetSettlementMain and AddSalarySettlement take the same GetSalaryEntity type, so one
            // filled entity can drive both the query and the save.
            return this.Invoker.Invoke(proxy => proxy.GetSalaryData(gsEntity));
        }

        /// <summary>
        /// 获取薪资结算的数据
        /// </summary>
        /// <param name="gsEntity"></param>
        /// <returns></returns>
        public DataSet GetSettlementMain(GetSalaryEntity gsEntity)
        {
            return this.Invoker.Invoke(proxy => proxy.GetSettlementMain(gsEntity));
        }

        /// <summary>
        /// 根据薪资主表ＩＤ查看结算结果的数据
        /// </summary>
        /// <param name="MainId"></param>
        /// <returns></returns>
        public DataSet GetSettlementDetail(int MainId)
        {
            // Takes the id of a settlement main row, such as one read from the DataSet returned by
            // GetSettlementMain.
            return this.Invoker.Invoke(proxy => proxy.GetSettlementDetail(MainId));
        }

        /// <summary>
        /// 添加人员信息
        /// </summary>
        /// <param name="requestEntity"></param>
        /// <returns></returns>
        public HRResultEntity AddStaffInfo(StaffEntity requestEntity, List<StaffPhotoEntity> staffPhoto)
        {
            // The photo list is turned into an array inside the lambda, because the contract takes
            // an array. A null list therefore fails only when the Invoker runs the call, so pass
            // an empty list when there are no photos.
            return this.Invoker.Invoke(proxy => proxy.AddStaffInfo(requestEntity, staffPhoto.ToArray()));
        }

        /// <summary>
        /// 导入员工信息
        /// </summary>
        /// <param name="staffInfo"></param>
        /// <returns></returns>
        public ServiceResultEntity ImportStaffInfo(DataTable staffInfo)
        {
            // Returns ServiceResultEntity, unlike the other staff writes, which return
            // HRResultEntity. The whole imported table goes in a single call.
            return this.Invoker.Invoke(proxy => proxy.ImportStaffInfo(staffInfo));
        }

        /// <summary>
        /// 修改员工信息
        /// </summary>
        /// <param name="requestEntity"></param>
        /// <returns></returns>
        public HRResultEntity EditStaffInfo(StaffEntity requestEntity, List<StaffPhotoEntity> staffPhoto)
        {
            // Handles the photo list the same way as AddStaffInfo, so it carries the same need for
            // a non-null list.
            return this.Invoker.Invoke(proxy => proxy.EditStaffInfo(requestEntity, staffPhoto.ToArray()));
        }

        /// <summary>
        /// 删除员工信息-设置有效标识
        /// </summary>
        /// <param name="staffid"></param>
        /// <returns></returns>
        public HRResultEntity SetValueFlag(int staffid)
        {
            // Only the staff id is sent; the flag value that is written is chosen entirely by the
            // service.
            return this.Invoker.Invoke(proxy => proxy.SetValueFlag(staffid));
        }

        #region  员工人事档案
        /// <summary>
        /// 删除员工人事档案-设置有效标识
        /// </summary>
        /// <param name="staffrecordid"></param>
        /// <returns></returns>
        public HRResultEntity SetStaffRecordValueFlag(int staffrecordid)
        {
            // Takes a staff record id, the same kind of id as GetStaffRecorsRowData, not a staff
            // id.
            return this.Invoker.Invoke(proxy => proxy.SetStaffRecordValueFlag(staffrecordid));
        }

        /// <summary>
        /// 添加员工人事档案
        /// </summary>
        /// <param name="requestEntity"></param>
        /// <returns></returns>
        public HRResultEntity AddStaffRecord(StaffRecordEntity requestEntity)
        {
            return this.Invoker.Invoke(proxy => proxy.AddStaffRecord(requestEntity));
        }

        /// <summary>
        /// 修改员工人事档案
        /// </summary>
        /// <param name="requestEntity"></param>
        /// <returns></returns>
        public HRResultEntity EditStaffRecord(StaffRecordEntity requestEntity)
        {
            return this.Invoker.Invoke(proxy => proxy.EditStaffRecord(requestEntity));
        }

        /// <summary>
        /// 保存员工档案职务(新增、修改)审核信息
        /// </summary>
        /// <param name="staffRecordEntity"></param>
        /// <param name="editStatus">操作状态 1，新增 2、修改</param>
        /// <returns></returns>
        public HRResultEntity SaveTargetJobInfo(StaffRecordEntity staffRecordEntity, WCFConstant.FormMode editStatus)
        {
            // Job, post and organization changes follow one pattern. A SaveTarget method submits
            // the record with a FormMode, and a matching SaveHRStaff approval method later records
            // the decision for that record.
            return this.Invoker.Invoke(proxy => proxy.SaveTargetJobInfo(staffRecordEntity, editStatus));
        }
        /// <summary>
        /// 保存职务信息审批信息
        /// </summary>
        /// <param name="pStaffRecord"></param>
        /// <param name="pState"></param>
        /// <param name="pMemo"></param>
        /// <returns></returns>
        public HRResultEntity SaveHRStaffJobsApprovalInfo(int pUserId, DateTime pOPTimeStamp, StaffRecordEntity pStaffRecord, Boolean pState, string pMemo)
        {
            // pState carries the approve or reject decision as a bool, and pUserId with
            // pOPTimeStamp identify who acted and when. The same five-argument shape repeats in
            // the post, organization, dimission, record and positive approvals.
            HRResultEntity hrResult = this.Invoker.Invoke(proxy => proxy.SaveHRStaffJobsApprovalInfo(pUserId, pOPTimeStamp, pStaffRecord, pState, pMemo));
            return hrResult;
        }

        /// <summary>
        /// 保存员工档案岗位(新增、修改)审核信息
        /// </summary>
        /// <param name="staffRecordEntity"></param>
        /// <param name="editStatus">操作状态 1，新增 2、修改</param>
        /// <returns></returns>
        public HRResultEntity SaveTargetPostInfo(StaffRecordEntity staffRecordEntity, WCFConstant.FormMode editStatus)
        {
            // Post counterpart of SaveTargetJobInfo, with the same arguments.
            return this.Invoker.Invoke(proxy => proxy.SaveTargetPostInfo(staffRecordEntity, editStatus));
        }

        /// <summary>
        /// 保存岗位信息审批信息
        /// </summary>
        /// <param name="pStaffRecord"></param>
        /// <param name="pState"></param>
        /// <param name="pMemo"></param>
        /// <returns></returns>
        public HRResultEntity SaveHRStaffPostApprovalInfo(int pUserId, DateTime pOPTimeStamp, StaffRecordEntity pStaffRecord, Boolean pState, string pMemo)
        {
            // Records the decision for a post change submitted through SaveTargetPostInfo.
            HRResultEntity hrResult = this.Invoker.Invoke(proxy => proxy.SaveHRStaffPostApprovalInfo(pUserId, pOPTimeStamp, pStaffRecord, pState, pMemo));
            return hrResult;
        }

        /// <summary>
        /// 保存员工档案组织(新增、修改)审核信息
        /// </summary>
        /// <param name="staffRecordEntity"></param>
        /// <param name="editStatus">操作状态 1，新增 2、修改</param>
        /// <returns></returns>
        public HRResultEntity SaveTargetOrganizationInfo(StaffRecordEntity staffRecordEntity, WCFConstant.FormMode editStatus)
        {
            // Organization counterpart of SaveTargetJobInfo, with the same arguments.
            return this.Invoker.Invoke(proxy => proxy.SaveTargetOrganizationInfo(staffRecordEntity, editStatus));
        }

        /// <summary>
        /// 保存组织信息审批信息
        /// </summary>
        /// <param name="pStaffRecord"></param>
        /// <param name="pState"></param>
        /// <param name="pMemo"></param>
        /// <returns></returns>
        public HRResultEntity SaveHRStaffOrganizationApprovalInfo(int pUserId, DateTime pOPTimeStamp, StaffRecordEntity pStaffRecord, Boolean pState, string pMemo)
        {
            // Records the decision for an organization change submitted through
            // SaveTargetOrganizationInfo.
            HRResultEntity hrResult = this.Invoker.Invoke(proxy => proxy.SaveHRStaffOrganizationApprovalInfo(pUserId, pOPTimeStamp, pStaffRecord, pState, pMemo));
            return hrResult;
        }

        /// <summary>
        /// 人事档案离职信息登记
        /// 包括创建人事档案信息
        /// </summary>
        /// <param name="pUserId">操作人</param>
        /// <param name="pOPTimeStamp">操作时间</param>
        /// <param name="pStaffRecord">人事档案信息</param>
        /// <param name="pStatus">操作状态 1,为新建   2，为修改</param>
        /// <returns></returns>
        public HRResultEntity SaveStaffRecordDimission(int pUserId, DateTime pOPTimeStamp, StaffRecordEntity pStaffRecord, WCFConstant.FormMode pStatus)
        {
            // The only save in this region that sends the operator id and time along with the
            // FormMode; the job, post and organization saves pass just the record and the mode.
            HRResultEntity hrResult = this.Invoker.Invoke(proxy => proxy.SaveStaffRecordDimission(pUserId, pOPTimeStamp, pStaffRecord, pStatus));
            return hrResult;
        }

        /// <summary>
        /// 保存离职信息审批信息
        /// </summary>
        /// <param name="pUserId"></param>
        /// <param name="pOPTimeStamp"></param>
        /// <param name="pStaffRecord"></param>
        /// <param name="pState"></param>
        /// <param name="pMemo"></param>
        /// <returns></returns>
        public HRResultEntity SaveHRDimissionApprovalInfo(int pUserId, DateTime pOPTimeStamp, StaffRecordEntity pStaffRecord, Boolean pState, string pMemo)
        {
            // Decision step paired with SaveStaffRecordDimission.
            HRResultEntity hrResult = this.Invoker.Invoke(proxy => proxy.SaveHRDimissionApprovalInfo(pUserId, pOPTimeStamp, pStaffRecord, pState, pMemo));
            return hrResult;
        }

        /// <summary>
        /// 人事档案信息审核
        /// </summary>
        /// <param name="pUserId">用户Id</param>
        /// <param name="pOPTimeStamp">操作时间</param>
        /// <param name="pStaffRecord">人事档案信息</param>
        /// <param name="pState">审批状态</param>
        /// <param name="pMemo">备注</param>
        /// <returns></returns>
        public HRResultEntity SaveHRStaffRecordApprovalInfo(int pUserId, DateTime pOPTimeStamp, StaffRecordEntity pStaffRecord, Boolean pState, string pMemo)
        {
            // Has the same signature as the other approval methods, so the method name alone
            // selects which approval the service records.
            HRResultEntity hrResult = this.Invoker.Invoke(proxy => proxy.SaveHRStaffRecordApprovalInfo(pUserId, pOPTimeStamp, pStaffRecord, pState, pMemo));
            return hrResult;
        }

        /// <summary>
        /// 人事档案离职和复职信息审核
        /// </summary>
        /// <param name="pUserId"></param>
        /// <param name="pOPTimeStamp"></param>
        /// <param name="pStaffRecord"></param>
        /// <param name="pState"></param>
        /// <param name="pMemo"></param>
        /// <returns></returns>
        public HRResultEntity SaveHrStaffPositiveApprovalInfo(int pUserId, DateTime pOPTimeStamp, StaffRecordEntity pStaffRecord, Boolean pState, string pMemo)
        {
            // Takes the same five arguments as SaveHRDimissionApprovalInfo, so calling the wrong
            // one still compiles; pick it by the approval being recorded.
            HRResultEntity hrResult = this.Invoker.Invoke(proxy => proxy.SaveHrStaffPositiveApprovalInfo(pUserId, pOPTimeStamp, pStaffRecord, pState, pMemo));
            return hrResult;
        }
        #endregion

        #region  员工出勤信息
        /// <summary>
        /// 保存员工出勤信息
        /// </summary>
        /// <param name="pStaffAttendance"></param>
        /// <returns></returns>
        public HRResultEntity SaveStaffAttendanceInfo(DataTable pStaffAttendance)
        {
            // The whole edited attendance table goes in one call, with no FormMode, and a single
            // HRResultEntity comes back for all of its rows.
            return this.Invoker.Invoke(proxy => proxy.SaveStaffAttendanceInfo(pStaffAttendance));
        }
        #endregion

        #region  员工奖惩考核信息
        /// <summary>
        /// 保存员工奖惩考核条目信息
        /// </summary>
        /// <param name="pAdminRAPEntity"></param>
        /// <returns></returns>
        public HRResultEntity SaveStaffAdminRAPInfo(HRAdminRAPEntity pAdminRAPEntity, WCFConstant.FormMode editStatus)
        {
            // Takes a FormMode like the personnel record saves, but the operator id and time
            // travel inside the entity if at all, since no separate arguments carry them.
            return this.Invoker.Invoke(proxy => proxy.SaveStaffAdminRAPInfo(pAdminRAPEntity, editStatus));
        }

        /// <summary>
        /// 保存员工奖惩考核信息审批
        /// </summary>
        /// <param name="pAdminRAPEntity"></param>
        /// <param name="pState"></param>
        /// <returns></returns>
        public HRResultEntity SaveStaffAdminRAPApprovalInfo(HRAdminRAPEntity pAdminRAPEntity, Boolean pState)
        {
            // Approval here takes only the entity and the bool decision, with no user id,
            // timestamp or memo, unlike the personnel record approvals.
            return this.Invoker.Invoke(proxy => proxy.SaveStaffAdminRAPApprovalInfo(pAdminRAPEntity, pState));
        }

        /// <summary>
        /// 设置员工奖惩考核信息有效状态
        /// </summary>
        /// <param name="pRAPID"></param>
        /// <returns></returns>
        public HRResultEntity SetStaffAdminRAPValueFlag(int pRAPID)
        {
            // Takes the reward and penalty item id, not a staff id.
            return this.Invoker.Invoke(proxy => proxy.SetStaffAdminRAPValueFlag(pRAPID));
        }
        #endregion

        /// <summary>
        /// 保存员工日常补贴信息
        /// </summary>
        /// <param name="pStaff"></param>
        /// <returns></returns>
        public HRResultEntity SaveStaffDailyMealInfo(DataTable pStaff, WCFConstant.FormMode editStatus)
        {
            // Mirrors GetStaffDailyMealInfoForExcel: the same table and FormMode pair is sent,
            // here to save rather than export.
            return this.Invoker.Invoke(proxy => proxy.SaveStaffDailyMealInfo(pStaff, editStatus));
        }

        /// <summary>
        /// 将新建的薪资结算的信息插入到数据库
        /// </summary>
        /// <param name="salaryEntity"></param>
        /// <returns></returns>
        public int AddSalarySettlement(GetSalaryEntity salaryEntity, DataSet dsStaffSalary, DataSet dsBase)
        {
            // Sends the settlement entity with two DataSets in one call and returns the service's
            // int as is. The proxy gives that number no meaning of its own, so callers must follow
            // the service's convention.
            return this.Invoker.Invoke(proxy => proxy.AddSalarySettlement(salaryEntity, dsStaffSalary, dsBase));
        }

        /// <summary>
        /// 根据员工薪资信息ID获得该员工的薪资结算明细数据
        /// </summary>
        /// <param name="StaffSalaryID">员工薪资信息ID</param>
        /// <returns></returns>
        public DataSet GetStaffSalaryDetail(int StaffSalaryID, int StaffID)
        {
            // Sends both the staff salary id and the staff id, so callers must supply both even
            // though the documented parameter is only the first.
            return this.Invoker.Invoke(proxy => proxy.GetStaffSalaryDetail(StaffSalaryID, StaffID));
        }

        /// <summary>
        /// 修改员工薪资结算
        /// </summary>
        /// <param name="salaryEntity"></param>
        /// <returns></returns>
        public int EditSalarySettlement(GetSalaryEntity salaryEntity, DataTable dtStaffSalary)
        {
            // Takes a DataTable of staff salaries where AddSalarySettlement takes DataSets, so
            // callers editing an existing settlement pass a single table.
            return this.Invoker.Invoke(proxy => proxy.EditSalarySettlement(salaryEntity, dtStaffSalary));
        }

        public int AuditSalarySettlement(DataTable dtStaffSalary)
        {
            // Takes only the staff salary table, with no GetSalaryEntity, so that table is all the
            // service receives for the audit.
            return this.Invoker.Invoke(proxy => proxy.AuditSalarySettlement(dtStaffSalary));
        }

    }
}

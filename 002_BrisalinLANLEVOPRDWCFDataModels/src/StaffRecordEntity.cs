using System;
using System.Data.Linq.Mapping;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    /// <summary>
    /// A staff change request that records the state before (Original) and after (Target) the
    /// change.
    /// </summary>
    [DataContract]
    public class StaffRecordEntity
    {
        [DataMember]
        public int StaffRecordID { get; set; }
        /// <summary>
        /// 员工ID
        /// </summary>
        [DataMember]
        public int StaffID { get; set; }
        /// <summary>
        /// 员工工号
        /// </summary>
        [DataMember]
        public string StaffCode { get; set; }
        /// <summary>
        /// 记录日期
        /// </summary>
        [DataMember]
        public DateTime RecordDate { get; set; }
        /// <summary>
        /// 记录类型
        /// </summary>
        [DataMember]
        public int RecordType { get; set; }
        /// <summary>
        /// 试用期满日期
        /// </summary>
        [DataMember]
        public Nullable<DateTime> ExProbationEndDate { get; set; }
        /// <summary>
        /// 原始员工用户ID
        /// </summary>
        [DataMember]
        public Nullable<int> OriginalUserID { get; set; }
        /// <summary>
        /// 原始员工用户工号
        /// </summary>
        [DataMember]
        public string OriginalUserCode { get; set; }
        /// <summary>
        /// 原始员工状态
        /// </summary>
        [DataMember]
        public int OriginalStaffStatus { get; set; }
        /// <summary>
        /// 原始员工工种
        /// </summary>
        [DataMember]
        public Nullable<int> OriginalJobs { get; set; }
        /// <summary>
        /// 原始员工部门
        /// </summary>
        [DataMember]
        public Nullable<int> OriginalOrganizationID { get; set; }
        /// <summary>
        /// 原始员工岗位
        /// </summary>
        [DataMember]
        public Nullable<int> OriginalPost { get; set; }
        /// <summary>
        /// 目标员工用户ID
        /// </summary>
        [DataMember]
        public Nullable<int> TargetUserID { get; set; }
        /// <summary>
        /// 目标员工用户工号
        /// </summary>
        [DataMember]
        public string TargetUserCode { get; set; }
        /// <summary>
        /// 目标员工状态
        /// </summary>
        [DataMember]
        public int TargetStaffStatus { get; set; }
        /// <summary>
        /// 目标员工工种
        /// </summary>
        [DataMember]
        public Nullable<int> TargetJobs { get; set; }
        /// <summary>
        /// 目标员工部门
        /// </summary>
        [DataMember]
        public Nullable<int> TargetOrganizationID { get; set; }
        /// <summary>
        /// 目标员工岗位
        /// </summary>
        [DataMember]
        public Nullable<int> TargetPost { get; set; }
        /// <summary>
        /// 申请人
        /// </summary>
        [DataMember]
        public int Applicant { get; set; }
        /// <summary>
        /// 申请原因
        /// </summary>
        [DataMember]
        public string Reason { get; set; }
        /// <summary>
        /// 处理意见
        /// </summary>
        [DataMember]
        public string Suggestion { get; set; }
        /// <summary>
        /// 审批状态
        /// </summary>
        [DataMember]
        public int ApprovalStatus { get; set; }
        /// <summary>
        /// 批准人
        /// </summary>
        [DataMember]
        public Nullable<int> Approver { get; set; }
        /// <summary>
        /// 批准日期
        /// </summary>
        [DataMember]
        public Nullable<DateTime> ApprovalDate { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string Remarks { get; set; }
        /// <summary>
        /// 账套ID
        /// </summary>
        [DataMember]
        public int AccountID { get; set; }
        /// <summary>
        /// 有效性
        /// </summary>
        [DataMember]
        public int ValueFlag { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime CreateTime { get; set; }
        /// <summary>
        /// 创建人员
        /// </summary>
        [DataMember]
        public int CreateUserID { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        public DateTime UpdateTime { get; set; }
        /// <summary>
        /// 更新人员
        /// </summary>
        [DataMember]
        public int UpdateUserID { get; set; }
        /// <summary>
        /// 操作时间戳
        /// </summary>
        [DataMember]
        public DateTime OPTimeStamp { get; set; }

    }
}

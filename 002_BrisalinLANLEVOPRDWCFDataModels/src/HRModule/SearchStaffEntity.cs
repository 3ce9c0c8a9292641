using System;
using System.Runtime.Serialization;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels.HRModule
{
    /// <summary>
    /// 查询员工实体
    /// </summary>
    [DataContract]
    public class SearchStaffEntity
    {
        /// <summary>
        /// 员工ID
        /// </summary>
        [DataMember]
        public Nullable<int> StaffID { get; set; }

        /// <summary>
        /// 员工编码
        /// </summary>
        [DataMember]
        public string StaffCode { get; set; }

        /// <summary>
        /// 员工名称
        /// </summary>
        [DataMember]
        public string StaffName { get; set; }

        /// <summary>
        /// 身份证号
        /// </summary>
        [DataMember]
        public string IDCardNo { get; set; }

        /// <summary>
        /// 出生日期
        /// </summary>
        [DataMember]
        public Nullable<DateTime> Birthday { get; set; }

        /// <summary>
        /// 出生日期
        /// </summary>
        [DataMember]
        public Nullable<DateTime> StartBirthday { get; set; }

        /// <summary>
        /// 出生日期
        /// </summary>
        [DataMember]
        public Nullable<DateTime> EndBirthday { get; set; }

        /// <summary>
        /// 性别
        /// </summary>
        [DataMember]
        public string Gender { get; set; }

        /// <summary>
        /// 婚姻状况
        /// </summary>
        [DataMember]
        public Nullable<int> MaritalStatus { get; set; }

        /// <summary>
        /// 籍贯
        /// </summary>
        [DataMember]
        public string HomeTown { get; set; }

        /// <summary>
        /// 政治面貌
        /// </summary>
        [DataMember]
        public string PolicitalStatus { get; set; }

        /// <summary>
        /// 民族
        /// </summary>
        [DataMember]
        public Nullable<int> National { get; set; }

        /// <summary>
        /// 学历
        /// </summary>
        [DataMember]
        public Nullable<int> Educational { get; set; }

        /// <summary>
        /// 毕业院校
        /// </summary>
        [DataMember]
        public string Graduated { get; set; }

        /// <summary>
        /// 专业领域
        /// </summary>
        [DataMember]
        public string SpecialField { get; set; }

        /// <summary>
        /// 联系电话
        /// </summary>
        [DataMember]
        public string Telephone { get; set; }

        /// <summary>
        /// 身高
        /// </summary>
        [DataMember]
        public Nullable<decimal> Height { get; set; }

        /// <summary>
        /// 血型
        /// </summary>
        [DataMember]
        public string BloodGroup { get; set; }

        /// <summary>
        /// 体重
        /// </summary>
        [DataMember]
        public Nullable<decimal> Weight { get; set; }

        /// <summary>
        /// 家庭住址
        /// </summary>
        [DataMember]
        public string Address { get; set; }

        /// <summary>
        /// 已下岗
        /// </summary>
        [DataMember]
        public Nullable<bool> LaidOff { get; set; }

        /// <summary>
        /// 残疾人
        /// </summary>
        [DataMember]
        public Nullable<bool> Disability { get; set; }

        /// <summary>
        /// 入党日期
        /// </summary>
        [DataMember]
        public Nullable<DateTime> JoinPartyDate { get; set; }

        /// <summary>
        /// 邮箱
        /// </summary>
        [DataMember]
        public string Email { get; set; }

        /// <summary>
        /// 开户银行
        /// </summary>
        [DataMember]
        public string OpeningBank { get; set; }

        /// <summary>
        /// 银行账号
        /// </summary>
        [DataMember]
        public string AccountNo { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string Remarks { get; set; }

        /// <summary>
        /// 职位
        /// </summary>
        [DataMember]
        public Nullable<int> Jobs { get; set; }

        /// <summary>
        /// 所属部门
        /// </summary>
        [DataMember]
        public Nullable<int> OrganizationID { get; set; }

        /// <summary>
        /// 层级
        /// </summary>
        [DataMember]
        public Nullable<int> Post { get; set; }

        /// <summary>
        /// 在职状态
        /// </summary>
        [DataMember]
        public Nullable<int> StaffStatus { get; set; }

        /// <summary>
        /// 入职日期
        /// </summary>
        [DataMember]
        public DateTime EntryDate { get; set; }

        /// <summary>
        /// 转正时间
        /// </summary>
        [DataMember]
        public Nullable<DateTime> TurnoverDate { get; set; }

        /// <summary>
        /// 试用期缴纳时间
        /// </summary>
        [DataMember]
        public Nullable<DateTime> ExProbationEndDate { get; set; }

        /// <summary>
        /// 绑定的用户编码
        /// </summary>
        [DataMember]
        public Nullable<int> UserID { get; set; }

        /// <summary>
        /// 会计期间ID
        /// </summary>
        [DataMember]
        public Nullable<int> AccountID { get; set; }

        /// <summary>
        /// 数据有效性
        /// </summary>
        [DataMember]
        public Nullable<bool> ValueFlag { get; set; }

        /// <summary>
        /// 新增时间
        /// </summary>
        [DataMember]
        public Nullable<DateTime> CreateTime { get; set; }

        /// <summary>
        /// 新增用户
        /// </summary>
        [DataMember]
        public Nullable<int> CreateUserID { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        public Nullable<DateTime> UpdateTime { get; set; }

        /// <summary>
        /// 更新用户
        /// </summary>
        [DataMember]
        public Nullable<int> UpdateUserID { get; set; }
        
        /// <summary>
        /// 时间戳
        /// </summary>
        [DataMember]
        public Nullable<DateTime> OPTimeStamp { get; set; }

        /// <summary>
        /// 是否考勤人员
        /// </summary>
        [DataMember]
        public Nullable<decimal> IsAttendance { get; set; }


        /// <summary>
        /// 时间戳
        /// </summary>
        [DataMember]
        public string OPTimeStampString { get; set; }

        /// <summary>
        /// 比对信息：记录类型编码
        /// </summary>
        [DataMember]
        public Nullable<int> Recordtype { get; set; }

        /// <summary>
        /// 比对信息：数据有效性
        /// </summary>
        [DataMember]
        public Nullable<int> RValueflag { get; set; }

        /// <summary>
        /// 比对信息：人员表ID
        /// </summary>
        [DataMember]
        public Nullable<int> RStaffRecordID { get; set; }

        /// <summary>
        /// Carries the set of staff record IDs to compare against, as a typed int array rather than
        /// the single RStaffRecordID above. The data contract serializer sends a null array as null
        /// and a zero-length array as empty. Any code that reads this list has to handle both,
        /// along with duplicate IDs, because nothing here rules them out. Because this is a
        /// DataMember, renaming the property or changing its element type changes the wire
        /// contract. Clients built against the old contract would then stop filling it in. Unlike
        /// the neighbouring filters, it has no summary, so its meaning comes only from the
        /// R-prefixed comparison fields around it, which describe record type, validity and staff
        /// record ID.
        /// </summary>
        [DataMember]
        public int[] RStaffRecordIDList { get; set; }


        /// <summary>
        /// 在职状态：拼接类型，用于判断是否查询转正人员。
        /// </summary>
        [DataMember]
        public string StaffStatusArray { get; set; }

        /// <summary>
        /// 管理人员当前工资表ID
        /// </summary>
        [DataMember]
        public int ManagerSalaryID { get; set; }
    }
}

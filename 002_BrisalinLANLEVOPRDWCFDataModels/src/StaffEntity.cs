using System;
using System.Data.Linq.Mapping;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    /// <summary>
    /// Staff master record sent between client and service.
    /// </summary>
    [DataContract]
    public class StaffEntity
    {
        [DataMember]
        public int StaffID { get; set; }
        /// <summary>
        /// 工号
        /// </summary>
        [DataMember]
        public string StaffCode { get; set; }
        /// <summary>
        /// 姓名
        /// </summary>
        [DataMember]
        public string StaffName { get; set; }
        /// <summary>
        /// 身份证号码
        /// </summary>
        [DataMember]
        public string IDCardNo { get; set; }
        /// <summary>
        /// 出生日期
        /// </summary>
        [DataMember]
        public Nullable<DateTime> Birthday { get; set; }
        /// <summary>
        /// 性别
        /// </summary>
        [DataMember]
        public string Gender { get; set; }
        /// <summary>
        /// 婚姻状况
        /// </summary>
        [DataMember]
        public int MaritalStatus { get; set; }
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
        public int National { get; set; }
        /// <summary>
        /// 学历
        /// </summary>
        [DataMember]
        public int Educational { get; set; }
        /// <summary>
        /// 毕业院校
        /// </summary>
        [DataMember]
        public string Graduated { get; set; }
        /// <summary>
        /// 专业(字符)
        /// </summary>
        [DataMember]
        public string SpecialField { get; set; }
        /// <summary>
        /// 联系电话
        /// </summary>
        [DataMember]
        public string Telephone { get; set; }
        /// <summary>
        /// 身高(米)
        /// </summary>
        [DataMember]
        public decimal Height { get; set; }
        /// <summary>
        /// 血型
        /// </summary>
        [DataMember]
        public string BloodGroup { get; set; }
        /// <summary>
        /// 体重(Kg)
        /// </summary>
        [DataMember]
        public decimal Weight { get; set; }
        /// <summary>
        /// 联系地址
        /// </summary>
        [DataMember]
        public string Address { get; set; }
        /// <summary>
        /// 是否接受过内退安置
        /// </summary>
        [DataMember]
        public bool LaidOff { get; set; }
        /// <summary>
        /// 是否残疾人
        /// </summary>
        [DataMember]
        public bool Disability { get; set; }
        /// <summary>
        /// 入党时间
        /// </summary>
        [DataMember]
        public Nullable<DateTime> JoinPartyDate { get; set; }
        /// <summary>
        /// Email
        /// </summary>
        [DataMember]
        public string Email { get; set; }
        /// <summary>
        /// 开户银行
        /// </summary>
        [DataMember]
        public string OpeningBank { get; set; }
        /// <summary>
        /// 帐号
        /// </summary>
        [DataMember]
        public string AccountNo { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string Remarks { get; set; }
        /// <summary>
        /// 工种
        /// </summary>
        [DataMember]
        public int Jobs { get; set; }
        /// <summary>
        /// 部门
        /// </summary>
        [DataMember]
        public int OrganizationID { get; set; }
        /// <summary>
        /// 岗位
        /// </summary>
        [DataMember]
        public int Post { get; set; }
        /// <summary>
        /// 员工状态
        /// </summary>
        [DataMember]
        public int StaffStatus { get; set; }
        /// <summary>
        /// 入厂日期
        /// </summary>
        [DataMember]
        public DateTime EntryDate { get; set; }
        /// <summary>
        /// 转正日期
        /// </summary>
        [DataMember]
        public DateTime TurnoverDate { get; set; }
        /// <summary>
        /// 试用期满日期
        /// </summary>
        [DataMember]
        public DateTime ExProbationEndDate { get; set; }
        /// <summary>
        /// 用户ID
        /// </summary>
        [DataMember]
        public int UserID { get; set; }
        /// <summary>
        /// 账套ID
        /// </summary>
        [DataMember]
        public int AccountID { get; set; }
        /// <summary>
        /// 有效性
        /// </summary>
        [DataMember]
        public bool ValueFlag { get; set; }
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
        /// <summary>
        /// 出勤率
        /// </summary>
        [DataMember]
        public decimal IsAttendance { get; set; }

        /// <summary>
        /// String copy of OPTimeStamp, letting a client echo the exact value without date
        /// round-trip loss.
        /// </summary>
        [DataMember]
        public string OPTimeStampString { get; set; }
    }
}

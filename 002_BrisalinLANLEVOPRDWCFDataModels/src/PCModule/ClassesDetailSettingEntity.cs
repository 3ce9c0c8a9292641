using System;
using System.Runtime.Serialization;
 
namespace Brisalin.LANLEVO.PRD.WCF.DataModels.PCModule
{
    /// <summary>
    /// 班别设置明细
    /// </summary>
    [DataContract]
    public class ClassesDetailSettingEntity
    {
        /// <summary>
        /// 职位ID
        /// </summary>
        [DataMember]
        public Nullable<int> UJobsId { get; set; }

        /// <summary>
        /// 员工编码
        /// </summary>
        [DataMember]
        public string StaffCode { get; set; }

        /// <summary>
        /// 人员ID
        /// </summary>
        [DataMember]
        public Nullable<int> Userid { get; set; }

        /// <summary>
        /// 人员编码
        /// </summary>
        [DataMember]
        public string Usercode { get; set; }

        /// <summary>
        /// 人员ID
        /// </summary>
        [DataMember]
        public Nullable<int> Staffid { get; set; }

        /// <summary>
        /// 职位编码
        /// </summary>
        [DataMember]
        public Nullable<int> Jobs { get; set; }

        /// <summary>
        /// 在职状态
        /// </summary>
        [DataMember]
        public Nullable<int> Staffstatus { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string Remarks { get; set; }
    }
}

using System;
using System.Runtime.Serialization;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels.PCModule
{
    /// <summary>
    /// 班别设置实体类
    /// </summary>
    [DataContract]
    public class ClassesSettingEntity
    {
        /// <summary>
        /// 班别设置ID
        /// </summary>
        [DataMember]
        public int ClassesSettingID { get; set; }

        /// <summary>
        /// 人员ID
        /// </summary>
        [DataMember]
        public int UserID { get; set; }

        /// <summary>
        /// 人员名称
        /// </summary>
        [DataMember]
        public string UserName { get; set; }

        /// <summary>
        /// 人员编码
        /// </summary>
        [DataMember]
        public string UserCode { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string Remarks { get; set; }

        /// <summary>
        /// 会计期间
        /// </summary>
        [DataMember]
        public Nullable<DateTime> AccountDate { get; set; }

        /// <summary>
        /// 会计期间(PDA手机端用)
        /// </summary>
        [DataMember]
        public string AccountDatePDA { get; set; }
    }
}

using System;
using System.Runtime.Serialization;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels.ConfigModule
{
    /// <summary>
    /// 查询班别设置实体类
    /// </summary>
    [DataContract]
    public class SearchClassesSettingEntity
    {
        /// <summary>
        /// 班别编码
        /// </summary>
        [DataMember]
        public Nullable<int> ClassesSettingID { get; set; }

        /// <summary>
        /// 开始会计期间
        /// </summary>
        [DataMember]
        public Nullable<DateTime> StartAccountDate { get; set; }

        /// <summary>
        /// 结束会计期间
        /// </summary>
        [DataMember]
        public Nullable<DateTime> EndAccountDate { get; set; }

        /// <summary>
        /// 用户ID
        /// </summary>
        [DataMember]
        public Nullable<int> UserID { get; set; }

        /// <summary>
        /// 用户编码
        /// </summary>
        [DataMember]
        public string UserCode { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string Remarks { get; set; }

        /// <summary>
        /// 会计期间ID
        /// </summary>
        [DataMember]
        public Nullable<int> AccountID { get; set; }

        /// <summary>
        /// 数据有效性
        /// </summary>
        [DataMember]
        public Nullable<int> ValueFlag { get; set; }

        /// <summary>
        /// 开始会计期间(PDA)
        /// </summary>
        [DataMember]
        public string StartAccountDatePDA { get; set; }

        /// <summary>
        /// 结束会计期间
        /// </summary>
        [DataMember]
        public string EndAccountDatePDA { get; set; }
    }
}

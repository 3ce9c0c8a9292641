using System;
using System.Runtime.Serialization;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    /// <summary>
    /// Report filter; RptProcedureID is a non-nullable int and is 0 when unset, while
    /// RptSProcedureID and KilnID may be null.
    /// </summary>
    [DataContract]
    public class RPT040110_SE
    {
        /// <summary>
        /// 资源标识
        /// </summary>
        [DataMember]
        public int? RptSProcedureID { get; set; }

        /// <summary>
        /// 子项资源标识
        /// </summary>
        [DataMember]
        public int RptProcedureID { get; set; }

        /// <summary>
        /// 窑炉标识
        /// </summary>
        [DataMember]
        public int? KilnID { get; set; }

        /// <summary>
        /// 开始时间
        /// </summary>
        [DataMember]
        public DateTime? CreateTimeStart { get; set; }

        /// <summary>
        /// 结束时间
        /// </summary>
        [DataMember]
        public DateTime? CreateTimeEnd { get; set; }

        /// <summary>
        /// 强制取工位
        /// </summary>
        [DataMember]
        public bool IsShowG { get; set; }
    }
}

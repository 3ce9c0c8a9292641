using System;
using System.Runtime.Serialization;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    /// <summary>
    /// Same as RPT040110_SE but without IsShowG; the two contracts must be kept in step by hand.
    /// </summary>
    [DataContract]
    public class RPT040109_SE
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
    }
}

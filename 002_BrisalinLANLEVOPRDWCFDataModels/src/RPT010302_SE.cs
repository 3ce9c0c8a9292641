/*
 * Search conditions for one report: a barcode plus a creation-time window, serialized over WCF.
 */
using System;
using System.Runtime.Serialization;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    /// <summary>
    /// Both time bounds are nullable, so either one can be sent as null instead of a date.
    /// </summary>
    [DataContract]
    public class RPT010302_SE
    {
        /// <summary>
        /// 大包件
        /// </summary>
        [DataMember]
        public string Barcode { get; set; }

        /// <summary>
        /// 建立时分大于
        /// </summary>
        [DataMember]
        public DateTime? createTimeBegin { get; set; }

        /// <summary>
        /// 建立时分小于
        /// </summary>
        [DataMember]
        public DateTime? createTimeEnd { get; set; }
    }
}

/*
 * Search conditions for one report, sent over WCF; each [DataMember] property is serialized under
 * its own name.
 */
using System;
using System.Runtime.Serialization;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    [DataContract]
    public class RPT010105_SE
    {
        /// <summary>
        /// Not nullable: an unset begin or end date is still sent, as DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime GDateBegin { get; set; }

        [DataMember]
        public DateTime GDateEnd { get; set; }

        [DataMember]
        public string GroutingLineCode { get; set; }

        [DataMember]
        public string GroutingUserCode { get; set; }

        [DataMember]
        public string GoodsTypeCode { get; set; }

        [DataMember]
        public string GoodsCode { get; set; }
    }
}

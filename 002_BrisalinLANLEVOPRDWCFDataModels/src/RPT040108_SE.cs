/*
 * Search conditions for one report over WCF, declaring the same six members, names and types as
 * RPT010105_SE.
 */
using System;
using System.Runtime.Serialization;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    [DataContract]
    public class RPT040108_SE
    {
        /// <summary>
        /// Not nullable, so an unset date travels as DateTime.MinValue.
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

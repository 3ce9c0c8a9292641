/*
 * Search conditions for a grouting-history query, with every filter an optional [DataMember]
 * property. Nullable value types (int?, DateTime?) let an unset filter travel as null instead of 0
 * or DateTime.MinValue.
 */
using System;
using System.Runtime.Serialization;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    /// <summary>
    /// 灌浆历史查询
    /// </summary>
    [DataContract]
    public class FPM0203_SE
    {
        [DataMember]
        public string GroutingLineCode { get; set; }

        [DataMember]
        public string GroutingLineName { get; set; }

        [DataMember]
        public int? GMouldTypeID { get; set; }

        /// <summary>
        /// GroutingDateBegin/GroutingDateEnd and DateBegin/DateEnd are two separate pairs of dates.
        /// Each value is nullable, and the class does not check the order within a pair.
        /// </summary>
        [DataMember]
        public DateTime? GroutingDateBegin { get; set; }

        [DataMember]
        public DateTime? GroutingDateEnd { get; set; }

        [DataMember]
        public string GroutingMouldCode { get; set; }

        [DataMember]
        public string GoodsCode { get; set; }

        [DataMember]
        public string GoodsName { get; set; }

        [DataMember]
        public string Remarks { get; set; }

        [DataMember]
        public string GroutingUserCode { get; set; }

        [DataMember]
        public DateTime? DateBegin { get; set; }

        [DataMember]
        public DateTime? DateEnd { get; set; }

        [DataMember]
        public int? GroutingBatchNo { get; set; }

        [DataMember]
        public string BarCode { get; set; }

    }
}

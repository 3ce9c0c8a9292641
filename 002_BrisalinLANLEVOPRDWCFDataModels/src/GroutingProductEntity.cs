/*
 * Carries one grouting product record across a WCF data contract. It links a barcode to its
 * grouting daily, line, mould, goods and procedure identifiers, plus audit fields and the grouting
 * user. Nullable integers mark identifiers that may be absent. The non-nullable dates fall back to
 * DateTime.MinValue when never set.
 */
using System;
using System.Runtime.Serialization;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    [DataContract]
    public class GroutingProductEntity
    {
        [DataMember]
        public String BarCode { set; get; }

        [DataMember]
        public Nullable<Int32> GroutingDailyID { set; get; }

        [DataMember]
        public Nullable<Int32> GroutingDailyDetailID { set; get; }

        [DataMember]
        public Nullable<Int32> GroutingLineID { set; get; }

        [DataMember]
        public String GroutingLineCode { set; get; }

        [DataMember]
        public String GroutingLineName { set; get; }

        [DataMember]
        public Nullable<Int32> GroutingLineDetailID { set; get; }

        [DataMember]
        public DateTime GroutingDate { set; get; }

        [DataMember]
        public String GroutingMouldCode { set; get; }

        [DataMember]
        public String MouldCode { set; get; }

        [DataMember]
        public Nullable<Int32> GoodsID { set; get; }

        [DataMember]
        public String GoodsCode { set; get; }

        [DataMember]
        public String GoodsName { set; get; }

        [DataMember]
        public String Remarks { set; get; }

        [DataMember]
        public Nullable<Int32> AccountID { set; get; }

        [DataMember]
        public DateTime CreateTime { set; get; }

        [DataMember]
        public Nullable<Int32> CreateUserID { set; get; }

        [DataMember]
        public DateTime UpdateTime { set; get; }

        [DataMember]
        public Nullable<Int32> UpdateUserID { set; get; }

        [DataMember]
        public DateTime OPTimeStamp { set; get; }

        [DataMember]
        public Int32 GroutingUserID { set; get; }

        [DataMember]
        public String GroutingUserCode { set; get; }

        /// <summary>
        /// Decimal, so fractional counts pass through without rounding.
        /// </summary>
        [DataMember]
        public Decimal GroutingNum { set; get; }

        /// <summary>
        /// BeginDate and EndDate are nullable, unlike GroutingDate, so they stay null when unset
        /// instead of falling back to DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime? BeginDate { set; get; }

        [DataMember]
        public DateTime? EndDate { set; get; }

        [DataMember]
        public Nullable<Int32> ProcedureID { set; get; }
    }
}

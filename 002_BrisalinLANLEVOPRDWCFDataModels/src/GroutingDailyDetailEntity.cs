/*
 * Describes one detail row of a daily grouting record as a WCF data contract. It repeats the
 * parent's GroutingDailyID and line fields, and adds mould, goods, flag, user, and create and
 * update fields, along with extra string, count and boolean members. The class holds no logic, so
 * other code sets and reads every value. Most keys and flags are nullable, while GroutingCount,
 * GroutingCountUpdate and UserID are plain value types.
 */
using System;
using System.Runtime.Serialization;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    [DataContract]
    public class GroutingDailyDetailEntity
    {
        [DataMember]
        public Nullable<int> GroutingDailyDetailID { get; set; }
        [DataMember]
        public Nullable<int> GroutingDailyID { get; set; }
        [DataMember]
        public Nullable<int> GroutingLineID { get; set; }
        [DataMember]
        public string GroutingLineCode { get; set; }
        [DataMember]
        public string GroutingLineName { get; set; }
        [DataMember]
        public Nullable<int> GroutingLineDetailID { get; set; }
        [DataMember]
        public Nullable<System.DateTime> GroutingDate { get; set; }
        [DataMember]
        public string GroutingMouldCode { get; set; }
        [DataMember]
        public string MouldCode { get; set; }
        [DataMember]
        public Nullable<int> GoodsID { get; set; }
        [DataMember]
        public string GoodsCode { get; set; }
        [DataMember]
        public string GoodsName { get; set; }
        [DataMember]
        public Nullable<int> GMouldStatus { get; set; }
        /// <summary>
        /// Not nullable, so a row deserialized without this member reads 0 rather than null.
        /// </summary>
        [DataMember]
        public decimal GroutingCount { get; set; }
        [DataMember]
        public Nullable<int> GroutingFlag { get; set; }
        [DataMember]
        public Nullable<int> NoGroutingRreason { get; set; }
        [DataMember]
        public string Remarks { get; set; }
        [DataMember]
        public Nullable<int> AccountID { get; set; }
        [DataMember]
        public Nullable<int> ValueFlag { get; set; }
        [DataMember]
        public Nullable<System.DateTime> CreateTime { get; set; }
        [DataMember]
        public Nullable<int> CreateUserID { get; set; }
        [DataMember]
        public Nullable<System.DateTime> UpdateTime { get; set; }
        [DataMember]
        public Nullable<int> UpdateUserID { get; set; }
        [DataMember]
        public Nullable<System.DateTime> OPTimeStamp { get; set; }
        /// <summary>
        /// Plain int, unlike the nullable AccountID and user IDs above, so an unset value is 0.
        /// </summary>
        [DataMember]
        public int UserID { get; set; }
        [DataMember]
        public string UserCode { get; set; }

        [DataMember]
        public string BarCodeStrList { get; set; }
        [DataMember]
        public string StatusName { get; set; }

        /// <summary>
        /// A second barcode string held beside BarCodeStrList; the class does not relate the two,
        /// so callers choose which one to use.
        /// </summary>
        [DataMember]
        public string BarCodeStrListUpdate { get; set; }

        [DataMember]
        public decimal GroutingCountUpdate { get; set; }

        /// <summary>
        /// Each of these three nullable bools can be true, false or null, and readers must handle
        /// null as a separate state.
        /// </summary>
        [DataMember]
        public Nullable<bool> GroutingFlagIsChange { get; set; }

        [DataMember]
        public Nullable<bool> isBetweenData { get; set; }

        [DataMember]
        public Nullable<bool> isBetweenGroutingLineDetail { get; set; }
        
    }
}

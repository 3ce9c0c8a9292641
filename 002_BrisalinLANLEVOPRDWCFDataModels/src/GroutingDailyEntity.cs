/*
 * Describes a daily grouting record as a WCF data contract, with line, date, user, mould quantity
 * and type fields, and create and update stamps. It also carries an end date, mould code, goods,
 * flag, status, user name, purview and scrap strings, and a batch number. No logic is present;
 * other code fills and reads each value.
 */
using System;
using System.Runtime.Serialization;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    [DataContract]
    public class GroutingDailyEntity
    {
        [DataMember]
        public Nullable<int> GroutingDailyID { get; set; }
        [DataMember]
        public Nullable<int> GroutingLineID { get; set; }
        [DataMember]
        public string GroutingLineCode { get; set; }
        [DataMember]
        public string GroutingLineName { get; set; }

        /// <summary>
        /// GroutingDate and GroutingDateEnd are both nullable, so either bound may be absent, and
        /// nothing here checks that the end falls on or after the start.
        /// </summary>
        [DataMember]
        public Nullable<System.DateTime> GroutingDate { get; set; }
        [DataMember]
        public Nullable<int> UserID { get; set; }
        [DataMember]
        public string UserCode { get; set; }
        [DataMember]
        public Nullable<decimal> MouldQuantity { get; set; }
        [DataMember]
        public Nullable<int> GMouldTypeID { get; set; }
        [DataMember]
        public Nullable<int> CanManyTimes { get; set; }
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

        [DataMember]
        public Nullable<System.DateTime> GroutingDateEnd { get; set; }
        [DataMember]
        public string GroutingMouldCode { get; set; }
        [DataMember]
        public string GoodsCode { get; set; }
        [DataMember]
        public string GoodsName { get; set; } 
        /// <summary>
        /// Typed as string here, while GroutingDailyDetailEntity declares a member of the same name
        /// as a nullable int, so values cannot be copied across without conversion.
        /// </summary>
        [DataMember]
        public string GroutingFlag { get; set; }
        [DataMember]
        public string StatusName { get; set; }
        [DataMember]
        public string UserName { get; set; }
        [DataMember]
        public string Purview { get; set; }
        [DataMember]
        public string ScrapFlag { get; set; }

        [DataMember]
        public Nullable<Int32> GroutingBatchNo { get; set; } 
    }
}

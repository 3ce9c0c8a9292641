/*
 * Holds quality reward data for service exchange: QualityGoods groups QualityReward rows under a
 * WagesTypeID, and each row holds nullable rate, reward amount and tactics ID values.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels.PAMModule
{
    public class QualityGoods
    {
        
        [DataMember]
        public Nullable<Int32> WagesTypeID { get; set; }

        /// <summary>
        /// Starts null, so callers must create the list before adding rows.
        /// </summary>
        [DataMember]
        public List<QualityReward> qualityReward { get; set; }
    }

    public class QualityReward
    {
        [DataMember]
        public Nullable<Int32> WagesTypeID { get; set; }
        [DataMember]
        public Nullable<Decimal> QualityRate { get; set; }
        [DataMember]
        public Nullable<Decimal> QualityReward2 { get; set; }
        [DataMember]
        public Nullable<Int32> QualityASSTacticsID { get; set; }
    }
}

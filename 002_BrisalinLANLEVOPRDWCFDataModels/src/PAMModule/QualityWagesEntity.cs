/*
 * Carries one quality wages row as nullable values: tactics and wages type IDs, a quality rate, a
 * balance and a quality wages amount, so unset amounts stay null instead of zero.
 */
using System;
using System.Runtime.Serialization;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels.PAMModule
{
    public class QualityWagesEntity
    {
        
        [DataMember]
        public Nullable<Int32> PieceTacticsID { get; set; }

        
        [DataMember]
        public Nullable<Int32> WagesTypeID { get; set; }

        
        [DataMember]
        public Nullable<Decimal> QualityRate { get; set; }

        
        [DataMember]
        public Nullable<Decimal> Balance { get; set; }
        [DataMember]
        public Nullable<Decimal> QualityWages { get; set; }
    }
}

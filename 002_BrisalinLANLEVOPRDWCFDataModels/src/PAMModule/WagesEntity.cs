/*
 * Carries a wages record for service exchange: tactics and wages type IDs, a standard wage, damage
 * and repair subsidy rates and amounts, two coefficients, and nested QualityWagesEntity rows.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels.PAMModule
{
    /// <summary>
    /// As a data contract, only DataMember properties are serialized, under their property names,
    /// so renaming one changes the wire format.
    /// </summary>
    [DataContract]
    public class WagesEntity
    {

        [DataMember]
        public Nullable<Int32> PieceTacticsID { get; set; }

        [DataMember]
        public Nullable<Int32> WagesTypeID { get; set; }

        [DataMember]
        public Nullable<Decimal> StandardWages { get; set; }

        [DataMember]
        public Nullable<Decimal> DamageSubsidyRate { get; set; }

        [DataMember]
        public Nullable<Decimal> DamageSubsidy { get; set; }

        [DataMember]
        public Nullable<Decimal> RSuperiorCoefficient { get; set; }

        [DataMember]
        public Nullable<Decimal> RQualifiedCoefficient { get; set; }

        [DataMember]
        public Nullable<Decimal> RepairSubsidyRate { get; set; }
        [DataMember]
        public Nullable<Decimal> RepairSubsidy { get; set; }
        [DataMember]
        public List<QualityWagesEntity> qualitywagesentity { get; set; }
    }
}

/*
 * Serializable record of one defect position with code, name, remarks, a value flag and a
 * timestamp; the ID, flag and timestamp are nullable, so they may travel unset.
 */
using System;
using System.Runtime.Serialization;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    [DataContract]
    public class DefectPositionEntity
    {
		[DataMember]
		public Nullable<int> DefectPositionID { get; set; }
        [DataMember]
		public string DefectPositionCode { get; set; }
        [DataMember]
		public string DefectPositionName { get; set; }
        [DataMember]
		public string Remarks { get; set; }
        [DataMember]
		public Nullable<int> ValueFlag { get; set; }
        [DataMember]
		public Nullable<DateTime> OPTimeStamp { get; set; }

    }
}

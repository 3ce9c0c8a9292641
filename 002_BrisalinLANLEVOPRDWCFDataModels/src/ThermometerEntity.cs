/*
 * Carries a thermometer record across a WCF data contract: its location by building, floor and
 * location code, its own code, manager name, remarks, account and validity flag.
 */
using System;
using System.Runtime.Serialization;
namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    [DataContract]
    public class ThermometerEntity
    {
        [DataMember]
        public Nullable<int> ThermometerID { get; set; }

        [DataMember]
        public string BuildingNo { get; set; }

        [DataMember]
        public string FloorNo { get; set; }

        [DataMember]
        public string LocationCode { get; set; }

        [DataMember]
        public string ThermometerCode { get; set; }

        [DataMember]
        public string ManagerName { get; set; }

        [DataMember]
        public string Remarks { get; set; }

        [DataMember]
        public Nullable<int> AccountID { get; set; }

        [DataMember]
        public Nullable<int> ValueFlag { get; set; }

        /// <summary>
        /// Not nullable, so DateTime.MinValue when unset.
        /// </summary>
        [DataMember]
        public DateTime OPTimeStamp { get; set; }

        /// <summary>
        /// An optional user ID sent with the record; null when not supplied.
        /// </summary>
        [DataMember]
        public Nullable<int> SelectUserId { get; set; }
    }
}

/*
 * Carries a record across a WCF data contract: ID, name, a line ID or a string of line IDs, an
 * optional grouting start date, display order, remarks, a transfer-setting data set and a validity
 * flag.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    [DataContract]
    public class TecDepEntity
    {
        [DataMember]
        public int PTID { get; set; } 
        [DataMember]
        public string Name { get; set; } 
        [DataMember]
        public int LineID { get; set; }
        [DataMember]
        public string LineIDS { get; set; } 
        [DataMember]
        public DateTime? GroutingDateBegin { get; set; }
        [DataMember]
        public int DisplayNo { get; set; } 
        [DataMember]
        public string Remarks { get; set; } 
        [DataMember]
        public DataSet TransferSetting { get; set; }

        [DataMember]
        public int ValueFlag { get; set; } 
    }
}

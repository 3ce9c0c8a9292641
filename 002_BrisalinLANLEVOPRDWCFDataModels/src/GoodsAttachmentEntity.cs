/*
 * Carries one goods attachment record across a WCF data contract: a file name and path tied to a
 * goods ID and account, with a validity flag and timestamp. Every property is a plain serialized
 * member with no logic.
 */
using System;
using System.Runtime.Serialization;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    [DataContract]
    public class GoodsAttachmentEntity
    {
        [DataMember]
        public Int32 AttachmentID { get; set; }

        [DataMember]
        public String FileName { get; set; }

        [DataMember]
        public String FilePath { get; set; }

        [DataMember]
        public Int32 AccountID { get; set; }

        [DataMember]
        public Int32 ValueFlag { get; set; }

        [DataMember]
        public DateTime OPTimeStamp { get; set; }

        [DataMember]
        public Int32 GoodsID { get; set; }

        [DataMember]
        public Int32 IsUpdateAdd { get; set; }
    }
}

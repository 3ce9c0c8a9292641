/*
 * Carries a file's name and raw byte content across a WCF data contract.
 */
using System;
using System.Runtime.Serialization;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    [DataContract]
    public class TempletFileEntity {
        [DataMember]
        public String FileName { get; set; }

        [DataMember]
        public Byte[] FileContent { get; set; }
    }
}

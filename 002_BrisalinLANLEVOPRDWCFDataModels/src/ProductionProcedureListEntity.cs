/*
 * Carries one procedure step's name, two user codes and creation time; ProductionDataEntity holds
 * a list of these in ProcedureDataList.
 */
using System;
using System.Runtime.Serialization;
namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    [DataContract]
    public class ProductionProcedureListEntity
    {
        [DataMember]
        public string ProcedureName { get; set; }
        [DataMember]
        public string ProductionUserCode { get; set; }
        [DataMember]
        public string Usercode { get; set; }
        [DataMember]
        public DateTime Createtime { get; set; }
    }
}

/*
 * Carries a job's ID, code and name across a WCF data contract.
 */
using System.Runtime.Serialization;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    [DataContract]
    public class JobsEntity
    {
        [DataMember]
        public int JobsID { get; set; }   
        [DataMember]
        public string JobsCode { get; set; } 
        [DataMember]
        public string JobsName { get; set; }
        /// <summary>
        /// From here on, members have no DataMember attribute, so DataContractSerializer leaves
        /// them out and the receiver sees null or 0.
        /// </summary>
        public string Remarks { get; set; }
        public int AccountID { get; set; }
        public string CreateTime { get; set; }
        public int CreateUserID { get; set; }
        public string UpdateTime { get; set; }
        public int UpdateUserID { get; set; }
    }
}

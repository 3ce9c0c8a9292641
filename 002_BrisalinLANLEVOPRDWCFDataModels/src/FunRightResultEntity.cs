/*
 * Pairs an integer operation status with one string of license functions, both serialized as data
 * members.
 */
using System.Runtime.Serialization;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    [DataContract]
   public class FunRightResultEntity
    {
        [DataMember]
		public int OperationStatus
        {
            get;
            set;
        }
        [DataMember]
		public string LicenseFunctions
        {
            get;
            set;
        }
    }
}

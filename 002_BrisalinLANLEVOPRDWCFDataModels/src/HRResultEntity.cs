/*
 * Data contract for the outcome of an HR operation: an int status, staff and staff-record IDs, and
 * a log text. All four members are [DataMember] auto-properties with no logic.
 */
using System.Runtime.Serialization;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    [DataContract]
    public class HRResultEntity
    {
        [DataMember]
        public int OperateStatus
        {
            get;
            set;
        }
        [DataMember]
        public int HRStaffID
        {
            get;
            set;
        }
        [DataMember]
        public int HRStaffRecordID
        {
            get;
            set;
        }
        [DataMember]
        public string OperateLogInfo
        {
            get;
            set;
        }
    }
}

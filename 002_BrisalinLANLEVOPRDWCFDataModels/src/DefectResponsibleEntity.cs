/*
 * Mobile-terminal return record for sharing a production defect's responsibility among staff. It
 * has the members of DefectMissedResponsibleEntity plus StaffName, eight plain [DataMember]
 * auto-properties in all, with no validation.
 */
using System.Runtime.Serialization;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
     /// <summary>
    /// 生产缺陷责任分摊记录[移动终端回传数据结构] Status=3
    /// </summary>
     [DataContract]
    public class DefectResponsibleEntity
    {
        /// <summary>
        /// In a DataContract, member names rather than their order in this file identify each field
        /// on the wire. Renaming a property breaks clients built against the old name.
        /// </summary>
        [DataMember]
        public int ProductionDefectID
        {
            get;
            set;
        }
        [DataMember]
        public int StaffID
        {
            get;
            set;
        }
        [DataMember]
        public string StaffName
        {
            get;
            set;
        }
        [DataMember]
        public int UserID
        {
            get;
            set;
        }
        [DataMember]
        public string UserCode
        {
            get;
            set;
        }
        [DataMember]
        public int UJobsID
        {
            get;
            set;
        }
        [DataMember]
        public int SJobsID
        {
            get;
            set;
        }
        [DataMember]
        public int StaffStatus
        {
            get;
            set;
        }
      
    }
}

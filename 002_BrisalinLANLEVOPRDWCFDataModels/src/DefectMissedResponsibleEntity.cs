/*
 * Data contract returned by a mobile terminal for responsibility in a missed production defect. It
 * ties a defect ID to a staff ID, a user ID and code, two job IDs and an int status. There is no
 * logic or validation; DataContractSerializer matches each [DataMember] by its property name.
 */
using System.Runtime.Serialization;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    /// <summary>
    /// 生产缺陷漏报责任归属记录[移动终端回传数据结构] Status=4
    /// </summary>
    [DataContract]
    public class DefectMissedResponsibleEntity
    {
        /// <summary>
        /// 缺陷ID
        /// </summary>
        [DataMember]
        public int ProductionDefectID 
        {
            get;
            set;
        }
        /// <summary>
        /// 人员ID
        /// </summary>
        [DataMember]
        public int StaffID
        {
            get;
            set;
        }

        /// <summary>
        /// 人头ID
        /// </summary>
        [DataMember]
        public int UserID
        {
            get;
            set;
        }

        /// <summary>
        /// 人头手工号
        /// </summary>
        [DataMember]
        public string UserCode
        {
            get;
            set;
        }

        /// <summary>
        /// UJobsID and SJobsID are plain ints. If a received message leaves them out, they stay 0,
        /// so 0 cannot be told apart from "not sent".
        /// </summary>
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
        /// <summary>
        /// 人员状态(全程参与，参与：begintime...endtime; 不参与:0)
        /// </summary>
        [DataMember]
        public int StaffStatus
        {
            get;
            set;
        }
      
    }
}

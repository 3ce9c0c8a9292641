/*
 * Pairs a grouting line ID with a user ID and a remark, exposed as uppercase data members for WCF
 * transfer.
 */
using System.Runtime.Serialization;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    /// <summary>
    /// 标签机统计实体
    /// </summary>
    [DataContract]
    public class GroutingLineUserEntity
    {
        /// <summary>
        /// 造型线体Id
        /// </summary>
        private int _groutinglineid=0;
        /// <summary>
        /// The backing field starts at 0, so an unset line ID reads as 0 rather than null; USERID
        /// works the same way.
        /// </summary>
        [DataMember]
        public int GROUTINGLINEID
        {
            get 
            {
                return _groutinglineid;
            }
            set 
            {
                _groutinglineid = value;
            }
        }

        /// <summary>
        /// 造型职员Id
        /// </summary>
        private int _userid=0;
        [DataMember]
        public int USERID
        {
            get
            {
                return _userid;
            }
            set
            {
                _userid = value;
            }
        }


        /// <summary>
        /// Stays null until a value is assigned.
        /// </summary>
        private string _remark;
        [DataMember]
        public string REMARK
        {
            get 
            {
                return _remark; 
            }
            set 
            {
                _remark = value;
            }
        }

    }
}

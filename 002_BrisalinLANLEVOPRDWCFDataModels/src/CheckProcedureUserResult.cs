/*
 * Serializable WCF result that carries either a failure message or one person's identity: a
 * numeric ID, a code, a name and an int public-person flag. All five members are [DataMember]
 * auto-properties with no logic. Nothing links ErrMsg to the identity fields, so the receiver
 * decides from its own flow which ones hold meaning.
 */
using System.Runtime.Serialization;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    [DataContract]
    public class CheckProcedureUserResult
    {
        /// <summary>
        /// 失败原因
        /// </summary>
        [DataMember]
        public string ErrMsg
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
        /// 手工号
        /// </summary>
        [DataMember]
        public string UserCode
        {
            get;
            set;
        }
        /// <summary>
        /// 姓名
        /// </summary>
        [DataMember]
        public string UserName
        {
            get;
            set;
        }
        /// <summary>
        /// 是否公共人员（0:公共人员,1：非公共人员）
        /// </summary>
        [DataMember]
        public int Ispublicbody
        {
            get;
            set;
        }
        
               
    }
}

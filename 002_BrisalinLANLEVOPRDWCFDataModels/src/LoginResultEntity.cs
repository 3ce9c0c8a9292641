/*
 * Returns the outcome of a login call: a message and status code, the signed-in user's details,
 * and the license and system-parameter data sets.
 */
using System.Data;
using System.Runtime.Serialization;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    /// <summary>
    /// 登录返回实体
    /// </summary>
    [DataContract]
    public class LoginResultEntity
    {
        /// <summary>
        /// 登录返回信息
        /// </summary>
        [DataMember]
        public string LoginMessage { get; set; }

        /// <summary>
        /// 登录状态
        /// </summary>
        [DataMember]
        public int LoginStatus { get; set; }

        /// <summary>
        /// 登录成功的用户信息
        /// </summary>
        [DataMember]
        public SUserEntity CurrentUserEntity { get; set; }

        /// <summary>
        /// License
        /// </summary>
        [DataMember]
        public DataSet LicenseInfo { get; set; }

        [DataMember]
        public DataSet SysParameter { get; set; }
        /// <summary>
        /// 构造
        /// </summary>
        public LoginResultEntity()
        {
            // Gives a new result an empty user entity to fill and leaves both data sets null.
            // DataContractSerializer skips constructors, so received values come only from the
            // message.
            this.CurrentUserEntity = new SUserEntity();
            this.LicenseInfo = null;
            this.SysParameter = null;
        }


    }
}

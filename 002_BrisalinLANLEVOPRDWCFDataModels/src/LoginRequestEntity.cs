using System.Runtime.Serialization;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    /// <summary>
    /// 登录请求实体
    /// </summary>
    [DataContract]
    public class LoginRequestEntity
    {
        /// <summary>
        /// 账号编码
        /// </summary>
        [DataMember]
        public string AccountCode { get; set; }

        /// <summary>
        /// 用户编码
        /// </summary>
        [DataMember]
        public string UserCode { get; set; }

        /// <summary>
        /// 用户密码
        /// </summary>
        [DataMember]
        public string Password { get; set; }

        /// <summary>
        /// 密钥(用户通过密钥登陆时使用)
        /// </summary>
        [DataMember]
        public string SessionKey { get; set; }

        /// <summary>
        /// 客户MAC地址
        /// </summary>
        [DataMember]
        public string MACAddress { get; set; }

        /// <summary>
        /// 计算机名
        /// </summary>
        [DataMember]
        public string ComputerName { get; set; }

        /// <summary>
        /// IP地址
        /// </summary>
        [DataMember]
        public string IPAddress { get; set; }
    }
}

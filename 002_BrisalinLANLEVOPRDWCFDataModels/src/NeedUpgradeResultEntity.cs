/*
 * Carries the reply to an upgrade check or upload: a boolean state whose meaning depends on the
 * call, the server version string and upgrade notes.
 */
using System.Runtime.Serialization;

namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    [DataContract]
    public class NeedUpgradeResultEntity
    {
        /// <summary>
        /// 上传文件时,代表版本服务器上已存在该文件,返回值不为0
        /// 获取更新信息:UpgradeState=true,说明需要升级,False说明不需要升级
        /// </summary>
        [DataMember]
        public bool UpgradeState { get; set; }


        /// <summary>
        /// 版本号
        /// </summary>
        [DataMember]
        public string ServerVersion { get; set; }


        /// <summary>
        /// 升级说明
        /// </summary>
        [DataMember]
        public string GradeInfo { get; set; }
    }
}

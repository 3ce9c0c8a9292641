/*
 * Login result sent to a mobile client. Alongside Status and Message it carries server name,
 * authorisation end, account, user, session key, rights, app version, APK size and a
 * grouting-worker marker. Status and Message start as 0 and a success text, so a new object reads
 * as a successful login until a caller overwrites them.
 */
using System.Runtime.Serialization;
namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
    /// <summary>
    /// 移动端登陆结果
    /// </summary>
    [DataContract]
    public class PDALoginResult
    {
        /// <summary>
        /// These initial values only apply to objects built with new. DataContractSerializer runs
        /// no field initializers, so a received message without Message gives null rather than the
        /// success text.
        /// </summary>
        private int _status = 0;
        private string _message = "登陆成功";
        [DataMember]
        public int Status
        {
            get { return _status; }
            set { _status = value; }
        }
        [DataMember]
        public string Message
        {
            get { return _message; }
            set { _message = value; }
        }
        /// <summary>
        /// 服务器名
        /// </summary>
        [DataMember]
        public string ServerName
        {
            get;
            set;
        }

        /// <summary>
        /// 服务器授权有效截至日期
        /// </summary>
        [DataMember]
        public string ValidityEnd
        {
            // ValidityEnd is a string, not a DateTime; its format is set by whoever fills it, and
            // this class parses nothing.
            get;
            set;
        }
        [DataMember]
        public int AccountID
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
        public string UserName
        {
            get;
            set;
        }
        [DataMember]
        public string SessionKey
        {
            get;
            set;
        }

        /// <summary>
        /// 权限
        /// </summary>
        [DataMember]
        public object Rights
        {
            // Because Rights is typed object, serialization works only if its runtime type is a
            // primitive or a known type for the contract. Any other type makes serialization fail.
            get;
            set;
        }

        /// <summary>
        /// APK的VersionCode
        /// </summary>
        [DataMember]
        public string AppVersion
        {
            get;
            set;
        }
        /// <summary>
        /// apk大小
        /// </summary>
        [DataMember]
        public long ApkSize
        {
            get;
            set;
        }


        /// <summary>
        /// 人员是否是灌浆人员
        /// </summary>
        [DataMember]
        public string IsGroutingWorker
        {
            get;
            set;
        }

    }
}

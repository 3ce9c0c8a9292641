using System.ServiceModel;
using Brisalin.LANLEVO.PRD.WCF.DataModels;
using System.ServiceModel.Channels;
namespace Brisalin.LANLEVO.PRD.WCF.Proxys
{
    /// <summary>
    /// 远程调用WCF服务的静态配置类
    /// </summary>
    public class ProxySettings
    {
        /// <summary>
        /// 登录用户信息
        /// </summary>
        public static LoginRequestEntity LoginUserInfo { get; set; }
        /// <summary>
        /// WCF服务名称
        /// </summary>
        public static string ServiceName { get { return "DKService"; } }
        /// <summary>
        /// WCF服务IP地址
        /// </summary>
        public static string IP { get; private set; }
        /// <summary>
        /// WCF服务端口号
        /// </summary>
        public static string Port { get; private set; }


        /// <summary>
        /// web客户端用户IP
        /// </summary>
        public static string IPPostName { get; set; }

        /// <summary>
        /// 重新设置远程WCF服务地址
        /// </summary>
        /// <param name="ip"></param>
        /// <param name="port"></param>
        public static bool ResetRemoteAddress(string ip, string port)
        {
            // Null, empty or whitespace-only values are rejected, leaving IP, Port and the cached
            // factories unchanged and returning false.
            if (string.IsNullOrWhiteSpace(ip) || string.IsNullOrWhiteSpace(port))
            {
                return false ;
            }
            // Both values are stored before the cache is cleared.
            IP = ip;
            Port = port;
            // Cached channel factories hold the old server address, so they are discarded here;
            // otherwise later calls would keep reaching the previous server.
            ServiceProxy.ChannelFactories.Clear();//清除存储的工厂对象
            return true;
        }

    }
}

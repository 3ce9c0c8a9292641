using System.ServiceModel;
using Brisalin.LANLEVO.PRD.WCF.DataModels;

namespace Brisalin.LANLEVO.PRD.WCF.Proxys.LANVIVEXService
{
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class LANVIVEXClient : ClientBase<ILANVIVEX>, ILANVIVEX
    {
        public LANVIVEXClient()
        {
        }

        public LANVIVEXClient(string endpointConfigurationName) : base(endpointConfigurationName)
        {
        }

        public LANVIVEXClient(string endpointConfigurationName, string remoteAddress) : base(endpointConfigurationName, remoteAddress)
        {
        }

        public LANVIVEXClient(string endpointConfigurationName, EndpointAddress remoteAddress) : base(endpointConfigurationName, remoteAddress)
        {
        }

        public LANVIVEXClient(System.ServiceModel.Channels.Binding binding, EndpointAddress remoteAddress) : base(binding, remoteAddress)
        {
        }

        /// <summary>
        /// 获取服务端状态
        /// true代表在线
        /// false代表离线
        /// </summary>
        /// <returns>返回bool</returns>
        public bool GetServiceState()
        {
            return base.Channel.GetServiceState();
        }

        public LoginResultEntity DoLogin(LoginRequestEntity requestEntity)
        {
            return Channel.DoLogin(requestEntity);
        }

        public LoginResultEntity DoLoginRefresh(LoginRequestEntity requestEntity)
        {
            return base.Channel.DoLoginRefresh(requestEntity);
        }

        public void Logout(int userID)
        {
            Channel.Logout(userID);
        }

        public NeedUpgradeResultEntity IsNeedUpgrade(string version)
        {
            return Channel.IsNeedUpgrade(version);
        }

        public byte[] DownloadUpgradeFile()
        {
            return Channel.DownloadUpgradeFile();
        }
    }
}

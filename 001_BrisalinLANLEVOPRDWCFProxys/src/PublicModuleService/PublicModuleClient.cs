#region

using System;
using System.ServiceModel;
using Brisalin.LANLEVO.PRD.WCF.Contracts;
using Brisalin.LANLEVO.PRD.WCF.DataModels;

#endregion

namespace Brisalin.LANLEVO.PRD.WCF.Proxys.PublicModuleService
{
    /// <summary>
    /// 公共模块代理类
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class PublicModuleClient : ClientBase<IPublicModule>, IPublicModule
    {
        #region 构造函数

        public PublicModuleClient()
        {
        }

        public PublicModuleClient(string endpointConfigurationName)
            : base(endpointConfigurationName)
        {
        }

        public PublicModuleClient(string endpointConfigurationName, string remoteAddress)
            : base(endpointConfigurationName, remoteAddress)
        {
        }

        public PublicModuleClient(string endpointConfigurationName, EndpointAddress remoteAddress)
            : base(endpointConfigurationName, remoteAddress)
        {
        }

        public PublicModuleClient(System.ServiceModel.Channels.Binding binding, EndpointAddress remoteAddress)
            : base(binding, remoteAddress)
        {
        }

        #endregion

        #region IPublicModule 成员

        /// <summary>
        /// 判断是否需要升级
        /// </summary>
        /// <param name="version"></param>
        /// <returns></returns>
        public NeedUpgradeResultEntity IsNeedUpgrade(string version)
        {
            return Channel.IsNeedUpgrade(version);
        }


        /// <summary>
        /// 下载升级文件
        /// </summary>
        /// <returns></returns>
        public byte[] DownloadUpgradeFile()
        {
            return Channel.DownloadUpgradeFile();
        }

        #endregion


        #region IPublicModule 成员

        public ServiceResultEntity GetFP00002Data(int accountID, string usercode, DateTime date)
        {
            return Channel.GetFP00002Data(accountID, usercode, date);
        }

        #endregion

        #region IPublicModule 成员


        public ServiceResultEntity GetRptProcedureModule(int accountID)
        {
            return Channel.GetRptProcedureModule(accountID);
        }

        #endregion

        #region IPublicModule 成员


        public ServiceResultEntity GetRptSourceProcedureModule(int accountid, int? RptProcedureID)
        {
            return Channel.GetRptSourceProcedureModule(accountid, RptProcedureID);
        }

        #endregion
    }
}

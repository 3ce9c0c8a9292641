using System;
using System.Data;
using System.ServiceModel;
using Brisalin.LANLEVO.PRD.WCF.DataModels;

namespace Brisalin.LANLEVO.PRD.WCF.Proxys.CommonModuleService
{
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class CommonModuleClient : ClientBase<ICommonModule>, ICommonModule
    {
        public CommonModuleClient()
        {
        }

        public CommonModuleClient(string endpointConfigurationName) : base(endpointConfigurationName)
        {
        }

        public CommonModuleClient(string endpointConfigurationName, string remoteAddress) : base(endpointConfigurationName, remoteAddress)
        {
        }

        public CommonModuleClient(string endpointConfigurationName, EndpointAddress remoteAddress) : base(endpointConfigurationName, remoteAddress)
        {
        }

        public CommonModuleClient(System.ServiceModel.Channels.Binding binding, EndpointAddress remoteAddress) : base(binding, remoteAddress)
        {
        }

        /// <summary>
        /// 获取系统设置
        /// </summary>
        /// <param name="pSettingType">设置类型</param>
        public DataSet GetSysSettingBySettingType(string pSettingType)
        {
            return base.Channel.GetSysSettingBySettingType(pSettingType);
        }

        public DateTime GetAccountDate()
        {
            return base.Channel.GetAccountDate();
        }

        public DataSet GetMSTPostInfo()
        {
            return base.Channel.GetMSTPostInfo();
        }

        /// <summary>
        /// 57125 数据字典新增需求
        /// </summary>
        public DataTable GetDataDictionaryByType(string dicType)
        {
            return base.Channel.GetDataDictionaryByType(dicType);
        }

        public TempletFileEntity GetTempletFileContentByUrl(string pFileName)
        {
            return base.Channel.GetTempletFileContentByUrl(pFileName);
        }

        #region 上下载

        /// <summary>
        /// 上传文件
        /// </summary>
        /// <param name="module">模块名称</param>
        /// <param name="dateTime">时间</param>
        /// <param name="fileByte">要上传的文件</param>
        /// <returns>返回文件名</returns>
        public string UpLoadFile(string module, DateTime dateTime, string fileType, byte[] fileByte)
        {
            return base.Channel.UpLoadFile(module, dateTime, fileType, fileByte);
        }
        /// <summary>
        /// 下载文件
        /// </summary>
        /// <param name="filePath">下载文件路径及文件名</param>
        /// <returns>返回下载文件二进制</returns>
        public byte[] DownloadFile(string filePath)
        {
            return base.Channel.DownloadFile(filePath);
        }
        #endregion

        public ServiceResultEntity DoRequest(ClientRequestEntity cre)
        {
            return base.Channel.DoRequest(cre);
        }
    }
}

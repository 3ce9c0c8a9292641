/*
 * Exposes the ICommonModule service contract as ordinary client methods. Each public method
 * captures its arguments in a lambda and hands it to the Invoker inherited from
 * ServiceProxyBase<ICommonModule>, which runs the same-named contract operation and returns its
 * result unchanged. The private constructor makes the static Service property the only way to get
 * an instance. No method keeps state between calls, so they can be made in any order, and data
 * sets, tables, file bytes and entities pass through without checks or conversion.
 */
using System;
using System.Data;
using System.ServiceModel;
using Brisalin.LANLEVO.PRD.WCF.Proxys.ServiceProxy;
using Brisalin.LANLEVO.PRD.WCF.Proxys.CommonModuleService;
using Brisalin.LANLEVO.PRD.WCF.DataModels;

namespace Brisalin.LANLEVO.PRD.WCF.Proxys
{
    public class CommonModuleProxy : ServiceProxyBase<ICommonModule>
    {
        private static CommonModuleProxy _service = null;

        private CommonModuleProxy()
            : base("CommonModuleService")
        {
        }
        public static CommonModuleProxy Service
        {
            // Returns _service if it holds a proxy; otherwise it builds a new one without storing
            // it, so while the field is null every read of Service yields a separate instance.
            get
            {
                if (_service == null)
                    return new CommonModuleProxy();
                else
                    return _service;
            }
        }

        public DataSet GetSysSettingBySettingType(string pSettingType)
        {
            return Invoker.Invoke<DataSet>(p => p.GetSysSettingBySettingType(pSettingType));
        }

        public DateTime GetAccountDate()
        {
            return Invoker.Invoke<DateTime>(p => p.GetAccountDate());
        }

        public DataTable GetDataDictionaryByType(string dicType)
        {
            return Invoker.Invoke<DataTable>(p => p.GetDataDictionaryByType(dicType));
        }

        public DataSet GetMSTPostInfo()
        {
            return Invoker.Invoke<DataSet>(p => p.GetMSTPostInfo());
        }

        public TempletFileEntity GetTempletFileContentByUrl(string pFileName)
        {
            return Invoker.Invoke<TempletFileEntity>(p => p.GetTempletFileContentByUrl(pFileName));
        }

        public string UpLoadFile(string module, DateTime dateTime, string fileType, byte[] fileByte)
        {
            return Invoker.Invoke<string>(p => p.UpLoadFile(module, dateTime, fileType, fileByte));
        }

        public byte[] DownloadFile(string filePath)
        {
            return Invoker.Invoke<byte[]>(p => p.DownloadFile(filePath));
        }

        public ServiceResultEntity DoRequest(ClientRequestEntity cre)
        {
            return Invoker.Invoke<ServiceResultEntity>(p => p.DoRequest(cre));
        }

    }
}

/*
 * Client-side proxy for the ISAPData contract that forwards one ClientRequestEntity per call
 * through the inherited Invoker and returns the resulting ServiceResultEntity; instances come from
 * the static Service property because the constructor is private.
 */
using System.ServiceModel;
using Brisalin.LANLEVO.PRD.WCF.Proxys.ServiceProxy;
using Brisalin.LANLEVO.PRD.WCF.Contracts;
using Brisalin.LANLEVO.PRD.WCF.DataModels;
namespace Brisalin.LANLEVO.PRD.WCF.Proxys
{
    public class SAPDataModuleProxy : ServiceProxyBase<ISAPData>
    {        
        private SAPDataModuleProxy()
            : base("SAPDataService")
        {

        }
        static SAPDataModuleProxy _service = null;

        public static SAPDataModuleProxy Service
        {
            get
            {
                // Nothing here assigns _service, so each read yields a new proxy.
                if (_service == null)
                {
                    return new SAPDataModuleProxy();
                }
                return _service;
            }
        }


        public ServiceResultEntity DoRequest(ClientRequestEntity cre)
        {
            var result = this.Invoker.Invoke(proxy => proxy.DoRequest(cre), 0);
            return result;
        }
    }
}

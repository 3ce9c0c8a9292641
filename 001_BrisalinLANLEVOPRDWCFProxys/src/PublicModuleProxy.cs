/*
 * Exposes client-side calls to the IPublicModule service contract: each public method wraps one
 * contract operation in a lambda and hands it to the inherited Invoker, returning whatever that
 * call yields. Instances come only through the static Service property, because the constructor is
 * private.
 */
using System;
using System.ServiceModel;
using Brisalin.LANLEVO.PRD.WCF.Proxys.ServiceProxy;
using Brisalin.LANLEVO.PRD.WCF.Proxys.PublicModuleService;
using Brisalin.LANLEVO.PRD.WCF.DataModels;
namespace Brisalin.LANLEVO.PRD.WCF.Proxys
{
    public class PublicModuleProxy : ServiceProxyBase<IPublicModule>
    {
        private PublicModuleProxy()
            : base("PublicModuleService")
        {
        }
        static PublicModuleProxy _service = null;
        public static PublicModuleProxy Service
        {
            get
            {
                // Returns _service when it is set; otherwise every read builds a fresh proxy,
                // since nothing in this class stores one in _service.
                if (_service == null)
                {
                    return new PublicModuleProxy();
                }
                return _service;
            }
        }

        public NeedUpgradeResultEntity IsNeedUpgrade(string version)
        {          
            var result = this.Invoker.Invoke(proxy=>proxy.IsNeedUpgrade(version),0);
            return result;
        } 

        public ServiceResultEntity GetFP00002Data(int accountID, string usercode, DateTime date)
        {
            var result = this.Invoker.Invoke(proxy => proxy.GetFP00002Data(accountID,usercode,date),0);
            return result;
        }

        public ServiceResultEntity GetRptProcedureModule(int accountID)
        {
            var result = this.Invoker.Invoke(proxy => proxy.GetRptProcedureModule(accountID), 0);
            return result;
        }

        /// <summary>
        /// RptProcedureID may be null and is forwarded to the service unchanged.
        /// </summary>
        public ServiceResultEntity GetRptSourceProcedureModule(int accountid, int? RptProcedureID)
        {
            var result =this.Invoker.Invoke(proxy => proxy.GetRptSourceProcedureModule(accountid,RptProcedureID), 0);
            return result;
        }
    }
}

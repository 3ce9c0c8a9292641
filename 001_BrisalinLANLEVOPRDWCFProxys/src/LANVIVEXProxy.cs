/*
 * Forwards session calls from the client to the ILANVIVEX contract. Each method wraps the
 * same-named operation in a lambda, runs it through the inherited Invoker and returns the
 * service's result as is. Instances come only from the static Service property.
 */
using Brisalin.LANLEVO.PRD.WCF.Proxys.ServiceProxy;
using Brisalin.LANLEVO.PRD.WCF.Proxys.LANVIVEXService;
using Brisalin.LANLEVO.PRD.WCF.DataModels;

namespace Brisalin.LANLEVO.PRD.WCF.Proxys
{
    /// <summary>
    /// Client proxy for the login, logout, service-state and upgrade-check calls, bound to the
    /// endpoint named "LANVIVEXService".
    /// </summary>
    public class LANVIVEXProxy : ServiceProxyBase<ILANVIVEX>
    {
        private static LANVIVEXProxy _service = null;

        private LANVIVEXProxy() : base("LANVIVEXService")
        {
        }
        public static LANVIVEXProxy Service
        {
            // A null _service produces a fresh proxy that is not cached, so repeated reads do not
            // share an instance.
            get
            {
                if (_service == null)
                    return new LANVIVEXProxy();
                else
                    return _service;
            }
        }

        public LoginResultEntity DoLogin(LoginRequestEntity requestEntity)
        {
            return Invoker.Invoke<LoginResultEntity>(proxy => proxy.DoLogin(requestEntity));
        }

        public LoginResultEntity DoLoginRefresh(LoginRequestEntity requestEntity)
        {
            return Invoker.Invoke<LoginResultEntity>(proxy => proxy.DoLoginRefresh(requestEntity));
        }

        /// <summary>
        /// Uses the non-generic Invoke because the operation returns nothing; the user ID is passed
        /// through unchanged.
        /// </summary>
        public void Logout(int userID)
        {
            Invoker.Invoke(proxy => proxy.Logout(userID));
        }

        public bool GetServiceState()
        {
            return Invoker.Invoke<bool>(proxy => proxy.GetServiceState());
        }

        public NeedUpgradeResultEntity IsNeedUpgrade(string version)
        {
            return Invoker.Invoke<NeedUpgradeResultEntity>(proxy => proxy.IsNeedUpgrade(version));
        }
    }
}

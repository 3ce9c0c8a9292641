/*
 * Wraps the IPPModule service contract with a Seq call and three parallel groups of plan methods,
 * for year, month and day. Every method forwards its arguments through a lambda to the inherited
 * Invoker, which runs the contract operation of the same name and returns its result as either int
 * or ServiceResultEntity. The search, insert, update and delete methods take an optional
 * ClientRequestEntity, so calling one with no argument sends null to the service. Instances come
 * from the static Service property because the constructor is private.
 */
using Brisalin.LANLEVO.PRD.WCF.Contracts;
using Brisalin.LANLEVO.PRD.WCF.Proxys.ServiceProxy;
using Brisalin.LANLEVO.PRD.WCF.Proxys.PPModuleService;
using Brisalin.LANLEVO.PRD.WCF.DataModels;

namespace Brisalin.LANLEVO.PRD.WCF.Proxys
{
    /// <summary>
    /// IPPModule sets the contract type that each lambda receives as p, and every method calls the
    /// operation of its own name on it.
    /// </summary>
    public class PPModuleProxy : ServiceProxyBase<IPPModule>
    {
        private static PPModuleProxy _service = null;

        /// <summary>
        /// Being private, this constructor means code outside the class gets proxies only from
        /// Service; the service name string is handed to the base class.
        /// </summary>
        private PPModuleProxy() : base("PPModuleService") { }
        public static PPModuleProxy Service
        {
            get
            {
                if (_service == null)
                    return new PPModuleProxy();
                return _service;
            }
        }
        /// <summary>
        /// This method forwards seqName unchanged and returns the operation's int directly instead
        /// of wrapping it in a ServiceResultEntity.
        /// </summary>
        public int Seq(string seqName)
        {
            return Invoker.Invoke<int>(p => p.Seq(seqName));
        }
        /// <summary>
        /// The null default lets callers write PlanTypeSearch() with no argument. The lambda
        /// captures the null and passes it to the contract as it is, because this class does no
        /// check of its own.
        /// </summary>
        public ServiceResultEntity PlanTypeSearch(ClientRequestEntity cre = null)
        {
            return Invoker.Invoke<ServiceResultEntity>(p => p.PlanTypeSearch(cre));
        }

        public ServiceResultEntity PlanGoodsSearch(ClientRequestEntity cre = null)
        {
            return Invoker.Invoke<ServiceResultEntity>(p => p.PlanGoodsSearch(cre));
        }
        /// <summary>
        /// Takes a plan type id and returns whatever int the contract operation produces;
        /// PlanMonthVer and PlanDayVer have the same shape in their groups.
        /// </summary>
        public int PlanYearVer(int planTypeId)
        {
            return Invoker.Invoke<int>(p => p.PlanYearVer(planTypeId));
        }
        /// <summary>
        /// Takes a plan id rather than a plan type id, and returns the service's int unchanged.
        /// </summary>
        public int PlanYearCopy(int planId)
        {
            return Invoker.Invoke<int>(p => p.PlanYearCopy(planId));
        }
        public ServiceResultEntity PlanYearSearch(ClientRequestEntity cre = null)
        {
            return Invoker.Invoke<ServiceResultEntity>(p => p.PlanYearSearch(cre));
        }
        public ServiceResultEntity PlanYearVerSearch(ClientRequestEntity cre = null)
        {
            return Invoker.Invoke<ServiceResultEntity>(p => p.PlanYearVerSearch(cre));
        }
        /// <summary>
        /// Insert, Update and Delete for the year group all take the same request entity type, so
        /// what to change travels inside cre rather than in the method signature.
        /// </summary>
        public ServiceResultEntity PlanYearInsert(ClientRequestEntity cre = null)
        {
            return Invoker.Invoke<ServiceResultEntity>(p => p.PlanYearInsert(cre));
        }
        public ServiceResultEntity PlanYearUpdate(ClientRequestEntity cre = null)
        {
            return Invoker.Invoke<ServiceResultEntity>(p => p.PlanYearUpdate(cre));
        }
        public ServiceResultEntity PlanYearDelete(ClientRequestEntity cre = null)
        {
            return Invoker.Invoke<ServiceResultEntity>(p => p.PlanYearDelete(cre));
        }
        /// <summary>
        /// The PlanYearGoods methods repeat the search, insert, update and delete set, again
        /// passing cre through untouched.
        /// </summary>
        public ServiceResultEntity PlanYearGoodsSearch(ClientRequestEntity cre = null)
        {
            return Invoker.Invoke<ServiceResultEntity>(p => p.PlanYearGoodsSearch(cre));
        }
        public ServiceResultEntity PlanYearGoodsInsert(ClientRequestEntity cre = null)
        {
            return Invoker.Invoke<ServiceResultEntity>(p => p.PlanYearGoodsInsert(cre));
        }
        public ServiceResultEntity PlanYearGoodsUpdate(ClientRequestEntity cre = null)
        {
            return Invoker.Invoke<ServiceResultEntity>(p => p.PlanYearGoodsUpdate(cre));
        }
        public ServiceResultEntity PlanYearGoodsDelete(ClientRequestEntity cre = null)
        {
            return Invoker.Invoke<ServiceResultEntity>(p => p.PlanYearGoodsDelete(cre));
        }
        /// <summary>
        /// From here the month group mirrors the year group method for method. An operation added
        /// to one group has no counterpart in the others unless it is added there too.
        /// </summary>
        public int PlanMonthVer(int planTypeId)
        {
            return Invoker.Invoke<int>(p => p.PlanMonthVer(planTypeId));
        }
        public int PlanMonthCopy(int planId)
        {
            return Invoker.Invoke<int>(p => p.PlanMonthCopy(planId));
        }
        public ServiceResultEntity PlanMonthSearch(ClientRequestEntity cre = null)
        {
            return Invoker.Invoke<ServiceResultEntity>(p => p.PlanMonthSearch(cre));
        }
        public ServiceResultEntity PlanMonthVerSearch(ClientRequestEntity cre = null)
        {
            return Invoker.Invoke<ServiceResultEntity>(p => p.PlanMonthVerSearch(cre));
        }
        public ServiceResultEntity PlanMonthInsert(ClientRequestEntity cre = null)
        {
            return Invoker.Invoke<ServiceResultEntity>(p => p.PlanMonthInsert(cre));
        }
        public ServiceResultEntity PlanMonthUpdate(ClientRequestEntity cre = null)
        {
            return Invoker.Invoke<ServiceResultEntity>(p => p.PlanMonthUpdate(cre));
        }
        public ServiceResultEntity PlanMonthDelete(ClientRequestEntity cre = null)
        {
            return Invoker.Invoke<ServiceResultEntity>(p => p.PlanMonthDelete(cre));
        }
        /// <summary>
        /// The month goods methods mirror PlanYearGoods, each calling the operation of the same
        /// name.
        /// </summary>
        public ServiceResultEntity PlanMonthGoodsSearch(ClientRequestEntity cre = null)
        {
            return Invoker.Invoke<ServiceResultEntity>(p => p.PlanMonthGoodsSearch(cre));
        }
        public ServiceResultEntity PlanMonthGoodsInsert(ClientRequestEntity cre = null)
        {
            return Invoker.Invoke<ServiceResultEntity>(p => p.PlanMonthGoodsInsert(cre));
        }
        public ServiceResultEntity PlanMonthGoodsUpdate(ClientRequestEntity cre = null)
        {
            return Invoker.Invoke<ServiceResultEntity>(p => p.PlanMonthGoodsUpdate(cre));
        }
        public ServiceResultEntity PlanMonthGoodsDelete(ClientRequestEntity cre = null)
        {
            return Invoker.Invoke<ServiceResultEntity>(p => p.PlanMonthGoodsDelete(cre));
        }
        /// <summary>
        /// The day group repeats the pattern: Ver and Copy take an int and return an int, and the
        /// rest take an optional request and return a ServiceResultEntity.
        /// </summary>
        public int PlanDayVer(int planTypeId)
        {
            return Invoker.Invoke<int>(p => p.PlanDayVer(planTypeId));
        }
        public int PlanDayCopy(int planId)
        {
            return Invoker.Invoke<int>(p => p.PlanDayCopy(planId));
        }
        public ServiceResultEntity PlanDaySearch(ClientRequestEntity cre = null)
        {
            return Invoker.Invoke<ServiceResultEntity>(p => p.PlanDaySearch(cre));
        }
        public ServiceResultEntity PlanDayVerSearch(ClientRequestEntity cre = null)
        {
            return Invoker.Invoke<ServiceResultEntity>(p => p.PlanDayVerSearch(cre));
        }
        public ServiceResultEntity PlanDayInsert(ClientRequestEntity cre = null)
        {
            return Invoker.Invoke<ServiceResultEntity>(p => p.PlanDayInsert(cre));
        }
        public ServiceResultEntity PlanDayUpdate(ClientRequestEntity cre = null)
        {
            return Invoker.Invoke<ServiceResultEntity>(p => p.PlanDayUpdate(cre));
        }
        public ServiceResultEntity PlanDayDelete(ClientRequestEntity cre = null)
        {
            return Invoker.Invoke<ServiceResultEntity>(p => p.PlanDayDelete(cre));
        }
        public ServiceResultEntity PlanDayGoodsSearch(ClientRequestEntity cre = null)
        {
            return Invoker.Invoke<ServiceResultEntity>(p => p.PlanDayGoodsSearch(cre));
        }
        public ServiceResultEntity PlanDayGoodsInsert(ClientRequestEntity cre = null)
        {
            return Invoker.Invoke<ServiceResultEntity>(p => p.PlanDayGoodsInsert(cre));
        }
        public ServiceResultEntity PlanDayGoodsUpdate(ClientRequestEntity cre = null)
        {
            return Invoker.Invoke<ServiceResultEntity>(p => p.PlanDayGoodsUpdate(cre));
        }
        /// <summary>
        /// This is the last of the day goods methods; like the others it does nothing beyond
        /// forwarding cre to the operation of the same name.
        /// </summary>
        public ServiceResultEntity PlanDayGoodsDelete(ClientRequestEntity cre = null)
        {
            return Invoker.Invoke<ServiceResultEntity>(p => p.PlanDayGoodsDelete(cre));
        }
    }
}

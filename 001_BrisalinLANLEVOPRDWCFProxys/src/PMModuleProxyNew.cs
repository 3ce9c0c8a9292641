/*
 * Wraps the IPMModuleNew service contract so callers can make plain method calls. Each public
 * method builds a lambda that calls a contract operation with the method's own arguments, hands it
 * to the inherited Invoker, and returns the ServiceResultEntity that Invoke yields. Callers get an
 * instance through the static Service property because the constructor is private. Most methods
 * call the operation of the same name, but the two string overloads call differently named
 * operations.
 */
using System;
using Brisalin.LANLEVO.PRD.WCF.Proxys.ServiceProxy;
using Brisalin.LANLEVO.PRD.WCF.DataModels;
using Brisalin.LANLEVO.PRD.WCF.Proxys.PMModuleServiceNew;
namespace Brisalin.LANLEVO.PRD.WCF.Proxys
{
    /// <summary>
    /// The generic argument sets the contract type that every lambda below receives as p.
    /// </summary>
    public class PMModuleProxyNew:ServiceProxyBase<IPMModuleNew>
    {
        private static PMModuleProxyNew _service = null;

        /// <summary>
        /// Being private, this constructor limits instances to those built through Service; the
        /// string passed to the base constructor is the only setting this class supplies.
        /// </summary>
        private PMModuleProxyNew() : base("PMModuleServiceNew") { }

        public static PMModuleProxyNew Service
        {
            get
            {
                if (_service == null)
                    return new PMModuleProxyNew();
                return _service;
            }
        }
        public ServiceResultEntity GetFPM0101IData()
        {
            return Invoker.Invoke<ServiceResultEntity>(p => p.GetFPM0101IData());
        }
        public ServiceResultEntity GetFPM0101SData(FPM0101_SE se)
        {
            return Invoker.Invoke<ServiceResultEntity>(p => p.GetFPM0101SData(se));
        }
        /// <summary>
        /// This overload has the same name as the one above but takes a string of ids instead of a
        /// search entity. It calls GetFPM0101NSData, a separate contract operation, so changing
        /// either overload leaves the other untouched.
        /// </summary>
        public ServiceResultEntity GetFPM0101SData(String ids)
        {
            return Invoker.Invoke<ServiceResultEntity>(p => p.GetFPM0101NSData(ids));
        }
        public ServiceResultEntity GetFPM0102IData(int groutingDailyID)
        {
            return Invoker.Invoke<ServiceResultEntity>(p => p.GetFPM0102IData(groutingDailyID));
        }
        /// <summary>
        /// The lambda captures both arguments and forwards them as given, so a null groutingDate
        /// reaches the service as null.
        /// </summary>
        public ServiceResultEntity GetFPM0102_GroutingLine(DateTime? groutingDate, String groutingIDs)
        {
            return Invoker.Invoke<ServiceResultEntity>(p => p.GetFPM0102_GroutingLine(groutingDate,groutingIDs));
        }
        public ServiceResultEntity GetFPM0104SData(FPM0104_SE se)
        {
            return Invoker.Invoke<ServiceResultEntity>(p => p.GetFPM0104SData(se));
        }
        /// <summary>
        /// The date and the DataSet are sent together in a single service call.
        /// </summary>
        public ServiceResultEntity SetFPM0102Data(DateTime? groutingDate
            , System.Data.DataSet groutingInfo)
        {
            return Invoker.Invoke<ServiceResultEntity>(p => p.SetFPM0102Data(groutingDate
             , groutingInfo));
        }

        public ServiceResultEntity GetFPM0105SData(FPM0104_SE se)
        {
            return Invoker.Invoke<ServiceResultEntity>(p => p.GetFPM0105SData(se));
        }

        public ServiceResultEntity GetFPM0103Data(int groutingDailyID)
        {
            return Invoker.Invoke<ServiceResultEntity>(p => p.GetFPM0103Data(groutingDailyID));
        }
        public ServiceResultEntity SetFPM0103Data(System.Data.DataSet groutingInfo)
        {
            return Invoker.Invoke<ServiceResultEntity>(p => p.SetFPM0103Data(groutingInfo));
        }

        public ServiceResultEntity GetFPM0202SData(FPM0202_SE se)
        {
            return Invoker.Invoke<ServiceResultEntity>(p => p.GetFPM0202SData(se));
        }

        /// <summary>
        /// Like the FPM0101 string overload, this string form calls GetFPM0203NSData rather than
        /// GetFPM0203SData.
        /// </summary>
        public ServiceResultEntity GetFPM0203SData(String barcode)
        {
            return Invoker.Invoke<ServiceResultEntity>(p => p.GetFPM0203NSData(barcode));
        }

        public ServiceResultEntity GetFPM0203SData(FPM0203_SE se)
        {
            return Invoker.Invoke<ServiceResultEntity>(p => p.GetFPM0203SData(se));
        }

        public ServiceResultEntity SetFPM0201Data(String barcode, String newBarcode, String remarks, String groutingUserCode, String goodsCode)
        {
            return Invoker.Invoke<ServiceResultEntity>(p => p.SetFPM0201Data(barcode,newBarcode,remarks,groutingUserCode,goodsCode));
        }

        /// <summary>
        /// This general entry point hands a ClientRequestEntity unchanged to the service's
        /// HandleRequest operation.
        /// </summary>
        public ServiceResultEntity HandleRequest(ClientRequestEntity cre)
        {
            return Invoker.Invoke<ServiceResultEntity>(p => p.HandleRequest(cre));
        }
    }
}

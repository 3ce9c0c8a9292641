/*
 * Gives client code the pay-management operations of the IPAMModule contract: pay plan settings,
 * job and goods wage types, piecework and quality tactics, payroll runs and AdminEXA records.
 * Every method builds a lambda over the same-named contract operation and passes it to the Invoker
 * inherited from ServiceProxyBase<IPAMModule>, returning the DataSet, int or ServiceResultEntity
 * untouched; this class does no filtering or checking of its own. Only the two piecework payroll
 * runs pass an extra OperationTimeout10d argument to Invoke. The constructor is private, so
 * instances come from the static Service property.
 */
using System;
using System.Data;
using System.ServiceModel;
using Brisalin.LANLEVO.PRD.WCF.Proxys.ServiceProxy;
using Brisalin.LANLEVO.PRD.WCF.Proxys.PAMModuleService;
using Brisalin.LANLEVO.PRD.WCF.DataModels.PAMModule;
using Brisalin.LANLEVO.PRD.Basics.BaseResources.Constant;
using Brisalin.LANLEVO.PRD.WCF.DataModels;

namespace Brisalin.LANLEVO.PRD.WCF.Proxys
{
    public class PAMModuleProxy : ServiceProxyBase<IPAMModule>
    {
        private static PAMModuleProxy _service = null;

        private PAMModuleProxy()
            : base("PAMModuleService")
        {
        }

        public static PAMModuleProxy Service
        {
            // A null _service leads to a new, uncached proxy on each read, so callers should not
            // expect to get the same instance twice.
            get
            {
                if (_service == null)
                    return new PAMModuleProxy();
                else
                    return _service;
            }
        }

        public DataSet GetPayPlanSetting()
        {
            return Invoker.Invoke<DataSet>(p => p.GetPayPlanSetting());
        }

        /// <summary>
        /// The DataTable is sent whole, and the int the service returns is handed back without this
        /// class giving it any meaning.
        /// </summary>
        public int SavePayPlanSetting(DataTable dataPayPlanSetting)
        {
            return Invoker.Invoke<int>(p => p.SavePayPlanSetting(dataPayPlanSetting));
        }

        public DataSet GetPayPlan()
        {
            return Invoker.Invoke<DataSet>(p => p.GetPayPlan());
        }

        public DataSet GetJobsPayPlan(string jobsCode, string PayPlanName)
        {
            return Invoker.Invoke<DataSet>(p => p.GetJobsPayPlan(jobsCode, PayPlanName));
        }

        public DataSet GetJobsPayPlanList(string jobsCode, string PayPlanName, string jobsName)
        {
            return Invoker.Invoke<DataSet>(p => p.GetJobsPayPlanList(jobsCode, PayPlanName, jobsName));
        }

        /// <summary>
        /// IsEdit is forwarded beside the table; this proxy does not look at it or at the rows.
        /// </summary>
        public int SaveJobsPayPlan(bool IsEdit, DataTable dtJobsPayPlan)
        {
            return Invoker.Invoke<int>(p => p.SaveJobsPayPlan(IsEdit, dtJobsPayPlan));
        }

        public DataSet GetJobsPayPlanInfo(int PayPlanID)
        {
            return Invoker.Invoke<DataSet>(p => p.GetJobsPayPlanInfo(PayPlanID));
        }

        public DataSet GetWagesType(string WagesTypeName)
        {
            return Invoker.Invoke<DataSet>(p => p.GetWagesType(WagesTypeName));
        }

        public DataSet GetAllWagesType()
        {
            return Invoker.Invoke<DataSet>(p => p.GetAllWagesType());
        }

        public int SavetJobsData(DataTable datatWagesTypeData)
        {
            return Invoker.Invoke<int>(p => p.SavetJobsData(datatWagesTypeData));
        }

        public DataSet GetGoodsWagesType(string WagesTypeName, string GoodsCode)
        {
            return Invoker.Invoke<DataSet>(p => p.GetGoodsWagesType(WagesTypeName, GoodsCode));
        }

        public int SaveGoodsWagesTypeData(bool IsEdit, DataTable dtGoodsPayPlan)
        {
            return Invoker.Invoke<int>(p => p.SaveGoodsWagesTypeData(IsEdit, dtGoodsPayPlan));
        }

        public DataSet GetPieceworkData(PieceworkEntity pieceworkEndity)
        {
            return Invoker.Invoke<DataSet>(p => p.GetPieceworkData(pieceworkEndity));
        }

        public int SavePiecework(PieceworkEntity pieceworkendity)
        {
            return Invoker.Invoke<int>(p => p.SavePiecework(pieceworkendity));
        }

        public DataSet GetPieceworkByID(int PieceTacticsID)
        {
            return Invoker.Invoke<DataSet>(p => p.GetPieceworkByID(PieceTacticsID));
        }

        /// <summary>
        /// A null QualityBaseProcedureID reaches the service as null, since the parameter is
        /// nullable and the lambda passes it unchanged.
        /// </summary>
        public DataSet GetQualityASS(int? QualityBaseProcedureID)
        {
            return Invoker.Invoke<DataSet>(p => p.GetQualityASS(QualityBaseProcedureID));
        }

        public DataSet GetQualityASSList(string QualityTacticsName, int? PayPlanID)
        {
            return Invoker.Invoke<DataSet>(p => p.GetQualityASSList(QualityTacticsName, PayPlanID));
        }

        public DataSet GetQualityASSByID(int? QualityASSTacticsID)
        {
            return Invoker.Invoke<DataSet>(p => p.GetQualityASSByID(QualityASSTacticsID));
        }

        public int SaveQualityASS(QualityASS qualityASS)
        {
            return Invoker.Invoke<int>(p => p.SaveQualityASS(qualityASS));
        }

        /// <summary>
        /// Unlike most calls here, this one passes OperationTimeout10d as a second argument to
        /// Invoke, so the run for the given month and year uses that setting rather than the one
        /// the other calls use. Note the argument order is Month, then Year.
        /// </summary>
        public int SavePayPiecework(int Month, int Year)
        {
            return Invoker.Invoke<int>(p => p.SavePayPiecework(Month, Year), OperationTimeout10d);
        }

        /// <summary>
        /// The period is one string passed as given, with no format check here, unlike the separate
        /// Month and Year integers of SavePayPiecework.
        /// </summary>
        public int ChangePayPiecework(string YYYYMM)
        {
            return Invoker.Invoke<int>(p => p.ChangePayPiecework(YYYYMM));
        }

        /// <summary>
        /// Same pattern as SavePayPiecework, including OperationTimeout10d, plus start and end
        /// values that are passed unchanged; their order relative to each other is not checked
        /// here.
        /// </summary>
        public int SavePayPiecework2(int Month, int Year, DateTime start, DateTime end)
        {
            return Invoker.Invoke<int>(p => p.SavePayPiecework2(Month, Year, start, end), OperationTimeout10d);
        }

        public DataSet GetPayroll(string YYYYMM)
        {
            return Invoker.Invoke<DataSet>(p => p.GetPayroll(YYYYMM));
        }

        /// <summary>
        /// Adds a staffid to the period used by GetPayroll; both values reach the service exactly
        /// as given.
        /// </summary>
        public DataSet GetPayrollInfo(string YYYYMM, int staffid)
        {
            return Invoker.Invoke<DataSet>(p => p.GetPayrollInfo(YYYYMM, staffid));
        }

        public ServiceResultEntity GetAdminEXA(AdminEXAEntity entity)
        {
            return Invoker.Invoke<ServiceResultEntity>(p => p.GetAdminEXA(entity));
        }

        public ServiceResultEntity GetAdminEXAByID(int id)
        {
            return Invoker.Invoke<ServiceResultEntity>(p => p.GetAdminEXAByID(id));
        }

        /// <summary>
        /// opTimeStamp is typed object and forwarded untouched, so whatever the caller supplies,
        /// including null, reaches StopAdminEXAByID as is.
        /// </summary>
        public ServiceResultEntity StopAdminEXAByID(int id, object opTimeStamp)
        {
            return Invoker.Invoke<ServiceResultEntity>(p => p.StopAdminEXAByID(id, opTimeStamp));
        }

        /// <summary>
        /// Several records travel in one ids string whose separation is left to the service, and
        /// auditStatus is passed as the enum value.
        /// </summary>
        public ServiceResultEntity AuditAdminEXA(string ids, AuditStatus auditStatus)
        {
            return Invoker.Invoke<ServiceResultEntity>(p => p.AuditAdminEXA(ids, auditStatus));
        }

        public ServiceResultEntity AddAdminEXA(AdminEXAEntity entity)
        {
            return Invoker.Invoke<ServiceResultEntity>(p => p.AddAdminEXA(entity));
        }

        public ServiceResultEntity EditAdminEXA(DataTable dt)
        {
            return Invoker.Invoke<ServiceResultEntity>(p => p.EditAdminEXA(dt));
        }

        public int SavePayrollChange(DataTable dataPayroll)
        {
            return Invoker.Invoke<int>(p => p.SavePayrollChange(dataPayroll));
        }

        public int SavePayrollAuditStatus(DataTable dataPayrollAuditStatus)
        {
            return Invoker.Invoke<int>(p => p.SavePayrollAuditStatus(dataPayrollAuditStatus));
        }
    }
}

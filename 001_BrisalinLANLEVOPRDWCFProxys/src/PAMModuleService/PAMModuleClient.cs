using System;
using System.ServiceModel;
using Brisalin.LANLEVO.PRD.Basics.BaseResources.Constant;
using Brisalin.LANLEVO.PRD.WCF.DataModels;
using Brisalin.LANLEVO.PRD.WCF.DataModels.PAMModule;
using System.Data;


namespace Brisalin.LANLEVO.PRD.WCF.Proxys.PAMModuleService
{
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class PAMModuleClient : ClientBase<IPAMModule>, IPAMModule
    {
        public PAMModuleClient()
        {
        }

        public PAMModuleClient(string endpointConfigurationName) : base(endpointConfigurationName)
        {
        }

        public PAMModuleClient(string endpointConfigurationName, string remoteAddress) : base(endpointConfigurationName, remoteAddress)
        {
        }

        public PAMModuleClient(string endpointConfigurationName, EndpointAddress remoteAddress) : base(endpointConfigurationName, remoteAddress)
        {
        }

        public PAMModuleClient(System.ServiceModel.Channels.Binding binding, EndpointAddress remoteAddress) : base(binding, remoteAddress)
        {
        }

        public string TestConnection()
        {
            return Channel.TestConnection();
        }


        #region //收入工资方案 配置相关

        /// <summary>
        /// 收入工资方案 配置数据查询
        /// </summary>
        public DataSet GetPayPlanSetting()
        {
            return base.Channel.GetPayPlanSetting();
        }
        /// <summary>
        /// 收入工资方案 配置数据保存
        /// </summary>
        public int SavePayPlanSetting(DataTable dataPayPlanSetting)
        {
            return Channel.SavePayPlanSetting(dataPayPlanSetting);
        }

        #endregion

        #region //工资方案 相关
        /// <summary>
        /// 收入工资方案查询
        /// </summary>
        public DataSet GetPayPlan()
        {
            return Channel.GetPayPlan();
        }
        #endregion

        #region //岗位工资方案配置 相关
        /// <summary>
        /// 获取岗位工资方案数据
        /// </summary>
        public DataSet GetJobsPayPlan(string jobsCode, string PayPlanName)
        {
            return Channel.GetJobsPayPlan(jobsCode, PayPlanName);
        }



        public DataSet GetJobsPayPlanList(string jobsCode, string PayPlanName, string jobsName)
        {
            return Channel.GetJobsPayPlanList(jobsCode, PayPlanName, jobsName);
        }

        /// <summary>
        /// 岗位工资配置方案保存
        /// </summary>
        public int SaveJobsPayPlan(bool IsEdit, DataTable dtJobsPayPlan)
        {
            return Channel.SaveJobsPayPlan(IsEdit, dtJobsPayPlan);
        }

        /// <summary>
        /// 获取岗位工资方案信息
        /// </summary>
        public DataSet GetJobsPayPlanInfo(int PayPlanID)
        {
            return Channel.GetJobsPayPlanInfo(PayPlanID);
        }
        #endregion

        #region //工种薪资 相关
        /// <summary>
        /// 获取工种岗位工资
        /// </summary>
        public DataSet GetWagesType(string WagesTypeName)
        {
            return Channel.GetWagesType(WagesTypeName);
        }
        /// <summary>
        /// 获取工种岗位工资
        /// </summary>
        public DataSet GetAllWagesType()
        {
            return Channel.GetAllWagesType();
        }

        /// <summary>
        /// 修改工种岗位工资
        /// </summary>
        public int SavetJobsData(DataTable datatWagesTypeData)
        {
            return Channel.SavetJobsData(datatWagesTypeData);
        }
        #endregion


        #region //格构件工资配置相关
        /// <summary>
        /// 获取格构件工资方案
        /// </summary>
        public DataSet GetGoodsWagesType(string WagesTypeName, string GoodsCode)
        {
            return Channel.GetGoodsWagesType(WagesTypeName, GoodsCode);
        }
        /// <summary>
        /// 格构件工资方案设置保存
        /// </summary>
        public int SaveGoodsWagesTypeData(bool IsEdit, DataTable dtGoodsPayPlan)
        {
            return Channel.SaveGoodsWagesTypeData(IsEdit, dtGoodsPayPlan);
        }
        #endregion

        #region //计件设置相关
        /// <summary>
        /// 查询计件数据
        /// </summary>
        public DataSet GetPieceworkData(PieceworkEntity pieceworkEndity)
        {
            return Channel.GetPieceworkData(pieceworkEndity);
        }

        /// <summary>
        /// 保存计件设置数据
        /// </summary>
        public int SavePiecework(PieceworkEntity pieceworkendity)
        {
            return Channel.SavePiecework(pieceworkendity);
        }

        /// <summary>
        /// 按编号查询格构件计件设置
        /// </summary>
        public DataSet GetPieceworkByID(int PieceTacticsID)
        {
            return Channel.GetPieceworkByID(PieceTacticsID);
        }
        #endregion
        #region //质量奖惩设置相关
        public DataSet GetQualityASS(int? QualityBaseProcedureID)
        {
            return Channel.GetQualityASS(QualityBaseProcedureID);
        }
        public DataSet GetQualityASSList(string QualityTacticsName, int? PayPlanID)
        {
            return Channel.GetQualityASSList(QualityTacticsName, PayPlanID);
        }

        public DataSet GetQualityASSByID(int? QualityASSTacticsID)
        {
            return Channel.GetQualityASSByID(QualityASSTacticsID);
        }

        public int SaveQualityASS(QualityASS qualityASS)
        {
            return Channel.SaveQualityASS(qualityASS);
        }
        #endregion

        /// <summary>
        /// 工资计算 按计件方式计算
        /// </summary>
        public int SavePayPiecework(int Month, int Year)
        {
           return base.Channel.SavePayPiecework(Month, Year);
        }

        public int SavePayPiecework2(int Month, int Year, DateTime start, DateTime end)
        {
            return base.Channel.SavePayPiecework2(Month, Year, start, end);
        }

        #region //工资统计相关
        public DataSet GetPayroll(string YYYYMM)
        {
            return Channel.GetPayroll(YYYYMM);
        }
        /// <summary>
        /// 工资查询
        /// </summary>
        public DataSet GetPayrollInfo(string YYYYMM, int staffid)
        {
            return Channel.GetPayrollInfo(YYYYMM, staffid);
        }
        #endregion
        #region IPAMModule 成员（奖惩项目）


        public ServiceResultEntity GetAdminEXA(AdminEXAEntity entity)
        {
            return Channel.GetAdminEXA(entity);
        }

        public ServiceResultEntity GetAdminEXAByID(int id)
        { 
            return Channel.GetAdminEXAByID(id);
        }

        public ServiceResultEntity StopAdminEXAByID(int id, object opTimeStamp)
        {
            return Channel.StopAdminEXAByID(id, opTimeStamp);
        }

        public ServiceResultEntity AuditAdminEXA(string ids, AuditStatus auditStatus)
        {
            return Channel.AuditAdminEXA(ids, auditStatus);
        }

        public ServiceResultEntity AddAdminEXA(AdminEXAEntity entity)
        {
            return Channel.AddAdminEXA(entity);
        }

        public ServiceResultEntity EditAdminEXA(DataTable dt)
        {
            return Channel.EditAdminEXA(dt);
        }

        #endregion

        #region 92627 工资统计
        public int SavePayrollChange(DataTable dataPayroll)
        {
            return Channel.SavePayrollChange(dataPayroll);
        }

        public int SavePayrollAuditStatus(DataTable dataPayrollAuditStatus)
        {
            return Channel.SavePayrollAuditStatus(dataPayrollAuditStatus);
        }

        /// <summary>
        /// 保存可计件人员工资(92230 需求)
        /// </summary>
        public int ChangePayPiecework(string YYYYMM)
        {
            return Channel.ChangePayPiecework(YYYYMM);
        }
        #endregion

    }
}

using Brisalin.LANLEVO.PRD.WCF.DataModels;
using Brisalin.LANLEVO.PRD.WCF.Contracts;
using System.ServiceModel;
using System.Data;
using Brisalin.LANLEVO.PRD.WCF.DataModels.ReportModule;
using Brisalin.LANLEVO.PRD.WCF.DataModels.PMModule;

namespace Brisalin.LANLEVO.PRD.WCF.Proxys.ReportModuleService
{
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class ReportModuleClient : ClientBase<IReportModule>, IReportModule
    {
        #region 构造函数

        public ReportModuleClient()
        {
        }

        public ReportModuleClient(string endpointConfigurationName)
            : base(endpointConfigurationName)
        {
        }

        public ReportModuleClient(string endpointConfigurationName, string remoteAddress)
            : base(endpointConfigurationName, remoteAddress)
        {
        }

        public ReportModuleClient(string endpointConfigurationName, EndpointAddress remoteAddress)
            : base(endpointConfigurationName, remoteAddress)
        {
        }

        public ReportModuleClient(System.ServiceModel.Channels.Binding binding, EndpointAddress remoteAddress)
            : base(binding, remoteAddress)
        {
        }

        #endregion

        #region IReportModule 成员

        /// <summary>
        /// 获取搜索报表信息
        /// </summary>
        /// <param name="searchGoodsFollowingEntity"></param>
        /// <returns></returns>
        public DataSet GetSearchGoodsFollowingDetailModule(SearchGoodsFollowingEntity searchGoodsFollowingEntity) 
        {
            return Channel.GetSearchGoodsFollowingDetailModule(searchGoodsFollowingEntity);
        }

        /// <summary>
        /// 论坯进窑产能统计报表数据.
        /// </summary>
        /// <param name="se"></param>
        /// <returns></returns>
        public ServiceResultEntity GetRPT020101SData(RPT020101_SE se) 
        {
            return Channel.GetRPT020101SData(se);
        }

        /// <summary>
        /// 论坯成型日生产统计报表数据
        /// </summary>
        /// <param name="se"></param>
        /// <returns></returns>
        public ServiceResultEntity GetRPT010101SData(RPT010101_SE se) 
        {
            return Channel.GetRPT010101SData(se);
        }

        /// <summary>
        /// 压机人员产量录入报表数据
        /// </summary>
        /// <param name="se"></param>
        /// <returns></returns>
        public ServiceResultEntity GetRPT010102SData(RPT010102_SE se) 
        {
            return Channel.GetRPT010102SData(se);
        }

        /// <summary>
        /// 机修配置报表数据
        /// </summary>
        /// <param name="se"></param>
        /// <returns></returns>
        public ServiceResultEntity GetRPT010103SData(RPT010103_SE se) 
        {
            return Channel.GetRPT010103SData(se);
        }


        /// <summary>
        /// 前期压机数据录入报表数据
        /// </summary>
        /// <param name="se"></param>
        /// <returns></returns>
        public ServiceResultEntity GetRPT010105SData(RPT010105_SE se)
        {
            return Channel.GetRPT010105SData(se);
        }


        /// <summary>
        /// 成型产量录入
        /// </summary>
        /// <param name="se"></param>
        /// <returns></returns>
        public ServiceResultEntity GetRPT010106SData(RPT010106_SE se)
        {
            return Channel.GetRPT010106SData(se);
        }


        /// <summary>
        /// 机修数量统计表
        /// </summary>
        /// <param name="se"></param>
        /// <returns></returns>
        public ServiceResultEntity GetRPT010201SData(RPT010201_SE se)
        {
            return Channel.GetRPT010201SData(se);
        }

        /// <summary>
        /// 成型废坯统计
        /// </summary>
        /// <param name="se"></param>
        /// <returns></returns>
        public ServiceResultEntity GetRPT010301SData(RPT010301_SE se)
        {
            return Channel.GetRPT010301SData(se);
        }

        /// <summary>
        /// 成型缺角废坯定额
        /// </summary>
        /// <param name="se"></param>
        /// <returns></returns>
        public ServiceResultEntity GetRPT010401SData(RPT010401_SE se)
        {
            return Channel.GetRPT010401SData(se);
        }

        /// <summary>
        /// 多缝废坯统计
        /// </summary>
        /// <param name="se"></param>
        /// <returns></returns>
        public ServiceResultEntity GetRPT010402SData(RPT010402_SE se)
        {
            return Channel.GetRPT010402SData(se);
        }

        /// <summary>
        /// 长缝废坯统计
        /// </summary>
        /// <param name="se"></param>
        /// <returns></returns>
        public ServiceResultEntity GetRPT010403SData(RPT010403_SE se)
        {
            return Channel.GetRPT010403SData(se);
        }

        /// <summary>
        /// 灌浆报表
        /// </summary>
        /// <param name="groutingLineEntity"></param>
        /// <returns></returns>
        public ServiceResultEntity GetRPT010104SData(GroutingLineEntity groutingLineEntity)
        {
            return Channel.GetRPT010104SData(groutingLineEntity);
        }

        /// <summary>
        /// 长缝废坯统计
        /// </summary>
        /// <param name="se"></param>
        /// <returns></returns>
        public ServiceResultEntity GetRPT010302SData(RPT010302_SE se)
        {
            return Channel.GetRPT010302SData(se);
        }

        /// <summary>
        /// 一线滚压--氧化表面成品展示
        /// </summary>
        /// <param name="se"></param>
        /// <returns></returns>
        public ServiceResultEntity GetRPT040101SData(RPT040101_SE se)
        {
            return Channel.GetRPT040101SData(se);
        }

        /// <summary>
        /// 一线滚压--抛光面成品展示
        /// </summary>
        /// <param name="se"></param>
        /// <returns></returns>
        public ServiceResultEntity GetRPT040102SData(RPT040102_SE se)
        {
            return Channel.GetRPT040102SData(se);
        }

        /// <summary>
        /// 一线滚压--产量报表
        /// </summary>
        /// <param name="se"></param>
        /// <returns></returns>
        public ServiceResultEntity GetRPT040103SData(RPT040103_SE se)
        {
            return Channel.GetRPT040103SData(se);
        }

        /// <summary>
        /// 一线滚压--边部检查数据
        /// </summary>
        /// <param name="se"></param>
        /// <returns></returns>
        public ServiceResultEntity GetRPT040104SData(RPT040104_SE se)
        {
            return Channel.GetRPT040104SData(se);
        }

        /// <summary>
        /// 一线滚压--车速配置表
        /// </summary>
        /// <param name="se"></param>
        /// <returns></returns>
        public ServiceResultEntity GetRPT040105SData(RPT040105_SE se)
        {
            return Channel.GetRPT040105SData(se);
        }

        /// <summary>
        /// 一线滚压--车速配置表
        /// </summary>
        /// <param name="se"></param>
        /// <returns></returns>
        public ServiceResultEntity GetRPT040106SData(RPT040106_SE se)
        {
            return Channel.GetRPT040106SData(se);
        }

        /// <summary>
        /// 具体人员产量展示数据
        /// </summary>
        /// <param name="se"></param>
        /// <returns></returns>
        public ServiceResultEntity GetRPT040107SData(RPT040107_SE se)
        {
            return Channel.GetRPT040107SData(se);
        }

        /// <summary>
        /// 等级区域占比展示
        /// </summary>
        /// <param name="se"></param>
        /// <returns></returns>
        public ServiceResultEntity GetRPT040108SData(RPT040108_SE se)
        {
            return Channel.GetRPT040108SData(se);
        }

        /// <summary>
        /// 	瓷砖种类展示
        /// </summary>
        /// <param name="se"></param>
        /// <returns></returns>
        public ServiceResultEntity GetRPT040109SData(RPT040109_SE se)
        {
            return Channel.GetRPT040109SData(se);
        }


        /// <summary>
        /// 一线滚压-页面2数据展示
        /// </summary>
        /// <param name="se"></param>
        /// <returns></returns>
        public ServiceResultEntity GetRPT040110SData(RPT040110_SE se)
        {
            return Channel.GetRPT040110SData(se);
        }

        /// <summary>
        /// 核心数据汇总
        /// </summary>
        /// <param name="se"></param>
        /// <returns></returns>
        public ServiceResultEntity GetRPT030101SData(RPT030101_SE se)
        {
            return Channel.GetRPT030101SData(se);
        }

        /// <summary>
        /// 装窑进度实时报
        /// </summary>
        /// <param name="se"></param>
        /// <returns></returns>
        public ServiceResultEntity GetRPT030101IData(RPT030101_SE se)
        {
            return Channel.GetRPT030101IData(se);
        }


        /// <summary>
        /// 窑炉操作页面数据展示
        /// </summary>
        /// <param name="se"></param>
        /// <returns></returns>
        public ServiceResultEntity GetRPT030102SData(RPT030102_SE se)
        {
            return Channel.GetRPT030102SData(se);
        }

        /// <summary>
        /// 窑炉操作页面数据录入
        /// </summary>
        /// <param name="se"></param>
        /// <returns></returns>
        public ServiceResultEntity GetRPT030102IData(RPT030102_SE se)
        {
            return Channel.GetRPT030102IData(se);
        }

        /// <summary>
        /// 夹坯工数据展示
        /// </summary>
        /// <param name="se"></param>
        /// <returns></returns>
        public ServiceResultEntity GetRPT030103SData(RPT030103_SE se)
        {
            return Channel.GetRPT030103SData(se);
        }

        /// <summary>
        /// 夹坯工数据录入
        /// </summary>
        /// <param name="se"></param>
        /// <returns></returns>
        public ServiceResultEntity GetRPT030103IData(RPT030103_SE se)
        {
            return Channel.GetRPT030103IData(se);
        }

        /// <summary>
        /// 原窑炉温度范围显示
        /// </summary>
        /// <param name="se"></param>
        /// <returns></returns>
        public ServiceResultEntity GetRPT030104SData(RPT030104_SE se)
        {
            return Channel.GetRPT030104SData(se);
        }

        /// <summary>
        /// 设定温度数据录入
        /// </summary>
        /// <param name="se"></param>
        /// <returns></returns>
        public ServiceResultEntity GetRPT030104IData(RPT030104_SE se)
        {
            return Channel.GetRPT030104IData(se);
        }


        /// <summary>
        /// 用于窑炉温度数据修改
        /// </summary>
        /// <param name="se"></param>
        /// <returns></returns>
        public ServiceResultEntity GetRPT030104UData(RPT030104_SE se)
        {
            return Channel.GetRPT030104UData(se);
        }

        /// <summary>
        /// 出窑炉温度显示
        /// </summary>
        /// <param name="se"></param>
        /// <returns></returns>
        public ServiceResultEntity GetRPT030107SData(RPT030107_SE se)
        {
            return Channel.GetRPT030107SData(se);
        }


        /// <summary>
        /// 出窑炉温度录入
        /// </summary>
        /// <param name="se"></param>
        /// <returns></returns>
        public ServiceResultEntity GetRPT030107IData(RPT030107_SE se)
        {
            return Channel.GetRPT030107IData(se);
        }

        /// <summary>
        /// 	出窑检查数据第一行展示
        /// </summary>
        /// <param name="se"></param>
        /// <returns></returns>
        public ServiceResultEntity GetRPT030108SData(RPT030108_SE se)
        {
            return Channel.GetRPT030108SData(se);
        }

        /// <summary>
        /// 打包数展示
        /// </summary>
        /// <param name="se"></param>
        /// <returns></returns>
        public ServiceResultEntity GetRPT030109SData(RPT030109_SE se)
        {
            return Channel.GetRPT030109SData(se);
        }

        /// <summary>
        /// 打包数录入
        /// </summary>
        /// <param name="se"></param>
        /// <returns></returns>
        public ServiceResultEntity GetRPT030109IData(RPT030109_SE se)
        {
            return Channel.GetRPT030109IData(se);
        }

        /// <summary>
        /// 出窑检查数量录入录入
        /// </summary>
        /// <param name="se"></param>
        /// <returns></returns>
        public ServiceResultEntity GetRPT030111SData(RPT030111_SE se)
        {
            return Channel.GetRPT030111SData(se);
        }
        

        /// <summary>
        /// 出窑检查数量录入录入
        /// </summary>
        /// <returns></returns>
        public ServiceResultEntity GetRPT030111IData()
        {
            return Channel.GetRPT030111IData();
        }

        #endregion

        #region IReportModule 成员


        public ServiceResultEntity GetRptSourceProcedureModule(int? RptProcedureID)
        {
            return Channel.GetRptSourceProcedureModule(RptProcedureID);
        }

        #endregion

        #region IReportModule 成员


        public ServiceResultEntity GetRptProcedureModule()
        {
            return Channel.GetRptProcedureModule();
        }

        #endregion

        #region IReportModule 成员


        public ServiceResultEntity GetKilnData(byte pValue)
        {
            return Channel.GetKilnData(pValue);
        }

        #endregion

        #region IReportModule 成员


        public ServiceResultEntity GetRptProductionLineProcedures(int? RptProductionLineID)
        {
            return Channel.GetRptProductionLineProcedures(RptProductionLineID);
        }

        #endregion

        #region IReportModule 成员

        public ServiceResultEntity GetRptDictionaryData(byte Pvalue, string dictionaryType)
        {
            return Channel.GetRptDictionaryData(Pvalue, dictionaryType);
        }

        #endregion

        #region IReportModule 成员


        public ServiceResultEntity GetAllKilnCarInfo()
        {
            return Channel.GetAllKilnCarInfo();
        }

        #endregion

        #region IReportModule 成员

        public ServiceResultEntity GetRPT030105Data(RPT030105_SE se)
        {
            return Channel.GetRPT030105Data(se);
        }

        #endregion

        #region IReportModule 成员

        public ServiceResultEntity GetRPT030105IData(Brisalin.LANLEVO.PRD.WCF.DataModels.RPT030105_SE se)
        {
            return Channel.GetRPT030105IData(se);
        }

        #endregion

        #region IReportModule 成员

        public ServiceResultEntity GetRPT030106Data(RPT030106_SE se)
        {
            return Channel.GetRPT030106Data(se);
        }

        #endregion

        #region IReportModule 成员
        /// <summary>
        /// 干燥器进/出窑温度录入
        /// </summary>
        /// <param name="se"></param>
        /// <returns></returns>
        public ServiceResultEntity GetRPT030106IData(RPT030106_SE se)
        {
            return Channel.GetRPT030106IData(se);
        }

        #endregion

        #region IReportModule 成员

        public ServiceResultEntity GetRPT030106DData(RPT030106_SE se)
        {
            return Channel.GetRPT030106DData(se);
        }

        #endregion

        #region IReportModule 成员

        public ServiceResultEntity GetRPT030106ProData(RPT030106_SE se)
        {
            return Channel.GetRPT030106ProData(se);
        }

        #endregion

        #region IReportModule 成员


        public ServiceResultEntity GetKilnCarStatusByCode(string kilnCode, string kilnCarCode)
        {
            return Channel.GetKilnCarStatusByCode(kilnCode,kilnCarCode);
        }

        #endregion

        #region IReportModule 成员

        public ServiceResultEntity GetKilnCarStatusDetailByCode(string kilnCarCode)
        {
            return Channel.GetKilnCarStatusDetailByCode(kilnCarCode);
        }

        #endregion

        #region IReportModule 成员


        /// <summary>
        /// 滚压段表面缺陷确认
        /// </summary>
        /// <param name="se"></param>
        /// <returns></returns>
        public ServiceResultEntity GetRPT080101SData(RPT010201_SE se)
        {
            return Channel.GetRPT080101SData(se);
        }

        #endregion

        #region IReportModule 成员


        /// <summary>
        /// 窑炉客户投诉及退货登记
        /// </summary>
        /// <param name="se"></param>
        /// <returns></returns>
        public ServiceResultEntity GetRPT080102SData(RPT080102_SE se)
        {
            return Channel.GetRPT080102SData(se);
        }

        #endregion

        #region IReportModule 成员

        /// <summary>
        /// 包装区成品入库清单
        /// </summary>
        /// <param name="se"></param>
        /// <returns></returns>
        public ServiceResultEntity GetRPT080103SData(RPT080103_SE se)
        {
            return Channel.GetRPT080103SData(se);
        }

        #endregion

        #region IReportModule 成员

        public ServiceResultEntity GetRPT080104SData(RPT080103_SE se)
        {
            return Channel.GetRPT080104SData(se);
        }

        #endregion

        #region IReportModule 成员

        public System.Data.DataTable GetProductionData(SearchProductionDataEntity searchEntity)
        {
            return Channel.GetProductionData(searchEntity);
        }

        #endregion

        #region IReportModule 成员

        public ServiceResultEntity GetRPT080106IData(CelsiusRecordEntity se)
        {
            return Channel.GetRPT080106IData(se);
        }

        #endregion

        #region IReportModule 成员

        public ServiceResultEntity GetRPT030110Data(SemiCheckEntity se)
        {
            return Channel.GetRPT030110Data(se);
        }

        #endregion

        #region IReportModule 成员

        public ServiceResultEntity GetRPT080107IData(SemiCheckEntity se)
        {
            return Channel.GetRPT080107IData(se);
        }

        #endregion

        #region IReportModule 成员

        public ServiceResultEntity GetRPT080108IData(SemiCheckEntity se)
        {
            return Channel.GetRPT080108IData(se);
        }

        #endregion

        #region IReportModule 成员

        public ServiceResultEntity GetRPT0030112SData(SearchFinishedProductEntity se)
        {
            return Channel.GetRPT0030112SData(se);
        }

        #endregion

        #region IReportModule 成员

        public ServiceResultEntity GetRPT0030112DetailSData(SearchFinishedProductEntity se)
        {
            return Channel.GetRPT0030112DetailSData(se);
        }

        #endregion

        #region IReportModule 成员

        public ServiceResultEntity DoRequest(ClientRequestEntity cre)
        {
            return Channel.DoRequest(cre);
        }

        #endregion

        #region IReportModule 成员

        /// <summary>
        /// 车辆状态--获取左侧车辆编号信息
        /// </summary>
        /// <param name="se"></param>
        /// <returns></returns>
        public ServiceResultEntity GetRPT010102LSData(RPT010102_SE se)
        {
            return Channel.GetRPT010102LSData(se);
        }

        /// <summary>
        /// 车辆状态--获取右侧车辆信息
        /// </summary>
        /// <param name="se"></param>
        /// <returns></returns>
        public ServiceResultEntity GetRPT010102RSData(RPT010102_SE se)
        {
            return Channel.GetRPT010102RSData(se);
        }

        #endregion
    }
}

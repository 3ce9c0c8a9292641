namespace Brisalin.LANLEVO.PRD.WCF.Proxys
{
    using Brisalin.LANLEVO.PRD.WCF.DataModels;
    using Brisalin.LANLEVO.PRD.WCF.DataModels.ReportModule;
    using Brisalin.LANLEVO.PRD.WCF.Proxys.ReportModuleService;
    using Brisalin.LANLEVO.PRD.WCF.Proxys.ServiceProxy;
    using System;
    using System.ServiceModel;
    using System.Data;
    using Brisalin.LANLEVO.PRD.WCF.DataModels.PMModule;

    /// <summary>
    /// Typed client for the IReportModule contract. Every public member is a single pass-through
    /// call through Invoker with 0 as its second argument, and it returns whatever the service
    /// sends back, without checking or changing it.
    /// </summary>
    public class ReportModuleProxy : ServiceProxyBase<IReportModule>
    {
        private static ReportModuleProxy _service = null;

        /// <summary>
        /// The name passed to the base constructor selects the client endpoint configuration, so it
        /// must match the endpoint name used in the application config.
        /// </summary>
        private ReportModuleProxy() : base("ReportModuleService") { }

        /// <summary>
        /// Callers get this proxy only through Service, because the constructor is private.
        /// </summary>
        public static ReportModuleProxy Service
        {
            get
            {
                if (_service==null)
                {
                    return (new ReportModuleProxy());
                }
                return _service;
            }
        }

        /// <summary>
        /// Returns a raw DataSet rather than a ServiceResultEntity, so callers must read tables and
        /// columns directly and get no service status wrapper.
        /// </summary>
        public DataSet GetSearchGoodsFollowingDetailModule(SearchGoodsFollowingEntity searchGoodsFollowingEntity)
        {
            return Invoker.Invoke<DataSet>((IReportModule p) => p.GetSearchGoodsFollowingDetailModule(searchGoodsFollowingEntity), 0);
        }

        /// <summary>
        /// The request type is specific to this report, so the RPT020101_SE shape must stay in step
        /// with the service contract.
        /// </summary>
        public ServiceResultEntity GetRPT020101SData(RPT020101_SE se)
        {
            return Invoker.Invoke<ServiceResultEntity>((IReportModule p) => p.GetRPT020101SData(se), 0);
        }

        /// <summary>
        /// 新增 质量报表统计 半成品检验 堆积现场
        /// </summary>
        /// <param name="se"></param>
        /// <returns></returns>
        public ServiceResultEntity GetRPT010101SData(RPT010101_SE se)
        {
            return Invoker.Invoke<ServiceResultEntity>((IReportModule p) => p.GetRPT010101SData(se), 0);
        }
        /// <summary>
        /// 新增 质量报表统计 半成品检验 车辆状态
        /// </summary>
        /// <param name="se"></param>
        /// <returns></returns>
        public ServiceResultEntity GetRPT010102SData(RPT010102_SE se)
        {
            return Invoker.Invoke<ServiceResultEntity>((IReportModule p) => p.GetRPT010102SData(se), 0);
        }

        /// <summary>
        /// 新增 质量报表 半成品检验 性能检验检验
        /// </summary>
        /// <param name="se"></param>
        /// <returns></returns>
        public ServiceResultEntity GetRPT010103SData(RPT010103_SE se)
        {
            return Invoker.Invoke<ServiceResultEntity>((IReportModule p) => p.GetRPT010103SData(se), 0);
        }
        /// <summary>
        /// 新增 质量报表 半成品检验 入窑检验
        /// </summary>
        /// <param name="se"></param>
        /// <returns></returns>
        public ServiceResultEntity GetRPT010105SData(RPT010105_SE se)
        {
            return Invoker.Invoke<ServiceResultEntity>((IReportModule p) => p.GetRPT010105SData(se), 0);
        }
        /// <summary>
        /// 新增 质量报表 半成品检验 补料检验
        /// </summary>
        /// <param name="se"></param>
        /// <returns></returns>
        public ServiceResultEntity GetRPT010106SData(RPT010106_SE se)
        {
            return Invoker.Invoke<ServiceResultEntity>((IReportModule p) => p.GetRPT010106SData(se), 0);
        }

        /// <summary>
        /// 车间作业执行率
        /// </summary>
        /// <param name="se"></param>
        /// <returns></returns>
        public ServiceResultEntity GetRPT010201SData(RPT010201_SE se)
        {
            // RPT010201_SE is also the request type for GetRPT080101SData below, so a change to
            // this type affects both reports.
            return Invoker.Invoke<ServiceResultEntity>((IReportModule p) => p.GetRPT010201SData(se), 0);
        }

        /// <summary>
        /// 控制点发起验证提醒
        /// </summary>
        /// <param name="se"></param>
        /// <returns></returns>
        public ServiceResultEntity GetRPT010301SData(RPT010301_SE se)
        {
            return Invoker.Invoke<ServiceResultEntity>((IReportModule p) => p.GetRPT010301SData(se), 0);
        }

        /// <summary>
        /// 控制点发起验证提醒
        /// </summary>
        /// <param name="se"></param>
        /// <returns></returns>
        public ServiceResultEntity GetRPT010401SData(RPT010401_SE se)
        {
            return Invoker.Invoke<ServiceResultEntity>((IReportModule p) => p.GetRPT010401SData(se), 0);
        }

        /// <summary>
        /// 半成品各生产线综合比率
        /// </summary>
        /// <param name="se"></param>
        /// <returns></returns>
        public ServiceResultEntity GetRPT010402SData(RPT010402_SE se)
        {
            return Invoker.Invoke<ServiceResultEntity>((IReportModule p) => p.GetRPT010402SData(se), 0);
        }

        /// <summary>
        /// 半成品各生产线综合比率
        /// </summary>
        /// <param name="se"></param>
        /// <returns></returns>
        public ServiceResultEntity GetRPT010403SData(RPT010403_SE se)
        {
            return Invoker.Invoke<ServiceResultEntity>((IReportModule p) => p.GetRPT010403SData(se), 0);
        }

        /// <summary>
        /// 8号线车辆流转
        /// </summary>
        /// <param name="groutingLineEntity"></param>
        /// <returns></returns>
        public ServiceResultEntity GetRPT010104SData(GroutingLineEntity groutingLineEntity)
        {
            // Unlike the neighbouring report calls, this one takes a GroutingLineEntity instead of
            // an RPT..._SE search entity.
            return Invoker.Invoke<ServiceResultEntity>((IReportModule p) => p.GetRPT010104SData(groutingLineEntity), 0);
        }

        /// <summary>
        /// 外观流转
        /// </summary>
        /// <param name="se"></param>
        /// <returns></returns>
        public ServiceResultEntity GetRPT010302SData(RPT010302_SE se)
        {
            return Invoker.Invoke<ServiceResultEntity>((IReportModule p) => p.GetRPT010302SData(se), 0);
        }

        /// <summary>
        /// --报表功能 >> 生产过程情况<<  4号铝壳法兰线报表统计
        /// </summary>
        /// <param name="se"></param>
        /// <returns></returns>
        public ServiceResultEntity GetRPT040101SData(RPT040101_SE se)
        {
            return Invoker.Invoke<ServiceResultEntity>((IReportModule p) => p.GetRPT040101SData(se), 0);
        }

        /// <summary>
        /// --报表功能 >> 生产过程情况<<  5号铝壳法兰线报表统计
        /// </summary>
        /// <param name="se"></param>
        /// <returns></returns>
        public ServiceResultEntity GetRPT040102SData(RPT040102_SE se)
        {
            return Invoker.Invoke<ServiceResultEntity>((IReportModule p) => p.GetRPT040102SData(se), 0);
        }

        /// <summary>
        /// --报表功能 >> 生产过程情况<<  7号胶合树脂密封圈线报表统计
        /// </summary>
        /// <param name="se"></param>
        /// <returns></returns>
        public ServiceResultEntity GetRPT040103SData(RPT040103_SE se)
        {
            return Invoker.Invoke<ServiceResultEntity>((IReportModule p) => p.GetRPT040103SData(se), 0);
        }

        /// <summary>
        /// --报表功能 >> 生产过程情况<<  8号灌窑线报表统计
        /// </summary>
        /// <param name="se"></param>
        /// <returns></returns>
        public ServiceResultEntity GetRPT040104SData(RPT040104_SE se)
        {
            return Invoker.Invoke<ServiceResultEntity>((IReportModule p) => p.GetRPT040104SData(se), 0);
        }

        /// <summary>
        /// --报表功能 >> 生产过程情况<<  4号开口套线报表统计
        /// </summary>
        /// <param name="se"></param>
        /// <returns></returns>
        public ServiceResultEntity GetRPT040105SData(RPT040105_SE se)
        {
            return Invoker.Invoke<ServiceResultEntity>((IReportModule p) => p.GetRPT040105SData(se), 0);
        }

        /// <summary>
        /// --报表功能 >> 生产过程情况<<  5号开口套线报表统计
        /// </summary>
        /// <param name="se"></param>
        /// <returns></returns>
        public ServiceResultEntity GetRPT040106SData(RPT040106_SE se)
        {
            return Invoker.Invoke<ServiceResultEntity>((IReportModule p) => p.GetRPT040106SData(se), 0);
        }

        /// <summary>
        /// --报表功能 >> 生产过程情况<<  6号开口套线报表统计
        /// </summary>
        /// <param name="se"></param>
        /// <returns></returns>
        public ServiceResultEntity GetRPT040107SData(RPT040107_SE se)
        {
            return Invoker.Invoke<ServiceResultEntity>((IReportModule p) => p.GetRPT040107SData(se), 0);
        }

        /// <summary>
        /// --报表功能 >> 生产过程情况<<  7号开口套线报表统计
        /// </summary>
        /// <param name="se"></param>
        /// <returns></returns>
        public ServiceResultEntity GetRPT040108SData(RPT040108_SE se)
        {
            return Invoker.Invoke<ServiceResultEntity>((IReportModule p) => p.GetRPT040108SData(se), 0);
        }

        /// <summary>
        /// --报表功能 >> 生产过程情况<<  8号开口套线报表统计
        /// </summary>
        /// <param name="se"></param>
        /// <returns></returns>
        public ServiceResultEntity GetRPT040109SData(RPT040109_SE se)
        {
            return Invoker.Invoke<ServiceResultEntity>((IReportModule p) => p.GetRPT040109SData(se), 0);
        }

        /// <summary>
        /// --报表功能 >> 生产过程情况<<  1号外观线报表统计
        /// </summary>
        /// <param name="se"></param>
        /// <returns></returns>
        public ServiceResultEntity GetRPT040110SData(RPT040110_SE se)
        {
            return Invoker.Invoke<ServiceResultEntity>((IReportModule p) => p.GetRPT040110SData(se), 0);
        }

        /// <summary>
        /// --报表功能 >> 生产过程情况<<  外观线完成表格
        /// </summary>
        /// <param name="se"></param>
        /// <returns></returns>
        public ServiceResultEntity GetRPT030101SData(RPT030101_SE se)
        {
            return Invoker.Invoke<ServiceResultEntity>((IReportModule p) => p.GetRPT030101SData(se), 0);
        }

        /// <summary>
        /// --报表功能 >> 生产过程情况<<  外观线完成表格
        /// </summary>
        /// <param name="se"></param>
        /// <returns></returns>
        public ServiceResultEntity GetRPT030101IData(RPT030101_SE se)
        {
            return Invoker.Invoke<ServiceResultEntity>((IReportModule p) => p.GetRPT030101IData(se), 0);
        }

        /// <summary>
        /// --报表功能 >> 生产过程情况<<  六号开口套线完成表格
        /// </summary>
        /// <param name="se"></param>
        /// <returns></returns>
        public ServiceResultEntity GetRPT030102SData(RPT030102_SE se)
        {
            return Invoker.Invoke<ServiceResultEntity>((IReportModule p) => p.GetRPT030102SData(se), 0);
        }

        /// <summary>
        /// --报表功能 >> 生产过程情况<<  六号开口套线完成表格
        /// </summary>
        /// <param name="se"></param>
        /// <returns></returns>
        public ServiceResultEntity GetRPT030102IData(RPT030102_SE se)
        {
            return Invoker.Invoke<ServiceResultEntity>((IReportModule p) => p.GetRPT030102IData(se), 0);
        }

        /// <summary>
        /// --报表功能 >> 生产过程情况<<  檫弧机完成表格
        /// </summary>
        /// <param name="se"></param>
        /// <returns></returns>
        public ServiceResultEntity GetRPT030103SData(RPT030103_SE se)
        {
            return Invoker.Invoke<ServiceResultEntity>((IReportModule p) => p.GetRPT030103SData(se), 0);
        }

        /// <summary>
        /// --报表功能 >> 生产过程情况<<  檫弧机完成表格
        /// </summary>
        /// <param name="se"></param>
        /// <returns></returns>
        public ServiceResultEntity GetRPT030103IData(RPT030103_SE se)
        {
            return Invoker.Invoke<ServiceResultEntity>((IReportModule p) => p.GetRPT030103IData(se), 0);
        }

        /// <summary>
        /// --报表功能 >> 生产过程情况<<  8号灌窑线完成表格
        /// </summary>
        /// <param name="se"></param>
        /// <returns></returns>
        public ServiceResultEntity GetRPT030104SData(RPT030104_SE se)
        {
            return Invoker.Invoke<ServiceResultEntity>((IReportModule p) => p.GetRPT030104SData(se), 0);
        }

        /// <summary>
        /// --报表功能 >> 生产过程情况<<  8号灌窑线完成表格
        /// </summary>
        /// <param name="se"></param>
        /// <returns></returns>
        public ServiceResultEntity GetRPT030104IData(RPT030104_SE se)
        {
            return Invoker.Invoke<ServiceResultEntity>((IReportModule p) => p.GetRPT030104IData(se), 0);
        }

        /// <summary>
        /// --报表功能 >> 生产过程情况<<  8号灌窑线完成表格
        /// </summary>
        /// <param name="se"></param>
        /// <returns></returns>
        public ServiceResultEntity GetRPT030104UData(RPT030104_SE se)
        {
            return Invoker.Invoke<ServiceResultEntity>((IReportModule p) => p.GetRPT030104UData(se), 0);
        }

        /// <summary>
        /// --报表功能 >> 生产过程情况<<  修抛光线完成表格
        /// </summary>
        /// <param name="se"></param>
        /// <returns></returns>
        public ServiceResultEntity GetRPT030107SData(RPT030107_SE se)
        {
            return Invoker.Invoke<ServiceResultEntity>((IReportModule p) => p.GetRPT030107SData(se), 0);
        }

        /// <summary>
        /// --报表功能 >> 生产过程情况<<  修抛光线完成表格
        /// </summary>
        /// <param name="se"></param>
        /// <returns></returns>
        public ServiceResultEntity GetRPT030107IData(RPT030107_SE se)
        {
            return Invoker.Invoke<ServiceResultEntity>((IReportModule p) => p.GetRPT030107IData(se), 0);
        }

        /// <summary>
        /// --报表功能 >> 生产过程情况<<  修抛光线完成表格
        /// </summary>
        /// <param name="se"></param>
        /// <returns></returns>
        public ServiceResultEntity GetRPT030108SData(RPT030108_SE se)
        {
            return Invoker.Invoke<ServiceResultEntity>((IReportModule p) => p.GetRPT030108SData(se), 0);
        }

        /// <summary>
        /// --报表功能 >> 生产过程情况<<  5.0订包线完成表格
        /// </summary>
        /// <param name="se"></param>
        /// <returns></returns>
        public ServiceResultEntity GetRPT030109SData(RPT030109_SE se)
        {
            return Invoker.Invoke<ServiceResultEntity>((IReportModule p) => p.GetRPT030109SData(se), 0);
        }

        /// <summary>
        /// --报表功能 >> 生产过程情况<<  5.0订包线完成表格
        /// </summary>
        /// <param name="se"></param>
        /// <returns></returns>
        public ServiceResultEntity GetRPT030109IData(RPT030109_SE se)
        {
            return Invoker.Invoke<ServiceResultEntity>((IReportModule p) => p.GetRPT030109IData(se), 0);
        }

        /// <summary>
        /// --报表功能 >> 生产过程情况<<  王波炉完成表格
        /// </summary>
        /// <param name="se"></param>
        /// <returns></returns>
        public ServiceResultEntity GetRPT030111SData(RPT030111_SE se)
        {
            return Invoker.Invoke<ServiceResultEntity>((IReportModule p) => p.GetRPT030111SData(se), 0);
        }

        /// <summary>
        /// --报表功能 >> 生产过程情况<<  王波炉完成表格
        /// </summary>
        /// <returns></returns>
        public ServiceResultEntity GetRPT030111IData()
        {
            // Takes no filter at all, unlike GetRPT030111SData, so the service decides what data
            // it returns.
            return Invoker.Invoke<ServiceResultEntity>((IReportModule p) => p.GetRPT030111IData(), 0);
        }


        /// <summary>
        /// --报表功能 >> 车间生产情况<<  加载工序
        /// </summary>
        /// <param name="RptProcedureID"></param>
        /// <returns></returns>
        public ServiceResultEntity GetRptSourceProcedureModule(int? RptProcedureID)
        {
            // The nullable ID is sent to the service as it is. How null is treated is decided on
            // the service side.
            return Invoker.Invoke<ServiceResultEntity>((IReportModule p) => p.GetRptSourceProcedureModule(RptProcedureID), 0);
        }

        /// <summary>
        /// --报表功能 >> 车间生产情况<<  加载工序
        /// </summary>
        /// <returns></returns>
        public ServiceResultEntity GetRptProcedureModule()
        {
            return Invoker.Invoke<ServiceResultEntity>((IReportModule p) => p.GetRptProcedureModule(), 0);
        }

        /// <summary>
        /// --报表功能 >> 车间生产情况<<  加载窑型
        /// </summary>
        /// <param name="pValue">生产类型：0 灌窑线  1 祼车线  2 抛光线</param>
        /// <returns></returns>
        public ServiceResultEntity GetKilnData(byte pValue)
        {
            // pValue is a byte, so only 0 to 255 can be sent. The values listed in the doc comment
            // are what the service expects.
            return Invoker.Invoke<ServiceResultEntity>((IReportModule p) => p.GetKilnData(pValue), 0);
        }

        /// <summary>
        /// 加载线别车辆情况
        /// </summary>
        /// <returns></returns>
        public ServiceResultEntity GetAllKilnCarInfo()
        {
            return Invoker.Invoke<ServiceResultEntity>((IReportModule p) => p.GetAllKilnCarInfo(), 0);
        }

        /// <summary>
        /// --报表功能 >> 车间生产情况<<  加载生产线工序
        /// </summary>
        /// <param name="RptProductionLineID"></param>
        /// <returns></returns>
        public ServiceResultEntity GetRptProductionLineProcedures(int? RptProductionLineID)
        {
            // A null line ID is forwarded unchanged, just as in GetRptSourceProcedureModule.
            return Invoker.Invoke<ServiceResultEntity>((IReportModule p) => p.GetRptProductionLineProcedures(RptProductionLineID), 0);
        }

        /// <summary>
        /// --报表功能 >> 车间生产情况<<  根据字典类型ID，加载对应的字典数据
        /// </summary>
        /// <param name="Pvalue">字典类型ID</param>
        ///<param name="dictionaryType">字典类型</param>
        /// <returns></returns>
        public ServiceResultEntity GetRptDictionaryData(Byte Pvalue, string dictionaryType)
        {
            // Both the byte type ID and the type string go to the service together. Neither is
            // checked on the client.
            return Invoker.Invoke<ServiceResultEntity>((IReportModule p) => p.GetRptDictionaryData(Pvalue, dictionaryType), 0);
        }


        /// <summary>
        /// 查询开口套线半成品检验完成表格
        /// </summary>
        /// <param name="se"></param>
        /// <returns></returns>
        public ServiceResultEntity GetRPT030105Data(RPT030105_SE se)
        {
            return Invoker.Invoke<ServiceResultEntity>((IReportModule p) => p.GetRPT030105Data(se), 0);
        }

        /// <summary>
        /// 开口套线半成品检验完成表格打印
        /// </summary>
        /// <param name="se"></param>
        /// <returns></returns>
        public ServiceResultEntity GetRPT030105IData(RPT030105_SE se)
        {
            return Invoker.Invoke<ServiceResultEntity>((IReportModule p) => p.GetRPT030105IData(se), 0);
        }

       /// <summary>
        /// 开口套完成表格
        /// </summary>
        /// <param name="se"></param>
        /// <returns></returns>
		 public ServiceResultEntity GetRPT030106Data(RPT030106_SE se)
        {
            return Invoker.Invoke<ServiceResultEntity>((IReportModule p) => p.GetRPT030106Data(se), 0);
        }
		
		/// <summary>
        /// 开口套完成表格打印
        /// </summary>
        /// <param name="se"></param>
        /// <returns></returns>
        public ServiceResultEntity GetRPT030106IData(RPT030106_SE se)
        {
            return Invoker.Invoke<ServiceResultEntity>((IReportModule p) => p.GetRPT030106IData(se), 0);
        }

        public ServiceResultEntity GetRPT030106DData(RPT030106_SE se)
        {
            return Invoker.Invoke<ServiceResultEntity>((IReportModule p) => p.GetRPT030106DData(se), 0);
        }

        /// <summary>
        /// 开口套每日生产量
        /// </summary>
        /// <param name="se"></param>
        /// <returns></returns>
        public ServiceResultEntity GetRPT030106ProData(RPT030106_SE se)
        {
            // Reuses RPT030106_SE, so a daily-output query shares its filter type with the 030106
            // completion tables.
            return Invoker.Invoke<ServiceResultEntity>((IReportModule p) => p.GetRPT030106ProData(se), 0);
        }

        /// <summary>
        /// 生产管理—车辆跟踪【质量车辆状态搜索统计】
        /// </summary>
        /// <param name="kilnCode"></param>
        /// <param name="kilnCarCode"></param>
        /// <returns></returns>
        public ServiceResultEntity GetKilnCarStatusByCode(string kilnCode,string kilnCarCode)
        {
            // Both codes are forwarded as given. Null or empty strings are not rejected on the
            // client.
            return Invoker.Invoke<ServiceResultEntity>((IReportModule p) => p.GetKilnCarStatusByCode(kilnCode, kilnCarCode), 0);
        }

        /// <summary>
        /// 生产管理—车辆跟踪【质量车辆状态搜索统计】流转详细情况
        /// </summary>
        /// <param name="kilnCarCode"></param>
        /// <returns></returns>
        public ServiceResultEntity GetKilnCarStatusDetailByCode(String kilnCarCode)
        {
            // Takes only the car code, so the detail lookup does not depend on the kiln code used
            // in GetKilnCarStatusByCode.
            return Invoker.Invoke<ServiceResultEntity>((IReportModule p) => p.GetKilnCarStatusDetailByCode(kilnCarCode), 0);
        }

        /// <summary>
        /// 开口套各生产线工序停留时间占比
        /// </summary>
        /// <param name="se"></param>
        /// <returns></returns>
        public ServiceResultEntity GetRPT080101SData(RPT010201_SE se)
        {
            // Uses RPT010201_SE, the same search entity as GetRPT010201SData, not an
            // RPT080101-specific type.
            return Invoker.Invoke<ServiceResultEntity>((IReportModule p) => p.GetRPT080101SData(se), 0);
        }

        /// <summary>
        /// 开口套各生产线滞留点统计
        /// </summary>
        /// <param name="se"></param>
        /// <returns></returns>
        public ServiceResultEntity GetRPT080102SData(RPT080102_SE se)
        {
            return Invoker.Invoke<ServiceResultEntity>((IReportModule p) => p.GetRPT080102SData(se), 0);
        }

        /// <summary>
        /// --报表功能 >> 生产过程情况<<  开口套每日生产量统计表
        /// </summary>
        /// <param name="se"></param>
        /// <returns></returns>
        public ServiceResultEntity GetRPT080103SData(RPT080103_SE se)
        {
            return Invoker.Invoke<ServiceResultEntity>((IReportModule p) => p.GetRPT080103SData(se), 0);
        }

        /// <summary>
        /// --报表功能 >> 生产过程情况<<  开口套每日生产量统计表
        /// </summary>
        /// <param name="se"></param>
        /// <returns></returns>
        public ServiceResultEntity GetRPT080104SData(RPT080103_SE se)
        {
            // Uses RPT080103_SE, the same search entity as GetRPT080103SData.
            return Invoker.Invoke<ServiceResultEntity>((IReportModule p) => p.GetRPT080104SData(se), 0);
        }

        /// <summary>
        /// 车辆状态--获取左侧车辆编号信息
        /// </summary>
        /// <param name="se"></param>
        /// <returns></returns>
        public ServiceResultEntity GetRPT010102LSData(RPT010102_SE se)
        {
            // The L and R calls both take RPT010102_SE, so the left and right panels can be filled
            // from one filter object.
            return Invoker.Invoke<ServiceResultEntity>((IReportModule p) => p.GetRPT010102LSData(se), 0);
        }

        /// <summary>
        /// 车辆状态--获取右侧车辆信息
        /// </summary>
        /// <param name="se"></param>
        /// <returns></returns>
        public ServiceResultEntity GetRPT010102RSData(RPT010102_SE se)
        {
            return Invoker.Invoke<ServiceResultEntity>((IReportModule p) => p.GetRPT010102RSData(se), 0);
        }

        /// <summary>
        /// 获取定拉链及定半成品检验入窑数据
        /// </summary>
        /// <param name="searchEntity"></param>
        /// <returns></returns>
        public DataTable  GetProductionData(SearchProductionDataEntity  searchEntity)
        {
            // Returns a bare DataTable with no ServiceResultEntity wrapper, as
            // GetSearchGoodsFollowingDetailModule does with its DataSet.
            return Invoker.Invoke<DataTable >((IReportModule p) => p.GetProductionData(searchEntity), 0);
        }

        /// <summary>
        /// 保温完成表格
        /// </summary>
        /// <param name="se"></param>
        /// <returns></returns>
        public ServiceResultEntity GetRPT080106IData(CelsiusRecordEntity se)
        {
            // Sends a CelsiusRecordEntity instead of an RPT..._SE search entity.
            return Invoker.Invoke<ServiceResultEntity>((IReportModule p) => p.GetRPT080106IData(se), 0);
        }



        /// <summary>
        /// 半成品完成表格
        /// </summary>
        /// <param name="se"></param>
        /// <returns></returns>
        public ServiceResultEntity GetRPT030110Data(SemiCheckEntity se)
        {
            // SemiCheckEntity is shared by this query and the two print calls that follow, so all
            // three stay in step with one type.
            return Invoker.Invoke<ServiceResultEntity>((IReportModule p) => p.GetRPT030110Data(se), 0);
        }
		
		/// <summary>
        /// 半成品打印
        /// </summary>
        /// <param name="se"></param>
        /// <returns></returns>
        public ServiceResultEntity GetRPT080107IData(SemiCheckEntity se)
        {
            return Invoker.Invoke<ServiceResultEntity>((IReportModule p) => p.GetRPT080107IData(se), 0);
        }
		
		/// <summary>
        /// 开口套半成品打印
        /// </summary>
        /// <param name="se"></param>
        /// <returns></returns>
        public ServiceResultEntity GetRPT080108IData(SemiCheckEntity se)
        {
            return Invoker.Invoke<ServiceResultEntity>((IReportModule p) => p.GetRPT080108IData(se), 0);
        }


        /// <summary>
        /// 成品完成表格
        /// </summary>
        /// <param name="se"></param>
        /// <returns></returns>
        public ServiceResultEntity GetRPT0030112SData(SearchFinishedProductEntity se)
        {
            // The S and Detail calls both take SearchFinishedProductEntity, so the summary and its
            // detail rows can come from one filter.
            return Invoker.Invoke<ServiceResultEntity>((IReportModule p) => p.GetRPT0030112SData(se), 0);
        }

        /// <summary>
        /// 成品完成表格--明细
        /// </summary>
        /// <param name="se"></param>
        /// <returns></returns>
        public ServiceResultEntity GetRPT0030112DetailSData(SearchFinishedProductEntity se)
        {
            return Invoker.Invoke<ServiceResultEntity>((IReportModule p) => p.GetRPT0030112DetailSData(se), 0);
        }

        /// <summary>
        /// General-purpose entry point: the operation to run is carried inside the
        /// ClientRequestEntity, not chosen by the method name.
        /// </summary>
        public ServiceResultEntity DoRequest(ClientRequestEntity cre)
        {
            // Uses an untyped lambda parameter where the other members write IReportModule
            // explicitly. The call sent is the same.
            return Invoker.Invoke<ServiceResultEntity>(proxy => proxy.DoRequest(cre), 0);
        }
    }
}

namespace Brisalin.LANLEVO.PRD.WCF.Proxys.PMModuleServiceNew
{
    #region

    using System;
    using System.Data;
    using System.ServiceModel;
    using Brisalin.LANLEVO.PRD.WCF.DataModels;

    #endregion
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class PMModuleNewClient : System.ServiceModel.ClientBase<IPMModuleNew>, IPMModuleNew
    {
        public PMModuleNewClient()
        {
        }

        public PMModuleNewClient(string endpointConfigurationName) :
            base(endpointConfigurationName)
        {
        }

        public PMModuleNewClient(string endpointConfigurationName, string remoteAddress) :
            base(endpointConfigurationName, remoteAddress)
        {
        }

        public PMModuleNewClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
            base(endpointConfigurationName, remoteAddress)
        {
        }

        public PMModuleNewClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
            base(binding, remoteAddress)
        {
        }

        /// <summary>
        /// 获取注浆模温数据
        /// </summary>
        public ServiceResultEntity GetFPM0101IData()
        {
            return base.Channel.GetFPM0101IData();
        }

        /// <summary>
        /// 获取组长
        /// </summary>
        /// <returns></returns>
        public ServiceResultEntity GetFPM0101SData(FPM0101_SE se)
        {
            return base.Channel.GetFPM0101SData(se);
        }



        /// <summary>
        /// 获取注浆模温数据
        /// </summary>
        public ServiceResultEntity GetFPM0101NSData(string ids)
        {
            return base.Channel.GetFPM0101NSData(ids);
        }

        #region 注浆历史记录
        /// <summary>
        /// 更新拉线时启动注浆
        /// </summary>
        /// <param name="groutingDate">groutingDate</param>
        /// <param name="groutingIDs">groutingIDs</param>
        /// <returns></returns>
        public ServiceResultEntity GetFPM0102_GroutingLine(Nullable<DateTime> groutingDate, string groutingIDs)
        {
            return base.Channel.GetFPM0102_GroutingLine(groutingDate, groutingIDs);
        }

        /// <summary>
        /// 获取注浆历史记录传入日期
        /// </summary>
        /// <param name="groutingDailyID">groutingDailyID</param>
        /// <returns></returns>
        public ServiceResultEntity GetFPM0102IData(int groutingDailyID)
        {
            return base.Channel.GetFPM0102IData(groutingDailyID);
        }

        /// <summary>
        /// 获取保存日期
        /// </summary>
        /// <param name="se">se</param>
        /// <returns>ds</returns>
        public ServiceResultEntity GetFPM0104SData(FPM0104_SE se)
        {
            return base.Channel.GetFPM0104SData(se);
        }

        /// <summary>
        /// 获取保存日期
        /// </summary>
        /// <param name="groutingDate">groutingDate</param>
        /// <param name="groutingInfo">groutingInfo</param>
        /// <returns>结果</returns>
        public ServiceResultEntity SetFPM0102Data(Nullable<DateTime> groutingDate, DataSet groutingInfo)
        {
            return base.Channel.SetFPM0102Data(groutingDate, groutingInfo);
        }

        /// <summary>
        /// 获取保存日期
        /// </summary>
        /// <param name="se">se</param>
        /// <returns>ds</returns>
        public ServiceResultEntity GetFPM0105SData(FPM0104_SE se)
        {
            return base.Channel.GetFPM0105SData(se);
        }

        /// <summary>
        /// 获取注浆历史记录传入日期
        /// </summary>
        /// <param name="groutingDailyID">groutingDailyID</param>
        /// <returns></returns>
        public ServiceResultEntity GetFPM0103Data(int groutingDailyID)
        {
            return base.Channel.GetFPM0103Data(groutingDailyID);
        }

        /// <summary>
        /// 获取保存日期
        /// </summary>
        /// <param name="groutingInfo">groutingInfo</param>
        /// <returns>结果</returns>
        public ServiceResultEntity SetFPM0103Data(DataSet groutingInfo)
        {
            return base.Channel.SetFPM0103Data(groutingInfo);
        }
        #endregion


        #region 碗坯更换
        /// <summary>
        /// Handle FPM0202 Request.
        /// </summary>
        /// <param name="se">se FPM0202_SE</param>
        /// <returns>ServiceResultEntity</returns>
        public ServiceResultEntity GetFPM0202SData(FPM0202_SE se)
        {
            return base.Channel.GetFPM0202SData(se);
        }


        /// <summary>
        /// Handle FPM0203 Request NS
        /// </summary>
        /// <param name="barcode">barcode</param>
        /// <returns>ServiceResultEntity</returns>
        public ServiceResultEntity GetFPM0203NSData(string barcode)
        {
            return base.Channel.GetFPM0203NSData(barcode);
        }

        /// <summary>
        /// Handle FPM0203 Request.
        /// </summary>
        /// <param name="se">se FPM0203_SE</param>
        /// <returns>ServiceResultEntity</returns>
        public ServiceResultEntity GetFPM0203SData(FPM0203_SE se)
        {
            return base.Channel.GetFPM0203SData(se);
        }

        public ServiceResultEntity SetFPM0201Data(string barcode, string newBarcode, string remarks, string groutingUserCode, string goodsCode)
        {
            return base.Channel.SetFPM0201Data(barcode, newBarcode, remarks, groutingUserCode, goodsCode);
        }
        #endregion

        public ServiceResultEntity HandleRequest(ClientRequestEntity cre)
        {
            return base.Channel.HandleRequest(cre);
        }
    }
}

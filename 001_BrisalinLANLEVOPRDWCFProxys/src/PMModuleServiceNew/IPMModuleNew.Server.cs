namespace Brisalin.LANLEVO.PRD.WCF.Proxys.PMModuleServiceNew
{
    #region

    using System;
    using System.Data;
    using System.ServiceModel;
    using Brisalin.LANLEVO.PRD.WCF.Contracts.ProductionResource;
    using Brisalin.LANLEVO.PRD.WCF.DataModels;

    #endregion
    /// <summary>
    /// The Namespace here must match the service contract's namespace exactly, or the service will
    /// not dispatch the requests. SessionMode.Required means the configured binding must support
    /// sessions. A binding without them makes the channel fail when it is opened. All calls made
    /// through one PMModuleNewClient instance share a single session, so once that channel faults
    /// it must be replaced rather than reused. Every operation declares LANLEVOFaultException as its
    /// typed fault.
    /// </summary>
    [ServiceContract(Namespace = "http://brisalin.lanlevo.rd/", SessionMode = SessionMode.Required)]
    public interface IPMModuleNew
    {
        /// <summary>
        /// 获取注浆模温数据
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(LANLEVOFaultException))]
        ServiceResultEntity GetFPM0101IData();

        /// <summary>
        /// 获取带班长
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(LANLEVOFaultException))]
        ServiceResultEntity GetFPM0101SData(FPM0101_SE se);


        /// <summary>
        /// 获取注浆模温数据
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(LANLEVOFaultException))]
        ServiceResultEntity GetFPM0101NSData(string ids);


        #region 注浆历史记录
        /// <summary>
        /// Handle FPM0102 Request.
        /// </summary>
        /// <param name="groutingDate">GroutingDate</param>
        /// <param name="groutingIDs">GroutingIDs</param>
        /// <returns>ServiceResultEntity</returns>
        [OperationContract]
        [FaultContract(typeof(LANLEVOFaultException))]
        ServiceResultEntity GetFPM0102_GroutingLine(Nullable<DateTime> groutingDate, string groutingIDs);

        /// <summary>
        /// Handle FPM0102 Request.
        /// </summary>
        /// <param name="groutingDailyID">GroutingDailyID</param>
        /// <returns>ServiceResultEntity</returns>
        [OperationContract]
        [FaultContract(typeof(LANLEVOFaultException))]
        ServiceResultEntity GetFPM0102IData(int groutingDailyID);

        /// <summary>
        /// Handle FPM0104 Request.
        /// </summary>
        /// <param name="se">se FPM0104_SE</param>
        /// <returns>ServiceResultEntity</returns>
        [OperationContract]
        [FaultContract(typeof(LANLEVOFaultException))]

        ServiceResultEntity GetFPM0104SData(FPM0104_SE se);

        /// <summary>
        /// Handle FPM0102 Request.
        /// </summary>
        /// <param name="groutingDate">GroutingDate</param>
        /// <param name="groutingInfo">GroutingInfo</param>
        /// <returns>ServiceResultEntity</returns>
        [OperationContract]
        [FaultContract(typeof(LANLEVOFaultException))]

        ServiceResultEntity SetFPM0102Data(Nullable<DateTime> groutingDate, DataSet groutingInfo);

        /// <summary>
        /// Handle FPM0105 Request.
        /// </summary>
        /// <param name="se">se FPM0104_SE</param>
        /// <returns>ServiceResultEntity</returns>
        [OperationContract]
        [FaultContract(typeof(LANLEVOFaultException))]

        ServiceResultEntity GetFPM0105SData(FPM0104_SE se);

        /// <summary>
        /// Handle FPM0103 Request.
        /// </summary>
        /// <param name="groutingDailyID">GroutingDailyID</param>
        /// <returns>ServiceResultEntity</returns>
        [OperationContract]
        [FaultContract(typeof(LANLEVOFaultException))]
        ServiceResultEntity GetFPM0103Data(int groutingDailyID);

        /// <summary>
        /// Handle FPM0103 Request.
        /// </summary>
        /// <param name="groutingInfo">GroutingInfo</param>
        /// <returns>ServiceResultEntity</returns>
        [OperationContract]
        [FaultContract(typeof(LANLEVOFaultException))]
        ServiceResultEntity SetFPM0103Data(DataSet groutingInfo);

        #endregion

        #region 碗坯更换
        /// <summary>
        /// Handle FPM0202 Request.
        /// </summary>
        /// <param name="se">se FPM0202_SE</param>
        /// <returns>ServiceResultEntity</returns>
        [OperationContract]
        [FaultContract(typeof(LANLEVOFaultException))]
        ServiceResultEntity GetFPM0202SData(FPM0202_SE se);


        /// <summary>
        /// Handle FPM0203 Request NS
        /// </summary>
        /// <param name="barcode">Barcode</param>
        /// <returns>ServiceResultEntity</returns>
        [OperationContract]
        [FaultContract(typeof(LANLEVOFaultException))]
        ServiceResultEntity GetFPM0203NSData(string barcode);

        /// <summary>
        /// Handle FPM0203 Request.
        /// </summary>
        /// <param name="se">se FPM0203_SE</param>
        /// <returns>ServiceResultEntity</returns>
        [OperationContract]
        [FaultContract(typeof(LANLEVOFaultException))]
        ServiceResultEntity GetFPM0203SData(FPM0203_SE se);


        /// <summary>
        /// Handle FPM0201 Request
        /// </summary>
        /// <param name="barcode">Barcode</param>
        /// <param name="newBarcode">NewBarcode</param>
        /// <param name="remarks">Remarks</param>
        /// <param name="groutingUserCode">GroutingUserCode</param>
        /// <param name="goodsCode">GoodsCode</param>
        /// <returns>ServiceResultEntity</returns>
        [OperationContract]
        [FaultContract(typeof(LANLEVOFaultException))]
        ServiceResultEntity SetFPM0201Data(string barcode, string newBarcode, string remarks, string groutingUserCode, string goodsCode);
        #endregion




        /// <summary>
        /// General entry point that takes a ClientRequestEntity and returns a ServiceResultEntity,
        /// like the specific FPM operations above. It is carried on the same session as those
        /// calls, and a typed LANLEVOFaultException from it arrives as
        /// FaultException&lt;LANLEVOFaultException&gt;.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(LANLEVOFaultException))]
        ServiceResultEntity HandleRequest(ClientRequestEntity cre);
    }
}

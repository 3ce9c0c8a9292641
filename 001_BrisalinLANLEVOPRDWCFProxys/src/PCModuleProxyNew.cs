/*
 * Exposes the IPCModuleNew service operations to client code as plain methods that each return a
 * ServiceResultEntity. Each method builds a lambda that calls one operation on the service
 * contract and passes it to the inherited Invoker.Invoke, whose result it returns directly.
 * Callers reach the methods through the static Service property, because the constructor is
 * private. The methods store nothing between calls, so they can be called in any order.
 */
using System.Data;
using Brisalin.LANLEVO.PRD.WCF.Proxys.ServiceProxy;
using Brisalin.LANLEVO.PRD.WCF.Proxys.PCModuleServiceNew;
using Brisalin.LANLEVO.PRD.WCF.DataModels;

namespace Brisalin.LANLEVO.PRD.WCF.Proxys
{
    /// <summary>
    /// IPCModuleNew服务代理类。
    /// </summary>
    public class PCModuleProxyNew : ServiceProxyBase<IPCModuleNew>
    {
        #region Static Members
        /// <summary>
        /// Checked by the Service getter before it builds a proxy; no code in this class writes to
        /// it.
        /// </summary>
        private static PCModuleProxyNew _service = null;
        #endregion

        #region Construction
        /// <summary>
        /// 构造函数。
        /// </summary>
        private PCModuleProxyNew()
            : base("PCModuleServiceNew")
        {
        }

        /// <summary>
        /// 获得代理类实例。
        /// </summary>
        public static PCModuleProxyNew Service
        {
            get
            {
                // While _service is null, each read of Service builds a new proxy and returns it
                // without storing it, so two reads give two separate objects.
                if (_service == null)
                {
                    return new PCModuleProxyNew();
                }

                // Reached only when _service already holds an instance.
                return _service;
            }
        }
        #endregion

        #region 原设备定额 FPC0101

        public ServiceResultEntity GetFPC0101IData()
        {
            // Takes no input, so which rows come back is decided by the service alone.
            return Invoker.Invoke<ServiceResultEntity>(p =>
                p.GetFPC0101IData());
        }

        public ServiceResultEntity GetFPC0101SData(FPC0101_SE se)
        {
            return Invoker.Invoke<ServiceResultEntity>(p =>
                p.GetFPC0101SData(se));
        }

        public ServiceResultEntity GetFPC0101SData(string ids)
        {
            // This overload shares the GetFPC0101SData name but calls the GetFPC0101SNData
            // operation, so the argument type decides which operation runs.
            return Invoker.Invoke<ServiceResultEntity>(p =>
                p.GetFPC0101SNData(ids));
        }

        public ServiceResultEntity GetFPC0101SDData(int id)
        {
            // The id is passed as the only argument of the GetFPC0101SDData operation.
            return Invoker.Invoke<ServiceResultEntity>(p =>
                p.GetFPC0101SDData(id));
        }
        #endregion

        #region 设备定额	FPC0401

        /// <summary>
        ///  新增或更新设备定额
        /// </summary>
        /// <param name="se"></param>
        /// <returns></returns>
        public ServiceResultEntity GetFPC0401SData(FPC0401_SE se)
        {
            return Invoker.Invoke<ServiceResultEntity>(p =>
                p.GetFPC0401SData(se));
        }

        /// <summary>
        /// 查询设备定额
        /// </summary>
        /// <param name="ids"></param>
        /// <returns></returns>
        public ServiceResultEntity GetFPC0401SData(string ids)
        {
            // The string overload calls GetFPC0401NSData rather than GetFPC0401SData; the letters
            // run NS here but SN in the FPC0101 overload, so match them with care when adding
            // operations.
            return Invoker.Invoke<ServiceResultEntity>(p =>
                p.GetFPC0401NSData(ids));
        }

        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public ServiceResultEntity GetFPC0401SDData(int id)
        {
            return Invoker.Invoke<ServiceResultEntity>(p =>
                p.GetFPC0401SDData(id));
        }
        /// <summary>
        ///  PC设备定额-保存
        /// </summary>
        /// <param name="se"></param>
        /// <param name="editStatus"></param>
        /// <param name="dtClassesSettingDetail"></param>
        /// <returns></returns>
        public ServiceResultEntity SetFPC0402SData(FPC0402_SE se, int editStatus, DataTable dtClassesSettingDetail)
        {
            // The entity, editStatus and the DataTable all go to the service in one call; any
            // meaning of editStatus is decided on the service side.
            return Invoker.Invoke<ServiceResultEntity>(p =>
                p.SetFPC0402SData(se, editStatus, dtClassesSettingDetail));
        }

        /// <summary>
        ///  PC设备定额-查询
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public ServiceResultEntity GetFPC0402SData(int id)
        {
            return Invoker.Invoke<ServiceResultEntity>(p =>
                p.GetFPC0402SData(id));
        }

        /// <summary>
        ///  PC个人用户信息
        /// </summary>
        /// <param name="UserId"></param>
        /// <returns></returns>
        public ServiceResultEntity GetUserInfo(int UserId)
        {
            // The user id is forwarded unchanged to the GetUserInfo operation.
            return Invoker.Invoke<ServiceResultEntity>(p =>
                p.GetUserInfo(UserId));
        }
        #endregion

        #region 人员设备功效配置  FPC0601
        public ServiceResultEntity GetFPC0601SData(FPC0601_SE se)
        {
            return Invoker.Invoke<ServiceResultEntity>(p =>
                p.GetFPC0601SData(se));
        }
        public ServiceResultEntity GetFPC0601SNData(int userid)
        {
            // Looks up by user id, unlike GetFPC0601SData, which takes a search entity.
            return Invoker.Invoke<ServiceResultEntity>(p =>
                p.GetFPC0601SNData(userid));
        }
        public ServiceResultEntity SetFPC0602Data(int UserId, DataSet StaffInfo)
        {
            // The whole StaffInfo DataSet is sent together with the user id in a single call.
            return Invoker.Invoke<ServiceResultEntity>(p =>
                p.SetFPC0602Data(UserId, StaffInfo));
        }


        #endregion

        public ServiceResultEntity GetJobByUserId(int UserId)
        {
            // Forwards the user id to the GetJobByUserId operation.
            return Invoker.Invoke<ServiceResultEntity>(p =>
                p.GetJobByUserId(UserId));
        }
        /// <summary>
        /// 处理请求参数。
        /// </summary>
        /// <param name="cre">ClientRequestEntity。</param>
        /// <returns>处理结果。</returns>
        public ServiceResultEntity HandleRequest(ClientRequestEntity cre)
        {
            // Generic entry point that sends the request entity to the HandleRequest operation as
            // given.
            return Invoker.Invoke<ServiceResultEntity>(p =>
                p.HandleRequest(cre));
        }
    }
}

using System.ServiceModel;
using Brisalin.LANLEVO.PRD.WCF.DataModels;
using System.Data;

namespace Brisalin.LANLEVO.PRD.WCF.Proxys.PCModuleServiceNew
{
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class PCModuleNewClient : ClientBase<IPCModuleNew>, IPCModuleNew
    {
        public PCModuleNewClient()
        {
        }

        public PCModuleNewClient(string endpointConfigurationName) : base(endpointConfigurationName)
        {
        }

        public PCModuleNewClient(string endpointConfigurationName, string remoteAddress) : base(endpointConfigurationName, remoteAddress)
        {
        }

        public PCModuleNewClient(string endpointConfigurationName, EndpointAddress remoteAddress) : base(endpointConfigurationName, remoteAddress)
        {
        }

        public PCModuleNewClient(System.ServiceModel.Channels.Binding binding, EndpointAddress remoteAddress) : base(binding, remoteAddress)
        {
        }

        #region IPCModuleNew 成员

        public ServiceResultEntity GetFPC0101IData()
        {
            return base.Channel.GetFPC0101IData();
        }

        public ServiceResultEntity GetFPC0101SData(FPC0101_SE se)
        {
            return base.Channel.GetFPC0101SData(se);
        }

        public ServiceResultEntity GetFPC0101SNData(string ids)
        {
            return base.Channel.GetFPC0101SNData(ids);
        }

        public ServiceResultEntity GetFPC0101SDData(int id)
        {
            return base.Channel.GetFPC0101SDData(id);
        }

        #endregion
        #region IPCModuleNew 成员（产线格构体维护）


        public ServiceResultEntity GetFPC0401SData(FPC0401_SE se)
        {
            return base.Channel.GetFPC0401SData(se);
        }

        public ServiceResultEntity GetFPC0401NSData(string ids)
        {
            return base.Channel.GetFPC0401NSData(ids);
        }

        public ServiceResultEntity GetFPC0401SDData(int id)
        {
            return base.Channel.GetFPC0401SDData(id);
        }
        #endregion

        public ServiceResultEntity SetFPC0402SData(FPC0402_SE se, int editStatus, DataTable dtClassesSettingDetail)
        {
            return base.Channel.SetFPC0402SData(se,editStatus, dtClassesSettingDetail);
        }

        public ServiceResultEntity GetFPC0402SData(int id)
        {
            return base.Channel.GetFPC0402SData(id);
        }


        #region IPCModuleNew 成员


        public ServiceResultEntity GetUserInfo(int UserId)
        {
            return Channel.GetUserInfo(UserId);
        }

        #endregion

        #region IPCModuleNew 成员


        public ServiceResultEntity GetFPC0601SData(FPC0601_SE se)
        {
            return base.Channel.GetFPC0601SData(se);
        }

        public ServiceResultEntity GetFPC0601SNData(int userid)
        {
            return base.Channel.GetFPC0601SNData(userid);
        }

        public ServiceResultEntity SetFPC0602Data(int UserId, DataSet StaffInfo)
        {
            return base.Channel.SetFPC0602Data(UserId, StaffInfo);
        }

        public ServiceResultEntity GetJobByUserId(int UserId)
        {
            return base.Channel.GetJobByUserId(UserId);
        }
        #endregion

        public ServiceResultEntity HandleRequest(ClientRequestEntity cre)
        {
            return base.Channel.HandleRequest(cre);
        }
    }
}

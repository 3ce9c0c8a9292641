/*
 * Adds a "LoginUserInfo" message header to outgoing client requests whenever
 * ProxySettings.LoginUserInfo is set. As a BehaviorExtensionElement, ClientInterpectorBehavior can
 * be named in configuration; applying it puts a ClientInterpector into the client runtime, and
 * that inspector reads the setting again on every send.
 */
using System.ServiceModel.Channels;
using System.ServiceModel.Dispatcher;
using System.ServiceModel;
using System.ServiceModel.Configuration;
using System.ServiceModel.Description;

namespace Brisalin.LANLEVO.PRD.WCF.Proxys.ClientInterpector
{
    public class ClientInterpector : IClientMessageInspector
    {
        #region IClientMessageInspector成员

        public void AfterReceiveReply(ref Message reply, object correlationState)
        {
           
        }

        public object BeforeSendRequest(ref Message request, IClientChannel channel)
        {
            // When the setting is null, the request is sent without this header rather than with
            // an empty one.
            if (ProxySettings.LoginUserInfo != null)
            {
                request.Headers.Add(MessageHeader.CreateHeader("LoginUserInfo", "http://www.vendor-header.example", ProxySettings.LoginUserInfo));
            }
            // The null return becomes AfterReceiveReply's correlationState, which that method
            // ignores.
            return null;
        }

        #endregion
    }

    /// <summary>
    /// 终结点行为：把ClientInterpector加到客户端消息检查器中；app.config的behaviorExtensions以此名注册
    /// </summary>
    public class ClientInterpectorBehavior : BehaviorExtensionElement, IEndpointBehavior
    {
        public override System.Type BehaviorType { get { return typeof(ClientInterpectorBehavior); } }

        protected override object CreateBehavior() { return new ClientInterpectorBehavior(); }

        public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime)
        {
            // Every client built with this behavior gets its own inspector, but they all read the
            // shared ProxySettings value.
            clientRuntime.MessageInspectors.Add(new ClientInterpector());
        }

        public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters) { }

        public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher) { }

        public void Validate(ServiceEndpoint endpoint) { }
    }
}

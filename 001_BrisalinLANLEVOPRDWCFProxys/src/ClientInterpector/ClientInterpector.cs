using System.ServiceModel.Channels;
using System.ServiceModel.Dispatcher;
using System.ServiceModel;
using System.ServiceModel.Configuration;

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
            // The header is added only when a user is logged in; before login, requests go out
            // without it, so the service must accept calls that carry no user.
            if (ProxySettings.LoginUserInfo != null)
            {
                request.Headers.Add(MessageHeader.CreateHeader("LoginUserInfo", "http://www.vendor-header.example", ProxySettings.LoginUserInfo));
            }
            // Null is passed to AfterReceiveReply as correlationState.
            return null;
        }

        #endregion
    }
}

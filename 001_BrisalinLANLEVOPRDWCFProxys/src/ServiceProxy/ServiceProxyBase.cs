/*
 * Gives each derived proxy one OperationInvoker, bound to the endpoint name it passes in, for its
 * service calls.
 */
using System.ServiceModel.Channels;
using System.ServiceModel;


namespace Brisalin.LANLEVO.PRD.WCF.Proxys.ServiceProxy
{
    /// <summary>
    /// 组件访问虚基类
    /// </summary>
    public abstract class ServiceProxyBase<TChannel>
    {
        public OperationInvoker<TChannel> Invoker { get; private set; }
        public const double OperationTimeout10d = 14400d;

        public ServiceProxyBase(string endpointname)
        {
            this.Invoker = new OperationInvoker<TChannel>(endpointname);
        }
    }
}

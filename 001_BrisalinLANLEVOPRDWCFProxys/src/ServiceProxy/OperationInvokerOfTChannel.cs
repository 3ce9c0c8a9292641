/*
 * Binds an endpoint name to the shared factory cache and, on each Invoke, opens a fresh channel
 * from the cached factory. It sets that channel's operation timeout and passes it to the base
 * Invoke, which closes or aborts it. Only the factory is reused between calls.
 */
using System;
using System.ServiceModel;

namespace Brisalin.LANLEVO.PRD.WCF.Proxys.ServiceProxy
{
    public class OperationInvoker<TChannel> : OperationInvoker
    {
        public OperationInvoker(string endpointName)
        {
            this.EndpointName = endpointName;
        }

        public string EndpointName { get; private set; }

        /// <summary>
        /// Invoke the indicated Service method
        /// </summary>
        public void Invoke(Action<TChannel> serviceInvocation, double timeout = 0)
        {
            // GetFactory looks up by endpoint name only, so a factory cached under this name for
            // another channel type comes back null here.
            var factory = ChannelFactories.GetFactory<TChannel>(this.EndpointName);
            TChannel channel = factory.CreateChannel();

            var c = (channel as IContextChannel);
            //修改默认的超时时间
            if (c != null)
            {
                // timeout is in minutes, so 2.5 gives 2 minutes 30 seconds. Zero, the default, or
                // any negative value picks 20 days instead.
                if (timeout > 0)
                    c.OperationTimeout = TimeSpan.FromMinutes(timeout);
                else
                    c.OperationTimeout = TimeSpan.FromDays(20);
            }

            // The channel argument makes this resolve to the static base Invoke, not back to this
            // method.
            Invoke(serviceInvocation, channel);
        }

        /// <summary>
        /// Invoke the indicated Service method and return an expected result.
        /// </summary>
        /// <typeparam name="TResult"></typeparam>
        /// <param name="serviceInvocation"></param>
        /// <returns></returns>
        public TResult Invoke<TResult>(Func<TChannel, TResult> serviceInvocation, double timeout = 0)
        {
            var factory = ChannelFactories.GetFactory<TChannel>(this.EndpointName);
            TChannel channel = factory.CreateChannel();
            var c = (channel as IContextChannel);
            //修改默认的超时时间
            if (c != null)
            {
                if (timeout > 0)
                    c.OperationTimeout = TimeSpan.FromMinutes(timeout);
                else
                    c.OperationTimeout = TimeSpan.FromDays(20);
            }

            // An exception from the call or from Close reaches the caller here, after the channel
            // has been aborted.
            return Invoke(serviceInvocation, channel);
        }
    }
}

using System.Collections.Generic;
using System.ServiceModel;


namespace Brisalin.LANLEVO.PRD.WCF.Proxys.ServiceProxy
{
    internal static class ChannelFactories
    {
        private static Dictionary<string, ChannelFactory> _channelFactories =
            new Dictionary<string, ChannelFactory>();

        /// <summary>
        /// Returns a ChannelFactory for a given service and endpoint name.
        /// Ensures all channel factories are opened, tracks and reuses them.
        /// </summary>
        public static ChannelFactory<TChannel> GetFactory<TChannel>(string endpointConfigName)
        {
            lock (_channelFactories)
            {
                // The cache is keyed only by endpoint name. If the cached factory was built for a
                // different TChannel, the "as" cast returns null instead of throwing.
                // Checked under the lock so that no read meets another thread's write, and two
                // threads missing the cache together open only one factory per endpoint.
                if (_channelFactories.ContainsKey(endpointConfigName))
                    return _channelFactories[endpointConfigName] as ChannelFactory<TChannel>;

                string addr = string.Format("http://{0}:{1}/{2}/{3}", ProxySettings.IP, ProxySettings.Port,
                    ProxySettings.ServiceName, endpointConfigName);
                EndpointAddress _endpoint = new EndpointAddress(addr);
                ChannelFactory<TChannel> factory = new ChannelFactory<TChannel>(endpointConfigName, _endpoint);
                // The factory is opened before caching, so callers only ever get an opened
                // factory.
                factory.Open();
                _channelFactories[endpointConfigName] = factory;
                return factory;
            }
        }


        /// <summary>
        /// Closes all currently open Service Proxies
        /// </summary>
        public static void Clear()
        {
            lock (_channelFactories)
            {
                if (_channelFactories.Count > 0)
                {
                    foreach (ChannelFactory factory in _channelFactories.Values)
                    {
                        try
                        {
                            // Close can throw on a faulted factory. Abort then releases it without
                            // a graceful shutdown.
                            factory.Close();
                        }
                        catch
                        {
                            factory.Abort();
                        }
                    }
                    // Emptying the cache makes the next GetFactory build and open fresh factories
                    // from the current ProxySettings.
                    _channelFactories.Clear();
                }
            }
        }

    }
}

/*
 * Proxy for the IWCFTest contract on the endpoint named WCFTestService. Service hands out
 * instances. Test calls the contract's operations on a factory of its own, outside the shared
 * cache and the invoker.
 */
using Brisalin.LANLEVO.PRD.WCF.Proxys.ServiceProxy;

namespace Brisalin.LANLEVO.PRD.WCF.Proxys
{
    public class WCFTestProxy : ServiceProxyBase<Brisalin.LANLEVO.PRD.WCF.Proxys.WCFTestService.IWCFTest>
    {
        private WCFTestProxy()
            : base("WCFTestService")
        { }

        private static WCFTestProxy _service = null;

        public static WCFTestProxy Service
        {
            get
            {
                // Nothing here assigns _service, so while it is null each read builds a new
                // instance.
                if (_service == null)
                {
                    return new WCFTestProxy();
                }
                else
                    return _service;
            }
        }

        public void Test()
        {
            //直接调用服务
            var endpoint = new System.ServiceModel.EndpointAddress("http://127.0.0.1:1234/NormeTec/WCFTestService");
            // The factory takes the named endpoint configuration with an explicit address, and the
            // using block disposes it at the end.
            using (System.ServiceModel.ChannelFactory<WCFTestService.IWCFTest> factory = new System.ServiceModel.ChannelFactory<Proxys.WCFTestService.IWCFTest>("WCFTestService", endpoint))
            {
                Proxys.WCFTestService.IWCFTest service = factory.CreateChannel();
                string outPara1 = service.GetOutPara1123("xxx");
                string name = "";
                WCF.DataModels.WCFTestData data = new DataModels.WCFTestData();
                // name comes back through out; data is sent and its returned value replaces it
                // through ref.
                string result = service.GetOutPara(out name, "", ref data);
                // data now carries a nested WCFTestData in Object, and the calls that follow send
                // it.
                data.Object = new DataModels.WCFTestData();
                (data.Object as DataModels.WCFTestData).Data = "xxx";
                var obj = service.GetOutPara1234(data);
                var jsonData = service.GetJsonString(data);
                var p = service.GetJsonString1(data);
            }
        }
    }
}

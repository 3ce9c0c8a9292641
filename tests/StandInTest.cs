using System.Data;
using System.Linq;
using System.Threading;
using Brisalin.LANLEVO.PRD.WCF.DataModels;
using Brisalin.LANLEVO.PRD.WCF.Proxys;
using DKService;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Backend.Tests
{
    /// <summary>
    /// Starts the DKService stand-in once in this process; each test begins with the proxies pointed at it,
    /// nobody logged in and an empty call record.
    /// </summary>
    public abstract class StandInTest
    {
        protected const string Port = "18733";
        protected const string Nobody = "18734";

        static StandInTest()
        {
            StandIn.Start(int.Parse(Port));
        }

        protected StandInTest()
        {
            Assert.True(ProxySettings.ResetRemoteAddress("127.0.0.1", Port));
            ProxySettings.LoginUserInfo = null;
            lock (StandIn.Calls)
                StandIn.Calls.Clear();
        }

        /// <summary>
        /// The last call of that operation the stand-in received (waiting briefly for one-way calls).
        /// </summary>
        protected static CallRecord Received(string operation)
        {
            for (int i = 0; i < 50; i++)
            {
                lock (StandIn.Calls)
                {
                    var call = StandIn.Calls.LastOrDefault(c => c.Operation == operation);
                    if (call != null)
                        return call;
                }
                Thread.Sleep(100);
            }
            throw new Xunit.Sdk.XunitException("the stand-in received no " + operation);
        }

        /// <summary>
        /// The request row the stand-in answered with.
        /// </summary>
        protected static DataRow Request(DataSet data)
        {
            return data.Tables["Request"].Rows[0];
        }

        protected static DataRow Request(ServiceResultEntity result)
        {
            Assert.Equal(Brisalin.LANLEVO.PRD.Basics.BaseResources.Constant.ServiceResultStatus.Success, result.Status);
            return Request(result.Data);
        }
    }
}

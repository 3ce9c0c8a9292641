/*
 * Checks the proxies' own behaviour: ResetRemoteAddress refusing blank values and redirecting
 * later calls, the login calls, the LoginUserInfo header once set, recovery after failed calls,
 * and WCFTestProxy reaching its own address.
 */
using System;
using System.Data;
using System.ServiceModel;
using Brisalin.LANLEVO.PRD.WCF.DataModels;
using Brisalin.LANLEVO.PRD.WCF.DataModels.HRModule;
using Brisalin.LANLEVO.PRD.WCF.Proxys;
using DKService;
using Xunit;

namespace Backend.Tests
{
    /// <summary>
    /// The library's own mechanics: the server address, the session, the login header, failures.
    /// </summary>
    public class ProxysTests : StandInTest
    {
        [Fact]
        public void ResetRemoteAddress_RefusesBlankValues_AndSendsLaterCallsToANewAddress()
        {
            Assert.True(LANVIVEXProxy.Service.GetServiceState());
            // A blank IP or a null port is refused, and the IP and Port already set stay in force.
            Assert.False(ProxySettings.ResetRemoteAddress(" ", Nobody));
            Assert.False(ProxySettings.ResetRemoteAddress("127.0.0.1", null));
            Assert.Equal("127.0.0.1", ProxySettings.IP);
            Assert.Equal(Port, ProxySettings.Port);
            Assert.True(LANVIVEXProxy.Service.GetServiceState());

            // Nobody is a port where StandInTest opens no host, so the address is accepted but the
            // next call throws a CommunicationException.
            Assert.True(ProxySettings.ResetRemoteAddress("127.0.0.1", Nobody));
            Assert.Equal(Nobody, ProxySettings.Port);
            Assert.ThrowsAny<CommunicationException>(() => LANVIVEXProxy.Service.GetServiceState());
            // Only the two GetServiceState calls that reached the server are recorded; the failed
            // one never arrived.
            Assert.Equal(2, StandIn.Calls.Count);
        }

        [Fact]
        public void LANVIVEX_LogsInAndOut()
        {
            Assert.True(LANVIVEXProxy.Service.GetServiceState());
            LoginResultEntity result = LANVIVEXProxy.Service.DoLogin(new LoginRequestEntity { UserCode = "u01", Password = "pw" });
            Assert.NotNull(result.CurrentUserEntity);
            Assert.Equal("u01", ((LoginRequestEntity)Received("DoLogin").Arguments[0]).UserCode);
            Assert.NotNull(LANVIVEXProxy.Service.IsNeedUpgrade("1.2.3"));
            Assert.Equal("1.2.3", Received("IsNeedUpgrade").Arguments[0]);

            LANVIVEXProxy.Service.Logout(7);
            // Received polls StandIn.Calls up to 50 times, 100 ms apart, so a call recorded
            // shortly after the reply is still found.
            Assert.Equal(7, Received("Logout").Arguments[0]);
        }

        [Fact]
        public void LoginUserInfo_TravelsAsAHeader_OnceSet()
        {
            // LoginUserInfo is null here, so no header is sent and the LoginUser column holds
            // DBNull.
            Assert.Equal(DBNull.Value, Request(PublicModuleProxy.Service.GetRptProcedureModule(1))["LoginUser"]);
            Assert.Null(Received("GetRptProcedureModule").LoginUser);

            ProxySettings.LoginUserInfo = new LoginRequestEntity { UserCode = "u03", AccountCode = "A1" };
            Assert.Equal("u03", Request(PublicModuleProxy.Service.GetRptProcedureModule(2))["LoginUser"]);
            Assert.Equal("A1", Received("GetRptProcedureModule").LoginUser.AccountCode);
        }

        [Fact]
        public void AFailedCall_ThrowsToTheCaller_AndCallsWorkAgainAfterReset()
        {
            Assert.True(ProxySettings.ResetRemoteAddress("127.0.0.1", Nobody));
            Assert.ThrowsAny<CommunicationException>(() => HRModuleProxy.Service.SearchHrStaff(new SearchStaffEntity()));
            // The address is set again before each later call; after the final reset to Port the
            // same proxy answers normally.
            Assert.True(ProxySettings.ResetRemoteAddress("127.0.0.1", Nobody));
            Assert.ThrowsAny<CommunicationException>(() => LANVIVEXProxy.Service.Logout(1));

            Assert.True(ProxySettings.ResetRemoteAddress("127.0.0.1", Port));
            Assert.Equal("SearchHrStaff", Request(HRModuleProxy.Service.SearchHrStaff(new SearchStaffEntity()))["Operation"]);
        }

        [Fact]
        public void WCFTestProxy_ReachesTheTestServiceAtItsOwnAddress()
        {
            // Test leads to the five listed operations, each recorded under the WCFTestService
            // endpoint.
            WCFTestProxy.Service.Test();
            foreach (var operation in new[] { "GetOutPara1123", "GetOutPara", "GetOutPara1234", "GetJsonString", "GetJsonString1" })
                Assert.Equal("WCFTestService", Received(operation).Endpoint);
            Assert.Equal("xxx", Received("GetOutPara1123").Arguments[0]);
            Assert.Equal("xxx", ((WCFTestData)((WCFTestData)Received("GetJsonString").Arguments[0]).Object).Data);
        }
    }
}

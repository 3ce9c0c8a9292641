/*
 * Calls module proxies and the two generated clients against the hosts StandInTest opens, then
 * checks both sides: the reply, which the DKService Service class builds from the operation's
 * name, parameter names and arguments, and the CallRecord that Received takes from StandIn.Calls.
 * The Request helper reads the reply row, which holds the operation name, the header user and each
 * argument as text, in columns named after the parameters. Arguments read back from a CallRecord
 * keep their deserialized types, so ints, DateTimes, enums, nulls, tables and entities are
 * compared as such.
 */
using System;
using System.Data;
using System.Text;
using Brisalin.LANLEVO.PRD.Basics.BaseResources.Constant;
using Brisalin.LANLEVO.PRD.WCF.DataModels;
using Brisalin.LANLEVO.PRD.WCF.DataModels.HRModule;
using Brisalin.LANLEVO.PRD.WCF.DataModels.ReportModule;
using Brisalin.LANLEVO.PRD.WCF.Proxys;
using Brisalin.LANLEVO.PRD.WCF.Proxys.CMNModuleService;
using Brisalin.LANLEVO.PRD.WCF.Proxys.SystemModuleService;
using Xunit;

namespace Backend.Tests
{
    /// <summary>
    /// Each module proxy and generated client reaches its operation with the caller's arguments and
    /// returns what the server answered.
    /// </summary>
    public class ModuleTests : StandInTest
    {
        /// <summary>
        /// A fixed DateTime, so the echoed argument can be compared by value.
        /// </summary>
        static readonly DateTime Day = new DateTime(2026, 3, 14);

        /// <summary>
        /// One int column ID with a single row holding 42; finding 42 in row 0 on the receiving
        /// side shows the rows crossed the wire, not just the schema.
        /// </summary>
        static DataTable Table(string name)
        {
            var table = new DataTable(name);
            table.Columns.Add("ID", typeof(int));
            table.Rows.Add(42);
            return table;
        }

        static DataSet Set(string name)
        {
            var data = new DataSet(name);
            data.Tables.Add(Table("Detail"));
            return data;
        }

        [Fact]
        public void PublicModule()
        {
            DataRow row = Request(PublicModuleProxy.Service.GetFP00002Data(3, "u04", Day));
            Assert.Equal("GetFP00002Data", row["Operation"]);
            Assert.Equal(new object[] { 3, "u04", Day }, Received("GetFP00002Data").Arguments);
            // The second parameter is named RptProcedureID, so it becomes a column, and its value
            // comes back as text: 2 is compared as "2".
            Assert.Equal("2", Request(PublicModuleProxy.Service.GetRptSourceProcedureModule(1, 2))["RptProcedureID"]);
        }

        [Fact]
        public void CommonModule()
        {
            DataTable dictionary = CommonModuleProxy.Service.GetDataDictionaryByType("Unit");
            // For a DataTable reply the Request table itself is returned; its dicType column,
            // named after the parameter, holds "Unit".
            Assert.Equal("Unit", dictionary.Rows[0]["dicType"]);
            // A string reply is the operation's own name; the byte array sent is then checked in
            // the call record.
            Assert.Equal("UpLoadFile", CommonModuleProxy.Service.UpLoadFile("HR", Day, "png", new byte[] { 1, 2 }));
            Assert.Equal(new byte[] { 1, 2 }, Received("UpLoadFile").Arguments[3]);
            // A byte[] reply is the UTF-8 bytes of the operation name, decoded back here.
            Assert.Equal("DownloadFile", Encoding.UTF8.GetString(CommonModuleProxy.Service.DownloadFile("a/b.png")));
        }

        [Fact]
        public void HRModule()
        {
            DataSet staff = HRModuleProxy.Service.SearchHrStaff(new SearchStaffEntity { StaffCode = "S01" });
            Assert.Equal("SearchHrStaff", staff.DataSetName);
            Assert.Equal("S01", ((SearchStaffEntity)Received("SearchHrStaff").Arguments[0]).StaffCode);
            Assert.NotNull(HRModuleProxy.Service.SaveHRStaffRecordApprovalInfo(5, Day, new StaffRecordEntity { StaffID = 9 }, true, "ok"));
            object[] approval = Received("SaveHRStaffRecordApprovalInfo").Arguments;
            Assert.Equal(9, ((StaffRecordEntity)approval[2]).StaffID);
            // The last two arguments are compared as one object array: the bool true and the
            // string "ok".
            Assert.Equal(new object[] { true, "ok" }, new[] { approval[3], approval[4] });
        }

        [Fact]
        public void PAMModule()
        {
            Assert.Equal("AuditAdminEXA", Request(PAMModuleProxy.Service.AuditAdminEXA("1,2", AuditStatus.Audited))["Operation"]);
            Assert.Equal(new object[] { "1,2", AuditStatus.Audited }, Received("AuditAdminEXA").Arguments);
            // An int reply comes from Activator.CreateInstance on the value type, so it is 0
            // whatever the arguments.
            Assert.Equal(0, PAMModuleProxy.Service.SavePayPiecework(3, 2026));
            Assert.Equal(new object[] { 3, 2026 }, Received("SavePayPiecework").Arguments);
        }

        [Fact]
        public void PCModule()
        {
            DataSet lines = PCModuleProxy.Service.SearchProductionLine(new ProductionLineEntity { ProductionLineCode = "L1" });
            // An entity argument is written into its column as DataContractSerializer XML, so the
            // code shows up as an element inside that text.
            Assert.Contains("<ProductionLineCode>L1</ProductionLineCode>", (string)Request(lines)["productionLine"]);
            // The PCModuleProxyNew methods reach differently named operations: GetFPC0101SData
            // arrives as GetFPC0101SNData and GetFPC0401SData as GetFPC0401NSData.
            Assert.Equal("GetFPC0101SNData", Request(PCModuleProxyNew.Service.GetFPC0101SData("1,2"))["Operation"]);
            Assert.Equal("GetFPC0401NSData", Request(PCModuleProxyNew.Service.GetFPC0401SData("3"))["Operation"]);
            Request(PCModuleProxyNew.Service.SetFPC0402SData(new FPC0402_SE(), 1, Table("Detail")));
            Assert.Equal(42, ((DataTable)Received("SetFPC0402SData").Arguments[2]).Rows[0]["ID"]);
        }

        [Fact]
        public void PMModule()
        {
            DataSet barcodes = PMModuleProxy.Service.GetGDailyDetailLeftBarCode("1,2", Day, null);
            // GroutingLineIds, the first parameter's name, holds the comma-separated ids exactly
            // as sent.
            Assert.Equal("1,2", Request(barcodes)["GroutingLineIds"]);
            Assert.Equal(new object[] { "1,2", Day, null }, Received("GetGDailyDetailLeftBarCode").Arguments);
            Assert.Equal("GetFPM0101NSData", Request(PMModuleProxyNew.Service.GetFPM0101SData("7"))["Operation"]);
            Assert.Equal("GetFPM0203NSData", Request(PMModuleProxyNew.Service.GetFPM0203SData("BC01"))["Operation"]);
            // The barcode arrives unchanged under the contract's operation name rather than the
            // wrapper's.
            Assert.Equal("BC01", Received("GetFPM0203NSData").Arguments[0]);
        }

        [Fact]
        public void PPModule()
        {
            var request = new ClientRequestEntity { Name = "PlanYear", Data = Set("Plan") };
            Assert.Equal("PlanYearSearch", Request(PPModuleProxy.Service.PlanYearSearch(request))["Operation"]);
            var received = (ClientRequestEntity)Received("PlanYearSearch").Arguments[0];
            Assert.Equal(42, received.Data.Tables["Detail"].Rows[0]["ID"]);
            // Seq answers the default value of its return type.
            Assert.Equal(0, PPModuleProxy.Service.Seq("PlanNo"));
            Assert.Equal("PlanNo", Received("Seq").Arguments[0]);
        }

        [Fact]
        public void ReportModule()
        {
            var se = new RPT010102_SE { GoodsIDS = "4,5" };
            Assert.Equal("GetRPT010102LSData", Request(ReportModuleProxy.Service.GetRPT010102LSData(se))["Operation"]);
            Assert.Equal("GetRPT010102RSData", Request(ReportModuleProxy.Service.GetRPT010102RSData(se))["Operation"]);
            Assert.Equal("4,5", ((RPT010102_SE)Received("GetRPT010102RSData").Arguments[0]).GoodsIDS);
            DataSet following = ReportModuleProxy.Service.GetSearchGoodsFollowingDetailModule(new SearchGoodsFollowingEntity { Barcode = "B1" });
            Assert.Equal("B1", ((SearchGoodsFollowingEntity)Received("GetSearchGoodsFollowingDetailModule").Arguments[0]).Barcode);
        }

        [Fact]
        public void TATModule()
        {
            DataRow row = Request(TATModuleProxy.Service.EditDefectFineDetail(6, Set("Fines")));
            // The int 6 comes back as the text "6" in the DefectFineID column.
            Assert.Equal("6", row["DefectFineID"]);
            Assert.Equal(42, ((DataSet)Received("EditDefectFineDetail").Arguments[1]).Tables["Detail"].Rows[0]["ID"]);
            Request(TATModuleProxy.Service.AddDefectFine(new DefectFineEntity { DefectFineName = "late" }));
            Assert.Equal("late", ((DefectFineEntity)Received("AddDefectFine").Arguments[0]).DefectFineName);
        }

        [Fact]
        public void SAPDataModule_CarriesDataAndProperties()
        {
            var request = new ClientRequestEntity { Name = "Material", Data = Set("Sap") };
            // Properties is a dictionary of object values; a string and an int are sent to see
            // that both keep their types.
            request.Properties["Plant"] = "P1";
            request.Properties["Count"] = 3;
            Assert.Equal("DoRequest", SAPDataModuleProxy.Service.DoRequest(request).Message);

            var received = (ClientRequestEntity)Received("DoRequest").Arguments[0];
            // Endpoint is the client endpoint name the receiving host was opened for.
            Assert.Equal("SAPDataService", Received("DoRequest").Endpoint);
            Assert.Equal(42, received.Data.Tables["Detail"].Rows[0]["ID"]);
            Assert.Equal("P1", received.Properties["Plant"]);
            // The boxed value must still be an int, since Assert.Equal compares 3 with the
            // dictionary's object value.
            Assert.Equal(3, received.Properties["Count"]);
        }

        [Fact]
        public void SystemModuleClient_WithEndpointNameAndAddress()
        {
            // The client takes the SystemModuleService endpoint configuration but an explicit
            // address, the same one the host for that endpoint name listens on.
            var client = new SystemModuleClient("SystemModuleService", "http://127.0.0.1:" + Port + "/DKService/SystemModuleService");
            Assert.Equal("GetAuditStatus", client.GetAuditStatus().DataSetName);
            Assert.Equal("11", Request(client.GetStaffByUserId(11))["UserId"]);
            client.Close();
        }

        [Fact]
        public void CMNModuleClient_WithEndpointNameAndAddress()
        {
            var client = new CMNModuleClient("CMNModuleService", "http://127.0.0.1:" + Port + "/DKService/CMNModuleService");
            // Test has a string return type, so the reply is its own name.
            Assert.Equal("Test", client.Test());
            Assert.Equal("CMNModuleService", Received("Test").Endpoint);
            client.Close();
        }
    }
}

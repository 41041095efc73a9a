/*
 * Starts the application server as its own mono process in front of a TDS database built from a
 * fresh file, then drives its ASMX and WCF endpoints through the client's proxies. xUnit builds
 * one AppServerFixture for each test class that asks for it. The fixture prepares the database
 * file and starts TdsServer. It then builds a temporary web root from copied assemblies, .asmx
 * files and a rewritten Web.config, launches the server, waits for both ports and exposes the
 * endpoint URLs. Each test logs on again to get a session guid, which it sends in a SOAP header or
 * as an operation argument. Rows a test saves stay in the database for the later tests of the same
 * class, and Dispose stops the process and deletes the temporary files.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Configuration;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.ServiceModel;
using System.ServiceModel.Configuration;
using System.Web.Services.Protocols;
using RENRILIA.Base.WinMain.WebService;
using RENRILIA.Cargo.Base.WCFService;
using SqlServerStandIn;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// The application server (RENRILIA.AppServer) on free ports in front of a database stand-in of
	/// its own; started once for the test class, as its own process by the README's command (hosted in
	/// the test process, Mono's ASP.NET host would take over the configuration the other tests set). The tests call it through the client's own
	/// proxies with their address set, or point the client's service layers at it (UseClientLayers) to run a screen's own code.
	/// </summary>
	public class AppServerFixture : IDisposable
	{
		/// <summary>
		/// The ASMX URLs use the web port and the two WCF URLs use the WCF port; all six are set
		/// once, after both ports answer.
		/// </summary>
		public readonly string BaseUrl, CargoUrl, WcfCargoUrl, WcfOAUrl, FinanceUrl, SpecialUrl;
		/// <summary>
		/// The database server, the server process, the database file and the web root are owned by
		/// the fixture and released in Dispose.
		/// </summary>
		private readonly TdsServer db;
		private readonly System.Diagnostics.Process server;
		private readonly string dbFile, root;

		/// <summary>
		/// Binding to port 0 lets the OS pick a free loopback port; the listener is stopped at once
		/// so the server process can bind that number itself.
		/// </summary>
		private static int FreePort()
		{
			TcpListener l = new TcpListener(IPAddress.Loopback, 0);
			l.Start();
			int port = ((IPEndPoint)l.LocalEndpoint).Port;
			l.Stop();
			return port;
		}

		/// <summary>
		/// Polls by opening a TCP connection, returning (and closing it) on the first success. The
		/// Sleep in the loop's increment runs only after a failed attempt, so retries come every
		/// 200 ms. A SocketException after the 60-second deadline is rethrown and fails the
		/// fixture's construction.
		/// </summary>
		private static void WaitForPort(int port)
		{
			for (DateTime end = DateTime.Now.AddSeconds(60); ; System.Threading.Thread.Sleep(200))
			{
				try
				{
					using (TcpClient c = new TcpClient("127.0.0.1", port))
						return;
				}
				catch (SocketException)
				{
					if (DateTime.Now > end)
						throw;
				}
			}
		}

		/// <summary>RENRILIA.AppServer.exe and the assemblies of the test folder it needs.</summary>
		private static void CopyClosure(Assembly assembly, string binDir, HashSet<string> done)
		{
			// Assemblies are tracked by simple name, so each is copied once and reference cycles
			// end the recursion.
			if (!done.Add(assembly.GetName().Name))
				return;
			// Copying with overwrite set lets a rerun into the same folder replace older files.
			File.Copy(assembly.Location, Path.Combine(binDir, Path.GetFileName(assembly.Location)), true);
			// Only references whose .dll sits in the test run's base directory are followed;
			// framework assemblies found elsewhere are neither copied nor walked.
			foreach (AssemblyName name in assembly.GetReferencedAssemblies())
				if (File.Exists(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, name.Name + ".dll")))
					CopyClosure(Assembly.Load(name), binDir, done);
		}

		public AppServerFixture()
		{
			string dbDir = Program.FindDbDir(AppDomain.CurrentDomain.BaseDirectory);
			// A GUID in the file name keeps the databases of the fixtures of different test
			// classes apart in the shared temp folder.
			dbFile = Path.Combine(Path.GetTempPath(), "appserver-" + Guid.NewGuid().ToString("N") + ".db");
			Program.Prepare(dbFile, dbDir, true);
			// The database server's Port is read after Start and written into Web.config below.
			db = new TdsServer(dbFile, Path.Combine(dbDir, "procedures"), 0);
			db.Start();

			// the web root: the .asmx folders and Web.config of RENRILIA.AppServer, pointed at this stand-in
			string source = Path.Combine(Path.GetDirectoryName(dbDir), "RENRILIA.AppServer");
			// A second GUID-named folder is the web root; its bin subfolder receives the server's
			// assemblies.
			root = Path.Combine(Path.GetTempPath(), "appserver-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(Path.Combine(root, "bin"));
			CopyClosure(typeof(RENRILIA.AppServer.AppServer).Assembly, Path.Combine(root, "bin"), new HashSet<string>());
			// Only each *_WebService folder's Service.asmx is copied, keeping the folder name, so
			// the URLs below resolve under the root.
			foreach (string dir in Directory.GetDirectories(source, "*_WebService"))
			{
				Directory.CreateDirectory(Path.Combine(root, Path.GetFileName(dir)));
				File.Copy(Path.Combine(dir, "Service.asmx"), Path.Combine(root, Path.GetFileName(dir), "Service.asmx"));
			}
			File.WriteAllText(Path.Combine(root, "Web.config"), File.ReadAllText(Path.Combine(source, "Web.config"))
				.Replace("127.0.0.1,1433", "127.0.0.1," + db.Port).Replace("run/upload", Path.Combine(root, "upload")));
			// Two separate ports are picked, one for the ASMX pages and one for the WCF services.
			int port = FreePort(), wcfPort = FreePort();
			// UseShellExecute is false so mono is started directly; the exe path and root are
			// quoted so paths with spaces survive.
			server = System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("mono",
				"\"" + Path.Combine(root, "bin", "RENRILIA.AppServer.exe") + "\" --port " + port + " --wcfport " + wcfPort + " --root \"" + root + "\"") { UseShellExecute = false });
			// Both ports must accept connections before the constructor returns, so no test can
			// call an endpoint that is still starting.
			WaitForPort(port);
			WaitForPort(wcfPort);
			BaseUrl = "http://127.0.0.1:" + port + "/RENRILIABase_WebService/Service.asmx";
			CargoUrl = "http://127.0.0.1:" + port + "/RENRILIACargo_WebService/Service.asmx";
			WcfCargoUrl = "http://127.0.0.1:" + wcfPort + "/RENRILIACargo/Service";
			WcfOAUrl = "http://127.0.0.1:" + wcfPort + "/RENRILIAOA/Service";
			FinanceUrl = "http://127.0.0.1:" + port + "/RENRILIAFinance_WebService/Service.asmx";
			SpecialUrl = "http://127.0.0.1:" + port + "/RENRILIASpecial_WebService/Service.asmx";
		}

		/// <summary>
		/// Points the client's layers (WebServicesLayer, WSLayer's web service and its WCF endpoint Binding1_Service) at this
		/// server and logs admin on from the machine given, as frmLogon does (frmMain.guid); the base service answered holds the session.
		/// </summary>
		public RENRILIA.Base.WinMain.WebService.ServiceWse UseClientLayers(string machine)
		{
			// Mono's file dialogs open in the folder the last one showed (~/.mono/mwf_config); one a finished test has
			// deleted since makes the next dialog spin, so each test starts them in the temp folder
			typeof(System.Windows.Forms.Form).Assembly.GetType("System.Windows.Forms.MWFConfig").GetMethod("SetValue")
				.Invoke(null, new object[] { "FileDialog", "LastFolder", Path.GetTempPath() });
			// AppSettings is read-only. Clearing the internal IsReadOnly flag by reflection lets
			// the URLs be written in-process, where the client layers read them.
			NameValueCollection settings = ConfigurationManager.AppSettings;
			typeof(NameObjectCollectionBase).GetProperty("IsReadOnly", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(settings, false);
			settings[RENRILIA.Base.WinMain.WebServicesLayer.IG_WEBSERVICEURI_KEY] = BaseUrl;
			settings[RENRILIA.Cargo.Base.WSLayer.IG_WEBSERVICEURI_KEY] = CargoUrl;
			settings[RENRILIA.Cargo.Base.WSLayer.C_WCFSERVICEURI_KEY] = WcfCargoUrl;
			ClientSection clients = (ClientSection)ConfigurationManager.GetSection("system.serviceModel/client");
			// The endpoint is added only when absent, so later calls do not add a duplicate; an
			// existing Binding1_Service keeps the address it already has.
			if (!clients.Endpoints.Cast<ChannelEndpointElement>().Any(e => e.Name == "Binding1_Service"))
				clients.Endpoints.Add(new ChannelEndpointElement { Name = "Binding1_Service", Binding = "basicHttpBinding", Contract = "WCFService.Service", Address = new Uri(WcfCargoUrl) });
			// Logon takes two steps: the name and password get the session guid, and the header is
			// then replaced with one carrying only that guid.
			ServiceWse baseService = new ServiceWse { Url = BaseUrl };
			baseService.CredentialSoapHeaderValue = new CredentialSoapHeader { Username = "admin", Password = "admin123" };
			RENRILIA.Base.WinMain.frmMain.guid = baseService.LoginEx2("host", "1.0", machine);
			baseService.CredentialSoapHeaderValue = new CredentialSoapHeader { Guid = RENRILIA.Base.WinMain.frmMain.guid };
			return baseService;
		}

		public void Dispose()
		{
			// Kill throws InvalidOperationException when the process has already exited; catching
			// it lets the rest of the cleanup run. WaitForExit gives the process up to 10 seconds.
			try { server.Kill(); server.WaitForExit(10000); } catch (InvalidOperationException) { }
			server.Dispose();
			db.Dispose();
			// File errors are swallowed so that a locked or missing file does not make Dispose
			// throw.
			try { File.Delete(dbFile); Directory.Delete(root, true); } catch (IOException) { } catch (UnauthorizedAccessException) { }
		}
	}

	/// <summary>
	/// The service paths the client's jobs rest on: machine authorization, logon and the base
	/// service's data calls, the logon fault and the session check, the Cargo web service and the
	/// Cargo WCF service.
	/// </summary>
	public class AppServerTests : IClassFixture<AppServerFixture>
	{
		private readonly AppServerFixture fixture;

		public AppServerTests(AppServerFixture fixture)
		{
			this.fixture = fixture;
		}

		/// <summary>The base proxy as WebServicesLayer makes it: the logon's name and password, or the session guid.</summary>
		private ServiceWse Base(string username, string password, string guid)
		{
			ServiceWse service = new ServiceWse();
			service.Url = fixture.BaseUrl;
			// All three header fields are set even when null, so one helper builds both the logon
			// proxy (name and password) and the session proxy (guid).
			CredentialSoapHeader header = new CredentialSoapHeader();
			header.Username = username;
			header.Password = password;
			header.Guid = guid;
			service.CredentialSoapHeaderValue = header;
			return service;
		}

		private string Logon()
		{
			// Every call opens a new session from machine "M0"; tests do not share guids.
			return Base("admin", "admin123", null).LoginEx2("host", "1.0", "M0");
		}

		[Fact]
		public void MachineIsAuthorizedOnlyWhenTheAdministratorAuthorizesIt()
		{
			// An empty guid and no name make an anonymous proxy. The machine is still refused
			// after ApplyAuthorize succeeds, and is accepted only once the administrator's save
			// sets IsAuthorized.
			ServiceWse anonymous = Base(null, null, "");
			Assert.Equal("1", anonymous.GetSysParmBySysParmID("AuthoriedSwitch").Tables["SysParm"].Rows[0]["SysParmValue"]);
			Assert.False(anonymous.CheckAuthorizedMachineEx("M1", "host1"));
			Assert.True(anonymous.ApplyAuthorize("M1", "仁利物流", "张三", "021-1234", ""));
			Assert.False(anonymous.CheckAuthorizedMachineEx("M1", "host1"));

			// frmAuthorizeMachines: the administrator ticks the machine and saves
			ServiceWse admin = Base(null, null, Logon());
			// " WHERE 1=1" fetches every machine. The edited DataSet goes back whole, so
			// SaveAuthorizedMachine sees M1's row as modified.
			DataSet machines = admin.GetAuthorizedMachineByCondition(" WHERE 1=1");
			DataRow row = machines.Tables["AuthorizedMachine"].Select("CPUProcessorId='M1'")[0];
			Assert.Equal("仁利物流", row["CompanyName"]);
			row["IsAuthorized"] = true;
			row["AuthorizedID"] = "admin";
			Assert.True(admin.SaveAuthorizedMachine(machines));
			Assert.True(anonymous.CheckAuthorizedMachineEx("M1", "host1"));
		}

		[Fact]
		public void LogonThenGetDataSetBySPConditionGivesTheStoredRows()
		{
			// The condition is passed separately from the procedure name, which carries its
			// database prefix.
			DataSet ds = Base(null, null, Logon()).GetDataSetBySPCondition(" WHERE MoneyTypeID='Dollar'", "RENRILIACargo..GetMoneyTypeByCondition");
			Assert.Equal(1, ds.Tables[0].Rows.Count);
			Assert.Equal("美元", ds.Tables[0].Rows[0]["MoneyTypeDefCN"]);
		}

		[Fact]
		public void WrongPasswordAndClosedSessionAreRefused()
		{
			// A wrong password faults with Actor "Logon". A guid used after Logout faults with
			// Actor "Security", so the Actor tells the two refusals apart.
			SoapException logon = Assert.Throws<SoapException>(() => Base("admin", "admin", null).LoginEx2("host", "1.0", "M0"));
			Assert.Equal("Logon", logon.Actor);

			string guid = Logon();
			Assert.Equal(1, Base(null, null, guid).GetOperatorByOperatorID("admin").Tables["Operator"].Rows.Count);
			Base(null, null, guid).Logout();
			SoapException security = Assert.Throws<SoapException>(() => Base(null, null, guid).GetOperatorByOperatorID("admin"));
			Assert.Equal("Security", security.Actor);
		}

		[Fact]
		public void CargoWebServiceSavesThroughTheFacadeAndGivesTheRowBack()
		{
			RENRILIA.Cargo.Base.WebService.ServiceWse cargo = new RENRILIA.Cargo.Base.WebService.ServiceWse();
			cargo.Url = fixture.CargoUrl;
			cargo.CredentialSoapHeaderValue = new RENRILIA.Cargo.Base.WebService.CredentialSoapHeader();
			cargo.CredentialSoapHeaderValue.Guid = Logon();

			DataSet contact = new RENRILIA.Cargo.Common.Data.CoagentContactData();
			DataRow row = contact.Tables["CoagentContact"].NewRow();
			row["CoagentContactID"] = "CC0001";
			row["CoagentID"] = "C0001";
			contact.Tables["CoagentContact"].Rows.Add(row);
			// The DataSet is passed by ref and replaced by the server's copy; its row state of
			// Unchanged shows the returned rows had their changes accepted.
			Assert.True(cargo.SaveCoagentContact(ref contact));
			Assert.Equal(DataRowState.Unchanged, contact.Tables["CoagentContact"].Rows[0].RowState);
			Assert.Equal("C0001", cargo.GetCoagentContactByCoagentContactID("CC0001").Tables["CoagentContact"].Rows[0]["CoagentID"]);
		}

		/// <summary>
		/// Same setup as the test above, made reusable: a Cargo proxy holding a fresh session guid.
		/// </summary>
		private RENRILIA.Cargo.Base.WebService.ServiceWse Cargo()
		{
			RENRILIA.Cargo.Base.WebService.ServiceWse cargo = new RENRILIA.Cargo.Base.WebService.ServiceWse();
			cargo.Url = fixture.CargoUrl;
			cargo.CredentialSoapHeaderValue = new RENRILIA.Cargo.Base.WebService.CredentialSoapHeader();
			cargo.CredentialSoapHeaderValue.Guid = Logon();
			return cargo;
		}

		[Fact]
		public void CargoWebServiceSavesAPartnerWithItsPortsAndSales()
		{
			// The partner row has no CoagentID; reading it after the save shows the server filled
			// it in. Contacts, accounts, factories and invoice headers go as empty DataSets.
			DataSet coagent = new RENRILIA.Cargo.Common.Data.CoagentData();
			DataRow row = coagent.Tables["Coagent"].NewRow();
			row["CoagentShort"] = "测试港口客户";
			coagent.Tables["Coagent"].Rows.Add(row);
			DataSet port = new RENRILIA.Cargo.Common.Data.CoagentPortData();
			DataRow portRow = port.Tables["CoagentPort"].NewRow();
			portRow["CoagentPortID"] = "CPT0001";
			port.Tables["CoagentPort"].Rows.Add(portRow);
			DataSet sales = new RENRILIA.Cargo.Common.Data.CoagentSalesData();
			sales.Tables["CoagentSales"].Rows.Add(sales.Tables["CoagentSales"].NewRow());

			RENRILIA.Cargo.Base.WebService.ServiceWse cargo = Cargo();
			Assert.True(cargo.SaveCoagent(ref coagent, new RENRILIA.Cargo.Common.Data.CoagentContactData(), new RENRILIA.Cargo.Common.Data.CoagentBankAccountData(),
				new RENRILIA.Cargo.Common.Data.CoagentFactoryData(), port, sales, new RENRILIA.Cargo.Common.Data.CoagentInvoiceHeaderData()));
			// The cast throws if CoagentID came back as DBNull, which fails the test here rather
			// than at the later lookups.
			string id = (string)coagent.Tables["Coagent"].Rows[0]["CoagentID"];
			Assert.Equal("CPT0001", cargo.GetCoagentPortByCoagentID(id).Tables[0].Rows[0]["CoagentPortID"]);
			Assert.Equal(1, cargo.GetCoagentSalesByCondition(" WHERE CoagentID='" + id + "'").Tables[0].Rows.Count);
		}

		[Fact]
		public void FinanceWebServiceSavesANewVoucherWithItsLines()
		{
			RENRILIA.Finance.Base.WebService.ServiceWse finance = new RENRILIA.Finance.Base.WebService.ServiceWse();
			finance.Url = fixture.FinanceUrl;
			finance.CredentialSoapHeaderValue = new RENRILIA.Finance.Base.WebService.CredentialSoapHeader();
			finance.CredentialSoapHeaderValue.Guid = Logon();

			// The voucher head has no PingZhengID or PingZhengBianHao; both are read back after
			// the ref save, and the number must be non-empty.
			DataSet pingZheng = new RENRILIA.Finance.Common.Data.PingZhengData();
			DataRow head = pingZheng.Tables["PingZheng"].NewRow();
			head["BranchID"] = "B1";
			head["PingZhengStatusID"] = "未审核";
			pingZheng.Tables["PingZheng"].Rows.Add(head);
			DataSet detail = new RENRILIA.Finance.Common.Data.PingZhengDetailData();
			DataRow line = detail.Tables["PingZhengDetail"].NewRow();
			line["JieFang"] = 100m;
			detail.Tables["PingZhengDetail"].Rows.Add(line);
			Assert.True(finance.SavePingZhengAll(ref pingZheng, ref detail));

			string id = (string)pingZheng.Tables["PingZheng"].Rows[0]["PingZhengID"];
			Assert.NotEqual("", (string)pingZheng.Tables["PingZheng"].Rows[0]["PingZhengBianHao"]);
			DataSet lines = finance.GetPingZhengDetailByCondition(" WHERE PingZhengID='" + id + "'");
			Assert.Equal(100m, lines.Tables[0].Rows[0]["JieFang"]);

			// The audit takes the IDs to audit as rows of an IDData table, here only the new
			// voucher.
			DataSet ids = new RENRILIA.Base.Common.Data.IDData();
			ids.Tables["ID"].Rows.Add(id);
			Assert.True(finance.SavePingZhengAudit(ids, "admin", DateTime.Now, "审核"));
			Assert.Equal("已审核未过帐", finance.GetPingZhengByPingZhengID(id).Tables[0].Rows[0]["PingZhengStatusID"]);
		}

		[Fact]
		public void SpecialWebServiceSavesThroughTheSpecialFacade()
		{
			RENRILIA.Special.Base.WebService.ServiceWse special = new RENRILIA.Special.Base.WebService.ServiceWse();
			special.Url = fixture.SpecialUrl;
			special.CredentialSoapHeaderValue = new RENRILIA.Special.Base.WebService.CredentialSoapHeader();
			special.CredentialSoapHeaderValue.Guid = Logon();

			DataSet bl = new RENRILIA.Special.Common.Data.CKSBLData();
			DataRow row = bl.Tables["CKSBL"].NewRow();
			row["BLNo"] = "BL-T1";
			bl.Tables["CKSBL"].Rows.Add(row);
			Assert.True(special.SaveCKSBL(ref bl));
			string id = (string)bl.Tables["CKSBL"].Rows[0]["CKSBLID"];
			Assert.Equal("BL-T1", special.GetCKSBLByCondition(" WHERE CKSBLID='" + id + "'").Tables[0].Rows[0]["BLNo"]);
		}

		[Fact]
		public void MemoryDBGivesCodeTablesTheirCodeColumns()
		{
			// Both code tables are read from the one DataSet that GetMemoryDB returns.
			DataSet memoryDB = Base(null, null, Logon()).GetMemoryDB();
			// a standard code table by ID/DefCN only; a wider one (FeeType) by both names
			Assert.Equal("Income", memoryDB.Tables["BalanceDirection"].Select("DefCN='收款'")[0]["ID"]);
			DataRow fee = memoryDB.Tables["FeeType"].Select("ID='FTW001'")[0];
			Assert.Equal("FTW001", fee["FeeTypeID"]);
			Assert.Equal("仓储费", fee["DefCN"]);
		}

		[Fact]
		public void CargoWCFServiceGivesTheStoredRowsOnlyInASession()
		{
			// The default MaxReceivedMessageSize of 65536 bytes would reject larger DataSet
			// replies; int.MaxValue lifts that limit.
			BasicHttpBinding binding = new BasicHttpBinding();
			binding.MaxReceivedMessageSize = int.MaxValue;
			ServiceClient client = new ServiceClient(binding, new EndpointAddress(fixture.WcfCargoUrl));
			// With a valid session, the condition " WHERE 1=1" returns all four MoneyType rows.
			Assert.Equal(4, client.GetMoneyTypeByCondition(" WHERE 1=1", Logon()).Tables["MoneyType"].Rows.Count);

			// An unknown session string faults with the code name "Security", the same name the
			// ASMX service uses as its Actor.
			FaultException fault = Assert.Throws<FaultException>(() => new ServiceClient(binding, new EndpointAddress(fixture.WcfCargoUrl)).GetMoneyTypeByCondition(" WHERE 1=1", "no session"));
			Assert.Equal("Security", fault.Code.Name);
		}

		[Fact]
		public void CargoWCFServiceRepliesATypedDataSetOfADataSetOperation()
		{
			BasicHttpBinding binding = new BasicHttpBinding();
			binding.MaxReceivedMessageSize = int.MaxValue;
			// the facade gives a StatFundData; the operation is declared DataSet (018 frmStatFund)
			DataSet stat = new ServiceClient(binding, new EndpointAddress(fixture.WcfCargoUrl)).GetStatFund(" WHERE 1=1", Logon());
			Assert.NotNull(stat.Tables["StatFund"]);
		}

		[Fact]
		public void OAWCFServiceSavesADayWithItsTargets()
		{
			BasicHttpBinding binding = new BasicHttpBinding();
			binding.MaxReceivedMessageSize = int.MaxValue;
			// The OA service takes the session as an argument, like the Cargo WCF service, not in
			// a header.
			RENRILIA.OA.Base.WCFService.ServiceClient client = new RENRILIA.OA.Base.WCFService.ServiceClient(binding, new EndpointAddress(fixture.WcfOAUrl));
			RENRILIA.OA.Common.Data.OAStatDailyData daily = new RENRILIA.OA.Common.Data.OAStatDailyData();
			DataRow day = daily.Tables["OAStatDaily"].NewRow();
			day["StaffID"] = "admin";
			daily.Tables["OAStatDaily"].Rows.Add(day);
			RENRILIA.OA.Common.Data.OAStatDailyTargetData target = new RENRILIA.OA.Common.Data.OAStatDailyTargetData();
			DataRow goal = target.Tables["OAStatDailyTarget"].NewRow();
			goal["TargetValue"] = 5m;
			target.Tables["OAStatDailyTarget"].Rows.Add(goal);
			// One session serves both the save and the read back.
			string session = Logon();
			Assert.True(client.SaveOAStatDaily(ref daily, ref target, session));

			// The day's OAStatDailyID is assigned by the save and read from the ref DataSet.
			// Reading its targets by that ID shows the target row was stored under it.
			string id = (string)daily.Tables["OAStatDaily"].Rows[0]["OAStatDailyID"];
			Assert.Equal(5m, client.GetOAStatDailyTargetByCondition(" WHERE OAStatDailyID='" + id + "'", session).Tables["OAStatDailyTarget"].Rows[0]["TargetValue"]);
		}
	}
}

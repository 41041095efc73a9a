/*
 * Runs the Cargo service operations behind the system-management screens (business files, KPI
 * lists and customers) after an admin logon. Each test saves rows and reads them back through a
 * second call, so the whole round trip is checked. One test calls with an unknown guid to see the
 * security refusal. Two screen tests build WinForms forms and reach their private controls and
 * handlers by reflection. The fee-type test also swaps the frmMain statics holding logon state and
 * the cached memory DB, and restores them in finally so later tests see the old values.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using RENRILIA.AppServer;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Common.Data;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// Part 015 (system management and master data): the Cargo service operations its screens
	/// call, run as the program runs them (a logged-on session, the database stand-in).
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part015SysMngTests : IClassFixture<AppServerFixture>
	{
		private readonly AppServerFixture fixture;

		/// <summary>
		/// xUnit's IClassFixture shares the fixture across all tests of the class; only the fee
		/// test uses its client layers.
		/// </summary>
		public Part015SysMngTests(AppServerFixture fixture)
		{
			this.fixture = fixture;
		}

		/// <summary>
		/// Logs on as admin and puts the session guid into the SOAP header. Every Cargo call here
		/// needs it, as the no-session test shows.
		/// </summary>
		static RENRILIA.Cargo.WebService.Service CargoService()
		{
			string guid;
			Assert.Equal(LogonResult.Success, new Session().Logon("admin", "admin123", "test", "1.0", "M1", "127.0.0.1", out guid));
			RENRILIA.Cargo.WebService.Service service = new RENRILIA.Cargo.WebService.Service();
			service.CredentialSoapHeaderValue = new CredentialSoapHeader { Guid = guid };
			return service;
		}

		[Fact]
		public void BusinessFileIsNumberedSavedReopenedAndFoundByCondition()
		{
			RENRILIA.Cargo.WebService.Service service = CargoService();
			DataSet data = new BusiFileData();
			DataRow row = data.Tables["BusiFile"].NewRow();
			row["BusiFileTitle"] = "提单正本";
			row["RecvCorp"] = "上海仁利";
			row["IsWaitPost"] = true;
			data.Tables["BusiFile"].Rows.Add(row);

			// The row goes in without a BusiFileID and the save fills one in through the ref set.
			// The next checks show that the ID is not empty and that the row was accepted and left
			// Unchanged.
			Assert.True(service.SaveBusiFile(ref data));
			string id = data.Tables["BusiFile"].Rows[0]["BusiFileID"].ToString();
			Assert.NotEqual("", id);
			Assert.Equal(DataRowState.Unchanged, data.Tables["BusiFile"].Rows[0].RowState);

			DataSet reopened = service.GetBusiFileByBusiFileID(id);
			// The reread set is the typed BusiFileData, so it can be edited and sent back to
			// SaveBusiFile as it is.
			Assert.IsType<BusiFileData>(reopened);
			Assert.Equal("上海仁利", reopened.Tables["BusiFile"].Rows[0]["RecvCorp"]);

			reopened.Tables["BusiFile"].Rows[0]["RecvCorp"] = "北京仁利";
			Assert.True(service.SaveBusiFile(ref reopened));
			// The condition is a raw WHERE clause. IsWaitPost=1 matches the flag set true before
			// the first save, and the ID limits the result to this one file.
			DataSet found = service.GetBusiFileByCondition("WHERE IsWaitPost=1 AND BusiFileID='" + id + "'");
			Assert.Equal(1, found.Tables["BusiFile"].Rows.Count);
			Assert.Equal("北京仁利", found.Tables["BusiFile"].Rows[0]["RecvCorp"]);
		}

		[Fact]
		public void AnotherBusinessFileGetsAnotherNumber()
		{
			RENRILIA.Cargo.WebService.Service service = CargoService();
			string[] ids = new string[2];
			for (int i = 0; i < 2; i++)
			{
				DataSet data = new BusiFileData();
				// A blank row is enough: the save numbers it even with no title or receiver set.
				data.Tables["BusiFile"].Rows.Add(data.Tables["BusiFile"].NewRow());
				Assert.True(service.SaveBusiFile(ref data));
				ids[i] = data.Tables["BusiFile"].Rows[0]["BusiFileID"].ToString();
			}
			// Two saves in a row must get distinct numbers; equal IDs would mean the numbering
			// repeats.
			Assert.NotEqual(ids[0], ids[1]);
		}

		[Fact]
		public void MainWizardKpiListHoldsOnlyTheAskedItemType()
		{
			RENRILIA.Cargo.WebService.Service service = CargoService();
			// Two KPI rows of different item types go straight into LStatisKPI, so the filter by
			// ItemType can be seen dropping the OP row.
			new DBSync().ExecSqlCommand("INSERT INTO LStatisKPI (ItemType, ItemName, ItemValue, ItemKey) VALUES ('Sales', '本月新客户', '3', 'NewCustomer')");
			new DBSync().ExecSqlCommand("INSERT INTO LStatisKPI (ItemType, ItemName, ItemValue, ItemKey) VALUES ('OP', '待操作业务', '5', 'OpenJob')");
			DataSet kpi = null, result = null;

			// kpi and result start null and are filled by the call through ref.
			Assert.True(service.GetKPI("admin", "Sales", "", "", ref kpi, ref result));
			Assert.IsType<LStatisKPIData>(kpi);
			// Assert.All also passes on an empty table, which is why the next line requires the
			// inserted Sales row as well.
			Assert.All(kpi.Tables["LStatisKPI"].Rows.Cast<DataRow>(), r => Assert.Equal("Sales", r["ItemType"]));
			Assert.Contains(kpi.Tables["LStatisKPI"].Rows.Cast<DataRow>(), r => (string)r["ItemKey"] == "NewCustomer");
		}

		[Fact]
		public void CustomerIsSavedReopenedWithItsPortsChangedAndListedAsCustomer()
		{
			RENRILIA.Cargo.WebService.Service service = CargoService();
			DataSet coagent = new CoagentData();
			DataRow row = coagent.Tables["Coagent"].NewRow();
			row["CoagentShort"] = "客户甲";
			row["CoagentNameCN"] = "客户甲有限公司";
			row["IsConsumer"] = true;
			coagent.Tables["Coagent"].Rows.Add(row);
			DataSet port = new CoagentPortData();
			DataRow p = port.Tables["CoagentPort"].NewRow();
			// The port row's key comes from NextCoagentPortID. No CoagentID is set on it, yet the
			// reread below must find it under the new customer.
			p["CoagentPortID"] = service.NextCoagentPortID();
			p["PortID"] = "SHA";
			port.Tables["CoagentPort"].Rows.Add(p);

			Assert.True(service.SaveCoagent(ref coagent, new CoagentContactData(), new CoagentBankAccountData(), new CoagentFactoryData(), port, new CoagentSalesData(), new CoagentInvoiceHeaderData()));
			string id = coagent.Tables["Coagent"].Rows[0]["CoagentID"].ToString();
			DataSet info = service.GetCoagentInfoByCoagentID(id);
			Assert.Equal("SHA", info.Tables["CoagentPort"].Rows[0]["PortID"]);
			// No email set was sent, so the reread must hold an empty CoagentEmail table; a
			// missing table would throw here.
			Assert.Equal(0, info.Tables["CoagentEmail"].Rows.Count);

			DataSet reopened = new DataSet();
			// Only the Coagent table is copied into the set for the second save, and it goes with
			// empty child sets, so the port saved earlier is not sent again.
			reopened.Tables.Add(info.Tables["Coagent"].Copy());
			reopened.Tables["Coagent"].Rows[0]["CoagentAddressCN"] = "上海路2号";
			Assert.True(service.SaveCoagent(ref reopened, new CoagentContactData(), new CoagentBankAccountData(), new CoagentFactoryData(), new CoagentPortData(), new CoagentSalesData(), new CoagentInvoiceHeaderData()));
			// The check runs the GetFCustomerList procedure directly with a WHERE string, so the
			// changed address must show in that customer list.
			DataSet list = new DBSync().GetDataSetBySPCondition(" WHERE CoagentID='" + id + "'", "RENRILIACargo..GetFCustomerList");
			Assert.Equal("上海路2号", list.Tables[0].Rows[0]["CoagentAddressCN"]);
		}

		[Fact]
		public void CallsWithoutASessionAreRefused()
		{
			RENRILIA.Cargo.WebService.Service service = new RENRILIA.Cargo.WebService.Service();
			// A fresh random guid belongs to no logged-on session, so the call must fail with a
			// SoapException whose Actor is Security.
			service.CredentialSoapHeaderValue = new CredentialSoapHeader { Guid = Guid.NewGuid().ToString() };
			System.Web.Services.Protocols.SoapException e = Assert.Throws<System.Web.Services.Protocols.SoapException>(() => service.GetBusiFileByCondition("WHERE 1=1"));
			Assert.Equal("Security", e.Actor);
		}

		[Fact]
		public void BankAccountListShowsItsColumnsUnderTheirCaptions()
		{
			// 基础资料 > 银行账户 (frmBranchBankList): the base list hides every caption with a lower-case letter
			using (RENRILIA.Cargo.WinSysMng.frmBranchBankList form = new RENRILIA.Cargo.WinSysMng.frmBranchBankList())
			{
				// UGList is declared on frmBaseList. Reflection does not return a base class's
				// private fields from the derived type, so the lookup is made on frmBaseList.
				Infragistics.Win.UltraWinGrid.UltraGrid grid = (Infragistics.Win.UltraWinGrid.UltraGrid)typeof(RENRILIA.Base.WinMain.frmBaseList)
					.GetField("UGList", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(form);
				// An empty BranchBank table's default view is enough to make the grid build its
				// columns and captions.
				grid.DataSource = new BranchBankData().Tables["BranchBank"].DefaultView;
				grid.DataBind();
				string[] shown = grid.DisplayLayout.Bands[0].Columns.Cast<Infragistics.Win.UltraWinGrid.UltraGridColumn>()
					.Where(c => !c.Hidden && !RENRILIA.Base.Common.GHelper.IsContainLowLetter(c.Header.Caption)).Select(c => c.Header.Caption).ToArray();
				Assert.Contains("开户银行", shown);
				Assert.Contains("银行账号", shown);
			}
		}

		// 费用 > 新增 (frmFeeTypeMng, mode "N"), saved with 是 to go on adding: the cached fee types hold the new
		// fee under the code columns the screens read; the cache kept the fee types of the logon.
		[Fact]
		public void FeeSavedWhileGoingOnAddingIsInTheCachedFeeTypes()
		{
			string oldGuid = frmMain.guid, oldOperatorID = frmMain.operatorID, oldBranch = frmMain.branchID;
			DataSet oldSecu = frmMain.secuObjData, oldMemory = frmMain.memoryDB;
			DataRow oldOperator = frmMain.rowOperator;
			RENRILIA.Base.WinMain.WebService.ServiceWse baseService = fixture.UseClientLayers("M015FEE");
			frmMain.operatorID = "admin";
			frmMain.branchID = "B1";
			// memoryDB is filled from WebServicesLayer.GetMemoryDB, so the new fee must reach that
			// cache, not just the database.
			frmMain.memoryDB = WebServicesLayer.GetMemoryDB();
			frmMain.secuObjData = new RENRILIA.Base.Common.Data.SecuObjData();
			frmMain.rowOperator = baseService.GetOperatorByOperatorID("admin").Tables["Operator"].Rows[0];
			using (Timer closer = new Timer { Interval = 300, Enabled = true })
			try
			{
				// the message boxes are answered 是
				closer.Tick += delegate { foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray()) box.DialogResult = DialogResult.Yes; };
				// Mode N opens the fee editor for a new fee.
				using (RENRILIA.Cargo.WinSysMng.frmFeeTypeMng fee = new RENRILIA.Cargo.WinSysMng.frmFeeTypeMng { mode = "N" })
				{
					fee.Show();
					BindingFlags own = BindingFlags.Instance | BindingFlags.NonPublic;
					((Control)typeof(RENRILIA.Cargo.WinSysMng.frmFeeTypeMng).GetField("UTEFeeTypeDefCN", own).GetValue(fee)).Text = "续加费015";
					((Control)typeof(RENRILIA.Cargo.WinSysMng.frmFeeTypeMng).GetField("UTEFeeTypeDefEN", own).GetValue(fee)).Text = "Fee015";
					// The save handler is private, so it is invoked by reflection with a null
					// sender and null event arguments.
					typeof(RENRILIA.Cargo.WinSysMng.frmFeeTypeMng).GetMethod("UBSave_Click", own).Invoke(fee, new object[] { null, null });
				}
				// Single requires exactly one cached fee with the new Chinese name, and its DefCN
				// column must carry the same text.
				DataRow cached = frmMain.memoryDB.Tables["FeeType"].Select("FeeTypeDefCN='续加费015'").Single();
				Assert.Equal("续加费015", cached["DefCN"]);
			}
			finally
			{
				// Each frmMain static is put back even after a failed assertion, since later tests
				// of the collection read them.
				frmMain.guid = oldGuid;
				frmMain.operatorID = oldOperatorID;
				frmMain.branchID = oldBranch;
				frmMain.secuObjData = oldSecu;
				frmMain.memoryDB = oldMemory;
				frmMain.rowOperator = oldOperator;
			}
		}
	}
}

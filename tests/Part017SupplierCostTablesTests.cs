using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.AppServer;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.WinMain;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// Part 017: the lists the 专线 cost screens (frmCoagentZCostAndOffer, frmModifyZCostAndOffer) read from
	/// CoagentJiaDianTax and CoagentSubline (db/menu_017.sql), as the screens query them; and the supplier cost and
	/// rate screens' searches, saves and deletes as a user runs them.
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part017SupplierCostTablesTests : IClassFixture<AppServerFixture>
	{
		private readonly AppServerFixture fixture;

		public Part017SupplierCostTablesTests(AppServerFixture fixture)
		{
			this.fixture = fixture;
		}

		/// <summary>Logs the client layers on as admin (rights, memory DB), runs the job with modal boxes closed, restores frmMain.</summary>
		private void AsClient(Action<RENRILIA.Base.WinMain.WebService.ServiceWse> job)
		{
			string oldGuid = frmMain.guid, oldOperatorID = frmMain.operatorID, oldBranch = frmMain.branchID;
			DataSet oldSecu = frmMain.secuObjData, oldMemory = frmMain.memoryDB;
			DataRow oldOperator = frmMain.rowOperator;
			RENRILIA.Base.WinMain.WebService.ServiceWse baseService = fixture.UseClientLayers("M53D");
			string session;
			Assert.Equal(LogonResult.Success, new Session().Logon("admin", "admin123", "test", "1.0", "M1", "127.0.0.1", out session));
			frmMain.secuObjData = new RENRILIA.Base.WebService.Service { CredentialSoapHeaderValue = new CredentialSoapHeader { Guid = session } }.GetSecuObjByRoleID("R00001");
			frmMain.operatorID = "admin";
			frmMain.branchID = "B1";
			frmMain.memoryDB = WebServicesLayer.GetMemoryDB();
			frmMain.rowOperator = baseService.GetOperatorByOperatorID("admin").Tables["Operator"].Rows[0];
			using (Timer closer = new Timer { Interval = 300, Enabled = true })
			try
			{
				closer.Tick += delegate { foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray()) box.Close(); };
				job(baseService);
			}
			finally
			{
				frmMain.guid = oldGuid;
				frmMain.operatorID = oldOperatorID;
				frmMain.branchID = oldBranch;
				frmMain.secuObjData = oldSecu;
				frmMain.memoryDB = oldMemory;
				frmMain.rowOperator = oldOperator;
			}
		}

		private static void Click(Form form, string handler)
		{
			form.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { null, EventArgs.Empty });
		}

		private static T Field<T>(Form form, string name)
		{
			return (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);
		}

		/// <summary>价格表管理 > 专线 > 查询: an offer stored without 失效日期 is listed (the row colouring converted the empty date and failed the search).</summary>
		[Fact]
		public void ZOfferWithoutExpiryIsListed()
		{
			AsClient(db =>
			{
				db.ExecSqlCommand("INSERT INTO CoagentOffer (CoagentOfferID, BranchID, Subline, StartPro, StartCity, ArrivePro, ArriveCity, Offer1, ChengBenStyle, Status) VALUES ('M53DZ1', 'B1', 'M53D', '440000', '440100', '310000', '310100', 53, 'Z', 'Normal')");
				using (var form = new RENRILIA.Cargo.WinCRM.frmFreightRateMng())
				{
					form.Show();
					Click(form, "UTBSearch2_Click");
					Assert.Contains(Field<UltraGrid>(form, "UGZcostAndoffer").Rows.Cast<UltraGridRow>(), r => (string)r.Cells["CoagentOfferID"].Value == "M53DZ1");
				}
			});
		}

		/// <summary>专线报价 > 修改 twice: a new quote saved, then edited in the grid and saved again, keeps the edit (its row had no
		/// id after the first save, so the second took it for a new duplicate and saved nothing).</summary>
		[Fact]
		public void ZQuoteEditedAfterItsFirstSaveIsSaved()
		{
			AsClient(db =>
			{
				using (var form = new RENRILIA.Cargo.WinCRM.frmCoagentZCostAndOffer { mode = "N" })
				{
					form.Show();
					DataTable quotes = Field<DataSet>(form, "dsCoagentOffer").Tables[0];
					DataRow row = quotes.NewRow();
					foreach (var v in new[] { new[] { "BranchID", "B1" }, new[] { "Subline", "M53DZQ" }, new[] { "StartPro", "440000" }, new[] { "StartCity", "440100" },
						new[] { "ArrivePro", "310000" }, new[] { "ArriveCity", "310100" }, new[] { "Grade", "G1" }, new[] { "GoodsStyle", "S1" },
						new[] { "ZhongPaoBi", "1:3" }, new[] { "TimeLimit", "2" }, new[] { "Status", "Normal" } })
						row[v[0]] = v[1];
					row["Offer1"] = 100m;
					quotes.Rows.Add(row);
					Click(form, "UBmodify_Click");
					row["Offer1"] = 120m;
					Click(form, "UBmodify_Click");
				}
				DataRow saved = db.GetDataSetBySQLCmd("SELECT * FROM CoagentOffer WHERE Subline='M53DZQ'").Tables[0].Rows.Cast<DataRow>().Single();
				Assert.Equal(120m, Convert.ToDecimal(saved["Offer1"]));
			});
		}

		/// <summary>空运运价管理 > 航段 > 查询 finds a rate by its route segment (it matched the text against the flight number).</summary>
		[Fact]
		public void AirFreightIsFoundByItsRouteSegment()
		{
			AsClient(db =>
			{
				db.ExecSqlCommand("INSERT INTO AirFreight (AirFreightID, AirCompanyName, AirLight, LineArea, EndDate) VALUES ('M53DAF1', 'M53D AIR', 'CA953', 'PVG-M53D-FRA', '2099-12-31')");
				using (var form = new RENRILIA.Cargo.WinCRM.frmAirFreight())
				{
					form.Show();
					Field<Control>(form, "UTELineArea").Text = "M53D";
					Click(form, "UTBSearch_Click");
					Assert.Contains(form.UGSFreightApply.Rows.Cast<UltraGridRow>(), r => (string)r.Cells["AirFreightID"].Value == "M53DAF1");
				}
			});
		}

		/// <summary>目的地列表 > 删除: the deleted destination leaves the list (it stayed, and deleting it again failed).</summary>
		[Fact]
		public void DeletedDestinationLeavesTheList()
		{
			AsClient(db =>
			{
				db.ExecSqlCommand("INSERT INTO SDestinationFee (SDestinationFeeID, POD, Destination) VALUES ('M53DSF1', 'NGB', 'M53D CITY')");
				db.ExecSqlCommand("INSERT INTO SDestinationFeeDetail (SDestinationFeeDetailID, SDestinationFeeID, Destination) VALUES ('M53DSFD1', 'M53DSF1', 'M53D CITY')");
				using (var form = new RENRILIA.Cargo.WinCRM.frmSDestinationFeeDetailList())
				{
					form.Show();
					Field<LHHComLib.ComboBoxHz2Py>(form, "UCPOD").Value = "NGB";
					Click(form, "UBSearch_Click");
					UltraGrid grid = Field<UltraGrid>(form, "UGSDestinationFeeDetail");
					grid.ActiveRow = grid.Rows.Cast<UltraGridRow>().Single(r => (string)r.Cells["SDestinationFeeDetailID"].Value == "M53DSFD1");
					Click(form, "UBDelete_Click");
					Assert.DoesNotContain(grid.Rows.Cast<UltraGridRow>(), r => (string)r.Cells["SDestinationFeeDetailID"].Value == "M53DSFD1");
					Assert.Empty(db.GetDataSetBySQLCmd("SELECT * FROM SDestinationFeeDetail WHERE SDestinationFeeDetailID='M53DSFD1'").Tables[0].Rows);
				}
			});
		}

		[Fact]
		public void ZCostScreenListsAnswerWithTheDefaultsTheGridSets()
		{
			// SetUCJiaDianAndTax: the 开票加点 and 加点税率 lists; UGZcostAndoffer_InitializeLayout defaults CT000698 / CT003470
			DataRow jiaDian = new DBSync().GetDataSetBySQLCmd(" Select * from RENRILIACargo..CoagentJiaDianTax Where Memo='jiadian'").Tables[0].Rows.Cast<DataRow>().Single();
			Assert.Equal("CT000698", jiaDian["CoagentJiaDianTaxID"]);
			Assert.Equal("不加", jiaDian["CoagentJiaDianTaxDefCN"]);
			Assert.Equal("CT003470", new DBSync().GetDataSetBySQLCmd(" Select * from RENRILIACargo..CoagentJiaDianTax Where Memo='tax'").Tables[0].Rows[0]["CoagentJiaDianTaxID"]);
			// SetUCSubline: the 主线路 list
			DataTable sublines = new DBSync().GetDataSetBySQLCmd(" Select CoagentSublineID,CoagentSublineDefCN from RENRILIACargo..CoagentSubline Where 1='1'").Tables[0];
			Assert.True(sublines.Columns.Contains("CoagentSublineDefCN"));
		}

		[Fact]
		public void ZCostPickListsAreStandardCodeTablesOfTheCodeTableScreen()
		{
			// UGZcostAndoffer_InitializeLayout defaults 是否含税 to CT000677 (不含)
			Assert.Equal("不含", new DBSync().GetDataSetBySQLCmd(" Select * from RENRILIACargo..RalvarioPublic Where Memo='TaxOrNot'").Tables[0].Select("RalvarioPublicID='CT000677'").Single()["RalvarioPublicDefCN"]);
			// 编码表维护 (frmCodeTableMng) lists 主线路 and the RalvarioPublic lists by the Memo the screen filters by; a standard
			// code table is read as "select * from DBTableName WhereString" and its layout names ID, DefCN, DefEN, DefBIG and Memo
			DataRow[] listed = new DBSync().GetDataSetBySQLCmd("select * from CodeTableMng where DBTableName in ('RENRILIACargo.dbo.CoagentSubline', 'RENRILIACargo.dbo.RalvarioPublic') order by SN").Tables[0].Select();
			Assert.Equal(new[] { "", "where Memo='Grade'", "where Memo='GoodsStyle'", "where Memo='TaxOrNot'" }, listed.Select(r => (string)r["WhereString"]).ToArray());
			foreach (DataRow row in listed)
			{
				Assert.True((bool)row["IsSTDCodeTable"]);
				string table = ((string)row["DBTableName"]).Split('.')[2];
				DataColumnCollection columns = new DBSync().GetDataSetBySQLCmd(string.Format("select * from {0} {1}", row["DBTableName"], row["WhereString"])).Tables[0].Columns;
				Assert.All(new[] { "ID", "DefCN", "DefEN", "DefBIG" }, c => Assert.True(columns.Contains(table + c), table + c));
				Assert.True(columns.Contains("Memo"));
			}
		}
	}
}

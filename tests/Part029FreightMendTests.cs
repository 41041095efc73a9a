using System;
using System.Collections.Specialized;
using System.Configuration;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.WinMain;
using RENRILIA.Special.TortaRix;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// 029 税票录入 (frmQUALAROTaxInvoiceMng) 保存 of a number range, 陆运底价管理 (frmQUALAROTruckFreightMng) 保存
	/// of an existing rate, 全国各口岸杂费管理 (frmQUALAROZaFeiMng) reopening a per-shipment price.
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part029FreightMendTests : IClassFixture<AppServerFixture>
	{
		private const BindingFlags Own = BindingFlags.Instance | BindingFlags.NonPublic;
		private readonly AppServerFixture fixture;

		public Part029FreightMendTests(AppServerFixture fixture)
		{
			this.fixture = fixture;
		}

		// runs a screen with the client layers on, the admin's memory DB, and its message boxes closed
		private void AsAdmin(string machine, Action<RENRILIA.Base.WinMain.WebService.ServiceWse> body)
		{
			string oldGuid = frmMain.guid, oldOperatorID = frmMain.operatorID, oldBranch = frmMain.branchID;
			DataSet oldMemory = frmMain.memoryDB, oldSecu = frmMain.secuObjData;
			RENRILIA.Base.WinMain.WebService.ServiceWse db = fixture.UseClientLayers(machine);
			NameValueCollection settings = ConfigurationManager.AppSettings;
			string oldSpecial = settings[RENRILIA.Special.Base.WSLayer.IG_SPECIALSERVICEURI_KEY];
			settings[RENRILIA.Special.Base.WSLayer.IG_SPECIALSERVICEURI_KEY] = fixture.SpecialUrl;
			frmMain.operatorID = "admin";
			frmMain.branchID = "B1";
			frmMain.memoryDB = new MemoryDB().GetMemoryDB();
			frmMain.secuObjData = db.GetSecuObjByRoleID("R00001");
			using (Timer closer = new Timer { Interval = 300, Enabled = true })
			try
			{
				closer.Tick += delegate { foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray()) box.Close(); };
				body(db);
			}
			finally
			{
				settings[RENRILIA.Special.Base.WSLayer.IG_SPECIALSERVICEURI_KEY] = oldSpecial;
				frmMain.guid = oldGuid;
				frmMain.operatorID = oldOperatorID;
				frmMain.branchID = oldBranch;
				frmMain.memoryDB = oldMemory;
				frmMain.secuObjData = oldSecu;
			}
		}

		private static void Click(Form form, string handler)
		{
			form.GetType().GetMethod(handler, Own).Invoke(form, new object[] { null, EventArgs.Empty });
		}

		private static void Type(frmQUALAROTaxInvoiceMng form, string editor, string text)
		{
			((Infragistics.Win.UltraWinEditors.UltraTextEditor)typeof(frmQUALAROTaxInvoiceMng).GetField(editor, Own).GetValue(form)).Text = text;
		}

		// T61G0001-T61G0002 saved once the server answers again, after a save the server refused, is stocked once
		[Fact]
		public void RangeSavedAgainAfterARefusedSaveIsStockedOnce()
		{
			AsAdmin("Y61GM1", db =>
			{
				using (frmQUALAROTaxInvoiceMng form = new frmQUALAROTaxInvoiceMng { mode = "N" })
				{
					form.Show();
					Type(form, "UTEStartNo", "T61G0001");
					Type(form, "UTEEndNo", "T61G0002");
					string guid = frmMain.guid;
					frmMain.guid = "Y61G-no-session";
					Click(form, "UBSave_Click");
					frmMain.guid = guid;
					Click(form, "UBSave_Click");
				}
				DataTable stocked = db.GetDataSetBySPCondition("WHERE (t.TaxInvoiceNo between 'T61G0001' and 'T61G0002') AND (1=1)", "RENRILIASpecial..frmQUALAROTaxInvoiceList").Tables[0];
				Assert.Equal(2, stocked.Rows.Count);
			});
		}

		// an end number T61G00X2 with a letter among its digits is refused as an input error
		[Fact]
		public void EndNumberWithALetterIsAnInputError()
		{
			AsAdmin("Y61GM2", db =>
			{
				using (frmQUALAROTaxInvoiceMng form = new frmQUALAROTaxInvoiceMng { mode = "N" })
				{
					form.Show();
					Type(form, "UTEStartNo", "T61G0011");
					Type(form, "UTEEndNo", "T61G00X2");
					Click(form, "UBSave_Click");
				}
				Assert.Equal(0, db.GetDataSetBySPCondition("WHERE (t.TaxInvoiceNo like 'T61G00%') AND (t.TaxInvoiceNo > 'T61G0010')", "RENRILIASpecial..frmQUALAROTaxInvoiceList").Tables[0].Rows.Count);
			});
		}

		// a rate last saved in 2020 by another operator, saved again by admin, records admin and this year
		[Fact]
		public void EditedTruckRateRecordsItsUpdater()
		{
			AsAdmin("Y61GM3", db =>
			{
				db.ExecSqlCommand("INSERT INTO QUALAROFreight (QUALAROFreightID, FreightType, POL, POD, MoneyTypeID, Freight20, Freight2X20, FreightHQ, Creator, CreateDate, UpdateID, UpdateDate) VALUES ('Y61GF1', 'Truck', 'NGB', 'SHA', 'RMB', 100, 200, 300, 'Y61GOP', '2020-01-01', 'Y61GOP', '2020-01-01')");
				using (frmQUALAROTruckFreightMng form = new frmQUALAROTruckFreightMng { mode = "M", id = "Y61GF1" })
				{
					form.Show();
					Click(form, "UBSave_Click");
				}
				DataRow saved = RENRILIA.Special.Base.WSLayer.GetQUALAROFreightByQUALAROFreightID("Y61GF1").Tables[0].Rows[0];
				Assert.Equal("admin " + DateTime.Today.Year, saved["UpdateID"] + " " + Convert.ToDateTime(saved["UpdateDate"]).Year);
			});
		}

		// a port fee with 12 per shipment (票) shows 12 in the per-shipment editor when reopened
		[Fact]
		public void MiscFeeReopensWithItsPerShipmentPrice()
		{
			AsAdmin("Y61GM4", db =>
			{
				db.ExecSqlCommand("INSERT INTO QUALAROFreight (QUALAROFreightID, FreightType, MoneyTypeID, Freight20, Freight40, FreightHQ, Piao) VALUES ('Y61GF2', 'Other', 'RMB', 100, 200, 300, 12)");
				using (frmQUALAROZaFeiMng form = new frmQUALAROZaFeiMng { mode = "M", id = "Y61GF2" })
				{
					form.Show();
					Assert.Equal(12m, Convert.ToDecimal(form.UNEFreightPiao.Value));
				}
			});
		}
	}
}

// The numeric editor stand-in as the screens are written for it: an empty editor that is not Nullable answers 0.
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using RENRILIA.Cargo.Common.Data;
using Xunit;

namespace RENRILIA.Tests
{
	[Collection(DatabaseStandInFixture.Collection)]
	public class StandInNumericEditorTests
	{
		/// <summary>024 快捷输入 (frmJobMngFeeInput): a line with an amount and blank 单价/数量 is booked with 0 for both.</summary>
		[Fact]
		public void FeeLineWithAmountOnlyBooksZeroPriceAndQuantity()
		{
			RENRILIA.Base.WinMain.frmMain.operatorID = "admin";
			RENRILIA.Base.WinMain.frmMain.pulseTime = RENRILIA.Base.WinMain.frmMain.pulseLocalTime = DateTime.Now;
			using (var boxCloser = new System.Windows.Forms.Timer { Interval = 500, Enabled = true })
			using (var frm = new RENRILIA.Cargo.WinCargo.frmJobMngFeeInput())
			{
				// a failing save reports its error in a box: close it, so that the test fails instead of waiting
				boxCloser.Tick += delegate { foreach (var box in System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().Where(f => f.Modal).ToArray()) box.Close(); };
				frm.jobID = "SB024NE";
				frm.dsJobBalanceInfo = new JobBalanceInfoData();
				Type t = typeof(RENRILIA.Cargo.WinCargo.frmJobMngFeeInput);
				Func<string, object> field = n => t.GetField(n, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(frm);
				var tabs = (Infragistics.Win.UltraWinTabControl.UltraTabControl)field("UTCMain");
				tabs.SelectedTab = tabs.Tabs[1];
				DataTable fees = new DataTable();
				fees.Columns.Add("FeeTypeID");
				fees.Rows.Add("FTW001");
				var fee = (LHHComLib.ComboBoxHz2Py)field("UCM2FeeType1");
				fee.Hz2HeadPyDataBind(fees.DefaultView, "FeeTypeID", "FeeTypeID");
				fee.Value = "FTW001";
				frm.UNEM2Amount1.Value = 300m;
				frm.UNEM2UnitPrice1.Text = frm.UNEM2UnitNumber1.Text = "";
				t.GetMethod("UBSave_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(frm, new object[] { null, EventArgs.Empty });

				DataRow row = frm.dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows[0];
				Assert.Equal(new[] { 300m, 0m, 0m }, new[] { "Amount", "UnitPrice", "UnitNumber" }.Select(c => Convert.ToDecimal(row[c])));
			}
		}
	}
}

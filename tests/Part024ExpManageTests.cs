// 024 费用管理 (frmExpManageMng): its fee grids, as the screen sets them up.
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Common.Data;
using Xunit;

public class Part024ExpManageTests
{
	/// <summary>新增: a fee line without its 应收单位, then a click into the payout grid. The income grid's Leave shows
	/// 应收单位不能为空 and puts the user back on the line; the click must not keep the mouse, or every later click into
	/// the income grid goes to the payout grid, leaves the income grid again and shows the box again (no line can be typed).</summary>
	[Fact]
	public void ClickThatLeftAnIncompleteFeeLineKeepsNoMouseAfterTheMessage()
	{
		frmMain.pulseTime = frmMain.pulseLocalTime = DateTime.Now;
		using (var form = new RENRILIA.Cargo.WinCargo.frmExpManageMng())
		using (Form host = new Form())
		using (Timer closer = new Timer { Interval = 300, Enabled = true })
		{
			int boxes = 0;
			closer.Tick += delegate { foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray()) { boxes++; box.Close(); } };
			form.dsBalance = new JobBalanceInfoData();
			DataRow fee = form.dsBalance.Tables["JobBalanceInfo"].NewRow();
			fee["BalanceDirectionID"] = "Income";
			fee["Amount"] = 100m;
			form.dsBalance.Tables["JobBalanceInfo"].Rows.Add(fee);
			host.Controls.Add(form.UGFeeIncome);
			host.Controls.Add(form.UGFeePayout);
			host.Show();
			form.LoadUGFee();
			form.UGFeeIncome.Focus();
			Application.DoEvents();

			DataGridView payout = form.UGFeePayout.Controls.OfType<DataGridView>().Single();
			object[] click = { Message.Create(payout.Handle, 0x0201, (IntPtr)1, (IntPtr)((40 << 16) | 40)) };
			typeof(Control).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(payout, click);
			for (int i = 0; i < 10; i++) { Application.DoEvents(); System.Threading.Thread.Sleep(20); }

			Assert.Equal(1, boxes);
			Assert.False(payout.Capture);
		}
	}
}

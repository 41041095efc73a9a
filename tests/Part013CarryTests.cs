/*
 * Logs on, draws a carry number from the finance web service, and lets the carry dialog's own
 * SetDataSetValue fill a header row from that number, reaching the dialog's private field, text
 * box and method by reflection. The header goes into SavePingZhengJieZhuanAll with one detail line
 * and one voucher link that are keyed by the same number. Each of the three tables is then read
 * back by that number, and exactly one row is expected from each.
 */
using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using RENRILIA.AppServer;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Finance.Common.Data;
using RENRILIA.Finance.WinFinance;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// Part 013 结转损益管理: a carry (frmPingZhengJieZhuanCenterMng 开始结转) is stored under the number its dialog
	/// shows, and 查看 (frmPingZhengJieZhuanCenterMngAlter) finds its lines by PingZhengJieZhuanID and its
	/// voucher links by BalanceJieZhuanID.
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part013CarryViewTests
	{
		[Fact]
		public void CarryIsStoredUnderItsDialogsNumberWithTheRowsItsViewReads()
		{
			string guid;
			Assert.Equal(LogonResult.Success, new Session().Logon("admin", "admin123", "test", "1.0", "M1", "127.0.0.1", out guid));
			RENRILIA.Finance.WebService.Service service = new RENRILIA.Finance.WebService.Service();
			service.CredentialSoapHeaderValue = new CredentialSoapHeader { Guid = guid };
			// The first number drawn is thrown away. Only the second is shown in the dialog and
			// saved, so the checks run on a number other than the first one the sequence gives
			// out.
			service.NewPingZhengJieZhuanID("PZJieZID", "B1", DateTime.Now);
			string number = service.NewPingZhengJieZhuanID("PZJieZID", "B1", DateTime.Now);

			// the dialog's header row as its save fills it (SetDataSetValue), the number shown in UTEFundID
			PingZhengJieZhuanData head = new PingZhengJieZhuanData();
			// An empty header row is added first so that SetDataSetValue has a row to fill.
			head.Tables[0].Rows.Add();
			BindingFlags own = BindingFlags.Instance | BindingFlags.NonPublic;
			using (frmPingZhengJieZhuanCenterMng form = new frmPingZhengJieZhuanCenterMng())
			{
				// The form's private dsPingZhengJieZhuan is replaced by head, so SetDataSetValue
				// writes into head. head stays usable after the form is disposed.
				typeof(frmPingZhengJieZhuanCenterMng).GetField("dsPingZhengJieZhuan", own).SetValue(form, head);
				((Control)typeof(frmPingZhengJieZhuanCenterMng).GetField("UTEFundID", own).GetValue(form)).Text = number;
				typeof(frmPingZhengJieZhuanCenterMng).GetMethod("SetDataSetValue", own).Invoke(form, null);
			}
			DataSet jz = head, detail = new PingZhengJieZhuanDetailData(), taken = new PingZhengJieZhuanPingZhengData();
			detail.Tables[0].Rows.Add()["JieZhuanTypeID"] = "本年利润类";
			DataRow link = taken.Tables[0].NewRow();
			link["PingZhengID"] = "CARRY1";
			link["BalanceJieZhuanID"] = number;
			taken.Tables[0].Rows.Add(link);
			Assert.True(service.SavePingZhengJieZhuanAll(ref jz, ref detail, ref taken));

			// Each lookup expects exactly one row. None means the key column never got the number,
			// and two would mean a duplicate save.
			Assert.Single(service.GetPingZhengJieZhuanByPingZhengJieZhuanID(number).Tables[0].Rows);
			Assert.Single(service.GetPingZhengJieZhuanDetailByCondition(string.Format(" where PingZhengJieZhuanID='{0}'", number)).Tables[0].Rows);
			Assert.Single(service.GetPingZhengJieZhuanPingZhengByCondition(string.Format(" where BalanceJieZhuanID='{0}'", number)).Tables[0].Rows);
		}
	}
}

using System;
using System.Data;
using System.Reflection;
using RENRILIA.AppServer;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Cargo.Common.Data;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// 028's 内部付款申请单 (frmBalanceOrderPayoutMngAlter) saves the application as a BranchPayout with its fee
	/// lines, which 内部付款申请管理 lists and 查看 reopens by its ID; 收款单 (frmBalanceLoginMng) is the class
	/// the voucher screens open by name for a 业务收款 voucher's source.
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part028BranchPayoutTests
	{
		static string Logon()
		{
			string guid;
			Assert.Equal(LogonResult.Success, new Session().Logon("admin", "admin123", "test", "1.0", "M1", "127.0.0.1", out guid));
			return guid;
		}

		static DataTable List(string session, string condition, string sp)
		{
			RENRILIA.Base.WebService.Service service = new RENRILIA.Base.WebService.Service();
			service.CredentialSoapHeaderValue = new CredentialSoapHeader { Guid = session };
			return service.GetDataSetBySPCondition(condition, sp).Tables[0];
		}

		// 新增申请 > 申请 > 保存 (WSLayer.SaveBranchPayoutAll), then 查询 and 查看 of 内部付款申请管理.
		[Fact]
		public void InternalPaymentIsSavedListedAndReopened()
		{
			string session = Logon();
			RENRILIA.Cargo.WebService.Service cargo = new RENRILIA.Cargo.WebService.Service();
			cargo.CredentialSoapHeaderValue = new CredentialSoapHeader { Guid = session };
			DataSet head = new BranchPayoutData();
			DataRow row = head.Tables[0].NewRow();
			row["ApplyObjectID"] = "C028IP";
			row["ApplyMoneyTypeID"] = "RMB";
			row["ApplyAmount"] = 450m;
			row["ApplyResultID"] = "未审核";
			row["Creator"] = "admin";
			row["LoginBranchID"] = "B1";
			head.Tables[0].Rows.Add(row);
			DataSet lines = new BranchPayoutBalanceData();
			DataRow line = lines.Tables[0].NewRow();
			line["JobBalanceID"] = "JB028IP";
			line["ApplyAmount"] = 450m;
			line["Memo"] = "来源业务费用表";
			lines.Tables[0].Rows.Add(line);
			new DBSync().ExecSqlCommand("INSERT INTO JobBalance (JobBalanceID, JobID, BalanceDirectionID, CoagentID, MoneyTypeID, Amount, ApplyAmount) VALUES ('JB028IP', 'J028IP', 'Income', 'C028IP', 'RMB', 450, 0)");
			Assert.True(cargo.SaveBranchPayoutAll(ref head, ref lines));

			string id = (string)head.Tables[0].Rows[0]["BranchPayoutID"];
			Assert.Equal(id, lines.Tables[0].Rows[0]["BranchPayoutID"]);
			DataRow listed = (DataRow)Assert.Single(List(session, " WHERE (a.ApplyObjectID='C028IP')", "RENRILIACargo..frmBalanceOrderPayoutList").Rows);
			Assert.Equal(id, listed["BranchPayoutID"]);
			Assert.Equal("未审核", listed["处理结果"]);
			DataRow shown = (DataRow)Assert.Single(List(session, string.Format(" Where ab.BranchPayoutID='{0}'", id), "RENRILIACargo..frmBranchPayoutBalanceAlterList").Rows);
			Assert.Equal("JB028IP", shown["JobBalanceID"]);
			Assert.Equal(450m, Convert.ToDecimal(shown["当前申请金额"]));
		}

		// 凭证来源 of a 业务收款 voucher (013 frmCasePingZhengInput.4): the form the name stands for, with the
		// members the caller sets before ShowDialog.
		[Fact]
		public void ReceiptOpensByTheNameTheVoucherScreensUse()
		{
			Type t = typeof(RENRILIA.Cargo.WinFinance.frmFundMng).Assembly.GetType("RENRILIA.Cargo.WinFinance.frmBalanceLoginMng");
			Assert.NotNull(t);
			using (RENRILIA.Base.WinMain.frmBaseMng frm = (RENRILIA.Base.WinMain.frmBaseMng)Activator.CreateInstance(t))
			{
				frm.id = "BL028";
				foreach (string button in new[] { "UDDBPrint", "UBCheckNo", "UBSave" })
					((System.Windows.Forms.Control)t.GetField(button, BindingFlags.Instance | BindingFlags.Public).GetValue(frm)).Visible = false;
				frm.mode = "M";
			}
		}
	}
}

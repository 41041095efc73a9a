using System;
using System.Data;
using RENRILIA.AppServer;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.Common.Data;
using RENRILIA.Cargo.Common.Data;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// Part 028 (job finance): the Cargo service operations its screens save through, with the
	/// rows the screens build, as the program runs them (a logged-on session, the database stand-in).
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part028WinFinanceTests
	{
		static RENRILIA.Cargo.WebService.Service Asmx()
		{
			string guid;
			Assert.Equal(LogonResult.Success, new Session().Logon("admin", "admin123", "test", "1.0", "M1", "127.0.0.1", out guid));
			RENRILIA.Cargo.WebService.Service asmx = new RENRILIA.Cargo.WebService.Service();
			asmx.CredentialSoapHeaderValue = new CredentialSoapHeader { Guid = guid };
			return asmx;
		}

		// frmAccountGroupApplyMng (对帐单) UBSave_Click then UBCheckDep_Click (部门审核): the statement
		// row as SetDataSetValue fills it, saved with the checked accounts of the
		// frmAccountGroupMng list, then reopened and audited by the department.
		[Fact]
		public void StatementIsSavedReopenedAndAudited()
		{
			RENRILIA.Cargo.WebService.Service asmx = Asmx();
			DataSet ds = new AccountGroupData();
			DataRow row = ds.Tables[0].NewRow();
			row["AccountGroupStatusID"] = "Normal";
			row["Creator"] = "admin";
			row["CreateDate"] = DateTime.Today;
			row["CoagentID"] = "C001";
			row["BranchID"] = "B1";
			row["MoneyTypeID"] = "RMB";
			row["TaxAmount"] = 1060m;
			row["TaxExchangeRateID"] = "0.06";
			row["TaxLimit"] = 60m;
			row["TaxNoLimit"] = 1000m;
			row["PayMode"] = "见票付";
			row["InvoiceDate"] = DateTime.Today;
			row["AccountBusinessID"] = "Sea";
			row["BankInfo"] = "ICBC 6222000011112222";
			ds.Tables[0].Rows.Add(row);
			DataSet accounts = new DBSync().GetDataSetBySPCondition("WHERE 1=2", "RENRILIACargo..frmAccountGroupMng");

			Assert.True(asmx.SaveAccountGroup(ref ds, accounts));
			string id = ds.Tables[0].Rows[0]["AccountGroupID"].ToString();
			Assert.NotEqual("", id);

			DataSet reopened = asmx.GetAccountGroupByAccountGroupID(id);
			Assert.Equal("C001", reopened.Tables["AccountGroup"].Rows[0]["CoagentID"].ToString());
			reopened.Tables["AccountGroup"].Rows[0]["AccountGroupStatusID"] = "DepAudit";
			Assert.True(asmx.SaveAccountGroupAlone(reopened));
			Assert.Equal("DepAudit", asmx.GetAccountGroupByAccountGroupID(id).Tables["AccountGroup"].Rows[0]["AccountGroupStatusID"].ToString());
		}

		// frmApplyMngAlterByWellaRex (付款申请) UBSave_Click, then frmAuditMngAlter UBSave_Click
		// (审核): the application is numbered and saved unaudited, and the audit marks it 已审核.
		[Fact]
		public void PaymentApplicationIsSavedAndAudited()
		{
			RENRILIA.Cargo.WebService.Service asmx = Asmx();
			DataSet apply = new ApplyData();
			DataRow row = apply.Tables[0].NewRow();
			row["CoagentID"] = "C001";
			row["ApplyMoneyTypeID"] = "RMB";
			row["ApplyAmount"] = 1250m;
			row["ApplyResultID"] = "未审核";
			row["BranchID"] = "B1";
			apply.Tables[0].Rows.Add(row);
			DataSet balance = new ApplyBalanceData();

			Assert.True(asmx.SaveApply(ref apply, ref balance));
			string id = apply.Tables[0].Rows[0]["ApplyID"].ToString();
			Assert.NotEqual("", id);

			IDData ids = new IDData();
			DataRow idRow = ids.Tables["ID"].NewRow();
			idRow["ID"] = id;
			ids.Tables["ID"].Rows.Add(idRow);
			Assert.True(asmx.SaveApplyAudit(ids, "已审核", "admin", DateTime.Now, "", "B1"));
			DataRow audited = asmx.GetApplyByApplyID(id).Tables[0].Rows[0];
			Assert.Equal("已审核", audited["ApplyResultID"].ToString());
			Assert.Equal("admin", audited["ProcessID"].ToString());
		}
	}
}

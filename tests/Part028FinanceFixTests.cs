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
	/// Part 028: the statement and debit note jobs, through the service
	/// operations the screens save with (a logged-on session, the database stand-in).
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part028FinanceFixTests
	{
		static RENRILIA.Cargo.WebService.Service Asmx()
		{
			string guid;
			Assert.Equal(LogonResult.Success, new Session().Logon("admin", "admin123", "test", "1.0", "M1", "127.0.0.1", out guid));
			RENRILIA.Cargo.WebService.Service asmx = new RENRILIA.Cargo.WebService.Service();
			asmx.CredentialSoapHeaderValue = new CredentialSoapHeader { Guid = guid };
			return asmx;
		}

		static DataTable Query(string condition, string sp)
		{
			return new DBSync().GetDataSetBySPCondition(condition, sp).Tables[0];
		}

		// frmAccountGroupApplyMng 保存 on a reopened statement (付款申请管理): the statement as
		// SetDefaultValue reads it, its checked lines from frmAccountGroupMng, one line's amount
		// lowered (the account is split), saved again.
		[Fact]
		public void ReopenedStatementIsChanged()
		{
			DBSync db = new DBSync();
			db.ExecSqlCommand("INSERT INTO Account (AccountID, CoagentID, AccountStatusID, AccountMoneyTypeID, AccountAmount, InvoiceAmount, SourceAccountID) VALUES ('A028F01', 'C028F', 'Normal', 'RMB', 100, 100, 'A028F01')");
			db.ExecSqlCommand("INSERT INTO Account (AccountID, CoagentID, AccountStatusID, AccountMoneyTypeID, AccountAmount, InvoiceAmount, SourceAccountID) VALUES ('A028F02', 'C028F', 'Normal', 'RMB', 50, 50, 'A028F02')");
			RENRILIA.Cargo.WebService.Service asmx = Asmx();
			DataSet ds = new AccountGroupData();
			DataRow row = ds.Tables[0].NewRow();
			row["AccountGroupStatusID"] = "Normal";
			row["Creator"] = "admin";
			row["CoagentID"] = "C028F";
			row["BranchID"] = "B1";
			ds.Tables[0].Rows.Add(row);
			DataSet lines = new DataSet();
			lines.Merge(Query(" where (g.AccountGroupID is null AND a.CoagentID='C028F')", "RENRILIACargo..frmAccountGroupMng").Select());
			foreach (DataRow line in lines.Tables[0].Rows)
				line["Checked"] = true;
			Assert.True(asmx.SaveAccountGroup(ref ds, lines), "new");
			string id = ds.Tables[0].Rows[0]["AccountGroupID"].ToString();

			DataSet reopened = asmx.GetAccountGroupByAccountGroupID(id);
			DataTable view = Query(string.Format(" where g.AccountGroupID='{0}'", id), "RENRILIACargo..frmAccountGroupMng");
			Assert.Equal(2, view.Select("Checked=1").Length);
			view.Select("AccountID='A028F01'")[0]["对帐金额"] = 60m;
			reopened.Tables[0].Rows[0]["Memo"] = "changed";
			DataSet changed = new DataSet();
			changed.Merge(view.Select("Checked=1"));
			Assert.True(asmx.SaveAccountGroup(ref reopened, changed), "changed");

			Assert.Equal("changed", asmx.GetAccountGroupByAccountGroupID(id).Tables[0].Rows[0]["Memo"]);
			Assert.Equal(60m, Convert.ToDecimal(Query(string.Format(" where g.AccountGroupID='{0}' AND a.AccountID='A028F01'", id), "RENRILIACargo..frmAccountGroupMng").Rows[0]["帐单金额"]));
		}
			// frmAccountAuditing 保存审核 (费用审核): the job's notes as LoadJob reads them, one ticked
		// with its auditor and time (UGAccount_AfterCellUpdate), saved; the other stays unaudited.
		[Fact]
		public void JobNoteIsAudited()
		{
			DBSync db = new DBSync();
			db.ExecSqlCommand("INSERT INTO Account (AccountID, JobID, CoagentID, AccountStatusID, BalanceDirectionID, AccountMoneyTypeID, AccountAmount) VALUES ('A028F11', 'J028F11', 'C028J', 'Normal', 'Payout', 'RMB', 100)");
			db.ExecSqlCommand("INSERT INTO Account (AccountID, JobID, CoagentID, AccountStatusID, BalanceDirectionID, AccountMoneyTypeID, AccountAmount) VALUES ('A028F12', 'J028F11', 'C028J', 'Normal', 'Income', 'RMB', 300)");
			db.ExecSqlCommand("INSERT INTO JobBalance (JobBalanceID, JobID, BalanceDirectionID, MoneyTypeID, Amount, AccountID) VALUES ('JB028F11', 'J028F11', 'Payout', 'RMB', 100, 'A028F11')");
			RENRILIA.Cargo.WebService.Service asmx = Asmx();
			DataSet notes = asmx.GetAccountByCondition(" WHERE JobID='J028F11'");
			Assert.Equal(2, notes.Tables["Account"].Rows.Count);
			Assert.Single(Query(" WHERE jb.JobID='J028F11'", "RENRILIACargo..GetFAccountAuditingJobBalance").Select("AccountID='A028F11'"));

			DataRow note = notes.Tables["Account"].Select("AccountID='A028F11'")[0];
			note["IsAuditing"] = true;
			note["AuditingHandler"] = "admin";
			note["AuditingDate"] = DateTime.Now;
			Assert.True(asmx.SaveAccountSimple(notes));

			DataTable saved = asmx.GetAccountByCondition(" WHERE JobID='J028F11'").Tables["Account"];
			Assert.True(Convert.ToBoolean(saved.Select("AccountID='A028F11'")[0]["IsAuditing"]));
			Assert.Equal("admin", saved.Select("AccountID='A028F11'")[0]["AuditingHandler"]);
			Assert.Equal(DBNull.Value, saved.Select("AccountID='A028F12'")[0]["IsAuditing"]);
		}
		// frmAccountGroupApplyMng 银行信息 / 税票业务类型: the lists are read "where (1='1')and ...", which
		// SQL Server takes as true; the partner's bank accounts and the business types come back.
		[Fact]
		public void StatementListsReadWithTheTrueCondition()
		{
			DBSync db = new DBSync();
			db.ExecSqlCommand("INSERT INTO CoagentBankAccount (CoagentBankAccountID, CoagentID, BankAccountName, BankAccountNo) VALUES ('CBA028F', 'C028K', 'K Co', '6222')");
			DataTable banks = db.GetDataSetBySQLCmd("Select CoagentBankAccountID,CoagentID,BankAccountName as '物流公司',BankAccountNo as '账号' from RENRILIACargo..CoagentBankAccount where (1='1')and CoagentID='C028K'").Tables[0];
			Assert.Equal("CBA028F", ((DataRow)Assert.Single(banks.Rows))["CoagentBankAccountID"]);
			Assert.NotEmpty(db.GetDataSetBySQLCmd("Select AccountBusinessID,AccountBusinessDefCN as '业务类型' from RENRILIACargo..AccountBusiness where (1='1')").Tables[0].Rows);
		}
			// frmAccountPayoutMng 申请 then 查询 by 付款时间: the note is marked applied with the pay date
		// formatted as the client formats a DateTime, and the list's date range finds it.
		[Fact]
		public void AppliedNoteIsListedByItsPayDate()
		{
			DBSync db = new DBSync();
			db.ExecSqlCommand("INSERT INTO Account (AccountID, JobID, CoagentID, AccountStatusID, BalanceDirectionID, AccountMoneyTypeID, AccountAmount) VALUES ('A028F21', 'J028F21', 'C028P', 'Normal', 'Payout', 'RMB', 70)");
			DateTime payDate = new DateTime(2026, 12, 13);
			db.ExecSqlCommand(string.Format(System.Globalization.CultureInfo.InvariantCulture, "Update RENRILIACargo..Account set IsPayApply=1,PayApplyDesc='{0}',PayDate='{1}',PayApplyResultID='Applying' where AccountID='{2}'", "pay", payDate, "A028F21"));
			DataTable listed = Query(" WHERE a.AccountID='A028F21' AND a.PayDate BETWEEN '2026-12-13 00:00' AND '2026-12-13 23:59'", "RENRILIACargo..GetFAccountApplyMng");
			Assert.Single(listed.Rows);
		}
	}
}

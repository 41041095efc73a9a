using System;
using System.Data;
using RENRILIA.Base.WinMain.WebService;
using RENRILIA.Cargo.Common.Data;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// The job screens' 海外代理帐单 (024 frmJobMngAgentAccount) saved and reopened
	/// through the client's proxy against the application server, as the screen's handlers take it.
	/// </summary>
	public class Part024AgentAccountTests : IClassFixture<AppServerFixture>
	{
		private readonly AppServerFixture fixture;

		public Part024AgentAccountTests(AppServerFixture fixture)
		{
			this.fixture = fixture;
		}

		// 保存 (WSLayer.SaveJobAgentAcct) of an account with one line, then SetDefaultValue on reopening:
		// the service gives plain DataSets, whose rows the screen takes into its typed sets.
		[Fact]
		public void AgentAccountSavedIsReopenedWithItsLine()
		{
			ServiceWse logon = new ServiceWse();
			logon.Url = fixture.BaseUrl;
			logon.CredentialSoapHeaderValue = new CredentialSoapHeader();
			logon.CredentialSoapHeaderValue.Username = "admin";
			logon.CredentialSoapHeaderValue.Password = "admin123";
			RENRILIA.Cargo.Base.WebService.ServiceWse cargo = new RENRILIA.Cargo.Base.WebService.ServiceWse();
			cargo.Url = fixture.CargoUrl;
			cargo.CredentialSoapHeaderValue = new RENRILIA.Cargo.Base.WebService.CredentialSoapHeader();
			cargo.CredentialSoapHeaderValue.Guid = logon.LoginEx2("host", "1.0", "M036");

			DataSet acct = new JobAgentAcctData();
			DataRow row = acct.Tables[0].NewRow();
			row["JobID"] = "J036AGENT";
			row["CoagentID"] = "C036";
			acct.Tables[0].Rows.Add(row);
			DataSet balance = new JobAgentAcctBalanceData();
			DataRow line = balance.Tables[0].NewRow();
			line["BalanceDirectionID"] = "Income";
			line["FeeTypeID"] = "OF";
			line["MoneyTypeID"] = "USD";
			line["Amount"] = 100m;
			balance.Tables[0].Rows.Add(line);
			Assert.True(cargo.SaveJobAgentAcct(ref acct, ref balance));

			JobAgentAcctData dsJobAcct = new JobAgentAcctData();
			dsJobAcct.Merge(cargo.GetJobAgentAcctByCondition(" WHERE JobID='J036AGENT'"));
			Assert.Equal("C036", dsJobAcct.Tables[0].Rows[0]["CoagentID"]);
			JobAgentAcctBalanceData dsJobAcctBalance = new JobAgentAcctBalanceData();
			dsJobAcctBalance.Merge(cargo.GetJobAgentAcctBalanceByCondition(" WHERE JobAgentAcctID='" + dsJobAcct.Tables[0].Rows[0]["JobAgentAcctID"] + "'"));
			Assert.Equal(100m, Convert.ToDecimal(dsJobAcctBalance.Tables[0].Rows[0]["Amount"]));
		}
	}
}

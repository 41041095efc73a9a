/*
 * Calls SaveCasePayoutAudit on the cargo web service directly, logged in as admin, first to audit
 * and then to refuse one CasePayoutDetail. After each call it reads the parent CasePayout back
 * from the database.
 */
using System;
using System.Data;
using RENRILIA.Base.Common.Data;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// Part 028 审核查看 (frmCaseMngAuditNM): 审核 and 驳回 send the ticked CasePayoutDetail ids through the
	/// client's proxy (SaveCasePayoutAudit); the server reads them under the proxy's parameter names.
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part028CasePayoutAuditTests : IClassFixture<AppServerFixture>
	{
		private readonly AppServerFixture fixture;

		public Part028CasePayoutAuditTests(AppServerFixture fixture)
		{
			this.fixture = fixture;
		}

		[Fact]
		public void AuditAndRefusalAreStored()
		{
			RENRILIA.Base.WinMain.WebService.ServiceWse baseService = new RENRILIA.Base.WinMain.WebService.ServiceWse { Url = fixture.BaseUrl };
			baseService.CredentialSoapHeaderValue = new RENRILIA.Base.WinMain.WebService.CredentialSoapHeader { Username = "admin", Password = "admin123" };
			// The header first carries user name and password for LoginEx2; it is then replaced by
			// one holding only the returned guid, which the cargo service reuses.
			baseService.CredentialSoapHeaderValue = new RENRILIA.Base.WinMain.WebService.CredentialSoapHeader { Guid = baseService.LoginEx2("host", "1.0", "M028CPA") };
			RENRILIA.Cargo.Base.WebService.ServiceWse cargo = new RENRILIA.Cargo.Base.WebService.ServiceWse { Url = fixture.CargoUrl };
			cargo.CredentialSoapHeaderValue = new RENRILIA.Cargo.Base.WebService.CredentialSoapHeader { Guid = baseService.CredentialSoapHeaderValue.Guid };
			baseService.ExecSqlCommand("INSERT INTO CasePayout (CasePayoutID, CasePayoutStatusID) VALUES ('CPA1', '未审核')");
			baseService.ExecSqlCommand("INSERT INTO CasePayoutDetail (CasePayoutDetailID, CasePayoutID, Amount) VALUES ('CPA1D', 'CPA1', 10)");
			// The ticked ids travel as rows of the ID table.
			IDData ids = new IDData();
			DataRow row = ids.Tables["ID"].NewRow();
			row["ID"] = "CPA1D";
			ids.Tables["ID"].Rows.Add(row);
			// 审核 then 驳回, as the screen's two buttons send them
			foreach (string[] audit in new[] { new[] { "已审核", "已审核 admin" }, new[] { "被驳回", "未审核 " } })
			{
				// Both calls act on the same row, so the refusal follows an audit that is already
				// stored.
				Assert.True(cargo.SaveCasePayoutAudit(ids, audit[0], "admin", DateTime.Now, "", "B001"));
				DataRow stored = baseService.GetDataSetBySQLCmd("SELECT CasePayoutStatusID, Auditer FROM CasePayout WHERE CasePayoutID='CPA1'").Tables[0].Rows[0];
				// Status and Auditer are joined with a space, and DBNull turns into an empty
				// string, so the refusal's expected "未审核 " with a trailing space means Auditer is
				// empty or null after it.
				Assert.Equal(audit[1], stored["CasePayoutStatusID"] + " " + stored["Auditer"]);
			}
		}
	}
}

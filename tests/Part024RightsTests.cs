using System;
using System.Data;
using System.Linq;
using System.Reflection;
using RENRILIA.AppServer;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Cargo.Common.Data;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// Part 024: the rights db/ grants the administrator's role (R00001) as the screens read them once
	/// frmMain has loaded them at logon (frmBase.SetUIControlSecu, Helper.GetSecuString).
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part024RightsTests
	{
		static string Logon()
		{
			string guid;
			Assert.Equal(LogonResult.Success, new Session().Logon("admin", "admin123", "test", "1.0", "M1", "127.0.0.1", out guid));
			return guid;
		}

		/// <summary>The SecuObj rows of admin's role, as frmMain.GetOperatorSecuObj loads them at logon.</summary>
		static DataSet AdminRights(string session)
		{
			RENRILIA.Base.WebService.Service service = new RENRILIA.Base.WebService.Service();
			service.CredentialSoapHeaderValue = new CredentialSoapHeader { Guid = session };
			return service.GetSecuObjByRoleID("R00001");
		}

		/// <summary>超额申请列表 (frmCreditApplyList): 同意 and 驳回, off in the designer, are switched on by the
		/// role's UIControl rows as the screen loads (frmBase_Load).</summary>
		[Fact]
		public void CreditApplyListApproveAndRefuseAreEnabledForAdmin()
		{
			DataSet old = RENRILIA.Base.WinMain.frmMain.secuObjData;
			RENRILIA.Base.WinMain.frmMain.secuObjData = AdminRights(Logon());
			try
			{
				using (var form = new RENRILIA.Cargo.WinCargo.frmCreditApplyList())
				{
					BindingFlags own = BindingFlags.NonPublic | BindingFlags.Instance;
					typeof(RENRILIA.Base.WinMain.frmBase).GetMethod("frmBase_Load", own).Invoke(form, new object[] { null, EventArgs.Empty });
					Assert.True(((Infragistics.Win.Misc.UltraButton)form.GetType().GetField("UBPass", own).GetValue(form)).Enabled);
					Assert.True(((Infragistics.Win.Misc.UltraButton)form.GetType().GetField("UBRefuse", own).GetValue(form)).Enabled);
				}
			}
			finally { RENRILIA.Base.WinMain.frmMain.secuObjData = old; }
		}

		/// <summary>作业管理 > 费用 > 费用方案 (frmJobBalanceSchemeSelect.SetDefaultValue): with the role's query right the
		/// schemes of the operator's branch and the public ones (no branch) are listed, another branch's not.</summary>
		[Fact]
		public void FeeSchemeSelectListsOwnBranchAndPublicSchemes()
		{
			string session = Logon();
			RENRILIA.Cargo.WCFService.Service wcf = new RENRILIA.Cargo.WCFService.Service();
			foreach (string branch in new[] { null, "B1", "B9" })
			{
				JobBalanceSchemeData scheme = new JobBalanceSchemeData();
				DataRow row = scheme.Tables[0].NewRow();
				row["JobBalanceSchemeName"] = "R024-" + (branch ?? "PUBLIC");
				row["JobBalanceSchemeStatus"] = "Normal";
				row["BalanceDirectionID"] = "Income";
				row["BranchID"] = (object)branch ?? DBNull.Value;
				scheme.Tables[0].Rows.Add(row);
				SchemeCoPrincipalData users = new SchemeCoPrincipalData();
				Assert.True(wcf.SaveJobBalanceScheme(ref scheme, ref users, session));
			}
			DataSet old = RENRILIA.Base.WinMain.frmMain.secuObjData;
			string oldBranch = RENRILIA.Base.WinMain.frmMain.branchID;
			RENRILIA.Base.WinMain.frmMain.secuObjData = AdminRights(session);
			RENRILIA.Base.WinMain.frmMain.branchID = "B1";
			try
			{
				string secu = RENRILIA.Base.WinMain.Helper.GetSecuString("frmJobBalanceSchemeSelect");
				Assert.NotEqual("", secu);
				DataTable listed = wcf.GetJobBalanceSchemeByCondition("where JobBalanceSchemeStatus <> 'Disabled' AND (" + secu + ")", session).Tables[0];
				Assert.Equal(new[] { "R024-B1", "R024-PUBLIC" }, listed.Rows.Cast<DataRow>().Select(r => (string)r["JobBalanceSchemeName"]).Where(n => n.StartsWith("R024-")).OrderBy(n => n).ToArray());
			}
			finally
			{
				RENRILIA.Base.WinMain.frmMain.secuObjData = old;
				RENRILIA.Base.WinMain.frmMain.branchID = oldBranch;
			}
		}
	}
}

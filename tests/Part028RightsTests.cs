using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using RENRILIA.Cargo.BusinessFacade;
using RENRILIA.Cargo.Common.Data;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// Part 028: the controls and the key its screens ask the role for (frmBase.SetUIControlSecu,
	/// Helper.IsAuthorized), the prepayment's 业务场景 and audit (frmCaseIncome), and 费用管理列表's 查看.
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part028RightsTests
	{
		/// <summary>The admin role's rights as the client reads them at logon (frmMain.GetOperatorSecuObj).</summary>
		[Fact]
		public void AdminRoleHoldsTheFinanceControlsAndTheConfirmFundKey()
		{
			DataTable secu = new RENRILIA.Base.BusinessRules.SecuObj().GetSecuObjByRoleID("R00001").Tables["SecuObj"];
			foreach (string control in new[] { "frmAccountGroupApplyMng.UBCheckWithInputFile", "frmAccountGroupApplyMng.UBDownloadCheckFileFormat",
				"frmApplyList.ultraButton3", "frmCaseMngIncome.UBFund", "frmPreFundMng.UBExport", "frmPreFundMng.UBExport5", "frmPreFundMng.UBImport5",
				"frmPreFundMng.UBSendNotice", "frmPreFundMng.UCEIsConfirmed", "frmPreFundMng.UNEPrePayAmount", "frmPreFundMng.UTBDeleted5", "frmVolTaxInvoiceMng.UBDisable" })
			{
				string[] parts = control.Split('.');
				Assert.Single(secu.Select(string.Format("SecuObjCatalogID='UIControl' AND SecuObjType='{0}' AND SecuObjKey='{1}' AND Attribute1='1'", parts[0], parts[1])));
			}
			// frmFundMng2: Helper.IsAuthorized("CanConfirmFund") holds with exactly one row of the key
			Assert.Single(secu.Select("SecuObjKey='CanConfirmFund'"));
		}

		/// <summary>预收款管理 > 新增 > 保存 (SetDataSetValue), then 审核 (UBCheck_Click), then 查看 (SetControlsValue).</summary>
		[Fact]
		public void PrepaymentKeepsItsSceneAndItsAudit()
		{
			CaseIncomeData income = new CaseIncomeData();
			DataRow row = income.Tables[0].NewRow();
			income.Tables[0].Rows.Add(row);
			row["IncomeAmount"] = 1000m;
			row["IncomeMoneyTypeID"] = "RMB";
			row["AccountsceneID"] = "Export";
			Assert.True(new CaseIncomeSystem().SaveCaseIncome(ref income));
			string id = (string)income.Tables[0].Rows[0]["CaseIncomeID"];

			income = new CaseIncomeSystem().GetCaseIncomeByCaseIncomeID(id);
			Assert.Equal("未确认", income.Tables[0].Rows[0]["CaseStatusID"]);
			income.Tables[0].Rows[0]["Audit"] = "admin";
			income.Tables[0].Rows[0]["AuditTime"] = new DateTime(2026, 12, 14, 11, 0, 0);
			income.Tables[0].Rows[0]["CaseStatusID"] = "已确认";
			Assert.True(new CaseIncomeSystem().SaveCaseIncome(ref income));

			DataRow saved = new CaseIncomeSystem().GetCaseIncomeByCaseIncomeID(id).Tables[0].Rows[0];
			Assert.Equal("Export", saved["AccountsceneID"]);
			Assert.Equal("admin", saved["Audit"]);
			Assert.Equal("已确认", saved["CaseStatusID"]);
		}
	}
}

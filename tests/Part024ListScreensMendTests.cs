using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.AppServer;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.WinCargo;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// 海运铁路业务 list and dialog screens of part 024: 收款申请列表 (frmChargeList), 文件快递 (frmDocTrackPost),
	/// 文件跟踪 opened from 报关申请 (frmDocTrackDetail "Tax"), 费用选择 (frmFeeSelect), 金额修改 (frmExpModifyMoneyMng)
	/// and 合并账单 (frmFileAccountMerge).
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part024ListScreensMendTests : IClassFixture<AppServerFixture>
	{
		private const BindingFlags Own = BindingFlags.Instance | BindingFlags.NonPublic;
		private readonly AppServerFixture fixture;

		public Part024ListScreensMendTests(AppServerFixture fixture)
		{
			this.fixture = fixture;
		}

		private void AsAdmin(string machine, Action<RENRILIA.Base.WinMain.WebService.ServiceWse> run)
		{
			string oldGuid = frmMain.guid, oldOperatorID = frmMain.operatorID, oldBranch = frmMain.branchID;
			DataSet oldSecu = frmMain.secuObjData, oldMemory = frmMain.memoryDB;
			DataRow oldOperator = frmMain.rowOperator;
			RENRILIA.Base.WinMain.WebService.ServiceWse baseService = fixture.UseClientLayers(machine);
			string session;
			Assert.Equal(LogonResult.Success, new Session().Logon("admin", "admin123", "test", "1.0", "M1", "127.0.0.1", out session));
			RENRILIA.Base.WebService.Service rights = new RENRILIA.Base.WebService.Service { CredentialSoapHeaderValue = new CredentialSoapHeader { Guid = session } };
			frmMain.secuObjData = rights.GetSecuObjByRoleID("R00001");
			frmMain.operatorID = "admin";
			frmMain.branchID = "B1";
			frmMain.memoryDB = new MemoryDB().GetMemoryDB();
			frmMain.rowOperator = baseService.GetOperatorByOperatorID("admin").Tables["Operator"].Rows[0];
			using (Timer closer = new Timer { Interval = 300, Enabled = true })
			try
			{
				closer.Tick += delegate { foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray()) box.Close(); };
				run(baseService);
			}
			finally
			{
				frmMain.guid = oldGuid;
				frmMain.operatorID = oldOperatorID;
				frmMain.branchID = oldBranch;
				frmMain.secuObjData = oldSecu;
				frmMain.memoryDB = oldMemory;
				frmMain.rowOperator = oldOperator;
			}
		}

		private static void Click(object form, string handler)
		{
			form.GetType().GetMethod(handler, Own).Invoke(form, new object[] { null, EventArgs.Empty });
		}

		/// <summary>Nothing listed yet: a charge saved from 新增 before any 查询 (it indexed the empty list), and 快递单
		/// with no document chosen (it read the never-loaded records), both leave the screen quietly.</summary>
		[Fact]
		public void ChargeListAndDocTrackPostWithNothingListedDoNotThrow()
		{
			AsAdmin("X057A1", db =>
			{
				using (frmChargeList list = new frmChargeList())
					list.Refresh("X057A1");
				DataSet ids = new DataSet();
				ids.Tables.Add("ID").Columns.Add("ID");
				using (frmDocTrackPost post = new frmDocTrackPost { parm1 = ids })
				{
					post.Show();
					Click(post, "UBExpressBill_Click");
				}
			});
		}

		/// <summary>报关申请's 快递 opens 文件跟踪 in mode "Tax": the blank document is made (it was made for N/Fax only)
		/// and 保存 stores it under the job with the customs broker's name as its title.</summary>
		[Fact]
		public void DocTrackDetailInTaxModeSavesTheDocument()
		{
			AsAdmin("X057B1", db =>
			{
				DataSet job = new DataSet();
				job.Tables.Add("Job").Columns.Add("CustomerID");
				job.Tables[0].Rows.Add("C024");
				using (frmDocTrackDetail detail = new frmDocTrackDetail { mode = "Tax", parm1 = "X057B1", parm2 = job, coagentTaxName = "X057B1报关行" })
				{
					detail.Show();
					detail.UCJobDocType.Value = "CT000268";
					Click(detail, "UBSave_Click");
				}
				DataTable saved = db.GetDataSetBySQLCmd("SELECT JobDocTitle FROM JobDocTrack WHERE JobID='X057B1'").Tables[0];
				Assert.Equal("X057B1报关行", Assert.Single(saved.Rows.Cast<DataRow>())["JobDocTitle"]);
			});
		}

		/// <summary>费用选择's 查询 with a name holding "*" between letters finds that fee (the DataView refused the pattern).</summary>
		[Fact]
		public void FeeSelectFindsANameWithAStar()
		{
			using (frmFeeSelect select = new frmFeeSelect())
			{
				foreach (string field in new[] { "dsFeeIncome", "dsFeePayout" })
				{
					DataTable fees = ((DataSet)typeof(frmFeeSelect).GetField(field, Own).GetValue(select)).Tables.Add();
					foreach (string column in new[] { "FeeTypeName", "FeeCode", "CustomNameCN", "CustomNameEN" }) fees.Columns.Add(column);
					fees.Rows.Add("拖车费20*40", "F1", "", "");
					fees.Rows.Add("拖车费2040", "F2", "", "");
				}
				((Control)typeof(frmFeeSelect).GetField("UTEFeeTypeName", Own).GetValue(select)).Text = "20*40";
				Click(select, "UBQuery_Click");
				DataTable income = ((DataSet)typeof(frmFeeSelect).GetField("dsFeeIncome", Own).GetValue(select)).Tables[0];
				Assert.Equal("F1", Assert.Single(income.DefaultView.Cast<DataRowView>())["FeeCode"]);
			}
		}

		/// <summary>金额修改 with an amount mistyped as "12O": nothing is written and the dialog stays open.</summary>
		[Fact]
		public void ModifyMoneyRefusesANonNumericAmount()
		{
			AsAdmin("X057D1", db =>
			{
				db.ExecSqlCommand("INSERT INTO JobBalance (JobBalanceID, JobID, Amount) VALUES ('X057D1', 'X057D', 100)");
				using (frmExpModifyMoneyMng modify = new frmExpModifyMoneyMng { alJobBalance = new ArrayList { "X057D1" } })
				{
					((Control)typeof(frmExpModifyMoneyMng).GetField("UTEActiveJobID", Own).GetValue(modify)).Text = "12O";
					Click(modify, "UBSave_Click");
					Assert.NotEqual(DialogResult.OK, modify.DialogResult);
				}
				Assert.Equal(100m, Convert.ToDecimal(db.GetDataSetBySQLCmd("SELECT Amount FROM JobBalance WHERE JobBalanceID='X057D1'").Tables[0].Rows[0]["Amount"]));
			});
		}

		/// <summary>合并账单's 删除 of a fee keeps it out of the list, the sum and the print (the rebind showed it again).</summary>
		[Fact]
		public void AccountMergeKeepsADeletedFeeOut()
		{
			AsAdmin("X057E1", db =>
			{
				using (frmFileAccountMerge merge = new frmFileAccountMerge())
				{
					merge.dsAccount = new DataSet();
					merge.dsAccount.Tables.Add().Columns.AddRange(new[] { new DataColumn("CoagentID"), new DataColumn("AccountID") });
					merge.dsAccount.Tables[0].Rows.Add("", "A1");
					merge.dsJobBalanceInfo = new DataSet();
					DataTable fees = merge.dsJobBalanceInfo.Tables.Add("JobBalanceInfo");
					foreach (string column in new[] { "JobBalanceID", "AccountID", "BalanceDirectionID", "FeeTypeID", "MoneyTypeID" }) fees.Columns.Add(column);
					fees.Columns.Add("Amount", typeof(decimal));
					fees.Rows.Add("X057E1", "A1", "Income", "FT0001", "RMB", 10m);
					fees.Rows.Add("X057E2", "A1", "Income", "FT0001", "RMB", 20m);
					typeof(frmFileAccountMerge).GetMethod("InitUGBalance", Own).Invoke(merge, null);
					typeof(frmFileAccountMerge).GetMethod("LoadUGBalance", Own).Invoke(merge, null);
					UltraGrid grid = (UltraGrid)typeof(frmFileAccountMerge).GetField("UGBalance", Own).GetValue(merge);
					grid.Selected.Rows.Add(grid.Rows.Cast<UltraGridRow>().Single(r => r.Cells["JobBalanceID"].Text == "X057E1"));
					Click(merge, "UBDelete_Click");
					Assert.Equal("'X057E2'", typeof(frmFileAccountMerge).GetMethod("GetJobBalanceIDInfo", Own).Invoke(merge, null));
				}
			});
		}
	}
}

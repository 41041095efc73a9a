using System;
using System.Data;
using System.Linq;
using System.Reflection;
using RENRILIA.AppServer;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.Common.Data;
using RENRILIA.Cargo.Common.Data;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// Part 024: 收款管理 (frmChargeMng) saved with no job ticked, and the bills of a truck file (frmFileTruck), which the
	/// file reads from GetFJobMngAccount by its truck file number.
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part024ChargeTruckBillTests
	{
		// 保存 of a new request whose job list has no tick: the request stays unsaved with the screen's message for it
		// (it threw "Cannot find table 0": no ticked row leaves the merged DataSet without a table).
		[Fact]
		public void ChargeRequestWithoutTickedJobIsRefusedWithItsMessage()
		{
			RENRILIA.Base.WinMain.frmMain.pulseTime = RENRILIA.Base.WinMain.frmMain.pulseLocalTime = DateTime.Now;
			BindingFlags f = BindingFlags.Instance | BindingFlags.NonPublic;
			using (RENRILIA.Cargo.WinCargo.frmChargeMng form = new RENRILIA.Cargo.WinCargo.frmChargeMng())
			using (System.Windows.Forms.Timer closer = new System.Windows.Forms.Timer { Interval = 1000 })
			{
				form.mode = "N";
				DataSet charge = (DataSet)typeof(RENRILIA.Cargo.WinCargo.frmChargeMng).GetField("dsCharge", f).GetValue(form);
				charge.Tables[0].Rows.Add(charge.Tables[0].NewRow());
				DataTable jobs = new DataTable("Table");
				jobs.Columns.Add("Checked", typeof(int));
				jobs.Columns.Add("JobID");
				jobs.Rows.Add(0, "J024-UNTICKED");
				DataSet list = new DataSet();
				list.Tables.Add(jobs);
				typeof(RENRILIA.Cargo.WinCargo.frmChargeMng).GetField("dsList", f).SetValue(form, list);
				form.UCCoagent.Value = "C024";
				form.UCPrincipal.Value = "admin";

				int messages = 0;
				closer.Tick += delegate { foreach (System.Windows.Forms.Form open in new System.Collections.ArrayList(System.Windows.Forms.Application.OpenForms)) if (open != form) { messages++; open.Close(); } };
				closer.Start();
				typeof(RENRILIA.Cargo.WinCargo.frmChargeMng).GetMethod("UBSave_Click", f).Invoke(form, new object[] { null, EventArgs.Empty });
				Assert.Equal(1, messages);
				Assert.Equal("N", form.mode);
				Assert.Null(form.id);
			}
		}

		// frmFileTruck 帐单信息 批量新增: the file's fee billed (AccountBatchNew), then the bill list read again by the
		// truck file's number as TruckJobID; the bill keeps it as its JobID.
		[Fact]
		public void TruckFileBillIsListedUnderTheFileNumber()
		{
			string guid;
			Assert.Equal(LogonResult.Success, new Session().Logon("admin", "admin123", "test", "1.0", "M1", "127.0.0.1", out guid));
			RENRILIA.Cargo.WebService.Service service = new RENRILIA.Cargo.WebService.Service();
			service.CredentialSoapHeaderValue = new CredentialSoapHeader { Guid = guid };
			DataSet truckJob = new TruckJobData();
			DataRow row = truckJob.Tables["TruckJob"].NewRow();
			row["BranchID"] = "B1";
			row["Creator"] = "admin";
			row["TruckID"] = "C-TRUCK-1";
			row["TruckPayMode"] = "现付";
			row["TruckStatus"] = "Normal";
			truckJob.Tables["TruckJob"].Rows.Add(row);
			DataSet fees = new JobBalanceInfoData();
			DataRow fee = fees.Tables["JobBalanceInfo"].NewRow();
			fee["BalanceDirectionID"] = "Payout";
			fee["CoagentID"] = "C-TRUCK-1";
			fee["FeeTypeID"] = "CT000156";
			fee["MoneyTypeID"] = "RMB";
			fee["Amount"] = 300m;
			fee["BranchID"] = "B1";
			fees.Tables["JobBalanceInfo"].Rows.Add(fee);
			DataSet log = new JobLogData();
			Assert.True(service.SaveTruckJobAll(ref truckJob, ref fees, ref log));
			string id = (string)truckJob.Tables["TruckJob"].Rows[0]["TruckJobID"];

			IDData ids = new IDData();
			DataRow idRow = ids.Tables["ID"].NewRow();
			idRow["ID"] = service.GetJobBalanceInfoByJobID(id).Tables["JobBalanceInfo"].Rows[0]["JobBalanceID"];
			ids.Tables["ID"].Rows.Add(idRow);
			Assert.True(service.AccountBatchNew(ids, false, "admin"));

			DataTable bills = new DBSync().GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "TruckJobID", id), "RENRILIACargo..GetFJobMngAccount").Tables[0];
			Assert.Equal(300m, Convert.ToDecimal(bills.Rows.Cast<DataRow>().Single()["AccountAmount"]));
		}
	}
}

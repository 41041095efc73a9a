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
	/// Part 024 railway jobs: frmJobRailwayMng saves through WSLayer.SaveJobRail, frmJobRailwayList
	/// finds the jobs through RENRILIACargo..GetTJobList, and the job screen reopens them; and the order
	/// fee jobs of frmJobTelnoVioList/frmJobTelnoVioMng (WSLayer.SaveTelnoVioFee).
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part024RailwayTests
	{
		static string Logon()
		{
			string guid;
			Assert.Equal(LogonResult.Success, new Session().Logon("admin", "admin123", "test", "1.0", "M1", "127.0.0.1", out guid));
			return guid;
		}

		static bool SaveRail(RENRILIA.Cargo.WCFService.Service service, string session, ref JobData job)
		{
			JobGoodsData goods = new JobGoodsData();
			FileItemData fileItems = new FileItemData();
			ContainerInfoData containers = new ContainerInfoData();
			JobBalanceInfoData fees = new JobBalanceInfoData();
			JobLogData log = new JobLogData();
			JobCoPrincipalData coPrincipals = new JobCoPrincipalData();
			JobNoticeData notices = new JobNoticeData();
			JobRailwayData railway = new JobRailwayData();
			return service.SaveJobRail(ref job, ref goods, ref fileItems, ref containers, ref fees, ref log, ref coPrincipals, ref notices, ref railway, session);
		}

		/// <summary>A railway job as the screen's SetDefaultValue/SetDataSetValue fill it: saved, listed by the
		/// list's condition (with the gross profit column the list reads), reopened and changed.</summary>
		[Fact]
		public void RailwayJobSavesListsReopensAndChanges()
		{
			string session = Logon();
			RENRILIA.Cargo.WCFService.Service service = new RENRILIA.Cargo.WCFService.Service();
			JobData job = new JobData();
			DataRow row = job.Tables["Job"].NewRow();
			row["JobID"] = "NEW";
			row["JobCatalogID"] = "Train";
			row["TransitTypeID"] = "Train";
			row["JobModeID"] = "Export";
			row["BranchID"] = "B1";
			row["Principal"] = "admin";
			row["JobStatusID"] = "Normal";
			row["GoodsName"] = "RAIL GOODS";
			row["Pieces"] = 10;
			row["CreateTime"] = new DateTime(2026, 9, 1);
			job.Tables["Job"].Rows.Add(row);
			Assert.True(SaveRail(service, session, ref job));
			string jobID = (string)job.Tables["Job"].Rows[0]["JobID"];

			// frmJobRailwayList.GetWhereString with the status filter ticked, and the operator's branch condition
			RENRILIA.Base.WebService.Service baseService = new RENRILIA.Base.WebService.Service();
			baseService.CredentialSoapHeaderValue = new CredentialSoapHeader { Guid = session };
			DataTable list = baseService.GetDataSetBySPCondition(" WHERE (1=1) AND (a.JobStatusID='Normal') AND a.TransitTypeID='Train' AND a.BranchID='B1'", "RENRILIACargo..GetTJobList").Tables[0];
			Assert.Contains("毛利", list.Columns.Cast<DataColumn>().Select(c => c.ColumnName));
			Assert.Contains(jobID, list.Rows.Cast<DataRow>().Select(r => (string)r["JobID"]));

			// reopened (mode M): the job row comes back and a change is saved over it
			DataSet info = service.GetJobInfoByJobID(jobID, session);
			JobData reopened = new JobData();
			reopened.Merge(info.Tables["Job"]);
			reopened.AcceptChanges();
			Assert.Equal("RAIL GOODS", reopened.Tables["Job"].Rows[0]["GoodsName"]);
			reopened.Tables["Job"].Rows[0]["Pieces"] = 12;
			reopened.Tables["Job"].Rows[0]["ReferenceNo"] = "R024T-REF";
			Assert.True(SaveRail(service, session, ref reopened));
			DataRow changed = service.GetJobInfoByJobID(jobID, session).Tables["Job"].Rows[0];
			Assert.Equal(12, Convert.ToInt32(changed["Pieces"]));
			Assert.Equal("R024T-REF", changed["ReferenceNo"]);
		}

		/// <summary>A new railway job (HelperCargoRailway.SetDataSetValue: catalog Train) is numbered by its own rule,
		/// IDConfig TrainID R{BranchID}{IDDate:yyMM}{Seq:0000}, not by a bare counter.</summary>
		[Fact]
		public void RailwayJobIsNumberedByItsRule()
		{
			JobData job = new JobData();
			DataRow row = job.Tables["Job"].NewRow();
			row["JobID"] = "NEW";
			row["JobCatalogID"] = "Train";
			row["TransitTypeID"] = "Train";
			row["BranchID"] = "B1";
			row["JobStatusID"] = "Normal";
			row["CreateTime"] = new DateTime(2026, 9, 3);
			job.Tables["Job"].Rows.Add(row);
			Assert.True(SaveRail(new RENRILIA.Cargo.WCFService.Service(), Logon(), ref job));
			Assert.StartsWith("RB12609", (string)job.Tables["Job"].Rows[0]["JobID"]);
		}

		/// <summary>frmJobRailwayList.GetWhereString: with no filter set the list asks for no rows at all.</summary>
		[Fact]
		public void RailwayListWithoutFilterQueriesNothing()
		{
			using (RENRILIA.Cargo.WinCargo.frmJobRailwayList frm = new RENRILIA.Cargo.WinCargo.frmJobRailwayList())
			{
				MethodInfo where = typeof(RENRILIA.Cargo.WinCargo.frmJobRailwayList).GetMethod("GetWhereString", BindingFlags.Instance | BindingFlags.NonPublic);
				Assert.Equal(" WHERE (1=2)", (string)where.Invoke(frm, null));
			}
		}

		/// <summary>frmJobTelnoVioMng (type Rp0003) saves an order job with one income fee; frmJobTelnoVioList finds it by
		/// its order number (ChinaAccess) and refreshes its row by JobID alone, and a change is saved over it.</summary>
		[Fact]
		public void OrderFeeJobSavesListsAndChanges()
		{
			string session = Logon();
			RENRILIA.Cargo.WCFService.Service service = new RENRILIA.Cargo.WCFService.Service();
			string orderNo = "TV" + DateTime.Now.Ticks.ToString().Substring(10);
			JobData job = new JobData();
			DataRow row = job.Tables["Job"].NewRow();
			row["JobID"] = "NEW";
			row["NoticePartyID"] = "Rp0003";
			row["ChinaAccess"] = orderNo;
			row["BranchID"] = "B1";
			row["JobStatusID"] = "Normal";
			row["CreateTime"] = new DateTime(2026, 9, 2);
			job.Tables["Job"].Rows.Add(row);
			JobBalanceInfoData fees = new JobBalanceInfoData();
			DataRow fee = fees.Tables["JobBalanceInfo"].NewRow();
			fee["JobID"] = "NEW";
			fee["BalanceDirectionID"] = "Income";
			fee["CoagentID"] = "C024";
			fee["FeeTypeID"] = "FT0001";
			fee["MoneyTypeID"] = "RMB";
			fee["Amount"] = 300m;
			fee["BranchID"] = "B1";
			fee["BalanceStatusID"] = "Normal";
			fees.Tables["JobBalanceInfo"].Rows.Add(fee);
			Assert.True(service.SaveTelnoVioFee(ref job, ref fees, session));
			string jobID = (string)job.Tables["Job"].Rows[0]["JobID"];

			RENRILIA.Base.WebService.Service baseService = new RENRILIA.Base.WebService.Service();
			baseService.CredentialSoapHeaderValue = new CredentialSoapHeader { Guid = session };
			// GetWhereString with the order number typed; the list opens the job screen by ReportParentDefCN
			DataTable list = baseService.GetDataSetBySPCondition(string.Format("WHERE (1=1) AND (1=1) AND (j.ChinaAccess like '%{0}%') AND (jb.BalanceDirectionID='Income')", orderNo), "RENRILIACargo..frmJobTelnoVioList").Tables[0];
			DataRow listed = Assert.Single(list.Rows.Cast<DataRow>());
			Assert.Equal(jobID, listed["JobID"]);
			Assert.Equal(300m, Convert.ToDecimal(listed["Amount"]));
			Assert.False(listed["ReportParentDefCN"] is DBNull);
			// Refresh(id) after a save asks for the job by its unqualified JobID
			Assert.NotEmpty(baseService.GetDataSetBySPCondition(" WHERE JobID='" + jobID + "'", "RENRILIACargo..frmJobTelnoVioList").Tables[0].Rows);

			job.Tables["Job"].Rows[0]["WarehouseAddress"] = "MEMO2";
			fees = new JobBalanceInfoData();
			Assert.True(service.SaveTelnoVioFee(ref job, ref fees, session));
			Assert.Equal("MEMO2", service.GetJobInfoByJobID(jobID, session).Tables["Job"].Rows[0]["WarehouseAddress"]);
		}
	}
}

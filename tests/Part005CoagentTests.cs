/*
 * Exercises the Cargo web service the way the agent, customer-order and customs screens call it.
 * Each test logs on through Session, puts the returned guid into the service's credential header,
 * saves rows built in typed data sets, and reads them back with condition strings. NewJob saves a
 * minimal job so the agent and customs tests have rows to list. The customs test also reads a view
 * directly through DBSync, to check the read-flag column before and after SaveReadFlag.
 */
using System;
using System.Data;
using System.Linq;
using RENRILIA.AppServer;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Cargo.Common.Data;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// Part 005 (agents' and customers' screens): the Cargo service calls of its agent job,
	/// customer order and customs jobs, run as the screens run them (a logged-on session, the
	/// database stand-in), and the customs list view of db/menu_005.sql.
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part005CoagentTests
	{
		/// <summary>
		/// Every test gets a fresh logon, and every later service call depends on the guid placed
		/// in the credential header. A failed logon throws at this assertion instead of surfacing
		/// at the first service call.
		/// </summary>
		static RENRILIA.Cargo.WebService.Service CargoService()
		{
			string guid;
			Assert.Equal(LogonResult.Success, new Session().Logon("admin", "admin123", "test", "1.0", "M1", "127.0.0.1", out guid));
			RENRILIA.Cargo.WebService.Service service = new RENRILIA.Cargo.WebService.Service();
			service.CredentialSoapHeaderValue = new CredentialSoapHeader { Guid = guid };
			return service;
		}

		/// <summary>A saved job (SaveJob1) with the columns the agent and customs lists read.</summary>
		static string NewJob(RENRILIA.Cargo.WebService.Service service, string jobID, string agentID, string brokerID)
		{
			// Only the Job table gets a row. SO and HouseBLNo are built from the job ID:
			// "J005-AG1" gives "SO-J005-AG1" and "HB-J005-AG1", so each job saved here has its own
			// values.
			DataSet job = new JobData();
			DataRow row = job.Tables["Job"].NewRow();
			row["JobID"] = jobID;
			row["JobCatalogID"] = "General";
			row["JobModeID"] = "Export";
			row["TransitTypeID"] = "Sea";
			row["AgentID"] = agentID;
			row["CustomsBrokerID"] = brokerID;
			row["SO"] = "SO-" + row["JobID"];
			row["HouseBLNo"] = "HB-" + row["JobID"];
			row["BranchID"] = "B1";
			row["JobStatusID"] = "Normal";
			row["CreateTime"] = new DateTime(2026, 5, 1, 9, 0, 0);
			job.Tables["Job"].Rows.Add(row);
			Assert.True(service.SaveJob1(ref job));
			return (string)row["JobID"];
		}

		[Fact]
		public void AgentDirectionIsAPublicLogOfTheJobAndTheAgentListsOnlyItsOwnJobs()
		{
			RENRILIA.Cargo.WebService.Service service = CargoService();
			// A second job under a different agent lets the AgentID filter below be checked for
			// exclusion as well as inclusion.
			string jobID = NewJob(service, "J005-AG1", "AG005", null);
			NewJob(service, "J005-AG2", "AG005-OTHER", null);

			// frmAgentDirection.UBSave_Click: the direction becomes a public Custom log row
			DataSet log = new JobLogData();
			// The query below selects on IsPublic being true, so the agent job screen would not
			// show a log row saved without it.
			DataRow dr = log.Tables["JobLog"].NewRow();
			dr["IsPublic"] = true;
			dr["JobID"] = jobID;
			dr["JobLogTypeID"] = "Custom";
			dr["OperateContent"] = "PLEASE BOOK ON MSC";
			dr["OperateID"] = "admin";
			dr["OperateTime"] = new DateTime(2026, 5, 2, 10, 0, 0);
			log.Tables["JobLog"].Rows.Add(dr);
			Assert.True(service.SaveJobLog(log));

			// frmAgentJobMng.SetDefaultValue reads only the public rows, newest first
			DataTable shown = service.GetJobLogByCondition(" WHERE JobID='" + jobID + "' AND IsPublic=1 ORDER BY OperateTime DESC").Tables["JobLog"];
			Assert.Equal("PLEASE BOOK ON MSC", shown.Rows[0]["OperateContent"]);

			// frmAgentJobList.UBSearch_Click: the agent's own jobs, by AgentID
			DataTable list = service.GetAgentJobByCondition("WHERE AgentID='AG005'").Tables["AgentJob"];
			// Comparing with a one-element array asserts that AG005's job is returned and that the
			// other agent's job and any extra rows are not.
			Assert.Equal(new[] { jobID }, list.Rows.Cast<DataRow>().Select(r => (string)r["JobID"]).ToArray());
		}

		[Fact]
		public void CustomerOrderIsNumberedSavedReopenedAndChanged()
		{
			RENRILIA.Cargo.WebService.Service service = CargoService();
			// frmCargoCustomerMng.SetDefaultValue (mode N) and SetDataSetValue
			string id = service.NewOrderFormID();
			Assert.False(string.IsNullOrEmpty(id));
			DataSet order = new OrderFormData();
			DataRow row = order.Tables["OrderForm"].NewRow();
			row["OrderFormID"] = id;
			row["OrderFormStatusID"] = "UnConfirm";
			row["TransitModeID"] = "FCL";
			row["TransitTypeID"] = "Sea";
			row["JobModeID"] = "Export";
			row["CustomerID"] = "C005";
			row["ContainerSizeID1"] = "20GP";
			row["ContainerNumber1"] = 2;
			// The value has two trailing spaces. The equality check after reopening expects them
			// to be kept, not trimmed.
			row["ContainerVolume"] = "20GPX2  ";
			row["ShipperInfo"] = "RENRILIA SHANGHAI";
			row["BranchID"] = "B1";
			row["CreateID"] = "admin";
			row["CreateTime"] = new DateTime(2026, 5, 3);
			order.Tables["OrderForm"].Rows.Add(row);
			// SaveOrderFormCustomer takes the balance and pick-up sets by reference in the same
			// call as the order, so empty ones are passed.
			DataSet balance = new OrderFormBalanceData(), pickInfo = new OrderFormPickInfoData();

			Assert.True(service.SaveOrderFormCustomer(ref order, ref balance, ref pickInfo, new JobGoodsData()));

			DataSet reopened = service.GetOrderFormByOrderFormID(id);
			DataRow saved = reopened.Tables["OrderForm"].Rows[0];
			Assert.Equal("20GPX2  ", saved["ContainerVolume"]);
			Assert.Equal("UnConfirm", saved["OrderFormStatusID"]);

			// mode M: the customer changes the shipper and saves again
			saved["ShipperInfo"] = "RENRILIA NINGBO";
			Assert.True(service.SaveOrderFormCustomer(ref reopened, ref balance, ref pickInfo, new JobGoodsData()));
			Assert.Equal(1, service.GetOrderFormByCondition(" WHERE CustomerID='C005' AND ShipperInfo='RENRILIA NINGBO'").Tables["OrderForm"].Rows.Count);
		}

		[Fact]
		public void CustomsAreSavedWithTheirLogAndTheBrokersListMarksThemReadOnceOpened()
		{
			RENRILIA.Cargo.WebService.Service service = CargoService();
			// The job has a customs broker but no agent, so it belongs in broker BR005's customs
			// list read below.
			string jobID = NewJob(service, "J005-CU1", null, "BR005");

			// frmCargoCustomsMng.UBSave_Click
			DataSet customs = new JobCustomsData();
			DataRow c = customs.Tables["JobCustoms"].NewRow();
			c["JobID"] = jobID;
			customs.Tables["JobCustoms"].Rows.Add(c);
			DataSet log = new JobLogData();
			DataRow l = log.Tables["JobLog"].NewRow();
			l["JobID"] = jobID;
			l["OperateContent"] = "报关放行";
			l["OperateTime"] = new DateTime(2026, 5, 4);
			log.Tables["JobLog"].Rows.Add(l);
			// The customs row and its log row are saved in one call. The two counts after it check
			// that each table received exactly one row for this job.
			Assert.True(service.SaveJobCustoms1(ref customs, ref log));
			Assert.Equal(1, service.GetJobCustomsByCondition(" WHERE JobID='" + jobID + "'").Tables["JobCustoms"].Rows.Count);
			Assert.Equal(1, service.GetJobLogByCondition(" WHERE JobID='" + jobID + "'").Tables["JobLog"].Rows.Count);

			// frmCargoCustomsList.LoadUGList reads the view; unread until the customs screen saves its read flag
			string list = "SELECT * FROM RENRILIACargo..VFCargoCustoms WHERE 1=1 AND JobCatalogID='General' AND CustomsBrokerID='BR005'";
			// The view is read directly through DBSync, not through the web service. Single()
			// asserts that the broker has exactly one general job listed.
			DataRow listed = new DBSync().GetDataSetBySQLCmd(list).Tables[0].Rows.Cast<DataRow>().Single();
			Assert.Equal(jobID, listed["作业号"]);
			// ReadFlagID is DBNull while no read flag exists for this job, which is how the list
			// marks the entry unread.
			Assert.Equal(DBNull.Value, listed["ReadFlagID"]);
			DataSet flag = new ReadFlagData();
			DataRow f = flag.Tables["ReadFlag"].NewRow();
			// BillID, FormName and OperatorID tie the flag to this job, the customs screen and the
			// logged-on user. After the save, the final assertion expects ReadFlagID in the view
			// to be filled.
			f["BillID"] = jobID;
			f["FormName"] = "frmCargoCustomsMng";
			f["OperatorID"] = "admin";
			flag.Tables["ReadFlag"].Rows.Add(f);
			Assert.True(service.SaveReadFlag(flag));
			Assert.NotEqual(DBNull.Value, new DBSync().GetDataSetBySQLCmd(list).Tables[0].Rows[0]["ReadFlagID"]);
		}
	}
}

using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using RENRILIA.AppServer;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.Common;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Common.Data;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// Part 015 operators: the operator list (frmOperatorList, GetFOperatorList) and the user screen it
	/// opens (frmOperatorMng over frmEmployeeMng), on the Cargo service and the database stand-in.
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part015OperatorTests : IClassFixture<AppServerFixture>
	{
		private readonly AppServerFixture fixture;

		public Part015OperatorTests(AppServerFixture fixture)
		{
			this.fixture = fixture;
		}

		// frmOperatorList 查询: the operators come under captions the base list shows (no lower-case
		// letter) beside the columns the list's code reads (OperatorID, EffTime, ExpTime).
		[Fact]
		public void OperatorListShowsItsOperatorsUnderShownCaptions()
		{
			// The condition is 查询's search on OperatorID or memo. Single requires that only the
			// seeded admin matches it.
			DataTable list = new DBSync().GetDataSetBySPCondition("WHERE (OperatorID LIKE '%admin%' OR o.Memo LIKE '%admin%')", "RENRILIA..GetFOperatorList").Tables[0];
			DataRow admin = list.Rows.Cast<DataRow>().Single();
			Assert.Equal("admin", admin["OperatorID"]);
			Assert.NotEqual(DBNull.Value, admin["EffTime"]);
			// A column qualifies only if its name has no lower-case letter and admin's value in it
			// is 系统管理员; the 总部 check below works the same way.
			Assert.Contains(list.Columns.Cast<DataColumn>(), c => !GHelper.IsContainLowLetter(c.ColumnName) && admin[c].Equals("系统管理员"));
			Assert.Contains(list.Columns.Cast<DataColumn>(), c => !GHelper.IsContainLowLetter(c.ColumnName) && admin[c].Equals("总部"));
		}

		// frmOperatorMng 修改: the user's record is found by the login frmEmployeeMng keeps in
		// OrganizationID (the seeded admin's and one saved there), reopens by its EmployeeID, and a
		// change saved on it reopens.
		[Fact]
		public void OperatorRecordReopensByItsLoginAndSavesAChange()
		{
			string guid;
			Assert.Equal(LogonResult.Success, new Session().Logon("admin", "admin123", "test", "1.0", "M1", "127.0.0.1", out guid));
			RENRILIA.Cargo.WCFService.Service service = new RENRILIA.Cargo.WCFService.Service();
			EmployeeData employee = new EmployeeData();
			DataRow e = employee.Tables["Employee"].NewRow();
			e["EmployeeID"] = service.NextEmployeeID(guid);
			e["OperatorID"] = e["EmployeeID"];
			e["OrganizationID"] = "op015";
			e["EmployeeName"] = "操作员乙";
			e["IsOperator"] = true;
			employee.Tables["Employee"].Rows.Add(e);
			RENRILIA.Base.Common.Data.OperatorData login = new RENRILIA.Base.Common.Data.OperatorData();
			RENRILIA.Base.Common.Data.OperatorRoleData roles = new RENRILIA.Base.Common.Data.OperatorRoleData();
			OrganizationData organizations = new OrganizationData();
			EmployeeFamilyData family = new EmployeeFamilyData();
			EmployeeTrainData train = new EmployeeTrainData();
			// The companion sets are empty, so the save writes the employee row only as far as
			// these sets reach.
			Assert.True(service.SaveEmployeeInfor(ref employee, ref login, ref roles, ref organizations, ref family, ref train, guid));

			foreach (string operatorID in new[] { "admin", "op015" })
			{
				// Single requires exactly one employee per login. Two employees sharing
				// OrganizationID would fail here.
				DataTable found = service.GetEmployeeByCondition("where OrganizationID='" + operatorID + "'", guid).Tables["Employee"];
				EmployeeData reopened = service.GetEmployeeByEmployeeID(found.Rows.Cast<DataRow>().Single()["EmployeeID"].ToString(), guid);
				Assert.Equal(operatorID, reopened.Tables["Employee"].Rows[0]["OrganizationID"]);
				// Each pass writes its own value, for example 1390000op015, so a value left over
				// from the admin pass cannot satisfy the second check.
				reopened.Tables["Employee"].Rows[0]["Mobile"] = "1390000" + operatorID;
				// The same empty login, role and organization sets are reused for each save.
				Assert.True(service.SaveEmployeeInfor(ref reopened, ref login, ref roles, ref organizations, ref family, ref train, guid));
				Assert.Equal("1390000" + operatorID, service.GetEmployeeByEmployeeID(found.Rows[0]["EmployeeID"].ToString(), guid).Tables["Employee"].Rows[0]["Mobile"]);
			}
		}

		// 用户 > 修改 (frmEmployeeMng, mode "M"): an employee set to 离职 is saved with the leave date entered;
		// the date was never copied into the row, so the save lost it.
		[Fact]
		public void EmployeeSetOffDutyKeepsTheLeaveDate()
		{
			string oldGuid = frmMain.guid, oldOperatorID = frmMain.operatorID, oldBranch = frmMain.branchID;
			DataSet oldSecu = frmMain.secuObjData, oldMemory = frmMain.memoryDB;
			DataRow oldOperator = frmMain.rowOperator;
			// Each test gives its own machine name to the client layers.
			RENRILIA.Base.WinMain.WebService.ServiceWse baseService = fixture.UseClientLayers("M015EMP");
			frmMain.operatorID = "admin";
			frmMain.branchID = "B1";
			// The employee starts as 'On' with no LeaveTime, so any date read back afterwards must
			// have come from the screen's save.
			baseService.ExecSqlCommand("INSERT INTO Employee (EmployeeID, BranchID, IsOperator, EmployeeName, EmployeeStatusID) VALUES ('E015LV', 'B1', 0, '员工丙', 'On')");
			frmMain.memoryDB = WebServicesLayer.GetMemoryDB();
			// An empty security set is enough to open the screen in mode "M".
			frmMain.secuObjData = new RENRILIA.Base.Common.Data.SecuObjData();
			frmMain.rowOperator = baseService.GetOperatorByOperatorID("admin").Tables["Operator"].Rows[0];
			// Every 300 ms the timer closes any modal form, so a message box raised by the save
			// cannot block the test.
			using (Timer closer = new Timer { Interval = 300, Enabled = true })
			try
			{
				closer.Tick += delegate { foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray()) box.Close(); };
				using (RENRILIA.Cargo.WinSysMng.frmEmployeeMng edit = new RENRILIA.Cargo.WinSysMng.frmEmployeeMng { mode = "M", id = "E015LV" })
				{
					edit.Show();
					BindingFlags own = BindingFlags.Instance | BindingFlags.NonPublic;
					((Infragistics.Win.UltraWinEditors.UltraOptionSet)typeof(RENRILIA.Cargo.WinSysMng.frmEmployeeMng).GetField("UOSEmployeeStatusID", own).GetValue(edit)).Value = "Off";
					((Infragistics.Win.UltraWinEditors.UltraDateTimeEditor)typeof(RENRILIA.Cargo.WinSysMng.frmEmployeeMng).GetField("UDTELeaveTime", own).GetValue(edit)).Value = new DateTime(2026, 11, 30);
					typeof(RENRILIA.Cargo.WinSysMng.frmEmployeeMng).GetMethod("UBSave_Click", own).Invoke(edit, new object[] { null, null });
				}
				DataRow saved = baseService.GetDataSetBySQLCmd("SELECT EmployeeStatusID, LeaveTime FROM Employee WHERE EmployeeID='E015LV'").Tables[0].Rows[0];
				Assert.Equal("Off", saved["EmployeeStatusID"]);
				// Checking for DBNull first gives a clear failure; Convert.ToDateTime on DBNull
				// would throw an unrelated cast error.
				Assert.NotEqual(DBNull.Value, saved["LeaveTime"]);
				// Only the day is compared, because the column may carry a time part.
				Assert.Equal(new DateTime(2026, 11, 30), Convert.ToDateTime(saved["LeaveTime"]).Date);
			}
			finally
			{
				// These restores undo the static state set above, so later tests in the collection
				// see frmMain as it was.
				frmMain.guid = oldGuid;
				frmMain.operatorID = oldOperatorID;
				frmMain.branchID = oldBranch;
				frmMain.secuObjData = oldSecu;
				frmMain.memoryDB = oldMemory;
				frmMain.rowOperator = oldOperator;
			}
		}
	}
}

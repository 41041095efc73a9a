/*
 * Exercises partner, employee and code-table saves through the Cargo and Base service classes
 * after an admin logon, then builds two WinForms screens and reads their private controls by
 * reflection to compare what they bind with the database. Each save test writes rows, reads them
 * back through the same service and checks that the fields survived. The file-tracking test swaps
 * the shared frmMain.memoryDB and restores it in finally, because other tests read that static.
 * Tests in one xUnit collection run one after another, so these shared statics are never touched
 * by two tests at once.
 */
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
	/// Part 015: the partner editors' columns, the navigation window's menu rows and the file
	/// tracking screen's type list, as the program joins them (database stand-in, session).
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part015CoagentJobsTests
	{
		/// <summary>
		/// Logs on as admin and returns a Cargo web service whose SOAP credential header carries
		/// the session guid. The assertion stops the test at once if the logon fails, before any
		/// call could be refused for lacking a session.
		/// </summary>
		static RENRILIA.Cargo.WebService.Service CargoService()
		{
			string guid;
			Assert.Equal(LogonResult.Success, new Session().Logon("admin", "admin123", "test", "1.0", "M1", "127.0.0.1", out guid));
			RENRILIA.Cargo.WebService.Service service = new RENRILIA.Cargo.WebService.Service();
			service.CredentialSoapHeaderValue = new CredentialSoapHeader { Guid = guid };
			return service;
		}

		/// <summary>frmCustomerMng's web fields and frmCoagentEntry's airline role (IsAir) and code are kept by the partner save, reopened and changed.</summary>
		[Fact]
		public void PartnerSaveKeepsTheWebAndAirlineFieldsOfTheEditors()
		{
			RENRILIA.Cargo.WebService.Service service = CargoService();
			DataSet coagent = new CoagentData();
			// One new Coagent row sets both the web-account fields and the airline fields, so a
			// single save checks that neither group is dropped.
			DataRow row = coagent.Tables["Coagent"].NewRow();
			row["CoagentShort"] = "网站客户";
			row["IsConsumer"] = true;
			row["Webusername"] = "webuser1";
			row["WebCompanyTel"] = "021-5555";
			row["WebbussNum"] = "1234567890";
			row["WebseaNum"] = "0987654321";
			row["RegisterSource"] = "erp";
			row["IsAir"] = true;
			row["AirCorpCode"] = "EO";
			coagent.Tables["Coagent"].Rows.Add(row);

			// The six child sets are empty, so only the Coagent row is written. The ref parameter
			// lets the save hand back the set with the generated CoagentID, which the next line
			// reads.
			Assert.True(service.SaveCoagent(ref coagent, new CoagentContactData(), new CoagentBankAccountData(), new CoagentFactoryData(), new CoagentPortData(), new CoagentSalesData(), new CoagentInvoiceHeaderData()));
			string id = coagent.Tables["Coagent"].Rows[0]["CoagentID"].ToString();
			DataSet reopened = new DataSet();
			// A DataTable can belong to only one DataSet, so the returned Coagent table is copied
			// before it is added. The reopened set then holds the Coagent table alone.
			reopened.Tables.Add(service.GetCoagentInfoByCoagentID(id).Tables["Coagent"].Copy());
			DataRow saved = reopened.Tables["Coagent"].Rows[0];
			Assert.Equal("webuser1", saved["Webusername"]);
			Assert.Equal("0987654321", saved["WebseaNum"]);
			Assert.Equal("EO", saved["AirCorpCode"]);
			Assert.True((bool)saved["IsAir"]);

			// Changing one web field on the reopened row and saving again checks that an update
			// writes the field, not only an insert. The value is then reread from a fresh
			// GetCoagentInfoByCoagentID call rather than from the edited row.
			saved["WebCompanyTel"] = "021-6666";
			Assert.True(service.SaveCoagent(ref reopened, new CoagentContactData(), new CoagentBankAccountData(), new CoagentFactoryData(), new CoagentPortData(), new CoagentSalesData(), new CoagentInvoiceHeaderData()));
			Assert.Equal("021-6666", service.GetCoagentInfoByCoagentID(id).Tables["Coagent"].Rows[0]["WebCompanyTel"]);
		}

		/// <summary>frmEmployeeMng: a new employee with its login and role is saved in one call (SaveEmployeeInfor) and then logs on with the default password.</summary>
		[Fact]
		public void NewEmployeeIsSavedWithItsLoginAndRoleAndLogsOn()
		{
			string guid;
			Assert.Equal(LogonResult.Success, new Session().Logon("admin", "admin123", "test", "1.0", "M1", "127.0.0.1", out guid));
			// The WCF service takes the session guid as a method argument instead of a SOAP
			// header.
			RENRILIA.Cargo.WCFService.Service service = new RENRILIA.Cargo.WCFService.Service();
			EmployeeData employee = new EmployeeData();
			DataRow e = employee.Tables["Employee"].NewRow();
			// The key comes from the server's NextEmployeeID before the row is added, so the
			// employee set is sent with its ID already filled.
			e["EmployeeID"] = service.NextEmployeeID(guid);
			e["EmployeeName"] = "员工甲";
			e["IsOperator"] = true;
			e["BranchID"] = "B1";
			employee.Tables["Employee"].Rows.Add(e);
			RENRILIA.Base.Common.Data.OperatorData login = new RENRILIA.Base.Common.Data.OperatorData();
			DataRow o = login.Tables["Operator"].NewRow();
			o["OperatorID"] = "emp015";
			o["OperatorName"] = "员工甲";
			o["BranchID"] = "B1";
			o["OperatorTypeID"] = "Employee";
			o["IsOP"] = true;
			// The password is stored as a hash of the fresh salt followed by the plain text. The
			// logon at the end passes only the plain text, so it expects the same
			// salt-then-password hashing of the stored salt.
			string salt = RENRILIA.Base.WinMain.Helper.NewSalt();
			o["PasswdSalt"] = salt;
			o["PasswdHash"] = RENRILIA.Base.WinMain.Helper.HashString(salt + "123");
			login.Tables["Operator"].Rows.Add(o);
			// The role row links the new operator ID to role R00001. The organization, family and
			// training sets go in empty.
			RENRILIA.Base.Common.Data.OperatorRoleData roles = new RENRILIA.Base.Common.Data.OperatorRoleData();
			DataRow r = roles.Tables["OperatorRole"].NewRow();
			r["OperatorID"] = "emp015";
			r["RoleID"] = "R00001";
			roles.Tables["OperatorRole"].Rows.Add(r);
			OrganizationData organizations = new OrganizationData();
			EmployeeFamilyData family = new EmployeeFamilyData();
			EmployeeTrainData train = new EmployeeTrainData();

			// One call saves the employee, login and role together. guid is then overwritten by
			// the new employee's logon, whose success shows that the login row and its hash were
			// stored.
			Assert.True(service.SaveEmployeeInfor(ref employee, ref login, ref roles, ref organizations, ref family, ref train, guid));
			Assert.Equal(LogonResult.Success, new Session().Logon("emp015", "123", "test", "1.0", "M1", "127.0.0.1", out guid));
		}

		/// <summary>002 frmCodeTableMng: a listed code table is read under its DBTableName, a row is added (NextCTID) and one changed, saved by UpdateDs2DB.</summary>
		[Fact]
		public void CodeTableRowsAreAddedAndChangedUnderTheListedTableName()
		{
			string guid;
			Assert.Equal(LogonResult.Success, new Session().Logon("admin", "admin123", "test", "1.0", "M1", "127.0.0.1", out guid));
			RENRILIA.Base.WebService.Service service = new RENRILIA.Base.WebService.Service();
			service.CredentialSoapHeaderValue = new CredentialSoapHeader { Guid = guid };
			// Single throws unless exactly one listed code table has that display name, so a
			// missing or duplicated listing fails here.
			DataRow listed = service.GetCodeTableMngInfo().Tables["CodeTableMng"].Select("DisplayName='文件类型'").Single();
			string fullTableName = (string)listed["DBTableName"];

			// The read query is the listed table name followed by the listing's own WhereString,
			// so only the rows the listing selects are loaded.
			DataSet main = service.GetDataSetBySQLCmd("select * from " + fullTableName + " " + listed["WhereString"]);
			// The filled table takes the listed DB table name, the name under which UpdateDs2DB
			// receives the changes.
			main.Tables[0].TableName = fullTableName;
			DataRow added = main.Tables[0].NewRow();
			// The first column holds the key, filled from NextCTID. Apart from BusiFileTypeDefCN,
			// the new row's other columns are left unset.
			added[0] = service.NextCTID();
			added["BusiFileTypeDefCN"] = "发票";
			main.Tables[0].Rows.Add(added);
			// BFT02 must already be among the loaded rows. An empty Select result would throw
			// here, before the save.
			main.Tables[0].Select("BusiFileTypeID='BFT02'")[0]["BusiFileTypeDefEN"] = "Ocean B/L";
			Assert.True(service.UpdateDs2DB(main));

			// The check rereads the whole table without WhereString. Assert.Single then shows that
			// the added row was inserted exactly once.
			DataTable saved = service.GetDataSetBySQLCmd("select * from " + fullTableName).Tables[0];
			Assert.Equal("Ocean B/L", saved.Select("BusiFileTypeID='BFT02'")[0]["BusiFileTypeDefEN"]);
			Assert.Single(saved.Select("BusiFileTypeDefCN='发票'"));
		}

		/// <summary>frmMainWizard shows the group its menu row names (the row comes as its Tag): each of its menu rows is a group key.</summary>
		[Fact]
		public void NavigationMenuRowsNameTheWizardGroups()
		{
			// The expected keys come straight from SecuObj: every Menu security object whose
			// ModuleName is the wizard form.
			DataSet rows = new DBSync().GetDataSetBySQLCmd("SELECT SecuObjID FROM SecuObj WHERE SecuObjCatalogID='Menu' AND ModuleName='RENRILIA.Cargo.WinSysMng.frmMainWizard'");
			using (RENRILIA.Cargo.WinSysMng.frmMainWizard frm = new RENRILIA.Cargo.WinSysMng.frmMainWizard())
			{
				// UEB is read by reflection because the bar is not reachable otherwise. The form
				// is never shown, so the groups compared are those that exist once the constructor
				// has run.
				Infragistics.Win.UltraWinExplorerBar.UltraExplorerBar bar = (Infragistics.Win.UltraWinExplorerBar.UltraExplorerBar)typeof(RENRILIA.Cargo.WinSysMng.frmMainWizard)
					.GetField("UEB", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(frm);
				// Both key lists are sorted before comparing, so the order of groups on the bar
				// does not matter; the two sets must match one for one.
				string[] keys = bar.Groups.Cast<Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup>().Select(g => g.Key).OrderBy(k => k).ToArray();
				Assert.Equal(keys, rows.Tables[0].Rows.Cast<DataRow>().Select(r => (string)r["SecuObjID"]).OrderBy(k => k).ToArray());
			}
		}

		/// <summary>frmBusiFileTrack binds its file type list from the memory DB; the types are the names the job screens store in BusiFile.</summary>
		[Fact]
		public void FileTrackingTypeListHoldsTheStoredFileTypes()
		{
			// memoryDB is a static shared with other tests, so the old value is kept and put back
			// in finally even when an assertion fails.
			DataSet old = RENRILIA.Base.WinMain.frmMain.memoryDB;
			RENRILIA.Base.WinMain.frmMain.memoryDB = new MemoryDB().GetMemoryDB();
			try
			{
				using (RENRILIA.Cargo.WinSysMng.frmBusiFileTrack frm = new RENRILIA.Cargo.WinSysMng.frmBusiFileTrack())
				{
					// InitControl is non-public and is called directly so that the type list gets
					// bound. Its result is read from UCBusiFileType's DataSource as a DataView,
					// and a source of another type would throw on the cast.
					typeof(RENRILIA.Cargo.WinSysMng.frmBusiFileTrack).GetMethod("InitControl", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(frm, null);
					DataView types = (DataView)frm.UCBusiFileType.DataSource;
					// Both DefCN names must appear among the bound rows.
					Assert.Contains(types.Cast<DataRowView>(), r => (string)r["DefCN"] == "货代提单");
					Assert.Contains(types.Cast<DataRowView>(), r => (string)r["DefCN"] == "船东单");
				}
			}
			finally
			{
				RENRILIA.Base.WinMain.frmMain.memoryDB = old;
			}
		}
	}
}

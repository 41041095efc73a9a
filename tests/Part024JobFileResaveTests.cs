using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.WinCargo;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// 海运铁路业务 > 拖车管理 > a truck file (frmFileTruck, mode M) > 文件管理 > 文件正本管理 新增: when the job file dialog
	/// closes, the file list is read again by the truck file's number, under which its files are stored as JobID
	/// (it read a TruckJobID that JobFile has not, so the list failed).
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part024JobFileResaveTests : IClassFixture<AppServerFixture>
	{
		private const BindingFlags Own = BindingFlags.Instance | BindingFlags.NonPublic;
		private readonly AppServerFixture fixture;

		public Part024JobFileResaveTests(AppServerFixture fixture)
		{
			this.fixture = fixture;
		}

		[Fact]
		public void TruckFileListsItsFilesAfterTheNewFileDialog()
		{
			string oldGuid = frmMain.guid;
			DataSet old = frmMain.memoryDB, secu = frmMain.secuObjData;
			DataRow oldOperator = frmMain.rowOperator;
			RENRILIA.Base.WinMain.WebService.ServiceWse baseService = fixture.UseClientLayers("M024JFR");
			frmMain.memoryDB = new MemoryDB().GetMemoryDB();
			frmMain.secuObjData = new RENRILIA.Base.Common.Data.SecuObjData();
			frmMain.rowOperator = baseService.GetOperatorByOperatorID("admin").Tables["Operator"].Rows[0];
			baseService.ExecSqlCommand("INSERT INTO TruckJob (TruckJobID, JobClassifyID, BranchID, Creator, CreateTime, TruckID, TruckPayMode, TruckStatus) VALUES ('TB024JFR', 'JC006', 'B1', 'admin', '2026-12-14', 'C-TRUCK-1', '现付', 'Normal')");
			baseService.ExecSqlCommand("INSERT INTO JobFile (JobFileID, JobID, JobFileCatalogID, FileNo, FileName, JobFileStatusID) VALUES ('JF024JFR', 'TB024JFR', 'Official', 'DOC024JFR', 'a.txt', 'Normal')");
			using (Timer closer = new Timer { Interval = 300, Enabled = true })
			try
			{
				closer.Tick += delegate { foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray()) box.Close(); };
				using (frmFileTruck frm = new frmFileTruck { mode = "M", id = "TB024JFR", jobClassifyID = "JC006" })
				{
					frm.Show();
					typeof(frmFileTruck).GetMethod("UBOfficialFileNew_Click", Own).Invoke(frm, new object[] { null, EventArgs.Empty });

					Assert.Equal("DOC024JFR", Assert.Single(frm.dsJobFile.Tables["JobFile"].Rows.Cast<DataRow>())["FileNo"]);
				}
			}
			finally
			{
				frmMain.guid = oldGuid;
				frmMain.memoryDB = old;
				frmMain.secuObjData = secu;
				frmMain.rowOperator = oldOperator;
			}
		}
	}
}

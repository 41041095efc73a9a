/*
 * Checks that the job screens' Excel imports put each port in its own field, and that the railway
 * screen's import buttons sit in front of its file grid. The first test writes an .xls to the temp
 * folder, maps POL, POD and PortOfDelivery to cells in JobInfoExcel, runs the import handlers on
 * frmJobMng and frmJobRailwayMng, and collects the three port values from each screen. AsAdmin
 * takes an onModal callback that its timer applies to every modal form, so each test decides how
 * dialogs are answered.
 */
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
	/// 024 文件制作 补料导入 (frmJobMng, frmJobRailwayMng) and 订舱单导入 (frmJobRailwayMng): the sheet's discharge port lands
	/// in POD and its delivery port in the final destination, and the loading port stays in POL; the import buttons
	/// stand in front of the file grid.
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part024PortImportTests : IClassFixture<AppServerFixture>
	{
		private const BindingFlags Own = BindingFlags.Instance | BindingFlags.NonPublic;
		private readonly AppServerFixture fixture;

		public Part024PortImportTests(AppServerFixture fixture)
		{
			this.fixture = fixture;
		}

		[Fact]
		public void ImportedDischargeAndDeliveryPortsLandInTheirOwnFields()
		{
			string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "ports024.xls");
			NPOI.HSSF.UserModel.HSSFWorkbook wb = new NPOI.HSSF.UserModel.HSSFWorkbook();
			NPOI.SS.UserModel.ISheet sheet = wb.CreateSheet("SO");
			// Value i goes to row i+1, column index 1, which is cell B(i+2): SHANGHAI at index 3
			// is B5, SINGAPORE is B6 and HONG KONG is B7.
			string[] values = { "ACME", "WEST", "SAME", "SHANGHAI", "SINGAPORE", "HONG KONG", "N/M", "25", "2500.5", "12.3", "2" };
			for (int i = 0; i < values.Length; i++)
				sheet.CreateRow(i + 1).CreateCell(1).SetCellValue(values[i]);
			using (System.IO.FileStream f = System.IO.File.Create(file))
				wb.Write(f);

			var ports = new System.Collections.Generic.List<string>();
			AsAdmin("X67PI1", db =>
			{
				string[] fields = { "POL", "POD", "PortOfDelivery" };
				for (int i = 0; i < fields.Length; i++)
					db.ExecSqlCommand("INSERT OR IGNORE INTO JobInfoExcel (JobInfoExcelID, CustomFileldID, ExcelXYLocal, Memo) VALUES ('X67PI" + i + "', '" + fields[i] + "', 'B" + (i + 5) + "', '补料')");
				using (frmJobMng frm = new frmJobMng { mode = "N" })
				{
					frm.Show();
					typeof(frmJobMng).GetMethod("UBBuLiaoImport_Click", Own).Invoke(frm, new object[] { null, EventArgs.Empty });
					ports.Add(frm.UCPOL.Value + "/" + frm.UCPOD.Value + "/" + frm.UCFinalDestination.Value);
				}
				foreach (string button in new[] { "UBBuLiaoImport_Click", "UBSOImport_Click" })
					using (frmJobRailwayMng frm = new frmJobRailwayMng { mode = "N" })
					{
						frm.Show();
						typeof(frmJobRailwayMng).GetMethod(button, Own).Invoke(frm, new object[] { null, EventArgs.Empty });
						ports.Add(frm.UCPOL.Value + "/" + frm.UCPOD.Value + "/" + frm.UCFinalDestination.Value);
					}
			}, box =>
			{
				// GetField with no flags finds only public fields. A modal form without a public
				// UTEFileName is closed; the file dialog gets the sheet's path, and setting
				// DialogResult to OK closes it as accepted.
				FieldInfo name = box.GetType().GetField("UTEFileName");
				if (name == null) { box.Close(); return; }
				((Infragistics.Win.UltraWinEditors.UltraTextEditor)name.GetValue(box)).Text = file;
				box.DialogResult = DialogResult.OK;
			});
			// Each of the three imports must give the same codes for the loading, discharge and
			// delivery port.
			Assert.Equal(new[] { "SHA/SIN/HKG", "SHA/SIN/HKG", "SHA/SIN/HKG" }, ports);
		}

		[Fact]
		public void RailwayImportButtonsStandInFrontOfTheFileGrid()
		{
			// Both start at -1; if neither index is read, the assertion fails, since -1 is not
			// less than -1.
			int buttons = -1, grid = -1;
			AsAdmin("X69PI1", db =>
			{
				using (frmJobRailwayMng frm = new frmJobRailwayMng { mode = "N" })
				{
					frm.Show();
					Control box = (Control)typeof(frmJobRailwayMng).GetField("groupBox32", Own).GetValue(frm);
					Control files = (Control)typeof(frmJobRailwayMng).GetField("UGJobFile", Own | BindingFlags.Public).GetValue(frm);
					// A smaller child index means the control is further forward in its parent's
					// z-order, so the group box holding the buttons must have the lower index.
					buttons = box.Parent.Controls.GetChildIndex(box);
					grid = files.Parent.Controls.GetChildIndex(files);
				}
			}, box => box.Close());
			Assert.True(buttons < grid, "EXCEL导入 at " + buttons + ", behind the file grid at " + grid);
		}

		private void AsAdmin(string machine, Action<RENRILIA.Base.WinMain.WebService.ServiceWse> run, Action<Form> onModal)
		{
			string oldGuid = frmMain.guid, oldOperatorID = frmMain.operatorID, oldBranch = frmMain.branchID;
			DataSet oldSecu = frmMain.secuObjData, oldMemory = frmMain.memoryDB;
			DataRow oldOperator = frmMain.rowOperator;
			RENRILIA.Base.WinMain.WebService.ServiceWse baseService = fixture.UseClientLayers(machine);
			frmMain.operatorID = "admin";
			frmMain.branchID = "B1";
			// No logon happens here: the SOAP header reuses frmMain.guid as it stands, and the
			// rights come from GetOperatorSecuObj for admin.
			baseService.CredentialSoapHeaderValue = new RENRILIA.Base.WinMain.WebService.CredentialSoapHeader { Guid = frmMain.guid };
			frmMain.memoryDB = new MemoryDB().GetMemoryDB();
			frmMain.secuObjData = frmMain.GetOperatorSecuObj("admin");
			frmMain.rowOperator = baseService.GetOperatorByOperatorID("admin").Tables["Operator"].Rows[0];
			using (Timer closer = new Timer { Interval = 300, Enabled = true })
			try
			{
				closer.Tick += delegate
				{
					foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray())
						onModal(box);
				};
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
	}
}

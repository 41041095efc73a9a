using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.WinCargo;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// 文件正本管理 (frmJobFileMng, mode N, as a truck file's 文件管理 > 新增 opens it): 保存 stores the file under the
	/// caller's 作业号 with what the bound boxes hold (Mono's EndCurrentEdit copied no box into the new row, so the save
	/// stopped with 请输入名称！).
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part024JobFileMngTests : IClassFixture<AppServerFixture>
	{
		private const BindingFlags Own = BindingFlags.Instance | BindingFlags.NonPublic;
		private readonly AppServerFixture fixture;

		public Part024JobFileMngTests(AppServerFixture fixture)
		{
			this.fixture = fixture;
		}

		[Fact]
		public void NewFileSavesUnderTheCallersJobID()
		{
			string oldGuid = frmMain.guid, oldOperatorID = frmMain.operatorID;
			DataSet old = frmMain.memoryDB;
			RENRILIA.Base.WinMain.WebService.ServiceWse baseService = fixture.UseClientLayers("M024JFM");
			frmMain.operatorID = "admin";
			frmMain.memoryDB = new RENRILIA.Base.BusinessRules.MemoryDB().GetMemoryDB();
			string jobID = "TB024JFM" + DateTime.Now.Ticks % 100000;
			using (Timer closer = new Timer { Interval = 300, Enabled = true })
			try
			{
				closer.Tick += delegate { foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray()) box.Close(); };
				using (frmJobFileMng frm = new frmJobFileMng { mode = "N", jobID = jobID })
				{
					frm.Show();
					((TextBox)typeof(frmJobFileMng).GetField("UTEFileNo", Own).GetValue(frm)).Text = "DOC024JFM";
					// as the browse button puts the picked file's name in
					((TextBox)typeof(frmJobFileMng).GetField("UTEFileName", Own).GetValue(frm)).Text = "bl.txt";
					typeof(frmJobFileMng).GetMethod("UBSave_Click", Own).Invoke(frm, new object[] { null, EventArgs.Empty });
				}
				DataRow row = Assert.Single(RENRILIA.Cargo.Base.WSLayer.GetJobFileByCondition("WHERE JobID='" + jobID + "'").Tables["JobFile"].Rows.Cast<DataRow>());
				Assert.Equal("DOC024JFM", row["FileNo"]);
				Assert.Equal("bl.txt", row["FileName"]);
			}
			finally
			{
				frmMain.guid = oldGuid;
				frmMain.operatorID = oldOperatorID;
				frmMain.memoryDB = old;
			}
		}
	}
}

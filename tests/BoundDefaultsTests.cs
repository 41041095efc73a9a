using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.WinCRM;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// 报价 > 新增文件 (frmJobFileMngCRM, mode N, as frmQuoteMngNew.UBOfficialFileNew_Click opens it): 保存 stores the
	/// file under the quote number the code put in the disabled box and the name the browse button put in (Mono's
	/// EndCurrentEdit copied neither box into the new row, so the save stopped with 请输入名称！).
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class BoundDefaultsTests : IClassFixture<AppServerFixture>
	{
		private const BindingFlags Own = BindingFlags.Instance | BindingFlags.NonPublic;
		private readonly AppServerFixture fixture;

		public BoundDefaultsTests(AppServerFixture fixture)
		{
			this.fixture = fixture;
		}

		[Fact]
		public void QuoteFileSavesUnderTheQuoteNumberWithTheBrowsedName()
		{
			string oldGuid = frmMain.guid, oldOperatorID = frmMain.operatorID;
			DataSet old = frmMain.memoryDB;
			RENRILIA.Base.WinMain.WebService.ServiceWse baseService = fixture.UseClientLayers("M017BND");
			frmMain.operatorID = "admin";
			frmMain.memoryDB = new RENRILIA.Base.BusinessRules.MemoryDB().GetMemoryDB();
			string jobQuoteID = "TQ017B" + DateTime.Now.Ticks % 100000;
			using (Timer closer = new Timer { Interval = 300, Enabled = true })
			try
			{
				closer.Tick += delegate { foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray()) box.Close(); };
				using (frmJobFileMngCRM frm = new frmJobFileMngCRM { mode = "N", jobQuoteID = jobQuoteID })
				{
					frm.Show();
					((TextBox)typeof(frmJobFileMngCRM).GetField("UTEFileNo", Own).GetValue(frm)).Text = "DOC017BND";
					// as the browse button puts the picked file's name in
					((TextBox)typeof(frmJobFileMngCRM).GetField("UTEFileName", Own).GetValue(frm)).Text = "quote.txt";
					typeof(frmJobFileMngCRM).GetMethod("UBSave_Click", Own).Invoke(frm, new object[] { null, EventArgs.Empty });
				}
				DataRow row = Assert.Single(RENRILIA.Cargo.Base.WSLayer.GetJobQuoteFileByCondition("WHERE JobQuoteID='" + jobQuoteID + "'").Tables["JobQuoteFile"].Rows.Cast<DataRow>());
				Assert.Equal("DOC017BND", row["FileNo"]);
				Assert.Equal("quote.txt", row["FileName"]);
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

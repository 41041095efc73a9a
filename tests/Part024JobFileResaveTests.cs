using System;
using System.Collections.Specialized;
using System.Configuration;
using System.Data;
using System.Linq;
using System.Reflection;
using System.ServiceModel.Configuration;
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
			// the client's layers (WebServiceBase for WebServicesLayer, Binding1_Service for WSLayer) on the fixture's server
			NameValueCollection settings = ConfigurationManager.AppSettings;
			typeof(NameObjectCollectionBase).GetProperty("IsReadOnly", Own).SetValue(settings, false);
			string oldBase = settings[WebServicesLayer.IG_WEBSERVICEURI_KEY];
			settings[WebServicesLayer.IG_WEBSERVICEURI_KEY] = fixture.BaseUrl;
			settings[RENRILIA.Cargo.Base.WSLayer.C_WCFSERVICEURI_KEY] = fixture.WcfCargoUrl;
			ClientSection clients = (ClientSection)ConfigurationManager.GetSection("system.serviceModel/client");
			if (!clients.Endpoints.Cast<ChannelEndpointElement>().Any(e => e.Name == "Binding1_Service"))
				clients.Endpoints.Add(new ChannelEndpointElement { Name = "Binding1_Service", Binding = "basicHttpBinding", Contract = "WCFService.Service", Address = new Uri(fixture.WcfCargoUrl) });
			RENRILIA.Base.WinMain.WebService.ServiceWse baseService = new RENRILIA.Base.WinMain.WebService.ServiceWse { Url = fixture.BaseUrl };
			baseService.CredentialSoapHeaderValue = new RENRILIA.Base.WinMain.WebService.CredentialSoapHeader { Username = "admin", Password = "admin123" };
			string oldGuid = frmMain.guid;
			DataSet old = frmMain.memoryDB, secu = frmMain.secuObjData;
			DataRow oldOperator = frmMain.rowOperator;
			frmMain.guid = baseService.LoginEx2("host", "1.0", "M024JFR");
			baseService.CredentialSoapHeaderValue = new RENRILIA.Base.WinMain.WebService.CredentialSoapHeader { Guid = frmMain.guid };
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
				settings[WebServicesLayer.IG_WEBSERVICEURI_KEY] = oldBase;
				frmMain.guid = oldGuid;
				frmMain.memoryDB = old;
				frmMain.secuObjData = secu;
				frmMain.rowOperator = oldOperator;
			}
		}
	}
}

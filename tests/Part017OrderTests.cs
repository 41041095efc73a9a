using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using RENRILIA.AppServer;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Cargo.Common.Data;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// Part 017 订单管理, 空运询价订单 and 报价单列表: the screens' calls, with the conditions they build, run on the
	/// server classes in-process (the test host cannot point the client's layers at a server).
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part017OrderTests : IClassFixture<AppServerFixture>
	{
		private const BindingFlags Own = BindingFlags.Instance | BindingFlags.NonPublic;
		private readonly AppServerFixture fixture;

		public Part017OrderTests(AppServerFixture fixture)
		{
			this.fixture = fixture;
		}

		// runs a screen's code against the fixture's server as a logged-on admin, closing the message boxes it shows
		void OnScreens(Action<RENRILIA.Base.WinMain.WebService.ServiceWse> body)
		{
			string oldGuid = RENRILIA.Base.WinMain.frmMain.guid, oldOperatorID = RENRILIA.Base.WinMain.frmMain.operatorID;
			DataSet oldMemory = RENRILIA.Base.WinMain.frmMain.memoryDB;
			RENRILIA.Base.WinMain.WebService.ServiceWse baseService = fixture.UseClientLayers("M53C");
			RENRILIA.Base.WinMain.frmMain.operatorID = "admin";
			RENRILIA.Base.WinMain.frmMain.memoryDB = RENRILIA.Base.WinMain.WebServicesLayer.GetMemoryDB();
			using (Timer closer = new Timer { Interval = 300, Enabled = true })
			try
			{
				closer.Tick += delegate { foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray()) box.Close(); };
				body(baseService);
			}
			finally
			{
				RENRILIA.Base.WinMain.frmMain.guid = oldGuid;
				RENRILIA.Base.WinMain.frmMain.operatorID = oldOperatorID;
				RENRILIA.Base.WinMain.frmMain.memoryDB = oldMemory;
			}
		}

		// 报价单 > 文件 > 修改 (frmJobFileMngCRM, mode M): a file picked anew is saved with its new name and its own content
		// (the content stayed the old attachment's).
		[Fact]
		public void ModifiedQuoteFileStoresTheNewlyPickedContent()
		{
			OnScreens(service =>
			{
				string quote = "Q53C" + DateTime.Now.Ticks % 100000;
				Type form = typeof(RENRILIA.Cargo.WinCRM.frmJobFileMngCRM);
				foreach (string mode in new[] { "N", "M" })
					using (RENRILIA.Cargo.WinCRM.frmJobFileMngCRM frm = new RENRILIA.Cargo.WinCRM.frmJobFileMngCRM { mode = mode, jobQuoteID = quote })
					{
						if (mode == "M")
							frm.id = (string)RENRILIA.Cargo.Base.WSLayer.GetJobQuoteFileByCondition("WHERE JobQuoteID='" + quote + "'").Tables[0].Rows[0]["JobQuoteFileID"];
						frm.Show();
						// as the browse button puts the picked file in
						((TextBox)form.GetField("UTEFileName", Own).GetValue(frm)).Text = mode == "N" ? "old.txt" : "new.txt";
						form.GetField("byteFile", Own).SetValue(frm, mode == "N" ? new byte[] { 1, 2 } : new byte[] { 3, 4, 5 });
						form.GetMethod("UBSave_Click", Own).Invoke(frm, new object[] { null, EventArgs.Empty });
					}
				DataRow row = Assert.Single(RENRILIA.Cargo.Base.WSLayer.GetJobQuoteFileByCondition("WHERE JobQuoteID='" + quote + "'").Tables[0].Rows.Cast<DataRow>());
				Assert.Equal("new.txt", row["FileName"]);
				Assert.Equal(new byte[] { 3, 4, 5 }, (byte[])row["FileContent"]);
			});
		}

		// 订单管理 > 复制历史订单 (frmOrderFormHistory): the port list offers the ports of the customer's orders when one of the
		// orders has no POD (an empty item after a port merged into its literal, and the port dropped out of the list).
		[Fact]
		public void OrderHistoryOffersThePortsBesideAnOrderWithoutPOD()
		{
			OnScreens(service =>
			{
				string[] pods = { "SHA", "", "NGB" };
				for (int i = 0; i < pods.Length; i++)
					service.ExecSqlCommand("INSERT INTO OrderForm (OrderFormID, CustomerID, JobCatalogID, POD) VALUES ('OF53CH" + i + "', 'C53CHIS', 'General', '" + pods[i] + "')");
				using (RENRILIA.Cargo.WinCRM.frmOrderFormHistory frm = new RENRILIA.Cargo.WinCRM.frmOrderFormHistory { customerID = "C53CHIS" })
				{
					frm.Show();
					DataView ports = (DataView)((Infragistics.Win.UltraWinGrid.UltraCombo)typeof(RENRILIA.Cargo.WinCRM.frmOrderFormHistory).GetField("UCPort", Own).GetValue(frm)).DataSource;
					Assert.Equal(new[] { "NGB", "SHA" }, ports.Cast<DataRowView>().Select(r => (string)r["PortID"]).OrderBy(id => id));
				}
			});
		}

		// 公司资料 > 上传 (frmFileImport): a path typed into the path box is uploaded with its name and content (the record was
		// saved without either, and 上传成功 shown).
		[Fact]
		public void FileImportUploadsATypedPath()
		{
			OnScreens(service =>
			{
				string path = Path.Combine(Path.GetTempPath(), "m53c_" + DateTime.Now.Ticks + ".txt");
				File.WriteAllText(path, "M53C");
				string desc = "M53C " + DateTime.Now.Ticks;
				Type form = typeof(RENRILIA.Cargo.WinCRM.frmFileImport);
				using (RENRILIA.Cargo.WinCRM.frmFileImport frm = new RENRILIA.Cargo.WinCRM.frmFileImport())
				{
					frm.Show();
					((Infragistics.Win.UltraWinGrid.UltraCombo)form.GetField("UCFileType", Own).GetValue(frm)).Value = "OFT002";
					((TextBox)form.GetField("UTEFileDesc", Own).GetValue(frm)).Text = desc;
					((TextBox)form.GetField("UTEFile", Own).GetValue(frm)).Text = path;
					form.GetMethod("UBSave_Click", Own).Invoke(frm, new object[] { null, EventArgs.Empty });
				}
				DataRow row = Assert.Single(RENRILIA.Cargo.Base.WSLayer.GetOfficialFileByCondition("WHERE FileDesc='" + desc + "'").Tables[0].Rows.Cast<DataRow>());
				Assert.EndsWith(Path.GetFileName(path), row["FileName"] as string ?? "");
				Assert.NotEmpty((byte[])row["FileContent"]);
			});
		}
		static RENRILIA.Cargo.WebService.Service CargoService(out string guid)
		{
			Assert.Equal(LogonResult.Success, new Session().Logon("admin", "admin123", "test", "1.0", "M1", "127.0.0.1", out guid));
			return new RENRILIA.Cargo.WebService.Service { CredentialSoapHeaderValue = new CredentialSoapHeader { Guid = guid } };
		}

		// 基础资料 > 合作伙伴 保存 (frmCoagentMng.UBSave_Click): a customer, with its 业务员 row (管理 tab) when a salesman is given
		static string SaveCustomer(string guid, string shortName, string salesID)
		{
			RENRILIA.Cargo.WCFService.Service service = new RENRILIA.Cargo.WCFService.Service();
			CoagentData coagent = new CoagentData();
			DataRow row = coagent.Tables["Coagent"].NewRow();
			coagent.Tables["Coagent"].Rows.Add(row);
			row["CoagentStatusID"] = "Normal";
			row["CoagentShort"] = shortName;
			row["CoagentNameCN"] = shortName;
			row["IsCustomer"] = true;
			ObjectAuthData auth = new ObjectAuthData();
			if (salesID != null)
			{
				DataRow sale = auth.Tables["ObjectAuth"].NewRow();
				sale["ObjectAuthID"] = service.GetNextObjectAuthID(guid);
				sale["ObjectTypeID"] = "Coagent";
				sale["ObjectAuthTypeID"] = "Sale";
				sale["AcceptID"] = salesID;
				auth.Tables["ObjectAuth"].Rows.Add(sale);
			}
			Assert.True(service.SaveCoagentJapan(ref coagent, new CoagentContactData(), new CoagentBankAccountData(), new CoagentFactoryData(),
				new CoagentFileData(), new CoagentInvoiceHeaderData(), auth, new CoagentFeeInfoData(), guid));
			return (string)coagent.Tables["Coagent"].Rows[0]["CoagentID"];
		}

		// 订单管理 > 新增 (frmOrderFormMng.BindUCCustomer): the customers whose salesman the operator is, as the partner editor
		// assigns them; a customer of nobody is not offered.
		[Fact]
		public void OrderFormOffersTheCustomersOfItsOperator()
		{
			string guid;
			RENRILIA.Cargo.WebService.Service service = CargoService(out guid);
			string mine = SaveCustomer(guid, "订单客户甲", "admin");
			string other = SaveCustomer(guid, "订单客户乙", null);
			string[] offered = service.GetCoagentByCondition(" WHERE IsCustomer=1 AND CoagentStatusID='Normal' " +
				"AND (CoagentID IN(SELECT CoagentID FROM CoagentSales WHERE SalesID='admin')" +
				" OR CoagentID IN(SELECT ObjectID FROM ObjectAuth WHERE ObjectTypeID='Coagent' AND ObjectAuthTypeID='Sale' AND AcceptID='admin'))")
				.Tables["Coagent"].Rows.Cast<DataRow>().Select(r => (string)r["CoagentID"]).ToArray();
			Assert.Contains(mine, offered);
			Assert.DoesNotContain(other, offered);
		}

		// 空运询价订单 查询 (frmAOrderNoteList.UTBSearch_Click): the conditions it has no field for are 1=1, the customer's is
		// o.CustomerID; the query runs without a customer and with one.
		[Fact]
		public void AirOrderNoteListQueriesWithAndWithoutACustomer()
		{
			string[] ids = new[] { "C017N1", "C017N2" }.Select(customer =>
			{
				// 询价管理 保存 (frmAskPriceMng): the server numbers the asking price
				DataSet asking = new OrderXunPanData();
				DataRow row = asking.Tables["OrderXunPan"].NewRow();
				row["CustomerID"] = customer;
				asking.Tables["OrderXunPan"].Rows.Add(row);
				Assert.True(new RENRILIA.Cargo.BusinessRules.OrderXunPan().Update(ref asking));
				return (string)row["OrderXunPanID"];
			}).ToArray();
			const string sp = "RENRILIACargo..GetFSOrderXunPan";
			DataTable all = new DBSync().GetDataSetBySPCondition(" WHERE (1=1) AND (1=1) AND (1=1) AND (1=1) ", sp).Tables[0];
			Assert.Subset(all.Rows.Cast<DataRow>().Select(r => (string)r["订单号"]).ToHashSet(), ids.ToHashSet());
			DataTable one = new DBSync().GetDataSetBySPCondition(" WHERE (o.CustomerID='C017N1') AND (1=1) AND (1=1) AND (1=1) ", sp).Tables[0];
			Assert.Equal(new[] { ids[0] }, one.Rows.Cast<DataRow>().Select(r => (string)r["订单号"]));
		}

		// 报价单列表 > 新增 with 临时客户 (frmQuoteMngNew.SetDataSetValue, UBSave_Click): the option set's value is stored whole
		// (the quote's customer type was cut to ten characters, "NoCoagentI").
		[Fact]
		public void TemporaryCustomerQuoteKeepsItsCustomerType()
		{
			string guid;
			RENRILIA.Cargo.WebService.Service service = CargoService(out guid);
			DataSet quote = new JobQuoteData();
			DataRow r = quote.Tables["JobQuote"].NewRow();
			r["JobQuoteID"] = "01F017T1";
			r["JobQuoteTypeID"] = "NoCoagentID";
			r["CustomerName"] = "临时客户丙";
			r["SQuoteStatusID"] = "SQuoteFCL";
			quote.Tables["JobQuote"].Rows.Add(r);
			Assert.True(service.SaveJobQuote(ref quote));
			Assert.Equal("NoCoagentID", service.GetJobQuoteByJobQuoteID("01F017T1").Tables["JobQuote"].Rows[0]["JobQuoteTypeID"]);
		}
	}
}

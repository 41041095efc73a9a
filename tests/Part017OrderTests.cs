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

		// answers a dialog the screen opens (true) instead of closing it
		Func<Form, bool> dialog;

		// runs a screen's code against the fixture's server as a logged-on admin, closing the message boxes it shows
		void OnScreens(Action<RENRILIA.Base.WinMain.WebService.ServiceWse> body)
		{
			string oldGuid = RENRILIA.Base.WinMain.frmMain.guid, oldOperatorID = RENRILIA.Base.WinMain.frmMain.operatorID;
			DataSet oldMemory = RENRILIA.Base.WinMain.frmMain.memoryDB, oldSecu = RENRILIA.Base.WinMain.frmMain.secuObjData;
			DataRow oldOperator = RENRILIA.Base.WinMain.frmMain.rowOperator;
			string oldStartup = RENRILIA.Base.WinMain.frmMain.startupPath;
			RENRILIA.Base.WinMain.WebService.ServiceWse baseService = fixture.UseClientLayers("M53C");
			// as InitSystem sets it: the folder of the DLLs that Helper.CreateForm opens forms from
			RENRILIA.Base.WinMain.frmMain.startupPath = AppDomain.CurrentDomain.BaseDirectory;
			RENRILIA.Base.WinMain.frmMain.operatorID = "admin";
			RENRILIA.Base.WinMain.frmMain.secuObjData = baseService.GetSecuObjByRoleID("R00001");
			RENRILIA.Base.WinMain.frmMain.rowOperator = baseService.GetOperatorByOperatorID("admin").Tables["Operator"].Rows[0];
			RENRILIA.Base.WinMain.frmMain.memoryDB = RENRILIA.Base.WinMain.WebServicesLayer.GetMemoryDB();
			using (Timer closer = new Timer { Interval = 300, Enabled = true })
			try
			{
				closer.Tick += delegate { foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray()) if (dialog == null || !dialog(box)) box.Close(); };
				body(baseService);
			}
			finally
			{
				RENRILIA.Base.WinMain.frmMain.guid = oldGuid;
				RENRILIA.Base.WinMain.frmMain.operatorID = oldOperatorID;
				RENRILIA.Base.WinMain.frmMain.memoryDB = oldMemory;
				RENRILIA.Base.WinMain.frmMain.secuObjData = oldSecu;
				RENRILIA.Base.WinMain.frmMain.rowOperator = oldOperator;
				RENRILIA.Base.WinMain.frmMain.startupPath = oldStartup;
				dialog = null;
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

		// 项目报价 > 请款 (frmOrderContractList opens frmPaymentRequest, new) > 确定: the request, one detail per chosen order and
		// the orders marked 'Payment' are saved in one batch (OrderContractPayment, its details and OrderForm.XunPanAgent were missing).
		[Fact]
		public void PaymentRequestSavesItsDetailsAndMarksTheOrders()
		{
			OnScreens(service =>
			{
				DataTable chosen = new DataTable();
				chosen.Columns.Add("TaxInvoiceID", typeof(string));
				foreach (string id in new[] { "OF53R1", "OF53R2" })
				{
					service.ExecSqlCommand("INSERT INTO OrderForm (OrderFormID) VALUES ('" + id + "')");
					chosen.Rows.Add(id);
				}
				DataSet selected = new DataSet();
				selected.Tables.Add(chosen);
				using (RENRILIA.Cargo.WinCRM.frmPaymentRequest frm = new RENRILIA.Cargo.WinCRM.frmPaymentRequest { Mode = "N", SelectedData = selected })
				{
					frm.Show();
					frm.PaymentDate = new DateTime(2026, 5, 3);
					typeof(RENRILIA.Cargo.WinCRM.frmPaymentRequest).GetMethod("UBConfirm_Click", Own).Invoke(frm, new object[] { null, EventArgs.Empty });
				}
				Func<string, DataRow[]> read = sql => RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySQLCmd(sql).Tables[0].Rows.Cast<DataRow>().ToArray();
				string[] requests = read("SELECT TaxPaymentNo FROM OrderContractPaymentDetail WHERE OrderContractID IN ('OF53R1','OF53R2')").Select(r => (string)r[0]).ToArray();
				Assert.Equal(2, requests.Length);
				Assert.Single(requests.Distinct());
				Assert.Equal(new DateTime(2026, 5, 3), Convert.ToDateTime(Assert.Single(read("SELECT PaymentDate FROM OrderContractPayment WHERE OrderContractPaymentID='" + requests[0] + "'"))[0]));
				Assert.All(read("SELECT XunPanAgent FROM OrderForm WHERE OrderFormID IN ('OF53R1','OF53R2')"), r => Assert.Equal("Payment", r[0]));
			});
		}

		// 项目报价 > 费用 > 导入 (frmOrderContractMng.UBImportFee_Click, 导入, a sheet picked): the line comes in with its amount
		// before tax, its tax and its note, and 保存 stores it (the fee lines had no NewAmount, TaxExchangeRateID, NewRateAmount,
		// NewMemo, so row 1 failed; the print data had no UnitPrice, so a quote with fee lines did not save).
		[Fact]
		public void ContractFeeImportTakesTheSheetsLine()
		{
			string file = Path.Combine(Path.GetTempPath(), "M53R_FEE.xls");
			NPOI.HSSF.UserModel.HSSFWorkbook book = new NPOI.HSSF.UserModel.HSSFWorkbook();
			NPOI.SS.UserModel.ISheet sheet = book.CreateSheet("FEE");
			string[] heads = { "费用类型", "收付单位", "收入/支出", "币种", "税率", "单价", "数量", "备注" };
			string[] values = { "M53R运费", "", "支出", "RMB", "", "10.5", "2", "M53R备注" };
			for (int c = 0; c < heads.Length; c++)
			{
				(sheet.GetRow(0) ?? sheet.CreateRow(0)).CreateCell(c).SetCellValue(heads[c]);
				(sheet.GetRow(1) ?? sheet.CreateRow(1)).CreateCell(c).SetCellValue(values[c]);
			}
			using (FileStream fs = File.Create(file))
				book.Write(fs);
			OnScreens(service =>
			{
				service.ExecSqlCommand("INSERT INTO FeeType (FeeTypeID, FeeTypeDefCN, FeeCode, TaxRate) VALUES ('M53RFT', 'M53R运费', 'M53R', '0.06')");
				// the choice box: 导入; then the file dialog: the sheet, 打开
				dialog = d =>
				{
					if (d.Text == "导入费用") { d.DialogResult = DialogResult.No; return true; }
					object open = d.GetType().GetField("owner", Own)?.GetValue(d);
					if (!(open is OpenFileDialog)) return false;
					((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", Own).GetValue(open)).Text = file;
					((Button)typeof(FileDialog).GetField("openSaveButton", Own).GetValue(open)).PerformClick();
					return true;
				};
				// opened from 项目报价's list in the main window
				using (Form main = new Form { IsMdiContainer = true, Visible = true })
				using (RENRILIA.Cargo.WinCRM.frmOrderContractMng form = new RENRILIA.Cargo.WinCRM.frmOrderContractMng { mode = "N", MdiParent = main })
				{
					form.Show();
					typeof(RENRILIA.Cargo.WinCRM.frmOrderContractMng).GetMethod("UBImportFee_Click", Own).Invoke(form, new object[] { null, EventArgs.Empty });
					DataSet fees = (DataSet)typeof(RENRILIA.Cargo.WinCRM.frmOrderContractMng).GetField("dsOrderFormBalance", Own).GetValue(form);
					DataRow line = Assert.Single(fees.Tables["OrderFormBalance"].Rows.Cast<DataRow>(), r => r["FeeTypeID"] as string == "M53RFT");
					Assert.Equal(21.00m, line["NewAmount"]);
					Assert.Equal("0.06", line["TaxExchangeRateID"]);
					Assert.Equal(1.26m, line["NewRateAmount"]);
					Assert.Equal("M53R备注", line["NewMemo"]);
					// 保存: the line is stored with them
					form.UCAccountBusiness.Value = "Sea";
					form.UCAccountScene.Value = "Export";
					form.UBSave_Click(null, EventArgs.Empty);
					DataRow saved = Assert.Single(RENRILIA.Cargo.Base.WSLayer.GetOrderFormBalanceByCondition("WHERE OrderFormID='" + form.UTEOrderFormID.Text + "'").Tables[0].Rows.Cast<DataRow>());
					Assert.Equal(1.26m, saved["NewRateAmount"]);
					Assert.Equal("M53R备注", saved["NewMemo"]);
				}
			});
		}

		// 项目报价 > 费用 > 导入报价 (frmOrderContractMng.UBJobBalanceScheme_Click, a scheme picked in frmJobBalanceSchemeSelect):
		// the scheme's row comes in as a fee line (JobBalanceSchemeDef had no NewAmount, TaxExchangeRateID, NewRateAmount,
		// NewMeasureUnit, so the import threw).
		[Fact]
		public void ContractSchemeImportAddsTheSchemesFeeLine()
		{
			OnScreens(service =>
			{
				service.ExecSqlCommand("INSERT INTO JobBalanceScheme (JobBalanceSchemeID, JobBalanceSchemeName, JobBalanceSchemeStatus, BalanceDirectionID) VALUES ('M53TS', 'M53T方案', 'Normal', 'Income')");
				service.ExecSqlCommand("INSERT INTO JobBalanceSchemeDef (JobBalanceSchemeDefID, JobBalanceSchemeID, BalanceDirectionID, CoagentID, FeeTypeID, MoneyTypeID, Amount, UnitPrice, UnitNumber, NewAmount, TaxExchangeRateID, NewRateAmount, NewMeasureUnit) VALUES ('M53TD', 'M53TS', 'Income', 'M53TCO', 'M53TFT', 'RMB', 30, 15, 2, 28.3, '0.06', 1.7, 'M53T票')");
				// the scheme list: the scheme, 确定
				dialog = d =>
				{
					if (d.GetType().Name != "frmJobBalanceSchemeSelect") return false;
					Infragistics.Win.UltraWinGrid.UltraGrid list = (Infragistics.Win.UltraWinGrid.UltraGrid)d.GetType().GetField("UGList").GetValue(d);
					list.ActiveRow = list.Rows.Cast<Infragistics.Win.UltraWinGrid.UltraGridRow>().First(r => r.Cells["JobBalanceSchemeID"].Text == "M53TS");
					d.DialogResult = DialogResult.OK;
					return true;
				};
				using (Form main = new Form { IsMdiContainer = true, Visible = true })
				using (RENRILIA.Cargo.WinCRM.frmOrderContractMng form = new RENRILIA.Cargo.WinCRM.frmOrderContractMng { mode = "N", MdiParent = main })
				{
					form.Show();
					typeof(RENRILIA.Cargo.WinCRM.frmOrderContractMng).GetMethod("UBJobBalanceScheme_Click", Own).Invoke(form, new object[] { null, EventArgs.Empty });
					DataSet fees = (DataSet)typeof(RENRILIA.Cargo.WinCRM.frmOrderContractMng).GetField("dsOrderFormBalance", Own).GetValue(form);
					DataRow line = Assert.Single(fees.Tables["OrderFormBalance"].Rows.Cast<DataRow>(), r => r["FeeTypeID"] as string == "M53TFT");
					Assert.Equal(30m, line["Amount"]);
					Assert.Equal(28.3m, line["NewAmount"]);
					Assert.Equal("0.06", line["TaxExchangeRateID"]);
					Assert.Equal("M53T票", line["NewMeasureUnit"]);
					Assert.Equal("M53T方案", line["NewFangName"]);
				}
			});
		}
	}
}

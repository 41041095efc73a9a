// The grid and combo stand-in behaviours the screens are written for, through the screens' own grids and combos.
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.WinMain;
using Xunit;

public class StandInBehaviourTests
{
	static object Field(object form, string name)
	{
		return form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
	}

	static void SetField(object form, string name, object value)
	{
		form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, value);
	}

	static void Call(object form, string name)
	{
		form.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, null);
	}

	/// <summary>Shows a screen's grid on a form of its own, beside a button the focus can move to.</summary>
	static Form Host(UltraGrid grid, Button button)
	{
		Form host = new Form();
		grid.Dock = DockStyle.Fill;
		host.Controls.Add(grid);
		host.Controls.Add(button);
		host.Show();
		Application.DoEvents();
		return host;
	}

	static TextBox StartEdit(UltraGrid grid, UltraGridCell cell, string text)
	{
		grid.Focus();
		grid.ActiveCell = cell;
		grid.PerformAction(UltraGridAction.EnterEditMode);
		TextBox editor = (TextBox)grid.Controls.OfType<DataGridView>().Single().EditingControl;
		editor.Text = text;
		return editor;
	}

	/// <summary>Counts and closes the boxes a job shows (an error box), so that a test fails instead of waiting on them.</summary>
	sealed class BoxCloser : IDisposable
	{
		readonly Timer timer = new Timer { Interval = 500, Enabled = true };
		public int Closed;

		public BoxCloser()
		{
			timer.Tick += delegate { foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray()) { Closed++; box.Close(); } };
		}

		public void Dispose() { timer.Dispose(); }
	}

	/// <summary>013 凭证录入 (frmPingZhengMng) SetDefaultValue reads UGFeeIncome.ActiveRow right after LoadUGFee, while loading.</summary>
	[Fact]
	public void VoucherListHasAnActiveRowOnceBound()
	{
		frmMain.pulseTime = frmMain.pulseLocalTime = DateTime.Now;
		using (var form = new RENRILIA.Finance.WinFinance.frmPingZhengMng())
		{
			var vouchers = new RENRILIA.Finance.Common.Data.PingZhengData();
			DataRow voucher = vouchers.Tables[0].NewRow();
			voucher["PingZhengID"] = "PZ1";
			vouchers.Tables[0].Rows.Add(voucher);
			SetField(form, "dsPingZheng", vouchers);
			form.LoadUGFee();

			Assert.Equal("PZ1", ((UltraGrid)Field(form, "UGFeeIncome")).ActiveRow.Cells["PingZhengID"].Value);
		}
	}

	/// <summary>013 凭证管理 > 查看 (frmPingZhengInput): a line's summary typed and then 保存凭证 clicked is in the detail set.</summary>
	[Fact]
	public void VoucherLineTypedIsCommittedWhenTheGridLosesFocus()
	{
		using (var form = new RENRILIA.Finance.WinFinance.frmPingZhengInput())
		{
			var lines = (RENRILIA.Finance.Common.Data.PingZhengDetailData)Field(form, "dsPingZhengDetail");
			DataRow line = lines.Tables[0].NewRow();
			line["Memo"] = "fee A";
			lines.Tables[0].Rows.Add(line);
			lines.AcceptChanges();
			UltraGrid grid = (UltraGrid)Field(form, "UGFeeIncome1");
			Button save = new Button();
			using (Host(grid, save))
			{
				form.LoadUGFee1();
				StartEdit(grid, grid.Rows[0].Cells["Memo"], "fee B");
				save.Focus();
				Application.DoEvents();

				Assert.Equal("fee B", lines.Tables[0].GetChanges().Rows[0]["Memo"]);
			}
		}
	}

	/// <summary>006 物流派车作业 (frmWuLiuTruckJobMng): an amount typed into a fee row sums the grid, and the sum's
	/// handler (GetGrossProfitEx) commits both fee grids while the table is still telling its views of the change.</summary>
	[Fact]
	public void FeeAmountTypedIsSummedWhileTheSumsHandlerCommitsTheGrid()
	{
		DataSet secu = frmMain.secuObjData;
		frmMain.secuObjData = new RENRILIA.Base.Common.Data.SecuObjData();
		frmMain.pulseTime = frmMain.pulseLocalTime = DateTime.Now;
		try
		{
			using (var form = new RENRILIA.Cargo.WinWuLiu.frmWuLiuTruckJobMng())
			{
				form.dsJobBalanceInfo = new RENRILIA.Cargo.Common.Data.JobBalanceInfoData();
				DataRow fee = form.dsJobBalanceInfo.Tables[0].NewRow();
				fee["FeeTypeID"] = "FT0006";
				fee["Amount"] = 500m;
				fee["BalanceDirectionID"] = "Income";
				form.dsJobBalanceInfo.Tables[0].Rows.Add(fee);
				Button other = new Button();
				using (Host(form.UGFeeIncome, other))
				using (BoxCloser boxes = new BoxCloser())
				{
					form.LoadUGFee();
					StartEdit(form.UGFeeIncome, form.UGFeeIncome.Rows[0].Cells["Amount"], "300");
					other.Focus();
					Application.DoEvents();

					Assert.Equal(0, boxes.Closed);
					Assert.Equal(300m, fee["Amount"]);
				}
			}
		}
		finally { frmMain.secuObjData = secu; }
	}

	/// <summary>003 进场计划 (frmPlanInJob): each key typed into 单价 recomputes 收款金额 (CellChange), and the sums' handler
	/// (GetGrossProfitEx) commits the fee grids as the sums follow: the price goes on being typed, and the amount follows.</summary>
	[Fact]
	public void PriceTypedOverGoesOnWhileTheSumsHandlerCommitsTheGrid()
	{
		DataSet secu = frmMain.secuObjData;
		frmMain.secuObjData = new RENRILIA.Base.Common.Data.SecuObjData();
		frmMain.pulseTime = frmMain.pulseLocalTime = DateTime.Now;
		try
		{
			using (var form = new RENRILIA.Cargo.ContainerPiles.frmPlanInJob())
			{
				var fees = new RENRILIA.Cargo.Common.Data.JobBalanceInfoData();
				DataRow fee = fees.Tables[0].NewRow();
				fee["BalanceDirectionID"] = "Income";
				fee["UnitPrice"] = 100m;
				fee["UnitNumber"] = 2m;
				fee["Amount"] = 200m;
				fees.Tables[0].Rows.Add(fee);
				SetField(form, "dsBalance", fees);
				using (Host(form.UGFeeIncome, new Button()))
				using (BoxCloser boxes = new BoxCloser())
				{
					form.LoadUGFee();
					TextBox editor = StartEdit(form.UGFeeIncome, form.UGFeeIncome.Rows[0].Cells["UnitPrice"], "1");
					Application.DoEvents();
					editor.Text = "15";
					Application.DoEvents();

					Assert.Equal(0, boxes.Closed);
					Assert.Equal(30.0, Convert.ToDouble(form.UGFeeIncome.Rows[0].Cells["Amount"].Value));
				}
			}
		}
		finally { frmMain.secuObjData = secu; }
	}

	/// <summary>028 帐务管理 (frmAccountMng): the bill filter's options, laid out one under another in a narrow set, are
	/// all shown (the default 未销帐单 is the second).</summary>
	[Fact]
	public void NarrowOptionSetShowsEachOptionInItsRow()
	{
		using (var form = new RENRILIA.Cargo.WinFinance.frmAccountMng())
		{
			Control set = (Control)Field(form, "UOSAccountStatus");
			Assert.Equal(3, set.Controls.Count);
			foreach (Control option in set.Controls)
				Assert.True(option.Left < set.Width && option.Bottom <= set.Height, option.Text + " " + option.Bounds);
		}
	}

	/// <summary>010 报关费用配置 (frmCJobFeeConfig): the fee type cell drops its value list down, and the fee type
	/// chosen is kept as its ID.</summary>
	[Fact]
	public void FeeTypeCellListsItsTypesAndKeepsTheID()
	{
		DataSet memoryDB = new DataSet();
		DataTable feeTypes = memoryDB.Tables.Add("CFeeType");
		feeTypes.Columns.Add("CFeeTypeID");
		feeTypes.Columns.Add("CFeeTypeDefCN");
		feeTypes.Columns.Add("IsUsed", typeof(bool));
		feeTypes.Rows.Add("FT0001", "报关费", true);
		feeTypes.Rows.Add("FT0002", "报检费", true);
		DataTable directions = memoryDB.Tables.Add("BalanceDirection");
		directions.Columns.Add("ID");
		directions.Columns.Add("DefCN");
		DataTable coagents = memoryDB.Tables.Add("Coagent");
		foreach (string c in new[] { "CoagentID", "CoagentShort" }) coagents.Columns.Add(c);
		foreach (string c in new[] { "IsCustomer", "IsCarrier", "IsBranch", "IsSpecial", "IsOther" }) coagents.Columns.Add(c, typeof(bool));
		DataSet old = frmMain.memoryDB;
		frmMain.memoryDB = memoryDB;
		try
		{
			using (var form = new RENRILIA.Customs.WinCustoms.frmCJobFeeConfig())
			{
				var config = new RENRILIA.Customs.Common.Data.CJobFeeConfigData();
				DataRow fee = config.Tables[0].NewRow();
				fee["CJobFeeConfigID"] = "000001";
				config.Tables[0].Rows.Add(fee);
				SetField(form, "dsCJobFeeConfig", config);
				Call(form, "InitUGFeeConfig");
				UltraGrid grid = (UltraGrid)Field(form, "UGFeeConfig");
				using (Host(grid, new Button()))
				{
					Call(form, "LoadUGFeeConfig");
					StartEdit(grid, grid.Rows[0].Cells["CFeeTypeID"], "报检费");
					ListBox list = grid.Controls.OfType<ListBox>().Single();
					Assert.True(list.Visible);
					Assert.Equal(new[] { "报关费", "报检费" }, list.Items.Cast<string>());
					grid.UpdateData();

					Assert.Equal("FT0002", fee["CFeeTypeID"]);
				}
			}
		}
		finally { frmMain.memoryDB = old; }
	}

	/// <summary>024 铁路作业 (frmJobRailwayList) Load selects the first query field by Rows[0].Selected; its query
	/// reads the field's column from UCNoManner.Value.</summary>
	[Fact]
	public void QueryFieldComboSelectedByItsFirstRowGivesTheColumn()
	{
		using (var form = new RENRILIA.Cargo.WinCargo.frmJobRailwayList())
		{
			form.UCNoManner.Rows[0].Selected = true;

			Assert.Equal("a.JobID", form.UCNoManner.Value);
			Assert.Equal("作业号", form.UCNoManner.Text);
		}
	}
	static DataSet Ports(string table, string id)
	{
		DataSet memoryDB = new DataSet();
		DataTable ports = memoryDB.Tables.Add(table);
		ports.Columns.Add(id);
		ports.Columns.Add("CountryID");
		ports.Columns.Add("PortName");
		ports.Rows.Add("P1", "CN", "NINGBO");
		ports.Rows.Add("P2", "CN", "SHANGHAI");
		return memoryDB;
	}

	/// <summary>006 物流派车作业 editor (frmWuLiuTruckJobMng): 起运地 UCPOL, laid out in the designer with partner columns,
	/// bound to the truck ports by BHelper.BindUCTruckPort drops its list down showing the port names.</summary>
	[Fact]
	public void TruckPortListShowsItsPortNames()
	{
		DataSet old = frmMain.memoryDB;
		frmMain.memoryDB = Ports("TruckPort", "TruckPortID");
		try
		{
			using (var form = new RENRILIA.Cargo.WinWuLiu.frmWuLiuTruckJobMng())
			using (Form host = new Form())
			{
				UltraCombo pol = form.UCPOL;
				host.Controls.Add(pol);
				host.Show();
				RENRILIA.Cargo.Base.BHelper.BindUCTruckPort(pol);
				pol.DropDown();
				Application.DoEvents();
				DataGridView list = (DataGridView)typeof(UltraGridBase).GetField("view", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(pol);
				DataGridViewColumn name = list.Columns.Cast<DataGridViewColumn>().Single(c => c.Visible);

				Assert.Equal("PortName", name.Name);
				Assert.True(list.GetColumnDisplayRectangle(name.Index, true).Width > 0);
				pol.CloseUp();
			}
		}
		finally { frmMain.memoryDB = old; }
	}

	const int WM_KEYDOWN = 0x100, WM_CHAR = 0x102;

	/// <summary>A key typed into a control: posted into the message loop as the display delivers it (Mono's SendKeys needs
	/// a window manager's active window).</summary>
	static void Post(Control control, int msg, int key)
	{
		Type xplat = typeof(Control).Assembly.GetType("System.Windows.Forms.XplatUI");
		Type msgType = typeof(Control).Assembly.GetType("System.Windows.Forms.Msg");
		xplat.GetMethod("PostMessage", BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(IntPtr), msgType, typeof(IntPtr), typeof(IntPtr) }, null)
			.Invoke(null, new object[] { control.Handle, Enum.ToObject(msgType, msg), (IntPtr)key, IntPtr.Zero });
	}

	/// <summary>029 海运报价 (frmQUALAROQuoteSeaMng): a port picked from 起运港's list with Down and Enter is its value,
	/// and the keys typed next reach the field the focus moves to.</summary>
	[Fact]
	public void PortPickedWithEnterLeavesTheKeysToTheForm()
	{
		DataSet old = frmMain.memoryDB;
		frmMain.memoryDB = Ports("Port", "PortID");
		try
		{
			using (var form = new RENRILIA.Special.TortaRix.frmQUALAROQuoteSeaMng())
			using (Form host = new Form())
			{
				UltraCombo pol = form.UCPOL;
				TextBox next = new TextBox { Top = 40 };
				host.Controls.Add(pol);
				host.Controls.Add(next);
				RENRILIA.Cargo.Base.BHelper.BindUCPort(pol);
				object picked = null;
				int step = 0;
				Timer steps = new Timer { Interval = 300 };
				steps.Tick += delegate
				{
					if (step == 0) { pol.Focus(); pol.DropDown(); Post(pol, WM_KEYDOWN, (int)Keys.Down); Post(pol, WM_KEYDOWN, (int)Keys.Enter); }
					else if (step == 1) { picked = pol.Value; next.Focus(); Post(next, WM_CHAR, 'x'); }
					else if (step == 3) { steps.Stop(); host.Close(); }
					step++;
				};
				host.Shown += delegate { steps.Start(); };
				host.ShowDialog();

				Assert.Equal("P2", picked);
				Assert.Equal("x", next.Text);
			}
		}
		finally { frmMain.memoryDB = old; }
	}

	/// <summary>A window with a group box that checks its fields as the focus leaves it (as 010 报关费用配置 does).</summary>
	public class GroupWindow : Form
	{
		public int Leaves;
		public readonly TextBox Outside = new TextBox { Top = 100 };

		public GroupWindow()
		{
			GroupBox group = new GroupBox();
			group.Controls.Add(new TextBox { Top = 20 });
			group.Leave += delegate { Leaves++; };
			Controls.Add(group);
			Controls.Add(Outside);
		}
	}

	/// <summary>frmMain.OpenModule: a window opened from the menu gets no Leave while it opens (010 报关费用配置 warned
	/// 请选择分公司！ on opening), and gets it when the focus leaves its group box.</summary>
	[Fact]
	public void MenuWindowOpensWithoutLeavingItsFirstGroup()
	{
		string oldPath = frmMain.startupPath;
		frmMain.startupPath = AppDomain.CurrentDomain.BaseDirectory;
		try
		{
			using (frmMain main = new frmMain())
			{
				// the frame without its session (Load reads the operator's roles from the server)
				main.Load -= (EventHandler)Delegate.CreateDelegate(typeof(EventHandler), main, "frmMain_Load");
				main.Closing -= (System.ComponentModel.CancelEventHandler)Delegate.CreateDelegate(typeof(System.ComponentModel.CancelEventHandler), main, "frmMain_Closing");
				main.Show();
				DataTable menu = new DataTable();
				menu.Columns.Add("DllName");
				menu.Columns.Add("ModuleName");
				main.OpenModule(menu.Rows.Add("RENRILIA.Tests.dll", typeof(GroupWindow).FullName));
				GroupWindow window = (GroupWindow)main.MdiChildren.Single();
				Application.DoEvents();
				Assert.Equal(0, window.Leaves);

				window.Outside.Focus();
				Assert.Equal(1, window.Leaves);
			}
		}
		finally { frmMain.startupPath = oldPath; }
	}

	static void CodeTable(DataSet db, string name, string id, string text)
	{
		DataTable t = db.Tables.Add(name);
		t.Columns.Add(id);
		t.Columns.Add(text);
	}

	/// <summary>014 快递作业 (frmJobExpresMng): a click on the income fee grid's add-row begins a fee row; its default
	/// direction (Income) brings it into the grid's view, and the screen's InitializeRow gives it the job's ID.</summary>
	[Fact]
	public void ExpressFeeRowBegunOnTheAddRowTakesTheJobID()
	{
		DataSet memoryDB = new DataSet();
		CodeTable(memoryDB, "PackType", "ID", "DefCN");
		CodeTable(memoryDB, "FileType", "ID", "DefCN");
		CodeTable(memoryDB, "FeeType", "ID", "DefCN");
		CodeTable(memoryDB, "MoneyType", "MoneyTypeID", "MoneyTypeDefCN");
		CodeTable(memoryDB, "Operator", "OperatorID", "OperatorName");
		CodeTable(memoryDB, "Branch", "BranchID", "BranchShort");
		DataSet old = frmMain.memoryDB, secu = frmMain.secuObjData;
		frmMain.memoryDB = memoryDB;
		frmMain.secuObjData = new RENRILIA.Base.Common.Data.SecuObjData();
		frmMain.pulseTime = frmMain.pulseLocalTime = DateTime.Now;
		try
		{
			using (var form = new RENRILIA.Cargo.WinCargoExpress.frmJobExpresMng())
			{
				RENRILIA.Cargo.WinCargoExpress.HelperCargoExpres.InitGrids(form);
				form.dsJobBalanceInfo = new RENRILIA.Cargo.Common.Data.JobBalanceInfoData();
				form.UTEJobID.Text = "EB1";
				using (Host(form.UGFeeIncome, new Button()))
				{
					RENRILIA.Cargo.WinCargoExpress.HelperCargoExpres.LoadUGFee(form);
					DataGridView view = form.UGFeeIncome.Controls.OfType<DataGridView>().Single();
					form.UGFeeIncome.Focus();
					view.CurrentCell = view.Rows[view.NewRowIndex].Cells[1];
					Application.DoEvents();

					DataRow fee = form.dsJobBalanceInfo.Tables[0].Rows.Cast<DataRow>().Single();
					Assert.Equal("EB1", fee["JobID"]);
					Assert.Equal("Income", fee["BalanceDirectionID"]);
				}
			}
		}
		finally { frmMain.memoryDB = old; frmMain.secuObjData = secu; }
	}

	/// <summary>014 快递作业 (frmJobExpresMng) 费用信息: the designer sets the tab control's Font before its Size; shown, the
	/// payout fee grid lies inside its tab page below the income fee grid.</summary>
	[Fact]
	public void ExpressPayoutFeeGridShowsBelowTheIncomeGrid()
	{
		DataSet memoryDB = new DataSet();
		CodeTable(memoryDB, "PackType", "ID", "DefCN");
		CodeTable(memoryDB, "FileType", "ID", "DefCN");
		CodeTable(memoryDB, "FeeType", "ID", "DefCN");
		CodeTable(memoryDB, "MoneyType", "MoneyTypeID", "MoneyTypeDefCN");
		CodeTable(memoryDB, "Operator", "OperatorID", "OperatorName");
		CodeTable(memoryDB, "Branch", "BranchID", "BranchShort");
		DataSet old = frmMain.memoryDB, secu = frmMain.secuObjData;
		frmMain.memoryDB = memoryDB;
		frmMain.secuObjData = new RENRILIA.Base.Common.Data.SecuObjData();
		frmMain.pulseTime = frmMain.pulseLocalTime = DateTime.Now;
		try
		{
			using (var form = new RENRILIA.Cargo.WinCargoExpress.frmJobExpresMng())
			using (Form host = new Form())
			{
				Control page = form.UGFeePayout.Parent, tabs = page.Parent;
				host.ClientSize = new System.Drawing.Size(tabs.Right, tabs.Bottom);
				host.Controls.Add(tabs);
				host.Show();
				Application.DoEvents();

				Assert.True(form.UGFeePayout.Top >= form.UGFeeIncome.Bottom, "payout grid at " + form.UGFeePayout.Bounds + ", income grid at " + form.UGFeeIncome.Bounds);
				Assert.True(form.UGFeePayout.Bottom <= page.ClientSize.Height, "payout grid at " + form.UGFeePayout.Bounds + " on a page of " + page.ClientSize);
			}
		}
		finally { frmMain.memoryDB = old; frmMain.secuObjData = secu; }
	}

	/// <summary>006 物流派车作业 (frmWuLiuTruckJobMng): a price typed over a locked fee is refused by the screen's
	/// BeforeCellUpdate (该费用已锁住) as the grid is left: the fee keeps its price and stays unchanged.</summary>
	[Fact]
	public void PriceTypedOverALockedFeeIsRefusedAndTheFeeKeepsIt()
	{
		DataSet secu = frmMain.secuObjData;
		frmMain.secuObjData = new RENRILIA.Base.Common.Data.SecuObjData();
		frmMain.pulseTime = frmMain.pulseLocalTime = DateTime.Now;
		try
		{
			using (var form = new RENRILIA.Cargo.WinWuLiu.frmWuLiuTruckJobMng())
			{
				form.dsJobBalanceInfo = new RENRILIA.Cargo.Common.Data.JobBalanceInfoData();
				DataRow fee = form.dsJobBalanceInfo.Tables[0].NewRow();
				fee["FeeTypeID"] = "FT0006";
				fee["UnitPrice"] = 20m;
				fee["UnitNumber"] = 3m;
				fee["Amount"] = 60m;
				fee["IsJiaSuo"] = true;
				fee["BalanceDirectionID"] = "Income";
				form.dsJobBalanceInfo.Tables[0].Rows.Add(fee);
				form.dsJobBalanceInfo.AcceptChanges();
				Button other = new Button();
				using (Host(form.UGFeeIncome, other))
				using (BoxCloser boxes = new BoxCloser())
				{
					form.LoadUGFee();
					StartEdit(form.UGFeeIncome, form.UGFeeIncome.Rows[0].Cells["UnitPrice"], "3");
					Application.DoEvents();
					other.Focus();
					Application.DoEvents();

					Assert.Equal(20m, fee["UnitPrice"]);
					Assert.Equal(DataRowState.Unchanged, fee.RowState);
				}
			}
		}
		finally { frmMain.secuObjData = secu; }
	}

	/// <summary>010 报关作业 > 新增 (frmCJobMng) 柜列表: a container's size typed on the add-row, the next container begun
	/// below it and its size typed, then 保存's UpdateData: each row committed updates 柜量 (AfterRowUpdate).</summary>
	[Fact]
	public void ContainersTypedIntoTheJobCountInItsContainerVolume()
	{
		DataSet memoryDB = new DataSet();
		CodeTable(memoryDB, "ContainerSize", "ContainerSizeID", "ContainerSizeDefCN");
		memoryDB.Tables[0].Rows.Add("20'", "20'");
		memoryDB.Tables[0].Rows.Add("40HQ", "40HQ");
		DataSet old = frmMain.memoryDB;
		frmMain.memoryDB = memoryDB;
		try
		{
			using (var form = new RENRILIA.Customs.WinCustoms.frmCJobMng())
			{
				SetField(form, "dsCJobGoods", new RENRILIA.Customs.Common.Data.CJobGoodsData());
				Call(form, "InitUGJobGoods");
				UltraGrid grid = (UltraGrid)Field(form, "UGJobGoods");
				using (Host(grid, new Button()))
				using (BoxCloser boxes = new BoxCloser())
				{
					Call(form, "LoadUGJobGoods");
					DataGridView view = grid.Controls.OfType<DataGridView>().Single();
					int size = view.Columns.Cast<DataGridViewColumn>().Single(c => c.DataPropertyName == "ContainerSizeID").Index;
					foreach (string typed in new[] { "20'", "40HQ" })
					{
						view.CurrentCell = view.Rows[view.NewRowIndex].Cells[size];
						StartEdit(grid, grid.ActiveRow.Cells["ContainerSizeID"], typed);
					}
					grid.UpdateData();

					Assert.Equal(0, boxes.Closed);
					Assert.Equal("1X20' 1X40HQ ", ((Control)Field(form, "UTEContainerVolume")).Text);
				}
			}
		}
		finally { frmMain.memoryDB = old; }
	}

	/// <summary>003 修箱 (frmRepairJob): Delete on a fee row selected by its row selector deletes it through the grid, so
	/// that the screen's BeforeRowsDeleted refuses a billed fee (该费用已生成帐单) and the fee stays.</summary>
	[Fact]
	public void DeleteKeyOnABilledFeeIsRefusedByTheScreen()
	{
		frmMain.pulseTime = frmMain.pulseLocalTime = DateTime.Now;
		using (var form = new RENRILIA.Cargo.ContainerPiles.frmRepairJob())
		{
			var fees = new RENRILIA.Cargo.Common.Data.JobBalanceInfoData();
			DataRow fee = fees.Tables[0].NewRow();
			fee["BalanceDirectionID"] = "Income";
			fee["Amount"] = 200m;
			fee["AccountID"] = "AC1";
			fees.Tables[0].Rows.Add(fee);
			fees.AcceptChanges();
			SetField(form, "dsBalance", fees);
			using (Host(form.UGFeeIncome, new Button()))
			using (BoxCloser boxes = new BoxCloser())
			{
				form.LoadUGFee();
				DataGridView view = form.UGFeeIncome.Controls.OfType<DataGridView>().Single();
				view.Focus();
				form.UGFeeIncome.Rows[0].Selected = true;
				Post(view, WM_KEYDOWN, (int)Keys.Delete);
				for (DateTime end = DateTime.Now.AddSeconds(2); DateTime.Now < end && boxes.Closed == 0; ) Application.DoEvents();

				Assert.Equal(1, boxes.Closed);
				Assert.Equal(DataRowState.Unchanged, fee.RowState);
			}
		}
	}
}

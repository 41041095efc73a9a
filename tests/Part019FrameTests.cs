/*
 * Tests for the main frame's static helpers, which all read or write frmMain's static state
 * (secuObjData, branchID, operatorID, startupPath), so the class sits in an xUnit collection that
 * stops it running in parallel with other classes touching that state. The menu and rights tests
 * use SecuObj rows built by the SecuObj helper. The other facts cover the pinyin initials used by
 * the combos, form creation by DLL and class name, amounts in Chinese capitals, rewriting the
 * config file from the saved host list, and a custom grid summary over two group columns.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using RENRILIA.Base.Common.Data;
using RENRILIA.Base.WinMain;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// The frame's own rules: the menu and rights from SecuObj rows, the pinyin search of the
	/// combos, opening forms by DLL and class, and the host switch of the configuration.
	/// </summary>
	[Collection("frmMain state")]
	public class Part019FrameTests
	{
		/// <summary>
		/// Each row array is {id, catalog, parent, Chinese name, dll, module, SN}. SecuObjKey
		/// repeats the id, and the English name is "EN " plus the Chinese one, so the en-US check
		/// can predict the menu text.
		/// </summary>
		private static DataTable SecuObj(params object[][] rows)
		{
			// The table is taken from a fresh typed dataset, so dt.DataSet is set and the rights
			// test can hand it to frmMain.secuObjData.
			DataTable dt = new SecuObjData().Tables["SecuObj"];
			foreach (object[] r in rows)
			{
				DataRow dr = dt.NewRow();
				dr["SecuObjID"] = r[0];
				dr["SecuObjCatalogID"] = r[1];
				// Only null becomes DBNull; an empty-string parent stays "". The menu test uses
				// both forms and expects both rows at the top level.
				dr["ParentID"] = r[2] ?? (object)DBNull.Value;
				dr["SecuObjKey"] = r[0];
				dr["SecuObjNameCN"] = r[3];
				dr["SecuObjNameEN"] = "EN " + r[3];
				dr["DllName"] = r[4] ?? (object)DBNull.Value;
				dr["ModuleName"] = r[5] ?? (object)DBNull.Value;
				dr["SN"] = r[6];
				dt.Rows.Add(dr);
			}
			return dt;
		}

		[Fact]
		public void MenuIsBuiltFromTheMenuRowsInOrderAndOnlyLeavesOpenForms()
		{
			// The rows are deliberately out of order. M1 (parent "") and M2 (parent null) both
			// come out as top-level items sorted by SN. The Button row B1 is left out, so M1 gets
			// just two children: 关于 (SN 1) before 修改密码 (SN 2).
			DataTable dt = SecuObj(
				new object[] { "M2", "Menu", null, "帮助", null, null, 2 },
				new object[] { "M1", "Menu", "", "系统", null, null, 1 },
				new object[] { "M11", "Menu", "M1", "修改密码", "RENRILIA.Base.WinMain.dll", "RENRILIA.Base.WinMain.frmChangePasswd", 2 },
				new object[] { "M12", "Menu", "M1", "关于", "RENRILIA.Base.WinMain.dll", "RENRILIA.Base.WinMain.frmAbout", 1 },
				new object[] { "B1", "Button", "M1", "保存", null, null, 0 });
			MenuStrip menu = new MenuStrip();
			int clicks = 0;
			frmMain.BuildMenu(menu.Items, dt, "", "zh-CN", delegate { clicks++; });

			Assert.Equal(new[] { "系统", "帮助" }, new[] { menu.Items[0].Text, menu.Items[1].Text });
			ToolStripMenuItem system = (ToolStripMenuItem)menu.Items[0];
			Assert.Equal(2, system.DropDownItems.Count);
			Assert.Equal("关于", system.DropDownItems[0].Text);
			// A leaf item keeps its SecuObj row in Tag, and the module name to open is read from
			// that row.
			Assert.Equal("RENRILIA.Base.WinMain.frmChangePasswd", ((DataRow)system.DropDownItems[1].Tag)["ModuleName"]);

			// Only the leaf fires the handler; clicking the parent item does not, so the count
			// ends at 1.
			system.DropDownItems[0].PerformClick();
			system.PerformClick();
			Assert.Equal(1, clicks);

			MenuStrip en = new MenuStrip();
			// With en-US the menu text comes from SecuObjNameEN.
			frmMain.BuildMenu(en.Items, dt, "", "en-US", delegate { });
			Assert.Equal("EN 系统", en.Items[0].Text);
		}

		[Fact]
		public void RightsAndSecuStringsComeFromTheOperatorsSecuObjRows()
		{
			// A SecuString row is matched by its SecuObjType, the form name. Its Attribute1 holds
			// a filter template with ^BranchID^ and ^Principal^ markers.
			DataTable dt = SecuObj(new object[] { "S1", "SecuString", null, "", null, null, 1 });
			dt.Rows[0]["SecuObjType"] = "frmJobList";
			dt.Rows[0]["Attribute1"] = "BranchID='^BranchID^' AND Principal='^Principal^'";
			frmMain.secuObjData = dt.DataSet;
			frmMain.branchID = "SH";
			frmMain.operatorID = "admin";

			// The markers are replaced from frmMain.branchID and operatorID. A form with no
			// SecuString row gets "". IsAuthorizedByID is true only for an id present in the rows.
			Assert.Equal("BranchID='SH' AND Principal='admin'", Helper.GetSecuString("frmJobList"));
			Assert.Equal("", Helper.GetSecuString("frmOther"));
			Assert.True(Helper.IsAuthorizedByID("S1"));
			Assert.False(Helper.IsAuthorizedByID("S2"));
		}

		[Fact]
		public void PinyinLettersOfChineseText()
		{
			// Each Chinese character gives its upper-case pinyin initial. In the second case the
			// space is dropped and the digit kept, so the result is SHGS2.
			Assert.Equal("ZGBJ", LHHComLib.Hz2Py.GetHeadPy("中国北京"));
			Assert.Equal("SHGS2", LHHComLib.Hz2Py.GetHeadPy("上海公司 2"));
		}

		[Fact]
		public void ComboBindingAddsPinyinLettersWithoutMarkingRowsChanged()
		{
			DataTable dt = new DataTable("Coagent");
			dt.Columns.Add("CoagentID");
			dt.Columns.Add("CoagentShort");
			dt.Rows.Add("C1", "上海船务");
			dt.Rows.Add("C2", "宁波货代");
			// The changes are accepted first, so the GetChanges check below can only fail if the
			// binding itself marked rows as changed.
			dt.AcceptChanges();
			LHHComLib.ComboBoxHz2Py combo = new LHHComLib.ComboBoxHz2Py();
			// The binding writes the initials into a TXT_LETTER column of the bound table itself,
			// e.g. 宁波货代 gives NBHD.
			combo.Hz2HeadPyDataBind(new DataView(dt), "CoagentID", "CoagentShort");

			Assert.Equal("NBHD", dt.Rows[1][frmMain.TXT_LETTER]);
			Assert.Null(dt.GetChanges());
			// Lower-case input matches the upper-case initials. When nothing matches, the result
			// is null.
			Assert.Equal("C2", combo.FindByHeadPy("nb")["CoagentID"]);
			Assert.Null(combo.FindByHeadPy("xx"));
		}

		[Fact]
		public void CreateFormOpensTheClassOfTheDllBesideTheProgram()
		{
			// CreateForm looks for the DLL under frmMain.startupPath, so it is pointed at the
			// folder holding the WinMain assembly.
			frmMain.startupPath = Path.GetDirectoryName(typeof(frmMain).Assembly.Location);
			Form frm = Helper.CreateForm("RENRILIA.Base.WinMain.dll", "RENRILIA.Base.WinMain.frmSetPasswd");
			Assert.IsType<frmSetPasswd>(frm);
			frm.Dispose();
		}

		[Fact]
		public void AmountInChineseCapitals()
		{
			Assert.Equal("壹仟贰佰叁拾肆元伍角陆分", Helper.ToUpper(1234.56m));
			Assert.Equal("零元整", Helper.ToUpper(0m));
		}

		[Fact]
		public void SavedHostSwitchesTheServiceAddresses()
		{
			string dir = Path.Combine(Path.GetTempPath(), "frame" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(dir);
			// The config holds one service address plus an unrelated key. ConfigHost.xml lists two
			// hosts, and only the first has IsActive 1.
			File.WriteAllText(Path.Combine(dir, "WinUI.exe.config"), "<configuration><appSettings><add key=\"WebServiceBase\" value=\"http://127.0.0.1:8080/B/Service.asmx\" /><add key=\"Other\" value=\"1\" /></appSettings></configuration>");
			File.WriteAllText(Path.Combine(dir, "ConfigHost.xml"), "<Parms><Hosts><HostType>Lan</HostType><HostName>localhost</HostName><IsActive>1</IsActive></Hosts><Hosts><HostType>Internet</HostType><HostName>other</HostName><IsActive>0</IsActive></Hosts></Parms>");
			// startupPath is static, so it is put back in finally even when ProcessConfigFile
			// throws.
			string old = frmMain.startupPath;
			frmMain.startupPath = dir;
			try
			{
				frmMain.ProcessConfigFile();
			}
			finally
			{
				frmMain.startupPath = old;
			}
			string config = File.ReadAllText(Path.Combine(dir, "WinUI.exe.config"));
			// The host part of the service address is replaced by the active host's name, while
			// the port and path stay. The unrelated key keeps its value.
			Assert.Contains("http://localhost:8080/B/Service.asmx", config);
			Assert.Contains("value=\"1\"", config);
			Directory.Delete(dir, true);
		}

		// a grid's total by two group columns (CustomSummarySum2) worked out again, as the grid does after a filter or an
		// edit, gives the same groups and sums (they were added onto the first pass's)
		[Fact]
		public void SummaryByTwoGroupsIsTheSameWhenWorkedOutAgain()
		{
			DataTable dt = new DataTable("Fee");
			dt.Columns.Add("Currency");
			dt.Columns.Add("Direction");
			dt.Columns.Add("Amount", typeof(decimal));
			dt.Rows.Add("RMB", "Income", 100m);
			dt.Rows.Add("RMB", "Income", 50m);
			dt.Rows.Add("USD", "Payout", 10m);
			using (Form form = new Form())
			{
				Infragistics.Win.UltraWinGrid.UltraGrid grid = new Infragistics.Win.UltraWinGrid.UltraGrid();
				form.Controls.Add(grid);
				form.Show();
				grid.DataSource = dt.DefaultView;
				grid.DataBind();
				Infragistics.Win.UltraWinGrid.UltraGridBand band = grid.DisplayLayout.Bands[0];
				Infragistics.Win.UltraWinGrid.SummarySettings sum = band.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Custom, new CustomSummarySum2("Currency", "Direction"), band.Columns["Amount"], Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn);
				// Reading SummaryValues again makes the grid rerun the summary. 100 + 50 gives
				// RMBIncome150, the USD row gives USDPayout10, and the second pass must not double
				// them.
				object first = grid.Rows.SummaryValues[sum].Value;
				Assert.Equal(first, grid.Rows.SummaryValues[sum].Value);
				Assert.Equal("RMBIncome150USDPayout10", first);
			}
		}
	}
}

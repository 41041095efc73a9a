// Guards the behaviour the screens rely on from the grid and Excel stand-ins in stubs/Infragistics.
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Xunit;

public class StubsGridTests
{
	private static DataTable Jobs()
	{
		DataTable t = new DataTable("Job");
		t.Columns.Add("JobNo", typeof(string));
		t.Columns.Add("Status", typeof(string));
		t.Columns.Add("Amount", typeof(decimal));
		t.Rows.Add("J1", "N", 10m);
		t.Rows.Add("J2", "C", 20.5m);
		t.Rows.Add("J3", "N", 5m);
		return t;
	}

	private static UltraGrid BoundGrid(DataTable t, Form host)
	{
		UltraGrid g = new UltraGrid();
		host.Controls.Add(g);
		g.InitializeLayout += (s, e) =>
		{
			ValueList vl = e.Layout.ValueLists.Add("Status");
			vl.ValueListItems.Add("N", "New");
			vl.ValueListItems.Add("C", "Closed");
			e.Layout.Bands[0].Columns["Status"].ValueList = vl;
			e.Layout.Bands[0].Summaries.Add("Total", SummaryType.Sum, e.Layout.Bands[0].Columns["Amount"]);
		};
		g.DataSource = t;
		return g;
	}

	[Fact]
	public void GridShowsTableRowsAndWritesCellsBack()
	{
		DataTable t = Jobs();
		using (Form f = new Form())
		{
			UltraGrid g = BoundGrid(t, f);
			Assert.Equal(3, g.Rows.Count);
			g.ActiveRow = g.Rows[1];
			Assert.Equal("J2", g.ActiveRow.Cells["JobNo"].Value);
			Assert.Equal("Closed", g.ActiveRow.Cells["Status"].Text);
			Assert.Equal(35.5m, g.Rows.SummaryValues["Total"].Value);

			UltraGridCell updated = null;
			g.AfterCellUpdate += (s, e) => updated = e.Cell;
			g.Rows[0].Cells["Amount"].Value = 12m;
			Assert.Equal(12m, t.Rows[0]["Amount"]);
			Assert.Same(g.Rows[0].Cells["Amount"], updated);

			g.DisplayLayout.Bands[0].ColumnFilters["Status"].FilterConditions.Add(FilterComparisionOperator.Equals, "N");
			Assert.Equal(2, g.Rows.GetFilteredInNonGroupByRows().Length);
			Assert.Equal(17m, g.Rows.SummaryValues["Total"].Value);
		}
	}

	[Fact]
	public void ExcelExporterWritesReadableFile()
	{
		string file = Path.Combine(Path.GetTempPath(), "stubs-export-" + Guid.NewGuid().ToString("N") + ".xls");
		try
		{
			using (Form f = new Form())
			{
				UltraGrid g = BoundGrid(Jobs(), f);
				g.DisplayLayout.Bands[0].Columns["JobNo"].Header.Caption = "Job No";
				new UltraGridExcelExporter().Export(g, file);
			}
			Infragistics.Excel.Worksheet ws = Infragistics.Excel.Workbook.Load(file).Worksheets[0];
			Assert.Equal("Job No", ws.Rows[0].Cells[0].Value);
			Assert.Equal("Closed", ws.Rows[2].Cells[1].Value);
			Assert.Equal(20.5, ws.Rows[2].Cells[2].Value);
		}
		finally
		{
			File.Delete(file);
		}
	}
}

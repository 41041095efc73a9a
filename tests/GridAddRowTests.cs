// The grid's add-row: a row added to the bound list by code shows once, and the add-row stays a template.
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Xunit;

public class GridAddRowTests
{
	/// <summary>013 frmPingZhengMng 新增 on an empty voucher list: the voucher added to the table by code is the
	/// only row; the add-row's DefaultCellValue (CT0001) makes no second one.</summary>
	[Fact]
	public void RowAddedByCodeToAnEmptyListMakesNoAddRowRow()
	{
		DataTable vouchers = new DataTable("PingZheng");
		vouchers.Columns.Add("PingZhengID");
		vouchers.Columns.Add("PingZhengZiHao");
		using (Form f = new Form())
		{
			UltraGrid grid = new UltraGrid();
			grid.DisplayLayout.Override.AllowAddNew = AllowAddNew.FixedAddRowEx;
			grid.InitializeLayout += delegate (object s, InitializeLayoutEventArgs e) { e.Layout.Bands[0].Columns["PingZhengZiHao"].DefaultCellValue = "CT0001"; };
			f.Controls.Add(grid);
			f.Show();
			grid.DataSource = vouchers.DefaultView;
			grid.DataBind();

			DataRow row = vouchers.NewRow();
			vouchers.Rows.Add(row);
			row["PingZhengID"] = "PZ1";
			row["PingZhengZiHao"] = "收";
			Application.DoEvents();

			Assert.Equal("PZ1", Assert.Single(vouchers.Rows.Cast<DataRow>())["PingZhengID"]);
			Assert.Equal(1, grid.Rows.Count);
		}
	}
}

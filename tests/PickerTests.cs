// The drop-down pickers of the screens list the memory DB rows they are bound to.
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Xunit;

/// <summary>
/// Swaps a one-row Branch table into frmMain's static memory DB, binds a branch picker to it and
/// inspects the opened drop-down; the old memory DB is restored in finally.
/// </summary>
public class PickerTests
{
	[Fact]
	public void BranchPickerDropsDownItsBranchNames()
	{
		DataSet memoryDB = new DataSet();
		DataTable branch = memoryDB.Tables.Add("Branch");
		branch.Columns.Add("BranchID");
		branch.Columns.Add("BranchName");
		branch.Columns.Add("BranchShort");
		branch.Rows.Add("B1", "总公司", "HQ");
		DataSet old = RENRILIA.Base.WinMain.frmMain.memoryDB;
		RENRILIA.Base.WinMain.frmMain.memoryDB = memoryDB;
		try
		{
			using (Form f = new Form())
			{
				// the customer editor's designer layout hides BranchName (frmCustomerMng.UCBranch)
				LHHComLib.ComboBoxHz2Py uc = new LHHComLib.ComboBoxHz2Py();
				// A band that already hides BranchName mirrors the customer editor's designer
				// layout, so the test proves binding still makes that column visible.
				UltraGridBand band = new UltraGridBand("", -1);
				UltraGridColumn name = new UltraGridColumn("BranchName", 1);
				name.Hidden = true;
				band.Columns.AddRange(new object[] { new UltraGridColumn("BranchID", 0), name });
				uc.DisplayLayout.BandsSerializer.Add(band);
				f.Controls.Add(uc);
				f.Show();

				RENRILIA.Cargo.Base.BHelper.BindUCBranch(uc);
				uc.DropDown();

				// The drop-down list is the private DataGridView field "view" of UltraGridBase;
				// one bound branch row should give one list row, drawn at the origin.
				DataGridView list = (DataGridView)typeof(UltraGridBase).GetField("view", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(uc);
				Assert.Equal(1, list.Rows.Count);
				Assert.True(list.Columns["BranchName"].Visible);
				Assert.Equal(Point.Empty, list.Location);
				uc.CloseUp();
			}
		}
		finally
		{
			RENRILIA.Base.WinMain.frmMain.memoryDB = old;
		}
	}
}

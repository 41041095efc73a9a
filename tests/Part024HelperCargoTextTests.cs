using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.WinCargo;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// Part 024 sea (HelperCargo) and rail (HelperCargoRailway) helpers that write the bill texts: the pieces in
	/// words, the goods memo and container total of a goods set the user has edited, and the house bill numbers.
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part024HelperCargoTextTests : IClassFixture<AppServerFixture>
	{
		private readonly AppServerFixture fixture;

		public Part024HelperCargoTextTests(AppServerFixture fixture)
		{
			this.fixture = fixture;
		}

		/// <summary>PieceToENBig (件数大写 of the bill): each digit run is spelled as a whole number, also when a
		/// shorter run is part of a later one, and also when the text ends with it.</summary>
		[Fact]
		public void PieceTextSpellsEachWholeNumber()
		{
			Assert.Equal("SAY: ONE PALLET  TWELVE CARTONS ONLY", HelperCargo.PieceToENBig("1 PALLET 12 CARTONS"));
			Assert.Equal("SAY: ONE PALLET  TWELVE CARTONS ONLY", HelperCargoRailway.PieceToENBig("1 PALLET 12 CARTONS"));
			Assert.Equal("SAY:CARTONS  TWELVE ONLY", HelperCargoRailway.PieceToENBig("CARTONS 12"));
		}

		/// <summary>GetGoodsMemo and GetGoodsContainerTotal of the goods set: a goods row the user deleted before
		/// printing is left out, as the weight and measurement totals leave it out.</summary>
		[Fact]
		public void GoodsTextsLeaveOutADeletedGoodsRow()
		{
			string oldGuid = frmMain.guid;
			fixture.UseClientLayers("X055A2");
			DataSet goods = new DataSet();
			DataTable table = goods.Tables.Add("JobGoods");
			table.Columns.Add("Memo");
			table.Columns.Add("ContainerSizeID");
			table.Rows.Add("X055A1 KEPT", "20GP");
			table.Rows.Add("X055A1 GONE", "40HQ");
			goods.AcceptChanges();
			table.Rows[1].Delete();

			try
			{
				Assert.Equal("X055A1 KEPT", HelperCargo.GetGoodsMemo(goods));
				Assert.Equal("TOTAL:1X20GP CONTAINER(S) ONLY", HelperCargo.GetGoodsContainerTotal(goods));
				Assert.Equal("X055A1 KEPT", HelperCargoRailway.GetGoodsMemo(goods));
				Assert.Equal("TOTAL:1X20GP CONTAINER(S) ONLY", HelperCargoRailway.GetGoodsContainerTotal(goods));
			}
			finally
			{
				frmMain.guid = oldGuid;
			}
		}

		/// <summary>GetHouseBLNoString of the job's file grid (分单号): a house bill number that is part of an
		/// earlier, longer one is still listed, and a repeated number is listed once with no stray "/".</summary>
		[Fact]
		public void HouseBillNumbersListEachNumberOnce()
		{
			DataTable files = new DataTable("JobFile");
			files.Columns.Add("FileTypeID");
			files.Columns.Add("FileNo");
			files.Rows.Add("HouseBL", "X055A30012");
			files.Rows.Add("HouseBL", "X055A3001");
			files.Rows.Add("HouseBL", "X055A30012");
			using (Form form = new Form())
			{
				UltraGrid grid = new UltraGrid();
				form.Controls.Add(grid);
				form.Show();
				grid.DataSource = files.DefaultView;
				Assert.Equal("X055A30012/X055A3001", HelperCargo.GetHouseBLNoString(grid));
				Assert.Equal("X055A30012/X055A3001", HelperCargoRailway.GetHouseBLNoString(grid));
			}
		}
	}
}

using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;

namespace RENRILIA.Cargo.WinInventory2
{
	/// <summary>
	/// 库存明细: the in and out lines of one goods number in one warehouse (the stock report's
	/// detail), up to the report's end date when it has one.
	/// </summary>
	public class frmKuCunMingxi : RENRILIA.Base.Base.frmBase
	{
		public string InventoryGoodsNO;
		public string WareHouseNameID;
		public object endDateString;
		private UltraGrid UGList;
		private DataSet dsList;

		public frmKuCunMingxi()
		{
			UGList = new UltraGrid();
			UGList.Dock = DockStyle.Fill;
			Controls.Add(UGList);
			ClientSize = new System.Drawing.Size(800, 450);
			StartPosition = FormStartPosition.CenterParent;
			Text = "库存明细";
			Load += new EventHandler(frmKuCunMingxi_Load);
		}

		private void frmKuCunMingxi_Load(object sender, EventArgs e)
		{
			RENRILIA.Base.Base.Helper.InitUltraGrid(UGList, "库存明细");
			dsList = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPConditionByStat(InventoryGoodsNO, WareHouseNameID, "RENRILIACargo..frmKuCunMingxi2");
			DataView view = dsList.Tables[0].DefaultView;
			if (endDateString != null)
			{
				view.RowFilter = string.Format(System.Globalization.CultureInfo.InvariantCulture, "[Date] <= #{0:MM/dd/yyyy} 23:00#", Convert.ToDateTime(endDateString));
			}
			UGList.DataSource = view;
			UGList.DataBind();
		}
	}
}

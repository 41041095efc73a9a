using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;

namespace RENRILIA.Cargo.WinInventory
{
	/// <summary>
	/// 库存明细: the in and out lines of one goods number of one customer (the stock report's
	/// detail); timeString further filters the lines.
	/// </summary>
	public class frmKuCunMingxi : RENRILIA.Base.Base.frmBase
	{
		public string InventoryGoodsNO;
		public string CoagentID;
		public string timeString;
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
			dsList = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPConditionByStat(InventoryGoodsNO, CoagentID, "RENRILIACargo..frmKuCunMingxi");
			DataView view = dsList.Tables[0].DefaultView;
			view.RowFilter = timeString;
			UGList.DataSource = view;
			UGList.DataBind();
		}
	}
}

// Stand-in for the Infragistics (NetAdvantage) grid: the DataGridView that shows the rows of an UltraGrid, UltraCombo or UltraDropDown.
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinGrid
{
	internal class GridView : DataGridView
	{
		internal readonly UltraGridBase Owner;

		public GridView(UltraGridBase owner)
		{
			Owner = owner;
			AutoGenerateColumns = false;
			AllowUserToAddRows = false;
			AllowUserToResizeRows = false;
			RowHeadersWidth = 24;
			BackgroundColor = System.Drawing.SystemColors.Window;
			BorderStyle = BorderStyle.None;
			RowTemplate.Height = 20;
			ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			ColumnHeadersHeight = 22;
			EditMode = DataGridViewEditMode.EditOnKeystrokeOrF2;
		}

		protected override bool ProcessDialogKey(Keys keyData)
		{
			if (Owner.HandleViewKey(keyData)) return true;
			return base.ProcessDialogKey(keyData);
		}
	}
}

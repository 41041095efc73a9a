// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinGrid.HeaderBase: caption and position of a header.
namespace Infragistics.Win.UltraWinGrid
{
	public class HeaderBase
	{
		private string caption;
		private int visiblePosition = -1;
		private Appearance appearance;

		internal UltraGridColumn Column { get; set; }

		public string Caption
		{
			get { return caption ?? (Column != null ? Column.Key : null); }
			set { caption = value; if (Column != null) { Column.CaptionSet = true; Column.SyncView(); } }
		}

		public int VisiblePosition
		{
			get { return visiblePosition; }
			set
			{
				visiblePosition = value;
				if (Column != null && Column.ViewColumn != null && value >= 0 && Column.ViewColumn.DataGridView != null)
				{
					int max = Column.ViewColumn.DataGridView.Columns.Count - 1;
					try { Column.ViewColumn.DisplayIndex = value > max ? max : value; } catch (System.InvalidOperationException) { }
				}
			}
		}

		public Appearance Appearance { get { return appearance ?? (appearance = new Appearance()); } set { appearance = value; } }
		public bool Fixed { get; set; }
		public string ToolTipText { get; set; }
		public bool Enabled { get; set; } = true;
		public HAlign TextHAlign { get; set; }
		public TextOrientationInfo TextOrientation { get; set; }
		public bool Selected { get; set; }
		public int Height { get; set; }
		public int Width { get { return Column == null ? 0 : Column.Width; } }
		public UltraGridBand Band { get { return Column == null ? null : Column.Band; } }
		public string Text { get { return Caption; } }
	}
}

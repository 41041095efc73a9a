// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.Misc.UltraTilePanel: a panel of tiles laid out in a flow.
using System.Collections.Generic;
using System.Windows.Forms;

namespace Infragistics.Win.Misc
{
	public class UltraTilePanel : FlowLayoutPanel, System.ComponentModel.ISupportInitialize
	{
		private readonly TilesCollection tiles;

		public UltraTilePanel() { tiles = new TilesCollection(this); AutoScroll = true; }

		public TilesCollection Tiles { get { return tiles; } }

		public void BeginInit() { }
		public void EndInit() { }
		public TileSettings TileSettings { get; } = new TileSettings();

		public bool AnimationsEnabled { get; set; }
		public System.Drawing.Size MinimumTileSize { get; set; }
		public System.Drawing.Size NormalModeDimensions { get; set; }
	}
}

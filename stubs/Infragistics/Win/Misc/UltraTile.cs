// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.Misc.UltraTile: a tile with a caption that holds one control.
using System.Windows.Forms;

namespace Infragistics.Win.Misc
{
	public class UltraTile : GroupBox
	{
		public UltraTile() { }
		public UltraTile(string caption) { Text = caption; }

		public string Caption { get { return Text; } set { Text = value; } }
		public Control Control
		{
			get { return Controls.Count > 0 ? Controls[0] : null; }
			set { Controls.Clear(); if (value != null) { value.Dock = DockStyle.Fill; Controls.Add(value); } }
		}
		public TileSettings Settings { get; } = new TileSettings();
		public TileState State { get; set; }
		public System.Drawing.Point Position { get; set; }
	}
}

// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinEditors.UltraPictureBox: a picture box whose Image may be
// set as an object.
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinEditors
{
	public class UltraPictureBox : PictureBox
	{
		public new object Image
		{
			get { return base.Image; }
			set { base.Image = value as Image; }
		}

		public new UIElementBorderStyle BorderStyle { get; set; }
		public ScaleImage ScaleImage { get; set; }
		public Color BorderShadowColor { get; set; }
	}
}

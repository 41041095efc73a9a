// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinForm.UltraFormDockArea: a border strip of a styled form;
// the stand-in keeps it empty and flat.
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinForm
{
	public class UltraFormDockArea : Panel
	{
		private DockedPosition dockedPosition;

		public DockedPosition DockedPosition
		{
			get { return dockedPosition; }
			set
			{
				dockedPosition = value;
				Dock = value == DockedPosition.Top ? DockStyle.Top : value == DockedPosition.Bottom ? DockStyle.Bottom : value == DockedPosition.Left ? DockStyle.Left : DockStyle.Right;
			}
		}

		public UltraFormManager FormManager { get; set; }
		public int InitialResizeAreaExtent { get; set; }

		protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
		{
			if (dockedPosition == DockedPosition.Top || dockedPosition == DockedPosition.Bottom) height = 0;
			else width = 0;
			base.SetBoundsCore(x, y, width, height, specified);
		}
	}
}

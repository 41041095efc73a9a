// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinProgressBar.UltraProgressBar: a progress bar.
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinProgressBar
{
	public class UltraProgressBar : ProgressBar
	{
		public new ProgressBarStyle Style { get; set; }
		public Appearance Appearance { get; set; } = new Appearance();
		public Appearance FillAppearance { get; set; } = new Appearance();
	}
}

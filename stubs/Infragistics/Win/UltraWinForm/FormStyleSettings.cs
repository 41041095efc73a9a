// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinForm.FormStyleSettings: plain caption settings.
namespace Infragistics.Win.UltraWinForm
{
	public class FormStyleSettings
	{
		private Appearance a1;
		public UltraFormStyle Style { get; set; }
		public Infragistics.Win.UltraWinToolbars.FormDisplayStyle FormDisplayStyle { get; set; }
		public Appearance CaptionAreaAppearance { get { return a1 ?? (a1 = new Appearance()); } set { a1 = value; } }
	}
}

// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinForm.UltraFormManager: draws a styled caption for a form;
// the stand-in keeps the standard window frame.
using System.ComponentModel;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinForm
{
	public class UltraFormManager : Component, ISupportInitialize
	{
		public UltraFormManager() { }
		public UltraFormManager(IContainer container) { if (container != null) container.Add(this); }

		public Form Form { get; set; }
		public FormStyleSettings FormStyleSettings { get; } = new FormStyleSettings();
		public bool UseAppStyling { get; set; }

		public void BeginInit() { }
		public void EndInit() { }
	}
}

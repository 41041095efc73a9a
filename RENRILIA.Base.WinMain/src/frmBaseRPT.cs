using System.Windows.Forms;
using DataDynamics.ActiveReports;

namespace RENRILIA.Base.WinMain
{
	/// <summary>
	/// The base of the report preview forms: the report (rpt) the derived form runs and the viewer
	/// (viewer1) that shows its document.
	/// </summary>
	public class frmBaseRPT : frmBase
	{
		protected ActiveReport3 rpt;
		protected DataDynamics.ActiveReports.Viewer.Viewer viewer1;

		public frmBaseRPT()
		{
			this.viewer1 = new DataDynamics.ActiveReports.Viewer.Viewer();
			this.viewer1.Dock = DockStyle.Fill;
			this.Controls.Add(this.viewer1);
		}
	}
}

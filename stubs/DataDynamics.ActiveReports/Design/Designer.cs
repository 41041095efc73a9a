// Stand-in for the ActiveReports DataDynamics.ActiveReports.Design.Designer: holds a report layout to adjust and save again (the
// stand-in shows the report's pages; it has no layout editor).
using System.IO;
using System.Windows.Forms;

namespace DataDynamics.ActiveReports.Design
{
	public class Designer : Panel
	{
		private readonly ActiveReport3 report = new ActiveReport3();
		private readonly Viewer.Viewer viewer = new Viewer.Viewer { Dock = DockStyle.Fill };

		public Designer() { Controls.Add(viewer); }

		public ActiveReport3 Report { get { return report; } }

		public void LoadReport(FileInfo file)
		{
			report.LoadLayout(file.FullName);
			report.Run();
			viewer.Document = report.Document;
		}

		public void SaveReport(FileInfo file)
		{
			report.SaveLayout(file.FullName);
		}
	}
}

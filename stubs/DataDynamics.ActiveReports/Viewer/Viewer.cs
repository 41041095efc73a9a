// Stand-in for the ActiveReports DataDynamics.ActiveReports.Viewer.Viewer: shows the pages of a document one under the other.
using System.Drawing;
using System.Windows.Forms;

namespace DataDynamics.ActiveReports.Viewer
{
	public class Viewer : Panel
	{
		private Document.Document document;

		public ReportViewer ReportViewer { get; } = new ReportViewer();
		public TableOfContents TableOfContents { get; } = new TableOfContents();
		public DataDynamics.ActiveReports.Toolbar.Toolbar Toolbar { get; } = new DataDynamics.ActiveReports.Toolbar.Toolbar();
		// no toolbar buttons are shown, so no tool is ever clicked
		public event DataDynamics.ActiveReports.Toolbar.ToolClickEventHandler ToolClick { add { } remove { } }

		public Viewer()
		{
			AutoScroll = true;
			BackColor = SystemColors.AppWorkspace;
		}

		public Document.Document Document
		{
			get { return document; }
			set
			{
				document = value;
				Controls.Clear();
				if (value == null) return;
				int y = 8;
				foreach (Document.Page p in value.Pages)
				{
					PictureBox pb = new PictureBox { Image = p.Image, SizeMode = PictureBoxSizeMode.AutoSize, Location = new Point(8, y) };
					Controls.Add(pb);
					y += p.Image.Height + 8;
				}
			}
		}
	}
}

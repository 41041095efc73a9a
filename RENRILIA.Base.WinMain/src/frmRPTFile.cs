using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DataDynamics.ActiveReports;

namespace RENRILIA.Base.WinMain
{
	/// <summary>
	/// Preview of a report filled with the file data (table "File") before it is printed.
	/// </summary>
	public class frmRPTFile : frmBase
	{
		private DataDynamics.ActiveReports.Viewer.Viewer viewer;
		private ActiveReport3 report;

		public frmRPTFile()
		{
			this.viewer = new DataDynamics.ActiveReports.Viewer.Viewer();
			this.viewer.Dock = DockStyle.Fill;
			this.viewer.Name = "viewer";
			this.ClientSize = new Size(800, 600);
			this.Controls.Add(this.viewer);
			this.Name = "frmRPTFile";
			this.Text = "打印预览";
		}

		/// <summary>
		/// Runs the report on the data; without attachment pages a run of two pages keeps only
		/// the first, as when printing.
		/// </summary>
		public void SetReport(ActiveReport3 report, DataSet dsFile, bool isNeedAttachment)
		{
			this.report = report;
			report.DataSource = dsFile;
			report.DataMember = "File";
			report.Run();
			if (!isNeedAttachment && report.Document.Pages.Count == 2)
			{
				report.Document.Pages.Remove(report.Document.Pages[1]);
			}
			this.viewer.Document = report.Document;
		}
	}
}

/*
 * Designer window for one report template. On load, it reads templateFileName if that file exists
 * and binds the report to Ds and Dm. Save writes the designer's report to tmpTemplateFileName.
 * Callers set the public fields before showing the form, because they are read only in Load and
 * Save.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DataDynamics.ActiveReports;

namespace RENRILIA.Base.WinMain
{
	/// <summary>
	/// Adjusts a print template for one document: opens templateFileName in the designer bound
	/// to the document's data (Ds, member Dm) and saves the result as tmpTemplateFileName, the
	/// per-document copy that frmBasePrint prefers next time.
	/// </summary>
	public class frmTemplateTmpDesigner : frmBase
	{
		public DataSet Ds = null;
		/// <summary>
		/// Data member given to the report; it is "File" unless the caller changes it before the
		/// form loads.
		/// </summary>
		public string Dm = "File";
		public string templateFileName = string.Empty;
		/// <summary>
		/// Save target; it may equal templateFileName, in which case saving overwrites the template
		/// that was loaded.
		/// </summary>
		public string tmpTemplateFileName = string.Empty;
		public string jobFileID = string.Empty;
		public bool isNeedAttachment = false;
		public bool isFillPrint = false;
		public bool isTelexRelease = false;
		private DataDynamics.ActiveReports.Design.Designer designer;
		private Button BTNSave;
		private Button BTNClose;

		public frmTemplateTmpDesigner()
		{
			this.designer = new DataDynamics.ActiveReports.Design.Designer();
			this.BTNSave = new Button();
			this.BTNClose = new Button();
			this.designer.Name = "designer";
			this.designer.Location = new Point(0, 36);
			this.designer.Size = new Size(900, 564);
			this.designer.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			this.BTNSave.Text = "保存";
			this.BTNSave.Location = new Point(8, 6);
			this.BTNSave.Click += new EventHandler(this.BTNSave_Click);
			this.BTNClose.Text = "关闭";
			this.BTNClose.Location = new Point(90, 6);
			this.BTNClose.Click += new EventHandler(this.BTNClose_Click);
			this.ClientSize = new Size(900, 600);
			this.Controls.Add(this.designer);
			this.Controls.Add(this.BTNSave);
			this.Controls.Add(this.BTNClose);
			this.Name = "frmTemplateTmpDesigner";
			this.Text = "调整模版";
			this.Load += new EventHandler(this.frmTemplateTmpDesigner_Load);
		}

		private void frmTemplateTmpDesigner_Load(object sender, EventArgs e)
		{
			// A missing template file is not an error: the designer keeps its own empty report,
			// and the data binding below still applies.
			if (File.Exists(templateFileName))
			{
				designer.LoadReport(new FileInfo(templateFileName));
			}
			// This assignment comes after loading, so it replaces any data source the loaded
			// template carried.
			designer.Report.DataSource = Ds;
			designer.Report.DataMember = Dm;
		}

		private void BTNSave_Click(object sender, EventArgs e)
		{
			designer.SaveReport(new FileInfo(tmpTemplateFileName));
			Helper.MsgInformation("模版已保存！");
		}

		private void BTNClose_Click(object sender, EventArgs e)
		{
			this.Close();
		}
	}
}

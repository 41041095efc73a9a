/*
 * Displays an ActiveReports document for a data set and prints it without its background image.
 * The caller passes the report, data and attachment flag to SetReport before the form loads. The
 * Load handler binds the report to the "File" table, runs it and shows the result in the viewer.
 * The print tool reruns the report with the background hidden and sends it to the printer.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using DataDynamics.ActiveReports;
using RENRILIA.Base.Common;
using RENRILIA.Base.WinMain;

// add of ActiveReports Windows Form Viewer

namespace RENRILIA.Cargo.WinCargo
{
	/// <summary> frmRPTFileBL 的摘要说明。 </summary>
	public class frmRPTFileBL : RENRILIA.Base.WinMain.frmBaseRPT
	{
		/// <summary>
		/// The ToolClick handler treats only the toolbar tool with this id as print and ignores
		/// clicks on every other tool.
		/// </summary>
		private const long PrintToolId = 333L;

		/// <summary> 必需的设计器变量。 </summary>
		private System.ComponentModel.Container components = null;
		/// <summary>
		/// SetReport points this at the same report instance as rpt; the print handler reruns it
		/// with the background hidden.
		/// </summary>
		private DataDynamics.ActiveReports.ActiveReport3 rpt_nobackground = null;
		private DataSet data = null;
        /// <summary>
        /// When false, a rendered document of exactly two pages loses its second page, both on
        /// screen and when printed.
        /// </summary>
        private bool isNeedAttachment = false;

		public frmRPTFileBL()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

		/// <summary> 清理所有正在使用的资源。</summary>
		protected override void Dispose(bool disposing)
		{
			if(disposing)
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Windows 窗体设计器生成的代码
		/// <summary> 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。</summary>
		private void InitializeComponent()
		{
            this.SuspendLayout();
            //
            // viewer1
            //
            this.viewer1.Name = "viewer1";
            this.viewer1.ReportViewer.CurrentPage = 0;
            this.viewer1.ReportViewer.MultiplePageCols = 3;
            this.viewer1.ReportViewer.MultiplePageRows = 2;
            this.viewer1.Size = new System.Drawing.Size(576, 439);
            this.viewer1.TableOfContents.Text = "Contents";
            this.viewer1.TableOfContents.Width = 167;
            this.viewer1.Toolbar.Font = ((System.Drawing.Font)(new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)))));
            this.viewer1.ToolClick += new DataDynamics.ActiveReports.Toolbar.ToolClickEventHandler(this.viewer1_ToolClick);
            //
            // frmRPTFileBL
            //
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(576, 439);
            this.Name = "frmRPTFileBL";
            this.Text = "通用单证打印";
            this.Load += new System.EventHandler(this.frmRPTFile_Load);
            this.ResumeLayout(false);

		}
		#endregion

        /// <summary>
        /// Call this before the form loads, since the Load handler reads rpt and data; if rpt is
        /// null, the viewer stays empty.
        /// </summary>
        public void SetReport(DataDynamics.ActiveReports.ActiveReport3 ar, DataSet ds, bool needAttachment)
        {
            this.rpt = ar;
            this.rpt_nobackground = ar;
            this.data = ds;
            this.isNeedAttachment = needAttachment;
        }

        private void frmRPTFile_Load(object sender, System.EventArgs e)
        {
            if (this.rpt != null)
            {
                try
                {
                    this.rpt.DataSource = this.data;
                    this.rpt.DataMember = "File";
                    this.rpt.Run();
                    this.viewer1.Document = this.rpt.Document;
                    // For example, a two-page run with isNeedAttachment false drops page index 1
                    // and leaves one page, while a three-page run keeps every page.
                    if (!isNeedAttachment && this.rpt.Document.Pages.Count == 2) this.rpt.Document.Pages.Remove(this.rpt.Document.Pages[1]);
                }
                catch (Exception ex)
                {
                    // The operator id is prefixed to the exception text for the report, and the
                    // exception is then rethrown to the caller.
                    WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                    throw ex;
                }
            }
        }
		
		private void viewer1_ToolClick(object sender, DataDynamics.ActiveReports.Toolbar.ToolClickEventArgs e)
		{
            try
			{
                if (e.Tool.Id == PrintToolId)
                {
                    if (this.rpt_nobackground != null)
                    {
                        // The report must define a PageHeader section that holds a control named
                        // PBackGround.
                        this.rpt_nobackground.Sections["PageHeader"].Controls["PBackGround"].Visible = false;
                        this.rpt_nobackground.DataSource = this.data;
                        this.rpt_nobackground.DataMember = "File";
                        // The report is run again so the hidden background is left out of the
                        // document that gets printed.
                        this.rpt_nobackground.Run();
                        if (!isNeedAttachment && this.rpt_nobackground.Document.Pages.Count == 2) this.rpt_nobackground.Document.Pages.Remove(this.rpt_nobackground.Document.Pages[1]);
                        this.rpt_nobackground.Document.Print();
                    }
                }
			}
			catch(Exception ex)
			{
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
	}
}

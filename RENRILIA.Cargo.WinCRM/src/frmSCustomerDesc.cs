/*
 * Shows a customer description in a multiline text editor that fills a fixed-size dialog. The
 * caller sets the public customerDesc before the form loads, and the Load handler copies it into
 * UTEMemo. UTEMemo is public, so edited text is read from the editor; customerDesc is not updated
 * from it.
 */
#region System Imports
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

#endregion

#region Infragistics Namespace
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinListBar;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinChart;
using Infragistics.Win.UltraWinGrid;
#endregion
namespace RENRILIA.Cargo.WinCRM
{
	/// <summary>
	/// Summary description for frmSCustomerDesc.
	/// </summary>
	public class frmSCustomerDesc : RENRILIA.Base.WinMain.frmBase
	{
		public UltraTextEditor UTEMemo;
		/// <summary>
		/// Read only in the Load handler, so assigning it after the form has loaded does not change
		/// the editor.
		/// </summary>
		public string customerDesc="";
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public frmSCustomerDesc()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
			this.SuspendLayout();
			// 
			// UTEMemo
			// 
			this.UTEMemo.AcceptsReturn = true;
			this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.System;
			this.UTEMemo.Dock = System.Windows.Forms.DockStyle.Fill;
			this.UTEMemo.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.UTEMemo.Location = new System.Drawing.Point(0, 0);
			this.UTEMemo.Multiline = true;
			this.UTEMemo.Name = "UTEMemo";
			this.UTEMemo.Size = new System.Drawing.Size(322, 311);
			this.UTEMemo.TabIndex = 53;
			// 
			// frmSCustomerDesc
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(322, 311);
			this.Controls.Add(this.UTEMemo);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmSCustomerDesc";
			this.Text = "frmSCustomerDesc";
			this.Load += new System.EventHandler(this.frmSCustomerDesc_Load);
			((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		private void frmSCustomerDesc_Load(object sender, System.EventArgs e)
		{
			UTEMemo.Text=customerDesc;
		}
	}
}

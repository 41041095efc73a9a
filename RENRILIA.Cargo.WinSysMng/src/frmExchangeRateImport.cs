/*
 * Lets the user pick an .xls file and closes with OK only when that file exists. The Browse button
 * on the path editor fills both the editor text and fileText from an OpenFileDialog; a caller
 * reads the path after ShowDialog returns. Save checks the editor text rather than fileText, so
 * fileText is set only by browsing. Close always returns Cancel.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.IO;
using System.Resources;
using LHHComLib;
using RENRILIA.Base.WinMain;
using Infragistics.Excel;

namespace RENRILIA.Cargo.WinSysMng
{
	public class frmExchangeRateImport : frmBaseMng
	{
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFileName;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		public DataSet dsExchangeRate;
        public string fileText;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;


		public frmExchangeRateImport()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#region Windows Form Designer generated code
		private void InitializeComponent()
		{

		    Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
		    Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
		    Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("Browse");
		    this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
		    this.UTEFileName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
		    ((System.ComponentModel.ISupportInitialize)(this.UTEFileName)).BeginInit();
		    this.SuspendLayout();
		    // 
		    // UBSave
		    // 
		    this.UBSave.Location = new System.Drawing.Point(186, 7);
		    this.UBSave.TabIndex = 0;
		    this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
		    // 
		    // UBClose
		    // 
		    this.UBClose.Location = new System.Drawing.Point(270, 7);
		    this.UBClose.TabIndex = 1;
		    this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
		    // 
		    // ultraLabel5
		    // 
		    appearance1.TextVAlignAsString = "Middle";
		    this.ultraLabel5.Appearance = appearance1;
		    this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
		    this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
		    this.ultraLabel5.Location = new System.Drawing.Point(30, 77);
		    this.ultraLabel5.Name = "ultraLabel5";
		    this.ultraLabel5.Size = new System.Drawing.Size(80, 20);
		    this.ultraLabel5.TabIndex = 79;
		    this.ultraLabel5.Text = "导入文件";
		    // 
		    // UTEFileName
		    // 
		    appearance2.FontData.BoldAsString = "False";
		    appearance2.FontData.ItalicAsString = "False";
		    appearance2.FontData.Name = "Microsoft Sans Serif";
		    appearance2.FontData.StrikeoutAsString = "False";
		    appearance2.FontData.UnderlineAsString = "False";
		    this.UTEFileName.Appearance = appearance2;
		    editorButton1.Key = "Browse";
		    editorButton1.Text = "...";
		    this.UTEFileName.ButtonsRight.Add(editorButton1);
		    this.UTEFileName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
		    this.UTEFileName.Location = new System.Drawing.Point(102, 77);
		    this.UTEFileName.Name = "UTEFileName";
		    this.UTEFileName.Size = new System.Drawing.Size(230, 23);
		    this.UTEFileName.TabIndex = 80;
		    this.UTEFileName.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UTEFileName_EditorButtonClick);
		    // 
		    // frmExchangeRateImport
		    // 
		    this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
		    this.ClientSize = new System.Drawing.Size(346, 173);
		    this.Controls.Add(this.UTEFileName);
		    this.Controls.Add(this.ultraLabel5);
		    this.Name = "frmExchangeRateImport";
		    this.Text = "汇率导入";
		    this.Load += new System.EventHandler(this.frmExchangeRateMng_Load);
		    this.Controls.SetChildIndex(this.ultraLabel5, 0);
		    this.Controls.SetChildIndex(this.UBSave, 0);
		    this.Controls.SetChildIndex(this.UBClose, 0);
		    this.Controls.SetChildIndex(this.UTEFileName, 0);
		    ((System.ComponentModel.ISupportInitialize)(this.UTEFileName)).EndInit();
		    this.ResumeLayout(false);
		    this.PerformLayout();

		}
		#endregion 
		#region 窗体内部事件
		private void frmExchangeRateMng_Load(object sender, System.EventArgs e)
		{
			// The isLoading flag comes from the base form and stays raised while both setup steps
			// run.
			this.isLoading=true;
			InitControl();
			SetDefaultValue();
			this.isLoading=false;
		}
		#endregion
		#region 自定义过程及函数
		private void InitControl()
		{
		}
		private void SetDefaultValue()
		{
			try
			{
			}
			catch(Exception err)
			{
				// Logs the error with the operator ID in front, then rethrows it, so the failure
				// still reaches Load.
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+err.ToString());
				throw err;
			}

		}

		#endregion 
		#region 控件事件

		private void UBSave_Click(object sender, System.EventArgs e)
		{
            if(File.Exists(this.UTEFileName.Text))
            {
                this.DialogResult=DialogResult.OK;
            }
            else
            {
                Helper.MsgInformation("请选择要导入的文件！");
                // Setting DialogResult to None keeps the modal dialog open, so the user can pick a
                // file and press Save again.
                this.DialogResult =DialogResult.None;
            }

		}

		private void UBClose_Click(object sender, System.EventArgs e)
		{
			this.DialogResult =DialogResult.Cancel;
		}

		#endregion

        private void UTEFileName_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            OpenFileDialog fDialog = new OpenFileDialog();
            // The filter string uses the same pattern as its label and as its match, so only .xls
            // files are listed.
            fDialog.Filter = "*.xls|*.xls";
            if (DialogResult.OK == fDialog.ShowDialog())
            {
                this.UTEFileName.Text = fDialog.FileName;
                this.fileText=fDialog.FileName;
            }
        }

    }
}

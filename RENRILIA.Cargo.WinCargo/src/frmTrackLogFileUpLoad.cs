/*
 * A modal dialog that collects a required memo text and an optional attached file for its caller.
 * Choosing a file reads it through Helper.ZipFileToByte into byteFile and keeps its bare name in
 * fileName. Save closes the dialog with OK only when the memo is non-empty, and Close returns
 * Cancel, so the caller reads UTEMemo1.Text, fileName and byteFile after ShowDialog. The download
 * handler writes byteFile back out through Helper.UpZipByteToFile and keeps the original
 * extension.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinGrid;

using RENRILIA.Base.Common;
using RENRILIA.Base.WinMain;
using C1.Win.C1Sizer;

namespace RENRILIA.Cargo.WinCargo
{
	/// <summary>
	/// 上传文件
	/// </summary>
	public class frmTrackLogFileUpLoad : frmBase
	{
		protected Infragistics.Win.Misc.UltraButton UBClose;
		public Infragistics.Win.Misc.UltraButton UBSave;
		private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel6;
		private System.Windows.Forms.GroupBox groupBox2;
		protected Infragistics.Win.Misc.UltraButton UBContractUpload;
		private Infragistics.Win.Misc.UltraLabel ULFileName1;
		private System.ComponentModel.IContainer components;
		public string mode;
		public string id;
		/// <summary>
		/// Bare name of the chosen file, empty until a file is read; the label and the download
		/// handler both check it for emptiness.
		/// </summary>
		public string fileName = "";
		/// <summary>
		/// Holds what Helper.ZipFileToByte returns and is set only when that call succeeds.
		/// </summary>
		public byte[] byteFile;

		public frmTrackLogFileUpLoad()
		{
			InitializeComponent();
		}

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
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTrackLogDetail2));
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			this.UBClose = new Infragistics.Win.Misc.UltraButton();
			this.UBSave = new Infragistics.Win.Misc.UltraButton();
			this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
			this.UTEMemo1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.UBContractUpload = new Infragistics.Win.Misc.UltraButton();
			this.ULFileName1 = new Infragistics.Win.Misc.UltraLabel();
			((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEMemo1)).BeginInit();
			this.groupBox2.SuspendLayout();
			this.SuspendLayout();
			// 
			// UBClose
			// 
			this.UBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
			appearance1.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBClose.Appearance = appearance1;
			this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.UBClose.Location = new System.Drawing.Point(306, 7);
			this.UBClose.Name = "UBClose";
			this.UBClose.Size = new System.Drawing.Size(67, 25);
			this.UBClose.TabIndex = 3;
			this.UBClose.Text = "关闭";
			this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
			// 
			// UBSave
			// 
			this.UBSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
			appearance2.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance2.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBSave.Appearance = appearance2;
			this.UBSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.UBSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBSave.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBSave.Location = new System.Drawing.Point(217, 7);
			this.UBSave.Name = "UBSave";
			this.UBSave.Size = new System.Drawing.Size(67, 25);
			this.UBSave.TabIndex = 2;
			this.UBSave.Text = "保存";
			this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
			// 
			// c1SizerLight1
			// 
			this.c1SizerLight1.ResizeFonts = false;
			// 
			// UTEMemo1
			// 
			this.UTEMemo1.AcceptsReturn = true;
			appearance4.FontData.Name = "Microsoft Sans Serif";
			this.UTEMemo1.Appearance = appearance4;
			this.UTEMemo1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAlternate;
			this.UTEMemo1.Location = new System.Drawing.Point(49, 13);
			this.UTEMemo1.Multiline = true;
			this.UTEMemo1.Name = "UTEMemo1";
			this.UTEMemo1.Size = new System.Drawing.Size(323, 53);
			this.UTEMemo1.TabIndex = 90;
			// 
			// ultraLabel6
			// 
			appearance8.TextVAlignAsString = "Middle";
			this.ultraLabel6.Appearance = appearance8;
			this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel6.Location = new System.Drawing.Point(5, 9);
			this.ultraLabel6.Name = "ultraLabel6";
			this.ultraLabel6.Size = new System.Drawing.Size(67, 21);
			this.ultraLabel6.TabIndex = 93;
			this.ultraLabel6.Text = "内    容";
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.UBContractUpload);
			this.groupBox2.Controls.Add(this.UTEMemo1);
			this.groupBox2.Controls.Add(this.ULFileName1);
			this.groupBox2.Controls.Add(this.ultraLabel6);
			this.groupBox2.Location = new System.Drawing.Point(1, 33);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(377, 118);
			this.groupBox2.TabIndex = 95;
			this.groupBox2.TabStop = false;
			// 
			// UBContractUpload
			// 
			this.UBContractUpload.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.UBContractUpload.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.UBContractUpload.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBContractUpload.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBContractUpload.Location = new System.Drawing.Point(301, 69);
			this.UBContractUpload.Name = "UBContractUpload";
			this.UBContractUpload.Size = new System.Drawing.Size(68, 24);
			this.UBContractUpload.TabIndex = 94;
			this.UBContractUpload.Text = "上传文件";
			this.UBContractUpload.Click += new System.EventHandler(this.UBContractUpload_Click);
			// 
			// ULFileName1
			// 
			appearance14.BorderColor = System.Drawing.Color.Black;
			appearance14.BorderColor3DBase = System.Drawing.Color.Black;
			appearance14.TextVAlignAsString = "Middle";
			this.ULFileName1.Appearance = appearance14;
			this.ULFileName1.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Rounded3;
			this.ULFileName1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ULFileName1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ULFileName1.Location = new System.Drawing.Point(49, 72);
			this.ULFileName1.Name = "ULFileName1";
			this.ULFileName1.Size = new System.Drawing.Size(247, 21);
			this.ULFileName1.TabIndex = 93;
			// 
			// c1SizerLight1
			// 
			this.c1SizerLight1.SetAutoResize(this, true);
			// 
			// frmTrackLogDetail2
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(381, 153);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.UBSave);
			this.Controls.Add(this.UBClose);
			this.MaximizeBox = false;
			this.Name = "frmTrackLogDetail2";
			this.Text = "上传文件";
			this.Load += new System.EventHandler(this.frmTrackLogDetail2_Load);
			((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEMemo1)).EndInit();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion

		private void frmTrackLogDetail2_Load(object sender, System.EventArgs e)
		{
			// isLoading is true while InitControl and SetDefaultValue run and is reset to false
			// once both return.
			isLoading = true;
			InitControl();
			SetDefaultValue();
			isLoading = false;
		}

		private void InitControl()
		{
			try
			{
			}
			catch(Exception err)
			{
				// The error is reported with the operator ID prefixed and then rethrown to the
				// caller.
				WebServicesLayer.ReportException("Operator:" +frmMain.operatorID + err.ToString());
				throw err;
			}
		}

		private void SetDefaultValue()
		{
			try
			{
			}
			catch(Exception err)
			{
				WebServicesLayer.ReportException("Operator:" +frmMain.operatorID + err.ToString());
				throw err;
			}
		}

		private void SetControlsValue()
		{
			try
			{
			}
			catch(Exception err)
			{
				WebServicesLayer.ReportException("Operator:" +frmMain.operatorID + err.ToString());
				throw err;
			}
		}


		private void UBClose_Click(object sender, System.EventArgs e)
		{
			// Setting DialogResult on a modal form closes it, so the caller sees Cancel.
			this.DialogResult = DialogResult.Cancel;
		}

		private void UBSave_Click(object sender, System.EventArgs e)
		{
			// The memo is required, so an empty GetDBString result shows a prompt and keeps the
			// dialog open.
			if (GHelper.GetDBString(UTEMemo1.Text)=="")
			{
				Helper.MsgInformation("请输入内容！");
			}
			else
				this.DialogResult = DialogResult.OK; 
		}

		private void UBContractUpload_Click(object sender, System.EventArgs e)
		{
			try
			{
				System.Windows.Forms.OpenFileDialog dlg = new System.Windows.Forms.OpenFileDialog();
				dlg.Filter = "文档类型(*.doc;*.xls;*.txt;*.pdf;*.tiff;*.eml)|*.doc;*.xls;*.txt;*.pdf;*.tiff;*.eml|所有文件(*.*)|*.*";
				if (DialogResult.OK == dlg.ShowDialog(this))
				{
					string fullFileName = dlg.FileName;
					try
					{
						byteFile = Helper.ZipFileToByte(fullFileName);
					}
					catch (Exception err)
					{
						System.Windows.Forms.MessageBox.Show(this, "选择文件发生错误！可能原因：\n(1).文件已经被其他程序打开 \n (2).文件不存在" + err.ToString(), "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
						// Returning here leaves fileName and byteFile as they were from any
						// earlier selection.
						return;
					}
					// Keeps the text after the last backslash, so "C:\docs\a.pdf" gives "a.pdf";
					// with no backslash LastIndexOf returns -1 and the whole string is kept.
					fileName = fullFileName.Substring(fullFileName.LastIndexOf("\\") + 1);

					if (GHelper.GetDBString(fileName)!="") 
					{
						ULFileName1.Text="文件名： "+fileName;
					}
				}
			}
			catch(Exception err)
			{
				WebServicesLayer.ReportException("Operator:" +frmMain.operatorID + err.ToString());
				throw err;
			}
		}

		private void UBContractDownload_Click(object sender, System.EventArgs e)
		{
			try
			{
				if (GHelper.GetDBString(fileName)!="") 
				{
					System.Windows.Forms.SaveFileDialog dlg = new System.Windows.Forms.SaveFileDialog();
					dlg.Filter = "所有文件(*.*)|*.*";
					dlg.FileName=fileName;
					if (DialogResult.OK == dlg.ShowDialog())
					{
						string saveFilePathName=dlg.FileName;
						// This local hides the field of the same name for the rest of the block.
						string fileName=this.fileName;

						//文件名后缀
						string ExtFile=GetFileNameExt(fileName);

						string localExtFile=GetFileNameExt(saveFilePathName);
						//保存的文件后缀与原文件后缀不匹配
						if (ExtFile != localExtFile)
						{
							if(localExtFile!="")
							{
								// Forces the original extension: saving as "report.txt" for
								// "a.pdf" gives "report.pdf", and a bare "report" gives
								// "report.pdf".
								saveFilePathName=saveFilePathName.Replace("."+localExtFile,"."+ExtFile);
							}
							else
							{
								saveFilePathName=saveFilePathName+"."+ExtFile;
							}
						}

						byte[] bytes = byteFile;	
						Helper.UpZipByteToFile(bytes, saveFilePathName);
						Helper.MsgInformation("下载成功！");

					}
				}
				else
				{
					Helper.MsgInformation("没有合同文件记录！");
				}
			}
			catch(Exception err)
			{
				WebServicesLayer.ReportException("Operator:" +frmMain.operatorID + err.ToString());
				throw err;
			}
		}

		/// <summary>
		///取得文件后缀名
		/// </summary>
		/// <param name="fileName"></param>
		/// <returns></returns>
		private string GetFileNameExt(string fileName)
		{
			try
			{
				int len= fileName.Length;
				// For "a.pdf", len is 5, index is 2 and Ext_Len is 3, so the result is "pdf"; a
				// name with no dot gives index 0, and "a." gives Ext_Len 0, and both return "".
				int index=fileName.LastIndexOf(".")+1;
				int Ext_Len=len-index;

				//要确保lastIndex+1<Val.Length
				if(len>0 && index>0 && Ext_Len>0)
				{
					return fileName.Substring(index,Ext_Len);
				}
				else
				{
					return "";
				}
			}
			catch(Exception err)
			{
				WebServicesLayer.ReportException("Operator:" +frmMain.operatorID + err.ToString());
				throw err;
			}
		}
	}
}

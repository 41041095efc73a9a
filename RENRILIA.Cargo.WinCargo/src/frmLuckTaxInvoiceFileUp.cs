/*
 * A WinForms dialog that attaches a file to a record or edits an attached file's type and note,
 * using the mode, id and parm1 values it reads from the base form. On load it fills the file-type
 * combo from the JobFileType table and sets the title. In "M" mode it also loads the existing
 * record and shows its type and note. The browse button reads and zips the chosen file into
 * memory. Save checks the input, fills or updates a row in dsTruckerNumberFile, and sends the
 * whole DataSet to WSLayer.SaveTruckerNumberFile; the form closes with OK only when that call
 * returns true.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
 
 
namespace RENRILIA.Cargo.WinCargo
{
	/// <summary>
	///  四通一达-发票文件
	/// </summary>
	public class frmLuckTaxInvoiceFileUp : RENRILIA.Base.WinMain.frmBaseMng
	{
		private System.Windows.Forms.GroupBox groupBox1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFilleDesc;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFileName;
		private System.Windows.Forms.OpenFileDialog OFDBrowse;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private Infragistics.Win.UltraWinGrid.UltraCombo UCFileType;


		#region private data

		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// The DataSet that save sends. SetDefaultValue replaces it in both "N" and "M" mode, so
		/// this first instance is kept only when the mode is something else.
		/// </summary>
		private DataSet dsTruckerNumberFile = new TruckerNumberFileData();
		public string jobID; //订单ID
		/// <summary>
		/// The full path of the chosen file. It stays empty until a browse succeeds, and it is
		/// reset to empty when zipping fails.
		/// </summary>
		private string fullFileName = string.Empty;
		/// <summary>
		/// The zipped file content written to FileContent on save. It is null until a file is
		/// picked and zipped.
		/// </summary>
		private byte[] byteFile = null;
		#endregion
		private CurrencyManager cm;
 
		
		public frmLuckTaxInvoiceFileUp()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

		/// <summary>   
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if( components != null )
					components.Dispose();
			}
			base.Dispose( disposing );
		}


		#region InitializeComponent
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent() 
		{
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("Browse");
			Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance168 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobFileTypeID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobFileTypeDefCN", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobFileTypeDefEN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobFileTypeDefBIG", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
			Infragistics.Win.Appearance appearance152 = new Infragistics.Win.Appearance();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEFileName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTEFilleDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.UCFileType = new Infragistics.Win.UltraWinGrid.UltraCombo();
			this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
			this.OFDBrowse = new System.Windows.Forms.OpenFileDialog();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UTEFileName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEFilleDesc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCFileType)).BeginInit();
			this.SuspendLayout();
			// 
			// UBSave
			// 
			this.UBSave.Location = new System.Drawing.Point(225, 6);
			this.UBSave.Size = new System.Drawing.Size(69, 26);
			this.UBSave.TabIndex = 1;
			this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
			// 
			// UBClose
			// 
			this.UBClose.Location = new System.Drawing.Point(301, 6);
			this.UBClose.Size = new System.Drawing.Size(70, 26);
			this.UBClose.TabIndex = 2;
			this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.ultraLabel3);
			this.groupBox1.Controls.Add(this.UTEFileName);
			this.groupBox1.Controls.Add(this.UTEFilleDesc);
			this.groupBox1.Controls.Add(this.ultraLabel2);
			this.groupBox1.Location = new System.Drawing.Point(10, 43);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(359, 164);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "文件信息";
			// 
			// ultraLabel3
			// 
			appearance10.TextVAlignAsString = "Middle";
			this.ultraLabel3.Appearance = appearance10;
			this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel3.Location = new System.Drawing.Point(29, 97);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(77, 23);
			this.ultraLabel3.TabIndex = 77;
			this.ultraLabel3.Text = "文件名称";
			// 
			// UTEFileName
			// 
			appearance31.FontData.BoldAsString = "False";
			appearance31.FontData.ItalicAsString = "False";
			appearance31.FontData.Name = "Microsoft Sans Serif";
			appearance31.FontData.StrikeoutAsString = "False";
			appearance31.FontData.UnderlineAsString = "False";
			this.UTEFileName.Appearance = appearance31;
			editorButton1.Key = "Browse";
			editorButton1.Text = "...";
			this.UTEFileName.ButtonsRight.Add(editorButton1);
			this.UTEFileName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UTEFileName.Location = new System.Drawing.Point(106, 97);
			this.UTEFileName.Name = "UTEFileName";
			this.UTEFileName.ReadOnly = true;
			this.UTEFileName.Size = new System.Drawing.Size(230, 23);
			this.UTEFileName.TabIndex = 4;
			this.UTEFileName.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UTEFileName_EditorButtonClick);
			// 
			// UTEFilleDesc
			// 
			appearance40.FontData.BoldAsString = "False";
			appearance40.FontData.ItalicAsString = "False";
			appearance40.FontData.Name = "Microsoft Sans Serif";
			appearance40.FontData.StrikeoutAsString = "False";
			appearance40.FontData.UnderlineAsString = "False";
			this.UTEFilleDesc.Appearance = appearance40;
			this.UTEFilleDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UTEFilleDesc.Location = new System.Drawing.Point(106, 67);
			this.UTEFilleDesc.Name = "UTEFilleDesc";
			this.UTEFilleDesc.Size = new System.Drawing.Size(230, 23);
			this.UTEFilleDesc.TabIndex = 3;
			// 
			// ultraLabel2
			// 
			appearance168.TextVAlignAsString = "Middle";
			this.ultraLabel2.Appearance = appearance168;
			this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel2.Location = new System.Drawing.Point(28, 67);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(77, 23);
			this.ultraLabel2.TabIndex = 74;
			this.ultraLabel2.Text = "备         注";
			// 
			// UCFileType
			// 
			this.UCFileType.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand1.ColHeadersVisible = false;
			ultraGridColumn1.Header.VisiblePosition = 0;
			ultraGridColumn1.Hidden = true;
			ultraGridColumn2.Header.Caption = "简称";
			ultraGridColumn2.Header.VisiblePosition = 1;
			ultraGridColumn2.Width = 192;
			ultraGridColumn3.Header.VisiblePosition = 2;
			ultraGridColumn3.Hidden = true;
			ultraGridColumn3.Width = 192;
			ultraGridColumn4.Header.VisiblePosition = 3;
			ultraGridColumn4.Hidden = true;
			ultraGridColumn4.Width = 192;
			ultraGridColumn5.Header.VisiblePosition = 4;
			ultraGridColumn5.Hidden = true;
			ultraGridBand1.Columns.AddRange(new object[] {
															 ultraGridColumn1,
															 ultraGridColumn2,
															 ultraGridColumn3,
															 ultraGridColumn4,
															 ultraGridColumn5});
			ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
			this.UCFileType.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.UCFileType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UCFileType.Location = new System.Drawing.Point(116, 81);
			this.UCFileType.Name = "UCFileType";
			this.UCFileType.Size = new System.Drawing.Size(230, 22);
			this.UCFileType.TabIndex = 1;
			this.UCFileType.ValueMember = "JobFileTypeID";
			// 
			// ultraLabel4
			// 
			appearance152.TextVAlignAsString = "Middle";
			this.ultraLabel4.Appearance = appearance152;
			this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel4.Location = new System.Drawing.Point(39, 84);
			this.ultraLabel4.Name = "ultraLabel4";
			this.ultraLabel4.Size = new System.Drawing.Size(77, 22);
			this.ultraLabel4.TabIndex = 78;
			this.ultraLabel4.Text = "文件类型";
			// 
			// frmLuckTaxInvoiceFileUp
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(380, 222);
			this.Controls.Add(this.ultraLabel4);
			this.Controls.Add(this.UCFileType);
			this.Controls.Add(this.groupBox1);
			this.Name = "frmLuckTaxInvoiceFileUp";
			this.Text = "文件";
			this.Load += new System.EventHandler(this.frmLuckTaxInvoiceFileUp_Load);
			this.Controls.SetChildIndex(this.groupBox1, 0);
			this.Controls.SetChildIndex(this.UCFileType, 0);
			this.Controls.SetChildIndex(this.ultraLabel4, 0);
			this.Controls.SetChildIndex(this.UBSave, 0);
			this.Controls.SetChildIndex(this.UBClose, 0);
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.UTEFileName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEFilleDesc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCFileType)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion


		#region private method
		/// <summary>
		/// The combo is bound before SetDefaultValue runs, so it already has its rows when
		/// SetBindings selects one by value in "M" mode.
		/// </summary>
		private void frmLuckTaxInvoiceFileUp_Load(object sender, System.EventArgs e)
		{
			InitControl();
			SetDefaultValue();
		}

		/// <summary>
		/// Binds the file-type combo so it shows the Chinese name and stores the type ID, then sets
		/// the window title from the mode.
		/// </summary>
		private void InitControl()
		{
			try
			{
				string SQ = string.Format(" Select * from RENRILIACargo..JobFileType Where 1=1");
				// The query has no filter, so every file type is offered.
				DataSet ds = WebServicesLayer.GetDataSetBySQLCmd(SQ);
				this.UCFileType.DataSource = ds;
				this.UCFileType.DisplayMember = "JobFileTypeDefCN";
				this.UCFileType.ValueMember = "JobFileTypeID";
				this.UCFileType.DataBind();

				// The mode is "N" for a new file and "M" for editing an existing one. The same
				// check decides how SetDefaultValue loads the data.
				if ("N" == base.mode) 
				{
					this.Text = "新增文件";
				} 
				
				if ("M" == base.mode) 
				{
					this.Text = "修改文件";
				}
			}
			catch(Exception oe)
			{
				// Each handler in this form reports the error with the operator ID and then
				// rethrows it, so the failure still reaches the caller.
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + oe.ToString());
				throw oe;
			}
		}

		/// <summary>
		/// Chooses the data for the mode: an empty typed DataSet for a new file, or the stored
		/// record for an edit.
		/// </summary>
		private void SetDefaultValue()
		{
			try
			{
				if ("N" == base.mode)
				{
					dsTruckerNumberFile = new TruckerNumberFileData();
				}

				if ("M" == base.mode)
				{
					// This loads the record named by this.id. SetBindings expects at least one row
					// in the first table.
					dsTruckerNumberFile = WSLayer.GetTruckerNumberFileByTruckerNumberFileID(this.id);
					SetBindings();
				}
			}
			catch(Exception oe)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + oe.ToString());
				throw oe;
			}
		}

		/// <summary>
		/// Only the first row of the first table is read.
		/// </summary>
		private void SetBindings()
		{
			// The stored type ID selects the matching combo row, because ValueMember is
			// JobFileTypeID.
			this.UCFileType.Value = dsTruckerNumberFile.Tables[0].Rows[0]["TruckerNumberFileTypeID"];
			this.UTEFilleDesc.Text = Helper.GetDBString(dsTruckerNumberFile.Tables[0].Rows[0]["Memo"]);
		}
		#endregion


		#region event
		private void UBClose_Click(object sender, System.EventArgs e)
		{
			// Setting DialogResult on a form shown modally closes it, and the caller gets Cancel.
			this.DialogResult=DialogResult.Cancel;
		}

		private void UBSave_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Taking the text after the last backslash leaves only the file name. With
				// "C:\docs\a.pdf" the name is "a.pdf". If no file was picked, fullFileName is
				// empty, so fileName is also empty.
				string fileName = this.fullFileName.Substring(this.fullFileName.LastIndexOf(@"\")+1); //文件名称

                //验证数据
                if (UCFileType.Value == null) 
				{
					Helper.MsgInformation("请选择文件类型");
					return;
				}

				// The file is required only in "N" mode. In "M" mode a newly browsed file is never
				// written, because that branch changes only the type and the note.
				if (mode == "N" && (fileName == string.Empty || this.byteFile == null))
				{
					Helper.MsgInformation("请选择文件");
					return;
				}

				// A new row is added only in "N" mode. In "M" mode the type and note are
				// written into the row loaded in SetDefaultValue before it is saved.
				if (mode == "N")
				{
					DataRow row = this.dsTruckerNumberFile.Tables["TruckerNumberFile"].NewRow();
					// The row is added to the table before its fields are filled. It must belong
					// to the table before SaveTruckerNumberFile sends the DataSet.
					this.dsTruckerNumberFile.Tables[0].Rows.Add(row);
					// parm1 supplies the key of the record that the new file belongs to.
					row["TruckerNumberID"] = Helper.GetDBString(this.parm1);
					row["TruckerNumberFileName"] = Helper.GetDBString(fileName);
					// This holds the zipped bytes from the browse handler. It stays null if no
					// file was picked or if zipping failed.
					row["FileContent"] = this.byteFile;
					row["CreatorID"] = frmMain.operatorID;
					// The creation time comes from Helper.GetSysTime, not from the local clock.
					row["CreatTime"] = Helper.GetSysTime();
					row["TruckerNumberFileTypeID"] = Helper.GetDBString(UCFileType.Value);
					row["Memo"] = Helper.GetDBString(this.UTEFilleDesc.Text);
				}
				else if (mode == "M")
				{
					DataRow row = this.dsTruckerNumberFile.Tables[0].Rows[0];
					row["TruckerNumberFileTypeID"] = Helper.GetDBString(UCFileType.Value);
					row["Memo"] = Helper.GetDBString(this.UTEFilleDesc.Text);
				}

				// In "M" mode this sends the loaded DataSet with only the type and note changed.
				bool result = WSLayer.SaveTruckerNumberFile(this.dsTruckerNumberFile);
				// If the save returns false, the form stays open and shows no message.
				if (result)
				{
					Helper.MsgInformation("Message.Save.OK");
					this.DialogResult = DialogResult.OK;
					// Close follows the OK result, so a modal caller sees OK.
					this.Close();
				}
			}
			catch(Exception oe)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + oe.ToString());
				throw oe;
			}
		}

		private void UTEFileName_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{
			try 
			{
				// Only the button keyed "Browse" is handled. Other editor buttons do nothing.
				if("Browse" == e.Button.Key)
				{
					// The second filter entry still allows a file of any type to be picked.
					OFDBrowse.Filter="文档类型(*.doc;*.xls;*.txt;*.pdf;*.tiff;*.eml)|*.doc;*.xls;*.txt;*.pdf;*.tiff;*.eml|所有文件(*.*)|*.*";
					if(OFDBrowse.ShowDialog(this) == DialogResult.OK)
					{
						this.fullFileName=OFDBrowse.FileName;
						// The box shows only the file name, taken with the same last-backslash
						// rule that save uses.
						this.UTEFileName.Text=this.fullFileName.Substring(this.fullFileName.LastIndexOf(@"\")+1);
						try
						{
							// The file is read and zipped when it is chosen, not when the form is
							// saved. A file that changes after it is picked is therefore saved in
							// its earlier state.
							this.byteFile=Helper.ZipFileToByte(this.fullFileName);
						}
						catch(Exception oe)
						{
							// The visible name, fullFileName and byteFile are all cleared here.
							this.UTEFileName.Text=string.Empty;
							this.fullFileName=string.Empty;
							this.byteFile=null;
							// The message adds the full exception text after the listed likely
							// causes.
							MessageBox.Show(this,"选择文件发生错误！可能原因：\n(1).文件已经被其他程序打开 \n (2).文件不存在" +oe.ToString(),"提示",System.Windows.Forms.MessageBoxButtons.OK,MessageBoxIcon.Information);
							return;
						}						
					}
				}
							
			}
			catch (Exception oe)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + oe.ToString());
				throw oe;
			}
		}
		#endregion

	}
	 
}

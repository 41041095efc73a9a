/*
 * Adds or edits one partner file record through a web-service layer. On load, InitControl binds
 * the file-type combo and sets the title. SetDefaultValue then either starts an empty
 * CoagentFileData or fetches the record by id and fills the type and memo controls from its first
 * row. The Browse button stores the chosen path in fullFileName and the compressed content in
 * byteFile. Save reads both, with the combo and memo, into the dataset and sends the whole dataset
 * in one save call, so a new record carries a file name and content only if a Browse succeeded
 * before Save.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;

using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Base;


namespace RENRILIA.Cargo.WinSysMng
{
	/// <summary>
	/// Dialog that adds or edits one partner file record. The base class's mode selects the path:
	/// "N" adds, "M" edits.
	/// </summary>
	public class frmCoagentFileALter : frmBaseMng
	{
		private System.Windows.Forms.GroupBox groupBox1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFilleDesc;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFileName;
		/// <summary>
		/// Replaced in SetDefaultValue: an empty dataset in mode "N", the fetched record in mode
		/// "M". UBSave_Click writes into whichever one is current at that point.
		/// </summary>
		private CoagentFileData dsCoagentFile=new CoagentFileData();
		private System.Windows.Forms.OpenFileDialog OFDBrowse;
		/// <summary>
		/// Full path of the last file that compressed without error. It is empty until then and is
		/// set back to empty when compression fails. While it is empty, the name derived in
		/// UBSave_Click is empty too.
		/// </summary>
		private string fullFileName=string.Empty;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private Infragistics.Win.UltraWinGrid.UltraCombo UCFileType;
		/// <summary>
		/// Null until a Browse succeeds, and set back to null when compression fails, so a new row
		/// saved in that state stores null content.
		/// </summary>
		private byte[] byteFile=null;

		private System.Windows.Forms.CurrencyManager cm;

		public string jobID;

		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;

		public frmCoagentFileALter()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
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
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ebBrowse = new Infragistics.Win.UltraWinEditors.EditorButton("Browse");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UCFileType = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEFileName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEFilleDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.OFDBrowse = new System.Windows.Forms.OpenFileDialog();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCFileType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFileName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFilleDesc)).BeginInit();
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
            this.groupBox1.Controls.Add(this.UCFileType);
            this.groupBox1.Controls.Add(this.ultraLabel4);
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
            // UCFileType
            // 
            this.UCFileType.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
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
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCFileType.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCFileType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCFileType.Location = new System.Drawing.Point(106, 23);
            this.UCFileType.Name = "UCFileType";
            this.UCFileType.Size = new System.Drawing.Size(230, 22);
            this.UCFileType.TabIndex = 1;
            this.UCFileType.ValueMember = "ID";
            // 
            // ultraLabel4
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance4;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel4.Location = new System.Drawing.Point(29, 23);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(77, 22);
            this.ultraLabel4.TabIndex = 78;
            this.ultraLabel4.Text = "文件类型";
            // 
            // ultraLabel3
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance3;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel3.Location = new System.Drawing.Point(29, 113);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(77, 23);
            this.ultraLabel3.TabIndex = 77;
            this.ultraLabel3.Text = "文件名称";
            // 
            // UTEFileName
            // 
            appearance1.FontData.BoldAsString = "False";
            appearance1.FontData.ItalicAsString = "False";
            appearance1.FontData.Name = "Microsoft Sans Serif";
            appearance1.FontData.StrikeoutAsString = "False";
            appearance1.FontData.UnderlineAsString = "False";
            this.UTEFileName.Appearance = appearance1;
            ebBrowse.Key = "Browse";
            ebBrowse.Text = "...";
            this.UTEFileName.ButtonsRight.Add(ebBrowse);
            this.UTEFileName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEFileName.Location = new System.Drawing.Point(106, 113);
            this.UTEFileName.Name = "UTEFileName";
            this.UTEFileName.ReadOnly = true;
            this.UTEFileName.Size = new System.Drawing.Size(230, 23);
            this.UTEFileName.TabIndex = 4;
            this.UTEFileName.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UTEFileName_EditorButtonClick);
            // 
            // UTEFilleDesc
            // 
            appearance2.FontData.BoldAsString = "False";
            appearance2.FontData.ItalicAsString = "False";
            appearance2.FontData.Name = "Microsoft Sans Serif";
            appearance2.FontData.StrikeoutAsString = "False";
            appearance2.FontData.UnderlineAsString = "False";
            this.UTEFilleDesc.Appearance = appearance2;
            this.UTEFilleDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEFilleDesc.Location = new System.Drawing.Point(106, 66);
            this.UTEFilleDesc.Name = "UTEFilleDesc";
            this.UTEFilleDesc.Size = new System.Drawing.Size(230, 23);
            this.UTEFilleDesc.TabIndex = 3;
            // 
            // ultraLabel2
            // 
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance5;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel2.Location = new System.Drawing.Point(29, 63);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(77, 23);
            this.ultraLabel2.TabIndex = 74;
            this.ultraLabel2.Text = "备注";
            // 
            // frmCoagentFileALter
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(380, 222);
            this.Controls.Add(this.groupBox1);
            this.Name = "frmCoagentFileALter";
            this.Text = "frmCoagentFileALter";
            this.Load += new System.EventHandler(this.frmCoagentFileALter_Load);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCFileType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFileName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFilleDesc)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

		/// <summary>
		/// InitControl must run first so the type combo is bound before SetDefaultValue sets its
		/// value.
		/// </summary>
		private void frmCoagentFileALter_Load(object sender, System.EventArgs e)
		{
			InitControl();
			SetDefaultValue();
		}

		private void InitControl()
		{
			try
			{
				//文件类型

				Helper.BindUCCode(UCFileType, "JobFileType");


				#region 初始化窗体Title

				// A mode other than "N" or "M" matches neither test and keeps the designer title.
				if("N" == this.mode)
				{
					this.Text = "新增文件";
				}
				if("M" == this.mode) 	
				{
					this.Text = "修改文件";			
				}
				#endregion
			}
			catch(Exception exp)
			{
				// The exception is logged with the operator ID and then rethrown to the caller.
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exp.ToString());
				throw exp;
			}
		}

		private void SetDefaultValue()
		{
			try
			{
				if("N" == mode)
				{
					dsCoagentFile=new CoagentFileData();
				}
				if("M" == mode)
				{
					// Loads the existing record by id. SetBindings reads row 0, so the result must
					// hold at least one row.
					dsCoagentFile=WSLayer.GetCoagentFileByCoagentFileID(id);
					this.SetBindings();
				}
			}
			catch(Exception exp)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exp.ToString());
				throw exp;
			}
		}

		private void SetBindings()
		{
			// This value is matched against the combo's ValueMember, "ID".
			this.UCFileType.Value=dsCoagentFile.Tables[0].Rows[0]["CoagentFileTypeID"];
			this.UTEFilleDesc.Text =Helper.GetDBString(dsCoagentFile.Tables[0].Rows[0]["Memo"]);
		}

		private void UBClose_Click(object sender, System.EventArgs e)
		{
			// With the form shown modally, assigning DialogResult hides it and the caller's
			// ShowDialog returns Cancel. Nothing in the dataset is saved.
			this.DialogResult=DialogResult.Cancel;
		}

		private void UBSave_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Keeps only the part after the last backslash, so "C:\docs\a.pdf" gives "a.pdf".
				// With no backslash, LastIndexOf returns -1 and the +1 keeps the whole string.
				string fileName=fullFileName.Substring(fullFileName.LastIndexOf("\\")+1);
				if(mode=="M")
				{
					// Writing fields into the loaded row marks it Modified, and that change is
					// what the save call carries back.
					DataRow editRow=dsCoagentFile.Tables[0].Rows[0];
					editRow["CoagentFileTypeID"]=Helper.GetDBString(this.UCFileType.Value);
					editRow["Memo"]=Helper.GetDBString(this.UTEFilleDesc.Text);
				}
				if(mode=="N")
				{
					// Only mode "N" adds a row. Mode "M" copies the type and memo into the loaded
					// row before the save call.
					DataRow row=dsCoagentFile.Tables["CoagentFile"].NewRow();

					// The row joins the table first and is filled afterwards. The later writes
					// still reach it because row refers to the same DataRow.
					dsCoagentFile.Tables[0].Rows.Add(row);
					row["CoagentID"]=Helper.GetDBString(this.parm1);
					row["CoagentFileName"]=Helper.GetDBString(fileName);
					// Holds the compressed bytes from the last successful Browse, not the raw
					// file.
					row["FileContent"]= this.byteFile;
					// Creator and creation time are set only for new rows. Edits leave them as
					// they were loaded.
					row["CreatorID"]=frmMain.operatorID;
					row["CreatTime"]=Helper.GetSysTime();

					row["CoagentFileTypeID"]=Helper.GetDBString(this.UCFileType.Value);
					row["Memo"]=Helper.GetDBString(this.UTEFilleDesc.Text);

				}

				// The same call serves both modes. What differs is the row state the dataset
				// holds: Added in mode "N", Modified in mode "M".
				bool isOK=WSLayer.SaveCoagentFile(dsCoagentFile); 

				// Only a true result closes the dialog with OK. On false the dialog stays open
				// with no message.
				if(isOK)
				{
					Helper.MsgInformation("Message.Save.OK");
					this.DialogResult=DialogResult.OK;
					this.Close();
				}
			}
			catch(Exception exc)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exc.ToString());
				throw exc;
			}
		}

		private void UTEFileName_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{
			try
			{
				if("Browse"==e.Button.Key) 
				{
					// The second filter entry lets the user pick a file of any type.
					this.OFDBrowse.Filter = "文档类型(*.doc;*.xls;*.txt;*.pdf;*.tiff;*.eml)|*.doc;*.xls;*.txt;*.pdf;*.tiff;*.eml|所有文件(*.*)|*.*";
					if(DialogResult.OK == OFDBrowse.ShowDialog(this))
					{
						this.fullFileName=OFDBrowse.FileName;
						// The box shows only the name part. The full path stays in fullFileName
						// for compression here and for the name taken in UBSave_Click.
						this.UTEFileName.Text=fullFileName.Substring(fullFileName.LastIndexOf("\\")+1);

                        try
                        {
                            // If this fails, the name box is cleared and the handler returns
                            // without rethrowing.
                            byteFile = Helper.ZipFileToByte(fullFileName);
                        }
                        catch (Exception exp)
                        {
                            string Info = "frmContractFileMng.UTEFileName_EditorButtonClick:fullFileName=" + fullFileName;
                            // The path, bytes and box are cleared together so they stay
                            // consistent. Otherwise Save could pair the newly picked name with the
                            // previous file's bytes.
                            this.fullFileName = string.Empty;
                            this.byteFile = null;
                            this.UTEFileName.Text = string.Empty;
                            MessageBox.Show(this, "选择文件发生错误！可能原因：\n(1).文件已经被其他程序打开 \n (2).文件不存在" + exp.ToString(), "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            return;
                        }
					}
				}
			}
			catch(Exception exp)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exp.ToString());
				throw exp;
			}
		}
	}
}

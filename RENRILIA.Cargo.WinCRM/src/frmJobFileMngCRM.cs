/*
 * A dialog for adding or editing one file attachment on a quote, working on a JobQuoteFileData
 * data set bound to the form's text editors and file-type combo. When the form loads, InitControl
 * fills the combo and sets the title, and SetDefaultValue prepares the data. In "N" mode that data
 * is a fresh data set with one added row; in "M" mode it is the row loaded from the service by id.
 * The browse button stores the chosen file's compressed bytes in byteFile. UBSave_Click writes the
 * control values into the row, checks the required fields, fills content and audit fields, and
 * sends the whole data set to the service. The form's Load must run before saving, because it sets
 * up both the data set and cm.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;

using RENRILIA.Base.Common;

using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;

using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Common.Data;
using System.Collections.Generic;

namespace RENRILIA.Cargo.WinCRM
{
	/// <summary>
	/// frmJobFileMng 的摘要说明。
	/// </summary>
    public class frmJobFileMngCRM : RENRILIA.Base.WinMain.frmBaseMng
    {
        

        #region private member variable
        private System.Windows.Forms.GroupBox groupBox1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobID;

        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFileNo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFilleDesc;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFileName;
        private System.Windows.Forms.OpenFileDialog OFDBrowse;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCFileType;

        /// <summary>
        /// Read only in "N" mode, after AddNew, where it is copied into the new row's JobQuoteID
        /// through the UTEJobID binding.
        /// </summary>
        public string jobQuoteID;

        /// <summary>
        /// This starting instance is replaced in SetDefaultValue in both modes. The replacement is
        /// the object that the bindings, cm and the save call all work on.
        /// </summary>
        private DataSet dsJobQuoteFile = new JobQuoteFileData();
        /// <summary>
        /// Stays null unless mode is "N" or "M" when the form loads. UBSave_Click uses it directly.
        /// </summary>
        private System.Windows.Forms.CurrencyManager cm;
        /// <summary>
        /// The full path from the last browse, used to read the file and to get the short name that
        /// is shown.
        /// </summary>
        private string fullFileName = string.Empty;
        private System.ComponentModel.Container components = null;
        /// <summary>
        /// Null until a browse compresses a file successfully.
        /// </summary>
        private byte[] byteFile = null;

        #endregion

        #region constructor

        public frmJobFileMngCRM()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

        #endregion

        #region Component Designer generated code
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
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
            Infragistics.Win.UltraWinGrid.UltraGridColumn _Col_ID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _Col_DefCN = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _Col_DefEN = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _Col_DefBIG = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn _Col_Memo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("Browse");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UCFileType = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEFileName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEFilleDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEFileNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEJobID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.OFDBrowse = new System.Windows.Forms.OpenFileDialog();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCFileType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFileName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFilleDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFileNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(250, 6);
            this.UBSave.Size = new System.Drawing.Size(69, 26);
            this.UBSave.TabIndex = 1;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(326, 6);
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
            this.groupBox1.Controls.Add(this.UTEFileNo);
            this.groupBox1.Controls.Add(this.ultraLabel1);
            this.groupBox1.Controls.Add(this.UTEJobID);
            this.groupBox1.Controls.Add(this.ultraLabel8);
            this.groupBox1.Location = new System.Drawing.Point(10, 43);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(384, 164);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "文件信息";
            // 
            // UCFileType
            // 
            this.UCFileType.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand1.ColHeadersVisible = false;
            _Col_ID.Header.VisiblePosition = 0;
            _Col_ID.Hidden = true;
            _Col_DefCN.Header.VisiblePosition = 1;
            _Col_DefCN.Hidden = true;
            _Col_DefCN.Width = 192;
            _Col_DefEN.Header.VisiblePosition = 2;
            _Col_DefEN.Hidden = true;
            _Col_DefEN.Width = 192;
            _Col_DefBIG.Header.VisiblePosition = 3;
            _Col_DefBIG.Hidden = true;
            _Col_DefBIG.Width = 192;
            _Col_Memo.Header.VisiblePosition = 4;
            _Col_Memo.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            _Col_ID,
            _Col_DefCN,
            _Col_DefEN,
            _Col_DefBIG,
            _Col_Memo});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCFileType.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCFileType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCFileType.Location = new System.Drawing.Point(106, 52);
            this.UCFileType.Name = "UCFileType";
            this.UCFileType.Size = new System.Drawing.Size(230, 22);
            this.UCFileType.TabIndex = 1;
            this.UCFileType.ValueMember = "ID";
            // 
            // ultraLabel4
            // 
            appearance1.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance1;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel4.Location = new System.Drawing.Point(29, 52);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(77, 22);
            this.ultraLabel4.TabIndex = 78;
            this.ultraLabel4.Text = "文件类型";
            // 
            // ultraLabel3
            // 
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance2;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel3.Location = new System.Drawing.Point(29, 129);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(77, 23);
            this.ultraLabel3.TabIndex = 77;
            this.ultraLabel3.Text = "文件名称";
            // 
            // UTEFileName
            // 
            appearance3.FontData.BoldAsString = "False";
            appearance3.FontData.ItalicAsString = "False";
            appearance3.FontData.Name = "Microsoft Sans Serif";
            appearance3.FontData.StrikeoutAsString = "False";
            appearance3.FontData.UnderlineAsString = "False";
            this.UTEFileName.Appearance = appearance3;
            editorButton1.Key = "Browse";
            editorButton1.Text = "...";
            this.UTEFileName.ButtonsRight.Add(editorButton1);
            this.UTEFileName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEFileName.Location = new System.Drawing.Point(106, 129);
            this.UTEFileName.Name = "UTEFileName";
            this.UTEFileName.ReadOnly = true;
            this.UTEFileName.Size = new System.Drawing.Size(230, 23);
            this.UTEFileName.TabIndex = 4;
            this.UTEFileName.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UTEFileName_EditorButtonClick);
            // 
            // UTEFilleDesc
            // 
            appearance4.FontData.BoldAsString = "False";
            appearance4.FontData.ItalicAsString = "False";
            appearance4.FontData.Name = "Microsoft Sans Serif";
            appearance4.FontData.StrikeoutAsString = "False";
            appearance4.FontData.UnderlineAsString = "False";
            this.UTEFilleDesc.Appearance = appearance4;
            this.UTEFilleDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEFilleDesc.Location = new System.Drawing.Point(106, 103);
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
            this.ultraLabel2.Location = new System.Drawing.Point(29, 103);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(77, 23);
            this.ultraLabel2.TabIndex = 74;
            this.ultraLabel2.Text = "文件描述";
            // 
            // UTEFileNo
            // 
            appearance6.FontData.BoldAsString = "False";
            appearance6.FontData.ItalicAsString = "False";
            appearance6.FontData.Name = "Microsoft Sans Serif";
            appearance6.FontData.StrikeoutAsString = "False";
            appearance6.FontData.UnderlineAsString = "False";
            this.UTEFileNo.Appearance = appearance6;
            this.UTEFileNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEFileNo.Location = new System.Drawing.Point(106, 78);
            this.UTEFileNo.Name = "UTEFileNo";
            this.UTEFileNo.Size = new System.Drawing.Size(230, 23);
            this.UTEFileNo.TabIndex = 2;
            // 
            // ultraLabel1
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance7;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(29, 78);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(77, 22);
            this.ultraLabel1.TabIndex = 72;
            this.ultraLabel1.Text = "文  件  号";
            // 
            // UTEJobID
            // 
            appearance8.FontData.BoldAsString = "False";
            appearance8.FontData.ItalicAsString = "False";
            appearance8.FontData.Name = "Microsoft Sans Serif";
            appearance8.FontData.SizeInPoints = 8F;
            appearance8.FontData.StrikeoutAsString = "False";
            appearance8.FontData.UnderlineAsString = "False";
            this.UTEJobID.Appearance = appearance8;
            this.UTEJobID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEJobID.Location = new System.Drawing.Point(106, 26);
            this.UTEJobID.Name = "UTEJobID";
            this.UTEJobID.ReadOnly = true;
            this.UTEJobID.Size = new System.Drawing.Size(230, 21);
            this.UTEJobID.TabIndex = 0;
            // 
            // ultraLabel8
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance9;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel8.Location = new System.Drawing.Point(29, 26);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(77, 22);
            this.ultraLabel8.TabIndex = 71;
            this.ultraLabel8.Text = "报价编号";
            // 
            // frmJobFileMngCRM
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(405, 222);
            this.Controls.Add(this.groupBox1);
            this.Name = "frmJobFileMngCRM";
            this.Text = "frmJobFileMngCRM";
            this.Load += new System.EventHandler(this.frmJobFileMngCRM_Load);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCFileType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFileName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFilleDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFileNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        #endregion

        #region Control events

        #region Form事件

      
		private void frmJobFileMngCRM_Load(object sender, System.EventArgs e)
		{
			// Bindings depend on the combo being filled first, so the file-type list is bound
			// before the data source is set up.
			InitControl();
			SetDefaultValue();
		}

		#endregion

        #region 控件事件

		private void InitControl()
		{
			try
			{
				//绑定文件类型
				Helper.BindUCCode(this.UCFileType, "JobFileType");
			
				// mode and id come from the base form. Any other value than "N" or "M" leaves the
				// title and data unset.
				if("N" == mode)
				{
					this.Text = "新增文件";
				}
				if("M" == mode)
				{
					this.Text = "修改文件";
				}
			}
			catch(Exception ex)
			{
                // Every handler here reports the full exception text with the operator id and then
                // rethrows, so the error still reaches the code that raised Load or the click
                // event.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
		/// <summary>
		/// SetDefaultValue
		/// </summary>
		private void SetDefaultValue()
		{
			try
			{
				// The two mode checks are separate ifs. Since mode holds one value, at most one of
				// them runs, and any other mode skips both.
				if("N" == mode)
				{
					//建立数据源
                    dsJobQuoteFile = new JobQuoteFileData();
                    SetBindings();
                    // The CurrencyManager must be taken after SetBindings, from the same table
                    // instance, so that AddNew creates the row the controls are bound to.
                    cm = (CurrencyManager)this.BindingContext[dsJobQuoteFile.Tables["JobQuoteFile"]];
                    cm.AddNew();
					
					// Set after AddNew so the text lands in the new row's JobQuoteID through the
					// binding.
					this.UTEJobID.Text = jobQuoteID;
					
				
				}
				if("M" == mode )
				{
					//建立数据源
                    dsJobQuoteFile = WSLayer.GetJobQuoteFileByJobQuoteFileID(id);
					// The new data set must be in place before SetBindings, because each binding
					// keeps the table reference it was given when it was added.
					SetBindings();
                    cm = (CurrencyManager)this.BindingContext[dsJobQuoteFile.Tables["JobQuoteFile"]];
                    // The service result is expected to hold the single attachment row for id.
                    // Position 0 shows it in the bound controls.
                    cm.Position = 0;
					
				}
				//默认的焦点
				this.UTEJobID.Focus();
			}
			catch(Exception ex)
			{
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}
		/// <summary>
		/// SetBindings
		/// </summary>
		private void SetBindings()
		{
			
			//UTEJobID
            this.UTEJobID.DataBindings.Clear();
            // Every binding targets the table inside dsJobQuoteFile. The field is replaced in both
            // modes, so the bindings are cleared and rebuilt each time.
            this.UTEJobID.DataBindings.Add("Text", this.dsJobQuoteFile.Tables["JobQuoteFile"], "JobQuoteID");
			
			//UCFileType
            this.UCFileType.DataBindings.Clear();
            // UCFileType's ValueMember is "ID", so JobFileTypeID gets the code's ID rather than
            // its displayed text.
            this.UCFileType.DataBindings.Add("Value", this.dsJobQuoteFile.Tables["JobQuoteFile"], "JobFileTypeID");

            //UTEFileNo
            this.UTEFileNo.DataBindings.Clear();
            this.UTEFileNo.DataBindings.Add("Text", this.dsJobQuoteFile.Tables["JobQuoteFile"], "FileNo");

            //UTEFilleDesc
            this.UTEFilleDesc.DataBindings.Clear();
            this.UTEFilleDesc.DataBindings.Add("Text", this.dsJobQuoteFile.Tables["JobQuoteFile"], "FileDesc");
			//UTEFileName
            this.UTEFileName.DataBindings.Clear();
            // UTEFileName is read-only and only the browse handler sets its text. The binding
            // carries that text into the row's FileName when the edit is committed.
            this.UTEFileName.DataBindings.Add("Text", this.dsJobQuoteFile.Tables["JobQuoteFile"], "FileName");
		}

        #endregion

        #endregion

        private void UBClose_Click(object sender, System.EventArgs e)
		{
			// Closes the dialog without saving. Any edits stay only in this form's local data set.
			this.DialogResult = DialogResult.Cancel;
		}

		/// <summary>
		/// Save flow: commit the pending edit so bound control values reach the row, check the
		/// required fields, stamp new rows, then send the whole data set to the service. The dialog
		/// closes with OK only when the service reports success.
		/// </summary>
		private void UBSave_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Without this, text typed into the last focused control may not yet be written to
				// the bound row before it is read or saved. Mono's EndCurrentEdit only commits the row
				// (and then shows the row's values again), so each binding writes its control first.
				foreach (Binding binding in this.cm.Bindings) binding.WriteValue();
				// Runs after the WriteValue loop, so the row is committed with the values just
				// written from the controls.
				this.cm.EndCurrentEdit();
				
				// Only the quote number and the file name are required; file type, number and
				// description may be empty. Returning here leaves the dialog open with its data.
				if(Helper.IsEmpty(this.UTEJobID, Helper.GetResString("frmCRMMng.UTECRMName.Empty"))
					|| Helper.IsEmpty(this.UTEFileName, Helper.GetResString("frmCRMMng.UCCoagent.Empty")))
				{
					return;
				}

				if("N" == mode)
				{
                    // In "N" mode SetDefaultValue added exactly one row to a fresh data set, so
                    // row 0 is that new row.
                    DataRow dr = dsJobQuoteFile.Tables["JobQuoteFile"].Rows[0];
					// byteFile holds the compressed bytes from the last successful browse. It is
					// null if the user never browsed, and in "M" mode it is written back only
					// when a file was browsed.
					dr["FileContent"] = byteFile;
                    // Status, creator and create time are filled in only for new rows. A modified
                    // row keeps the values it came with from the service.
                    dr["JobFileStatusID"] = "Normal";
                    dr["Creator"] = frmMain.operatorID;
                    dr["CreateTime"] = Helper.GetSysTime();
                   
				}
				// If no file was browsed in "M" mode, the row keeps the FileContent it was loaded
				// with, so editing the other fields does not erase the stored file.
				if("M" == mode && byteFile != null)
				{
					((DataRowView)this.cm.Current).Row["FileContent"] = byteFile;
				}

				//保存所有实体
				bool blnSuccess = WSLayer.SaveJobQuoteFile(dsJobQuoteFile);

				// If the service returns false, no message is shown and DialogResult is unchanged,
				// so the dialog stays open and the user can save again.
				if(blnSuccess)
				{
					Helper.MsgInformation("保存成功！");
					this.DialogResult = DialogResult.OK;
				}
			}
			catch(Exception ex)
			{
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

        private void UTEFileName_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            try
            {
                // Only the one button added in InitializeComponent has this key.
                if ("Browse" == e.Button.Key)
                {
                    // The filter has two entries. The document-type entry comes first, so it is
                    // the default choice.
                    OFDBrowse.Filter = "文档类型(*.doc;*.xls;*.txt;*.pdf;*.tiff;*.eml)|*.doc;*.xls;*.txt;*.pdf;*.tiff;*.eml|所有文件(*.*)|*.*";
                    // If the user cancels the dialog, fullFileName, the shown name and byteFile
                    // all stay as they were.
                    if (DialogResult.OK == OFDBrowse.ShowDialog(this))
                    {
                        fullFileName = OFDBrowse.FileName;
                        // Only the part after the last backslash is shown and saved as FileName. A
                        // path without a backslash gives LastIndexOf -1, so the whole string is
                        // kept.
                        this.UTEFileName.Text = fullFileName.Substring(fullFileName.LastIndexOf("\\") + 1);
                        try
                        {
                            // If compression fails, the shown name is cleared so the required-name
                            // check in UBSave_Click blocks saving without content. byteFile keeps
                            // whatever value it had before.
                            byteFile = Helper.ZipFileToByte(fullFileName);
                        }
                        catch (Exception ex)
                        {
                            this.UTEFileName.Text = string.Empty;
                            MessageBox.Show(this, "选择文件发生错误！可能原因：\n(1).文件已经被其他程序打开 \n (2).文件不存在" + ex.ToString(), "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            // Returns at once after the message. An earlier fullFileName value is
                            // left replaced, but it is not used again until the next browse.
                            return;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors from the file dialog itself, outside the compression try, end up here and
                // are reported, then rethrown.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
    }
}

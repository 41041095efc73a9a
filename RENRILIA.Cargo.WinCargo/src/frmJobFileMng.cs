/*
 * Adds or edits one JobFile row through data-bound editors and a file-type combo. On Load,
 * InitControl fills the type list and sets the title, and then SetDefaultValue builds or fetches
 * the JobFileData, binds the controls and gets the CurrencyManager that saving depends on. The
 * Browse button compresses the picked file into byteFile. UBSave_Click copies pending control text
 * into the row, checks the required fields, writes byteFile and sends the dataset to SaveJobFile.
 * The load, save and browse handlers report errors with the operator ID and rethrow them.
 */
namespace RENRILIA.Cargo.WinCargo
{
    using RENRILIA.Base.Base;
    using RENRILIA.Cargo.Base;
    using RENRILIA.Cargo.Common.Data;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinGrid;
    using Infragistics.Win.UltraWinToolbars;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Add/edit dialog for one JobFile row. base.mode "N" adds a new row and "M" loads the row for
    /// base.id; other modes bind nothing and leave cm null, so Save would throw.
    /// </summary>
    public class frmJobFileMng : frmBaseMng
    {
        private GroupBox groupBox1;
        private UltraLabel ultraLabel8;
        private UltraLabel ultraLabel1;
        private UltraLabel ultraLabel2;
        private UltraLabel ultraLabel3;
        private UltraTextEditor UTEJobID;
        private UltraTextEditor UTEFileNo;
        private UltraTextEditor UTEFilleDesc;
        private UltraTextEditor UTEFileName;
        private OpenFileDialog OFDBrowse;
        private UltraLabel ultraLabel4;
        private UltraCombo UCFileType;
        private Container components = null;
        /// <summary>
        /// Replaced in SetDefaultValue. Bindings always point at whichever instance SetBindings
        /// last saw, so reassigning this field alone would leave the controls on the old table.
        /// </summary>
        private JobFileData dsJobFile = new JobFileData();
        /// <summary>
        /// Full path of the last file picked. It is used only to read the file and to derive the
        /// name shown in UTEFileName.
        /// </summary>
        private string fullFileName = string.Empty;
        /// <summary>
        /// Set by the caller before showing the form; copied into the new row only in "N" mode.
        /// </summary>
        public string jobID;
        /// <summary>
        /// Compressed content of the picked file. It is written to the row in "N" mode, and while
        /// editing only when a file has been picked.
        /// </summary>
        private byte[] byteFile = null;
        /// <summary>
        /// Currency manager over the bound JobFile table, set by SetDefaultValue in "N" or "M"
        /// mode. UBSave_Click uses it without a null check.
        /// </summary>
        private CurrencyManager cm;

        public frmJobFileMng()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Disposes the designer container only when disposing is true, then lets the base form
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The order matters: InitControl fills the combo items before SetDefaultValue binds its
        /// Value to JobFileTypeID.
        /// </summary>
        private void frmJobFileMng_Load(object sender, EventArgs e)
        {
            this.InitControl();
            this.SetDefaultValue();
        }

        /// <summary>
        /// Sets a title only for "N" or "M". In any other mode the designer text "frmJobFileMng"
        /// stays.
        /// </summary>
        private void InitControl()
        {
            try
            {
                // Fills the type list before binding, so the bound JobFileTypeID value can match
                // an "ID" item.
                Helper.BindUCCode(this.UCFileType, "JobFileType");
                if ("N" == base.mode)
                {
                    this.Text = "新增文件";
                }
                if ("M" == base.mode)
                {
                    this.Text = "修改合文件";
                }
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                // Rethrowing with "throw exception" resets the stack trace; the reported text
                // keeps the original one.
                throw exception;
            }
        }

        /// <summary>
        /// Designer layout. The combo band lists ID, DefCN, DefEN, DefBIG and Memo, all hidden,
        /// with ID as the value member. UTEFileName is read-only, so only the Browse button fills
        /// it, and UTEJobID is disabled. UBSave and UBClose are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            UltraGridBand band = new UltraGridBand("", -1);
            UltraGridColumn column = new UltraGridColumn("ID", 0);
            UltraGridColumn column2 = new UltraGridColumn("DefCN", 1);
            UltraGridColumn column3 = new UltraGridColumn("DefEN", 2);
            UltraGridColumn column4 = new UltraGridColumn("DefBIG", 3);
            UltraGridColumn column5 = new UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            EditorButton button = new EditorButton("Browse");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmJobFileMng));
            this.groupBox1 = new GroupBox();
            this.UCFileType = new UltraCombo();
            this.ultraLabel4 = new UltraLabel();
            this.ultraLabel3 = new UltraLabel();
            this.UTEFileName = new UltraTextEditor();
            this.UTEFilleDesc = new UltraTextEditor();
            this.ultraLabel2 = new UltraLabel();
            this.UTEFileNo = new UltraTextEditor();
            this.ultraLabel1 = new UltraLabel();
            this.UTEJobID = new UltraTextEditor();
            this.ultraLabel8 = new UltraLabel();
            this.OFDBrowse = new OpenFileDialog();
            this.groupBox1.SuspendLayout();
            this.UCFileType.BeginInit();
            this.UTEFileName.BeginInit();
            this.UTEFilleDesc.BeginInit();
            this.UTEFileNo.BeginInit();
            this.UTEJobID.BeginInit();
            base.SuspendLayout();
            this.UBSave.Location = new Point(0xfa, 6);
            this.UBSave.Size = new Size(0x45, 0x1a);
            this.UBSave.TabIndex = 1;
            this.UBSave.Click += new EventHandler(this.UBSave_Click);
            this.UBClose.Location = new Point(0x146, 6);
            this.UBClose.Size = new Size(70, 0x1a);
            this.UBClose.TabIndex = 2;
            this.UBClose.Click += new EventHandler(this.UBClose_Click);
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
            this.groupBox1.Location = new Point(10, 0x2b);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(0x180, 0xa4);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "文件信息";
            this.UCFileType.CheckedListSettings.CheckStateMember = "";
            band.ColHeadersVisible = false;
            column.Header.VisiblePosition = 0;
            column.Hidden = true;
            column2.Header.VisiblePosition = 1;
            column2.Hidden = true;
            column2.Width = 0xc0;
            column3.Header.VisiblePosition = 2;
            column3.Hidden = true;
            column3.Width = 0xc0;
            column4.Header.VisiblePosition = 3;
            column4.Hidden = true;
            column4.Width = 0xc0;
            column5.Header.VisiblePosition = 4;
            column5.Hidden = true;
            band.Columns.AddRange(new object[] { column, column2, column3, column4, column5 });
            band.SummaryFooterCaption = "Grand Summaries";
            this.UCFileType.DisplayLayout.BandsSerializer.Add(band);
            this.UCFileType.DisplayStyle = EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UCFileType.Location = new Point(0x6a, 0x34);
            this.UCFileType.Name = "UCFileType";
            this.UCFileType.Size = new Size(230, 0x16);
            this.UCFileType.TabIndex = 1;
            this.UCFileType.ValueMember = "ID";
            appearance.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance;
            this.ultraLabel4.Font = new Font("Microsoft Sans Serif", 8f);
            this.ultraLabel4.ImeMode = ImeMode.NoControl;
            this.ultraLabel4.Location = new Point(0x1d, 0x34);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new Size(0x4d, 0x16);
            this.ultraLabel4.TabIndex = 0x4e;
            this.ultraLabel4.Text = "文件类型";
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance2;
            this.ultraLabel3.Font = new Font("Microsoft Sans Serif", 8f);
            this.ultraLabel3.ImeMode = ImeMode.NoControl;
            this.ultraLabel3.Location = new Point(0x1d, 0x81);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new Size(0x4d, 0x17);
            this.ultraLabel3.TabIndex = 0x4d;
            this.ultraLabel3.Text = "文件名称";
            appearance3.FontData.BoldAsString = "False";
            appearance3.FontData.ItalicAsString = "False";
            appearance3.FontData.Name = "Microsoft Sans Serif";
            appearance3.FontData.StrikeoutAsString = "False";
            appearance3.FontData.UnderlineAsString = "False";
            this.UTEFileName.Appearance = appearance3;
            button.Key = "Browse";
            button.Text = "...";
            this.UTEFileName.ButtonsRight.Add(button);
            this.UTEFileName.DisplayStyle = EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UTEFileName.Location = new Point(0x6a, 0x81);
            this.UTEFileName.Name = "UTEFileName";
            this.UTEFileName.ReadOnly = true;
            this.UTEFileName.Size = new Size(230, 0x17);
            this.UTEFileName.TabIndex = 4;
            this.UTEFileName.EditorButtonClick += new EditorButtonEventHandler(this.UTEFileName_EditorButtonClick);
            appearance4.FontData.BoldAsString = "False";
            appearance4.FontData.ItalicAsString = "False";
            appearance4.FontData.Name = "Microsoft Sans Serif";
            appearance4.FontData.StrikeoutAsString = "False";
            appearance4.FontData.UnderlineAsString = "False";
            this.UTEFilleDesc.Appearance = appearance4;
            this.UTEFilleDesc.DisplayStyle = EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UTEFilleDesc.Location = new Point(0x6a, 0x67);
            this.UTEFilleDesc.Name = "UTEFilleDesc";
            this.UTEFilleDesc.Size = new Size(230, 0x17);
            this.UTEFilleDesc.TabIndex = 3;
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance5;
            this.ultraLabel2.Font = new Font("Microsoft Sans Serif", 8f);
            this.ultraLabel2.ImeMode = ImeMode.NoControl;
            this.ultraLabel2.Location = new Point(0x1d, 0x67);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new Size(0x4d, 0x17);
            this.ultraLabel2.TabIndex = 0x4a;
            this.ultraLabel2.Text = "文件说明";
            appearance6.FontData.BoldAsString = "False";
            appearance6.FontData.ItalicAsString = "False";
            appearance6.FontData.Name = "Microsoft Sans Serif";
            appearance6.FontData.StrikeoutAsString = "False";
            appearance6.FontData.UnderlineAsString = "False";
            this.UTEFileNo.Appearance = appearance6;
            this.UTEFileNo.DisplayStyle = EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UTEFileNo.Location = new Point(0x6a, 0x4e);
            this.UTEFileNo.Name = "UTEFileNo";
            this.UTEFileNo.Size = new Size(230, 0x17);
            this.UTEFileNo.TabIndex = 2;
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance7;
            this.ultraLabel1.Font = new Font("Microsoft Sans Serif", 8f);
            this.ultraLabel1.ImeMode = ImeMode.NoControl;
            this.ultraLabel1.Location = new Point(0x1d, 0x4e);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new Size(0x4d, 0x16);
            this.ultraLabel1.TabIndex = 0x48;
            this.ultraLabel1.Text = "文  件  号";
            appearance8.FontData.BoldAsString = "False";
            appearance8.FontData.ItalicAsString = "False";
            appearance8.FontData.Name = "Microsoft Sans Serif";
            appearance8.FontData.SizeInPoints = 8f;
            appearance8.FontData.StrikeoutAsString = "False";
            appearance8.FontData.UnderlineAsString = "False";
            this.UTEJobID.Appearance = appearance8;
            this.UTEJobID.DisplayStyle = EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UTEJobID.Enabled = false;
            this.UTEJobID.Location = new Point(0x6a, 0x1a);
            this.UTEJobID.Name = "UTEJobID";
            this.UTEJobID.Size = new Size(230, 0x15);
            this.UTEJobID.TabIndex = 0;
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance9;
            this.ultraLabel8.Font = new Font("Microsoft Sans Serif", 8f);
            this.ultraLabel8.ImeMode = ImeMode.NoControl;
            this.ultraLabel8.Location = new Point(0x1d, 0x1a);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new Size(0x4d, 0x16);
            this.ultraLabel8.TabIndex = 0x47;
            this.ultraLabel8.Text = "作  业  号";
            base.AutoScaleBaseSize = new Size(6, 14);
            base.ClientSize = new Size(0x195, 0xde);
            base.Controls.Add(this.groupBox1);
            base.Icon = (Icon) resources.GetObject("$this.Icon");
            base.Name = "frmJobFileMng";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "frmJobFileMng";
            base.Load += new EventHandler(this.frmJobFileMng_Load);
            base.Controls.SetChildIndex(this.groupBox1, 0);
            base.Controls.SetChildIndex(this.UBSave, 0);
            base.Controls.SetChildIndex(this.UBClose, 0);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.UCFileType.EndInit();
            this.UTEFileName.EndInit();
            this.UTEFilleDesc.EndInit();
            this.UTEFileNo.EndInit();
            this.UTEJobID.EndInit();
            base.ResumeLayout(false);
        }

        /// <summary>
        /// Each control's bindings are cleared before a new one is added, because adding a second
        /// binding for the same property throws. Every binding goes through the "JobFile" table of
        /// the current dsJobFile.
        /// </summary>
        private void SetBindings()
        {
            this.UTEJobID.DataBindings.Clear();
            this.UTEJobID.DataBindings.Add("Text", this.dsJobFile.Tables["JobFile"], "JobID");
            this.UCFileType.DataBindings.Clear();
            this.UCFileType.DataBindings.Add("Value", this.dsJobFile.Tables["JobFile"], "JobFileTypeID");
            this.UTEFileNo.DataBindings.Clear();
            this.UTEFileNo.DataBindings.Add("Text", this.dsJobFile.Tables["JobFile"], "FileNo");
            this.UTEFilleDesc.DataBindings.Clear();
            this.UTEFilleDesc.DataBindings.Add("Text", this.dsJobFile.Tables["JobFile"], "FileDesc");
            this.UTEFileName.DataBindings.Clear();
            this.UTEFileName.DataBindings.Add("Text", this.dsJobFile.Tables["JobFile"], "FileName");
        }

        /// <summary>
        /// The "N" and "M" checks are separate ifs, and each one replaces dsJobFile before it
        /// binds. Any exception is reported and rethrown, so it leaves the Load handler.
        /// </summary>
        private void SetDefaultValue()
        {
            try
            {
                if ("N" == base.mode)
                {
                    this.dsJobFile = new JobFileData();
                    this.SetBindings();
                    // The manager must be fetched after SetBindings, from the same BindingContext
                    // and table instance, or it will not track the bound controls.
                    this.cm = (CurrencyManager) this.BindingContext[this.dsJobFile.Tables["JobFile"]];
                    // Adds the blank row that the controls edit. UBSave_Click assumes it is
                    // Rows[0].
                    this.cm.AddNew();
                    // Written through the bound control, so the value only reaches the row when
                    // UBSave_Click writes the bindings.
                    this.UTEJobID.Text = this.jobID;
                }
                if ("M" == base.mode)
                {
                    this.dsJobFile = WSLayer.GetJobFileByJobFileID(base.id);
                    this.SetBindings();
                    this.cm = (CurrencyManager) this.BindingContext[this.dsJobFile.Tables["JobFile"]];
                    // Edits only the first row returned for base.id. An empty result leaves
                    // nothing bound.
                    this.cm.Position = 0;
                }
                this.UTEJobID.Focus();
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// Setting DialogResult closes the modal dialog. No service call is made and nothing is
        /// written.
        /// </summary>
        private void UBClose_Click(object sender, EventArgs e)
        {
            base.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Order: copy control values into the row, run the empty checks, add the mode-specific
        /// fields, then save. The dialog closes with OK only when SaveJobFile returns true.
        /// </summary>
        private void UBSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Pushes pending control text into the row. Without it the last edited field would
                // be missing from the checks and the save. Mono's EndCurrentEdit only commits the row
                // (and then shows the row's values again), so each binding writes its control first.
                foreach (Binding binding in this.cm.Bindings) binding.WriteValue();
                this.cm.EndCurrentEdit();
                // IsEmpty returns true on a blank field and shows the message given, so the save
                // stops with nothing written.
                if (Helper.IsEmpty(this.UTEJobID, Helper.GetResString("frmCRMMng.UTECRMName.Empty")) || Helper.IsEmpty(this.UTEFileName, Helper.GetResString("frmCRMMng.UCCoagent.Empty")))
                {
                    return;
                }
                // Fixed values for a new row: catalog "Official", status "Normal", the current
                // operator as creator and the time from Helper.GetSysTime.
                if (base.mode == "N")
                {
                    // "N" mode holds exactly the one row added in SetDefaultValue.
                    DataRow row = this.dsJobFile.Tables["JobFile"].Rows[0];
                    row["JobFileCatalogID"] = "Official";
                    row["FileContent"] = this.byteFile;
                    row["JobFileStatusID"] = "Normal";
                    row["Creator"] = Helper.operatorID;
                    row["CreateTime"] = Helper.GetSysTime();
                }
                // When editing and no file was picked, FileContent is left as loaded, so the
                // stored content is kept.
                if (base.mode == "M" && this.byteFile != null)
                {
                    ((DataRowView)this.cm.Current).Row["FileContent"] = this.byteFile;
                }
                // Passed by ref, so dsJobFile may be replaced by the returned data. The dialog
                // stays open if this returns false.
                if (WSLayer.SaveJobFile(ref this.dsJobFile))
                {
                    Helper.MsgInformation("Message.Save.OK");
                    base.DialogResult = DialogResult.OK;
                }
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// Only the editor button keyed "Browse" does anything. Any other key falls through.
        /// </summary>
        private void UTEFileName_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            Exception exception;
            try
            {
                if ("Browse" == e.Button.Key)
                {
                    // The first filter entry groups common document types, and the second allows
                    // any file.
                    this.OFDBrowse.Filter = "文档类型(*.doc;*.xls;*.txt;*.pdf;*.tiff;*.eml)|*.doc;*.xls;*.txt;*.pdf;*.tiff;*.eml|所有文件(*.*)|*.*";
                    // If the dialog is cancelled, the name, path and byteFile all stay as they
                    // were.
                    if (DialogResult.OK == this.OFDBrowse.ShowDialog(this))
                    {
                        this.fullFileName = this.OFDBrowse.FileName;
                        // Shows only the name after the last backslash, e.g. "C:\\a\\b.pdf"
                        // becomes "b.pdf". With no backslash, LastIndexOf gives -1 and the whole
                        // string is kept.
                        this.UTEFileName.Text = this.fullFileName.Substring(this.fullFileName.LastIndexOf(@"\") + 1);
                        try
                        {
                            // Read failures are caught here, so a locked or missing file gives a
                            // message and not a rethrow from the outer handler.
                            this.byteFile = Helper.ZipFileToByte(this.fullFileName);
                        }
                        catch (Exception exception2)
                        {
                            exception = exception2;
                            // Clearing the name makes Save's empty check block this pick. byteFile
                            // keeps its earlier value.
                            this.UTEFileName.Text = string.Empty;
                            MessageBox.Show(this, "选择文件发生错误！可能原因：\n(1).文件已经被其他程序打开 \n (2).文件不存在" + exception.ToString(), "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
                    }
                }
            }
            catch (Exception exception3)
            {
                // The outer handler reports and rethrows failures outside the file read, such as
                // errors from the dialog itself.
                exception = exception3;
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }
    }
}

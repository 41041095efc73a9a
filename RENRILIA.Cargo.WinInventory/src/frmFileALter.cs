/*
 * A modal dialog lets the operator pick a file from disk, reads it into compressed bytes, and
 * saves it with a file type and a note as a new InventoryFile row through
 * WSLayer.SaveInventoryFile. On load, the file-type combo is bound, the title is set from
 * base.mode, and the data set is prepared. The Browse handler fills fullFileName and byteFile, and
 * the save handler later reads both, so a file has to be browsed before Save does anything. A
 * successful save closes the dialog with DialogResult.OK. Errors in each handler are reported with
 * the operator ID and thrown again.
 */
namespace RENRILIA.Cargo.WinInventory
{
    using RENRILIA.Base.WinMain;
    using RENRILIA.Cargo.Base;
    using RENRILIA.Cargo.Common;
    using RENRILIA.Cargo.Common.Data;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinGrid;
    using System;
    using System.Data;
    using System.Windows.Forms;
    using Appearance = Infragistics.Win.Appearance;

    /// <summary>
    /// Dialog that attaches one file to an inventory record. Mode "N" adds a file and mode "M" is
    /// for changes.
    /// </summary>
    public class frmFileALter : frmBaseMng
    {
        private System.ComponentModel.Container components = null;
        /// <summary>
        /// dsFile holds the rows sent on save. In mode "N" it is replaced by a new
        /// InventoryFileData during load.
        /// </summary>
        private DataSet dsFile = new InventoryFileData();
        private GroupBox groupBox1;
        /// <summary>
        /// fullFileName is the path from the last successful browse. It is empty when no file was
        /// chosen or when reading failed, and UBSave_Click treats empty as no file.
        /// </summary>
        private string fullFileName = string.Empty;
        public string jobID;
        /// <summary>
        /// byteFile holds the compressed content from Helper.ZipFileToByte and is written as
        /// FileContent. It stays null until a file is read successfully.
        /// </summary>
        private byte[] byteFile = null;
        private CurrencyManager cm;  
        private OpenFileDialog OFDBrowse;
        private UltraLabel ultraLabel2;
        private UltraLabel ultraLabel3;
        private UltraLabel ultraLabel4;
        private UltraTextEditor UTEFilleDesc;
        private UltraTextEditor UTEFileName;
        private UltraCombo UCFileType;

        public frmFileALter()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// The designer's component container is disposed, if there is one, before the base form
        /// releases its own resources.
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
        /// The file-type combo is bound and the title set before the default data is prepared.
        /// </summary>
        private void frmCoagentFileALter_Load(object sender, EventArgs e)
        {
            this.InitControl();
            this.SetDefaultValue();
        }

        /// <summary>
        /// The combo is bound from the code list keyed "JobFileType". Its ValueMember is ID, so
        /// UCFileType.Value later yields the chosen type's ID, which is saved as FileTypeID.
        /// </summary>
        private void InitControl()
        {
            try
            {
                Helper.BindUCCode(this.UCFileType, "JobFileType");
                // A mode other than "N" or "M" keeps the title set in InitializeComponent.
                if ("N" == base.mode)
                {
                    this.Text = "新增文件";
                }
                if ("M" == base.mode)
                {
                    this.Text = "修改文件";
                }
            }
            catch (Exception exception)
            {
                // The error is reported with the operator ID, then thrown again so the caller
                // still sees it.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// The combo gets one band of five hidden columns with ID as its value member. The
        /// read-only file-name box carries an editor button keyed "Browse", the key the button
        /// handler checks. The base form's Save and Close buttons are wired to this form's handlers
        /// here.
        /// </summary>
        private void InitializeComponent()
        {
            UltraGridBand band = new UltraGridBand("", -1);
            UltraGridColumn column = new UltraGridColumn("ID", 0);
            UltraGridColumn column2 = new UltraGridColumn("DefCN", 1);
            UltraGridColumn column3 = new UltraGridColumn("DefEN", 2);
            UltraGridColumn column4 = new UltraGridColumn("DefBIG", 3);
            UltraGridColumn column5 = new UltraGridColumn("Memo", 4);
            Appearance appearance = new Appearance();
            Appearance appearance2 = new Appearance();
            Appearance appearance3 = new Appearance();
            EditorButton item = new EditorButton("Browse");
            Appearance appearance4 = new Appearance();
            Appearance appearance5 = new Appearance();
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
            base.SuspendLayout();
            this.UBSave.Location = new System.Drawing.Point(225, 6);
            this.UBSave.Size = new System.Drawing.Size(69, 26);
            this.UBSave.TabIndex = 1;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            this.UBClose.Location = new System.Drawing.Point(301, 6);
            this.UBClose.Size = new System.Drawing.Size(70, 26);
            this.UBClose.TabIndex = 2;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            this.groupBox1.Controls.Add(this.UCFileType);
            this.groupBox1.Controls.Add(this.ultraLabel4);
            this.groupBox1.Controls.Add(this.ultraLabel3);
            this.groupBox1.Controls.Add(this.UTEFileName);
            this.groupBox1.Controls.Add(this.UTEFilleDesc);
            this.groupBox1.Controls.Add(this.ultraLabel2);
            this.groupBox1.Location = new System.Drawing.Point(10, 0x2b);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(0x167, 0xa4);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "文件信息";
            this.UCFileType.CharacterCasing = CharacterCasing.Normal;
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
            this.UCFileType.DisplayStyle = EmbeddableElementDisplayStyle.Office2007;
            this.UCFileType.Location = new System.Drawing.Point(0x6a, 0x17);
            this.UCFileType.Name = "UCFileType";
            this.UCFileType.Size = new System.Drawing.Size(230, 0x16);
            this.UCFileType.TabIndex = 1;
            this.UCFileType.ValueMember = "ID";
            appearance.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f);
            this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel4.Location = new System.Drawing.Point(0x1d, 0x17);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(0x4d, 0x16);
            this.ultraLabel4.TabIndex = 0x4e;
            this.ultraLabel4.Text = "文件类型";
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance2;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f);
            this.ultraLabel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel3.Location = new System.Drawing.Point(0x1d, 0x71);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(0x4d, 0x17);
            this.ultraLabel3.TabIndex = 0x4d;
            this.ultraLabel3.Text = "文件名称";
            appearance3.FontData.BoldAsString = "False";
            appearance3.FontData.ItalicAsString = "False";
            appearance3.FontData.Name = "Microsoft Sans Serif";
            appearance3.FontData.StrikeoutAsString = "False";
            appearance3.FontData.UnderlineAsString = "False";
            this.UTEFileName.Appearance = appearance3;
            item.Key = "Browse";
            item.Text = "...";
            this.UTEFileName.ButtonsRight.Add(item);
            this.UTEFileName.DisplayStyle = EmbeddableElementDisplayStyle.Office2007;
            this.UTEFileName.Location = new System.Drawing.Point(0x6a, 0x71);
            this.UTEFileName.Name = "UTEFileName";
            this.UTEFileName.ReadOnly = true;
            this.UTEFileName.Size = new System.Drawing.Size(230, 0x17);
            this.UTEFileName.TabIndex = 4;
            this.UTEFileName.EditorButtonClick += new EditorButtonEventHandler(this.UTEFileName_EditorButtonClick);
            appearance4.FontData.BoldAsString = "False";
            appearance4.FontData.ItalicAsString = "False";
            appearance4.FontData.Name = "Microsoft Sans Serif";
            appearance4.FontData.StrikeoutAsString = "False";
            appearance4.FontData.UnderlineAsString = "False";
            this.UTEFilleDesc.Appearance = appearance4;
            this.UTEFilleDesc.DisplayStyle = EmbeddableElementDisplayStyle.Office2007;
            this.UTEFilleDesc.Location = new System.Drawing.Point(0x6a, 0x42);
            this.UTEFilleDesc.Name = "UTEFilleDesc";
            this.UTEFilleDesc.Size = new System.Drawing.Size(230, 0x17);
            this.UTEFilleDesc.TabIndex = 3;
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance5;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f);
            this.ultraLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel2.Location = new System.Drawing.Point(0x1d, 0x3f);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(0x4d, 0x17);
            this.ultraLabel2.TabIndex = 0x4a;
            this.ultraLabel2.Text = "备注";
            base.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            base.ClientSize = new System.Drawing.Size(0x17c, 0xde);
            base.Controls.Add(this.groupBox1);
            base.Name = "frmCoagentFileALter";
            this.Text = "frmCoagentFileALter";
            base.Load += new System.EventHandler(this.frmCoagentFileALter_Load);
            base.Controls.SetChildIndex(this.groupBox1, 0);
            base.Controls.SetChildIndex(this.UBSave, 0);
            base.Controls.SetChildIndex(this.UBClose, 0);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCFileType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFileName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFilleDesc)).EndInit();
            base.ResumeLayout(false);
        }

        private void SetBindings()
        {
        }

        /// <summary>
        /// Mode "N" takes a new data set here, so rows from any earlier load are dropped. Mode "M"
        /// calls SetBindings instead.
        /// </summary>
        private void SetDefaultValue()
        {
            try
            {
                if ("N" == base.mode)
                {
                    this.dsFile = new InventoryFileData();
                }
                if ("M" == base.mode)
                {
                    this.SetBindings();
                }
            }
            catch (Exception exception)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exception.ToString());
                throw exception;
            }
        }


        private void UBClose_Click(object sender, EventArgs e)
        {
            // Setting DialogResult on a modal dialog closes it, so no Close call is needed here.
            base.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }

        /// <summary>
        /// The file name written to the row is the part of fullFileName after its last backslash,
        /// and the content is whatever byteFile held at browse time.
        /// </summary>
        private void UBSave_Click(object sender, EventArgs e)
        {
            try
            {
                // The path is cut after its last backslash. With no file chosen, LastIndexOf gives
                // -1, so Substring(0) returns the empty path and the save stops here.
                string fileName = this.fullFileName.Substring(this.fullFileName.LastIndexOf(@"\") + 1);
                if (fileName == "")
                {

                    Helper.MsgInformation("请选择文件!");
                    return;
                }
                // A row is built only in mode "N". In other modes the data set is sent to the
                // service as it stands.
                if (base.mode == "N")
                {
                    DataRow row = this.dsFile.Tables["InventoryFile"].NewRow();
                    // The row is added to the table before its fields are filled. The fields below
                    // write into the row already in the table.
                    this.dsFile.Tables[0].Rows.Add(row);

                    // parm1 is taken as the inventory record the file is attached to.
                    row["InventoryMngID"] = Helper.GetDBString(base.parm1);
                    row["FileName"] = Helper.GetDBString(fileName);
                    row["FileContent"] = this.byteFile;
                    // CreatorID and CreatTime come from the logged-in operator and
                    // Helper.GetSysTime, not from anything the user typed.
                    row["CreatorID"] = frmMain.operatorID;
                    row["CreatTime"] = Helper.GetSysTime();
                    row["FileTypeID"] = Helper.GetDBString(this.UCFileType.Value);
                    row["Memo"] = Helper.GetDBString(this.UTEFilleDesc.Text);
                }
                // The whole data set goes to the service, so its pending changes are what gets
                // saved. On failure, RejectChanges removes the row added above, so a retry builds
                // one new row instead of sending two.
                bool flag = WSLayer.SaveInventoryFile(this.dsFile);
                if (!flag)
                {
                    this.dsFile.RejectChanges();
                    Helper.MsgError("Message.Save.Error");
                    return;
                }

                Helper.MsgInformation("Message.Save.OK");
                // Setting OK lets the caller tell a save from a cancel.
                base.DialogResult = System.Windows.Forms.DialogResult.OK;
                base.Close();
            }
            catch (Exception exception)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exception.ToString());
                throw exception;
            }
        }

        private void UTEFileName_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            try
            {
                // Only the button keyed "Browse" is handled. Clicks on any other key do nothing.
                if ("Browse" == e.Button.Key)
                {
                    // The last filter entry lets any file type be chosen.
                    this.OFDBrowse.Filter = "文档类型(*.doc;*.xls;*.txt;*.pdf;*.tiff;*.eml)|*.doc;*.xls;*.txt;*.pdf;*.tiff;*.eml|所有文件(*.*)|*.*";
                    // If the dialog is cancelled, the earlier path, shown name and bytes stay as
                    // they were.
                    if (DialogResult.OK == this.OFDBrowse.ShowDialog(this))
                    {
                        this.fullFileName = this.OFDBrowse.FileName;
                        // Only the part after the last backslash is shown, e.g. "C:\docs\a.pdf"
                        // gives "a.pdf". The full path stays in fullFileName for reading.
                        this.UTEFileName.Text = this.fullFileName.Substring(this.fullFileName.LastIndexOf(@"\") + 1);
                        try
                        {
                            // The chosen file is read and compressed right away, so the bytes
                            // saved later are those from browse time, not save time.
                            this.byteFile = Helper.ZipFileToByte(this.fullFileName);
                        }
                        catch (Exception exception)
                        {
                            string text = "frmContractFileMng.UTEFileName_EditorButtonClick:fullFileName=" + this.fullFileName;
                            // On a read failure the shown name, fullFileName and byteFile are
                            // cleared and the method returns before the outer handler, so the
                            // error is only shown to the user, not reported.
                            this.UTEFileName.Text = string.Empty;
                            this.fullFileName = string.Empty;
                            this.byteFile = null;
                            MessageBox.Show(this, "选择文件发生错误！可能原因：\n(1).文件已经被其他程序打开 \n (2).文件不存在" + exception.ToString(), "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            return;
                        }
                    }
                }
            }
            catch (Exception exception2)
            {
                // Errors outside the file read, such as one raised by ShowDialog, are reported and
                // thrown again, as in the other handlers.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exception2.ToString());
                throw exception2;
            }
        }
    }
}

/*
 * Creates or edits one Excel template record. On load it binds the type and branch combos, then
 * either builds a new row with a service-issued ID (mode "N") or loads the stored row and copies
 * it into the controls (mode "M"). The Browse button keeps the full path of a picked .xls file.
 * Save uploads that file if one was picked, copies the controls into the row, reads field
 * positions from the template into a config dataset, and sends both datasets to the service in one
 * call. Rows[0] of the ExcelTemplate table is the shared state that both load paths fill and
 * SetDataSetValue overwrites.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.ComLib;

namespace RENRILIA.Cargo.WinSysMng
{
    /// <summary>
    /// Uses mode, id, UBSave and UBClose from frmBaseMng; mode and id must be set before the form
    /// loads, because Load reads them once.
    /// </summary>
    public class frmFileMng : RENRILIA.Base.Base.frmBaseMng
    {
        /// <summary>
        /// Holds the template being edited; SetDefaultValue replaces it in both modes, and the save
        /// call may replace it again.
        /// </summary>
        private RENRILIA.Cargo.Common.Data.ExcelTemplateData dsExcelTemplate = new ExcelTemplateData();
        /// <summary>
        /// Holds the field-position rows built during each save attempt; it is emptied before every
        /// rebuild.
        /// </summary>
        private RENRILIA.Cargo.Common.Data.ExcelTemplateConfigData dsExcelTemplateConfigData = new ExcelTemplateConfigData();
        /// <summary>
        /// Stays empty until a file is picked; its length decides whether a save requires and
        /// performs an upload.
        /// </summary>
        private string fullFileName = string.Empty;
        public string jobID;
        private System.Windows.Forms.GroupBox groupBox1;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCFileType;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFileName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFilleDesc;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private System.Windows.Forms.OpenFileDialog OFDBrowse;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCBranch;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private System.ComponentModel.IContainer components = null;

        public frmFileMng()
        {
            InitializeComponent();
        }

        private void frmFileMng_Load(object sender, System.EventArgs e)
        {
            // Combos are bound before default values are set, so in edit mode the stored type and
            // branch IDs can match an item.
            InitControl();
            SetDefaultValue();
        }

        /// <summary>
        /// Failures are reported with the operator ID and rethrown, so an error here escapes the
        /// Load handler.
        /// </summary>
        private void InitControl()
        {
            try
            {

                // The designer sets ValueMember to "ID", so Value on these combos holds the code
                // ID rather than the shown text.
                Helper.BindUCCode(UCFileType, "ExcelTemplateType");

               BHelper.BindUCBranch(UCBranch);

                // Only "N" and "M" are handled; any other mode leaves the designer title and shows
                // the ID field.
                if ("N" == this.mode)
                {
                    this.Text = "新增EXCEL模版文件";
                    // A new template has no upload ID yet, so its ID field and label are hidden.
                    UTEJobID.Visible = false;
                    ultraLabel8.Visible = false;
                }
                if ("M" == this.mode)
                {
                    this.Text = "修改EXCEL模版文件";
                }

            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Runs after InitControl and leaves exactly one ExcelTemplate row for the later steps to
        /// use.
        /// </summary>
        private void SetDefaultValue()
        {
            try
            {
                if ("N" == this.mode)
                {
                    dsExcelTemplate = new ExcelTemplateData();
                    // The row is added to the table before the ID is assigned, and it stays the
                    // single row that SetControlValue and SetDataSetValue address as Rows[0].
                    DataRow dr = dsExcelTemplate.Tables["ExcelTemplate"].NewRow();
                    dsExcelTemplate.Tables["ExcelTemplate"].Rows.Add(dr);
                    // The ID is requested from the service, not generated locally, so each new
                    // form calls the service once even if it is closed without saving.
                    dr["ExcelTemplateID"] = WSLayer.NextExcelTemplateID();
                }
                if ("M" == this.mode)
                {
                    // Edit mode expects the service to return exactly one ExcelTemplate row for
                    // this.id; an empty table makes SetControlValue throw on Rows[0].
                    dsExcelTemplate = WSLayer.GetExcelTemplateByExcelTemplateID(this.id);
                    this.SetControlValue();

                }
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Only used in edit mode; it fills every editable control from the single row, and
        /// SetDataSetValue writes those same columns back.
        /// </summary>
        private void SetControlValue()
        {
            DataRow dr = dsExcelTemplate.Tables["ExcelTemplate"].Rows[0];
            UTEJobID.Value = Helper.GetDBString(dr["UploadFileID"]);
            UCBranch.Value = Helper.GetDBString(dr["Memo"]);
            UTEFilleDesc.Value = Helper.GetDBString(dr["TemplateDesc"]);
            UCFileType.Value = Helper.GetDBString(dr["ExcelTemplateTypeID"]);
            UTEFileName.Value = Helper.GetDBString(dr["ExcelTemplateName"]);
        }

        #region Event
        /// <summary>
        /// Editor buttons with any other key are ignored; cancelling the dialog keeps the previous
        /// path and name.
        /// </summary>
        private void UTEFileName_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            try
            {
                // Prepare to browse for the file.
                if ("Browse" == e.Button.Key)
                {
                    // Enfore the correct extension name.
                    this.OFDBrowse.Filter = "Excel (*.xls)|*.xls";
                    // Show the browse dialog box.
                    if (DialogResult.OK == OFDBrowse.ShowDialog(this))
                    {
                        this.fullFileName = OFDBrowse.FileName;
                        // Only the part after the last backslash is shown; the full path is kept
                        // in fullFileName for the upload.
                        this.UTEFileName.Text = fullFileName.Substring(fullFileName.LastIndexOf("\\") + 1);

                    }
                }
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        /// <summary>
        /// Overwrites all editable columns of Rows[0] from the controls, so any value set on the
        /// row before this call (other than by UTEJobID) is lost.
        /// </summary>
        private void SetDataSetValue()
        {
            DataRow dr = dsExcelTemplate.Tables["ExcelTemplate"].Rows[0];

            dr["ExcelTemplateName"] = Helper.GetControlValue(UTEFileName);
            // The selected branch is stored in the Memo column; SetControlValue reads it back from
            // Memo in edit mode.
            dr["Memo"] = Helper.GetControlValue(UCBranch);
            dr["TemplateDesc"] = Helper.GetControlValue(UTEFilleDesc);
            dr["UploadFileID"] = Helper.GetControlValue(UTEJobID);
            // The template type ID also fills ExcelFieldConfigTypeID, so both columns always hold
            // the same value after saving from this dialog.
            dr["ExcelTemplateTypeID"] = Helper.GetDBString(UCFileType.Value);
            dr["ExcelFieldConfigTypeID"] = Helper.GetDBString(UCFileType.Value);
            // The sheet name is the combo's displayed text, not its ID, so an empty combo gives an
            // empty sheet name.
            dr["ExcelSheetName"] = Helper.GetDBString(UCFileType.Text);
        }

        #region UBTON_Events

        /// <summary>
        /// Steps run in this order: file check, upload, copy controls to the row, read the
        /// template, rebuild the config rows, then one service save.
        /// </summary>
        private void UBSave_Click(object sender, System.EventArgs e)
        {
            // A new template cannot be saved without a file; in edit mode an empty path means the
            // stored upload is kept and only the other fields are rewritten.
            if (this.mode == "N" && this.fullFileName.Length == 0)
            {
                Helper.MsgInformation("请选择文件！");
                return;
            }
            String newJobId;
            // Uploading happens before any row values are copied, so a failed upload leaves the
            // dataset unchanged and nothing is sent to the service.
            if (this.fullFileName.Length > 0)
            {
                // Arguments are the full local path and the bare file name; a null or empty return
                // is treated as a failed upload.
                newJobId = WCFLayer.UpLoadFileNew(this.fullFileName, System.IO.Path.GetFileName(this.fullFileName), "", false, "");
                if (!String.IsNullOrEmpty(newJobId))
                {
                    // The new upload ID goes to both the row and UTEJobID, because SetDataSetValue
                    // later copies UTEJobID back into UploadFileID and would otherwise overwrite
                    // it with the old value.
                    dsExcelTemplate.Tables["ExcelTemplate"].Rows[0]["UploadFileID"] = newJobId;
                    UTEJobID.Text = newJobId;
                }
                else
                {
                    Helper.MsgError("保存失败！");
                    return;
                }
            }
            this.SetDataSetValue();

            // The reader is handed the dataset after SetDataSetValue has run, so it sees the new
            // UploadFileID and the chosen template type; the sheet name passed here is the type's
            // display text, the same value stored in ExcelSheetName.
            DataTable dt = BHelper.ReaderDataTableFromExcelTemplate(dsExcelTemplate, Helper.GetDBString(UCFileType.Text), 0);
            // Clearing first means a second Save click after a failed save does not send duplicate
            // config rows.
            dsExcelTemplateConfigData.Tables["ExcelTemplateConfig"].Clear();

            if (dt.Rows.Count > 0)
            {
                DataRow shipmentRow;
                // Each row read from the file becomes one ExcelTemplateConfig row; an empty result
                // adds no rows and the template is saved without field positions.
                foreach (DataRow row in dt.Rows)
                {
                    shipmentRow = dsExcelTemplateConfigData.Tables["ExcelTemplateConfig"].NewRow();
                    dsExcelTemplateConfigData.Tables["ExcelTemplateConfig"].Rows.Add(shipmentRow);
                    // Columns are copied by name, so the reader's table must contain all seven of
                    // these columns or the copy throws.
                    shipmentRow["ExcelTemplateConfigID"] = row["ExcelTemplateConfigID"];
                    shipmentRow["ExcelTemplateTypeID"] = row["ExcelTemplateTypeID"];
                    shipmentRow["ExcelTemplateID"] = row["ExcelTemplateID"];
                    shipmentRow["IsMutiRow"] = row["IsMutiRow"];
                    shipmentRow["MutiRowNum"] = row["MutiRowNum"];
                    shipmentRow["ExcelPosition"] = row["ExcelPosition"];
                    shipmentRow["FieldKey"] = row["FieldKey"];
                }
            }

            // The template dataset is passed by ref, so the service may hand back a replaced
            // instance for this form to keep.
            bool ok = WSLayer.SaveExcelTemplate(ref dsExcelTemplate, dsExcelTemplateConfigData);
            // On success the form closes; on failure it stays open with fullFileName still set, so
            // a retry uploads the file again and gets a new ID.
            if (ok)
            {
                Helper.MsgInformation("保存成功！");
                this.Close();
            }
            else
            {
                Helper.MsgInformation("保存失败！");
            }

        }

        /// <summary>
        /// Closes without saving; the uploaded file and the new template ID from a new form are not
        /// rolled back here.
        /// </summary>
        private void UBClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        #endregion

        #region 窗口设计器生成的代码
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components holds designer-created components; it stays null when the designer added
            // none, hence the check.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("Browse");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFileMng));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UCBranch = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UCFileType = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEFileName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEFilleDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEJobID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.OFDBrowse = new System.Windows.Forms.OpenFileDialog();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFileType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFileName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFilleDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(251, 8);
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(331, 8);
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UCBranch);
            this.groupBox1.Controls.Add(this.ultraLabel1);
            this.groupBox1.Controls.Add(this.UCFileType);
            this.groupBox1.Controls.Add(this.ultraLabel4);
            this.groupBox1.Controls.Add(this.ultraLabel3);
            this.groupBox1.Controls.Add(this.UTEFileName);
            this.groupBox1.Controls.Add(this.UTEFilleDesc);
            this.groupBox1.Controls.Add(this.ultraLabel2);
            this.groupBox1.Controls.Add(this.UTEJobID);
            this.groupBox1.Controls.Add(this.ultraLabel8);
            this.groupBox1.Location = new System.Drawing.Point(10, 35);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(384, 164);
            this.groupBox1.TabIndex = 74;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "模版信息";
            // 
            // UCBranch
            // 
            this.UCBranch.CheckedListSettings.CheckStateMember = "";
            ultraGridBand1.ColHeadersVisible = false;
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
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranch.Location = new System.Drawing.Point(106, 73);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.Size = new System.Drawing.Size(230, 22);
            this.UCBranch.TabIndex = 1;
            this.UCBranch.ValueMember = "ID";
            // 
            // ultraLabel1
            // 
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance2;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(29, 74);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(77, 22);
            this.ultraLabel1.TabIndex = 78;
            this.ultraLabel1.Text = "模版归属";
            // 
            // UCFileType
            // 
            this.UCFileType.CheckedListSettings.CheckStateMember = "";
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn6.Header.VisiblePosition = 0;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 1;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn7.Width = 192;
            ultraGridColumn8.Header.VisiblePosition = 2;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn8.Width = 192;
            ultraGridColumn9.Header.VisiblePosition = 3;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn9.Width = 192;
            ultraGridColumn10.Header.VisiblePosition = 4;
            ultraGridColumn10.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCFileType.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCFileType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCFileType.Location = new System.Drawing.Point(106, 49);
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
            this.ultraLabel4.Location = new System.Drawing.Point(29, 49);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(77, 22);
            this.ultraLabel4.TabIndex = 78;
            this.ultraLabel4.Text = "模版类型";
            // 
            // ultraLabel3
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance3;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel3.Location = new System.Drawing.Point(29, 123);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(77, 23);
            this.ultraLabel3.TabIndex = 77;
            this.ultraLabel3.Text = "选择模版";
            // 
            // UTEFileName
            // 
            appearance4.FontData.BoldAsString = "False";
            appearance4.FontData.ItalicAsString = "False";
            appearance4.FontData.Name = "Microsoft Sans Serif";
            appearance4.FontData.StrikeoutAsString = "False";
            appearance4.FontData.UnderlineAsString = "False";
            this.UTEFileName.Appearance = appearance4;
            editorButton1.Key = "Browse";
            editorButton1.Text = "...";
            this.UTEFileName.ButtonsRight.Add(editorButton1);
            this.UTEFileName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEFileName.Location = new System.Drawing.Point(106, 123);
            this.UTEFileName.Name = "UTEFileName";
            this.UTEFileName.ReadOnly = true;
            this.UTEFileName.Size = new System.Drawing.Size(230, 23);
            this.UTEFileName.TabIndex = 4;
            this.UTEFileName.UseAppStyling = false;
            this.UTEFileName.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UTEFileName_EditorButtonClick);
            // 
            // UTEFilleDesc
            // 
            appearance5.FontData.BoldAsString = "False";
            appearance5.FontData.ItalicAsString = "False";
            appearance5.FontData.Name = "Microsoft Sans Serif";
            appearance5.FontData.StrikeoutAsString = "False";
            appearance5.FontData.UnderlineAsString = "False";
            this.UTEFilleDesc.Appearance = appearance5;
            this.UTEFilleDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEFilleDesc.Location = new System.Drawing.Point(106, 98);
            this.UTEFilleDesc.Name = "UTEFilleDesc";
            this.UTEFilleDesc.Size = new System.Drawing.Size(230, 23);
            this.UTEFilleDesc.TabIndex = 3;
            // 
            // ultraLabel2
            // 
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance6;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel2.Location = new System.Drawing.Point(29, 98);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(77, 23);
            this.ultraLabel2.TabIndex = 74;
            this.ultraLabel2.Text = "模版描述";
            // 
            // UTEJobID
            // 
            appearance7.FontData.BoldAsString = "False";
            appearance7.FontData.ItalicAsString = "False";
            appearance7.FontData.Name = "Microsoft Sans Serif";
            appearance7.FontData.SizeInPoints = 8F;
            appearance7.FontData.StrikeoutAsString = "False";
            appearance7.FontData.UnderlineAsString = "False";
            this.UTEJobID.Appearance = appearance7;
            this.UTEJobID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEJobID.Enabled = false;
            this.UTEJobID.Location = new System.Drawing.Point(106, 26);
            this.UTEJobID.Name = "UTEJobID";
            this.UTEJobID.ReadOnly = true;
            this.UTEJobID.Size = new System.Drawing.Size(230, 21);
            this.UTEJobID.TabIndex = 0;
            // 
            // ultraLabel8
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance8;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel8.Location = new System.Drawing.Point(29, 26);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(77, 22);
            this.ultraLabel8.TabIndex = 71;
            this.ultraLabel8.Text = "模版ID号";
            // 
            // frmFileMng
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(405, 222);
            this.Controls.Add(this.groupBox1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmFileMng";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "frmFileMng2";
            this.Load += new System.EventHandler(this.frmFileMng_Load);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFileType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFileName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFilleDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

    }
}

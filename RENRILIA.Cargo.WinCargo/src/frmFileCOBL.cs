/*
 * Edits the certificate-of-origin record for one job as a set of name/value file items, then saves
 * it, prints it or exports it to an Excel template. On load, the File row is looked up by jobID
 * with type CO and catalog Bill, or a new row with a fresh FileID is made when none exists. Each
 * tagged control maps to one FileItem row keyed by its Tag. A first walk over the controls builds
 * one empty row per tag, the stored values are fetched into those rows, and a second walk fills
 * the text editors. Saving walks the controls again to copy their values back, and print and
 * export both save first when saving is enabled, then query by fileID.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.ComLib;
namespace RENRILIA.Cargo.WinCargo
{
    /// <summary>
    /// A modal editor built on frmBaseMng. UBSave, UBClose, parm3 and isLoading are used here but
    /// not declared in this class, so they come from the base form.
    /// </summary>
    public class frmFileCOBL : frmBaseMng
    {
        public string BL_Shiper;
        public string BL_Consignee;
        public string BL_NoticeParty;
        public string BL_Freight;
        public string BL_VesselVoy;
        public string BL_POL;
        public string BL_POD;
        public string BL_DeliveryPlace;
        public string BL_ShippingMark;
        public string BL_Pieces;
        public string BL_GoodsDesc;
        public string BL_GoodsWeight;
        public string BL_Measurement;
        public string seaorair;
        /// <summary>
        /// Must be set by the caller before the form loads. It becomes the BusinessID of the CO
        /// file, the text of UTEJobID and the BusiNo passed to the export form.
        /// </summary>
        public string jobID;
        public bool IsCanSave;
        private JobGoodsData dsJobGoods;
        public string ContainerVolume;
        public string customerContact;
        public string customerEmail;

        /// <summary>
        /// The key of the File row being edited. It is set only in SetDefaultValue, from the found
        /// row or from GetNextFileID, and both the print filter and the export WHERE clause are
        /// built from it.
        /// </summary>
        private string fileID = string.Empty;
        public JobBLFileData dsJobBLFile = new JobBLFileData();
        public string fileType = string.Empty;
        public string BLNo = string.Empty;
        /// <summary>
        /// Holds the File table from the lookup. UBSave_Click always writes to and saves Rows[0],
        /// which is either the single row found or the new row added on load.
        /// </summary>
        private FileData dsFile = new FileData();
        /// <summary>
        /// One FileItem row per control Tag. After load it is the instance returned by
        /// GetFileItemValueData, not the one created here.
        /// </summary>
        private FileItemData dsFileItemContain = new FileItemData();
        /// <summary>
        /// Replaced in InitControl by parm3, so this initial JobData instance does not survive the
        /// load.
        /// </summary>
        DataSet dsJob = new JobData();

        public bool isUion = false;
        public bool isPart = false;
        public string partJobBLFileNo = "";
        public string transitMode = "";

        private bool isNeedNewBLNo = false;
        private bool isSysGene = false;

        /// <summary>
        /// Only builds the controls; no data is read until the Load event runs InitControl and
        /// SetDefaultValue.
        /// </summary>
        public frmFileCOBL()
        {
            InitializeComponent();
        }
        private void frmFileCOBL_Load(object sender, System.EventArgs e)
        {
            // isLoading brackets the initial fill. It is reset only if both calls return, because
            // their exceptions are rethrown.
            isLoading = true;
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }
        private void InitControl()
        {
            try
            {
                // dsJob is null when parm3 is not a DataSet.
                dsJob = parm3 as DataSet;
                // IsCanSave has to be set before the form loads. It also gates the automatic save
                // before print and export, because those check UBSave.Enabled.
                UBSave.Enabled = IsCanSave;

                // "CO" is the same template type ID that the Excel export looks up.
                UDDBPrint.TemplateType = "CO";
            }
            catch (Exception ex)
            {
                // The report is the operator ID followed by the full exception text. The rethrow
                // passes the failure up to the Load handler.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Doubles single quotes so the value stays inside a quoted SQL literal, e.g. O'Neil
        /// becomes O''Neil. Null is returned as null.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
        private void InitUDDBPrint()
        {
            // With fileID F001 the filter is WHERE f.FileID='F001'. The export builds the same
            // text, so both read the record through an alias f.
            UDDBPrint.SPWhereString = "WHERE f.FileID='" + EscapeSql(fileID) + "'";
            UDDBPrint.Text = "打印";
        }
        /// <summary>
        /// Builds a fresh one-row FileCommonData on every print with company, branch and operator
        /// details and the print time. Earlier print data is not reused.
        /// </summary>
        private void UDDBPrint_BuildFileDataEvent()
        {
            try
            {
                // Tables[0] of FileCommonData must already define every column set below, or the
                // assignments throw.
                UDDBPrint.dsFile = new FileCommonData();
                DataRow dr = UDDBPrint.dsFile.Tables[0].NewRow();
                // The row is added before it is filled. The later column writes still land in the
                // table because the row object is the same one.
                UDDBPrint.dsFile.Tables[0].Rows.Add(dr);

                dr["CompanyName"] = Helper.companyName;

                dr["BranchShort"] = BHelper.GetBranchValue("BranchShort");
                dr["BranchName"] = BHelper.GetBranchValue("BranchName");
                dr["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");
                dr["BranchAddress"] = BHelper.GetBranchValue("Address");
                dr["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");
                dr["BranchManager"] = BHelper.GetBranchValue("BranchManager");
                dr["BranchTel"] = BHelper.GetBranchValue("TEL");
                dr["BranchFax"] = BHelper.GetBranchValue("FAX");
                dr["BranchMobile"] = BHelper.GetBranchValue("Mobile");
                dr["BranchEmail"] = BHelper.GetBranchValue("Email");

                dr["OperatorID"] = Helper.rowOperator["OperatorID"];
                dr["OperatorName"] = Helper.rowOperator["OperatorName"];
                dr["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];
                dr["OperatorTel"] = Helper.rowOperator["Phone"];
                dr["OperatorFax"] = Helper.rowOperator["Fax"];
                dr["OperatorMobile"] = Helper.rowOperator["Mobile"];
                dr["OperatorEmail"] = Helper.rowOperator["EMail"];
                dr["OperatorMsn"] = Helper.rowOperator["Msn"];
                // Helper.GetSysTime supplies the time, the same source that save uses for
                // CreateTime.
                dr["PrintDate"] = Helper.GetSysTime();
            }
            catch (Exception ex)
            {
                // Any missing column or branch value ends up here and is rethrown to the print
                // control.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Saves before printing when saving is allowed, so the printout reflects the current
        /// edits. The filter is then rebuilt from fileID.
        /// </summary>
        private void UDDBPrint_ButtonClickEvent()
        {
            // The null sender and args are never read by UBSave_Click. The save still shows its
            // own success or failure message before printing goes on.
            if (UBSave.Enabled && UBSave.Visible)
            {
                UBSave_Click(null, null);
            }

            // Rebuilt on each print click, so the filter always matches the current fileID.
            InitUDDBPrint();
        }
        private void SetDefaultValue()
        {
            try
            {
                // 初始化数据集
                dsFile = WSLayer.GetFileByCondition(string.Format("where {0}='{1}' AND {2}='CO' AND {3}='{4}'", "BusinessID", EscapeSql(jobID), "FileTypeID", "FileCatalogID", "Bill"));

                // For jobID J001 the lookup condition above is where BusinessID='J001' AND
                // FileTypeID='CO' AND FileCatalogID='Bill'. Exactly one match means an existing
                // record.
                if (dsFile.Tables["File"].Rows.Count == 1)
                {
                    fileID = Helper.GetDBString(dsFile.Tables["File"].Rows[0]["FileID"]);
                    // A new record does not enable printing here; it is enabled after the first
                    // successful save.
                    UDDBPrint.Enabled = true;
                }
                else if (dsFile.Tables["File"].Rows.Count > 1)
                {
                    // With several matches, fileID keeps its initial value and printing is turned
                    // off.
                    UDDBPrint.Enabled = false;
                    Helper.MsgInformation("初始化出错，系统存在两条或两条以上的订舱单！");
                }
                else
                {
                    // Zero matches: a new row is added to the table returned by the lookup.
                    // Nothing is stored until UBSave_Click sends it.
                    DataRow newRow = dsFile.Tables["File"].NewRow();
                    dsFile.Tables["File"].Rows.Add(newRow);
                    newRow["BusinessID"] = jobID;
                    newRow["Creator"] = Helper.operatorID;
                    newRow["CreateTime"] = Helper.GetSysTime();

                    // The FileID is reserved now rather than at save, so the print filter and the
                    // item fetch already have a key for the new record.
                    fileID = WSLayer.GetNextFileID();
                    newRow["FileID"] = fileID;
                    newRow["FileTypeID"] = "CO";
                    newRow["FileCatalogID"] = "Bill";

                }


                // The order matters: one empty row per tag is built before the stored values are
                // fetched, and the controls are written only from the dataset the fetch returns.
                SetAllControlValue(dsFileItemContain, "InitTagDataSet");
                // The returned dataset replaces the one passed in. All later ReadControl passes
                // and saves use this returned instance.
                dsFileItemContain = WSLayer.GetFileItemValueData(dsFile, dsFileItemContain);
                SetAllControlValue(dsFileItemContain, "WriteControl");

                // This is set after WriteControl, so the box always shows the current jobID rather
                // than a stored value. Its tag LJobNo makes it saved with the other fields.
                UTEJobID.Text = jobID;

                // Sets the initial print filter from the fileID chosen above.
                InitUDDBPrint();
                // The handlers are attached once per load, after the print filter has been set.
                UDDBPrint.BuildFileDataEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.BuildFileDateEventHandler(UDDBPrint_BuildFileDataEvent);
                UDDBPrint.ButtonClickEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.ButtonClickEventHandler(UDDBPrint_ButtonClickEvent);
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Walks the form's controls. A control with a non-empty Tag is handled itself and its
        /// children are not searched; only untagged controls with children are descended into. The
        /// Tag text, such as "LGoodsDesc", is the FileItemName key.
        /// </summary>
        private void SetAllControlValue(FileItemData ds, string type)
        {
            // Only the form's direct children are looked at here. UTEJobID is tagged at this
            // level, while groupBox2 is untagged and has children, so its editors are reached
            // through SetControl.
            foreach (System.Windows.Forms.Control c in base.Controls)
            {
                if (c.Tag != null && c.Tag.ToString().Length > 0)
                {
                    SetControlValue(c, ds, type);
                }
                else if (c.Controls.Count > 0)
                {
                    SetControl(c, ds, type);
                }
            }
        }
        /// <summary>
        /// Same rule as SetAllControlValue, applied recursively to the children of ctr, depth first
        /// in Controls order.
        /// </summary>
        private void SetControl(System.Windows.Forms.Control ctr, FileItemData ds, string type)
        {
            foreach (System.Windows.Forms.Control c in ctr.Controls)
            {
                if (c.Tag != null && c.Tag.ToString().Length > 0)
                {
                    SetControlValue(c, ds, type);
                }
                else if (c.Controls.Count > 0)
                {
                    SetControl(c, ds, type);
                }
            }
        }
        /// <summary>
        /// Handles one tagged control in one of three passes. Only controls whose exact type is
        /// UltraTextEditor are read or written, since GetType is compared by equality, so a
        /// subclass of it is skipped.
        /// </summary>
        private void SetControlValue(System.Windows.Forms.Control ctr, FileItemData ds, string type)
        {
            // The tag text is put into the Select filters below as it stands.
            string tag = ctr.Tag.ToString();
            string filter;
            DataRow[] rows;
            DataRow newRow;
            // The three type strings are checked in turn and each pass is independent. Any other
            // string does nothing.
            if (type == "InitTagDataSet")
            {
                // InitTagDataSet keeps one FileItem row per tag. A second control with the same
                // tag gets a message and no row, so only the first one found takes part in later
                // reads and writes.
                filter = string.Format("{0}='{1}'", "FileItemName", tag);
                // A match here means an earlier control in the walk already used this tag.
                rows = ds.Tables["FileItem"].Select(filter);
                if (rows.Length > 0)
                {
                    Helper.MsgInformation("初始化出错！(发现重复的tag属性的控件)");
                    return;
                }
                newRow = ds.Tables["FileItem"].NewRow();
                ds.Tables["FileItem"].Rows.Add(newRow);
                newRow["FileItemName"] = tag;
            }
            if (type == "WriteControl")
            {
                filter = string.Format("{0}='{1}'", "FileItemName", tag);
                rows = ds.Tables["FileItem"].Select(filter);
                // The control is left unchanged when no row or more than one row has its tag.
                if (rows.Length == 1)
                {
                    if (ctr.GetType() == typeof(UltraTextEditor))
                    {
                        (ctr as UltraTextEditor).Value = Helper.GetDBString(rows[0]["FileItemValue"]);
                    }
                }
            }
            // Copies the editor values back into the dataset before saving.
            if (type == "ReadControl")
            {
                filter = string.Format("{0}='{1}'", "FileItemName", tag);
                rows = ds.Tables["FileItem"].Select(filter);
                // An existing single row is updated in place. Otherwise a new row with this tag
                // and value is appended.
                if (rows.Length == 1)
                {
                    if (ctr.GetType() == typeof(UltraTextEditor))
                    {
                        // The editor's Value object is stored as it is, without GetDBString.
                        rows[0]["FileItemValue"] = (ctr as UltraTextEditor).Value;
                    }
                }
                else
                {
                    newRow = ds.Tables["FileItem"].NewRow();
                    ds.Tables["FileItem"].Rows.Add(newRow);
                    newRow["FileItemName"] = tag;
                    newRow["FileItemValue"] = (ctr as UltraTextEditor).Value;
                }
            }
        }
        /// <summary>
        /// The controls are read into the dsFileItemContain field, whatever dataset is passed as
        /// ds.
        /// </summary>
        private void SetDataSetValue(FileItemData ds)
        {
            SetAllControlValue(dsFileItemContain, "ReadControl");
        }
        /// <summary>
        /// Creator and CreateTime are overwritten on every save, so they hold the last saver and
        /// time. The controls are read into dsFileItemContain before the call so the latest edits
        /// go out.
        /// </summary>
        private void UBSave_Click(object sender, System.EventArgs e)
        {
            // FileNo is taken from UTEDocumentNo on every save, so the certificate number is kept
            // both on the File row and as the LDocumentNo item.
            dsFile.Tables["File"].Rows[0]["FileNo"] = UTEDocumentNo.Text;
            dsFile.Tables["File"].Rows[0]["Creator"] = Helper.operatorID;
            dsFile.Tables["File"].Rows[0]["CreateTime"] = Helper.GetSysTime();
            SetDataSetValue(dsFileItemContain);
            // dsFile is passed by ref, so after the call the field holds whatever the service
            // leaves in it.
            bool isSaved = WSLayer.SaveFileData(ref dsFile, dsFileItemContain);
            if (isSaved)
            {
                Helper.MsgInformation("保存成功！");
                // Printing is enabled only after a successful save. This is what turns it on for a
                // record that was new on load.
                UDDBPrint.Enabled = true;
            }
            else
            {
                // On failure the edits stay in the controls and in dsFileItemContain, so the save
                // can be retried.
                Helper.MsgInformation("保存失败！");
            }
        }
        private void UBClose_Click(object sender, System.EventArgs e)
        {
            // Returns OK whether or not anything was saved.
            base.DialogResult = DialogResult.OK;
        }
        /// <summary>
        /// Saves first when saving is allowed. The export goes on whether or not that save
        /// succeeded, and reads whatever is stored for fileID.
        /// </summary>
        private void UBExportExcel_Click(object sender, System.EventArgs e)
        {
            if (UBSave.Enabled && UBSave.Visible)
            {
                UBSave_Click(null, null);
            }
            // Maps each "$"-prefixed column name to its text value for the template form.
            Hashtable htExport = new Hashtable();
            // Exactly one TemplateType row with ID 'CO' is required. Its OutMethodName names the
            // query run for the export.
            DataRow[] templateRows = Helper.memoryDB.Tables["TemplateType"].Select("TemplateTypeID ='CO'");
            // The lookup runs against Helper.memoryDB, not the server. Zero or several CO rows
            // both give the not-found message.
            if (templateRows.Length == 1)
            {
                // An empty or null OutMethodName yields "" and stops the export with a message.
                string methodName = GHelper.GetDBString(templateRows[0]["OutMethodName"]);
                if (methodName != "")
                {
                    string where = "WHERE f.FileID='" + EscapeSql(fileID) + "'";
                    // The WHERE text and the query name go together to the service, which returns
                    // the dataset the template is filled from.
                    DataSet dsExport = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(where, methodName);
                    // The query must return exactly one row. Each of its columns becomes a
                    // "$"-prefixed key for the template, e.g. column Shipper gives "$Shipper".
                    if (dsExport != null && dsExport.Tables.Count > 0 && dsExport.Tables[0].Rows.Count == 1)
                    {
                        string columnName, value;
                        foreach (DataColumn column in dsExport.Tables[0].Columns)
                        {
                            // Each value goes through GetDBString, so database nulls become
                            // strings before they go into the table.
                            columnName = Helper.GetDBString(column.ColumnName);
                            value = Helper.GetDBString(dsExport.Tables[0].Rows[0][columnName]);
                            htExport.Add("$" + columnName, value);
                        }
                        // The template form is shown modally with the CO sea template type and a
                        // default workbook name. It returns before this handler ends.
                        frmExcelExportTemplate frm = new frmExcelExportTemplate();
                        frm.templateType = "CO-产地证(海运)";
                        frm.DefaultTemplateName = "产地证模板.xls";
                        frm.BusiNo = jobID;
                        frm.htExport = htExport;
                        frm.ShowDialog();
                    }
                    else
                    {
                        Helper.MsgInformation("相应模版存储过程没有取到值,请联系供应商!");
                    }
                }
                else
                {
                    Helper.MsgInformation("相应模版没有增加存储过程,请联系供应商!");
                }
            }
            else
            {
                Helper.MsgInformation("未找到相应模版类型,请联系供应商!");
            }
        }

        /// <summary>
        /// Stays null unless the designer adds components, so Dispose has nothing of its own to
        /// release by default.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer container only when disposing is true, then lets the base form
        /// release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Designer layout. Each editor's Tag set here is the FileItemName it is stored under, so
        /// renaming a Tag moves that field to a different key and leaves any value stored under the
        /// old one unread.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFileCOBL));
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox24 = new System.Windows.Forms.GroupBox();
            this.groupBox23 = new System.Windows.Forms.GroupBox();
            this.groupBox22 = new System.Windows.Forms.GroupBox();
            this.groupBox21 = new System.Windows.Forms.GroupBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.groupBox20 = new System.Windows.Forms.GroupBox();
            this.groupBox19 = new System.Windows.Forms.GroupBox();
            this.groupBox18 = new System.Windows.Forms.GroupBox();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.UTEGoodsDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEFreight = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEContractNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEDocumentNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEDeliveryPlace = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTESeconedNotifyParty = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEShipper = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEConsignee = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTENotifyParty = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULConsignee = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ULAlsoNotifyParty = new Infragistics.Win.Misc.UltraLabel();
            this.ULDocumentNo = new Infragistics.Win.Misc.UltraLabel();
            this.ULNotifyParty = new Infragistics.Win.Misc.UltraLabel();
            this.UTEMeasurement = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTextEditor1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEGrossWeight = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEPieces = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEShippingMark = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTETotal = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULGoodsDesc = new Infragistics.Win.Misc.UltraLabel();
            this.ULMeasurement = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ULTotal = new Infragistics.Win.Misc.UltraLabel();
            this.ULGrossWeight = new Infragistics.Win.Misc.UltraLabel();
            this.ULPieces = new Infragistics.Win.Misc.UltraLabel();
            this.UTEAsAgentOfCarrier = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ULAsAgentOfCarrier = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ULShipper = new Infragistics.Win.Misc.UltraLabel();
            this.ULDeliveryPlace = new Infragistics.Win.Misc.UltraLabel();
            this.ULShippingMark = new Infragistics.Win.Misc.UltraLabel();
            this.UBEmail = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.UDDBPrint = new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint();
            this.UTEJobID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UBExportExcel = new Infragistics.Win.Misc.UltraButton();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFreight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContractNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDocumentNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDeliveryPlace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESeconedNotifyParty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShipper)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsignee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENotifyParty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMeasurement)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGrossWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPieces)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShippingMark)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAsAgentOfCarrier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(702, 6);
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(773, 7);
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.groupBox24);
            this.groupBox2.Controls.Add(this.groupBox23);
            this.groupBox2.Controls.Add(this.groupBox22);
            this.groupBox2.Controls.Add(this.groupBox21);
            this.groupBox2.Controls.Add(this.groupBox3);
            this.groupBox2.Controls.Add(this.groupBox20);
            this.groupBox2.Controls.Add(this.groupBox19);
            this.groupBox2.Controls.Add(this.groupBox18);
            this.groupBox2.Controls.Add(this.groupBox15);
            this.groupBox2.Controls.Add(this.UTEGoodsDesc);
            this.groupBox2.Controls.Add(this.groupBox11);
            this.groupBox2.Controls.Add(this.groupBox10);
            this.groupBox2.Controls.Add(this.groupBox9);
            this.groupBox2.Controls.Add(this.groupBox8);
            this.groupBox2.Controls.Add(this.groupBox1);
            this.groupBox2.Controls.Add(this.ultraLabel6);
            this.groupBox2.Controls.Add(this.UTEFreight);
            this.groupBox2.Controls.Add(this.UTEContractNo);
            this.groupBox2.Controls.Add(this.ultraLabel3);
            this.groupBox2.Controls.Add(this.UTEDocumentNo);
            this.groupBox2.Controls.Add(this.UTEDeliveryPlace);
            this.groupBox2.Controls.Add(this.UTESeconedNotifyParty);
            this.groupBox2.Controls.Add(this.UTEShipper);
            this.groupBox2.Controls.Add(this.UTEConsignee);
            this.groupBox2.Controls.Add(this.UTENotifyParty);
            this.groupBox2.Controls.Add(this.ULConsignee);
            this.groupBox2.Controls.Add(this.ultraLabel8);
            this.groupBox2.Controls.Add(this.ultraLabel1);
            this.groupBox2.Controls.Add(this.ULAlsoNotifyParty);
            this.groupBox2.Controls.Add(this.ULDocumentNo);
            this.groupBox2.Controls.Add(this.ULNotifyParty);
            this.groupBox2.Controls.Add(this.UTEMeasurement);
            this.groupBox2.Controls.Add(this.ultraTextEditor1);
            this.groupBox2.Controls.Add(this.UTEGrossWeight);
            this.groupBox2.Controls.Add(this.UTEPieces);
            this.groupBox2.Controls.Add(this.UTEShippingMark);
            this.groupBox2.Controls.Add(this.UTETotal);
            this.groupBox2.Controls.Add(this.ULGoodsDesc);
            this.groupBox2.Controls.Add(this.ULMeasurement);
            this.groupBox2.Controls.Add(this.ultraLabel4);
            this.groupBox2.Controls.Add(this.ULTotal);
            this.groupBox2.Controls.Add(this.ULGrossWeight);
            this.groupBox2.Controls.Add(this.ULPieces);
            this.groupBox2.Controls.Add(this.UTEAsAgentOfCarrier);
            this.groupBox2.Controls.Add(this.groupBox4);
            this.groupBox2.Controls.Add(this.ultraLabel10);
            this.groupBox2.Controls.Add(this.ULAsAgentOfCarrier);
            this.groupBox2.Controls.Add(this.ultraLabel12);
            this.groupBox2.Controls.Add(this.ultraLabel11);
            this.groupBox2.Controls.Add(this.ultraLabel9);
            this.groupBox2.Controls.Add(this.ultraLabel7);
            this.groupBox2.Controls.Add(this.ultraLabel2);
            this.groupBox2.Controls.Add(this.ultraLabel5);
            this.groupBox2.Controls.Add(this.ULShipper);
            this.groupBox2.Controls.Add(this.ULDeliveryPlace);
            this.groupBox2.Controls.Add(this.ULShippingMark);
            this.groupBox2.Controls.Add(this.UBEmail);
            this.groupBox2.Location = new System.Drawing.Point(8, 30);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(836, 703);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            // 
            // groupBox24
            // 
            this.groupBox24.Location = new System.Drawing.Point(422, 49);
            this.groupBox24.Name = "groupBox24";
            this.groupBox24.Size = new System.Drawing.Size(420, 4);
            this.groupBox24.TabIndex = 3;
            this.groupBox24.TabStop = false;
            // 
            // groupBox23
            // 
            this.groupBox23.Location = new System.Drawing.Point(417, 590);
            this.groupBox23.Name = "groupBox23";
            this.groupBox23.Size = new System.Drawing.Size(2, 110);
            this.groupBox23.TabIndex = 4;
            this.groupBox23.TabStop = false;
            // 
            // groupBox22
            // 
            this.groupBox22.Location = new System.Drawing.Point(8, 558);
            this.groupBox22.Name = "groupBox22";
            this.groupBox22.Size = new System.Drawing.Size(820, 4);
            this.groupBox22.TabIndex = 214;
            this.groupBox22.TabStop = false;
            // 
            // groupBox21
            // 
            this.groupBox21.Location = new System.Drawing.Point(734, 309);
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.Size = new System.Drawing.Size(2, 252);
            this.groupBox21.TabIndex = 214;
            this.groupBox21.TabStop = false;
            // 
            // groupBox3
            // 
            this.groupBox3.Location = new System.Drawing.Point(537, 309);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(2, 252);
            this.groupBox3.TabIndex = 213;
            this.groupBox3.TabStop = false;
            // 
            // groupBox20
            // 
            this.groupBox20.Location = new System.Drawing.Point(636, 309);
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.Size = new System.Drawing.Size(2, 252);
            this.groupBox20.TabIndex = 213;
            this.groupBox20.TabStop = false;
            // 
            // groupBox19
            // 
            this.groupBox19.Location = new System.Drawing.Point(237, 310);
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.Size = new System.Drawing.Size(2, 252);
            this.groupBox19.TabIndex = 102;
            this.groupBox19.TabStop = false;
            // 
            // groupBox18
            // 
            this.groupBox18.Location = new System.Drawing.Point(142, 309);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new System.Drawing.Size(2, 252);
            this.groupBox18.TabIndex = 101;
            this.groupBox18.TabStop = false;
            // 
            // groupBox15
            // 
            this.groupBox15.Location = new System.Drawing.Point(417, 7);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(2, 308);
            this.groupBox15.TabIndex = 2;
            this.groupBox15.TabStop = false;
            // 
            // UTEGoodsDesc
            // 
            this.UTEGoodsDesc.AcceptsReturn = true;
            appearance1.FontData.Name = "Microsoft Sans Serif";
            this.UTEGoodsDesc.Appearance = appearance1;
            this.UTEGoodsDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEGoodsDesc.Location = new System.Drawing.Point(244, 328);
            this.UTEGoodsDesc.Multiline = true;
            this.UTEGoodsDesc.Name = "UTEGoodsDesc";
            this.UTEGoodsDesc.Size = new System.Drawing.Size(289, 226);
            this.UTEGoodsDesc.TabIndex = 15;
            this.UTEGoodsDesc.Tag = "LGoodsDesc";
            // 
            // groupBox11
            // 
            this.groupBox11.Location = new System.Drawing.Point(8, 312);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(820, 4);
            this.groupBox11.TabIndex = 210;
            this.groupBox11.TabStop = false;
            // 
            // groupBox10
            // 
            this.groupBox10.Location = new System.Drawing.Point(8, 274);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(411, 4);
            this.groupBox10.TabIndex = 209;
            this.groupBox10.TabStop = false;
            // 
            // groupBox9
            // 
            this.groupBox9.Location = new System.Drawing.Point(8, 184);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(411, 4);
            this.groupBox9.TabIndex = 208;
            this.groupBox9.TabStop = false;
            // 
            // groupBox8
            // 
            this.groupBox8.Location = new System.Drawing.Point(8, 97);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(822, 4);
            this.groupBox8.TabIndex = 2;
            this.groupBox8.TabStop = false;
            // 
            // groupBox1
            // 
            this.groupBox1.Location = new System.Drawing.Point(8, 10);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(820, 4);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            // 
            // ultraLabel6
            // 
            appearance2.TextHAlignAsString = "Right";
            this.ultraLabel6.Appearance = appearance2;
            this.ultraLabel6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel6.Location = new System.Drawing.Point(361, 347);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(119, 16);
            this.ultraLabel6.TabIndex = 204;
            this.ultraLabel6.Text = "电放号";
            this.ultraLabel6.Visible = false;
            // 
            // UTEFreight
            // 
            this.UTEFreight.AcceptsReturn = true;
            appearance3.FontData.Name = "Microsoft Sans Serif";
            this.UTEFreight.Appearance = appearance3;
            this.UTEFreight.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEFreight.Location = new System.Drawing.Point(8, 645);
            this.UTEFreight.Multiline = true;
            this.UTEFreight.Name = "UTEFreight";
            this.UTEFreight.Size = new System.Drawing.Size(407, 43);
            this.UTEFreight.TabIndex = 29;
            this.UTEFreight.Tag = "LReMarks1";
            // 
            // UTEContractNo
            // 
            appearance4.FontData.Name = "Microsoft Sans Serif";
            this.UTEContractNo.Appearance = appearance4;
            this.UTEContractNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEContractNo.Location = new System.Drawing.Point(408, 369);
            this.UTEContractNo.Name = "UTEContractNo";
            this.UTEContractNo.Size = new System.Drawing.Size(125, 23);
            this.UTEContractNo.TabIndex = 27;
            this.UTEContractNo.Tag = "LContractNo";
            this.UTEContractNo.Visible = false;
            // 
            // ultraLabel3
            // 
            appearance6.TextHAlignAsString = "Right";
            this.ultraLabel3.Appearance = appearance6;
            this.ultraLabel3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(366, 366);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(117, 16);
            this.ultraLabel3.TabIndex = 198;
            this.ultraLabel3.Text = "合同号";
            this.ultraLabel3.Visible = false;
            // 
            // UTEDocumentNo
            // 
            this.UTEDocumentNo.AcceptsReturn = true;
            appearance7.FontData.Name = "Microsoft Sans Serif";
            this.UTEDocumentNo.Appearance = appearance7;
            this.UTEDocumentNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEDocumentNo.Location = new System.Drawing.Point(421, 24);
            this.UTEDocumentNo.Name = "UTEDocumentNo";
            this.UTEDocumentNo.Size = new System.Drawing.Size(200, 23);
            this.UTEDocumentNo.TabIndex = 5;
            this.UTEDocumentNo.Tag = "LDocumentNo";
            // 
            // UTEDeliveryPlace
            // 
            appearance8.FontData.Name = "Microsoft Sans Serif";
            this.UTEDeliveryPlace.Appearance = appearance8;
            this.UTEDeliveryPlace.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEDeliveryPlace.Location = new System.Drawing.Point(8, 287);
            this.UTEDeliveryPlace.Name = "UTEDeliveryPlace";
            this.UTEDeliveryPlace.Size = new System.Drawing.Size(407, 23);
            this.UTEDeliveryPlace.TabIndex = 10;
            this.UTEDeliveryPlace.Tag = "LPlaceofDelivery";
            // 
            // UTESeconedNotifyParty
            // 
            this.UTESeconedNotifyParty.AcceptsReturn = true;
            appearance9.FontData.Name = "Microsoft Sans Serif";
            this.UTESeconedNotifyParty.Appearance = appearance9;
            this.UTESeconedNotifyParty.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTESeconedNotifyParty.Location = new System.Drawing.Point(421, 111);
            this.UTESeconedNotifyParty.Multiline = true;
            this.UTESeconedNotifyParty.Name = "UTESeconedNotifyParty";
            this.UTESeconedNotifyParty.Size = new System.Drawing.Size(408, 199);
            this.UTESeconedNotifyParty.TabIndex = 3;
            this.UTESeconedNotifyParty.Tag = "LForcertifyingauthorityuseonly";
            // 
            // UTEShipper
            // 
            this.UTEShipper.AcceptsReturn = true;
            appearance10.FontData.Name = "Microsoft Sans Serif";
            this.UTEShipper.Appearance = appearance10;
            this.UTEShipper.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEShipper.Location = new System.Drawing.Point(8, 24);
            this.UTEShipper.Multiline = true;
            this.UTEShipper.Name = "UTEShipper";
            this.UTEShipper.Size = new System.Drawing.Size(407, 71);
            this.UTEShipper.TabIndex = 0;
            this.UTEShipper.Tag = "LShipper";
            // 
            // UTEConsignee
            // 
            this.UTEConsignee.AcceptsReturn = true;
            appearance11.FontData.Name = "Microsoft Sans Serif";
            this.UTEConsignee.Appearance = appearance11;
            this.UTEConsignee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEConsignee.Location = new System.Drawing.Point(8, 111);
            this.UTEConsignee.Multiline = true;
            this.UTEConsignee.Name = "UTEConsignee";
            this.UTEConsignee.Size = new System.Drawing.Size(407, 71);
            this.UTEConsignee.TabIndex = 1;
            this.UTEConsignee.Tag = "LConsignee";
            // 
            // UTENotifyParty
            // 
            this.UTENotifyParty.AcceptsReturn = true;
            appearance12.FontData.Name = "Microsoft Sans Serif";
            this.UTENotifyParty.Appearance = appearance12;
            this.UTENotifyParty.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTENotifyParty.Location = new System.Drawing.Point(8, 200);
            this.UTENotifyParty.Multiline = true;
            this.UTENotifyParty.Name = "UTENotifyParty";
            this.UTENotifyParty.Size = new System.Drawing.Size(407, 71);
            this.UTENotifyParty.TabIndex = 2;
            this.UTENotifyParty.Tag = "LNotifyParty";
            // 
            // ULConsignee
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.ULConsignee.Appearance = appearance13;
            this.ULConsignee.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULConsignee.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULConsignee.Location = new System.Drawing.Point(7, 97);
            this.ULConsignee.Name = "ULConsignee";
            this.ULConsignee.Size = new System.Drawing.Size(101, 17);
            this.ULConsignee.TabIndex = 160;
            this.ULConsignee.Text = "2.Consignee";
            // 
            // ultraLabel8
            // 
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance14;
            this.ultraLabel8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel8.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel8.Location = new System.Drawing.Point(497, 78);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(273, 17);
            this.ultraLabel8.TabIndex = 165;
            this.ultraLabel8.Text = "THE PEOPLE‘S REPUBLIC OF CHINA";
            // 
            // ultraLabel1
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance15;
            this.ultraLabel1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(539, 59);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(218, 17);
            this.ultraLabel1.TabIndex = 165;
            this.ultraLabel1.Text = "CERTIFICATE OF ORIGIN ";
            // 
            // ULAlsoNotifyParty
            // 
            appearance16.TextVAlignAsString = "Middle";
            this.ULAlsoNotifyParty.Appearance = appearance16;
            this.ULAlsoNotifyParty.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULAlsoNotifyParty.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULAlsoNotifyParty.Location = new System.Drawing.Point(421, 97);
            this.ULAlsoNotifyParty.Name = "ULAlsoNotifyParty";
            this.ULAlsoNotifyParty.Size = new System.Drawing.Size(218, 17);
            this.ULAlsoNotifyParty.TabIndex = 165;
            this.ULAlsoNotifyParty.Text = "5.For certifying authority";
            // 
            // ULDocumentNo
            // 
            appearance17.TextVAlignAsString = "Middle";
            this.ULDocumentNo.Appearance = appearance17;
            this.ULDocumentNo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULDocumentNo.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULDocumentNo.Location = new System.Drawing.Point(420, 10);
            this.ULDocumentNo.Name = "ULDocumentNo";
            this.ULDocumentNo.Size = new System.Drawing.Size(184, 17);
            this.ULDocumentNo.TabIndex = 165;
            this.ULDocumentNo.Text = "Certificate No.";
            // 
            // ULNotifyParty
            // 
            appearance18.TextVAlignAsString = "Middle";
            this.ULNotifyParty.Appearance = appearance18;
            this.ULNotifyParty.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULNotifyParty.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULNotifyParty.Location = new System.Drawing.Point(9, 185);
            this.ULNotifyParty.Name = "ULNotifyParty";
            this.ULNotifyParty.Size = new System.Drawing.Size(167, 17);
            this.ULNotifyParty.TabIndex = 161;
            this.ULNotifyParty.Text = "3.Means of transp ort and route";
            // 
            // UTEMeasurement
            // 
            this.UTEMeasurement.AcceptsReturn = true;
            appearance19.FontData.Name = "Microsoft Sans Serif";
            this.UTEMeasurement.Appearance = appearance19;
            this.UTEMeasurement.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEMeasurement.Location = new System.Drawing.Point(739, 328);
            this.UTEMeasurement.Multiline = true;
            this.UTEMeasurement.Name = "UTEMeasurement";
            this.UTEMeasurement.Size = new System.Drawing.Size(89, 226);
            this.UTEMeasurement.TabIndex = 14;
            this.UTEMeasurement.Tag = "LTaxinvoiceInfo";
            // 
            // ultraTextEditor1
            // 
            this.ultraTextEditor1.AcceptsReturn = true;
            appearance20.FontData.Name = "Microsoft Sans Serif";
            this.ultraTextEditor1.Appearance = appearance20;
            this.ultraTextEditor1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.ultraTextEditor1.Location = new System.Drawing.Point(543, 328);
            this.ultraTextEditor1.Multiline = true;
            this.ultraTextEditor1.Name = "ultraTextEditor1";
            this.ultraTextEditor1.Size = new System.Drawing.Size(89, 226);
            this.ultraTextEditor1.TabIndex = 14;
            this.ultraTextEditor1.Tag = "LCode";
            // 
            // UTEGrossWeight
            // 
            this.UTEGrossWeight.AcceptsReturn = true;
            appearance21.FontData.Name = "Microsoft Sans Serif";
            this.UTEGrossWeight.Appearance = appearance21;
            this.UTEGrossWeight.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEGrossWeight.Location = new System.Drawing.Point(641, 328);
            this.UTEGrossWeight.Multiline = true;
            this.UTEGrossWeight.Name = "UTEGrossWeight";
            this.UTEGrossWeight.Size = new System.Drawing.Size(89, 226);
            this.UTEGrossWeight.TabIndex = 14;
            this.UTEGrossWeight.Tag = "LGrossWeight";
            // 
            // UTEPieces
            // 
            this.UTEPieces.AcceptsReturn = true;
            appearance22.FontData.Name = "Microsoft Sans Serif";
            this.UTEPieces.Appearance = appearance22;
            this.UTEPieces.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPieces.Location = new System.Drawing.Point(148, 329);
            this.UTEPieces.Multiline = true;
            this.UTEPieces.Name = "UTEPieces";
            this.UTEPieces.Size = new System.Drawing.Size(85, 226);
            this.UTEPieces.TabIndex = 14;
            this.UTEPieces.Tag = "LPieces";
            // 
            // UTEShippingMark
            // 
            this.UTEShippingMark.AcceptsReturn = true;
            appearance23.FontData.Name = "Microsoft Sans Serif";
            this.UTEShippingMark.Appearance = appearance23;
            this.UTEShippingMark.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEShippingMark.Location = new System.Drawing.Point(8, 329);
            this.UTEShippingMark.Multiline = true;
            this.UTEShippingMark.Name = "UTEShippingMark";
            this.UTEShippingMark.Size = new System.Drawing.Size(129, 226);
            this.UTEShippingMark.TabIndex = 14;
            this.UTEShippingMark.Tag = "LShippingMark";
            // 
            // UTETotal
            // 
            appearance24.FontData.Name = "Microsoft Sans Serif";
            this.UTETotal.Appearance = appearance24;
            this.UTETotal.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTETotal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTETotal.Location = new System.Drawing.Point(38, 565);
            this.UTETotal.Name = "UTETotal";
            this.UTETotal.Size = new System.Drawing.Size(790, 23);
            this.UTETotal.TabIndex = 19;
            this.UTETotal.Tag = "LTotal";
            // 
            // ULGoodsDesc
            // 
            this.ULGoodsDesc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULGoodsDesc.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULGoodsDesc.Location = new System.Drawing.Point(244, 315);
            this.ULGoodsDesc.Name = "ULGoodsDesc";
            this.ULGoodsDesc.Size = new System.Drawing.Size(156, 17);
            this.ULGoodsDesc.TabIndex = 3;
            this.ULGoodsDesc.Text = "7.Description Of Pkgs And Goods";
            // 
            // ULMeasurement
            // 
            appearance25.TextHAlignAsString = "Left";
            appearance25.TextVAlignAsString = "Middle";
            this.ULMeasurement.Appearance = appearance25;
            this.ULMeasurement.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULMeasurement.Location = new System.Drawing.Point(739, 314);
            this.ULMeasurement.Name = "ULMeasurement";
            this.ULMeasurement.Size = new System.Drawing.Size(155, 15);
            this.ULMeasurement.TabIndex = 87;
            this.ULMeasurement.Text = "10.Number,Date,Inv.";
            // 
            // ultraLabel4
            // 
            appearance26.TextHAlignAsString = "Left";
            appearance26.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance26;
            this.ultraLabel4.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(542, 314);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(94, 15);
            this.ultraLabel4.TabIndex = 85;
            this.ultraLabel4.Text = "8.H.S Code";
            // 
            // ULTotal
            // 
            appearance27.TextHAlignAsString = "Left";
            appearance27.TextVAlignAsString = "Middle";
            this.ULTotal.Appearance = appearance27;
            this.ULTotal.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULTotal.Location = new System.Drawing.Point(11, 565);
            this.ULTotal.Name = "ULTotal";
            this.ULTotal.Size = new System.Drawing.Size(223, 22);
            this.ULTotal.TabIndex = 77;
            this.ULTotal.Text = "Total";
            // 
            // ULGrossWeight
            // 
            appearance28.TextHAlignAsString = "Left";
            appearance28.TextVAlignAsString = "Middle";
            this.ULGrossWeight.Appearance = appearance28;
            this.ULGrossWeight.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULGrossWeight.Location = new System.Drawing.Point(640, 314);
            this.ULGrossWeight.Name = "ULGrossWeight";
            this.ULGrossWeight.Size = new System.Drawing.Size(94, 15);
            this.ULGrossWeight.TabIndex = 85;
            this.ULGrossWeight.Text = "9.Quantity";
            // 
            // ULPieces
            // 
            appearance29.TextHAlignAsString = "Left";
            appearance29.TextVAlignAsString = "Middle";
            this.ULPieces.Appearance = appearance29;
            this.ULPieces.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULPieces.Location = new System.Drawing.Point(150, 314);
            this.ULPieces.Name = "ULPieces";
            this.ULPieces.Size = new System.Drawing.Size(72, 15);
            this.ULPieces.TabIndex = 75;
            this.ULPieces.Text = "No.of Pkgs";
            // 
            // UTEAsAgentOfCarrier
            // 
            this.UTEAsAgentOfCarrier.AcceptsReturn = true;
            appearance30.FontData.Name = "Microsoft Sans Serif";
            this.UTEAsAgentOfCarrier.Appearance = appearance30;
            this.UTEAsAgentOfCarrier.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEAsAgentOfCarrier.Location = new System.Drawing.Point(421, 645);
            this.UTEAsAgentOfCarrier.Multiline = true;
            this.UTEAsAgentOfCarrier.Name = "UTEAsAgentOfCarrier";
            this.UTEAsAgentOfCarrier.Size = new System.Drawing.Size(407, 43);
            this.UTEAsAgentOfCarrier.TabIndex = 26;
            this.UTEAsAgentOfCarrier.Tag = "LReMarks2";
            // 
            // groupBox4
            // 
            this.groupBox4.Location = new System.Drawing.Point(8, 587);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(820, 8);
            this.groupBox4.TabIndex = 2;
            this.groupBox4.TabStop = false;
            // 
            // ultraLabel10
            // 
            appearance31.TextHAlignAsString = "Left";
            this.ultraLabel10.Appearance = appearance31;
            this.ultraLabel10.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel10.Location = new System.Drawing.Point(422, 609);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(408, 16);
            this.ultraLabel10.TabIndex = 93;
            this.ultraLabel10.Text = "It is hereby certified that the declaration by the exporter is correct";
            // 
            // ULAsAgentOfCarrier
            // 
            appearance32.TextHAlignAsString = "Left";
            this.ULAsAgentOfCarrier.Appearance = appearance32;
            this.ULAsAgentOfCarrier.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULAsAgentOfCarrier.Location = new System.Drawing.Point(420, 596);
            this.ULAsAgentOfCarrier.Name = "ULAsAgentOfCarrier";
            this.ULAsAgentOfCarrier.Size = new System.Drawing.Size(408, 16);
            this.ULAsAgentOfCarrier.TabIndex = 93;
            this.ULAsAgentOfCarrier.Text = "12.Certification";
            // 
            // ultraLabel12
            // 
            appearance33.TextHAlignAsString = "Left";
            this.ultraLabel12.Appearance = appearance33;
            this.ultraLabel12.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel12.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel12.Location = new System.Drawing.Point(422, 690);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(402, 16);
            this.ultraLabel12.TabIndex = 202;
            this.ultraLabel12.Text = "Place and date,signature and stamp of certifying authority";
            // 
            // ultraLabel11
            // 
            appearance34.TextHAlignAsString = "Left";
            this.ultraLabel11.Appearance = appearance34;
            this.ultraLabel11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel11.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel11.Location = new System.Drawing.Point(9, 690);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(402, 16);
            this.ultraLabel11.TabIndex = 202;
            this.ultraLabel11.Text = "Place and date,signature and stamp of authorized signatory";
            // 
            // ultraLabel9
            // 
            appearance35.TextHAlignAsString = "Left";
            this.ultraLabel9.Appearance = appearance35;
            this.ultraLabel9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel9.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel9.Location = new System.Drawing.Point(9, 633);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(402, 16);
            this.ultraLabel9.TabIndex = 202;
            this.ultraLabel9.Text = "With the rules of Origin of the People's Republic of china.";
            // 
            // ultraLabel7
            // 
            appearance36.TextHAlignAsString = "Left";
            this.ultraLabel7.Appearance = appearance36;
            this.ultraLabel7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel7.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel7.Location = new System.Drawing.Point(9, 621);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(402, 16);
            this.ultraLabel7.TabIndex = 202;
            this.ultraLabel7.Text = "Are correct,that all the goods were produced in china and that they comply";
            // 
            // ultraLabel2
            // 
            appearance37.TextHAlignAsString = "Left";
            this.ultraLabel2.Appearance = appearance37;
            this.ultraLabel2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel2.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(9, 609);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(402, 16);
            this.ultraLabel2.TabIndex = 202;
            this.ultraLabel2.Text = "The unsersingned hereby declares that the abore details and statements";
            // 
            // ultraLabel5
            // 
            appearance38.TextHAlignAsString = "Left";
            this.ultraLabel5.Appearance = appearance38;
            this.ultraLabel5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel5.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(9, 597);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(402, 16);
            this.ultraLabel5.TabIndex = 202;
            this.ultraLabel5.Text = "11.Declaration by the exp orter";
            // 
            // ULShipper
            // 
            appearance39.TextVAlignAsString = "Middle";
            this.ULShipper.Appearance = appearance39;
            this.ULShipper.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULShipper.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULShipper.Location = new System.Drawing.Point(7, 9);
            this.ULShipper.Name = "ULShipper";
            this.ULShipper.Size = new System.Drawing.Size(63, 17);
            this.ULShipper.TabIndex = 159;
            this.ULShipper.Text = "1.Exporter";
            // 
            // ULDeliveryPlace
            // 
            appearance40.TextHAlignAsString = "Left";
            appearance40.TextVAlignAsString = "Middle";
            this.ULDeliveryPlace.Appearance = appearance40;
            this.ULDeliveryPlace.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULDeliveryPlace.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULDeliveryPlace.Location = new System.Drawing.Point(9, 270);
            this.ULDeliveryPlace.Name = "ULDeliveryPlace";
            this.ULDeliveryPlace.Size = new System.Drawing.Size(167, 23);
            this.ULDeliveryPlace.TabIndex = 193;
            this.ULDeliveryPlace.Text = "4.Country/region of destination";
            // 
            // ULShippingMark
            // 
            this.ULShippingMark.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULShippingMark.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULShippingMark.Location = new System.Drawing.Point(10, 316);
            this.ULShippingMark.Name = "ULShippingMark";
            this.ULShippingMark.Size = new System.Drawing.Size(134, 15);
            this.ULShippingMark.TabIndex = 89;
            this.ULShippingMark.Text = "6.Marks and numbers";
            // 
            // UBEmail
            // 
            this.UBEmail.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance73.Image = resources.GetObject("appearance73.Image");
            appearance73.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance73.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance73.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBEmail.Appearance = appearance73;
            this.UBEmail.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBEmail.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBEmail.Location = new System.Drawing.Point(289, 41);
            this.UBEmail.Name = "UBEmail";
            this.UBEmail.Size = new System.Drawing.Size(67, 24);
            this.UBEmail.TabIndex = 96;
            this.UBEmail.Text = "邮件";
            this.UBEmail.Visible = false;
            // 
            // ultraLabel17
            // 
            appearance41.TextHAlignAsString = "Center";
            appearance41.TextVAlignAsString = "Middle";
            this.ultraLabel17.Appearance = appearance41;
            this.ultraLabel17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel17.Location = new System.Drawing.Point(0, 5);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(69, 22);
            this.ultraLabel17.TabIndex = 97;
            this.ultraLabel17.Text = "JOBNO";
            // 
            // UDDBPrint
            // 
            this.UDDBPrint.BackColor = System.Drawing.Color.Transparent;
            this.UDDBPrint.Location = new System.Drawing.Point(520, 6);
            this.UDDBPrint.Name = "UDDBPrint";
            this.UDDBPrint.Size = new System.Drawing.Size(84, 26);
            this.UDDBPrint.TabIndex = 100;
            this.UDDBPrint.TemplateType = null;
            // 
            // UTEJobID
            // 
            appearance42.FontData.Name = "Microsoft Sans Serif";
            appearance42.TextHAlignAsString = "Left";
            appearance42.TextVAlignAsString = "Middle";
            this.UTEJobID.Appearance = appearance42;
            this.UTEJobID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEJobID.Enabled = false;
            this.UTEJobID.Location = new System.Drawing.Point(57, 5);
            this.UTEJobID.Name = "UTEJobID";
            this.UTEJobID.Size = new System.Drawing.Size(143, 23);
            this.UTEJobID.TabIndex = 94;
            this.UTEJobID.Tag = "LJobNo";
            // 
            // UBExportExcel
            // 
            appearance5.Image = resources.GetObject("appearance5.Image");
            this.UBExportExcel.Appearance = appearance5;
            this.UBExportExcel.Location = new System.Drawing.Point(610, 6);
            this.UBExportExcel.Name = "UBExportExcel";
            this.UBExportExcel.Size = new System.Drawing.Size(86, 24);
            this.UBExportExcel.TabIndex = 102;
            this.UBExportExcel.Text = "导出Excel";
            this.UBExportExcel.Click += new System.EventHandler(this.UBExportExcel_Click);
            // 
            // frmFileCOBL
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(852, 736);
            this.Controls.Add(this.UBExportExcel);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.UDDBPrint);
            this.Controls.Add(this.UTEJobID);
            this.Controls.Add(this.ultraLabel17);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmFileCOBL";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "CO";
            this.Load += new System.EventHandler(this.frmFileCOBL_Load);
            this.Controls.SetChildIndex(this.ultraLabel17, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UTEJobID, 0);
            this.Controls.SetChildIndex(this.UDDBPrint, 0);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.Controls.SetChildIndex(this.UBExportExcel, 0);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFreight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContractNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDocumentNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDeliveryPlace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESeconedNotifyParty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShipper)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsignee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENotifyParty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMeasurement)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGrossWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPieces)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShippingMark)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAsAgentOfCarrier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        /// <summary>
        /// Stored under the tag LReMarks1. The Tag, not this field name, decides which item it
        /// reads and writes.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFreight;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        /// <summary>
        /// Hidden in the designer but tagged LContractNo. The control walk does not check Visible,
        /// so it is still filled on load and saved.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEContractNo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDeliveryPlace;
        private Infragistics.Win.Misc.UltraLabel ULDeliveryPlace;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShipper;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsignee;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTENotifyParty;
        private Infragistics.Win.Misc.UltraLabel ULConsignee;
        private Infragistics.Win.Misc.UltraLabel ULShipper;
        private Infragistics.Win.Misc.UltraLabel ULNotifyParty;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGoodsDesc;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShippingMark;
        /// <summary>
        /// Its CharacterCasing is Upper, so typed text is upper-cased before it is read back on
        /// save.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETotal;
        private Infragistics.Win.Misc.UltraLabel ULShippingMark;
        private Infragistics.Win.Misc.UltraLabel ULGoodsDesc;
        private Infragistics.Win.Misc.UltraLabel ULMeasurement;
        private Infragistics.Win.Misc.UltraLabel ULTotal;
        private Infragistics.Win.Misc.UltraLabel ULGrossWeight;
        private Infragistics.Win.Misc.UltraLabel ULPieces;
        /// <summary>
        /// Stored under the tag LReMarks2.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAsAgentOfCarrier;
        private System.Windows.Forms.GroupBox groupBox4;
        private Infragistics.Win.Misc.UltraLabel ULAsAgentOfCarrier;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        /// <summary>
        /// Gets template type CO in InitControl, its filter from InitUDDBPrint, and its two event
        /// handlers once per load.
        /// </summary>
        private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBPrint;
        protected Infragistics.Win.Misc.UltraButton UBEmail;
        /// <summary>
        /// Disabled in the designer, so its text can't be edited. It is still tagged LJobNo, and
        /// SetDefaultValue sets it to jobID after the controls are written.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobID;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.GroupBox groupBox11;
        /// <summary>
        /// Stored under the tag LForcertifyingauthorityuseonly.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTESeconedNotifyParty;
        private Infragistics.Win.Misc.UltraLabel ULAlsoNotifyParty;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGrossWeight;
        /// <summary>
        /// Stored under the tag LTaxinvoiceInfo.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMeasurement;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPieces;
        private System.Windows.Forms.GroupBox groupBox15;
        private System.Windows.Forms.GroupBox groupBox21;
        private System.Windows.Forms.GroupBox groupBox20;
        private System.Windows.Forms.GroupBox groupBox19;
        private System.Windows.Forms.GroupBox groupBox18;
        private System.Windows.Forms.GroupBox groupBox22;
        private System.Windows.Forms.GroupBox groupBox23;
        private Infragistics.Win.Misc.UltraLabel ULDocumentNo;
        private System.Windows.Forms.GroupBox groupBox24;
        /// <summary>
        /// Besides its tagged file item, this text is also written to File.FileNo on save.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDocumentNo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private System.Windows.Forms.GroupBox groupBox3;
        /// <summary>
        /// Stored under the tag LCode.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        /// <summary>
        /// Wired to UBExportExcel_Click in InitializeComponent, which saves first when allowed and
        /// then fills the Excel template.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton UBExportExcel;
    }
}

/*
 * Edits the booking sheet stored as a file record for one job. On load the form looks for the
 * job's single File row with type Booking and catalog Bill, or adds a new one with a fresh file
 * ID. Each designer control that has a Tag acts as the name of one file item. The recursive walk
 * in SetAllControlValue runs in three modes: it builds the item rows, writes the loaded values
 * into the editors, and reads the editors back before a save. The twelve public SO_ strings are
 * reference values; labels turn red where an editor differs from its reference, and clicking a
 * label restores it. Print, EDI and Excel export save first when saving is allowed, then use the
 * file ID or job text in their WHERE strings.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmFileBook : RENRILIA.Base.Base.frmBaseMng
    {
        /// <summary>
        /// Stays empty until SetDefaultValue finds or creates a file, and it stays empty when more
        /// than one file matches. It is quoted into the WHERE strings for print and export.
        /// </summary>
        private string fileID = string.Empty;
        /// <summary>
        /// Replaced by the lookup result in SetDefaultValue. UBSave_Click stamps and saves its
        /// first File row.
        /// </summary>
        private FileData dsFile = new FileData();
        /// <summary>
        /// One row per tagged control, keyed by FileItemName equal to the control's Tag, with the
        /// text kept in FileItemValue.
        /// </summary>
        private FileItemData dsFileItemContain = new FileItemData();

        /// <summary>
        /// Reference values, one for each of the twelve editor and label pairs, that SetLableColor
        /// compares against and the label click handlers copy back. Nothing in this class assigns
        /// them, so they must be set before the form loads.
        /// </summary>
        public string SO_Shiper;
        public string SO_Consignee;
        public string SO_NoticeParty;
        public string SO_VesselVoy;
        public string SO_POL;
        public string SO_POD;
        public string SO_DeliveryPlace;
        public string SO_ShippingMark;
        public string SO_Pieces;
        public string SO_GoodsDesc;
        public string SO_GoodsWeight;
        public string SO_Measurement;

        /// <summary>
        /// Used as the file's BusinessID and as the key for GetJobByJobID, so it must be set before
        /// Load.
        /// </summary>
        public string jobID;
        /// <summary>
        /// Read only once, in InitControl during Load, so a later change does not enable or disable
        /// the save button.
        /// </summary>
        public bool IsCanSave = false;//根据数据权限来判定是否允许修改

        private System.Drawing.Bitmap MyImage;

        public frmFileBook()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Doubles every single quote so the value can sit inside a quoted SQL literal, e.g. O'Neil
        /// becomes O''Neil. A null input returns null, which string concatenation then treats as
        /// empty.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        private void frmFileBook_Load(object sender, System.EventArgs e)
        {
            // The base-class flag stays raised for both setup steps. Order matters: InitControl
            // sets the button state that later handlers test, and SetDefaultValue then fills the
            // values and wires the events.
            this.isLoading = true;

            InitControl();
            SetDefaultValue();
            this.isLoading = false;
        }

        private void InitControl()
        {
            try
            {
                // UBExportExcel looks up this same "SO" id in the TemplateType table.
                this.UDDBPrint.TemplateType = "SO";
                this.UDDBPrint.EnableFillPrint();
                this.UDDBPrint.EnableTelexRelease();
                this.UDDBPrint.EnableNeedAttachment();

                this.UDDBEDI.TemplateType = "TST001";

                // The print, EDI and export handlers test UBSave.Enabled and Visible to decide
                // whether to save before they act, so without save rights they work on the last
                // stored data.
                this.UBSave.Enabled = IsCanSave;

                // The three header labels take their text from system parameters fetched by id,
                // replacing the designer text.
                InfoUTECompanyCN.Text = WCFLayer.GetSysParmValueBySysParmID("SOCompanyCN");
                InfoUTECompanyEN.Text = WCFLayer.GetSysParmValueBySysParmID("SOCompanyEN");
                InfoUTECompanyMemo.Text = WCFLayer.GetSysParmValueBySysParmID("SOCompanyMemo");
            }
            catch (Exception err)
            { WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString()); throw err; }
        }

        /// <summary>
        /// Rebuilds the print and EDI filters from the current fileID and job editor. It runs after
        /// every save path so the controls query current keys.
        /// </summary>
        private void InitUDDB()
        {
            // The print filter uses table alias f and the EDI filter uses alias j; both values are
            // escaped before they are quoted.
            this.UDDBPrint.SPWhereString = "WHERE f.FileID='" + EscapeSql(fileID) + "'";
            this.UDDBPrint.Text = "打印";

            this.UDDBEDI.SPWhereString = " WHERE j.JobID='" + EscapeSql(UTEJobID.Text) + "'";
            this.UDDBEDI.Text = "EDI";

            // Shares the object UBDDBPrint.dsFile refers to at this moment. Because the build
            // event replaces that object, the EDI control only sees a newly built set after
            // InitUDDB runs again.
            this.UDDBEDI.dsSource = this.UDDBPrint.dsFile;
            Hashtable ht = new Hashtable();
            // Passes the editor's Value rather than its Text under the JobID key.
            ht.Add("JobID", this.UTEJobID.Value);
            this.UDDBEDI.ht = ht;
        }

        /// <summary>
        /// Handler for the print control's build event. Each call replaces the print data set with
        /// a new one holding a single row of company, branch and operator details plus the print
        /// time.
        /// </summary>
        private void UDDBPrint_BuildFileDataEvent()
        {
            try
            {
                this.UDDBPrint.dsFile = new FileCommonData();
                // The row is attached to the table first and then filled column by column.
                DataRow rowData = UDDBPrint.dsFile.Tables[0].NewRow();
                UDDBPrint.dsFile.Tables[0].Rows.Add(rowData);

                rowData["CompanyName"] = Helper.companyName;

                rowData["BranchShort"] = BHelper.GetBranchValue("BranchShort");
                rowData["BranchName"] = BHelper.GetBranchValue("BranchName");
                rowData["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");
                rowData["BranchAddress"] = BHelper.GetBranchValue("Address");
                rowData["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");
                rowData["BranchManager"] = BHelper.GetBranchValue("BranchManager");
                rowData["BranchTel"] = BHelper.GetBranchValue("TEL");
                rowData["BranchFax"] = BHelper.GetBranchValue("FAX");
                rowData["BranchMobile"] = BHelper.GetBranchValue("Mobile");
                rowData["BranchEmail"] = BHelper.GetBranchValue("Email");

                // Operator fields come from the cached operator row. The row's Phone, EMail and
                // Msn columns are renamed to OperatorTel, OperatorEmail and OperatorMsn here.
                rowData["OperatorID"] = Helper.rowOperator["OperatorID"];
                rowData["OperatorName"] = Helper.rowOperator["OperatorName"];
                rowData["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];
                rowData["OperatorTel"] = Helper.rowOperator["Phone"];
                rowData["OperatorFax"] = Helper.rowOperator["Fax"];
                rowData["OperatorMobile"] = Helper.rowOperator["Mobile"];
                rowData["OperatorEmail"] = Helper.rowOperator["EMail"];
                rowData["OperatorMsn"] = Helper.rowOperator["Msn"];

                rowData["PrintDate"] = Helper.GetSysTime();
            }
            catch (Exception err)
            { WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString()); throw err; }
        }


        /// <summary>
        /// EDI button handler. It saves when allowed so the script runs on stored values, then
        /// refreshes the filters.
        /// </summary>
        private void UDDBEDI_ButtonClickEvent()
        {
            if (UBSave.Enabled && UBSave.Visible)
            {
                // UBSave_Click never reads its sender or event arguments, so nulls are passed.
                UBSave_Click(null, null);
            }

            InitUDDB();
        }

        private void SetDefaultValue()
        {
            try
            {
                //如果存在，显示存在的数据，如果不存在新增一条数据
                dsFile = WSLayer.GetFileByCondition(string.Format("where {0}='{1}' AND {2}='{3}' AND {4}='{5}'", "BusinessID", EscapeSql(jobID), "FileTypeID", "Booking", "FileCatalogID", "Bill"));

                // The lookup matches BusinessID equal to jobID, FileTypeID 'Booking' and
                // FileCatalogID 'Bill'. With exactly one match, its ID is reused and export and
                // print are enabled.
                if (dsFile.Tables["File"].Rows.Count == 1)
                {
                    fileID = Helper.GetDBString(dsFile.Tables["File"].Rows[0]["FileID"]);
                    this.UBExportExcel.Enabled = true;
                    this.UDDBPrint.Enabled = true;
                }
                else if (dsFile.Tables["File"].Rows.Count > 1)
                {
                    // Duplicate files: export and print are disabled and fileID stays empty, yet
                    // the steps below still run against the fetched rows.
                    this.UBExportExcel.Enabled = false;
                    this.UDDBPrint.Enabled = false;
                    Helper.MsgInformation("初始化出错，系统存在两条或两条以上的订舱单！");
                }
                else
                {
                    // No match: a new File row is added with the next file ID. It exists only
                    // locally until UBSave_Click, so export is disabled, while print keeps its
                    // designer state.
                    this.UBExportExcel.Enabled = false;
                    DataRow rtRow = dsFile.Tables["File"].NewRow();
                    dsFile.Tables["File"].Rows.Add(rtRow);
                    rtRow["BusinessID"] = jobID;
                    rtRow["Creator"] = Helper.operatorID;
                    rtRow["CreateTime"] = Helper.GetSysTime();

                    fileID = WSLayer.GetNextFileID();
                    rtRow["FileID"] = fileID;
                    rtRow["FileTypeID"] = "Booking";
                    rtRow["FileCatalogID"] = "Bill";
                }

                // The item set must first get one empty row per tagged control. The server call's
                // result then replaces the field, and only then are values pushed into the
                // editors. Running the first step twice on the same set would raise the
                // duplicate-tag message.
                SetAllControlValue(dsFileItemContain, "InitTagDataSet");

                dsFileItemContain = WSLayer.GetFileItemValueData(dsFile, dsFileItemContain);

                SetAllControlValue(dsFileItemContain, "WriteControl");

                // Colors are computed after the editors hold their loaded text.
                SetLableColor();

                //添加打印参数
                InitUDDB();
                // These subscriptions are made here rather than in the designer, so each run of
                // SetDefaultValue would add another handler. It is called only from Load.
                UDDBPrint.BuildFileDataEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.BuildFileDateEventHandler(UDDBPrint_BuildFileDataEvent);
                UDDBPrint.ButtonClickEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.ButtonClickEventHandler(UDDBPrint_ButtonClickEvent);

                UDDBEDI.ButtonClickEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBScript.ButtonClickEventHandler(UDDBEDI_ButtonClickEvent);
            }
            catch (Exception err)
            { WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString()); throw err; }
        }


        /// <summary>
        /// Walks the form's direct children. A tagged control is handled itself and its children
        /// are not visited, while an untagged control with children is searched recursively. The
        /// form-level UTEJobID and the editors inside groupBox3 carry tags; the custom item editors
        /// do not.
        /// </summary>
        private void SetAllControlValue(FileItemData ds, string type)
        {
            foreach (System.Windows.Forms.Control ctr in this.Controls)
            {
                if (ctr.Tag != null && ctr.Tag.ToString().Length > 0)
                {
                    SetControlValue(ctr, ds, type);
                }
                else
                {
                    if (ctr.Controls.Count > 0)
                    {
                        SetControl(ctr, ds, type);
                    }
                }
            }
        }

        /// <summary>
        /// Print button handler. It saves when allowed, then refreshes the filters so the print
        /// uses the current file and job.
        /// </summary>
        private void UDDBPrint_ButtonClickEvent()
        {
            if (UBSave.Enabled && UBSave.Visible)
            {
                UBSave_Click(null, null);
            }

            InitUDDB();
        }

        /// <summary>
        /// Depth-first recursion through nested containers, with the same rule: a tagged control
        /// stops the descent.
        /// </summary>
        private void SetControl(System.Windows.Forms.Control ctr, FileItemData ds, string type)
        {
            foreach (System.Windows.Forms.Control c in ctr.Controls)
            {
                if (c.Tag != null && c.Tag.ToString().Length > 0)
                { SetControlValue(c, ds, type); }
                else
                {
                    if (c.Controls.Count > 0)
                    {
                        SetControl(c, ds, type);
                    }
                }
            }
        }

        /// <summary>
        /// Dispatches on the mode string. Only "InitTagDataSet", "WriteControl" and "ReadControl"
        /// do anything; any other value leaves the set and the controls untouched.
        /// </summary>
        private void SetControlValue(System.Windows.Forms.Control ctr, FileItemData ds, string type)
        {
            String tagValue = ctr.Tag.ToString();
            if (type == "InitTagDataSet")
            {
                // The tag is quoted into a DataTable filter expression, so a tag must not contain
                // a single quote.
                string search = string.Format("{0}='{1}'", "FileItemName", tagValue);
                DataRow[] rows = ds.Tables["FileItem"].Select(search);
                // A repeated tag shows a warning and adds no row. For example, if two editors were
                // both tagged LPOL, only the first would get an item row.
                if (rows.Length > 0)
                {
                    Helper.MsgInformation("初始化出错！(发现重复的tag属性的控件)");
                    return;
                }

                DataRow rowAdd = ds.Tables["FileItem"].NewRow();
                ds.Tables["FileItem"].Rows.Add(rowAdd);
                rowAdd["FileItemName"] = tagValue;
            }
            if (type == "WriteControl")
            {
                string search = string.Format("{0}='{1}'", "FileItemName", tagValue);

                DataRow[] rows = ds.Tables["FileItem"].Select(search);
                // A value is written only when exactly one row matches and the control's runtime
                // type is exactly UltraTextEditor; subclasses are not matched because GetType is
                // compared.
                if (rows.Length == 1)
                {
                    if (ctr.GetType() == typeof(Infragistics.Win.UltraWinEditors.UltraTextEditor))
                    {
                        (ctr as Infragistics.Win.UltraWinEditors.UltraTextEditor).Value = Helper.GetDBString(rows[0]["FileItemValue"]);
                    }
                }
            }
            if (type == "ReadControl")
            {
                string search = string.Format("{0}='{1}'", "FileItemName", tagValue);

                DataRow[] rows = ds.Tables["FileItem"].Select(search);
                // Exactly one match updates that row in place. Zero or several matches append a
                // new row, so duplicate rows grow by one on every save.
                if (rows.Length == 1)
                {
                    if (ctr.GetType() == typeof(Infragistics.Win.UltraWinEditors.UltraTextEditor))
                    {
                        rows[0]["FileItemValue"] = (ctr as Infragistics.Win.UltraWinEditors.UltraTextEditor).Value;
                    }
                }
                else
                {
                    DataRow rowAdd = ds.Tables["FileItem"].NewRow();
                    ds.Tables["FileItem"].Rows.Add(rowAdd);
                    rowAdd["FileItemName"] = tagValue;
                    rowAdd["FileItemValue"] = (ctr as Infragistics.Win.UltraWinEditors.UltraTextEditor).Value;
                }
            }

        }

        /// <summary>
        /// The parameter is not read; the read always targets the dsFileItemContain field.
        /// </summary>
        private void SetDataSetValue(FileItemData ds)
        {
            SetAllControlValue(dsFileItemContain, "ReadControl");
        }

        /// <summary>
        /// Each save stamps the current operator and time as Creator and CreateTime, even for an
        /// existing file. It then copies the editors into the item rows and passes dsFile by
        /// reference, so the call may replace it. The save does not rebuild the print filters; the
        /// callers that print do that.
        /// </summary>
        private void UBSave_Click(object sender, System.EventArgs e)
        {
            dsFile.Tables["File"].Rows[0]["Creator"] = Helper.operatorID;
            dsFile.Tables["File"].Rows[0]["CreateTime"] = Helper.GetSysTime();
            SetDataSetValue(dsFileItemContain);
            bool success = WSLayer.SaveFileData(ref dsFile, dsFileItemContain);
            if (success)
            {
                Helper.MsgInformation("保存成功！");
                this.UBExportExcel.Enabled = true;
                this.UDDBPrint.Enabled = true;
                // After a successful save the labels are recolored against the reference values.
                SetLableColor();
            }
            else
                Helper.MsgInformation("保存失败！");

        }

        private void UBClose_Click(object sender, System.EventArgs e)
        {
            // Setting DialogResult closes the form when it is shown as a modal dialog.
            this.DialogResult = DialogResult.OK;
        }


        //根据Key设置控件的值
        private void SetControlValueByKey(string key)
        {
            // Fills the Shipper or Consignee editor from a data source chosen by the label name.
            // When a lookup does not find the expected rows, the editor is left as it was.
            switch (key)
            {
                case "ULShipperCargo":
                    // Takes the first BranchProperty row for this branch with property type
                    // PT0001. The TEL and FAX lines are appended only when exactly one Branch row
                    // matches, giving for example "<value>\r\nTEL:x\r\nFAX:y".
                    DataRow[] rows = Helper.memoryDB.Tables["BranchProperty"].Select("BranchID='" + Helper.branchID + "' AND PropertyTypeID='PT0001'");
                    if (rows.Length > 0)
                    {
                        string str = Helper.GetDBString(rows[0]["PropertyValue"]);
                        str += "\r\n";
                        DataRow[] branchrows = Helper.memoryDB.Tables["Branch"].Select("BranchID='" + Helper.branchID + "'");
                        if (branchrows.Length == 1)
                        {
                            str += "TEL:" + GHelper.GetDBString(branchrows[0]["TEL"]) + "\r\n";
                            str += "FAX:" + GHelper.GetDBString(branchrows[0]["FAX"]);
                        }
                        UTEShipper.Value = str;
                    }
                    break;
                case "ULShipperCustomer":
                    // Copies the job's ShipperInfo, but only when GetJobByJobID returns exactly
                    // one row.
                    DataSet dsCust = Cargo.Base.WSLayer.GetJobByJobID(jobID);
                    if (dsCust.Tables[0].Rows.Count == 1)
                    {
                        UTEShipper.Value = Helper.GetDBString(dsCust.Tables[0].Rows[0]["ShipperInfo"]);
                    }
                    break;
                case "ULConsigneeAgent":
                    // Follows the job's AgentID to the coagent record and builds four lines:
                    // Chinese name, English address, TEL and FAX.
                    DataSet dsAgent = Cargo.Base.WSLayer.GetJobByJobID(jobID);
                    if (dsAgent.Tables[0].Rows.Count == 1)
                    {
                        string coagentID = Helper.GetDBString(dsAgent.Tables[0].Rows[0]["AgentID"]);
                        DataSet dsCoagent = Cargo.Base.WSLayer.GetCoagentByCoagentID(coagentID);
                        if (dsCoagent.Tables[0].Rows.Count == 1)
                        {
                            string str = Helper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentNameCN"]);
                            str += "\r\n";
                            str += Helper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentAddressEN"]) + "\r\n";
                            str += "TEL:" + Helper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentTel"]) + "\r\n";
                            str += "FAX:" + Helper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentFax"]);
                            UTEConsignee.Value = str;
                        }
                    }
                    break;
                case "ULConsigneeCnee":
                    // Copies the job's ConsigneeInfo, but only when exactly one job row comes
                    // back.
                    DataSet dsCnee = Cargo.Base.WSLayer.GetJobByJobID(jobID);
                    if (dsCnee.Tables[0].Rows.Count == 1)
                    {
                        UTEConsignee.Value = Helper.GetDBString(dsCnee.Tables[0].Rows[0]["ConsigneeInfo"]);
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Each of these four label handlers passes its own label name as the key to
        /// SetControlValueByKey.
        /// </summary>
        private void ULShipperCustomer_Click(object sender, System.EventArgs e)
        {
            SetControlValueByKey("ULShipperCustomer");
        }

        private void ULShipperCargo_Click(object sender, System.EventArgs e)
        {
            SetControlValueByKey("ULShipperCargo");
        }
        private void ULConsigneeAgent_Click(object sender, System.EventArgs e)
        {
            SetControlValueByKey("ULConsigneeAgent");
        }
        private void ULConsigneeCnee_Click(object sender, System.EventArgs e)
        {
            SetControlValueByKey("ULConsigneeCnee");
        }
        //导出EXCEL
        private void UBExportExcel_Click(object sender, EventArgs e)
        {
            // Saves first when allowed so the export reads stored values. It then needs exactly
            // one TemplateType row with id 'SO' and a non-empty OutMethodName; anything else only
            // shows a message.
            if (this.UBSave.Enabled && this.UBSave.Visible)
            {
                this.UBSave_Click(null, null);
            }

            Hashtable exportKey = new Hashtable();
            DataRow[] rowstemp = Helper.memoryDB.Tables["TemplateType"].Select("TemplateTypeID ='SO'");
            if (rowstemp.Length == 1)
            {
                string strMethodName = GHelper.GetDBString(rowstemp[0]["OutMethodName"]);
                if (strMethodName != "")
                {
                    string strWhereString = "WHERE f.FileID='" + EscapeSql(fileID) + "'";
                    // Runs the named procedure with the file filter. The result must be exactly
                    // one row.
                    DataSet dsExport = WCFLayer.GetDataSetBySPCondition(strWhereString, strMethodName);
                    if (dsExport != null && dsExport.Tables.Count > 0 && dsExport.Tables[0].Rows.Count == 1)
                    {
                        // Each column becomes a "$"-prefixed key; for example a column POL with
                        // value SHANGHAI becomes the key "$POL" mapped to "SHANGHAI".
                        foreach (DataColumn column in dsExport.Tables[0].Columns)
                        {
                            string strKey = Helper.GetDBString(column.ColumnName);
                            string strValue = Helper.GetDBString(dsExport.Tables[0].Rows[0][strKey]);

                            exportKey.Add("$" + strKey, strValue);
                        }

                        // The export dialog receives the template type name, the default template
                        // file name, the job ID as business number and the key map, and it opens
                        // modally.
                        Cargo.Base.frmExcelExportTemplate frm = new Cargo.Base.frmExcelExportTemplate();
                        frm.templateType = "订舱单";
                        frm.DefaultTemplateName = "订舱单模板.xls";
                        frm.BusiNo = jobID;
                        frm.htExport = exportKey;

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
        //设置标签文字颜色
        private void SetLableColor()
        {
            // Black marks an editor whose text equals its reference value, red marks one that
            // differs. A null reference never equals an editor's string text, so its label shows
            // red even when the editor is empty.
            try
            {
                Color color1 = Color.Red;
                Color color2 = Color.Black;

                if (this.UTEShipper.Text == SO_Shiper)
                    this.ULShipper.Appearance.ForeColor = color2;
                else
                    this.ULShipper.Appearance.ForeColor = color1;


                if (this.UTEConsignee.Text == SO_Consignee)
                    this.ULConsignee.Appearance.ForeColor = color2;
                else
                    this.ULConsignee.Appearance.ForeColor = color1;

                if (this.UTENotifyParty.Text == SO_NoticeParty)
                    this.ULNotifyParty.Appearance.ForeColor = color2;
                else
                    this.ULNotifyParty.Appearance.ForeColor = color1;

                if (this.UTEVessel.Text == SO_VesselVoy)
                    this.ULVesselVoy.Appearance.ForeColor = color2;
                else
                    this.ULVesselVoy.Appearance.ForeColor = color1;

                if (this.UTEPOD.Text == SO_POD)
                    this.ULPOD.Appearance.ForeColor = color2;
                else
                    this.ULPOD.Appearance.ForeColor = color1;

                if (this.UTEPOL.Text == SO_POL)
                    this.ULPOL.Appearance.ForeColor = color2;
                else
                    this.ULPOL.Appearance.ForeColor = color1;

                if (this.UTEDeliveryPlace.Text == SO_DeliveryPlace)
                    this.ULDeliveryPlace.Appearance.ForeColor = color2;
                else
                    this.ULDeliveryPlace.Appearance.ForeColor = color1;

                if (this.UTEShippingMark.Text == SO_ShippingMark)
                    this.ULShippingMark.Appearance.ForeColor = color2;
                else
                    this.ULShippingMark.Appearance.ForeColor = color1;

                if (this.UTEPieces.Text == SO_Pieces)
                    this.ULPieces.Appearance.ForeColor = color2;
                else
                    this.ULPieces.Appearance.ForeColor = color1;

                if (this.UTEGoodsWeight.Text == SO_GoodsWeight)
                    this.ULGoodsWeight.Appearance.ForeColor = color2;
                else
                    this.ULGoodsWeight.Appearance.ForeColor = color1;

                if (this.UTEMeasurement.Text == SO_Measurement)
                    this.ULMeasurement.Appearance.ForeColor = color2;
                else
                    this.ULMeasurement.Appearance.ForeColor = color1;

                if (this.UTEGoodsDesc.Text == SO_GoodsDesc)
                    this.ULGoodsDesc.Appearance.ForeColor = color2;
                else
                    this.ULGoodsDesc.Appearance.ForeColor = color1;
            }
            catch (Exception err)
            { WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString()); throw err; }
        }


        //还原详细的值.
        private void ULShipper_Click(object sender, EventArgs e)
        {
            // Each label click copies the reference back into its editor and recolors all labels.
            // This runs for the same twelve pairs that SetLableColor checks, down to Measurement
            // below.
            this.UTEShipper.Text = SO_Shiper;
            SetLableColor();
        }

        private void ULConsignee_Click(object sender, EventArgs e)
        {
            this.UTEConsignee.Text = SO_Consignee;
            SetLableColor();
        }

        private void ULNotifyParty_Click(object sender, EventArgs e)
        {
            this.UTENotifyParty.Text = SO_NoticeParty;
            SetLableColor();
        }

        private void ULVesselVoy_Click(object sender, EventArgs e)
        {
            this.UTEVessel.Text = SO_VesselVoy;
            SetLableColor();
        }

        private void ULPOL_Click(object sender, EventArgs e)
        {
            this.UTEPOL.Text = SO_POL;
            SetLableColor();
        }

        private void ULPOD_Click(object sender, EventArgs e)
        {
            this.UTEPOD.Text = SO_POD;
            SetLableColor();
        }

        private void ULDeliveryPlace_Click(object sender, EventArgs e)
        {
            this.UTEDeliveryPlace.Text = SO_DeliveryPlace;
            SetLableColor();
        }

        private void ULShippingMark_Click(object sender, EventArgs e)
        {
            this.UTEShippingMark.Text = SO_ShippingMark;
            SetLableColor();
        }

        private void ULPieces_Click(object sender, EventArgs e)
        {
            this.UTEPieces.Text = SO_Pieces;
            SetLableColor();
        }

        private void ULGoodsDesc_Click(object sender, EventArgs e)
        {
            this.UTEGoodsDesc.Text = SO_GoodsDesc;
            SetLableColor();
        }

        private void ULGoodsWeight_Click(object sender, EventArgs e)
        {
            this.UTEGoodsWeight.Text = SO_GoodsWeight;
            SetLableColor();

        }

        /// <summary>
        /// The Measurement restore closes the set of twelve. A new pair needs a field, a handler
        /// here and a check in SetLableColor.
        /// </summary>
        private void ULMeasurement_Click(object sender, EventArgs e)
        {
            this.UTEMeasurement.Text = SO_Measurement;
            SetLableColor();

        }
    }
}

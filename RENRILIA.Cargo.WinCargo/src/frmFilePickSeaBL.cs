/*
 * Loads or creates the single file record of type "PickBL" in catalog "Bill" for the job in jobID,
 * and shows its stored values in the text editors. Each editor with a non-empty Tag is paired with
 * one FileItem row whose FileItemName is that Tag. On load, SetDefaultValue fetches or creates the
 * record, builds one empty row per tag, has WSLayer fill the values, and then writes them into the
 * editors. Saving reads the editors back into those rows before WSLayer.SaveFileData. The print
 * control is wired to save first and to receive a header row of company, branch and operator
 * fields. Callers must set jobID and IsCanSave before the form loads, because the Load handler
 * reads both.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.ComLib.UserControls;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using LHHComLib;

namespace RENRILIA.Cargo.WinCargo
{
    /// <summary>
    /// 海运提单。
    /// </summary>
    public class frmFilePickSeaBL : RENRILIA.Base.Base.frmBaseMng
    {
        /// <summary>
        /// Business key used in the file query and in every job lookup. If it is null,
        /// String.Format writes an empty value, so the query matches BusinessID=''.
        /// </summary>
        public string jobID;
        /// <summary>
        /// Copied into UBSave.Enabled at load. UDDBPrint_ButtonClickEvent tests that button, so
        /// this flag also decides whether printing saves first.
        /// </summary>
        public bool IsCanSave;

        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPOL;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFinalDestination;
        private Infragistics.Win.Misc.UltraLabel ULFinalDestination;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDeliveryPlace;
        private Infragistics.Win.Misc.UltraLabel ULDeliveryPlace;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPOD;
        private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBPrint;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECargoCode;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEETD;
        private Infragistics.Win.Misc.UltraLabel ULETD;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEVoyNo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEVessel;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEReceiptPlace;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPreCarriageBy;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShipper;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESO;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsignee;
        private Infragistics.Win.Misc.UltraLabel ULNotifyParty;
        private System.Windows.Forms.GroupBox groupBox2;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTENotifyParty;
        private Infragistics.Win.Misc.UltraLabel ULConsignee;
        private Infragistics.Win.Misc.UltraLabel ULShipper;
        private Infragistics.Win.Misc.UltraLabel ULPOL;
        private Infragistics.Win.Misc.UltraLabel ULPreCarriageBy;
        private Infragistics.Win.Misc.UltraLabel ULReceiptPlace;
        private Infragistics.Win.Misc.UltraLabel ULVoyNo;
        private Infragistics.Win.Misc.UltraLabel ULOceanVessel;
        private Infragistics.Win.Misc.UltraLabel ULPOD;
        private Infragistics.Win.Misc.UltraLabel ULTotal;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETotalPrepaid;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private System.Windows.Forms.GroupBox groupBox1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETotal;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFreightCharge;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETotal1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMeasurement;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPieces;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGrossWeight;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGoodsDesc;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEContainerNo;
        private Infragistics.Win.Misc.UltraLabel ULMeasurement;
        private Infragistics.Win.Misc.UltraLabel ULGrossWeight;
        private Infragistics.Win.Misc.UltraLabel ULFreightCharges;
        private Infragistics.Win.Misc.UltraLabel ULTotal1;
        private Infragistics.Win.Misc.UltraLabel ULPieces;
        private Infragistics.Win.Misc.UltraLabel ULContainerNo;
        private Infragistics.Win.Misc.UltraLabel ULGoodsDesc;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPayableAt;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPrepaidAt;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEOwnerOfContainer;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBLNumber;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEIssuePlace;
        private Infragistics.Win.Misc.UltraLabel ULDate;
        private System.Windows.Forms.GroupBox groupBox4;
        private Infragistics.Win.Misc.UltraLabel ULBLNumber;
        private Infragistics.Win.Misc.UltraLabel ULIssuePlace;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraButton UBExportExcel;

        /// <summary>
        /// Set to the FileID of the record that was found, or to a newly allocated ID when no
        /// record exists.
        /// </summary>
        string fileID = string.Empty;
        /// <summary>
        /// After SetDefaultValue, row 0 of its File table is the record that UBSave_Click stamps
        /// and saves. The query result replaces the instance created here.
        /// </summary>
        FileData dsFile = new FileData();
        /// <summary>
        /// Name/value rows, one per tagged editor, keyed by FileItemName equal to the control's
        /// Tag.
        /// </summary>
        FileItemData dsFileItemContain = new FileItemData();

        private System.ComponentModel.IContainer components = null;

        public frmFilePickSeaBL()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }

        private void frmFilePickSeaBL_Load(object sender, EventArgs e)
        {
            // isLoading is inherited from the base form. It stays true while the fields are filled
            // in code and is cleared only after SetDefaultValue returns.
            isLoading = true;
            // InitControl runs first. SetDefaultValue then overrides the print and export enabled
            // states according to how many records it finds.
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }

        /// <summary>
        /// 列表等控件初始化。
        /// </summary>
        private void InitControl()
        {
            try
            {
                // Uses the same "PickBL" key as the FileTypeID in the record query.
                UDDBPrint.TemplateType = "PickBL";
                UDDBPrint.EnableFillPrint();
                UDDBPrint.EnableTelexRelease();
                UDDBPrint.EnableNeedAttachment();
                UBSave.Enabled = IsCanSave;
            }
            catch (Exception ee)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ee.ToString());
                throw ee;
            }
        }

        /// <summary>
        /// Rebuilds the print filter from the inherited id and doubles any single quotes. For
        /// example, id A'1 gives WHERE f.JobFileID='A''1'. It runs at load and again after each
        /// print click, so the filter follows a save.
        /// </summary>
        private void InitUDDB()
        {
            //救运单打印条件
            UDDBPrint.SPWhereString = "WHERE f.JobFileID='" + Convert.ToString(id).Replace("'", "''") + "'";
            UDDBPrint.fileID = id;

            this.UDDBPrint.Text = "打印";
        }

        /// <summary>
        /// 打印报表事件
        /// </summary>
        private void UDDBPrint_BuildFileDataEvent()
        {
            try
            {
                //打印数据
                UDDBPrint.dsFile = new FileCommonData();
                // A new FileCommonData is built on every print. Exactly one row is added before
                // its columns are filled.
                DataRow row = UDDBPrint.dsFile.Tables[0].NewRow();
                UDDBPrint.dsFile.Tables[0].Rows.Add(row);
                                
                row["CompanyName"] = RENRILIA.Base.Base.Helper.companyName;
                row["BranchShort"] = BHelper.GetBranchValue("BranchShort");
                row["BranchName"] = BHelper.GetBranchValue("BranchName");
                row["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");
                row["BranchAddress"] = BHelper.GetBranchValue("Address");
                row["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");
                row["BranchManager"] = BHelper.GetBranchValue("BranchManager");
                row["BranchTel"] = BHelper.GetBranchValue("TEL");
                row["BranchFax"] = BHelper.GetBranchValue("FAX");
                row["BranchMobile"] = BHelper.GetBranchValue("Mobile");
                row["BranchEmail"] = BHelper.GetBranchValue("Email");

                row["OperatorID"] = RENRILIA.Base.Base.Helper.rowOperator["OperatorID"];
                row["OperatorName"] = RENRILIA.Base.Base.Helper.rowOperator["OperatorName"];
                row["OperatorNameEN"] = RENRILIA.Base.Base.Helper.rowOperator["OperatorNameEN"];
                row["OperatorTel"] = RENRILIA.Base.Base.Helper.rowOperator["Phone"];
                row["OperatorFax"] = RENRILIA.Base.Base.Helper.rowOperator["Fax"];
                row["OperatorMobile"] = RENRILIA.Base.Base.Helper.rowOperator["Mobile"];
                row["OperatorEmail"] = RENRILIA.Base.Base.Helper.rowOperator["EMail"];
                row["OperatorMsn"] = RENRILIA.Base.Base.Helper.rowOperator["Msn"];
                row["PrintDate"] = RENRILIA.Base.Base.Helper.GetSysTime();
            }
            catch (Exception ee)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ee.ToString());
                throw ee;
            }
        }

        private void SetDefaultValue()
        {
            try
            {
                // Matches on three columns. Single quotes in jobID are doubled, so A'1 becomes
                // BusinessID='A''1'.
                dsFile = WSLayer.GetFileByCondition(String.Format("where {0}='{1}' AND {2}='{3}' AND {4}='{5}'",
                    "BusinessID", jobID == null ? null : jobID.Replace("'", "''"), "FileTypeID", "PickBL", "FileCatalogID", "Bill"));

                // Exactly one match means an existing record is edited, so print and export are
                // allowed at once.
                if (dsFile.Tables["File"].Rows.Count == 1)
                {
                    fileID = RENRILIA.Base.Base.Helper.GetDBString(dsFile.Tables["File"].Rows[0]["FileID"]);
                    UBExportExcel.Enabled = true;
                    UDDBPrint.Enabled = true;
                }
                else if (dsFile.Tables["File"].Rows.Count > 1)
                {
                    UBExportExcel.Enabled = false;
                    UDDBPrint.Enabled = false;
                    RENRILIA.Base.Base.Helper.MsgInformation("初始化出错，系统存在两条或两条以上的订舱单！");
                }
                else
                {
                    UBExportExcel.Enabled = false;
                    DataRow newRow = dsFile.Tables["File"].NewRow();
                    dsFile.Tables["File"].Rows.Add(newRow);
                    newRow["BusinessID"] = jobID;
                    fileID = WSLayer.GetNextFileID();
                    newRow["FileID"] = fileID;
                    newRow["FileTypeID"] = "PickBL";
                    newRow["FileCatalogID"] = "Bill";
                    newRow["Creator"] = RENRILIA.Base.Base.Helper.operatorID;
                    newRow["CreateTime"] = RENRILIA.Base.Base.Helper.GetSysTime();
                }

                // Order matters. InitTagDataSet first gives every tag exactly one row, and
                // WriteControl fills an editor only when exactly one row matches its tag.
                SetAllControlValue(dsFileItemContain, "InitTagDataSet");
                dsFileItemContain = WSLayer.GetFileItemValueData(dsFile, dsFileItemContain);
                SetAllControlValue(dsFileItemContain, "WriteControl");
                InitUDDB();

                // The handlers are attached only after the editors have been filled, once per
                // load.
                UDDBPrint.BuildFileDataEvent += new ucUDDBPrint.BuildFileDateEventHandler(UDDBPrint_BuildFileDataEvent);
                UDDBPrint.ButtonClickEvent += new ucUDDBPrint.ButtonClickEventHandler(UDDBPrint_ButtonClickEvent);
            }
            catch (Exception ee)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ee.ToString());
                throw ee;
            }
        }

        /// <summary>
        /// Walks the form's direct children. A control with a non-empty Tag is handled and its
        /// children are not visited. An untagged control that has children is searched recursively,
        /// which is how editors inside the group boxes are reached.
        /// </summary>
        private void SetAllControlValue(FileItemData ds, string type)
        {
            foreach (Control c in Controls)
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
        /// Saves first when the save button is both enabled and visible. It then rebuilds the print
        /// filter.
        /// </summary>
        private void UDDBPrint_ButtonClickEvent()
        {
            //打印前先保存 判断一下查看是否可保存 2009-12-04
            if (UBSave.Enabled && UBSave.Visible)
            {
                // UBSave_Click does not use its sender or event arguments, so nulls are passed.
                UBSave_Click(null, null);
            }
            InitUDDB();
        }

        /// <summary>
        /// Applies the same rule as SetAllControlValue one level down: a tagged control is
        /// processed, and an untagged container is searched further.
        /// </summary>
        private void SetControl(Control ctr, FileItemData ds, string type)
        {
            foreach (Control c in ctr.Controls)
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
        /// 设置到DATASET中口柜的数值
        /// </summary>
        /// <param name="ctr"></param>
        /// <param name="ds"></param>
        /// <param name="type"></param>
        private void SetControlValue(Control ctr, FileItemData ds, string type)
        {
            // The tag is used both as the row key and inside the Select filter.
            string tag = ctr.Tag.ToString();
            string filter;
            DataRow[] rows;
            // Builds the skeleton. If a tag is already present, a message is shown and no second
            // row is added, so the first control with that tag owns the row.
            if (type == "InitTagDataSet")
            {
                filter = string.Format("{0}='{1}'",
                    "FileItemName", tag);

                rows = ds.Tables["FileItem"].Select(filter);

                if (rows.Length > 0)
                {
                    RENRILIA.Base.Base.Helper.MsgInformation("初始化出错！(发现重复的tag属性的控件)");
                    return;
                }

                DataRow row;
                row = ds.Tables["FileItem"].NewRow();
                ds.Tables["FileItem"].Rows.Add(row);
                row["FileItemName"] = tag;
            }

            // Copies a stored value into the editor only for an exact UltraTextEditor type, since
            // GetType() is compared for equality. A missing or duplicated row leaves the editor
            // unchanged.
            if (type == "WriteControl")
            {
                filter = string.Format("{0}='{1}'",
                    "FileItemName", tag);

                rows = ds.Tables["FileItem"].Select(filter);
                if (rows.Length == 1)
                {
                    if (ctr.GetType() == typeof(Infragistics.Win.UltraWinEditors.UltraTextEditor))
                    {
                        (ctr as Infragistics.Win.UltraWinEditors.UltraTextEditor).Value =
                            RENRILIA.Base.Base.Helper.GetDBString(rows[0]["FileItemValue"]);
                    }
                }
            }

            // Copies the editor value into its row. For any match count other than one, a new row
            // with this tag and value is appended instead.
            if (type == "ReadControl")
            {
                filter = string.Format("{0}='{1}'",
                    "FileItemName", tag);

                rows = ds.Tables["FileItem"].Select(filter);
                if (rows.Length == 1)
                {
                    if (ctr.GetType() == typeof(Infragistics.Win.UltraWinEditors.UltraTextEditor))
                    {
                        rows[0]["FileItemValue"] = (ctr as Infragistics.Win.UltraWinEditors.UltraTextEditor).Value;
                    }
                }
                else
                {
                    DataRow row;
                    row = ds.Tables["FileItem"].NewRow();
                    ds.Tables["FileItem"].Rows.Add(row);
                    row["FileItemName"] = tag;
                    row["FileItemValue"] = (ctr as Infragistics.Win.UltraWinEditors.UltraTextEditor).Value;
                }
            }
        }

        //读取值
        private void SetDataSetValue(FileItemData ds)
        {
            // Reads every tagged editor into dsFileItemContain through the ReadControl pass.
            SetAllControlValue(dsFileItemContain, "ReadControl");
        }


        #region 事件相关方法

        private void UBSave_Click(object sender, System.EventArgs e)
        {
            // Creator and CreateTime are overwritten with the current operator and time on every
            // save, including saves of an existing record.
            dsFile.Tables["File"].Rows[0]["Creator"] = RENRILIA.Base.Base.Helper.operatorID;
            dsFile.Tables["File"].Rows[0]["CreateTime"] = RENRILIA.Base.Base.Helper.GetSysTime();

            // The editors must be read into the item rows before SaveFileData sends them.
            SetDataSetValue(dsFileItemContain);
            // dsFile is passed by ref, so the service call may replace it. A true result enables
            // export and print.
            bool isExist = WSLayer.SaveFileData(ref dsFile, dsFileItemContain);
            if (isExist)
            {
                RENRILIA.Base.Base.Helper.MsgInformation("保存成功！");
                UBExportExcel.Enabled = true;
                UDDBPrint.Enabled = true;
            }
            else
            {
                RENRILIA.Base.Base.Helper.MsgInformation("保存失败！");
            }
        }

        private void UBClose_Click(object sender, System.EventArgs e)
        {
            // Closes with OK whether or not anything was saved.
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Refills one party box from the job each time its label is clicked, overwriting any
        /// manual edits. A box changes only when the job lookup returns exactly one row.
        /// </summary>
        private void SetControlValueByKey(string key)
        {
            switch (key)
            {
                case ("ULShipper"):
                    JobData job1 = WSLayer.GetJobByJobID(jobID);
                    if (job1.Tables["Job"].Rows.Count == 1)
                    {
                        UTEShipper.Value = GHelper.GetDBString(job1.Tables["Job"].Rows[0]["ShipperInfo"]);
                    }
                    break;
                // For a job whose JobBLTypeID is "CargoBL" and that has an AgentID, the consignee
                // box gets four lines: name, address, TEL and FAX, with contacts looked up under
                // "JCT002". For example, name X, address Y, tel 1 and fax 2 give
                // "X\r\nY\r\nTEL:1\r\nFAX:2". Row 0 of the agent lookup is read directly. A
                // CargoBL job without an agent clears the box, and any other type copies
                // ConsigneeInfo.
                case ("ULConsignee"):
                    JobData job = WSLayer.GetJobByJobID(jobID);
                    if (job.Tables["Job"].Rows.Count == 1)
                    {
                        if (GHelper.GetDBString(job.Tables["Job"].Rows[0]["JobBLTypeID"]) == "CargoBL")
                        {
                            if (GHelper.GetDBString(job.Tables["Job"].Rows[0]["AgentID"]) != "")
                            {
                                string coagentID = GHelper.GetDBString(job.Tables["Job"].Rows[0]["AgentID"]);
                                DataSet ds = WSLayer.GetCoagentByCoagentID(coagentID);

                                UTEConsignee.Value = GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentNameEN"])+"\r\n"
                                                   + GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentAddressEN"])
                                                   + "\r\nTEL:" + HelperCargo.GetCoagentContactTel(jobID, coagentID, "JCT002")
                                                   + "\r\nFAX:" + HelperCargo.GetCoagentContactFax(jobID, coagentID, "JCT002");
                            }
                            else
                            {
                                UTEConsignee.Value = "";
                            }
                        }
                        else
                        {
                            UTEConsignee.Value = GHelper.GetDBString(job.Tables["Job"].Rows[0]["ConsigneeInfo"]);
                        }

                    }

                    break;
                case ("ULNotifyParty"):
                    JobData job2 = WSLayer.GetJobByJobID(jobID);
                    if (job2.Tables["Job"].Rows.Count == 1)
                    {
                        UTENotifyParty.Value = GHelper.GetDBString(job2.Tables["Job"].Rows[0]["NotifyPartyInfo"]);
                    }
                    break;

            }
        }

        /// <summary>
        /// Opens the template picker filtered to ExcelTemplateTypeID 'PickBL'. If the picker
        /// returns an empty tempID, a message is shown. The button is created hidden in
        /// InitializeComponent.
        /// </summary>
        private void UBExportExcel_Click(object sender, EventArgs e)
        {
            //生成excel方式二
            frmTemplateSelect frm = new frmTemplateSelect();

            frm.spName = "RENRILIA..frmExcelTemplateByCondition";
            frm.con = String.Format("Where {0}='{1}'", "ExcelTemplateTypeID", "PickBL");

            frm.ShowDialog();
            if (frm.tempID.Length > 0)
            {
             }
            else
            {
                RENRILIA.Base.Base.Helper.MsgInformation("系统未找到选择的模板！");
                return;
            }
        }

        /// <summary>
        /// Shipper, consignee and notify-party labels share SetControlValueByKey, keyed by the
        /// label's name.
        /// </summary>
        private void ULShipper_Click(object sender, EventArgs e)
        {
            SetControlValueByKey("ULShipper");
        }

        private void ULConsignee_Click(object sender, EventArgs e)
        {
            SetControlValueByKey("ULConsignee");
        }

        private void ULNotifyParty_Click(object sender, EventArgs e)
        {
            SetControlValueByKey("ULNotifyParty");
        }

        #endregion

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit Dispose, and only if it exists.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// The Tag values set here are the FileItemName keys used for storage. Renaming a Tag
        /// changes which stored value an editor reads and writes. Tags need not match control
        /// names: UTEGrossWeight uses LGoodsWeight and UTETotal1 uses LTotalA. Labels have no Tag
        /// and are never stored.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFilePickSeaBL));
            this.UTEPOL = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEFinalDestination = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULFinalDestination = new Infragistics.Win.Misc.UltraLabel();
            this.UTEDeliveryPlace = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULDeliveryPlace = new Infragistics.Win.Misc.UltraLabel();
            this.UTEPOD = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UDDBPrint = new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint();
            this.UTECargoCode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEETD = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULETD = new Infragistics.Win.Misc.UltraLabel();
            this.UTEVoyNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEVessel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEReceiptPlace = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEPreCarriageBy = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEShipper = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTESO = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEConsignee = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULNotifyParty = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UTENotifyParty = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULConsignee = new Infragistics.Win.Misc.UltraLabel();
            this.ULShipper = new Infragistics.Win.Misc.UltraLabel();
            this.ULPOL = new Infragistics.Win.Misc.UltraLabel();
            this.ULPreCarriageBy = new Infragistics.Win.Misc.UltraLabel();
            this.ULReceiptPlace = new Infragistics.Win.Misc.UltraLabel();
            this.ULVoyNo = new Infragistics.Win.Misc.UltraLabel();
            this.ULOceanVessel = new Infragistics.Win.Misc.UltraLabel();
            this.ULPOD = new Infragistics.Win.Misc.UltraLabel();
            this.ULTotal = new Infragistics.Win.Misc.UltraLabel();
            this.UTETotalPrepaid = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UTETotal = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEFreightCharge = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTETotal1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEMeasurement = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEPieces = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEGrossWeight = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEGoodsDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEContainerNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULMeasurement = new Infragistics.Win.Misc.UltraLabel();
            this.ULGrossWeight = new Infragistics.Win.Misc.UltraLabel();
            this.ULFreightCharges = new Infragistics.Win.Misc.UltraLabel();
            this.ULTotal1 = new Infragistics.Win.Misc.UltraLabel();
            this.ULPieces = new Infragistics.Win.Misc.UltraLabel();
            this.ULContainerNo = new Infragistics.Win.Misc.UltraLabel();
            this.ULGoodsDesc = new Infragistics.Win.Misc.UltraLabel();
            this.UTEPayableAt = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEPrepaidAt = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEOwnerOfContainer = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEBLNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEIssuePlace = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULDate = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.ULBLNumber = new Infragistics.Win.Misc.UltraLabel();
            this.ULIssuePlace = new Infragistics.Win.Misc.UltraLabel();
            this.UTEJobID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UBExportExcel = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPOL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFinalDestination)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDeliveryPlace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECargoCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEETD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEVoyNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEVessel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEReceiptPlace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPreCarriageBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShipper)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsignee)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTENotifyParty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETotalPrepaid)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTETotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFreightCharge)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETotal1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMeasurement)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPieces)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGrossWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContainerNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPayableAt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPrepaidAt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEOwnerOfContainer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBLNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEIssuePlace)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(640, 8);
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(720, 8);
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UTEPOL
            // 
            appearance1.FontData.Name = "Microsoft Sans Serif";
            this.UTEPOL.Appearance = appearance1;
            this.UTEPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPOL.Location = new System.Drawing.Point(370, 120);
            this.UTEPOL.Name = "UTEPOL";
            this.UTEPOL.Size = new System.Drawing.Size(118, 23);
            this.UTEPOL.TabIndex = 6;
            this.UTEPOL.Tag = "LPOL";
            // 
            // UTEFinalDestination
            // 
            appearance2.FontData.Name = "Microsoft Sans Serif";
            this.UTEFinalDestination.Appearance = appearance2;
            this.UTEFinalDestination.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEFinalDestination.Location = new System.Drawing.Point(640, 148);
            this.UTEFinalDestination.Name = "UTEFinalDestination";
            this.UTEFinalDestination.Size = new System.Drawing.Size(118, 23);
            this.UTEFinalDestination.TabIndex = 10;
            this.UTEFinalDestination.Tag = "LFinalDestination";
            // 
            // ULFinalDestination
            // 
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Middle";
            this.ULFinalDestination.Appearance = appearance3;
            this.ULFinalDestination.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULFinalDestination.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULFinalDestination.Location = new System.Drawing.Point(510, 148);
            this.ULFinalDestination.Name = "ULFinalDestination";
            this.ULFinalDestination.Size = new System.Drawing.Size(128, 23);
            this.ULFinalDestination.TabIndex = 195;
            this.ULFinalDestination.Text = "FINAL DESTINATION";
            // 
            // UTEDeliveryPlace
            // 
            appearance4.FontData.Name = "Microsoft Sans Serif";
            this.UTEDeliveryPlace.Appearance = appearance4;
            this.UTEDeliveryPlace.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEDeliveryPlace.Location = new System.Drawing.Point(640, 120);
            this.UTEDeliveryPlace.Name = "UTEDeliveryPlace";
            this.UTEDeliveryPlace.Size = new System.Drawing.Size(118, 23);
            this.UTEDeliveryPlace.TabIndex = 9;
            this.UTEDeliveryPlace.Tag = "LDeliveryPlace";
            // 
            // ULDeliveryPlace
            // 
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Middle";
            this.ULDeliveryPlace.Appearance = appearance5;
            this.ULDeliveryPlace.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULDeliveryPlace.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULDeliveryPlace.Location = new System.Drawing.Point(510, 120);
            this.ULDeliveryPlace.Name = "ULDeliveryPlace";
            this.ULDeliveryPlace.Size = new System.Drawing.Size(128, 23);
            this.ULDeliveryPlace.TabIndex = 193;
            this.ULDeliveryPlace.Text = "PLACE OF DELIVERY";
            // 
            // UTEPOD
            // 
            appearance6.FontData.Name = "Microsoft Sans Serif";
            this.UTEPOD.Appearance = appearance6;
            this.UTEPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPOD.Location = new System.Drawing.Point(370, 148);
            this.UTEPOD.Name = "UTEPOD";
            this.UTEPOD.Size = new System.Drawing.Size(118, 23);
            this.UTEPOD.TabIndex = 7;
            this.UTEPOD.Tag = "LPOD";
            // 
            // UDDBPrint
            // 
            this.UDDBPrint.BackColor = System.Drawing.Color.Transparent;
            this.UDDBPrint.Location = new System.Drawing.Point(535, 8);
            this.UDDBPrint.Name = "UDDBPrint";
            this.UDDBPrint.Size = new System.Drawing.Size(92, 24);
            this.UDDBPrint.TabIndex = 96;
            this.UDDBPrint.TemplateType = null;
            // 
            // UTECargoCode
            // 
            appearance7.FontData.Name = "Microsoft Sans Serif";
            this.UTECargoCode.Appearance = appearance7;
            this.UTECargoCode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECargoCode.Location = new System.Drawing.Point(700, 176);
            this.UTECargoCode.Name = "UTECargoCode";
            this.UTECargoCode.Size = new System.Drawing.Size(58, 23);
            this.UTECargoCode.TabIndex = 12;
            this.UTECargoCode.Tag = "LCargoCode";
            // 
            // ultraLabel7
            // 
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance8;
            this.ultraLabel7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel7.Location = new System.Drawing.Point(604, 176);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(96, 23);
            this.ultraLabel7.TabIndex = 199;
            this.ultraLabel7.Text = "CARGO CODE";
            // 
            // UTEETD
            // 
            appearance9.FontData.Name = "Microsoft Sans Serif";
            this.UTEETD.Appearance = appearance9;
            this.UTEETD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEETD.Location = new System.Drawing.Point(538, 177);
            this.UTEETD.Name = "UTEETD";
            this.UTEETD.Size = new System.Drawing.Size(80, 23);
            this.UTEETD.TabIndex = 11;
            this.UTEETD.Tag = "LETD";
            // 
            // ULETD
            // 
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Middle";
            this.ULETD.Appearance = appearance10;
            this.ULETD.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULETD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULETD.Location = new System.Drawing.Point(498, 177);
            this.ULETD.Name = "ULETD";
            this.ULETD.Size = new System.Drawing.Size(40, 23);
            this.ULETD.TabIndex = 197;
            this.ULETD.Text = "ETD";
            // 
            // UTEVoyNo
            // 
            appearance11.FontData.Name = "Microsoft Sans Serif";
            this.UTEVoyNo.Appearance = appearance11;
            this.UTEVoyNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEVoyNo.Location = new System.Drawing.Point(370, 176);
            this.UTEVoyNo.Name = "UTEVoyNo";
            this.UTEVoyNo.Size = new System.Drawing.Size(118, 23);
            this.UTEVoyNo.TabIndex = 8;
            this.UTEVoyNo.Tag = "LVoyNo";
            // 
            // UTEVessel
            // 
            appearance12.FontData.Name = "Microsoft Sans Serif";
            this.UTEVessel.Appearance = appearance12;
            this.UTEVessel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEVessel.Location = new System.Drawing.Point(120, 176);
            this.UTEVessel.Name = "UTEVessel";
            this.UTEVessel.Size = new System.Drawing.Size(118, 23);
            this.UTEVessel.TabIndex = 5;
            this.UTEVessel.Tag = "LVessel";
            // 
            // UTEReceiptPlace
            // 
            appearance13.FontData.Name = "Microsoft Sans Serif";
            this.UTEReceiptPlace.Appearance = appearance13;
            this.UTEReceiptPlace.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEReceiptPlace.Location = new System.Drawing.Point(120, 148);
            this.UTEReceiptPlace.Name = "UTEReceiptPlace";
            this.UTEReceiptPlace.Size = new System.Drawing.Size(118, 23);
            this.UTEReceiptPlace.TabIndex = 4;
            this.UTEReceiptPlace.Tag = "LReceiptPlace";
            // 
            // UTEPreCarriageBy
            // 
            appearance14.FontData.Name = "Microsoft Sans Serif";
            this.UTEPreCarriageBy.Appearance = appearance14;
            this.UTEPreCarriageBy.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPreCarriageBy.Location = new System.Drawing.Point(120, 120);
            this.UTEPreCarriageBy.Name = "UTEPreCarriageBy";
            this.UTEPreCarriageBy.Size = new System.Drawing.Size(118, 23);
            this.UTEPreCarriageBy.TabIndex = 3;
            this.UTEPreCarriageBy.Tag = "LPreCarriageBy";
            // 
            // UTEShipper
            // 
            this.UTEShipper.AcceptsReturn = true;
            appearance15.FontData.Name = "Microsoft Sans Serif";
            this.UTEShipper.Appearance = appearance15;
            this.UTEShipper.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEShipper.Location = new System.Drawing.Point(7, 33);
            this.UTEShipper.Multiline = true;
            this.UTEShipper.Name = "UTEShipper";
            this.UTEShipper.Size = new System.Drawing.Size(249, 80);
            this.UTEShipper.TabIndex = 0;
            this.UTEShipper.Tag = "LShipper";
            // 
            // UTESO
            // 
            appearance16.FontData.Name = "Microsoft Sans Serif";
            this.UTESO.Appearance = appearance16;
            this.UTESO.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTESO.Location = new System.Drawing.Point(65, 10);
            this.UTESO.Name = "UTESO";
            this.UTESO.ReadOnly = true;
            this.UTESO.Size = new System.Drawing.Size(125, 23);
            this.UTESO.TabIndex = 91;
            this.UTESO.Tag = "LSO";
            // 
            // UTEConsignee
            // 
            this.UTEConsignee.AcceptsReturn = true;
            appearance17.FontData.Name = "Microsoft Sans Serif";
            this.UTEConsignee.Appearance = appearance17;
            this.UTEConsignee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEConsignee.Location = new System.Drawing.Point(258, 33);
            this.UTEConsignee.Multiline = true;
            this.UTEConsignee.Name = "UTEConsignee";
            this.UTEConsignee.Size = new System.Drawing.Size(249, 80);
            this.UTEConsignee.TabIndex = 1;
            this.UTEConsignee.Tag = "LConsignee";
            // 
            // ULNotifyParty
            // 
            appearance18.TextHAlignAsString = "Right";
            appearance18.TextVAlignAsString = "Middle";
            this.ULNotifyParty.Appearance = appearance18;
            this.ULNotifyParty.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULNotifyParty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULNotifyParty.Location = new System.Drawing.Point(510, 13);
            this.ULNotifyParty.Name = "ULNotifyParty";
            this.ULNotifyParty.Size = new System.Drawing.Size(86, 17);
            this.ULNotifyParty.TabIndex = 161;
            this.ULNotifyParty.Text = "NOTIFY PARTY";
            this.ULNotifyParty.Click += new System.EventHandler(this.ULNotifyParty_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UTECargoCode);
            this.groupBox2.Controls.Add(this.UTEETD);
            this.groupBox2.Controls.Add(this.ULETD);
            this.groupBox2.Controls.Add(this.UTEVoyNo);
            this.groupBox2.Controls.Add(this.UTEPOL);
            this.groupBox2.Controls.Add(this.UTEFinalDestination);
            this.groupBox2.Controls.Add(this.ULFinalDestination);
            this.groupBox2.Controls.Add(this.UTEDeliveryPlace);
            this.groupBox2.Controls.Add(this.ULDeliveryPlace);
            this.groupBox2.Controls.Add(this.UTEPOD);
            this.groupBox2.Controls.Add(this.UTEVessel);
            this.groupBox2.Controls.Add(this.UTEReceiptPlace);
            this.groupBox2.Controls.Add(this.UTEPreCarriageBy);
            this.groupBox2.Controls.Add(this.UTEShipper);
            this.groupBox2.Controls.Add(this.UTEConsignee);
            this.groupBox2.Controls.Add(this.ULNotifyParty);
            this.groupBox2.Controls.Add(this.UTENotifyParty);
            this.groupBox2.Controls.Add(this.ULConsignee);
            this.groupBox2.Controls.Add(this.ULShipper);
            this.groupBox2.Controls.Add(this.ULPOL);
            this.groupBox2.Controls.Add(this.ULPreCarriageBy);
            this.groupBox2.Controls.Add(this.ULReceiptPlace);
            this.groupBox2.Controls.Add(this.ULVoyNo);
            this.groupBox2.Controls.Add(this.ULOceanVessel);
            this.groupBox2.Controls.Add(this.ULPOD);
            this.groupBox2.Controls.Add(this.ultraLabel7);
            this.groupBox2.Location = new System.Drawing.Point(9, 38);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(776, 218);
            this.groupBox2.TabIndex = 93;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "基本信息";
            // 
            // UTENotifyParty
            // 
            this.UTENotifyParty.AcceptsReturn = true;
            appearance19.FontData.Name = "Microsoft Sans Serif";
            this.UTENotifyParty.Appearance = appearance19;
            this.UTENotifyParty.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTENotifyParty.Location = new System.Drawing.Point(510, 33);
            this.UTENotifyParty.Multiline = true;
            this.UTENotifyParty.Name = "UTENotifyParty";
            this.UTENotifyParty.Size = new System.Drawing.Size(249, 80);
            this.UTENotifyParty.TabIndex = 2;
            this.UTENotifyParty.Tag = "LNotifyParty";
            // 
            // ULConsignee
            // 
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Middle";
            this.ULConsignee.Appearance = appearance20;
            this.ULConsignee.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULConsignee.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULConsignee.Location = new System.Drawing.Point(256, 13);
            this.ULConsignee.Name = "ULConsignee";
            this.ULConsignee.Size = new System.Drawing.Size(74, 17);
            this.ULConsignee.TabIndex = 160;
            this.ULConsignee.Text = "CONSIGNEE";
            this.ULConsignee.Click += new System.EventHandler(this.ULConsignee_Click);
            // 
            // ULShipper
            // 
            appearance21.TextHAlignAsString = "Right";
            appearance21.TextVAlignAsString = "Middle";
            this.ULShipper.Appearance = appearance21;
            this.ULShipper.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULShipper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULShipper.Location = new System.Drawing.Point(6, 13);
            this.ULShipper.Name = "ULShipper";
            this.ULShipper.Size = new System.Drawing.Size(58, 17);
            this.ULShipper.TabIndex = 159;
            this.ULShipper.Text = "SHIPPER";
            this.ULShipper.Click += new System.EventHandler(this.ULShipper_Click);
            // 
            // ULPOL
            // 
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Middle";
            this.ULPOL.Appearance = appearance22;
            this.ULPOL.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULPOL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULPOL.Location = new System.Drawing.Point(248, 127);
            this.ULPOL.Name = "ULPOL";
            this.ULPOL.Size = new System.Drawing.Size(119, 10);
            this.ULPOL.TabIndex = 190;
            this.ULPOL.Text = "PORT OF LOADING";
            // 
            // ULPreCarriageBy
            // 
            appearance23.TextHAlignAsString = "Right";
            appearance23.TextVAlignAsString = "Middle";
            this.ULPreCarriageBy.Appearance = appearance23;
            this.ULPreCarriageBy.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULPreCarriageBy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULPreCarriageBy.Location = new System.Drawing.Point(4, 120);
            this.ULPreCarriageBy.Name = "ULPreCarriageBy";
            this.ULPreCarriageBy.Size = new System.Drawing.Size(114, 22);
            this.ULPreCarriageBy.TabIndex = 183;
            this.ULPreCarriageBy.Text = "PRE-CARRIAGE BY";
            // 
            // ULReceiptPlace
            // 
            appearance24.TextHAlignAsString = "Right";
            appearance24.TextVAlignAsString = "Middle";
            this.ULReceiptPlace.Appearance = appearance24;
            this.ULReceiptPlace.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULReceiptPlace.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULReceiptPlace.Location = new System.Drawing.Point(4, 147);
            this.ULReceiptPlace.Name = "ULReceiptPlace";
            this.ULReceiptPlace.Size = new System.Drawing.Size(114, 23);
            this.ULReceiptPlace.TabIndex = 185;
            this.ULReceiptPlace.Text = "PLACE OF RECEIPT";
            // 
            // ULVoyNo
            // 
            appearance25.TextHAlignAsString = "Right";
            appearance25.TextVAlignAsString = "Middle";
            this.ULVoyNo.Appearance = appearance25;
            this.ULVoyNo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULVoyNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULVoyNo.Location = new System.Drawing.Point(247, 183);
            this.ULVoyNo.Name = "ULVoyNo";
            this.ULVoyNo.Size = new System.Drawing.Size(119, 10);
            this.ULVoyNo.TabIndex = 189;
            this.ULVoyNo.Text = "VOY.NO.";
            // 
            // ULOceanVessel
            // 
            appearance26.TextHAlignAsString = "Right";
            appearance26.TextVAlignAsString = "Middle";
            this.ULOceanVessel.Appearance = appearance26;
            this.ULOceanVessel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULOceanVessel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULOceanVessel.Location = new System.Drawing.Point(4, 176);
            this.ULOceanVessel.Name = "ULOceanVessel";
            this.ULOceanVessel.Size = new System.Drawing.Size(114, 23);
            this.ULOceanVessel.TabIndex = 187;
            this.ULOceanVessel.Text = "OCEAN VESSEL";
            // 
            // ULPOD
            // 
            appearance27.TextHAlignAsString = "Right";
            appearance27.TextVAlignAsString = "Middle";
            this.ULPOD.Appearance = appearance27;
            this.ULPOD.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULPOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULPOD.Location = new System.Drawing.Point(226, 154);
            this.ULPOD.Name = "ULPOD";
            this.ULPOD.Size = new System.Drawing.Size(142, 11);
            this.ULPOD.TabIndex = 191;
            this.ULPOD.Text = "PORT OF DISCHARGING";
            // 
            // ULTotal
            // 
            appearance28.TextHAlignAsString = "Right";
            appearance28.TextVAlignAsString = "Middle";
            this.ULTotal.Appearance = appearance28;
            this.ULTotal.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULTotal.Location = new System.Drawing.Point(8, 122);
            this.ULTotal.Name = "ULTotal";
            this.ULTotal.Size = new System.Drawing.Size(45, 22);
            this.ULTotal.TabIndex = 89;
            this.ULTotal.Text = "TOTAL";
            // 
            // UTETotalPrepaid
            // 
            appearance29.FontData.Name = "Microsoft Sans Serif";
            this.UTETotalPrepaid.Appearance = appearance29;
            this.UTETotalPrepaid.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTETotalPrepaid.Location = new System.Drawing.Point(86, 42);
            this.UTETotalPrepaid.Name = "UTETotalPrepaid";
            this.UTETotalPrepaid.Size = new System.Drawing.Size(120, 23);
            this.UTETotalPrepaid.TabIndex = 1;
            this.UTETotalPrepaid.Tag = "LTotalPrePaid";
            // 
            // ultraLabel5
            // 
            appearance30.TextHAlignAsString = "Right";
            this.ultraLabel5.Appearance = appearance30;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(4, 45);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(80, 17);
            this.ultraLabel5.TabIndex = 97;
            this.ultraLabel5.Text = "Total Prepaid";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UTETotal);
            this.groupBox1.Controls.Add(this.UTEFreightCharge);
            this.groupBox1.Controls.Add(this.UTETotal1);
            this.groupBox1.Controls.Add(this.UTEMeasurement);
            this.groupBox1.Controls.Add(this.UTEPieces);
            this.groupBox1.Controls.Add(this.UTEGrossWeight);
            this.groupBox1.Controls.Add(this.UTEGoodsDesc);
            this.groupBox1.Controls.Add(this.UTEContainerNo);
            this.groupBox1.Controls.Add(this.ULMeasurement);
            this.groupBox1.Controls.Add(this.ULGrossWeight);
            this.groupBox1.Controls.Add(this.ULFreightCharges);
            this.groupBox1.Controls.Add(this.ULTotal1);
            this.groupBox1.Controls.Add(this.ULPieces);
            this.groupBox1.Controls.Add(this.ULContainerNo);
            this.groupBox1.Controls.Add(this.ULGoodsDesc);
            this.groupBox1.Controls.Add(this.ULTotal);
            this.groupBox1.Location = new System.Drawing.Point(9, 262);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(776, 151);
            this.groupBox1.TabIndex = 94;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "货物信息";
            // 
            // UTETotal
            // 
            appearance31.FontData.Name = "Microsoft Sans Serif";
            this.UTETotal.Appearance = appearance31;
            this.UTETotal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTETotal.Location = new System.Drawing.Point(55, 122);
            this.UTETotal.Name = "UTETotal";
            this.UTETotal.Size = new System.Drawing.Size(328, 23);
            this.UTETotal.TabIndex = 2;
            this.UTETotal.Tag = "LTotal";
            // 
            // UTEFreightCharge
            // 
            appearance32.FontData.Name = "Microsoft Sans Serif";
            this.UTEFreightCharge.Appearance = appearance32;
            this.UTEFreightCharge.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEFreightCharge.Location = new System.Drawing.Point(627, 96);
            this.UTEFreightCharge.Name = "UTEFreightCharge";
            this.UTEFreightCharge.Size = new System.Drawing.Size(136, 23);
            this.UTEFreightCharge.TabIndex = 7;
            this.UTEFreightCharge.Tag = "LFreightCharge";
            // 
            // UTETotal1
            // 
            appearance33.FontData.Name = "Microsoft Sans Serif";
            this.UTETotal1.Appearance = appearance33;
            this.UTETotal1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTETotal1.Location = new System.Drawing.Point(435, 122);
            this.UTETotal1.Name = "UTETotal1";
            this.UTETotal1.Size = new System.Drawing.Size(328, 23);
            this.UTETotal1.TabIndex = 3;
            this.UTETotal1.Tag = "LTotalA";
            // 
            // UTEMeasurement
            // 
            appearance34.FontData.Name = "Microsoft Sans Serif";
            this.UTEMeasurement.Appearance = appearance34;
            this.UTEMeasurement.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEMeasurement.Location = new System.Drawing.Point(627, 72);
            this.UTEMeasurement.Name = "UTEMeasurement";
            this.UTEMeasurement.ReadOnly = true;
            this.UTEMeasurement.Size = new System.Drawing.Size(136, 23);
            this.UTEMeasurement.TabIndex = 6;
            this.UTEMeasurement.Tag = "LMeasurement";
            // 
            // UTEPieces
            // 
            appearance35.FontData.Name = "Microsoft Sans Serif";
            this.UTEPieces.Appearance = appearance35;
            this.UTEPieces.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPieces.Location = new System.Drawing.Point(627, 24);
            this.UTEPieces.Name = "UTEPieces";
            this.UTEPieces.ReadOnly = true;
            this.UTEPieces.Size = new System.Drawing.Size(136, 23);
            this.UTEPieces.TabIndex = 4;
            this.UTEPieces.Tag = "LPieces";
            // 
            // UTEGrossWeight
            // 
            appearance36.FontData.Name = "Microsoft Sans Serif";
            this.UTEGrossWeight.Appearance = appearance36;
            this.UTEGrossWeight.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEGrossWeight.Location = new System.Drawing.Point(627, 48);
            this.UTEGrossWeight.Name = "UTEGrossWeight";
            this.UTEGrossWeight.ReadOnly = true;
            this.UTEGrossWeight.Size = new System.Drawing.Size(136, 23);
            this.UTEGrossWeight.TabIndex = 5;
            this.UTEGrossWeight.Tag = "LGoodsWeight";
            // 
            // UTEGoodsDesc
            // 
            this.UTEGoodsDesc.AcceptsReturn = true;
            appearance37.FontData.Name = "Microsoft Sans Serif";
            this.UTEGoodsDesc.Appearance = appearance37;
            this.UTEGoodsDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEGoodsDesc.Location = new System.Drawing.Point(258, 32);
            this.UTEGoodsDesc.Multiline = true;
            this.UTEGoodsDesc.Name = "UTEGoodsDesc";
            this.UTEGoodsDesc.Size = new System.Drawing.Size(249, 88);
            this.UTEGoodsDesc.TabIndex = 1;
            this.UTEGoodsDesc.Tag = "LGoodsDesc";
            // 
            // UTEContainerNo
            // 
            this.UTEContainerNo.AcceptsReturn = true;
            appearance38.FontData.Name = "Microsoft Sans Serif";
            this.UTEContainerNo.Appearance = appearance38;
            this.UTEContainerNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEContainerNo.Location = new System.Drawing.Point(7, 32);
            this.UTEContainerNo.Multiline = true;
            this.UTEContainerNo.Name = "UTEContainerNo";
            this.UTEContainerNo.Size = new System.Drawing.Size(249, 88);
            this.UTEContainerNo.TabIndex = 0;
            this.UTEContainerNo.Tag = "LContainerNo";
            // 
            // ULMeasurement
            // 
            appearance39.TextHAlignAsString = "Right";
            appearance39.TextVAlignAsString = "Middle";
            this.ULMeasurement.Appearance = appearance39;
            this.ULMeasurement.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULMeasurement.Location = new System.Drawing.Point(510, 72);
            this.ULMeasurement.Name = "ULMeasurement";
            this.ULMeasurement.Size = new System.Drawing.Size(114, 22);
            this.ULMeasurement.TabIndex = 87;
            this.ULMeasurement.Text = "MEASUREMENT";
            // 
            // ULGrossWeight
            // 
            appearance40.TextHAlignAsString = "Right";
            appearance40.TextVAlignAsString = "Middle";
            this.ULGrossWeight.Appearance = appearance40;
            this.ULGrossWeight.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULGrossWeight.Location = new System.Drawing.Point(510, 48);
            this.ULGrossWeight.Name = "ULGrossWeight";
            this.ULGrossWeight.Size = new System.Drawing.Size(114, 22);
            this.ULGrossWeight.TabIndex = 85;
            this.ULGrossWeight.Text = "GROSS WEIGHT";
            // 
            // ULFreightCharges
            // 
            appearance41.TextHAlignAsString = "Right";
            appearance41.TextVAlignAsString = "Middle";
            this.ULFreightCharges.Appearance = appearance41;
            this.ULFreightCharges.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULFreightCharges.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULFreightCharges.Location = new System.Drawing.Point(510, 96);
            this.ULFreightCharges.Name = "ULFreightCharges";
            this.ULFreightCharges.Size = new System.Drawing.Size(114, 22);
            this.ULFreightCharges.TabIndex = 79;
            this.ULFreightCharges.Text = "FREIGHT CHARGES";
            // 
            // ULTotal1
            // 
            appearance42.TextHAlignAsString = "Right";
            appearance42.TextVAlignAsString = "Middle";
            this.ULTotal1.Appearance = appearance42;
            this.ULTotal1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULTotal1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULTotal1.Location = new System.Drawing.Point(370, 122);
            this.ULTotal1.Name = "ULTotal1";
            this.ULTotal1.Size = new System.Drawing.Size(64, 22);
            this.ULTotal1.TabIndex = 77;
            this.ULTotal1.Text = "TOTAL1";
            // 
            // ULPieces
            // 
            appearance43.TextHAlignAsString = "Right";
            appearance43.TextVAlignAsString = "Middle";
            this.ULPieces.Appearance = appearance43;
            this.ULPieces.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULPieces.Location = new System.Drawing.Point(510, 24);
            this.ULPieces.Name = "ULPieces";
            this.ULPieces.Size = new System.Drawing.Size(114, 22);
            this.ULPieces.TabIndex = 75;
            this.ULPieces.Text = "PIECES";
            // 
            // ULContainerNo
            // 
            appearance44.TextHAlignAsString = "Right";
            this.ULContainerNo.Appearance = appearance44;
            this.ULContainerNo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULContainerNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULContainerNo.Location = new System.Drawing.Point(4, 12);
            this.ULContainerNo.Name = "ULContainerNo";
            this.ULContainerNo.Size = new System.Drawing.Size(111, 17);
            this.ULContainerNo.TabIndex = 1;
            this.ULContainerNo.Text = "CONTAINER NO.";
            // 
            // ULGoodsDesc
            // 
            appearance45.TextHAlignAsString = "Right";
            this.ULGoodsDesc.Appearance = appearance45;
            this.ULGoodsDesc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULGoodsDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULGoodsDesc.Location = new System.Drawing.Point(221, 16);
            this.ULGoodsDesc.Name = "ULGoodsDesc";
            this.ULGoodsDesc.Size = new System.Drawing.Size(251, 17);
            this.ULGoodsDesc.TabIndex = 3;
            this.ULGoodsDesc.Text = "DESCRIPTION OF PKGS AND GOODS";
            // 
            // UTEPayableAt
            // 
            appearance46.FontData.Name = "Microsoft Sans Serif";
            this.UTEPayableAt.Appearance = appearance46;
            this.UTEPayableAt.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPayableAt.Location = new System.Drawing.Point(363, 16);
            this.UTEPayableAt.Name = "UTEPayableAt";
            this.UTEPayableAt.Size = new System.Drawing.Size(126, 23);
            this.UTEPayableAt.TabIndex = 2;
            this.UTEPayableAt.Tag = "LPayableAt";
            // 
            // ultraLabel3
            // 
            appearance47.TextHAlignAsString = "Right";
            this.ultraLabel3.Appearance = appearance47;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(221, 17);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(137, 23);
            this.ultraLabel3.TabIndex = 95;
            this.ultraLabel3.Text = "Payable at";
            // 
            // UTEPrepaidAt
            // 
            appearance48.FontData.Name = "Microsoft Sans Serif";
            this.UTEPrepaidAt.Appearance = appearance48;
            this.UTEPrepaidAt.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPrepaidAt.Location = new System.Drawing.Point(86, 18);
            this.UTEPrepaidAt.Name = "UTEPrepaidAt";
            this.UTEPrepaidAt.Size = new System.Drawing.Size(120, 23);
            this.UTEPrepaidAt.TabIndex = 0;
            this.UTEPrepaidAt.Tag = "LPrePaidAt";
            // 
            // ultraLabel2
            // 
            appearance49.TextHAlignAsString = "Right";
            this.ultraLabel2.Appearance = appearance49;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(4, 18);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(80, 23);
            this.ultraLabel2.TabIndex = 93;
            this.ultraLabel2.Text = " Prepaid at";
            // 
            // UTEOwnerOfContainer
            // 
            appearance50.FontData.Name = "Microsoft Sans Serif";
            this.UTEOwnerOfContainer.Appearance = appearance50;
            this.UTEOwnerOfContainer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEOwnerOfContainer.Location = new System.Drawing.Point(637, 40);
            this.UTEOwnerOfContainer.Name = "UTEOwnerOfContainer";
            this.UTEOwnerOfContainer.Size = new System.Drawing.Size(126, 23);
            this.UTEOwnerOfContainer.TabIndex = 5;
            this.UTEOwnerOfContainer.Tag = "LOwnerOfContainer";
            // 
            // UTEBLNumber
            // 
            appearance51.FontData.Name = "Microsoft Sans Serif";
            this.UTEBLNumber.Appearance = appearance51;
            this.UTEBLNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEBLNumber.Location = new System.Drawing.Point(363, 40);
            this.UTEBLNumber.Name = "UTEBLNumber";
            this.UTEBLNumber.Size = new System.Drawing.Size(126, 23);
            this.UTEBLNumber.TabIndex = 3;
            this.UTEBLNumber.Tag = "LBLNumber";
            // 
            // UTEIssuePlace
            // 
            appearance52.FontData.Name = "Microsoft Sans Serif";
            this.UTEIssuePlace.Appearance = appearance52;
            this.UTEIssuePlace.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEIssuePlace.Location = new System.Drawing.Point(637, 16);
            this.UTEIssuePlace.Name = "UTEIssuePlace";
            this.UTEIssuePlace.Size = new System.Drawing.Size(126, 23);
            this.UTEIssuePlace.TabIndex = 4;
            this.UTEIssuePlace.Tag = "LIssuePlace";
            // 
            // ULDate
            // 
            appearance53.TextHAlignAsString = "Right";
            this.ULDate.Appearance = appearance53;
            this.ULDate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULDate.Location = new System.Drawing.Point(529, 43);
            this.ULDate.Name = "ULDate";
            this.ULDate.Size = new System.Drawing.Size(104, 16);
            this.ULDate.TabIndex = 91;
            this.ULDate.Text = "Owner of Container";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.UTETotalPrepaid);
            this.groupBox4.Controls.Add(this.ultraLabel5);
            this.groupBox4.Controls.Add(this.UTEPayableAt);
            this.groupBox4.Controls.Add(this.ultraLabel3);
            this.groupBox4.Controls.Add(this.UTEPrepaidAt);
            this.groupBox4.Controls.Add(this.ultraLabel2);
            this.groupBox4.Controls.Add(this.UTEOwnerOfContainer);
            this.groupBox4.Controls.Add(this.UTEBLNumber);
            this.groupBox4.Controls.Add(this.UTEIssuePlace);
            this.groupBox4.Controls.Add(this.ULDate);
            this.groupBox4.Controls.Add(this.ULBLNumber);
            this.groupBox4.Controls.Add(this.ULIssuePlace);
            this.groupBox4.Location = new System.Drawing.Point(9, 422);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(776, 72);
            this.groupBox4.TabIndex = 95;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "其他信息";
            // 
            // ULBLNumber
            // 
            appearance54.TextHAlignAsString = "Right";
            this.ULBLNumber.Appearance = appearance54;
            this.ULBLNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULBLNumber.Location = new System.Drawing.Point(221, 44);
            this.ULBLNumber.Name = "ULBLNumber";
            this.ULBLNumber.Size = new System.Drawing.Size(137, 15);
            this.ULBLNumber.TabIndex = 89;
            this.ULBLNumber.Text = "NumberOfOriginal B(s)/L";
            // 
            // ULIssuePlace
            // 
            appearance55.TextHAlignAsString = "Right";
            this.ULIssuePlace.Appearance = appearance55;
            this.ULIssuePlace.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULIssuePlace.Location = new System.Drawing.Point(529, 18);
            this.ULIssuePlace.Name = "ULIssuePlace";
            this.ULIssuePlace.Size = new System.Drawing.Size(104, 23);
            this.ULIssuePlace.TabIndex = 86;
            this.ULIssuePlace.Text = " Place Of Issue";
            // 
            // UTEJobID
            // 
            appearance56.FontData.Name = "Microsoft Sans Serif";
            this.UTEJobID.Appearance = appearance56;
            this.UTEJobID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEJobID.Enabled = false;
            this.UTEJobID.Location = new System.Drawing.Point(257, 10);
            this.UTEJobID.Name = "UTEJobID";
            this.UTEJobID.Size = new System.Drawing.Size(125, 23);
            this.UTEJobID.TabIndex = 92;
            this.UTEJobID.Tag = "LJobID";
            // 
            // ultraLabel4
            // 
            appearance57.TextHAlignAsString = "Right";
            appearance57.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance57;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(208, 10);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(48, 22);
            this.ultraLabel4.TabIndex = 98;
            this.ultraLabel4.Text = "JobID";
            // 
            // ultraLabel1
            // 
            appearance58.TextHAlignAsString = "Right";
            appearance58.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance58;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(9, 10);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(48, 22);
            this.ultraLabel1.TabIndex = 97;
            this.ultraLabel1.Text = "D/R No";
            // 
            // UBExportExcel
            // 
            appearance59.Image = resources.GetObject("appearance59.Image");
            this.UBExportExcel.Appearance = appearance59;
            this.UBExportExcel.Location = new System.Drawing.Point(439, 7);
            this.UBExportExcel.Name = "UBExportExcel";
            this.UBExportExcel.Size = new System.Drawing.Size(82, 25);
            this.UBExportExcel.TabIndex = 99;
            this.UBExportExcel.Text = "Excel";
            this.UBExportExcel.Visible = false;
            this.UBExportExcel.Click += new System.EventHandler(this.UBExportExcel_Click);
            // 
            // frmFilePickSeaBL
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(794, 500);
            this.Controls.Add(this.UBExportExcel);
            this.Controls.Add(this.UDDBPrint);
            this.Controls.Add(this.UTESO);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.UTEJobID);
            this.Controls.Add(this.ultraLabel4);
            this.Controls.Add(this.ultraLabel1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmFilePickSeaBL";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "十联单";
            this.Load += new System.EventHandler(this.frmFilePickSeaBL_Load);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.ultraLabel1, 0);
            this.Controls.SetChildIndex(this.ultraLabel4, 0);
            this.Controls.SetChildIndex(this.UTEJobID, 0);
            this.Controls.SetChildIndex(this.groupBox4, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.Controls.SetChildIndex(this.UTESO, 0);
            this.Controls.SetChildIndex(this.UDDBPrint, 0);
            this.Controls.SetChildIndex(this.UBExportExcel, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UTEPOL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFinalDestination)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDeliveryPlace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECargoCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEETD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEVoyNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEVessel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEReceiptPlace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPreCarriageBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShipper)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsignee)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTENotifyParty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETotalPrepaid)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTETotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFreightCharge)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETotal1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMeasurement)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPieces)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGrossWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContainerNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPayableAt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPrepaidAt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEOwnerOfContainer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBLNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEIssuePlace)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}

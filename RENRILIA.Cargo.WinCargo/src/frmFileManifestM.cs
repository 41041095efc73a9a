/*
 * Backs the air cargo manifest form: it loads or creates one File record for the job and moves
 * each tagged editor's text to and from a FileItem dataset keyed by the control's Tag. Load runs
 * InitControl and then SetDefaultValue, which finds or creates the File row, builds the FileItem
 * rows from the tags, fills them from the service and writes them into the editors. Saving reads
 * the editors back into the same dataset, so Tag values act as the item names in both directions.
 * Printing and Excel export both save first when saving is allowed, and then query by the current
 * FileID. The check-note handlers build a notice text from system parameters and can email it to
 * the customer.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Data;
using System.Collections;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.ComLib.UserControls;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Base;


using RENRILIA.Cargo.ComLib;
using Microsoft.Win32;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmFileManifestM : frmBaseMng
    {
        #region 变量定义
        private JobGoodsData dsJobGoods = null;// 货物信息数据集
        private FileData dsJobFile = null;// 作业单证数据集
        /// <summary>
        /// Job passed in through parm3; it stays null when parm3 is not a JobData.
        /// </summary>
        private JobData dsJobAir = null;
        /// <summary>
        /// Read once in InitControl during Load, so a caller must set it before the form is shown
        /// for it to decide whether the save button is enabled.
        /// </summary>
        public bool IsCanSave = true;

        /// <summary>
        /// Used as the FileTypeID when looking up an existing File record for the job.
        /// </summary>
        public string fileType = "AirManifestM";
        /// <summary>
        /// File number shown in UTEBLNo only when no saved File record was found for the job.
        /// </summary>
        public string BLNo = string.Empty;
        /// <summary>
        /// Holds the File table; UBSave_Click always writes to its first row and passes it by ref,
        /// so the save call may replace this instance.
        /// </summary>
        private FileData dsFile = new FileData();
        /// <summary>
        /// One FileItem row per tagged control, with FileItemName equal to the Tag and
        /// FileItemValue holding the editor text.
        /// </summary>
        private FileItemData dsFileItemContain = new FileItemData();

        public string transitMode = "";
        #endregion

        #region frmFileMani 窗口初始化参数
        public frmFileManifestM()
        {
            InitializeComponent();
        }

        private void frmFileManifestM_Load(object sender, EventArgs e)
        {
            // Stays true while both setup steps run and is cleared only if neither throws.
            isLoading = true;
            InitControl();
            this.SetDefaultValue();
            isLoading = false;
        }

        // 初始化控件
        private void InitControl()
        {
            try
            {
                // The as cast yields null rather than throwing when parm3 holds another type.
                dsJobAir = parm3 as JobData;
                this.UBSave.Enabled = IsCanSave;

                // Print templates are chosen by this type code, which is the same code
                // UBExportExcel looks up in the TemplateType table.
                UDDBPrint.TemplateType = "AIRMANI";
                UDDBPrint.EnableFillPrint();
                UDDBPrint.EnableTelexRelease();

                UDDBPrint.EnableNeedAttachment();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
            finally
            {
            }
        }
        private void InitUDDBPrint()
        {
            // Must run again whenever the inherited id changes, because the print query embeds the
            // FileID value current at the time of the call.
            UDDBPrint.SPWhereString = "WHERE f.FileID='" + EscapeSql(this.id) + "'";
            this.UDDBPrint.Text = "打印";
        }
        private bool isNeedNewBLNo = false; // 控制是否必须重新生成单证提单号
        /// <summary>
        /// While true, UTEBLNo_ValueChanged leaves isNeedNewBLNo unchanged.
        /// </summary>
        private bool isSysGene = false;

        /// <summary>
        /// Doubles each single quote so a value can sit inside a quoted SQL literal, for example
        /// O'Neil becomes O''Neil; null becomes an empty string.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }
        
        #endregion

        #region 打印
            /// <summary>
            /// 打印事件处理 - 构造FileData数据集
            /// </summary>
            private void UDDBPrint_BuildJobAirFileDataEvent()
            {
                try
                {
                    // A new dataset is built for each print request, so values from an earlier
                    // print are not carried over.
                    UDDBPrint.dsFile = new FileCommonData();

                    // The row is added to the table before it is filled, and later steps fill it
                    // in place; a lookup that throws leaves a partly filled row in the table.
                    DataRow rowThis = UDDBPrint.dsFile.Tables[0].NewRow();
                    UDDBPrint.dsFile.Tables[0].Rows.Add(rowThis);

                    #region  公司、分公司信息

                    rowThis["CompanyName"] = Helper.companyName;

                    rowThis["BranchShort"] = BHelper.GetBranchValue("BranchShort");
                    rowThis["BranchName"] = BHelper.GetBranchValue("BranchName");
                    rowThis["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");
                    rowThis["BranchAddress"] = BHelper.GetBranchValue("Address");
                    rowThis["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");
                    rowThis["BranchManager"] = BHelper.GetBranchValue("BranchManager");
                    rowThis["BranchTel"] = BHelper.GetBranchValue("TEL");
                    rowThis["BranchFax"] = BHelper.GetBranchValue("FAX");
                    rowThis["BranchMobile"] = BHelper.GetBranchValue("Mobile");
                    rowThis["BranchEmail"] = BHelper.GetBranchValue("Email");

                    #endregion

                    #region  操作者信息

                    rowThis["OperatorID"] = Helper.rowOperator["OperatorID"];
                    rowThis["OperatorName"] = Helper.rowOperator["OperatorName"];
                    rowThis["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];
                    rowThis["OperatorTel"] = Helper.rowOperator["Phone"];
                    rowThis["OperatorFax"] = Helper.rowOperator["Fax"];
                    rowThis["OperatorMobile"] = Helper.rowOperator["Mobile"];
                    rowThis["OperatorEmail"] = Helper.rowOperator["EMail"];
                    rowThis["OperatorMsn"] = Helper.rowOperator["Msn"];

                    #endregion

                    rowThis["PrintDate"] = Helper.GetSysTime();
                }
                catch (Exception ex)
                {
                    WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                    throw ex;
                }
                finally
                {
                }
            }
            private void UDDBPrint_ButtonClickEvent()
            {
                // Saves first so the printed data matches what is on screen, but only when the
                // save button is both enabled and visible.
                if ((this.UBSave.Enabled == true) && (this.UBSave.Visible == true))
                {
                    this.UBSave_Click(null, null);
                }
                // Refreshes the print filter after the save, because the save may have changed the
                // record.
                this.InitUDDBPrint();
            }
        #endregion

        #region 设置默认值
        private void SetDefaultValue()
        {
            try
            {
                #region 构造 File 数据集
                // Looks for the job's manifest file with BusinessID equal to jobID, FileTypeID
                // equal to fileType and FileCatalogID equal to Bill; jobID and fileType are
                // quote-escaped first.
                dsFile = WSLayer.GetFileByCondition(string.Format("where {0}='{1}' AND {2}='{3}' AND {4}='{5}'",
                    "BusinessID", EscapeSql(this.jobID), "FileTypeID", EscapeSql(this.fileType), "FileCatalogID", "Bill"));

                // Only a single match counts as an existing record; any other count, including
                // zero, adds a new row.
                if (dsFile.Tables["File"].Rows.Count == 1)
                {
                    this.id = Helper.GetDBString(dsFile.Tables["File"].Rows[0]["FileID"]);

                    UTEBLNo.Text = Helper.GetDBString(dsFile.Tables["File"].Rows[0]["FileNo"]);
                    UDDBPrint.Enabled = true;
                }
                else
                {
                    // New record: it gets a fresh FileID from the service, and printing stays
                    // disabled until a successful save enables it.
                    DataRow row;

                    row = dsFile.Tables["File"].NewRow();
                    dsFile.Tables["File"].Rows.Add(row);
                    row["BusinessID"] = this.jobID;

                    //获取主键ID
                    this.id = WSLayer.GetNextFileID();
                    row["FileID"] = this.id;
                    row["FileTypeID"] = "AirManifestM";//文档类型的编码
                    row["FileCatalogID"] = "Bill";
                    row["CreateTime"] = Helper.GetSysTime();
                    row["Creator"] = Helper.operatorID;

                    // Nothing has been saved yet, so the number supplied by the caller is shown.
                    UTEBLNo.Text = this.BLNo;
                    UDDBPrint.Enabled = false;
                }
                #endregion

                #region 构造 FileItem 数据集
                // This order matters: the tag rows must exist before the service call, which
                // receives them to fill, and only the returned dataset is written into the
                // editors.
                SetAllControlValue(dsFileItemContain, "InitTagDataSet");
                dsFileItemContain = WSLayer.GetFileItemValueData(dsFile, dsFileItemContain);
                SetAllControlValue(dsFileItemContain, "WriteControl");
                #endregion

                // The handlers are attached here after the print filter is set, and this method
                // runs from Load.
                this.InitUDDBPrint();
                UDDBPrint.BuildFileDataEvent += new ucUDDBPrint.BuildFileDateEventHandler(UDDBPrint_BuildJobAirFileDataEvent);
                UDDBPrint.ButtonClickEvent += new ucUDDBPrint.ButtonClickEventHandler(UDDBPrint_ButtonClickEvent);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
            finally
            {
            }
        }

        #region 对FileItemData数据集读取和写入
        /// <summary>
        /// Walks the form's control tree; a control with a non-empty Tag is handled and its
        /// children are skipped, and an untagged container is searched recursively through
        /// SetControl.
        /// </summary>
        private void SetAllControlValue(FileItemData ds, string type)
        {
            // 传入FileItemData数据集，构造对应的 File 模块的 dataSet 用于写入数据库
            foreach (Control ctr in this.Controls)  // 判断当前窗口中的控件（ 包括 主数据面板上的控件 和 底部数据面板上的控件 ）
            {
                // Example: UTEMShipper (Tag LShipper) sits in the untagged groupBox2, so it is
                // reached by recursion; controls on the Other tab are reached the same way through
                // UTCGeneral and its page.
                if (ctr.Tag != null && ctr.Tag.ToString().Length > 0)
                {
                    SetControlValue(ctr, ds, type);
                }
                else if (ctr.Controls.Count > 0)
                {
                    SetControl(ctr, ds, type);
                }
            }
        }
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
        /// type selects the mode: InitTagDataSet adds the item row for this control, WriteControl
        /// copies the stored value into the editor, and ReadControl copies the editor's value back
        /// into the dataset.
        /// </summary>
        private void SetControlValue(Control ctr, FileItemData ds, string type)
        {
            string tag = ctr.Tag.ToString(); //初始化FileItemName
            if (type == "InitTagDataSet")   //初始化FileItemData
            {
                string filter = string.Format("{0}='{1}'", "FileItemName", tag);
                DataRow[] rows = ds.Tables["FileItem"].Select(filter);
                // When a second control carries the same Tag, a message is shown and no second row
                // is added, so the two controls share one item row.
                if (rows.Length > 0)
                {
                    Helper.MsgInformation("初始化出错！(发现重复的tag属性的控件)");
                    return;
                }

                DataRow row = ds.Tables["FileItem"].NewRow();
                ds.Tables["FileItem"].Rows.Add(row);
                row["FileItemName"] = tag;
            }
            if (type == "WriteControl") //从数据源写入控件
            {
                string filter = string.Format("{0}='{1}'", "FileItemName", tag);
                DataRow[] rows = ds.Tables["FileItem"].Select(filter);
                // The value is written only when exactly one row matches; with no match the editor
                // keeps its current text.
                if (rows.Length == 1)
                {
                    // An exact type check, so tagged controls of any other type, including
                    // subclasses, are skipped.
                    if (ctr.GetType() == typeof(UltraTextEditor))
                    {
                        (ctr as UltraTextEditor).Value = Helper.GetDBString(rows[0]["FileItemValue"]);
                    }
                }
            }
            if (type == "ReadControl")  //从控件写入数据集
            {
                string filter = string.Format("{0}='{1}'", "FileItemName", tag);
                DataRow[] rows = ds.Tables["FileItem"].Select(filter);
                // A single match is updated in place; otherwise a new item row is appended, which
                // covers tags that were missing when the dataset was loaded.
                if (rows.Length == 1)
                {
                    if (ctr.GetType() == typeof(UltraTextEditor))
                    {
                        rows[0]["FileItemValue"] = (ctr as UltraTextEditor).Value;
                    }
                }
                else
                {
                    DataRow row = ds.Tables["FileItem"].NewRow();
                    ds.Tables["FileItem"].Rows.Add(row);
                    row["FileItemName"] = tag;
                    row["FileItemValue"] = (ctr as UltraTextEditor).Value;
                }
            }
        }
        /// <summary>
        /// Always fills the form-level dataset, whatever dataset is passed in.
        /// </summary>
        private void SetDataSetValue(FileItemData ds)
        {
            SetAllControlValue(dsFileItemContain, "ReadControl");
        }
        #endregion
        #endregion

        #region 单证的保存
        private void UBSave_Click(object sender, EventArgs e)
        {
            // Creator and CreateTime are overwritten with the current operator and time on every
            // save, not only the first one.
            dsFile.Tables["File"].Rows[0]["FileNo"] = UTEBLNo.Text;
            dsFile.Tables["File"].Rows[0]["Creator"] = Helper.operatorID;
            dsFile.Tables["File"].Rows[0]["CreateTime"] = Helper.GetSysTime();

            // 写入数据集
            SetDataSetValue(dsFileItemContain);

            // 保存数据集
            bool result = WSLayer.SaveFileData(ref dsFile, dsFileItemContain);
            // A successful save enables export and printing, which stay disabled for a new record
            // until this point, and refreshes the print filter with the saved id.
            if (result)
            {
                Helper.MsgInformation("保存成功！");
                this.UBExportExcel.Enabled = true;
                this.UDDBPrint.Enabled = true;
                this.InitUDDBPrint();
            }
            else
            {
                Helper.MsgInformation("保存失败！");
            }
        }
        #endregion

        #region 窗口关闭事件
        private void UBClose_Click(object sender, EventArgs e)
        {
            try
            {
                // Setting DialogResult on a form shown modally closes it and returns OK to the
                // caller.
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
            finally
            {
            }
        }
        #endregion

        #region 操作对单相关
        /// <summary>
        /// Builds a check number from the file ID and a code.
        /// </summary>
        private string ToCheckBLNo(string jobFileID, string VerifyCode)
        {
            try
            {
                // Drops the first two characters of the ID and appends the code, for example
                // AB1234 with X9 gives 1234X9; an ID shorter than two characters makes Substring
                // throw.
                string jfid = jobFileID.Substring(2, jobFileID.Length - 2);
                string BLNo = jfid + VerifyCode;

                return BLNo;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
            finally
            {
            }
        }
        /// <summary>
        /// Returns VcodeNum characters chosen by a cryptographic random generator; zero or a
        /// negative count returns an empty string.
        /// </summary>
        private string RndNum(int VcodeNum)
        {
            try
            {
                //产生随机数串 
                string VNum = "0,1,2,3,4,5,6,7,8,9,A,B,C,D,E,F,G,H,I,J,K,L,M,N,O,P,Q,R,S,T,U,W,X,Y,Z";
                string[] VNumArray = VNum.Split(new char[] { ',' });

                string VNumber = "";
                using (System.Security.Cryptography.RNGCryptoServiceProvider VRandom = new System.Security.Cryptography.RNGCryptoServiceProvider())
                {
                    byte[] buffer = new byte[4];

                    for (int i = 1; i <= VcodeNum; i++)
                    {
                        VRandom.GetBytes(buffer);
                        // Four random bytes are read as an unsigned integer and reduced modulo 35,
                        // which matches the 35 entries in the list; for example 100 % 35 = 30
                        // selects index 30, the letter U.
                        VNumber += VNumArray[BitConverter.ToUInt32(buffer, 0) % 35];
                    }
                }

                return VNumber;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
            finally
            {
            }
        }

        private void UBNewCheckBLNo_Click(object sender, EventArgs e)
        {
            try
            {
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
            finally
            {
            }
        }

        private void UBCheckNotes_Click(object sender, EventArgs e)
        {
            try
            {
                // An empty check number sends control to the generate handler before the notice is
                // built.
                if (UTECheckBLNo.Text == "")
                {
                    this.UBNewCheckBLNo_Click(sender, e);
                }

                string CheckBLUrl = "";
                // Only the first CheckBLUrl system parameter is used; when it is missing, the
                // placeholder is replaced with an empty string.
                DataRow[] rows = Helper.memoryDB.Tables["SysParm"].Select("SysParmID='CheckBLUrl'");
                if (rows.Length > 0)
                {
                    CheckBLUrl = Helper.GetDBString(rows[0]["SysParmValue"]);
                }

                // The keys are placeholder markers that GetFormattedText replaces in the
                // BLCheckNotice text template.
                Hashtable ht = new Hashtable();
                ht.Add("<%CustomerPIC%>", this.customerContact);
                ht.Add("<%CheckBLUrl%>", CheckBLUrl);
                ht.Add("<%CheckBLNo%>", this.UTECheckBLNo.Text);

                UTECheckNotes.Text = Helper.GetFormattedText("BLCheckNotice", ht);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
            finally
            {
            }
        }

        private void UBEmailNotify_Click(object sender, EventArgs e)
        {
            // Sends the current notes text as shown, so the notice should be generated or edited
            // before this is clicked; customerEmail must be set by the caller.
            Helper.SendEmail(this.customerEmail, "对单通知", this.UTECheckNotes.Text);
        }
        #endregion

        private void UTEBLNo_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            try
            {
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
            finally
            {
            }
        }

        private void UBSelectGoods_Click(object sender, EventArgs e)
        {
        }

        private void UTEBLNo_ValueChanged(object sender, EventArgs e)
        {
            // Only an edit that is not system-generated clears the flag.
            if (!isSysGene)
            {
                isNeedNewBLNo = false;
            }
        }

        private void UBExportExcel_Click(object sender, EventArgs e)
        {
            // Saves first, under the same condition as printing, so the stored procedure reads the
            // current values.
            if ((this.UBSave.Enabled == true) && (this.UBSave.Visible == true))
            {
                UBSave_Click(null, null);
            }

            Hashtable htExport = new Hashtable();
            // Exactly one AIRMANI template row is required, and each failure case shows its own
            // message.
            DataRow[] r = Helper.memoryDB.Tables["TemplateType"].Select("TemplateTypeID ='AIRMANI'");
            if (r.Length == 1)
            {
                // OutMethodName names the stored procedure that is run with the FileID filter.
                String DirectoryName = GHelper.GetDBString(r[0]["OutMethodName"]);
                if (DirectoryName != "")
                {
                    string spWhere = "WHERE f.FileID='" + EscapeSql(this.id) + "'";

                    DataSet ds = WCFLayer.GetDataSetBySPCondition(spWhere, DirectoryName);

                    // The procedure must return exactly one row, since every column of that row
                    // becomes one export value.
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count == 1)
                    {
                        foreach (DataColumn col in ds.Tables[0].Columns)
                        {
                            string key = Helper.GetDBString(col.ColumnName);
                            string value = Helper.GetDBString(ds.Tables[0].Rows[0][key]);
                            // Keys are column names with a dollar sign in front, for example a
                            // MAWBNo column becomes $MAWBNo.
                            htExport.Add("$" + key, value);
                        }


                        // The export dialog is modal and receives the values together with jobID
                        // as its business number.
                        frmExcelExportTemplate f = new frmExcelExportTemplate();
                        f.templateType = "空运舱单";
                        f.DefaultTemplateName = "空运舱单模板.xls";
                        f.BusiNo = this.jobID;
                        f.htExport = htExport;
                        f.ShowDialog();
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
    }

}

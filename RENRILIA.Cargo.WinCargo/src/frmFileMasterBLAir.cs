/*
 * Edits one air bill-of-lading document for a job and lets the user print it, export it to Excel
 * and send a bill-check notice. On load the form fills its header fields, either from the stored
 * file or from a new file row with a fresh file ID. It also walks every control that has a Tag and
 * binds each one to a FileItem row by that name. Saving reads the tagged text editors back into
 * those rows and links the job's goods rows to this file. It then sends the file, items and goods
 * to the service together. The shared fields id, dsFile, dsFileItemContain and dsJobGoods are
 * filled by SetDefaultValue and must be in place before any save, print or goods selection.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Data;
using System.Security.Cryptography;

using RENRILIA.Base.Base;
using RENRILIA.Cargo.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using RENRILIA.Special.Common;
using System.Collections;
namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmFileMasterBLAir : RENRILIA.Base.Base.frmBaseMng
    {
        private void frmFileMasterBLAir_Load(object sender, EventArgs e)
        {
            // The flag stays true only while InitControl and SetDefaultValue run, and is cleared
            // even though neither of them resets it on failure.
            isLoading = true;//表示正在加载，在此期间需要屏蔽掉控件的相应事件
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }

        /// <summary>
        /// 初始化相应的控件
        /// </summary>
        private void InitControl()
        {
            try
            {
                // Keeps the job DataSet passed in through parm3; the BL-number button later reads
                // BranchID from its first table's first row.
                dsJob = parm3 as DataSet;
                UTEJobID.Text = jobID;
                UBSave.Enabled = IsCanSave;

                // The print control is set to the "BLAir" template here, but its file filter is
                // only set later by InitUDDBPrint, once the file ID is known.
                UDDBPrint.TemplateType = "BLAir";
                UDDBPrint.EnableFillPrint();
                UDDBPrint.EnableTelexRelease();
                UDDBPrint.EnableNeedAttachment();
            }
            catch (Exception error)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + error.ToString());
                throw error;
            }
        }
        /// <summary>
        /// 这些语句需要在ID读取到之后才能使用
        /// </summary>
        private void InitUDDBPrint()
        {
            // Quotes in the ID are doubled so the value stays one SQL string literal, and a null
            // ID becomes an empty one; for example O'B becomes WHERE f.FileID='O''B'.
            UDDBPrint.SPWhereString = "WHERE f.FileID='" + (id ?? "").Replace("'", "''") + "'";//usercontrol在构造函数里初始化
            UDDBPrint.Text = "打印";
        }
        /// <summary>
        /// 填写模板的组装数据
        /// </summary>
        private void UDDBPrint_BuildFileDataEvent()
        {
            try
            {
                // A fresh FileCommonData replaces any earlier one on each print, so values never
                // carry over between prints.
                UDDBPrint.dsFile = new FileCommonData();//构建一个Excel打印的dataset，用来填充模板文件   
                // The row is added to the table before its columns are set, so the template always
                // sees exactly one row holding branch, operator and print-time values.
                DataRow newRow = UDDBPrint.dsFile.Tables[0].NewRow();
                UDDBPrint.dsFile.Tables[0].Rows.Add(newRow);  //添加一行到运抵单打印模板表中

                newRow["CompanyName"] = Helper.companyName;
                newRow["BranchShort"] = BHelper.GetBranchValue("BranchShort");
                newRow["BranchName"] = BHelper.GetBranchValue("BranchName");
                newRow["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");
                newRow["BranchAddress"] = BHelper.GetBranchValue("Address");
                newRow["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");
                newRow["BranchManager"] = BHelper.GetBranchValue("BranchManager");
                newRow["BranchTel"] = BHelper.GetBranchValue("TEL");
                newRow["BranchFax"] = BHelper.GetBranchValue("FAX");
                newRow["BranchMobile"] = BHelper.GetBranchValue("Mobile");
                newRow["BranchEmail"] = BHelper.GetBranchValue("Email");
                newRow["OperatorID"] = Helper.rowOperator["OperatorID"];
                newRow["OperatorName"] = Helper.rowOperator["OperatorName"];
                newRow["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];
                newRow["OperatorTel"] = Helper.rowOperator["Phone"];
                newRow["OperatorFax"] = Helper.rowOperator["Fax"];
                newRow["OperatorMobile"] = Helper.rowOperator["Mobile"];
                newRow["OperatorEmail"] = Helper.rowOperator["EMail"];
                newRow["OperatorMsn"] = Helper.rowOperator["Msn"];
                newRow["PrintDate"] = Helper.GetSysTime();
            }
            catch (Exception error)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + error.ToString());
                throw error;
            }
        }

        /// <summary>
        /// 处理完成打印或制作发放的功能
        /// </summary>
        private void UDDBPrint_ButtonClickEvent()
        {
            // Saves first only when the user could press Save, so the print reads stored data; the
            // filter is then rebuilt from the current id.
            if (UBSave.Enabled && UBSave.Visible)
            {
                UBSave_Click(null, null);
            }
            InitUDDBPrint();
        }
        /// <summary>
        /// 设置界面数据的默认值
        /// </summary>
        private void SetDefaultValue()
        {
            try
            {
                #region file数据获取
                // With an ID the file is being edited and its header is loaded from the service;
                // without one a new File row is built, and printing stays off until the first
                // successful save.
                if (id != string.Empty && id != "")// 对单创建过,修改
                {
                    dsFile = WSLayer.GetFileByFileID(id);
                    UTEBLNo.Text = Helper.GetDBString(dsFile.Tables["File"].Rows[0]["FileNo"]);
                    this.UCEIsDisplayDF.Checked =Helper.GetDBBool(dsFile.Tables["File"].Rows[0]["IsTelexRelease"]);
                    this.UCEISFuYe.Checked = Helper.GetDBBool(dsFile.Tables["File"].Rows[0]["IsFuYe"]);
                    UDDBPrint.Enabled = true;
                }
                else //创建
                {
                    // The new row gets its FileID from the service right away, so goods links,
                    // item rows and the print filter can all use id before anything is saved.
                    DataRow newFileRow = dsFile.Tables["File"].NewRow();
                    dsFile.Tables["File"].Rows.Add(newFileRow);

                    newFileRow["BusinessID"] = jobID;
                    id = WSLayer.GetNextFileID();
                    newFileRow["FileID"] = id;
                    newFileRow["FileTypeID"] = fileType;
                    newFileRow["FileCatalogID"] = "Bill";
                    newFileRow["Creator"] = Helper.operatorID;
                    newFileRow["CreateTime"] = Helper.GetSysTime();
                    UTEBLNo.Text = BLNo;
                    UDDBPrint.Enabled = false;
                }
                #endregion

                #region fileitem数据获取
                // Order matters: first one FileItem row is added per tagged control, then the
                // service fills their values from the file, then WriteControl copies them into the
                // text editors.
                SetAllControlValue(dsFileItemContain, "InitTagDataSet");
                dsFileItemContain = WSLayer.GetFileItemValueData(dsFile, dsFileItemContain);
                SetAllControlValue(dsFileItemContain, "WriteControl");
                #endregion

                #region jobgoods数据
                // Loads every goods row of the job, not just those linked to this file, so that
                // Save and the goods picker can link or unlink them.
                dsJobGoods = WSLayer.GetJobGoodsByCondition(string.Format(" WHERE JobID='{0}'", (jobID ?? "").Replace("'", "''")));
                #endregion

                UTEJobID.Text = jobID;

                InitUDDBPrint();
                // The handlers are attached only after the first InitUDDBPrint call, so the print
                // control has its filter before any of its events can reach this form.
                UDDBPrint.BuildFileDataEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.BuildFileDateEventHandler(UDDBPrint_BuildFileDataEvent);
                UDDBPrint.ButtonClickEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.ButtonClickEventHandler(UDDBPrint_ButtonClickEvent);
            }
            catch (Exception error)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + error.ToString());
                throw error;
            }
        }
        /// <summary>
        /// 递归该窗体所有控件，进行初始化(在table:FileItem中添加各控件name行)
        /// </summary>
        /// <param name="ds"></param>
        /// <param name="type"></param>
        private void SetAllControlValue(FileItemData ds, string type)
        {
            // Only top-level controls are looked at here; any untagged control that has children
            // is searched by SetControl. A tagged control is bound as a whole and its children are
            // not searched.
            foreach (Control c in Controls)
            {
                if (c.Tag != null && c.Tag.ToString().Length > 0)
                {
                    SetControlValue(c, ds, type);
                }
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
        /// 获取所有子控件
        /// </summary>
        /// <param name="ctr"></param>
        /// <param name="ds"></param>
        /// <param name="type"></param>
        private void SetControl(Control ctr, FileItemData ds, string type)
        {
            // Same rule one level down, repeated recursively, so tagged controls at any depth
            // inside untagged containers are reached.
            foreach (Control c in ctr.Controls)
            {
                if (c.Tag != null && c.Tag.ToString().Length > 0)
                {
                    SetControlValue(c, ds, type);
                }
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
        /// 对控件进行初始化
        /// </summary>
        /// <param name="c"></param>
        /// <param name="ds"></param>
        /// <param name="type"></param>
        private void SetControlValue(Control ctr, FileItemData ds, string type)
        {
            // The Tag text is the FileItemName key that binds this control to one FileItem row.
            string name = ctr.Tag.ToString();
            string strFilter;
            DataRow[] filterRows;

            // When a FileItem row with the same name already exists, a message is shown and this
            // control adds no row, but the walk goes on with the other controls.
            if (type == "InitTagDataSet")
            {
                strFilter = string.Format("{0}='{1}'", "FileItemName", name);
                filterRows = ds.Tables["FileItem"].Select(strFilter);
                if (filterRows.Length > 0)
                {
                    Helper.MsgInformation("初始化出错！(发现重复的tag属性的控件)");
                    return;
                }
                DataRow fileItemRow = ds.Tables["FileItem"].NewRow();
                ds.Tables["FileItem"].Rows.Add(fileItemRow);
                fileItemRow["FileItemName"] = name;
            }

            if (type == "WriteControl")
            {
                strFilter = string.Format("{0}='{1}'", "FileItemName", name);
                filterRows = ds.Tables["FileItem"].Select(strFilter);
                // Values are written only when exactly one row matches, and only into
                // UltraTextEditor controls; other tagged control types are left unchanged.
                if (filterRows.Length == 1)
                {
                    if ((ctr.GetType() == typeof(UltraTextEditor)))
                    {
                        (ctr as UltraTextEditor).Value = Helper.GetDBString(filterRows[0]["FileItemValue"]);
                    }
                }
            }

            if (type == "ReadControl")
            {
                strFilter = string.Format("{0}='{1}'", "FileItemName", name);
                filterRows = ds.Tables["FileItem"].Select(strFilter);
                // An existing single row gets the editor's value. If there is no match or more
                // than one, a new row is appended with the name and value.
                if (filterRows.Length == 1)
                {
                    if ((ctr.GetType() == typeof(UltraTextEditor)))
                    {
                        filterRows[0]["FileItemValue"] = (ctr as UltraTextEditor).Value;
                    }
                }
                else
                {
                    DataRow fileItemRow = ds.Tables["FileItem"].NewRow();
                    ds.Tables["FileItem"].Rows.Add(fileItemRow);
                    fileItemRow["FileItemName"] = name;
                    fileItemRow["FileItemValue"] = (ctr as UltraTextEditor).Value;
                }
            }
        }

        /// <summary>
        /// 根据表单数据来填充相应的控件内容(进行保存的时候会用到)
        /// </summary>
        /// <param name="ds"></param>
        private void SetDataSetValue(FileItemData ds)
        {
            // The ds parameter is not read here; the shared dsFileItemContain is always the one
            // refreshed from the controls.
            SetAllControlValue(dsFileItemContain, "ReadControl");
        }

        private void UBSave_Click(object sender, EventArgs e)
        {
            // Every save overwrites Creator and CreateTime with the current operator and server
            // time, including when an existing file is edited.
            dsFile.Tables["File"].Rows[0]["FileNo"] = UTEBLNo.Text;
            dsFile.Tables["File"].Rows[0]["Creator"] = Helper.operatorID;
            dsFile.Tables["File"].Rows[0]["CreateTime"] = Helper.GetSysTime();
            dsFile.Tables["File"].Rows[0]["IsTelexRelease"]= GHelper.GetDBBool(UCEIsDisplayDF.Checked);
            dsFile.Tables["File"].Rows[0]["IsFuYe"] = GHelper.GetDBBool(UCEISFuYe.Checked);

            SetDataSetValue(dsFileItemContain);
            string OldFileID = ""; ;
            // House bills link goods through HouseBLFileID and all other file types through
            // MasterBLFileID. For example, fileType "HouseBLAir" selects the column
            // "HouseBLFileID".
            if (fileType == "HouseBLAir")
                OldFileID = "HouseBLFileID";
            else
                OldFileID = "MasterBLFileID";
            //修改对应一套单证文件的贸易货物Terms，防止修改提单号时，新加的提单号没有关联HouseBLFileID        
            DataRow[] FileIDRows = dsJobGoods.Tables["JobGoods"].Select(OldFileID + "='" + id + "'");
            // Only when no goods row is linked to this file yet, each non-deleted goods row whose
            // link column is empty is linked to it; rows already linked to another file are left
            // as they are.
            if (FileIDRows.Length == 0)
            {
                foreach (DataRow drGoods in dsJobGoods.Tables["JobGoods"].Rows)
                {
                    if (drGoods.RowState != DataRowState.Deleted)
                    {
                        if (GHelper.GetDBString(drGoods[OldFileID]) == "")
                        {
                            drGoods[OldFileID] = id;
                        }
                    }
                }
            }
            // isNeedNewBLNo is sent along and is cleared whenever the user types a BL number by
            // hand, in UTEBLNo_ValueChanged.
            bool isSave = WSLayer.SaveFileBL(ref dsFile, dsFileItemContain, ref dsJobGoods, isNeedNewBLNo);
            if (isSave)
            {
                // After the first successful save of a new file, this turns printing on and points
                // the print filter at the saved ID.
                UDDBPrint.Enabled = true;
                InitUDDBPrint();
                Helper.MsgInformation("保存成功！");
            }
            else
                Helper.MsgInformation("保存失败！");
        }
        private void UBClose_Click(object sender, EventArgs e)
        {
            try
            {
                // When the form is shown with ShowDialog, setting DialogResult closes it and
                // returns OK to the caller, whether or not changes were saved.
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception error)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + error.ToString());
                throw error;
            }
        }

        /// <summary>
        /// 创建对单BLNo
        /// </summary>
        /// <param name="jobFileID"></param>
        /// <returns></returns>
        private string NewCheckBLNo(string jobFileID)
        {
            // The check number is the file ID with its first two characters removed, followed by
            // six random characters.
            string VKcode = RndNum(6);
            return ToCheckBLNo(jobFileID, VKcode);
        }

        /// <summary>
        /// 对单BLNo
        /// </summary>
        /// <param name="jobFileID">MBLNo
        /// <returns></returns>
        private string ToCheckBLNo(string jobFileID, string VerifyCode)
        {
            try
            {
                // Drops the first two characters; an ID shorter than two characters makes
                // Substring throw, and the error is reported and rethrown. For example, "AB123"
                // with code "X7K9Q2" gives "123X7K9Q2".
                string strMBLNoFix2 = jobFileID.Substring(2, jobFileID.Length - 2);//去掉前面AB两字符
                string strCheckBLNo = strMBLNoFix2 + VerifyCode;
                return strCheckBLNo;
            }
            catch (Exception error)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + error.ToString());
                throw error;
            }
        }

        /// <summary>
        /// 随机验证码
        /// </summary>
        /// <param name="VcodeNum"></param>
        /// <returns></returns>
        private string RndNum(int VcodeNum)
        {
            try
            {
                string allChar = "0,1,2,3,4,5,6,7,8,9,A,B,C,D,E,F,G,H,I,J,K,L,M,N,O,P,Q,R,S,T,U,W,X,Y,Z";
                // The split list has 35 entries, which matches the modulo below, so every index
                // from 0 to 34 is valid.
                string[] allCharArray = allChar.Split(',');
                string RandomCode = "";

                using (RNGCryptoServiceProvider rand = new RNGCryptoServiceProvider())
                {
                    byte[] buffer = new byte[4];
                    // The loop runs from 1 to VcodeNum, so the code has exactly VcodeNum
                    // characters; zero gives an empty string.
                    for (int i = 1; i < VcodeNum + 1; i++)
                    {
                        // Each character takes four new random bytes, read as an unsigned 32-bit
                        // number and reduced modulo 35 to pick an entry.
                        rand.GetBytes(buffer);
                        RandomCode += allCharArray[BitConverter.ToUInt32(buffer, 0) % 35];
                    }
                }
                return RandomCode;
            }
            catch (Exception error)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + error.ToString());
                throw error;
            }
        }

        private void UBNewCheckBLNo_Click(object sender, EventArgs e)
        {
            try
            {
                // Saves first only when dsJobFile exists and has pending changes; the check number
                // is then built from the current file ID.
                if (dsJobFile != null && dsJobFile.HasChanges())
                    UBSave_Click(sender, e);

                UTECheckBLNo.Text = NewCheckBLNo(id);
            }
            catch (Exception error)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + error.ToString());
                throw error;
            }
        }

        private void UBCheckNotes_Click(object sender, EventArgs e)
        {
            try
            {
                //如果对单BLNo为空
                if (UTECheckBLNo.Text == "")
                {
                    // A check number is made automatically when none is shown, so the notice
                    // always has one to insert.
                    UBNewCheckBLNo_Click(sender, e);
                }
                //获取对单URL
                string strCheckBLUrl = "";//对单系统地址
                // The check-site address comes from the in-memory SysParm table; without a
                // CheckBLUrl row the placeholder is filled with an empty string.
                DataRow[] rows = Helper.memoryDB.Tables["SysParm"].Select("SysParmID='CheckBLUrl'");
                if (rows.Length > 0)
                {
                    strCheckBLUrl = Helper.GetDBString(rows[0]["SysParmValue"]);
                }
                
                // Each key is a placeholder that the "BLCheckNotice" text template replaces with
                // the value given here.
                Hashtable htValue = new Hashtable();
                htValue.Add("<%CustomerPIC%>", customerContact);
                htValue.Add("<%CheckBLUrl%>", strCheckBLUrl);
                htValue.Add("<%CheckBLNo%>",UTECheckBLNo.Text);
                UTECheckNotes.Text= Helper.GetFormattedText("BLCheckNotice", htValue);
            }
            catch (Exception error)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + error.ToString());
                throw error;
            }
        }

        private void UBEmailNotify_Click(object sender, EventArgs e)
        {
            // Sends whatever text is in the notice box, so the notice should be generated, and
            // edited if needed, before this is pressed.
            Helper.SendEmail(customerEmail, "对单通知", UTECheckNotes.Text);

        }
        private void UTEBLNo_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            try
            {
                // A number is filled in only for the new-number button and only while the BL
                // number box is empty, so a number the user entered is never replaced.
                if (e.Button.Key == "BTNNewBLNo")
                {
                    if (this.UTEBLNo.Text == "")
                    {
                        string strRule = Helper.GetSysParmValue("IsAlterBLNo");
                        string strBranchID;
                        if (strRule == "1")//工作单id作为提单BLNo
                        {
                            strBranchID = GHelper.GetDBString(dsJob.Tables[0].Rows[0]["BranchID"]);
                            // isSysGene is true only while the job ID is copied in, so
                            // UTEBLNo_ValueChanged keeps isNeedNewBLNo for this generated number.
                            isSysGene = true;
                            this.UTEBLNo.Text = this.UTEJobID.Text;
                            isSysGene = false;
                        }
                        else//自动生成
                        {
                            strBranchID = GHelper.GetDBString(dsJob.Tables[0].Rows[0]["BranchID"]);
                            isSysGene = true;
                            this.UTEBLNo.Text = this.UTEJobID.Text;
                            isSysGene = false;
                        }
                    }
                }
            }
            catch (Exception error)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + error.ToString());
                throw error;
            }
        }
        private void UBSelectGoods_Click(object sender, EventArgs e)
        {
            try
            {
                frmFileBLGoodsSelect frm = new frmFileBLGoodsSelect();
                // The picker works on this form's goods DataSet itself, and its fileIDType
                // property names the link column that is changed below.
                frm.fileID = id;
                frm.parm1 = "HouseBLAir";
                frm.dsJobGoods = this.dsJobGoods;
                if (DialogResult.OK == frm.ShowDialog(this))
                {
                    // UpdateData commits any cell still being edited, so the totals and the link
                    // loop see the final tick boxes.
                    frm.UGGoods.UpdateData();
                    this.UTEPieces.Value = HelperCargo.GetGoodsPieceAirChecked(frm.UGGoods);
                    this.UTEGrossWeight.Value = HelperCargo.GetGoodsWeightAirChecked(frm.UGGoods);
                    this.UTEChargeableWeight.Value = HelperCargo.GetGoodsWeightAirChecked(frm.UGGoods);
                    // Total is set to the fixed text "ARRANGED" rather than a computed amount.
                    this.UTETotal.Value = "ARRANGED";
                    this.UTEGoodsDesc.Value = HelperCargo.GetGoodsDescInfoAirChecked(frm.UGGoods);
                    this.UTEHandling.Value = HelperCargo.GetTotalHandingAirChecked(frm.UGGoods);
                    foreach (UltraGridRow ugRow in frm.UGGoods.Rows)
                    {
                        string strJobGoodsID = ugRow.Cells["JobGoodsID"].Text;
                        DataRow[] rows = dsJobGoods.Tables["JobGoods"].Select("JobGoodsID='" + strJobGoodsID + "'");
                        if (rows.Length == 1)
                        {
                            // An empty or false Select cell removes the link only when the row
                            // points at this file, so links to other files stay as they are. A
                            // ticked row is linked to this file.
                            if (ugRow.Cells["Select"].Value == null
                                   || Convert.ToBoolean(ugRow.Cells["Select"].Value) == false)
                            {
                                if (Helper.GetDBString(rows[0][frm.fileIDType]) == id)
                                    rows[0][frm.fileIDType] = System.DBNull.Value;
                            }
                            else
                            {
                                rows[0][frm.fileIDType] = id;
                            }
                        }
                    }
                }
            }
            catch (Exception error)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + error.ToString());
                throw error;
            }
        }

        private void UTEBLNo_ValueChanged(object sender, EventArgs e)
        {
            // Only a change made by the user, not one made by the new-number button, clears
            // isNeedNewBLNo before the next save.
            if (!isSysGene)
            {
                isNeedNewBLNo = false;
            }
        }

        private void UBExportExcel_Click(object sender, EventArgs e)
        {
            frmTemplateSelect frm = new RENRILIA.Cargo.WinCargo.frmTemplateSelect();
            frm.spName = "RENRILIACargo..frmExcelTemplateByCondition";
            // Only Excel templates of type "MBLAir" are offered; the message appears when the
            // dialog closes without a template ID.
            frm.con = string.Format("Where {0}='{1}'", "ExcelTemplateTypeID", "MBLAir");
            frm.ShowDialog();
            if (frm.tempID.Length > 0)//选中模版，继续进行打印操作
            { 
            }
            else//未选择模版
            {
                Helper.MsgInformation("系统未找到选择的模板！");
            }
        }

        private void ultraButton1_Click(object sender, EventArgs e)
        {
            // Saves first, when possible, so the stored procedure reads the current data.
            if (UBSave.Enabled && UBSave.Visible)
            {
                UBSave_Click(null, null);
            }
            Hashtable htValue = new Hashtable();
            // The export continues only when exactly one "BLAir" row exists in the cached
            // TemplateType table and it names a stored procedure.
            DataRow[] rows = Helper.memoryDB.Tables["TemplateType"].Select("TemplateTypeID ='BLAir'");
            if (rows.Length == 1)
            {
                string strSPName = GHelper.GetDBString(rows[0]["OutMethodName"]);
                if (strSPName != "")
                {
                    string fWhere = "WHERE f.FileID='" + (id ?? "").Replace("'", "''") + "'";
                    DataSet resultDataSet = WCFLayer.GetDataSetBySPCondition(fWhere, strSPName);
                    // The procedure must return exactly one row; otherwise a message is shown and
                    // no export form opens.
                    if (resultDataSet != null && resultDataSet.Tables.Count > 0 && resultDataSet.Tables[0].Rows.Count == 1)
                    {
                        foreach (DataColumn dc in resultDataSet.Tables[0].Columns)
                        {
                            string outDataName = Helper.GetDBString(dc.ColumnName);
                            string outDataValue = Helper.GetDBString(resultDataSet.Tables[0].Rows[0][outDataName]);
                            // Each result column becomes a "$"-prefixed key with its text value;
                            // for example, a FileNo column gives the key "$FileNo".
                            htValue.Add("$" + outDataName, outDataValue);
                        }
                        frmExcelExportTemplate frm = new frmExcelExportTemplate();
                        frm.templateType = "空运提单MAWB";
                        frm.DefaultTemplateName = "空运提单模板.xls";
                        // The export form gets the job ID as its business number along with the
                        // fixed template type and default file name.
                        frm.BusiNo = jobID;//传入模版中的BusiNo
                        frm.htExport = htValue;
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

        private void UCEISFuYe_CheckedChanged(object sender, EventArgs e)
        {
            // The print control's isFuye is "You" while the box is ticked and empty otherwise.
            if (!GHelper.GetDBBool(UCEISFuYe.Checked))
            {
                UDDBPrint.isFuye = "";
            }
            else 
            {
                UDDBPrint.isFuye = "You";
            }
        }

        
    }

}

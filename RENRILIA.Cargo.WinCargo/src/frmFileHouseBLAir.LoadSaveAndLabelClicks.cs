/*
 * Loads or creates one file record with its name/value items for the id passed in, shows them on
 * the form, and writes them back on save. Controls with a non-empty Tag are matched to FileItem
 * rows by name: SetAllControlValue walks the control tree and SetControlValue seeds, fills or
 * reads each tagged control. Save copies the header fields and item values, binds the job's goods
 * rows to this file, and sends everything through WSLayer.SaveFileBL. The fields id, dsFile,
 * dsFileItemContain, dsJobGoods, isNeedNewBLNo and isSysGene are shared by these steps, and
 * SetDefaultValue must run before any save or print. Other handlers build a check code and notice
 * text, drive the print control, and export values to an Excel template.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;


using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib.UserControls;
using RENRILIA.Cargo.Common.Data;


using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using System.Drawing.Imaging;
using System.IO;
using System.Security.Cryptography;
using RENRILIA.Cargo.Base;
using System.Text.RegularExpressions;//正则表达式

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmFileHouseBLAir : frmBaseMng
    {
        #region 窗体事件
        /// <summary>
        /// isLoading is true while the controls are filled, and is set back to false only if
        /// InitControl and SetDefaultValue both finish without throwing.
        /// </summary>
        private void frmFileHouseBLAir_Load(object sender, EventArgs e)
        {
            isLoading = true;
            InitControl();

            SetDefaultValue();

            isLoading = false;
        }

        private void InitControl()
        {
            try
            {
                
                // dsJob is null when parm3 is not a DataSet; here it is read only by the BL number
                // editor button.
                dsJob = parm3 as DataSet;
                UTEJobID.Text = jobID;
                
                UBSave.Enabled = IsCanSave;

                UDDBPrint.TemplateType = "BLAir";
                UDDBPrint.EnableFillPrint();
                UDDBPrint.EnableTelexRelease();
                UDDBPrint.EnableNeedAttachment();

                // Only HouseBLAir keeps the right-side editor buttons on the BL number box, so
                // BTNNewBLNo can be clicked only for that file type.
                if (fileType != "HouseBLAir")
                {
                    UTEBLNo.ButtonsRight.Clear();
                }
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal, e.g. O'Neil
        /// becomes O''Neil; null is returned as null.
        /// </summary>
        private static string EscapeSqlValue(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        private void InitUDDBPrint()
        {
            // Rebuilt after each save and before printing because id is only final once
            // SetDefaultValue has run.
            UDDBPrint.SPWhereString = "WHERE f.FileID='" + EscapeSqlValue(id) + "'";
            UDDBPrint.Text = "打印";//初始化UDDBPrint
        }

        /// <summary>
        /// Raised by the print control; builds a new one-row FileCommonData holding branch values,
        /// the current operator's contact fields and the server time for the template to use.
        /// </summary>
        private void UDDBPrint_BuildFileDataEvent()
        {
            try
            {
                UDDBPrint.dsFile = new FileCommonData();

                DataRow tmpRow = UDDBPrint.dsFile.Tables[0].NewRow();
                UDDBPrint.dsFile.Tables[0].Rows.Add(tmpRow);

                tmpRow["CompanyName"] = RENRILIA.Base.Base.Helper.companyName;
                tmpRow["BranchShort"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchShort");
                tmpRow["BranchName"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchName");
                tmpRow["BranchNameEN"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchNameEN");
                tmpRow["BranchAddress"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("Address");
                tmpRow["BranchAddressEN"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("AddressEN");
                tmpRow["BranchManager"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchManager");
                tmpRow["BranchTel"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("TEL");
                tmpRow["BranchFax"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("FAX");
                tmpRow["BranchMobile"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("Mobile");
                tmpRow["BranchEmail"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("Email");

                tmpRow["OperatorID"] = Helper.rowOperator["OperatorID"];
                tmpRow["OperatorName"] = Helper.rowOperator["OperatorName"];
                tmpRow["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];
                tmpRow["OperatorTel"] = Helper.rowOperator["Phone"];
                tmpRow["OperatorFax"] = Helper.rowOperator["Fax"];
                tmpRow["OperatorMobile"] = Helper.rowOperator["Mobile"];
                tmpRow["OperatorEmail"] = Helper.rowOperator["EMail"];
                tmpRow["OperatorMsn"] = Helper.rowOperator["Msn"];
                tmpRow["PrintDate"] = Helper.GetSysTime();
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }
        /// <summary>
        /// Saves first when saving is allowed, so the print reads the values now on screen from the
        /// database, then refreshes the WHERE string.
        /// </summary>
        private void UDDBPrint_ButtonClickEvent()
        {
            if (UBSave.Enabled && UBSave.Visible)
            {
                UBSave_Click(null, null);
            }

            InitUDDBPrint();
        }

        #endregion

        //解析提单的set信息
        private void SetDefaultValue()
        {
            try
            {
                // An existing id loads the stored record and enables printing. An empty id adds a
                // new row with a server-issued id, and printing stays disabled until the first
                // successful save.
                if (id != String.Empty && id != "")
                {
                    dsFile = WSLayer.GetFileByFileID(id);
                    // Assumes the File table came back with at least one row; Rows[0] throws
                    // otherwise.
                    UTEBLNo.Text = Helper.GetDBString(dsFile.Tables["File"].Rows[0]["FileNo"]);
                    UCEIsDisplayDF.Checked = Helper.GetDBBool(dsFile.Tables["File"].Rows[0]["IsTelexRelease"]);
                    UCEISFuYe.Checked = Helper.GetDBBool(dsFile.Tables["File"].Rows[0]["IsFuYe"]);

                    UDDBPrint.Enabled = true;
                }
                else
                {
                    // Relies on dsFile already holding a File table before this form loads.
                    DataRow newRow = dsFile.Tables["File"].NewRow();
                    dsFile.Tables["File"].Rows.Add(newRow);

                    newRow["BusinessID"] = jobID;
                    // id is assigned here, so later saves, goods binding and print conditions all
                    // use the new value.
                    id = WSLayer.GetNextFileID();
                    newRow["FileID"] = id;
                    newRow["FileTypeID"] = fileType;
                    newRow["FileCatalogID"] = "Bill";
                    newRow["CreateTime"] = Helper.GetSysTime();
                    newRow["Creator"] = Helper.operatorID;

                    UTEBLNo.Text = BLNo;

                    UDDBPrint.Enabled = false;
                }

                // Order matters: InitTagDataSet adds one empty FileItem row per tagged control,
                // the server fills in stored values, and WriteControl then copies them into the
                // editors.
                SetAllControlValue(dsFileItemContain, "InitTagDataSet");
                dsFileItemContain = WSLayer.GetFileItemValueData(dsFile, dsFileItemContain);
                SetAllControlValue(dsFileItemContain, "WriteControl");

                // The job's goods rows are kept in dsJobGoods so save and goods selection can bind
                // them to this file.
                dsJobGoods = WSLayer.GetJobGoodsByCondition(string.Format(" WHERE JobID='{0}'", EscapeSqlValue(jobID)));
                UTEJobID.Text = jobID;

                InitUDDBPrint();
                // Each call to SetDefaultValue adds one more subscription, so the handlers run
                // once per call.
                UDDBPrint.BuildFileDataEvent += new ucUDDBPrint.BuildFileDateEventHandler(UDDBPrint_BuildFileDataEvent);
                UDDBPrint.ButtonClickEvent += new ucUDDBPrint.ButtonClickEventHandler(UDDBPrint_ButtonClickEvent);
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// 写界面数据
        /// </summary>
        /// <param name="ds">数据</param>
        /// <param name="type">InitTagDataSet,WriteControl</param>
        private void SetAllControlValue(FileItemData ds, string type)
        {
            // A control with a non-empty Tag is treated as a leaf and its children are not
            // visited. Untagged containers are searched recursively through SetControl.
            foreach (Control tmpControl in this.Controls)
            {
                if (tmpControl.Tag != null && tmpControl.Tag.ToString().Length > 0)
                {
                    SetControlValue(tmpControl, ds, type);
                }
                else if (tmpControl.Controls.Count > 0)
                {
                    SetControl(tmpControl, ds, type);
                }
            }
        }

        /// <summary>
        /// Same rule as SetAllControlValue, applied to one container's children at any depth.
        /// </summary>
        private void SetControl(Control ctr, FileItemData ds, string type)
        {
            foreach (Control tmpControl in ctr.Controls)
            {
                if (tmpControl.Tag != null && tmpControl.Tag.ToString().Length > 0)
                {
                    SetControlValue(tmpControl, ds, type);
                }
                else if (tmpControl.Controls.Count > 0)
                {
                    SetControl(tmpControl, ds, type);
                }
            }
        }

        /// <summary>
        /// type selects one of three modes; any other string leaves the control and data untouched.
        /// </summary>
        private void SetControlValue(Control ctr, FileItemData ds, string type)
        {
            string tagString = ctr.Tag.ToString();

            if (type == "InitTagDataSet")
            {
                string where = string.Format("{0}='{1}'", "FileItemName", tagString);
                DataRow[] findRow = ds.Tables["FileItem"].Select(where);

                // A repeated tag shows a message and adds no second row, so the first control with
                // that tag keeps the only row.
                if (findRow.Length > 0)
                {
                    Helper.MsgInformation("初始化出错！(发现重复的tag属性的控件)");
                    return;
                }

                DataRow newRow = ds.Tables["FileItem"].NewRow();
                ds.Tables["FileItem"].Rows.Add(newRow);

                newRow["FileItemName"] = tagString;
            }

            if (type == "WriteControl")
            {
                string where = string.Format("{0}='{1}'", "FileItemName", tagString);
                DataRow[] findRow = ds.Tables["FileItem"].Select(where);
                UltraTextEditor tempControl;

                // Exactly one matching row is required. With zero or several matches the editor
                // keeps its current value, and only controls whose exact type is UltraTextEditor
                // are written.
                if (findRow.Length == 1)
                {
                    if (ctr.GetType() == typeof(UltraTextEditor))
                    {
                        tempControl = ctr as UltraTextEditor;
                        tempControl.Value = Helper.GetDBString(findRow[0]["FileItemValue"]);
                    }
                }
            }

            if (type == "ReadControl")
            {
                string where = string.Format("{0}='{1}'", "FileItemName", tagString);
                DataRow[] findRow = ds.Tables["FileItem"].Select(where);
                UltraTextEditor tempControl;

                if (findRow.Length == 1)
                {
                    if (ctr.GetType() == typeof(UltraTextEditor))
                    {
                        tempControl = ctr as UltraTextEditor;
                        // The editor's Value object is stored as is and may be null.
                        findRow[0]["FileItemValue"] = tempControl.Value;
                    }
                }
                else if (ctr is UltraTextEditor)
                {
                    // With no matching row, ReadControl adds a row holding the text editor's value, so
                    // tags that have no stored value yet still get saved.
                    DataRow newRow = ds.Tables["FileItem"].NewRow();
                    ds.Tables["FileItem"].Rows.Add(newRow);

                    newRow["FileItemName"] = tagString;
                    newRow["FileItemValue"] = (ctr as UltraTextEditor).Value;
                }
            }
        }

        /// <summary>
        /// 将界面上的每个控件的值，填充到DataSet中
        /// </summary>
        private void SetDataSetValue(FileItemData ds)
        {
            // Fills dsFileItemContain from every tagged editor, adding rows for tags that have
            // none.
            SetAllControlValue(dsFileItemContain, "ReadControl");
        }


        #region 按钮事件
        /// <summary>
        /// Header fields are copied first, and Creator and CreateTime are overwritten on every
        /// save. Item values and goods bindings follow, and dsFile and dsJobGoods are passed by ref
        /// so the server's saved copies replace them.
        /// </summary>
        private void UBSave_Click(object sender, EventArgs e)
        {

            dsFile.Tables["File"].Rows[0]["FileNo"] = UTEBLNo.Text;
            dsFile.Tables["File"].Rows[0]["Creator"] = Helper.operatorID;
            dsFile.Tables["File"].Rows[0]["CreateTime"] = Helper.GetSysTime();
            dsFile.Tables["File"].Rows[0]["IsTelexRelease"] = GHelper.GetDBBool(UCEIsDisplayDF.Checked);
            dsFile.Tables["File"].Rows[0]["IsFuYe"] = GHelper.GetDBBool(UCEISFuYe.Checked);

            SetDataSetValue(dsFileItemContain);

            //处理箱子的数据
            string filterid = "";
            // House files bind goods through HouseBLFileID, and every other file type binds
            // through MasterBLFileID.
            if (fileType == "HouseBLAir")
            {
                filterid = "HouseBLFileID";
            }
            else
            {
                filterid = "MasterBLFileID";
            }

            DataRow[] selrows = dsJobGoods.Tables["JobGoods"].Select(filterid + "='" + id + "'");

            // Auto-binding happens only when no goods row points at this file yet. Example: three
            // rows, one bound to another file and two empty; both empty rows get this id. If one
            // row is already bound, none are changed.
            if (selrows.Length == 0)//若没有绑定箱子，绑定所有未绑定的箱子
            {
                foreach (DataRow newrow in dsJobGoods.Tables["JobGoods"].Rows)
                {
                    if (newrow.RowState != DataRowState.Deleted)
                    {
                        if (GHelper.GetDBString(newrow[filterid]) == "")
                        {
                            newrow[filterid] = id;
                        }
                    }
                }
            }

            // isNeedNewBLNo is false once the user has typed a BL number by hand.
            bool bSuccess = WSLayer.SaveFileBL(ref dsFile, dsFileItemContain, ref dsJobGoods, isNeedNewBLNo);

            if (bSuccess)
            {
                // Shows the FileNo held in the returned dsFile, which may differ from what was
                // typed.
                UTEBLNo.Value = GHelper.GetDBString(dsFile.Tables[0].Rows[0]["FileNo"]);
                UDDBPrint.Enabled = true;
                InitUDDBPrint();
                Helper.MsgInformation("保存成功！");
            }
            else
            {
                Helper.MsgInformation("保存失败！");
            }

        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            try
            {
                // Setting DialogResult on a modal form closes it.
                DialogResult = DialogResult.OK;
            }
            catch (Exception ee)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ee.ToString());
                throw ee;
            }
        }

        /// <summary>
        /// 新的识别码
        /// </summary>
        //产生识别码
        private string NewCheckBLNo(string jobFileID)
        {
            // The check code is the file id without its first two characters plus six random
            // symbols.
            string randCode = RndNum(6);

            return ToCheckBLNo(jobFileID, randCode);
        }

        private string ToCheckBLNo(string jobFileID, string VerifyCode)
        {
            try
            {
                // Throws if jobFileID has fewer than two characters. Example: "XY00123" with code
                // "A1B2C3" gives "00123A1B2C3".
                string filecodepart = jobFileID.Substring(2, jobFileID.Length - 2);//去掉AE元素得到数据表单号
                string checkBLno = filecodepart + VerifyCode;
                return checkBLno;
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        private string RndNum(int VcodeNum)
        {
            try
            {
                //验证码的字符集
                string Vchar = "0,1,2,3,4,5,6,7,8,9,A,B,C,D,E,F,G,H,I,J,K,L,M,N,O,P,Q,R,S,T,U,W,X,Y,Z";
                // The split gives 35 one-character symbols: ten digits and 25 letters.
                string[] VcArray = Vchar.Split(new Char[] { ',' });
                string VNum = "";

                using (RandomNumberGenerator rand = RandomNumberGenerator.Create())
                {
                    byte[] buffer = new byte[4];
                    for (int i = 1; i < VcodeNum + 1; i++)
                    {
                        rand.GetBytes(buffer);
                        // Each symbol comes from four random bytes read as a uint, modulo 35.
                        // Example: 100 % 35 = 30, which picks "U".
                        VNum += VcArray[(int)(BitConverter.ToUInt32(buffer, 0) % (uint)VcArray.Length)];
                    }
                }
                return VNum;
            }

            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        private void UBNewCheckBLNo_Click(object sender, EventArgs e)
        {
            try
            {
                // Saves first only when dsJobFile exists and has changes.
                if (dsJobFile != null && dsJobFile.HasChanges()) UBSave_Click(sender, e);
                UTECheckBLNo.Text = NewCheckBLNo(id); //新生成一个对单码
            }
            catch(Exception eee)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + eee.ToString());
                throw eee;
            }
        }

        /// <summary>
        /// 得到检查内容
        /// </summary>
        private void UBCheckNotes_Click(object sender, EventArgs e)
        {
            try
            {
                // An empty check code is generated first so the notice always carries one.
                if (UTECheckBLNo.Text == "")
                {
                    UBNewCheckBLNo_Click(sender, e);
                }

                string checkURL = "";

                // The URL comes from the cached SysParm table and stays empty when the CheckBLUrl
                // row is missing.
                DataRow[] selrows = Helper.memoryDB.Tables["SysParm"].Select("SysParmID='CheckBLUrl'");
                if (selrows.Length > 0)
                {
                    checkURL = Helper.GetDBString(selrows[0]["SysParmValue"]);
                }

                Hashtable htSource = new Hashtable();
                

                htSource.Add("<%CustomerPIC%>", customerContact);
                htSource.Add("<%CheckBLUrl%>", checkURL);
                htSource.Add("<%CheckBLNo%>", UTECheckBLNo.Text);


                // The three placeholder keys are replaced inside the BLCheckNotice text template.
                UTECheckNotes.Text = Helper.GetFormattedText("BLCheckNotice", htSource);
            }
            catch (Exception ee)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ee.ToString());
                throw ee;
            }
        }

        // 发送给目的港邮件
        private void UBEmailNotify_Click(object sender, EventArgs e)
        {
            // Sends the current notice text as typed, without regenerating it.
            Helper.SendEmail(customerEmail, "对单通知", UTECheckNotes.Text);
        }


        #endregion

        #region 文本框事件


        private void UTEBLNo_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            try
            {
                // Acts only on the BTNNewBLNo button and only while the BL number is empty, and
                // then copies the job id into it.
                if (e.Button.Key == "BTNNewBLNo")
                {
                    if (UTEBLNo.Text == "")
                    {
                        string isalter = Helper.GetSysParmValue("IsAlterBLNo");
                        string branchid;

                        if (isalter == "1")
                        {
                            branchid = RENRILIA.Base.Common.GHelper.GetDBString(dsJob.Tables[0].Rows[0]["BranchID"]);
                            isSysGene = true;//由系统生成，以区分是否为手动修改
                            UTEBLNo.Text = UTEJobID.Text;
                            isSysGene = false;
                        }
                        else
                        {
                            branchid = RENRILIA.Base.Common.GHelper.GetDBString(dsJob.Tables[0].Rows[0]["BranchID"]);
                            isSysGene = true;//由系统生成，以区分是否为手动修改
                            UTEBLNo.Text = UTEJobID.Text;
                            isSysGene = false;
                        }
                    }
                }
            }
            catch (Exception ee)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ee.ToString());
                throw ee;
            }
        }

        /// <summary>
        /// The selection dialog gets the same dsJobGoods instance, and after OK the totals and
        /// bindings are taken from its grid.
        /// </summary>
        private void UBSelectGoods_Click(object sender, EventArgs e)
        {
            try
            {
                frmFileBLGoodsSelect frm = new frmFileBLGoodsSelect();
                frm.fileID = id;
                frm.parm1 = "HouseBLAir";
                frm.dsJobGoods = dsJobGoods;

                if (DialogResult.OK == frm.ShowDialog(this))
                {
                    // Commits any pending grid edit so the Select cells read below hold their
                    // final values.
                    frm.UGGoods.UpdateData();

                    UTEPieces.Value = HelperCargo.GetGoodsPieceAirChecked(frm.UGGoods);
                    UTEGrossWeight.Value = HelperCargo.GetGoodsWeightAirChecked(frm.UGGoods);
                    // Chargeable weight is filled from the same helper as gross weight.
                    UTEChargeableWeight.Value = HelperCargo.GetGoodsWeightAirChecked(frm.UGGoods);
                    UTETotal.Value = "ARRANGED";
                    UTEGoodsDesc.Value = HelperCargo.GetGoodsDescInfoAirChecked(frm.UGGoods);
                    UTEHandling.Value = HelperCargo.GetTotalHandingAirChecked(frm.UGGoods);

                    foreach (UltraGridRow ugRow in frm.UGGoods.Rows)
                    {
                        string jobGoodsID = ugRow.Cells["JobGoodsID"].Text;
                        DataRow[] rows = dsJobGoods.Tables["JobGoods"].Select("JobGoodsID='" + jobGoodsID + "'");

                        if (rows.Length == 1)//箱子清单
                        {
                            // An unchecked row is released only if it is bound to this file, so
                            // rows of other files stay bound. A checked row is bound to this file
                            // even if another file held it.
                            if (ugRow.Cells["Select"].Value == null || !Convert.ToBoolean(ugRow.Cells["Select"].Value))
                            {
                                if (Helper.GetDBString(rows[0][frm.fileIDType]) == id)
                                    rows[0][frm.fileIDType] = DBNull.Value;
                            }
                            else
                            {
                                rows[0][frm.fileIDType] = id;
                            }
                        }
                    }
                }
            }
            catch (Exception ee)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ee.ToString());
                throw ee;
            }
        }

        /// <summary>
        /// Any change not made inside a system-generation block marks the BL number as set by hand,
        /// so save will not request a new one.
        /// </summary>
        private void UTEBLNo_ValueChanged(object sender, EventArgs e)
        {
            if (!isSysGene)
            {
                isNeedNewBLNo = false;
            }
        }


        #endregion


        #region 导出excel
        /// <summary>
        /// Opens a template picker limited to the BLAir Excel template type and shows a message
        /// when no template id comes back.
        /// </summary>
        private void UBExportExcel_Click(object sender, EventArgs e)
        {
            frmTemplateSelect frm = new frmTemplateSelect();
            frm.spName = "RENRILIACargo..frmExcelTemplateByCondition";
            frm.con = string.Format("Where {0}='{1}'", "ExcelTemplateTypeID", "BLAir");
            frm.ShowDialog();

            if (frm.tempID.Length > 0)
            {
            }
            else
            {
                RENRILIA.Base.Base.Helper.MsgInformation("系统未找到选择的模板！");
            }
        }

        #endregion

        #region 判断是否箱子相符

        /// <summary>
        /// Each label turns red when its editor's text differs from the stored value, using an
        /// exact case-sensitive comparison, and black when they match.
        /// </summary>
        private void SetLableColor()
        {
            try
            {
                Color Red = Color.Red;
                Color black = Color.Black;

                if (UTEShipper.Text == AirBL_Shiper)
                    ULShipper.Appearance.ForeColor = black;
                else
                    ULShipper.Appearance.ForeColor = Red;

                if (UTEConsignee.Text == AirBL_Consignee)
                    ULConsignee.Appearance.ForeColor = black;
                else
                    ULConsignee.Appearance.ForeColor = Red;

                if (UTENotifyParty.Text == AirBL_NoticeParty)
                    ULNotifyParty.Appearance.ForeColor = black;
                else
                    ULNotifyParty.Appearance.ForeColor = Red;


            }
            catch (Exception ee)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ee.ToString());
                throw ee;
            }
        }

        private void ULShipper_Click(object sender, EventArgs e)
        {
           
        }

        private void ULConsignee_Click(object sender, EventArgs e)
        {
           
        }

        private void ULNotifyParty_Click(object sender, EventArgs e)
        {
          
        }

        #endregion

        /// <summary>
        /// Saves first, then finds the BLAir TemplateType row and runs its stored procedure for
        /// this file. Each column of the single result row becomes a "$"-prefixed key for the Excel
        /// template; a missing type, procedure name or exactly-one row shows a message instead.
        /// </summary>
        private void ultraButton1_Click(object sender, EventArgs e)
        {
            //保存
            if (UBSave.Enabled && UBSave.Visible)
            {
                UBSave_Click(null, null);
            }

            //查找相应模板
            Hashtable htSource = new Hashtable();

            // Exactly one matching TemplateType row is required; zero or several lead to the
            // message at the end.
            DataRow[] drs = RENRILIA.Base.Base.Helper.memoryDB.Tables["TemplateType"].Select("TemplateTypeID ='BLAir'");
            if (drs.Length == 1)
            {
                string outMehodName = RENRILIA.Base.Common.GHelper.GetDBString(drs[0]["OutMethodName"]);
                if (outMehodName != "")
                {
                    string strCondition = "WHERE f.FileID='" + EscapeSqlValue(id) + "'";
                    DataSet ds = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(strCondition, outMehodName);

                    // The procedure must return exactly one row, since the values are read from
                    // Rows[0].
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count == 1)
                    {
                        foreach (DataColumn colsql in ds.Tables[0].Columns)
                        {
                            string colname = RENRILIA.Base.Base.Helper.GetDBString(colsql.ColumnName);
                            string colvalue = RENRILIA.Base.Base.Helper.GetDBString(ds.Tables[0].Rows[0][colname]);

                            htSource.Add("$" + colname, colvalue);
                        }

                        //导出Excel
                        RENRILIA.Cargo.Base.frmExcelExportTemplate frm = new RENRILIA.Cargo.Base.frmExcelExportTemplate();
                        frm.templateType = "空运提单HAWB";
                        frm.DefaultTemplateName = "空运提单模板.xls";
                        frm.BusiNo = jobID;
                        frm.htExport = htSource;

                        frm.ShowDialog();
                    }
                    else
                    {
                        RENRILIA.Base.Base.Helper.MsgInformation("相应模版存储过程没有取到值,请联系供应商!");
                    }
                }
                else
                {
                    RENRILIA.Base.Base.Helper.MsgInformation("相应模版没有增加存储过程,请联系供应商!");
                }
            }
            else
            {
                RENRILIA.Base.Base.Helper.MsgInformation("未找到相应模版类型,请联系供应商!");
            }
        }

        private void UCEISFuYe_CheckedChanged(object sender, EventArgs e)
        {
            // When checked, the print control's isFuye gets the literal "You"; when unchecked, it
            // gets an empty string.
            if (!RENRILIA.Base.Common.GHelper.GetDBBool(UCEISFuYe.Checked))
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

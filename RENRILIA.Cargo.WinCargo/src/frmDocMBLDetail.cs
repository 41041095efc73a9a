/*
 * Edits one DocMBL record. On load, the form binds its lookup combos. In mode "N" it builds a
 * blank row; in mode "M" it fetches the stored row by id and copies its columns into the controls.
 * It then disables controls according to the row's audit and request flags and the operator's
 * rights. Checkbox and courier-number handlers stamp the current operator and system time into
 * paired person and time controls, but only while isLoading is false. Save, void and delete all
 * change the same single row and send the whole dataset to WSLayer.SaveDocMBL, so callers must set
 * mode and id before the form loads.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Common;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmDocMBLDetail : RENRILIA.Base.WinMain.frmBase
    {
        public frmDocMBLDetail()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Only "N" (new record) and "M" (existing record) are handled by SetDefaultValue. The load
        /// path expects one of them, because setSignCheckBoxPermission reads the first row of
        /// mbldataset afterwards.
        /// </summary>
        public String mode;
        /// <summary>
        /// This is the key passed to GetDocMBLByDocMBLID in mode "M". Mode "N" never reads it.
        /// </summary>
        public String id;
        /// <summary>
        /// This dataset holds the single record being edited at Tables[0].Rows[0]. Every method
        /// reads or writes that row, and SaveDocMBL receives it by ref.
        /// </summary>
        private DataSet mbldataset;
        /// <summary>
        /// UTEJobDocNo_Leave overwrites this with each lookup result, and only the first row of its
        /// first table is used.
        /// </summary>
        private DataSet dsJob = new JobData();
        /// <summary>
        /// This is the courier number last accepted. KuaiDiDanHao_Leave restamps the sender only
        /// when the field text differs from it.
        /// </summary>
        private string lastKuaiDiDanHao;
        private void frmDocMBLDetail_Load(object sender, EventArgs e)
        {
            // The flag makes the CheckedChanged handlers return early while SetControlsValue sets
            // the checkboxes. Without it, loading a record would replace the stored person and
            // time with the current operator and system time.
            isLoading = true;
            InitControl();

            // The order matters. Combos must be bound by InitControl before values are assigned to
            // them, and setSignCheckBoxPermission reads the row that SetDefaultValue creates or
            // fetches.
            SetDefaultValue();
            setSignCheckBoxPermission();
            isLoading = false;
        }
        private void InitControl()
        {
            try
            {
                // Each combo gets its item list here, before SetDefaultValue or SetControlsValue
                // assigns values into it.
                Helper.BindUCCode(UCJobDocType, "DocMbLType");
                BHelper.BindUCBranch(UCBranch);
                Helper.BindUCOperator(UCCreator);
                Helper.BindUCOperator(StoreID);
                Helper.BindUCOperator(signID);
                Helper.BindUCOperator(JiDanRen);
                Helper.BindUCOperator(LingDanRen);
                Helper.BindUCOperator(receiveID);
                Helper.BindUCOperator(JiJianRen);

                // The two audit radio buttons are display-only on this form; the designer also
                // sets AutoCheck to false on both.
                FinancialAudit.Enabled = false;
                ManagerAudit.Enabled = false;
                // A new record has no saved row yet to void or delete. Receive and courier entry
                // also stay off until a stored record passes financial audit.
                if (mode == "N")
                {
                    disable.Enabled = false;
                    ultraButton1.Enabled = false;
                    receive.Enabled = false;
                    KuaiDiDanHao.Enabled = false;
                }
                // Delete additionally needs the MA51C09 right, and setSignCheckBoxPermission
                // disables it again for audited records.
                if (!Helper.IsAuthorizedByID("MA51C09"))
                {
                    ultraButton1.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void SetDefaultValue()
        {
            try
            {
                if (mode == "N")
                {
                    // Both timestamps start from the system time; UBSave_Click refreshes the
                    // update time on every save.
                    UDTECreateTime.Value = Helper.GetSysTime();
                    UDTEUpdateTime.Value = Helper.GetSysTime();
                    UCBranch.Value = RENRILIA.Base.WinMain.frmMain.branchID;
                    UCCreator.Value = RENRILIA.Base.WinMain.frmMain.operatorID;
                    signTime.Value = null;
                    JiDanShiJian.Value = null;
                    LingDanShiJian.Value = null;
                    receiveTime.Value = null;
                    JiJianShiJian.Value = null;
                    // This default matches the first branch of UTEJobDocNo_Leave, so a number
                    // typed straight away is looked up in the MasterBLNo column.
                    UCJobDocType.Value = "船东单";

                    // The new row starts with no user values; setdatatValue fills it from the
                    // controls just before the first save.
                    mbldataset = new DocMBLData();
                    DataRow dr = mbldataset.Tables["DocMBL"].NewRow();
                    mbldataset.Tables["DocMBL"].Rows.Add(dr);

                }
                else if (mode == "M")
                {
                    // The code assumes the fetch returns at least one row, because Rows[0] is read
                    // immediately afterwards.
                    mbldataset = WSLayer.GetDocMBLByDocMBLID(id);
                    SetControlsValue();
                    // Once financially audited, the record's type, number, submit flag, void and
                    // delete are locked, while receipt and courier entry become available.
                    if (Helper.GetDBBool(mbldataset.Tables[0].Rows[0]["FinancialAudit"]))
                    {
                        ultraButton1.Enabled = false;
                        disable.Enabled = false;
                        UCJobDocType.ReadOnly = true;
                        UTEJobDocNo.ReadOnly = true;
                        tijiao.Enabled = false;
                        receive.Enabled = true;
                        KuaiDiDanHao.Enabled = true;
                    }
                    else
                    {
                        receive.Enabled = false;
                        KuaiDiDanHao.Enabled = false;
                    }
                    // This runs after the audit branch, so a stored mail request can still disable
                    // receive even when audit has just enabled it.
                    setComboxReadOnly();
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        private void setComboxReadOnly()
        {
            // The two request kinds exclude each other. A stored mail request locks the pickup
            // checkboxes and receive, and a stored pickup request locks the mail checkboxes, which
            // is the same rule the CheckedChanged handlers apply live.
            if (Helper.GetDBBool(mbldataset.Tables[0].Rows[0]["ShenQinJiDan"]))
            {
                LingDan.Enabled = false;
                LingDanFangHuo.Enabled = false;
                receive.Enabled = false;
            }
            if (Helper.GetDBBool(mbldataset.Tables[0].Rows[0]["ShenQinLingDan"]))
            {
                JiDan.Enabled = false;
                JiDanFangHuo.Enabled = false;
            }
        }
        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void UBSave_Click(object sender, EventArgs e)
        {
            // Both the document type and the number are required; a save attempt missing either
            // stops here without touching the row.
            if (GHelper.GetDBString(UCJobDocType.Value) == "")
            {
                Helper.MsgInformation("请选择文件类型！");
                return;
            }
            if (GHelper.GetDBString(UTEJobDocNo.Value) == "")
            {
                Helper.MsgInformation("请输入单证号！");
                return;
            }
            // The update time is stamped before setdatatValue so that the new value is copied into
            // the row and saved.
            UDTEUpdateTime.Value = Helper.GetSysTime();
            setdatatValue();
            if (WSLayer.SaveDocMBL(ref mbldataset))
            {
                Helper.MsgInformation("保存成功！");
                if (mode == "N")
                {
                    // Switching to "M" means later saves, voids and deletes act on the stored
                    // record rather than treating it as new.
                    mode = "M";
                    disable.Enabled = true;
                    // The save does not hand back the new key, so the code re-reads the largest
                    // DocMBLID for this MBLNo and CreateID. Quotes are doubled first; for example,
                    // a number of O'A1 becomes O''A1 inside the condition.
                    string savedCondition = string.Format(" where DocMBLID in (select max(DocMBLID) from DocMBL where MBLNo='{0}' and CreateID='{1}')", GHelper.GetDBString(mbldataset.Tables[0].Rows[0]["MBLNo"]).Replace("'", "''"), GHelper.GetDBString(mbldataset.Tables[0].Rows[0]["CreateID"]).Replace("'", "''"));
                    mbldataset.Tables[0].Rows[0]["DocMBLID"] = Helper.GetDBInt(WebServicesLayer.GetDataSetBySPCondition(savedCondition, "RENRILIACargo..GetDocMBLByCondition").Tables[0].Rows[0]["DocMBLID"]);///取出本条记录最大的ID值
                    // Accepting changes sets the row state to Unchanged, so later edits make it
                    // Modified instead of leaving it marked Added.
                    mbldataset.Tables[0].AcceptChanges();
                }
            }
            else
            {
                Helper.MsgInformation("保存失败！");
            }
        }

        /// <summary>
        /// Copies every control into the single row. Branch, type and creator are read from Value,
        /// while the person combos are read from Text, so those columns receive whatever text the
        /// combo shows.
        /// </summary>
        private void setdatatValue()
        {
            DataRow dr = mbldataset.Tables[0].Rows[0];
            dr["BranchID"] = GHelper.GetDBString(UCBranch.Value);
            dr["JobID"] = GHelper.GetDBString(UJobID.Value);
            dr["JobDocTypeID"] = GHelper.GetDBString(UCJobDocType.Value);
            dr["MBLNo"] = GHelper.GetDBString(UTEJobDocNo.Value);
            dr["CreateTime"] = GHelper.GetDBDateTime(UDTECreateTime.Value);
            dr["CreateID"] = GHelper.GetDBString(UCCreator.Value);
            dr["sign"] = GHelper.GetDBBool(sign.Checked);
            dr["signID"] = GHelper.GetDBString(signID.Text);
            // An empty time editor stores DBNull rather than a converted value; the same pattern
            // repeats for each time column below.
            if (GHelper.GetDBString(signTime.Value) == "")
            {
                dr["signTime"] = DBNull.Value;
            }
            else
            {
                dr["signTime"] = GHelper.GetDBDateTime(signTime.Value);
            }
            dr["ShenQinJiDan"] = GHelper.GetDBBool(JiDan.Checked);
            dr["FangHuo"] = GHelper.GetDBBool(JiDanFangHuo.Checked);
            dr["JiDanRen"] = GHelper.GetDBString(JiDanRen.Text);
            if (GHelper.GetDBString(JiDanShiJian.Value) == "")
            {
                dr["JiDanShiJian"] = DBNull.Value;
            }
            else
            {
                dr["JiDanShiJian"] = GHelper.GetDBDateTime(JiDanShiJian.Value);
            }

            dr["ShenQinLingDan"] = GHelper.GetDBBool(LingDan.Checked);
            dr["LingDanFangHuo"] = GHelper.GetDBBool(LingDanFangHuo.Checked);
            dr["LingDanRen"] = GHelper.GetDBString(LingDanRen.Text);
            if (GHelper.GetDBString(LingDanShiJian.Value) == "")
            {
                dr["LingDanShiJian"] = DBNull.Value;
            }
            else
            {
                dr["LingDanShiJian"] = GHelper.GetDBString(LingDanShiJian.Value);
            }

            dr["receive"] = GHelper.GetDBBool(receive.Checked);
            dr["receiveID"] = GHelper.GetDBString(receiveID.Text);
            if (GHelper.GetDBString(receiveTime.Value) == "")
            {
                dr["receiveTime"] = DBNull.Value;
            }
            else
            {
                dr["receiveTime"] = GHelper.GetDBString(receiveTime.Value);
            }
            dr["KuaiDiDanHao"] = GHelper.GetDBString(KuaiDiDanHao.Value);
            dr["JiJianRen"] = GHelper.GetDBString(JiJianRen.Text);
            if (GHelper.GetDBString(JiJianShiJian.Value) == "")
            {
                dr["JiJianShiJian"] = DBNull.Value;
            }
            else
            {
                dr["JiJianShiJian"] = GHelper.GetDBDateTime(JiJianShiJian.Value);
            }
            // Memo and UpdateTime are assigned from the editor values as they stand, without
            // GHelper conversion.
            dr["Memo"] = memo.Value;
            dr["UpdateTime"] = UDTEUpdateTime.Value;
            dr["Tijiao"] = GHelper.GetDBBool(tijiao.Checked);
        }
        /// <summary>
        /// The reverse of setdatatValue. It is reached only from the load path while isLoading is
        /// true, so setting checkboxes here does not restamp people or times.
        /// </summary>
        private void SetControlsValue()
        {
            try
            {
                DataRow dr = mbldataset.Tables[0].Rows[0];
                UCBranch.Value = GHelper.GetDBString(dr["BranchID"]);
                UJobID.Value = GHelper.GetDBString(dr["JobID"]);
                UCJobDocType.Value = GHelper.GetDBString(dr["JobDocTypeID"]);
                UTEJobDocNo.Value = GHelper.GetDBString(dr["MBLNo"]);
                UDTECreateTime.Value = GHelper.GetDBDateTime(dr["CreateTime"]);
                UCCreator.Value = GHelper.GetDBString(dr["CreateID"]);
                sign.Checked = GHelper.GetDBBool(dr["sign"]);
                signID.Text = GHelper.GetDBString(dr["signID"]);
                // A null or empty column gives an empty string from GetDBString, and the editor is
                // cleared instead of being given a converted date.
                if (GHelper.GetDBString(dr["signTime"]) == "")
                {
                    signTime.Value = null;
                }
                else
                {
                    signTime.Value = GHelper.GetDBDateTime(dr["signTime"]);
                }
                JiDan.Checked = GHelper.GetDBBool(dr["ShenQinJiDan"]);
                JiDanFangHuo.Checked = GHelper.GetDBBool(dr["FangHuo"]);
                JiDanRen.Text = GHelper.GetDBString(dr["JiDanRen"]);
                if (GHelper.GetDBString(dr["JiDanShiJian"]) == "")
                {
                    JiDanShiJian.Value = null;
                }
                else
                {
                    JiDanShiJian.Value = GHelper.GetDBDateTime(dr["JiDanShiJian"]);
                }

                LingDan.Checked = GHelper.GetDBBool(dr["ShenQinLingDan"]);
                LingDanFangHuo.Checked = GHelper.GetDBBool(dr["LingDanFangHuo"]);
                LingDanRen.Text = GHelper.GetDBString(dr["LingDanRen"]);
                if (GHelper.GetDBString(dr["LingDanShiJian"]) == "")
                {
                    LingDanShiJian.Value = null;
                }
                else
                {
                    LingDanShiJian.Value = GHelper.GetDBString(dr["LingDanShiJian"]);
                }

                receive.Checked = GHelper.GetDBBool(dr["receive"]);
                receiveID.Text = GHelper.GetDBString(dr["receiveID"]);
                if (GHelper.GetDBString(dr["receiveTime"]) == "")
                {
                    receiveTime.Value = null;
                }
                else
                {
                    receiveTime.Value = GHelper.GetDBDateTime(dr["receiveTime"]);
                }
                KuaiDiDanHao.Value = GHelper.GetDBString(dr["KuaiDiDanHao"]);
                // Remembering the loaded number means that leaving the courier field unchanged
                // does not restamp the sender.
                lastKuaiDiDanHao = GHelper.GetDBString(dr["KuaiDiDanHao"]);
                JiJianRen.Text = GHelper.GetDBString(dr["JiJianRen"]);
                if (GHelper.GetDBString(dr["JiJianShiJian"]) == "")
                {
                    JiJianShiJian.Value = null;
                }
                else
                {
                    JiJianShiJian.Value = GHelper.GetDBDateTime(dr["JiJianShiJian"]);
                }
                memo.Value = dr["Memo"];
                UDTEUpdateTime.Value = dr["UpdateTime"];
                tijiao.Checked = GHelper.GetDBBool(dr["Tijiao"]);
                
                
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Finds the job behind the typed document number. The document type chooses which column
        /// is searched, and the first match's JobID is copied into UJobID. The LIKE '%…%' pattern
        /// matches partially; for example, ABC matches XABC1.
        /// </summary>
        private void UTEJobDocNo_Leave(object sender, EventArgs e)
        {
            try
            {
                // A blank number skips the lookup entirely, so UJobID keeps its previous value.
                if (Helper.GetControlValue(UTEJobDocNo) == null || "" == GHelper.GetDBString(UTEJobDocNo.Value))
                {
                    return;
                }

                string condition = string.Empty;
                // Quotes are doubled because the number is spliced directly into the SQL condition
                // text.
                string docNo = GHelper.GetDBString(UTEJobDocNo.Value).Replace("'", "''");

                if (Helper.GetDBString(UCJobDocType.Value) == "船东单")
                {
                    condition = string.Format(" where  {0} like '%{1}%'", "MasterBLNo", docNo);

                    dsJob = (WebServicesLayer.GetDataSetBySPCondition(condition,
                        "RENRILIACargo..GetJobByCondition"));

                }
                else if (Helper.GetDBString(UCJobDocType.Value) == "OHBL货代单")
                {
                    condition = string.Format(" where  {0} like '%{1}%'", "HouseBLNo", docNo);

                    dsJob = (WebServicesLayer.GetDataSetBySPCondition(condition,
                        "RENRILIACargo..GetJobByCondition"));
                }
                else if (Helper.GetDBString(UCJobDocType.Value) == "报关单")
                {
                    condition = string.Format(" where  {0} like '%{1}%'", "CustomBillNo", docNo);
                    dsJob = (WSLayer.GetJobCustomsByCondition(condition));
                }
                else
                {
                    // Any other document type does no job lookup and no duplicate check.
                    return;
                }

                // The duplicate check uses an exact match on MBLNo. It only shows a message; it
                // neither blocks the edit nor clears the field.
                DataSet ds = WSLayer.GetDocMBLByCondition(
                    string.Format("where {0}='{1}'", "MBLNo", docNo));

                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    Helper.MsgInformation("已经记录过一次!");
                }

                // When several jobs match, only the first row returned is used.
                if (dsJob.Tables.Count >= 1 && dsJob.Tables[0].Rows.Count > 0)
                {
                    DataRow drJob = dsJob.Tables[0].Rows[0];
                    if (drJob != null)
                    {
                        //船东单
                        if (Helper.GetDBString(UCJobDocType.Value) == "船东单")
                        {
                            UJobID.Value = drJob["JobID"];
                        }
                        else if (Helper.GetDBString(UCJobDocType.Value) == "OHBL货代单")
                        {
                            UJobID.Value = drJob["JobID"];
                        }
                        else if (Helper.GetDBString(UCJobDocType.Value) == "报关单")
                        {
                            UJobID.Value = drJob["JobID"];
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;

            }
        }

        private void UBClose_Click_1(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Voiding clears the submit flag, sets Disable on the loaded row and saves the whole
        /// dataset. Declining the confirmation changes nothing.
        /// </summary>
        private void disable_Click(object sender, EventArgs e)
        {
            if (DialogResult.Yes == Helper.MsgConfirm("确定要作废吗？"))
            {
                mbldataset.Tables[0].Rows[0]["Tijiao"] = Helper.GetDBBool(false);
                mbldataset.Tables[0].Rows[0]["Disable"] = Helper.GetDBBool(true);
                if (WSLayer.SaveDocMBL(ref mbldataset))
                {
                    Helper.MsgInformation("作废成功！");
                }
            }
        }

        /// <summary>
        /// Checking stamps the current operator and system time as the signer; unchecking clears
        /// both and makes them read-only. The time is assigned as a string from GetSysTime.
        /// </summary>
        private void sign_CheckedChanged(object sender, EventArgs e)
        {

            if (!isLoading)
            {
                if (sign.Checked)
                {
                    signID.Value = RENRILIA.Base.WinMain.frmMain.operatorID;
                    signTime.Value = Helper.GetDBString(Helper.GetSysTime());
                    sign.Focus();
                }
                else
                {
                    signID.Value = null;
                    signTime.Value = null;
                    signID.ReadOnly = true;
                    signTime.ReadOnly = true;
                    sign.Focus();
                }
            }

        }
        /// <summary>
        /// Mirrors sign_CheckedChanged for the receiver and receive time.
        /// </summary>
        private void receive_CheckedChanged(object sender, EventArgs e)
        {
            if (!isLoading)
            {
                if (receive.Checked)
                {
                    receiveID.Value = RENRILIA.Base.WinMain.frmMain.operatorID;
                    receiveTime.Value = Helper.GetDBString(Helper.GetSysTime());
                    receive.Focus();
                }
                else
                {
                    receiveID.Value = null;
                    receiveTime.Value = null;
                    receiveID.ReadOnly = true;
                    receiveTime.ReadOnly = true;
                    receive.Focus();
                }
            }
        }

        /// <summary>
        /// Each right governs one direction. For example, an operator who has MA51C05 but not
        /// MA51C06 can sign an unsigned record, but on an already signed record the checkbox is
        /// disabled so it cannot be unsigned. MA51C07 and MA51C08 do the same for receive.
        /// </summary>
        private void setSignCheckBoxPermission()
        {
            // An audited record cannot be deleted, whatever rights the operator holds.
            if (GHelper.GetDBBool(mbldataset.Tables[0].Rows[0]["FinancialAudit"]))
            {
                ultraButton1.Enabled = false;
            }

            #region 签收权限
            if (!Helper.IsAuthorizedByID("MA51C05"))//签收权限
            {
                if (!GHelper.GetDBBool(mbldataset.Tables[0].Rows[0]["sign"]))
                {

                    sign.Enabled = false;
                }
            }

            if (!Helper.IsAuthorizedByID("MA51C06"))//取消签收权限
            {
                if (GHelper.GetDBBool(mbldataset.Tables[0].Rows[0]["sign"]))
                {
                    sign.Enabled = false;
                }

            }

            if (!Helper.IsAuthorizedByID("MA51C07"))//领取权限
            {
                if (!GHelper.GetDBBool(mbldataset.Tables[0].Rows[0]["receive"]))
                {
                    receive.Enabled = false;
                }
            }

            if (!Helper.IsAuthorizedByID("MA51C08"))//取消领取权限
            {
                if (GHelper.GetDBBool(mbldataset.Tables[0].Rows[0]["receive"]))
                {
                    receive.Enabled = false;
                }
            }
            #endregion
        }

        /// <summary>
        /// Marks the row Deleted, when one exists, and then saves the dataset.
        /// </summary>
        private void ultraButton1_Click(object sender, EventArgs e)
        {
            if (!isLoading)
            {
                if (DialogResult.Yes == Helper.MsgConfirm("确定要删除吗？"))
                {
                    if (mbldataset != null && mbldataset.Tables.Count > 0 && mbldataset.Tables[0].Rows.Count > 0)
                    {
                        mbldataset.Tables[0].Rows[0].Delete();
                    }

                    if (WSLayer.SaveDocMBL(ref mbldataset))
                    {
                        Helper.MsgInformation("删除成功！");
                    }
                }
            }
        }

        /// <summary>
        /// Checking mail request stamps the operator and time and disables both pickup checkboxes.
        /// Unchecking clears the stamp and re-enables them only for a new record or an existing one
        /// that is not financially audited.
        /// </summary>
        private void JiDan_CheckedChanged(object sender, EventArgs e)
        {
            if (!isLoading)
            {
                if (JiDan.Checked)
                {
                    JiDanRen.Value = RENRILIA.Base.WinMain.frmMain.operatorID;
                    JiDanShiJian.Value = Helper.GetSysTime();
                    JiDan.Focus();
                    LingDan.Enabled = false;
                    LingDanFangHuo.Enabled = false;
                }
                else
                {
                    JiDanRen.Value = null;
                    JiDanShiJian.Value = null;
                    JiDanRen.ReadOnly = true;
                    JiDanShiJian.ReadOnly = true;
                    JiDan.Focus();
                    if (mode == "N" || (mbldataset != null && mbldataset.Tables.Count != 0 && mbldataset.Tables[0].Rows.Count != 0 && !Helper.GetDBBool(mbldataset.Tables[0].Rows[0]["FinancialAudit"])))
                    {
                        LingDan.Enabled = true;
                        LingDanFangHuo.Enabled = true;
                    }
                }
            }
        }

        /// <summary>
        /// Checking pickup request stamps the operator and time and disables only JiDan. Unchecking
        /// re-enables JiDan and LingDanFangHuo under the same new-or-unaudited test.
        /// </summary>
        private void LingDan_CheckedChanged(object sender, EventArgs e)
        {
            if (!isLoading)
            {
                if (LingDan.Checked)
                {
                    LingDanRen.Value = RENRILIA.Base.WinMain.frmMain.operatorID;
                    LingDanShiJian.Value = Helper.GetSysTime();
                    LingDan.Focus();
                    JiDan.Enabled = false;
                }
                else
                {
                    LingDanRen.Value = null;
                    LingDanShiJian.Value = null;
                    LingDanRen.ReadOnly = true;
                    LingDanShiJian.ReadOnly = true;
                    LingDan.Focus();
                    if (mode == "N" || (mbldataset != null && mbldataset.Tables.Count != 0 && mbldataset.Tables[0].Rows.Count != 0 && !Helper.GetDBBool(mbldataset.Tables[0].Rows[0]["FinancialAudit"])))
                    {
                        JiDan.Enabled = true;
                        LingDanFangHuo.Enabled = true;
                    }
                }
            }
        }

        /// <summary>
        /// Clearing the courier number clears the sender and send time. A changed number stamps the
        /// current operator and system time, while re-entering the same number keeps the old stamp;
        /// for example, loaded SF1 left as SF1 changes nothing, but SF2 restamps.
        /// </summary>
        private void KuaiDiDanHao_Leave(object sender, EventArgs e)
        {
            if (KuaiDiDanHao.Text == null || KuaiDiDanHao.Text == "")
            {
                JiJianRen.Value = null;
                JiJianShiJian.Value = null;
                JiJianShiJian.ReadOnly = true;
                lastKuaiDiDanHao = "";
            }
            else if (KuaiDiDanHao.Text != lastKuaiDiDanHao)
            {
                lastKuaiDiDanHao = KuaiDiDanHao.Text;
                JiJianRen.Value = RENRILIA.Base.WinMain.frmMain.operatorID;
                JiJianShiJian.Value = Helper.GetSysTime();
            }
            // Focus moves to the form itself.
            this.Focus();
        }

    }
}

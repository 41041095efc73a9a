/*
 * Builds the print data for two custom print controls, saves a truck job, sets which buttons the
 * user may use afterwards, and draws and logs the job's check-list boxes. A save copies the form
 * into the datasets, checks them, locks the balance rows and sends all five datasets in one
 * service call. After a successful save it refreshes the grids, can start billing, and records new
 * party contacts. The field `mode` ("N", "IO", "M") picks the steps the save runs and is changed
 * by it. `SetJobCheckLists` needs `dsTruckJob` already loaded, and each check box it creates
 * writes to `dsJobLog` through `uce_CheckedChanged`.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Collections;
using System.Data;
using System.Resources;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.Common;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.WinCargo;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;


namespace RENRILIA.Cargo.WinWuLiu
{
    /// <summary>
    /// 类名：frmWuLiuTruckJobMng
    /// 摘要：车辆作业管理的窗体类
    /// </summary>
	public partial class frmWuLiuTruckJobMng : frmBaseMng
	{
        #region "作业托单计费模板"
        /// <summary>
        /// Each call replaces `ucUDDBPrint1.dsFile` with a new `FileCustomsData`, so every print
        /// starts from exactly one row holding company, branch and operator details, the print
        /// time, and the job ID and goods name as shown in the text boxes.
        /// </summary>
        private void UDDBPrintCustom1_BuildFileDataEvent()
        {
            try
            {
                ucUDDBPrint1.dsFile = new FileCustomsData();//自定义报表打印文件体
                DataRow newRow = ucUDDBPrint1.dsFile.Tables[0].NewRow();
                // The row is added before its fields are set; the later assignments still reach
                // the table because they write to the same row object.
                ucUDDBPrint1.dsFile.Tables[0].Rows.Add(newRow);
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
                // The operator fields come from `Helper.rowOperator`, the signed-in operator's
                // row, and are copied as raw column values.
                newRow["OperatorID"] = Helper.rowOperator["OperatorID"];
                newRow["OperatorName"] = Helper.rowOperator["OperatorName"];
                newRow["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];
                newRow["OperatorTel"] = Helper.rowOperator["Phone"];
                newRow["OperatorFax"] = Helper.rowOperator["Fax"];
                newRow["OperatorMobile"] = Helper.rowOperator["Mobile"];
                newRow["OperatorEmail"] = Helper.rowOperator["EMail"];
                newRow["OperatorMsn"] = Helper.rowOperator["Msn"];
                newRow["PrintDate"] = Helper.GetSysTime();
                // Job ID and goods name come from the text boxes at print time, not from
                // `dsTruckJob`, so unsaved edits are printed as typed.
                newRow["JobID"] = UTEJobID.Text;
                newRow["GoodsName"] = UTEGoodsName.Text;
            }
            catch (Exception ex)
            {
                // The error is reported with the operator ID in front and then thrown again to the
                // caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region "UBSave_Click 保存订舱记录"
        /// <summary>
        /// Saves the whole job in a fixed order: fill the datasets, validate, commit grid edits,
        /// lock balance rows, send, and only on success refresh the form and run the follow-up
        /// steps. It is also called with a null `sender`, which the billing step checks for.
        /// </summary>
        private void UBSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Guards direct calls: the handler may run while the button is disabled, and this
                // return stops a save that the user is not allowed to make.
                if (UBSave.Enabled == false) return;

                // For a new job or one created from an inventory order, the box captioned "订舱" is
                // ticked. When it was unticked, this raises `uce_CheckedChanged`, which adds its
                // log row before the save.
                if (mode == "N" || mode == "IO")
                {
                    foreach (Control con in PNLCheckList.Controls)
                    {
                        // The exact type is compared, so only controls whose type is exactly
                        // `UltraCheckEditor` are looked at.
                        if (con.GetType() == typeof(UltraCheckEditor))
                        {
                            UltraCheckEditor uce = (UltraCheckEditor)con;
                            if (uce.Text == "订舱")
                            {
                                uce.Checked = true;
                            }
                        }
                    }
                }

                // Form values must be in the datasets before `CheckInput`, because the check reads
                // them.
                SetDataSetValue();

                // If validation fails, nothing is sent and the datasets keep their pending
                // changes.
                if (!CheckInput()) { return; }

                // `UpdateData` commits the cell being edited in each grid to its bound row;
                // without it the last edit would not be saved.
                UGFeeIncome.UpdateData();
                UGFeePayout.UpdateData();
                UGJobLog.UpdateData();
                UGGoods.UpdateData();
                UGTruck.UpdateData();
                UGGoodsInfo.UpdateData();

                //修改订单状态只有制单人才有权限
                if (!Helper.IsAuthorizedByID("MA90IC08"))
                {
                    // Without right MA90IC08, every balance row is locked (`IsJiaSuo` = true).
                    // Deleted rows are skipped because reading or writing a deleted row's fields
                    // throws.
                    foreach (DataRow dr in dsJobBalanceInfo.Tables[0].Rows)
                    {
                        if (dr.RowState != DataRowState.Deleted)
                        {
                            dr["IsJiaSuo"] = true;
                        }
                    }
                }
                else
                {
                    foreach (DataRow dr in dsJobBalanceInfo.Tables[0].Rows)
                    {
                        if (dr.RowState != DataRowState.Deleted)
                        {
                            // With the right, a row is locked only when its `CreateID` equals its
                            // `UpdateID`, both compared as strings through `GetDBString`.
                            if (GHelper.GetDBString(dr["CreateID"]) == GHelper.GetDBString(dr["UpdateID"]))
                            {
                                dr["IsJiaSuo"] = true;
                            }
                        }
                    }
                }

                UGFeeIncome.UpdateData();
                UGFeePayout.UpdateData();

                // The datasets are passed by reference, so the service can hand back new
                // instances; the code below reads the new `TruckJobID` from the returned
                // `dsTruckJob`.
                if (WSLayer.SaveTruckJobAll2(ref dsTruckJob, ref dsTruckJobGoods, ref dsJobBalanceInfo, ref dsJobLog,ref dsTruckGoods))
                {
                    // `InitCanSaveJob` runs first, so the button states follow the job status that
                    // was just saved.
                    InitCanSaveJob();
                    // `AcceptChanges` marks every row unchanged and drops deleted rows, so the
                    // next save does not send the same changes again.
                    dsTruckJob.AcceptChanges();
                    dsJobBalanceInfo.AcceptChanges();
                    dsJobLog.AcceptChanges();
                    dsTruckJobGoods.AcceptChanges();
                    dsTruckGoods.AcceptChanges();

                    // This assumes the returned job table has at least one row; row 0 is the job
                    // just saved.
                    string strJobID = Helper.GetDBString(dsTruckJob.Tables["TruckJob"].Rows[0]["TruckJobID"]);


                    // A job made from an inventory order marks that order "Finish" and records the
                    // creator, time and new job ID on it; quotes are doubled so the values fit
                    // inside SQL string literals. Setting `mode` to "N" lets the next block then
                    // move the form to modify mode.
                    if (mode == "IO")
                    {
                        string updateSql = @"Update RENRILIACargo..InventoryOrder Set OrderStatus='Finish',TruckJobCreateID='{0}',TruckJobCreateTime='{1}',TruckJobID='{2}' where InventoryOrderID='{3}'";
                        // `parm1` holds the inventory order ID given to the form.
                        WCFLayer.ExecSqlCommand(string.Format(updateSql, Helper.operatorID, DateTime.Now, strJobID.Replace("'", "''"), Helper.GetDBString(this.parm1).Replace("'", "''")));
                        mode = "N";
                    }
                    // After the first save the form goes to modify mode ("M"). The branch combo is
                    // locked, and the new ID goes into the text box, `id` and the window title,
                    // e.g. "作业(T0001)".
                    if (mode == "N")
                    {
                        mode = "M";
                        UCBranch.ReadOnly = true;
                        UTEJobID.Text = strJobID;
                        id = UTEJobID.Text;
                        this.Text = "作业(" + UTEJobID.Text + ")";
                    }

                    // The grids reload from the server so they show values it assigned during the
                    // save.
                    LoadUGFee();
                    LoadUGJobLog();
                    LoadUGTruckJobGoods();
                    LoadUGTruckGoods();

                    #region "扣配舱费自动生成服务提供方应付费用明细"

                    try
                    {
                        // Billing runs only when the save came from `ultraButton2` and system
                        // parameter `IsJobAccountAtOnce` is "1". If `IsBalance` is "1", a dialog
                        // opens and, on OK, its commission box is passed to
                        // `InvoiceNewBatchBalance`. Otherwise `IsBatAccount` "0" picks
                        // `InvoiceNewBatch`, and any other value picks `InvoiceNewBatchalone`.
                        if (sender != null && ((sender as UltraButton).Name == "ultraButton2"))
                        {
                            if (Helper.GetSysParmValue("IsJobAccountAtOnce") == "1")
                            {
                                //如果是船代
                                string isBalance = Helper.GetSysParmValue("IsBalance");
                                if (isBalance == "1")
                                {
                                    frmJobAccountBatchNew frm = new frmJobAccountBatchNew();
                                    if (DialogResult.OK == frm.ShowDialog())
                                    {
                                        InvoiceNewBatchBalance(GHelper.GetDBBool(frm.UCEIsCommisionAlone.Checked), true);
                                    }
                                }
                                else
                                {
                                    string isbatAccount = Helper.GetSysParmValue("IsBatAccount");
                                    if (isbatAccount == "0")
                                    {
                                        InvoiceNewBatch(true, true);
                                    }
                                    else
                                    {
                                        InvoiceNewBatchalone(true, true);
                                    }
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                    }
                    #endregion

                    // The success message and the `RaiseDataChanged` call with the job ID happen
                    // before contacts are saved, so a contact failure cannot affect them.
                    Helper.MsgInformation("Message.Save.OK");
                    RaiseDataChanged(strJobID);

                    //保存联系人
                    try
                    {
                        // Six name/phone pairs (customer, agent, cargo, shipper, consignee, notify
                        // party) are read as strings for the contact step below.
                        string custName = GHelper.GetDBString(UTECustomerName.Text);
                        string custTel = GHelper.GetDBString(UTECustomerTEL.Text);
                        string agenName = GHelper.GetDBString(UTEAgentName.Text);
                        string agenTel = GHelper.GetDBString(UTEAgentTel.Text);
                        string cargoName = GHelper.GetDBString(UTECargoName.Text);
                        string cargoTel = GHelper.GetDBString(UTECargoTel.Text);
                        string shipperName = GHelper.GetDBString(UTEShipperName.Text);
                        string shipperTel = GHelper.GetDBString(UTEShipperTel.Text);
                        string consigneeName = GHelper.GetDBString(UTEConsigneeName.Text);
                        string consigneeTel = GHelper.GetDBString(UTEConsigneeTel.Text);
                        string notifyName = GHelper.GetDBString(UTENoticePartyName.Text);
                        string notifyTel = GHelper.GetDBString(UTENoticePartyTel.Text);


                        // `cdata` gathers new contact rows for all parties and is sent in one
                        // `SaveCoagentContact` call.
                        CoagentContactData cdata = new CoagentContactData();
                        // A pair is added only when name and phone are both filled in, no contact
                        // with that exact name and phone exists, and the party's combo has a
                        // value. For example, name "A", phone "123", no match found and customer
                        // "C001" gives one row: CoagentID "C001", IsDefault false.
                        if (custName != "" && custTel != "")
                        {
                            // The lookup matches on name and phone only, not on `CoagentID`, so a
                            // match under any other party also stops the insert.
                            DataSet ds = WSLayer.GetCoagentContactByCondition(string.Format(" Where ContactName='{0}' AND ContactPhone='{1}'", custName.Replace("'", "''"), custTel.Replace("'", "''")));
                            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                            {
                            }
                            else
                            {
                                if (GHelper.GetDBString(UCCustomer.Value) != "")
                                {
                                    DataRow row = cdata.Tables["CoagentContact"].NewRow();
                                    cdata.Tables["CoagentContact"].Rows.Add(row);
                                    row["CoagentID"] = GHelper.GetDBString(UCCustomer.Value);
                                    row["IsDefault"] = false;
                                    row["ContactName"] = custName;
                                    row["ContactPhone"] = custTel;
                                }
                            }
                        }
                        // The agent pair follows the same rule, linked to `UCAgent`.
                        if (agenName != "" && agenTel != "")
                        {
                            DataSet ds = WSLayer.GetCoagentContactByCondition(string.Format(" Where ContactName='{0}' AND ContactPhone='{1}'", agenName.Replace("'", "''"), agenTel.Replace("'", "''")));
                            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                            {
                            }
                            else
                            {
                                if (GHelper.GetDBString(UCAgent.Value) != "")
                                {
                                    DataRow row = cdata.Tables["CoagentContact"].NewRow();
                                    cdata.Tables["CoagentContact"].Rows.Add(row);
                                    row["CoagentID"] = GHelper.GetDBString(UCAgent.Value);
                                    row["IsDefault"] = false;
                                    row["ContactName"] = agenName;
                                    row["ContactPhone"] = agenTel;
                                }

                            }
                        }
                        // The cargo pair follows the same rule, linked to `UCCargo`.
                        if (cargoName != "" && cargoTel != "")
                        {
                            DataSet ds = WSLayer.GetCoagentContactByCondition(string.Format(" Where ContactName='{0}' AND ContactPhone='{1}'", cargoName.Replace("'", "''"), cargoTel.Replace("'", "''")));
                            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                            {
                            }
                            else
                            {
                                if (GHelper.GetDBString(UCCargo.Value) != "")
                                {
                                    DataRow row = cdata.Tables["CoagentContact"].NewRow();
                                    cdata.Tables["CoagentContact"].Rows.Add(row);
                                    row["CoagentID"] = GHelper.GetDBString(UCCargo.Value);
                                    row["IsDefault"] = false;
                                    row["ContactName"] = cargoName;
                                    row["ContactPhone"] = cargoTel;
                                }
                            }
                        }
                        // The shipper pair follows the same rule, linked to `UCShipperID`.
                        if (shipperName != "" && shipperTel != "")
                        {
                            DataSet ds = WSLayer.GetCoagentContactByCondition(string.Format(" Where ContactName='{0}' AND ContactPhone='{1}'", shipperName.Replace("'", "''"), shipperTel.Replace("'", "''")));
                            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                            {
                            }
                            else
                            {

                                if (GHelper.GetDBString(UCShipperID.Value) != "")
                                {
                                    DataRow row = cdata.Tables["CoagentContact"].NewRow();
                                    cdata.Tables["CoagentContact"].Rows.Add(row);
                                    row["CoagentID"] = GHelper.GetDBString(UCShipperID.Value);
                                    row["IsDefault"] = false;
                                    row["ContactName"] = shipperName;
                                    row["ContactPhone"] = shipperTel;
                                }

                            }



                        }
                        // The consignee pair follows the same rule, linked to `UCConsigneeID`.
                        if (consigneeName != "" && consigneeTel != "")
                        {
                            DataSet ds = WSLayer.GetCoagentContactByCondition(string.Format(" Where ContactName='{0}' AND ContactPhone='{1}'", consigneeName.Replace("'", "''"), consigneeTel.Replace("'", "''")));
                            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                            {
                            }
                            else
                            {

                                if (GHelper.GetDBString(UCConsigneeID.Value) != "")
                                {
                                    DataRow row = cdata.Tables["CoagentContact"].NewRow();
                                    cdata.Tables["CoagentContact"].Rows.Add(row);
                                    row["CoagentID"] = GHelper.GetDBString(UCConsigneeID.Value);
                                    row["IsDefault"] = false;
                                    row["ContactName"] = consigneeName;
                                    row["ContactPhone"] = consigneeTel;
                                }

                            }



                        }
                        // The notify-party pair follows the same rule, linked to `UCNoticeParty`.
                        if (notifyName != "" && notifyTel != "")
                        {
                            DataSet ds = WSLayer.GetCoagentContactByCondition(string.Format(" Where ContactName='{0}' AND ContactPhone='{1}'", notifyName.Replace("'", "''"), notifyTel.Replace("'", "''")));
                            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                            {
                            }
                            else
                            {

                                if (GHelper.GetDBString(UCNoticeParty.Value) != "")
                                {
                                    DataRow row = cdata.Tables["CoagentContact"].NewRow();
                                    cdata.Tables["CoagentContact"].Rows.Add(row);
                                    row["CoagentID"] = GHelper.GetDBString(UCNoticeParty.Value);
                                    row["IsDefault"] = false;
                                    row["ContactName"] = notifyName;
                                    row["ContactPhone"] = notifyTel;
                                }
                            }
                        }



                        // `cdata` is sent even when no rows were added, and the result is not
                        // used.
                        if (WSLayer.SaveCoagentContact(ref cdata))
                        {
                        }
                    }
                    catch
                    {
                    }

                }



            }
            catch (Exception ex)
            {
                // Errors outside the two inner steps are reported with the operator ID and thrown
                // again.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region "InitCanSaveJob 初始化保存权限"
        /// <summary>
        /// Sets which buttons are enabled from the job status and the operator's rights. The steps
        /// run in order, and later steps override earlier ones.
        /// </summary>
        private void InitCanSaveJob()
        {

            try
            {
                // This reads row 0 of the job table, so it must run after `dsTruckJob` is loaded.
                string JobStatusID = Helper.GetDBString(dsTruckJob.Tables["TruckJob"].Rows[0]["JobStatusID"]);
                //已完成和无效的作业不能修改
                if (!IsCanFinishJob && (JobStatusID == "Finish" || JobStatusID == "Disabled"))
                {
                    // A finished or disabled job, when `IsCanFinishJob` is false, cannot be saved
                    // again or have files deleted, but files can still be added.
                    ultraButton2.Enabled = false;
                    UBOfficialFileDelete.Enabled = false;
                    UBOfficialFileNew.Enabled = true;
                }
                else
                {                //有保存权限
                    // This looks for a security entry for this form's name, key "UBSave" and
                    // `Attribute1` '1'.
                    DataRow[] drs = Helper.secuObjData.Tables["SecuObj"].Select("SecuObjType='" + this.Name + "' AND SecuObjKey='UBSave' AND Attribute1='1'");
                    // Exactly one matching row enables `ultraButton2`. None or duplicates leave
                    // the button as it was, not disabled.
                    if (drs.Length == 1)
                    {
                        ultraButton2.Enabled = true;
                    }
                    UBOfficialFileDelete.Enabled = true;
                    UBOfficialFileNew.Enabled = true;
                }

                //如果有指派,所有员工均可修改作业
                if (Helper.IsAuthorizedByID("MA90IC13"))
                {
                    // Right MA90IC13 runs last, so it enables `ultraButton2` even for finished or
                    // disabled jobs.
                    ultraButton2.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region "UBClose_Click 关闭"
        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion


        #region "UDDBPrintCustom3_BuildFileDataEvent"
        /// <summary>
        /// Builds the same single print row as `UDDBPrintCustom1_BuildFileDataEvent`, but for
        /// `ucUDDBPrint3`. The two field lists are identical, so a change to one should be made to
        /// both.
        /// </summary>
        private void UDDBPrintCustom3_BuildFileDataEvent()
        {
            try
            {
                ucUDDBPrint3.dsFile = new FileCustomsData();//自定义报表打印文件体
                DataRow newRow = ucUDDBPrint3.dsFile.Tables[0].NewRow();
                ucUDDBPrint3.dsFile.Tables[0].Rows.Add(newRow);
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
                newRow["JobID"] = UTEJobID.Text;
                newRow["GoodsName"] = UTEGoodsName.Text;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion
        #region " checklist"

        /// <summary>
        /// 选项状态改变
        /// </summary>
        public void uce_CheckedChanged(object sender, EventArgs e)
        {
            // The check box's name is its `JobCheckListID`, set in `SetJobCheckLists`, so the name
            // keys both the definition lookup and the log rows.
            UltraCheckEditor uce = sender as UltraCheckEditor;
            string jobCheckListID = uce.Name;
            string desc = "";
            bool isPub = true;
            // When no definition row is found, the log text stays empty and the log is treated as
            // public (`isPub` true).
            DataRow[] drc = Helper.memoryDB.Tables["JobCheckList"].Select("JobCheckListID='" + jobCheckListID + "'");
            if (drc.Length > 0)
            {
                isPub = GHelper.GetDBBool(drc[0]["IsPublicDefault"]);
                if (uce.Checked)
                {
                    desc = GHelper.GetDBString(drc[0]["DoDesc"]);
                }
                else
                {
                    desc = GHelper.GetDBString(drc[0]["UnDoDesc"]);
                }
            }
            bool isExist = false;
            // Log rows for this item are sorted newest first, so `lgs[0]` is the latest. `Select`
            // leaves out deleted rows.
            DataRow[] lgs = dsJobLog.Tables[0].Select("JobLogTypeID='" + jobCheckListID + "'", "OperateTime DESC");
            if (lgs.Length > 0)
            {
                // If the latest log is still an unsaved added row, this toggle cancels it. The row
                // is deleted, which removes an added row outright, and no new row is made. For
                // example, ticking and then unticking before saving leaves the log as it was.
                if (lgs[0].RowState == DataRowState.Added)
                {
                    isExist = true;
                    if (uce.Checked && isPub) //修改状态时如果当前为决定做（必做），把上一状态的日志变为公共日志
                    {
                        // When the toggle ends checked on a public item, the previous log row, if
                        // any, is made public again.
                        if (lgs.Length > 1)
                        {
                            lgs[1]["IsPublic"] = true;
                        }
                    }
                    lgs[0].Delete();
                }
            }

            // Otherwise a new log row records the "do" or "undo" text, the operator and the time,
            // and is saved with the next `UBSave_Click`.
            if (!isExist)
            {
                DataRow dr = dsJobLog.Tables["JobLog"].NewRow();
                dsJobLog.Tables["JobLog"].Rows.Add(dr);
                dr["JobID"] = UTEJobID.Value;
                dr["JobLogTypeID"] = jobCheckListID;
                dr["OperateContent"] = desc;
                dr["OperateID"] = Helper.operatorID;
                dr["OperateTime"] = Helper.GetSysTime();

                if (!isPub) //不是公共日志的，均取消其它为公共日志
                {
                    // A log that is not public never sets other rows, so the earlier logs keep
                    // their `IsPublic` value.
                    dr["IsPublic"] = false;
                }
                else
                {
                    if (!uce.Checked)  //取消决定做时，取消其它日志为公共日志，否则把当前日志为公共日志
                    {
                        // Unticking a public item makes the new row and all saved logs of this
                        // item non-public. The re-query also returns the new row, but rows still
                        // in the Added state are skipped.
                        dr["IsPublic"] = false;
                        DataRow[] dries = dsJobLog.Tables[0].Select("JobLogTypeID='" + jobCheckListID + "'", "OperateTime DESC");
                        foreach (DataRow var in dries)
                        {
                            if (var.RowState != DataRowState.Added)
                            {
                                var["IsPublic"] = false;
                            }
                        }
                    }
                    else
                    {
                        // Ticking a public item makes the new row the public one.
                        dr["IsPublic"] = true;
                    }

                }
            }
            //租车
            if (uce.Name == "JCL1002")
            {

                // Ticking or unticking JCL1002 switches to the Truck tab.
                ultraTabControl1.Tabs["Truck"].Selected = true;

            }
            //报关
            if (uce.Name == "JCL1007")
            {

                // Ticking or unticking JCL1007 switches to the Custom tab.
                ultraTabControl1.Tabs["Custom"].Selected = true;

            }
        }
        #endregion


        #region "设置作业流程CheckLists"
        /// <summary>
        /// Draws the job's check boxes in three stages. First it finds the Truck conditions whose
        /// expressions evaluate to true, in `SN` order. Then it maps those conditions to check-list
        /// IDs through `JobCheckListDef`. Finally it shows the matching `JobCheckList` entries,
        /// sorted by `SN`, as check boxes in `PNLCheckList`.
        /// </summary>
        public void SetJobCheckLists()
        {
            DataView dvCon = new DataView();
            dvCon.Table = Helper.memoryDB.Tables["JobCheckListCondition"];
            dvCon.RowFilter = "JobCatalogID='Truck'";
            dvCon.Sort = "SN";
            ArrayList arrCheckId = new ArrayList();

            foreach (DataRowView dvr in dvCon)
            {
                string exp = GHelper.GetDBString(dvr["ConditionExp"]);
                // Each `ConditionExp` is evaluated by `BHelper.CalExpression`, and only a true
                // result keeps the condition. Each ID is added only once.
                if (GHelper.GetDBBool(BHelper.CalExpression(exp)))
                {
                    string conId = GHelper.GetDBString(dvr["JobCheckListConditionID"]);
                    if (!arrCheckId.Contains(conId))
                    {
                        arrCheckId.Add(conId);
                    }
                }
                else
                {
                    continue;
                }
            }

            // This builds a quoted, comma-separated list for the `IN` filter; for example, IDs C1
            // and C2 give "'C1','C2'".
            string filter = "";
            foreach (string var in arrCheckId)
            {
                if (filter != "")
                {
                    filter += ",";
                }
                filter = filter + "'" + var + "'";
            }

            // With no true condition, the panel is left as it was and is not cleared.
            if (filter != "")
            {
                DataView dvDef = new DataView();
                dvDef.Table = Helper.memoryDB.Tables["JobCheckListDef"];
                dvDef.RowFilter = "JobCheckListConditionID IN(" + filter + ")";

                string filter2 = "";
                foreach (DataRowView dvr in dvDef)
                {
                    if (filter2 != "")
                    {
                        filter2 += ",";
                    }
                    // The same check-list ID may appear more than once in the list; `IN` still
                    // matches it only once.
                    filter2 = filter2 + "'" + GHelper.GetDBString(dvr["JobCheckListID"]) + "'";
                }

                if (filter2 != "")
                {
                    DataView dvCheckList = new DataView();
                    dvCheckList.Table = Helper.memoryDB.Tables["JobCheckList"];
                    dvCheckList.RowFilter = "JobCheckListID IN(" + filter2 + ")";

                    dvCheckList.Sort = "SN";

                    // A box starts ticked when its display name appears anywhere in the job's
                    // saved `JobCheckList` text. This is a substring match, not an exact one.
                    string logs = GHelper.GetDBString(dsTruckJob.Tables[0].Rows[0]["JobCheckList"]);
                    // Any existing boxes are removed before the new row is drawn, so calling this
                    // again redraws the row.
                    PNLCheckList.Controls.Clear();
                    int i = 0;
                    int count = dvCheckList.Count;
                    int defw = PNLCheckList.Width - 10;
                    // Each box gets an equal slot. For example, a panel 610 wide gives 600, and
                    // with 4 items each slot is 150, so the boxes sit at Left 5, 155, 305 and 455,
                    // each 50×20.
                    int ww = defw / count;
                    foreach (DataRowView dvr in dvCheckList)
                    {
                        string jobCheckListID = GHelper.GetDBString(dvr["JobCheckListID"]);
                        string jobCheckListName = GHelper.GetDBString(dvr["JobCheckListDisplayName"]);
                        UltraCheckEditor uce = new UltraCheckEditor();
                        uce.Size = new Size(50, 20);
                        uce.Top = 2;
                        uce.Left = 5 + ww * i;
                        uce.Name = jobCheckListID;
                        uce.Text = jobCheckListName;
                        if (logs.IndexOf(jobCheckListName) >= 0)
                        {
                            // The initial state is set before the handler is attached at the next
                            // step, so loading does not create log rows.
                            uce.Checked = true;
                        }
                        uce.CheckedChanged += new EventHandler(uce_CheckedChanged);
                        PNLCheckList.Controls.Add(uce);
                        i++;
                    }
                }

            }
        }
        #endregion

    }
}

/*
 * Handles printing and saving for the truck job form. Each print handler first saves through
 * UBSave_Click if the Save button is enabled and visible, then sets the SQL filter on its print
 * control. Each BuildFileData handler fills a fresh one-row dataset with company, branch and
 * operator details and the print time for the report header. UBSave_Click commits grid edits, sets
 * the IsJiaSuo flags, sends five datasets to WSLayer.SaveTruckJobAll2 and, on success, accepts
 * changes, moves the form from mode N or IO to M, reloads the grids, may run batch accounting and
 * stores new contacts. The shared form state (mode, id and the job datasets) links saving and
 * printing.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinListBar;
using RENRILIA.Base.Common;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.WinCargo;
using RENRILIA.Cargo.WinSysMng;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.WinInventory;

namespace RENRILIA.Cargo.WinTruck
{
    public partial class frmTruckJobMng : RENRILIA.Base.Base.frmBaseMng
    {

        /// <summary>
        /// 初始化作业报表相关数据
        /// </summary>
        private void InitUDDBTruck()
        {
            //设置作业单打印SPWhereString条件
            UCUDDBPrintExpress.SPWhereString = "WHERE j.TruckJobID='" + GHelper.GetDBString(id).Replace("'", "''") + "'";
            // Sets the print control's caption to "打印".
            this.UCUDDBPrintExpress.Text = "打印";
            
        }

        /// <summary>
        /// Filters the print on the UTECustomBorkenID text box value, quoted the same way as in
        /// InitUDDBTruck.
        /// </summary>
        private void InitUDDBTruck1()
        {
            //设置作业单打印SPWhereString条件
            ucUDDBPrint1.SPWhereString = "WHERE tcb.TruckCustomBorkenID='" + GHelper.GetDBString(UTECustomBorkenID.Text).Replace("'", "''") + "'";
            this.ucUDDBPrint1.Text = "打印";

        }

        /// <summary>
        /// Filters the truck print on the active row of UGTruck; with no active row, on an empty truck ID.
        /// </summary>
        private void InitUDDBTruck3()
        {
            //设置作业单打印SPWhereString条件
            ucUDDBPrint3.SPWhereString = "WHERE tjt.TruckJobTruckID='" + GHelper.GetDBString(UGTruck.ActiveRow == null ? "" : UGTruck.ActiveRow.Cells["TruckJobTruckID"].Text).Replace("'", "''") + "'";
            // Sets the caption again each time the filter is rebuilt.
            this.ucUDDBPrint3.Text = "打印";

        }

        /// <summary>
        /// 标准报表打印
        /// </summary>
        private void UDDBPrint_ButtonClickEvent()
        {
            // Save before print. A null sender makes UBSave_Click skip its automatic accounting
            // step. If CheckInput fails, UBSave_Click returns without saving and without an error,
            // and InitUDDB still runs. If the save throws, the exception escapes here and nothing
            // is printed.
            if (this.UBSave.Enabled == true && this.UBSave.Visible == true)
            {
                //先保存再打印
                UBSave_Click(null, null);
            }
            // Runs only after the save attempt has returned normally.
            InitUDDB();
        }

        /// <summary>
        /// Print handler for UCUDDBPrintExpress: save first, tick the "开单" checklist box, then
        /// filter on the job ID.
        /// </summary>
        private void UDDBPrintCustom_ButtonClickEvent()
        {
            // Same save-before-print guard as the standard print.
            if (this.UBSave.Enabled == true && this.UBSave.Visible == true)
            {
                //先保存再打印
                UBSave_Click(null, null);
            }
            // The exact type comparison skips any control whose type only derives from
            // UltraCheckEditor.
            foreach ( Control c in PNLCheckList.Controls )
            {
                if (c.GetType() == typeof(UltraCheckEditor))
                {
                    UltraCheckEditor ucEdit = (UltraCheckEditor)c;
                    // The box is ticked after the save call has finished, so this call does not
                    // save the new tick. It is saved on the next save.
                    if (ucEdit.Text == "开单")
                    {
                        ucEdit.Checked = true;
                    }

                }  
            }
            // The filter is built after the save because a first save in mode N writes the new job
            // ID into id.
            this.InitUDDBTruck();
        }

        /// <summary>
        /// Print handler for ucUDDBPrint1: save first, then filter on the UTECustomBorkenID value.
        /// </summary>
        private void UDDBPrintCustom1_ButtonClickEvent()
        {
            if (this.UBSave.Enabled == true && this.UBSave.Visible == true)
            {
                //先保存再打印
                UBSave_Click(null, null);
            }
            // Runs after the save so the filter sees the text box value as it stands after saving.
            this.InitUDDBTruck1();
        }

        /// <summary>
        /// Print handler for ucUDDBPrint3: save first, then filter on the active UGTruck row.
        /// </summary>
        private void UDDBPrintCustom3_ButtonClickEvent()
        {
            if (this.UBSave.Enabled == true && this.UBSave.Visible == true)
            {
                //先保存再打印
                UBSave_Click(null, null);
            }
            // Without an active UGTruck row, the filter matches an empty truck ID.
            this.InitUDDBTruck3();
        }
        /// <summary>
        /// 创建标准文件公共部分并加粉文件
        /// </summary>
        private void UDDBPrint_BuildFileDataEvent()
        {
            try
            {
                // A new dataset replaces any left by an earlier print, so header values never
                // carry over between prints.
                UDDBBalance.dsFile = new FileCommonData();
                // Only the first table of the dataset is used, and it holds exactly one row.
                DataRow row = UDDBBalance.dsFile.Tables[0].NewRow();
                // The row is attached before it is filled. The later assignments still reach the
                // table because they write to the same row object.
                UDDBBalance.dsFile.Tables[0].Rows.Add(row);
                row["CompanyName"] = Helper.companyName;
                // Each branch value is looked up by its own key. Some keys differ from the target
                // column, such as Address becoming BranchAddress and TEL becoming BranchTel.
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
                // Operator columns come from Helper.rowOperator. Phone maps to OperatorTel and
                // EMail maps to OperatorEmail.
                row["OperatorID"] = Helper.rowOperator["OperatorID"];
                row["OperatorName"] = Helper.rowOperator["OperatorName"];
                row["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];
                row["OperatorTel"] = Helper.rowOperator["Phone"];
                row["OperatorFax"] = Helper.rowOperator["Fax"];
                row["OperatorMobile"] = Helper.rowOperator["Mobile"];
                row["OperatorEmail"] = Helper.rowOperator["EMail"];
                row["OperatorMsn"] = Helper.rowOperator["Msn"];
                // The print time comes from Helper.GetSysTime, not from DateTime.Now.
                row["PrintDate"] = Helper.GetSysTime();
            }
            catch (Exception e)
            {
                // Reports the failure with the operator ID prefixed, then rethrows so the print
                // control sees the error.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// Builds the same header as the standard print, but on FileCustomsData, and adds JobID and
        /// GoodsName.
        /// </summary>
        private void UDDBPrintCustom_BuildFileDataEvent()
        {
            try
            {
                // The dataset is rebuilt on every call, so it always holds a single fresh row.
                UCUDDBPrintExpress.dsFile = new FileCustomsData();
                DataRow row = UCUDDBPrintExpress.dsFile.Tables[0].NewRow();
                UCUDDBPrintExpress.dsFile.Tables[0].Rows.Add(row);
                row["CompanyName"] = Helper.companyName;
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
                row["OperatorID"] = Helper.rowOperator["OperatorID"];
                row["OperatorName"] = Helper.rowOperator["OperatorName"];
                row["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];
                row["OperatorTel"] = Helper.rowOperator["Phone"];
                row["OperatorFax"] = Helper.rowOperator["Fax"];
                row["OperatorMobile"] = Helper.rowOperator["Mobile"];
                row["OperatorEmail"] = Helper.rowOperator["EMail"];
                row["OperatorMsn"] = Helper.rowOperator["Msn"];
                row["PrintDate"] = Helper.GetSysTime();
                // JobID is read from the text box. After a first save, that text box holds the ID
                // returned by the save.
                row["JobID"] = this.UTEJobID.Text;
                row["GoodsName"] = this.UTEGoodsName.Text;
              
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }


        /// <summary>
        /// Header builder for ucUDDBPrint1, with the same columns and order as
        /// UDDBPrintCustom_BuildFileDataEvent.
        /// </summary>
        private void UDDBPrintCustom1_BuildFileDataEvent()
        {
            try
            {
                // Replaces ucUDDBPrint1's dataset on each call.
                ucUDDBPrint1.dsFile = new FileCustomsData();
                DataRow row = ucUDDBPrint1.dsFile.Tables[0].NewRow();
                ucUDDBPrint1.dsFile.Tables[0].Rows.Add(row);
                row["CompanyName"] = Helper.companyName;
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
                row["OperatorID"] = Helper.rowOperator["OperatorID"];
                row["OperatorName"] = Helper.rowOperator["OperatorName"];
                row["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];
                row["OperatorTel"] = Helper.rowOperator["Phone"];
                row["OperatorFax"] = Helper.rowOperator["Fax"];
                row["OperatorMobile"] = Helper.rowOperator["Mobile"];
                row["OperatorEmail"] = Helper.rowOperator["EMail"];
                row["OperatorMsn"] = Helper.rowOperator["Msn"];
                row["PrintDate"] = Helper.GetSysTime();
                row["JobID"] = this.UTEJobID.Text;
                row["GoodsName"] = this.UTEGoodsName.Text;

            }
            catch (Exception e)
            {
                // Logged with the operator ID and rethrown, like the other builders.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// Header builder for ucUDDBPrint3, with the same columns as the other custom builders.
        /// </summary>
        private void UDDBPrintCustom3_BuildFileDataEvent()
        {
            try
            {
                // Replaces ucUDDBPrint3's dataset on each call.
                ucUDDBPrint3.dsFile = new FileCustomsData();
                DataRow row = ucUDDBPrint3.dsFile.Tables[0].NewRow();
                ucUDDBPrint3.dsFile.Tables[0].Rows.Add(row);
                row["CompanyName"] = Helper.companyName;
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
                row["OperatorID"] = Helper.rowOperator["OperatorID"];
                row["OperatorName"] = Helper.rowOperator["OperatorName"];
                row["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];
                row["OperatorTel"] = Helper.rowOperator["Phone"];
                row["OperatorFax"] = Helper.rowOperator["Fax"];
                row["OperatorMobile"] = Helper.rowOperator["Mobile"];
                row["OperatorEmail"] = Helper.rowOperator["EMail"];
                row["OperatorMsn"] = Helper.rowOperator["Msn"];
                row["PrintDate"] = Helper.GetSysTime();
                row["JobID"] = this.UTEJobID.Text;
                row["GoodsName"] = this.UTEGoodsName.Text;

            }
            catch (Exception e)
            {
                // Logged with the operator ID and rethrown, like the other builders.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// 保存作业
        /// </summary>
        /// <param name="sender">触发事件控件</param>
        /// <param name="e">触发事件</param>
        private void UBSave_Click(object sender, System.EventArgs e)
        {
            // Receives the exception from the automatic accounting step, so that step's failure
            // does not stop the rest of the success path.
            Exception error = null;
            try
            {
                // The print handlers also call this method. This guard stops a save when the
                // button is disabled, even though they already check.
                if (!this.UBSave.Enabled) return;
                // In new (N) or inventory-order (IO) mode, the checklist box labelled "订单" is
                // ticked before the datasets are prepared, so the tick is part of this save.
                if (mode == "N" || mode == "IO")
                {
                    foreach (Control c in PNLCheckList.Controls)
                    {
                        if (c.GetType() == typeof(UltraCheckEditor))
                        {


                            UltraCheckEditor ucEdit = (UltraCheckEditor)c;
                            if (ucEdit.Text == "订单")
                            {
                                ucEdit.Checked = true;
                            }

                        }
                    }
                }



                //保存前准备数据

                SetDataSetValue();

                // On failed validation the method returns without a message or exception. Callers
                // cannot tell this apart from a successful save.
                if (!CheckInput()) 
                {
                    return;
                }
                // Pending cell edits in each grid are committed to the bound datasets. Otherwise
                // an edit still in progress would be missing from the flag loop and the save.
                UGFeeIncome.UpdateData();
                UGFeePayout.UpdateData();
                UGJobLog.UpdateData();
                UGGoods.UpdateData();
                UGTruck.UpdateData();
                UGGoodsInfo.UpdateData();


                // Without permission MA90IC08, every non-deleted balance row gets IsJiaSuo set to
                // true. With it, only rows whose CreateID equals UpdateID are set; for example,
                // CreateID A and UpdateID B leaves the row unchanged. Deleted rows are skipped
                // because their fields cannot be accessed.
                if (!Helper.IsAuthorizedByID("MA90IC08")) //写死新权限
                {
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
                            // GetDBString is applied to both sides so the two fields are compared
                            // as strings.
                            if (GHelper.GetDBString(dr["CreateID"]) == GHelper.GetDBString(dr["UpdateID"]))      //新权限生效
                            {
                                dr["IsJiaSuo"] = true;
                            }
                        }
                    }
                }

                // The fee grids are committed once more after the flag loop, right before the save
                // call.
                UGFeeIncome.UpdateData();
                UGFeePayout.UpdateData();

                //保存数据
                if (WSLayer.SaveTruckJobAll2(ref this.dsTruckJob,
                     ref this.dsTruckJobGoods,
                     ref this.dsJobBalanceInfo,
                     ref this.dsJobLog,
                     ref this.dsTruckGoods
                ))
                {
                    //保存成功
                    //初始化判断作业保存状态
                    InitCanSaveJob();
                    //保存状态
                    ((DataSet)dsTruckJob).AcceptChanges();
                    ((DataSet)dsJobBalanceInfo).AcceptChanges();
                    ((DataSet)dsJobLog).AcceptChanges();
                    ((DataSet)dsTruckJobGoods).AcceptChanges();
                    ((DataSet)dsTruckGoods).AcceptChanges();
                    // The job ID is read from the first TruckJob row after the save. The datasets
                    // were passed by ref, so this reads whatever dsTruckJob holds after the call.
                    // If SaveTruckJobAll2 returns false, none of this block runs and no message is
                    // shown.
                    string jobId = Helper.GetDBString(((DataSet)dsTruckJob).Tables["TruckJob"].Rows[0]["TruckJobID"]);
                    //库存下单-保存司机任务为完成状态标识
                    if (mode == "IO")
                    {
                        // For an inventory order, the InventoryOrder row identified by parm1 is
                        // marked Finish and stamped with the operator, the local time and the new
                        // job ID, with single quotes doubled. Mode then becomes N, so the next
                        // block also runs: IO goes to N and then to M in a single save.
                        WCFLayer.ExecSqlCommand(string.Format("Update RENRILIACargo..InventoryOrder Set OrderStatus='Finish',TruckJobCreateID='{0}',TruckJobCreateTime='{1}',TruckJobID='{2}' where InventoryOrderID='{3}'", Helper.GetDBString(Helper.operatorID).Replace("'", "''"), System.DateTime.Now, jobId.Replace("'", "''"), Helper.GetDBString(parm1).Replace("'", "''")));
                        mode = "N";
                    }
                    if (mode == "N")
                    {
                        // After the first save the form switches to modify mode M. The branch
                        // becomes read-only, and the saved ID is copied into the text box, into id
                        // and into the window title.
                        mode = "M";
                        UCBranch.ReadOnly = true;
                        UTEJobID.Text = jobId;
                        this.id = UTEJobID.Text;
                        this.Text = "作业(" + UTEJobID.Text + ")";
                    }

                    // The grids reload from the server after the changes are accepted, so they
                    // show the stored state.
                    LoadUGFee();
                    LoadUGJobLog();
                    LoadUGTruckJobGoods();
                    LoadUGTruckGoods();

                    //调用批量反算功能
                    #region 自动反算
                    try
                    {
                        

                        // Automatic accounting runs only when the click came from ultraButton2.
                        // The print handlers pass a null sender, so they never reach it. Every
                        // path needs system parameter IsJobAccountAtOnce to be "1".
                        if ((sender != null) && ((sender as UltraButton).Name == "ultraButton2"))
                        {
                            if (Helper.GetSysParmValue("IsJobAccountAtOnce") == "1")     //系统参数  作业保存结算按钮生效
                            {
                                string account = Helper.GetSysParmValue("IsBalance");
                                // If IsBalance is "1", a dialog is shown and accounting runs only
                                // on OK, using its checkbox. Otherwise IsBatAccount selects the
                                // method: "0" calls InvoiceNewBatch and any other value calls
                                // InvoiceNewBatchalone.
                                if (account == "1")
                                {
                                    frmJobAccountBatchNew f = new frmJobAccountBatchNew();
                                    if (DialogResult.OK == f.ShowDialog())
                                    {
                                        InvoiceNewBatchBalance(GHelper.GetDBBool(f.UCEIsCommisionAlone.Checked), true);
                                    }
                                }
                                else
                                {
                                    string type = Helper.GetSysParmValue("IsBatAccount");
                                    if (type == "0")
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
                    catch (Exception er)
                    {
                        // The exception is stored, not rethrown, so the success message and
                        // contact saving still happen.
                        error = er;
                    }
                    #endregion

                    // Shown after every successful save, even if automatic accounting failed.
                    Helper.MsgInformation("Message.Save.OK");
                    //保存联系人到常用联系人
                    //委托方
                    string customerName = GHelper.GetDBString(this.UTECustomerName.Text);
                    // The name and phone text box pairs are read here, one pair per party role,
                    // for saving as contacts.
                    string customerTel = GHelper.GetDBString(this.UTECustomerTEL.Text);
                    //发货人
                    string agentName = GHelper.GetDBString(this.UTEAgentName.Text);
                    string agentTel = GHelper.GetDBString(this.UTEAgentTel.Text);
                    //收货人
                    string cargoName = GHelper.GetDBString(this.UTECargoName.Text);
                    string cargoTel = GHelper.GetDBString(this.UTECargoTel.Text);
                    //发转
                    string shipperName = GHelper.GetDBString(this.UTEShipperName.Text);
                    string shipperTel = GHelper.GetDBString(this.UTEShipperTel.Text);
                    //收转
                    string consigneeName = GHelper.GetDBString(this.UTEConsigneeName.Text);
                    string consigneeTel = GHelper.GetDBString(this.UTEConsigneeTel.Text);
                    //通知人
                    string noticePartyName = GHelper.GetDBString(this.UTENoticePartyName.Text);
                    string noticePartyTel = GHelper.GetDBString(this.UTENoticePartyTel.Text);

                    // Collects all new contacts so they are saved in one SaveCoagentContact call.
                    CoagentContactData cData = new CoagentContactData();
                    //委托方
                    if (customerName != "" && customerTel != "")
                    {
                        // A contact is added only if both name and phone are filled, no stored
                        // contact has that exact name and phone, and the party combo has a value.
                        // The lookup does not filter by CoagentID, so a match under any other
                        // party also skips the add. For example, a name with an empty phone adds
                        // nothing.
                        DataSet ds = WSLayer.GetCoagentContactByCondition(string.Format(" Where ContactName='{0}' AND ContactPhone='{1}'", customerName.Replace("'", "''"), customerTel.Replace("'", "''")));
                        if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0) { }
                        else
                        {
                            if (GHelper.GetDBString(this.UCCustomer.Value) != "")
                            {
                                DataRow newRow = cData.Tables["CoagentContact"].NewRow();
                                cData.Tables["CoagentContact"].Rows.Add(newRow);
                                newRow["CoagentID"] = GHelper.GetDBString(this.UCCustomer.Value);
                                newRow["IsDefault"] = false;
                                newRow["ContactName"] = customerName;
                                newRow["ContactPhone"] = customerTel;
                            }
                        }
                    }

                    //发货人
                    if (agentName != "" && agentTel != "")
                    {
                        // Same rule for the agent, linked to UCAgent.
                        DataSet ds = WSLayer.GetCoagentContactByCondition(string.Format(" Where ContactName='{0}' AND ContactPhone='{1}'", agentName.Replace("'", "''"), agentTel.Replace("'", "''")));
                        if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0) { }
                        else
                        {
                            if (GHelper.GetDBString(this.UCAgent.Value) != "")
                            {
                                DataRow newRow = cData.Tables["CoagentContact"].NewRow();
                                cData.Tables["CoagentContact"].Rows.Add(newRow);
                                newRow["CoagentID"] = GHelper.GetDBString(this.UCAgent.Value);
                                newRow["IsDefault"] = false;
                                newRow["ContactName"] = agentName;
                                newRow["ContactPhone"] = agentTel;
                            }
                        }
                    }

                    //收货人
                    if (cargoName != "" && cargoTel != "")
                    {
                        // Same rule for the cargo party, linked to UCCargo.
                        DataSet ds = WSLayer.GetCoagentContactByCondition(string.Format(" Where ContactName='{0}' AND ContactPhone='{1}'", cargoName.Replace("'", "''"), cargoTel.Replace("'", "''")));
                        if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0) { }
                        else
                        {
                            if (GHelper.GetDBString(this.UCCargo.Value) != "")
                            {
                                DataRow newRow = cData.Tables["CoagentContact"].NewRow();
                                cData.Tables["CoagentContact"].Rows.Add(newRow);
                                newRow["CoagentID"] = GHelper.GetDBString(this.UCCargo.Value);
                                newRow["IsDefault"] = false;
                                newRow["ContactName"] = cargoName;
                                newRow["ContactPhone"] = cargoTel;
                            }
                        }
                    }

                    //发转
                    if (shipperName != "" && shipperTel != "")
                    {
                        // Same rule for the shipper, linked to UCShipperID.
                        DataSet ds = WSLayer.GetCoagentContactByCondition(string.Format(" Where ContactName='{0}' AND ContactPhone='{1}'", shipperName.Replace("'", "''"), shipperTel.Replace("'", "''")));
                        if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0) { }
                        else
                        {
                            if (GHelper.GetDBString(this.UCShipperID.Value) != "")
                            {
                                DataRow newRow = cData.Tables["CoagentContact"].NewRow();
                                cData.Tables["CoagentContact"].Rows.Add(newRow);
                                newRow["CoagentID"] = GHelper.GetDBString(this.UCShipperID.Value);
                                newRow["IsDefault"] = false;
                                newRow["ContactName"] = shipperName;
                                newRow["ContactPhone"] = shipperTel;
                            }
                        }
                    }

                    //收转
                    if (consigneeName != "" && consigneeTel != "")
                    {
                        // Same rule for the consignee, linked to UCConsigneeID.
                        DataSet ds = WSLayer.GetCoagentContactByCondition(string.Format(" Where ContactName='{0}' AND ContactPhone='{1}'", consigneeName.Replace("'", "''"), consigneeTel.Replace("'", "''")));
                        if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0) { }
                        else
                        {
                            if (GHelper.GetDBString(this.UCConsigneeID.Value) != "")
                            {
                                DataRow newRow = cData.Tables["CoagentContact"].NewRow();
                                cData.Tables["CoagentContact"].Rows.Add(newRow);
                                newRow["CoagentID"] = GHelper.GetDBString(this.UCConsigneeID.Value);
                                newRow["IsDefault"] = false;
                                newRow["ContactName"] = consigneeName;
                                newRow["ContactPhone"] = consigneeTel;
                            }
                        }
                    }

                    //通知人
                    if (noticePartyName != "" && noticePartyTel != "")
                    {
                        // Same rule for the notice party, linked to UCNoticeParty.
                        DataSet ds = WSLayer.GetCoagentContactByCondition(string.Format(" Where ContactName='{0}' AND ContactPhone='{1}'", noticePartyName.Replace("'", "''"), noticePartyTel.Replace("'", "''")));
                        if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0) { }
                        else
                        {
                            if (GHelper.GetDBString(this.UCNoticeParty.Value) != "")
                            {
                                DataRow newRow = cData.Tables["CoagentContact"].NewRow();
                                cData.Tables["CoagentContact"].Rows.Add(newRow);
                                newRow["CoagentID"] = GHelper.GetDBString(this.UCNoticeParty.Value);
                                newRow["IsDefault"] = false;
                                newRow["ContactName"] = noticePartyName;
                                newRow["ContactPhone"] = noticePartyTel;
                            }
                        }
                    }

                    // Called even when no contact rows were added. A false result has no effect on
                    // the form.
                    if (!WSLayer.SaveCoagentContact(ref cData))
                    {

                    }


                }
           } 
                 
            catch (Exception ex)
            {
                //保存失败的异常处理
                error = ex;
                // Any failure in the save path is reported with the operator ID and rethrown,
                // which also stops the print handlers before they print.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Sets button states from the first TruckJob row's JobStatusID. The job counts as editable
        /// when IsCanFinishJob is set or the status is neither Finish nor Disabled.
        /// </summary>
        private void InitCanSaveJob()
        {
            //权限-保存按钮
            try
            {
                // Throws if dsTruckJob has no TruckJob row. The catch below reports the error and
                // rethrows it.
                string jobStatus = Helper.GetDBString(((DataSet)dsTruckJob).Tables["TruckJob"].Rows[0]["JobStatusID"]);
                if (IsCanFinishJob || (jobStatus != "Finish" && jobStatus != "Disabled"))
                {
                    //初始化按钮状态为可用


                    DataRow[] drSecuObj = Helper.secuObjData.Tables["SecuObj"].Select("SecuObjType='" + this.Name + "' AND SecuObjKey='UBSave' AND Attribute1='1'");
                    // ultraButton2 is enabled only when exactly one SecuObj row matches this
                    // form's name, key UBSave and Attribute1 '1'. With zero or several matches its
                    // current state is left as it was.
                    if (drSecuObj.Length == 1)
                    {
                        this.ultraButton2.Enabled = true;
                    }

                    this.UBOfficialFileDelete.Enabled = true;
                    this.UBOfficialFileNew.Enabled = true;

                }
                else
                {
                    //初始化按钮状态为不可用
                    this.ultraButton2.Enabled = false;
                    // For a closed job the delete button is disabled. UBOfficialFileNew stays
                    // enabled in both branches.
                    this.UBOfficialFileDelete.Enabled = false;
                    this.UBOfficialFileNew.Enabled = true;
                }

                //开启作业详细信息经营数据不保存按钮，只调反算方法。
                if (Helper.IsAuthorizedByID("MA90IC13"))    //经营数据不保存按钮。
                {
                    // Permission MA90IC13 enables ultraButton2 whatever the job status or SecuObj
                    // result.
                    this.ultraButton2.Enabled = true;
                }
            }
            catch (Exception e)
            {
                // Reported with the operator ID and rethrown, like the save path.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }


        /// <summary>
        /// Closes the form without saving or asking about unsaved changes.
        /// </summary>
        private void UBClose_Click(object sender, System.EventArgs e)
        {

            this.Close();

        }


      
    }
}

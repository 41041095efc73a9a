/*
 * Handles the order-form window's buttons and its fee and pick-up grids: it saves the order, turns
 * it into a job or binds it to one, adds fee rows through a dialog, reloads from the server, fills
 * and stores factory details, recomputes profit and keeps per-operator grid layouts. A save pushes
 * control values and pending grid edits into dsOrderForm, dsOrderFormBalance and
 * dsOrderFormPickInfo. It compares the order row's original and current audit fields, sends the
 * three datasets through WSLayer.SaveOrderForm, then reloads the grids and sends a notice if the
 * audit state changed. The mode string steers the flow: new modes "N", "S" and "B" switch to "M"
 * after a successful save, and only "M" saves record history. Most handlers report exceptions with
 * the operator ID and then rethrow them.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;

using System.Data;
using System.Data.OleDb;

using Infragistics.Win.UltraWinEditors;

using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Base;
using LHHComLib;

namespace RENRILIA.Cargo.WinCRM
{
    public partial class frmOrderFormMng : RENRILIA.Base.WinMain.frmBasePrint2
    {
        #region 事件

        /// <summary>
        /// Saves the order in a fixed order of steps: commit edits, check the principal, take
        /// history snapshots, save, reload the grids, update the ID and mode, refresh the list
        /// windows, then send a notice.
        /// </summary>
        public override void UBSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Called first, so any values it writes into the order row are in place before
                // that row's versions are compared below.
                SetDataSetValue();
                // UpdateData commits the cell being edited into the bound tables; without it the
                // last typed fee would not be saved.
                UGFeeIncome.UpdateData();
                UGFeePayout.UpdateData();
                // A principal is required only when the audit result is "Pass"; if Helper.IsEmpty
                // reports the control empty, the method returns and nothing is sent.
                if(GHelper.GetDBString(UOSAuditResult.Value) == "Pass")
                {
                    if (Helper.IsEmpty(UCPrincipal, "请指定跟单操作！"))
                    {
                        return;
                    }
                }
                BuildFileData();
                //2.1 如果改变了审批状态,产生下一步操作的通知
                bool applyChange = false;
                bool passChange = false;
                bool rejectChange = false;
                string newMsg = string.Empty;
                // Assumes the OrderForm table holds exactly the one order being edited.
                DataRow dr = dsOrderForm.Tables["OrderForm"].Rows[0];
                // A newly added row has no Original version, so an empty string stands in; for
                // example, a new order saved with ApplyAudit already set counts as an apply
                // change.
                string applyAudit1 = dr.HasVersion(DataRowVersion.Original) ? GHelper.GetDBString(dr["ApplyAudit", DataRowVersion.Original]) : "";
                string applyAudit2 = GHelper.GetDBString(dr["ApplyAudit", DataRowVersion.Current]);
                string auditResult1 = dr.HasVersion(DataRowVersion.Original) ? GHelper.GetDBString(dr["AuditResultID", DataRowVersion.Original]) : "";
                string auditResult2 = GHelper.GetDBString(dr["AuditResultID", DataRowVersion.Current]);
                // An apply notice is due only while no audit result exists. The pass and reject
                // checks need a non-empty result, so at most one of the three flags can end up
                // true.
                if (applyAudit1 != applyAudit2 && auditResult2 == "")
                {
                    applyChange = true;
                    newMsg = "订单：" + UTEOrderFormID.Text + " 请您审核！";
                }

                // Pass and Reject are checked only on a change of AuditResultID, so saving an
                // order that was already passed again sends no second notice.
                if (auditResult1 != auditResult2 && auditResult2 == "Pass")
                {
                    passChange = true;
                    newMsg = "订单：" + UTEOrderFormID.Text + " 已通过审核，请您处理！";
                }
                else if (auditResult1 != auditResult2 && auditResult2 == "Reject")
                {
                    rejectChange = true;
                    newMsg = "订单：" + UTEOrderFormID.Text + " 被驳回，请您处理！";
                }

                // The pick-up grid is committed here, after the audit flags are set and before the
                // pick-up history snapshot is taken.
                UGPickInfo.UpdateData();

                // History is built from the datasets as they stand before the save call, which
                // takes them by ref; it is sent to the server only in mode "M".
                DataSet dsHistory = Helper.GetDataHistory(this.dsOrderForm, "OrderForm", UTEOrderFormID.Text, "");
                DataSet dsOrderFormPickInfoHistory = Helper.GetDataHistory(this.dsOrderFormPickInfo, "OrderForm", UTEOrderFormID.Text, "");
                dsHistory.Merge(dsOrderFormPickInfoHistory);
                
                // The datasets are passed by ref, so after this call the fields may hold what the
                // server returned and not the objects edited above.
                if (WSLayer.SaveOrderForm(ref dsOrderForm, ref dsOrderFormBalance, ref dsOrderFormPickInfo))
                {
                    // The grids are rebound to the datasets as they stand after the save.
                    LoadUGFee();
                    LoadUGPickInfo();
                    Helper.MsgInformation("保存成功！");

                    if (mode == "N" || mode == "S" || mode == "B")                                  //作为新单保存后，编辑状态同时也要更新ID
                    {
                        // Reads the order ID from the first row of the first table after the save,
                        // so a newly saved order shows its stored ID.
                        UTEOrderFormID.Text = GHelper.GetDBString(dsOrderForm.Tables[0].Rows[0]["OrderFormID"]);
                        this.id = UTEOrderFormID.Text;
                        this.Text = "订单("+this.id+")";
                        // Mode "B" means the order came from an e-booking whose ID is in parm1.
                        // That booking is marked Processed with the system time; if this fails,
                        // only a message is shown and the order stays saved.
                        if (mode == "B")
                        {
                            DataSet ds = WSLayer.GetEBookingByEBookingID(GHelper.GetDBString(this.parm1));
                            DataRow dr1 = ds.Tables["EBooking"].Rows[0];
                            dr1["EBookingStatusID"] = "Processed";
                            dr1["ProcessTime"] = Helper.GetSysTime();
                            if (!WSLayer.SaveEBooking(ds))
                            {
                                Helper.MsgInformation("此订单转换失败!");
                            }
                        }
                        // From now on the form is in modification mode, so the next save records
                        // history.
                        mode = "M";
                    }
                    else if (mode == "M")
                    {
                        // History is saved only after a save of an existing order succeeds, never
                        // for a first save.
                        WebServicesLayer.SaveDataHistory(dsHistory);
                    }
                    //刷新列表
                    Form[] arrF = this.MdiParent.MdiChildren;
                    // RaiseDataChanged is called once for each open list window, so two open list
                    // windows cause two calls with the same order ID.
                    foreach (Form frm in arrF)
                    {
                        if (frm.Name == "frmOrderFormList")
                        {
                            this.RaiseDataChanged(this.UTEOrderFormID.Text);
                        }
                    }
                    //产生通知内容
                    if (applyChange || passChange || rejectChange)
                    {
                        // Picks who gets the notice: the applied auditor for an apply, the
                        // principal for a pass, the sales person for a reject. dr is still the row
                        // read before the save call.
                        string opName = string.Empty;
                        if (applyChange)
                        {
                            opName = GHelper.GetDBString(dr["ApplyAudit"]);
                        }
                        if (passChange)
                        {
                            opName = GHelper.GetDBString(dr["Principal"]);
                        }
                        if (rejectChange)
                        {
                            opName = GHelper.GetDBString(dr["SalesID"]);
                        }
                        // Sends a "Normal" notice titled as order handling, with the current
                        // operator as sender.
                        RENRILIA.Base.WinMain.WebServicesLayer.NewNotice(opName, "Normal", "订单处理通知", newMsg, "", "", "", "", frmMain.operatorID);
                    }
                }
                else
                {
                    Helper.MsgError("保存失败！");
                }
            }
            catch (Exception ex)
            {
                // The report prefixes the operator ID to the full exception text before the
                // exception is rethrown.
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString() );
                throw ex;
            }
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Hands the order to the job management form in mode "NP", with parm1 "OF" and both order
        /// datasets, then closes this window.
        /// </summary>
        private void UBToJob_Click(object sender, EventArgs e)
        {
            try
            {
                //订单状态为完成订单后, 不再进行任何操作.
                if (GHelper.GetDBString(UCOrderFormStatus.Value) == "Finish")
                {
                    Helper.MsgInformation("该订单已转作业！");
                    return;
                }

                if (DialogResult.Yes == Helper.MsgConfirm("确定要转作业吗？"))
                {
                    // The job form is loaded by assembly file name and type name and cast to
                    // frmBaseMng so that its mode and parm fields can be set.
                    frmBaseMng frmJob = (frmBaseMng)Helper.CreateForm("RENRILIA.Cargo.WinCargo.dll", "RENRILIA.Cargo.WinCargo.frmJobMng");
                    frmJob.mode = "NP";
                    frmJob.parm1 = "OF";
                    frmJob.parm2 = this.dsOrderForm;
                    frmJob.parm3 = this.dsOrderFormBalance;
                    frmJob.MdiParent = this.MdiParent;
                    frmJob.Show();
                    // Closed after Show; the job form stays open under the same MDI parent.
                    this.Close();
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }


        //点击按钮输入收付费用，只会加入新的收付记录
        private void UBFeeInput_Click(object sender, EventArgs e)
        {
            try
            {
                // Pending grid edits are committed first, so that LoadUGFee at the end does not
                // drop them.
                UGFeeIncome.UpdateData();
                UGFeePayout.UpdateData();

                // The form is typed dynamic, so the members used below (coagentID,
                // UOSBalanceDirection, GBFeeInfo and others) are resolved only at run time.
                dynamic frm = Helper.CreateForm("RENRILIA.Cargo.WinCargo.dll", "RENRILIA.Cargo.WinCargo.frmFeeInput");
                frm.coagentID = UCCustomer.Value;
                // The payer list is the memory-DB coagents that are neither customers nor
                // shippers, merged with dsCoagent and sorted by CoagentShort.
                DataRow[] dr = frmMain.memoryDB.Tables["Coagent"].Select("IsCustomer<>1 AND IsShipper<>1");
                DataSet ds = new DataSet();
                ds.Merge(dr);
                ds.Merge(dsCoagent);
                DataView dsCoa = new DataView(ds.Tables["Coagent"]);
                dsCoa.Sort = "CoagentShort";
                frm.viewCoagent = dsCoa;

                // The dialog starts in "Dollar", while a row added directly in the income grid
                // defaults to "RMB".
                frm.defaultMoneyType = "Dollar";
                // The balance direction can be changed in the dialog only by operators holding the
                // MC15NC03 right.
                if (Helper.IsAuthorizedByID("MC15NC03"))
                {
                    frm.UOSBalanceDirection.Enabled = true;
                }
                else
                {
                    frm.UOSBalanceDirection.Enabled = false;
                }
                if (DialogResult.OK == frm.ShowDialog())                            //点击确定，生成费用记录
                {
                    //仅在这里新建单据，不在之前的编辑状态时添加
                    object coagentID = Helper.GetControlValue(frm.UCCoagent);
                    object moneyType = Helper.GetControlValue(frm.UCMoneyType);
                    object balanceDirection = Helper.GetControlValue(frm.UOSBalanceDirection);
                    object unitNumber = Helper.GetControlValue(frm.UNEUnitNumber);

                    // Only direct child controls of GBFeeInfo are visited. Each UltraNumericEditor
                    // with a non-empty Tag, which holds the fee component name, yields records
                    // whatever its value.
                    foreach (Control c in frm.GBFeeInfo.Controls)
                    {
                        if (c.GetType() == typeof(UltraNumericEditor))
                        {
                            UltraNumericEditor ue = (UltraNumericEditor)c;
                            if (ue.Tag != null && ue.Tag.ToString() != "")                          //ComponentName
                            {
                                object name = ue.Tag;
                                object amount = Helper.GetControlValue(ue);
                                // Without copy, one record is made in the chosen direction. With
                                // copy, an Income record for the chosen coagent and a Payout
                                // record with no coagent are made, and the chosen direction is
                                // ignored. For example, three tagged editors with copy checked
                                // give six records.
                                if (!frm.UCECopyPayout.Checked)
                                {
                                    if (frm.UCEIsUseUnitPrice.Checked)
                                    {
                                        // The overload with unitNumber is used only when unit
                                        // pricing is checked in the dialog.
                                        NewJobBalance(balanceDirection, coagentID, name, moneyType, amount, unitNumber);
                                    }
                                    else
                                    {
                                        NewJobBalance(balanceDirection, coagentID, name, moneyType, amount);
                                    }
                                }
                                else //复制对向记录
                                {
                                    if (frm.UCEIsUseUnitPrice.Checked)
                                    {
                                        NewJobBalance("Income", coagentID, name, moneyType, amount, unitNumber);
                                        NewJobBalance("Payout", DBNull.Value, name, moneyType, amount, unitNumber);
                                    }
                                    else
                                    {
                                        NewJobBalance("Income", coagentID, name, moneyType, amount);
                                        NewJobBalance("Payout", DBNull.Value, name, moneyType, amount);
                                    }
                                }
                            }
                        }
                    }
                    // Rebinds both fee grids so the new records appear.
                    LoadUGFee();
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Binds the order to an existing job chosen in a dialog, then opens that job in mode "BO".
        /// </summary>
        private void UBBindJob_Click(object sender, EventArgs e)
        {
            try
            {
                // A new order is saved first. If mode is still "N" afterwards, the save failed or
                // was stopped, so binding is abandoned.
                if (this.mode == "N")
                {
                    this.UBSave_Click(null, null);
                    if (this.mode == "N")
                    {
                        return;
                    }
                }

                frmOrderFormMngBindJob frmOFMngBindJob = new frmOrderFormMngBindJob();
                if (DialogResult.OK == frmOFMngBindJob.ShowDialog(this))
                {
                    Form[] arrF = this.MdiParent.MdiChildren;
                    // Closes the first open window whose caption is the chosen job's caption, so
                    // that the job opens again below with the bound data.
                    foreach (Form frm in arrF)
                    {
                        if (frm.Text == "作业(" + frmOFMngBindJob.UTEJobID.Text + ")")
                        {
                            frm.Close();
                            break;
                        }
                    }

                    // 以 绑定作业编号 的状态, 打开 作业管理 的界面, 以查看被绑定的作业.
                    frmBaseMng frm1 = (frmBaseMng)Helper.CreateForm("RENRILIA.Cargo.WinCargo.dll", "RENRILIA.Cargo.WinCargo.frmJobMng");
                    frm1.MdiParent = this.MdiParent;
                    // Mode "BO" with parm4 "OF" opens the job with this order bound; parm1 carries
                    // whether the fee records are copied.
                    frm1.mode = "BO";
                    frm1.parm4 = "OF";
                    frm1.parm1 = frmOFMngBindJob.UCEIsCopyBalance.Checked;
                    frm1.parm2 = this.dsOrderForm;
                    frm1.parm3 = this.dsOrderFormBalance;
                    frm1.id = frmOFMngBindJob.UTEJobID.Text;
                    frm1.Show();
                    this.Close();
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Discards local edits and reloads all three datasets from the server; this is done only
        /// in modes starting with "M".
        /// </summary>
        private void UBRefresh_Click(object sender, EventArgs e)
        {
            try
            {
                if (mode.StartsWith("M"))
                {
                    if (DialogResult.Yes == Helper.MsgConfirm("刷新会丢失没有保存的信息，要继续吗？"))
                    {
                        // Single quotes are doubled for the SQL literal; for example, O'1 becomes
                        // O''1. A null ID becomes an empty string.
                        string safeID = (this.id ?? "").Replace("'", "''");
                        dsOrderForm = RENRILIA.Cargo.Base.WSLayer.GetOrderFormByOrderFormID(this.id);
                        dsOrderFormBalance = RENRILIA.Cargo.Base.WSLayer.GetOrderFormBalanceByCondition("WHERE OrderFormID='" + safeID + "'");
                        dsOrderFormPickInfo = RENRILIA.Cargo.Base.WSLayer.GetOrderFormPickInfoByCondition("WHERE OrderFormID='" + safeID + "'");
                        // Controls are set only after all three datasets are reloaded, and the
                        // grids are rebound last.
                        SetControlsValue();
                        LoadUGFee();
                        LoadUGPickInfo();
                    }
                }                
            }
            catch (Exception ex)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Fills the contact columns of a pick-up row from the customer's stored factory when a
        /// factory is chosen in the FactoryName cell.
        /// </summary>
        private void UGPickInfo_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                if (e.Cell.Column.Key == "FactoryName")                                                         //更新单元格值，将最新值带入右边
                {
                    if (UCCustomer.SelectedRow != null)
                    {
                        // Value and Text differ when the cell shows a list entry whose value is a
                        // CoagentFactoryID. Typed free text leaves them equal, and no lookup
                        // happens.
                        if (e.Cell.Value.ToString() != e.Cell.Text)
                        {
                            string factoryName = e.Cell.Value.ToString();
                            // The customer's factory list is fetched from the server on every such
                            // change.
                            DataSet dsFactory = WSLayer.GetCoagentFactoryByCoagentID(GHelper.GetDBString(UCCustomer.Value));
                            DataRow[] drs = dsFactory.Tables["CoagentFactory"].Select("CoagentFactoryID='" + e.Cell.Value.ToString() + "'");
                            // If no factory has that ID, the row's other cells are left as they
                            // are.
                            if (drs.Length > 0)
                            {
                                e.Cell.Row.Cells["FactoryAddress"].Value = GHelper.GetDBString(drs[0]["FactoryAddress"]);
                                e.Cell.Row.Cells["FactoryContact"].Value = GHelper.GetDBString(drs[0]["ContactName"]);
                                e.Cell.Row.Cells["FactoryFax"].Value = GHelper.GetDBString(drs[0]["ContactFax"]);
                                e.Cell.Row.Cells["FactoryMobile"].Value = GHelper.GetDBString(drs[0]["ContactMobile"]);
                                e.Cell.Row.Cells["FactoryTel"].Value = GHelper.GetDBString(drs[0]["ContactPhone"]);
                                // Commits the filled cells into the bound pick-up table.
                                UGPickInfo.UpdateData();
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// The SaveThis button stores the row's factory details for the selected customer, adding a
        /// new factory or updating an existing one.
        /// </summary>
        private void UGPickInfo_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                if (e.Cell.Column.Key == "SaveThis")                                                    //保存工厂详细信息
                {
                    if (UCCustomer.SelectedRow != null)
                    {
                        DataSet ds = new CoagentFactoryData();
                        DataRow dr = null;
                        // Equal Value and Text mean the name was typed, so a new row is added to
                        // an empty CoagentFactoryData. Otherwise, the Value is taken as a
                        // CoagentFactoryID and that factory is loaded for update.
                        if(((((object)e.Cell.Row.Cells["FactoryName"].Value).ToString() == e.Cell.Row.Cells["FactoryName"].Text)))
                        {
                            dr = ds.Tables["CoagentFactory"].NewRow();
                            ds.Tables["CoagentFactory"].Rows.Add(dr);
                        }
                        else
                        {
                            ds = WSLayer.GetCoagentFactoryByCoagentID(GHelper.GetDBString(UCCustomer.Value));
                            string factoryName = ((object)e.Cell.Row.Cells["FactoryName"].Value).ToString();
                            DataRow[] drs = ds.Tables["CoagentFactory"].Select("CoagentFactoryID='" + factoryName + "'");
                            if (drs.Length > 0)
                            {
                                dr = drs[0];
                            }
                        }
                        // dr stays null only when the ID lookup finds no factory for this
                        // customer.
                        if (dr == null)
                        {
                            Helper.MsgInformation("未找到该工厂！");
                            return;
                        }
                        // Email and MSN are cleared on every save, because the pick-up row has no
                        // cells for them.
                        dr["CoagentID"] = UCCustomer.Value;
                        dr["ContactEmail"] = DBNull.Value;
                        dr["ContactFax"] = e.Cell.Row.Cells["FactoryFax"].Text;
                        dr["ContactMobile"] = e.Cell.Row.Cells["FactoryMobile"].Text;
                        dr["ContactMsn"] = DBNull.Value;
                        dr["ContactName"] = e.Cell.Row.Cells["FactoryContact"].Text;
                        dr["ContactPhone"] = e.Cell.Row.Cells["FactoryTel"].Text;
                        dr["FactoryAddress"] = e.Cell.Row.Cells["FactoryAddress"].Text;
                        // The name is taken from the cell's Text, which is the shown name and not
                        // the ID.
                        dr["FactoryName"] = e.Cell.Row.Cells["FactoryName"].Text;
                        dr["Memo"] = e.Cell.Row.Cells["Memo"].Text;
                        if (WSLayer.SaveCoagentFactory(ref ds))
                        {
                            Helper.MsgInformation("保存成功！");
                            // Runs the pick-up grid setup again after a successful save; a failed
                            // save shows no message.
                            InitUGPickInfo();
                        }
                    }
                    else
                    {
                        Helper.MsgInformation("请先选择客户!");
                    }
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UCProfitMoneyType_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // isLoading suppresses the recalculation while the form fills its controls.
                if (!isLoading)
                {
                    // Format "N" adds group separators and, under en-US, two decimals: 1234.5
                    // becomes "1,234.50".
                    UTEProfit.Value = GetGrossProfit().ToString("N");
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// When the user leaves the customer box, the order history dialog opens if that customer
        /// already has orders.
        /// </summary>
        private void UCCustomer_Leave(object sender, EventArgs e)
        {
            try
            {
                if (UCCustomer.SelectedRow != null)
                {
                    // This runs on every leave with a customer selected, and each time it queries
                    // the server for that customer's orders.
                    DataSet ds = WSLayer.GetOrderFormByCondition((string.Format(" WHERE {0}='{1}'", "CustomerID", ((object)this.UCCustomer.Value).ToString().Replace("'", "''"))));
                    if (ds.Tables["OrderForm"].Rows.Count > 0)
                    {
                        frmOrderFormHistory frmHistory = new frmOrderFormHistory();
                        frmHistory.customerID = ((object)this.UCCustomer.Value).ToString();
                        if (DialogResult.OK == frmHistory.ShowDialog(this))
                        {
                            // Copies the picked order into this form, with its fee records only if
                            // the dialog's copy box is checked.
                            CopyOrderFormFrom(frmHistory.orderFormID, frmHistory.UCEIsCopyBalance.Checked);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region 内存表变化时通知
        /// <summary>
        /// Both branches do the same work, so a change to any memory table rebinds the customer,
        /// cargo and carrier combos and the fee payer list.
        /// </summary>
        void omdb_MemoryDBChanged(string tableName)
        {
            //区分是客户信息还是货代信息的改变
            switch (tableName)
            {
                case "Coagent":
                    BindUCCustomer();
                    RENRILIA.Cargo.Base.BHelper.BindUCCoagent(UCCargo, "IsCargo");
                    RENRILIA.Cargo.Base.BHelper.BindUCCoagent(UCCarrier, "IsCarrier");
                    SetUGFeePayer();
                    break;
                default:
                    BindUCCustomer();
                    RENRILIA.Cargo.Base.BHelper.BindUCCoagent(UCCargo, "IsCargo");
                    RENRILIA.Cargo.Base.BHelper.BindUCCoagent(UCCarrier, "IsCarrier");
                    SetUGFeePayer();
                    break;
            }
        }
        #region 事件关闭时会卸载内存对象变化通知
        private void frmOrderFormMng_Closing(object sender, CancelEventArgs e)
        {
            // Removes the handler so the shared omdb no longer holds this form or calls into it
            // after it closes.
            frmMain.omdb.MemoryDBChanged -= new OMemoryDB.MemoryDBDelegate(omdb_MemoryDBChanged);
        }
        #endregion
        #endregion

        #region 收入费用、支出费用表格事件
        private void UGFeePayout_BeforeCellActivate(object sender, Infragistics.Win.UltraWinGrid.CancelableCellEventArgs e)
        {
            try
            {
                // Entering the Amount cell recalculates it from UnitNumber × UnitPrice, rounded to
                // 2 places, and overwrites any typed amount. For example, 2.5 × 4.125 = 10.3125
                // becomes 10.31. If either factor is empty, the amount is kept.
                if (e.Cell.Column.Key == "Amount")
                {
                    object unitNumber = e.Cell.Row.Cells["UnitNumber"].Value;
                    object unitPrice = e.Cell.Row.Cells["UnitPrice"].Value;
                    if (unitNumber != null && unitNumber != DBNull.Value && unitPrice != null && unitPrice != DBNull.Value)
                    {
                        e.Cell.Value = GHelper.Round(Convert.ToDecimal(unitNumber) * Convert.ToDecimal(unitPrice), 2);
                    }
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGFeeIncome_BeforeCellActivate(object sender, Infragistics.Win.UltraWinGrid.CancelableCellEventArgs e)
        {
            try
            {
                // Same rule as in the payout grid: Amount becomes UnitNumber × UnitPrice, rounded
                // to 2 places, whenever both values are present.
                if (e.Cell.Column.Key == "Amount")
                {
                    object unitNumber = e.Cell.Row.Cells["UnitNumber"].Value;
                    object unitPrice = e.Cell.Row.Cells["UnitPrice"].Value;
                    if (unitNumber != null && unitNumber != DBNull.Value && unitPrice != null && unitPrice != DBNull.Value)
                    {
                        e.Cell.Value = GHelper.Round(Convert.ToDecimal(unitNumber) * Convert.ToDecimal(unitPrice), 2);
                    }
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        //根据运送方式锁定相关控件

        private void UOSTransitMode_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                string transitMode = GHelper.GetDBString(UOSTransitMode.Value);
                // FCL enables both panels. Any other mode disables only the FCL panel; the LCL
                // panel stays enabled in every case.
                if (transitMode == "FCL")
                {
                    PNLFCL.Enabled = true;
                    PNLLCL.Enabled = true;
                }
                else
                {
                    PNLFCL.Enabled = false;
                    PNLLCL.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        //根据EB运输方式设置数据
        private void UOSEBTransitType_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                string ebTransitType = GHelper.GetDBString(UOSEBTransitType.Value);
                // Air forces the transit mode to LCL, which raises the transit-mode change and
                // disables the FCL panel. The carrier box caption also switches between airline
                // and shipping line.
                if (ebTransitType == "Air")
                {
                    UOSTransitMode.Value = "LCL";
                    UEGBCarrier.Text = " 航空公司 ：";
                }
                else
                {
                    UEGBCarrier.Text = "船  公  司：";
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }


        private void UGFeeIncome_SummaryValueChanged(object sender, Infragistics.Win.UltraWinGrid.SummaryValueChangedEventArgs e)
        {
            try
            {
                decimal grossProfit = GetGrossProfit();
                UTEProfit.Text = grossProfit.ToString("N");
                // A profit of zero or less is shown in red; only a positive profit is shown in
                // black.
                if (grossProfit <= 0)
                {
                    UTEProfit.Appearance.ForeColor = System.Drawing.Color.Red;
                }
                else
                {
                    UTEProfit.Appearance.ForeColor = System.Drawing.Color.Black;
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGFeePayout_SummaryValueChanged(object sender, Infragistics.Win.UltraWinGrid.SummaryValueChangedEventArgs e)
        {
            try
            {
                // Payout summary changes recompute the profit the same way as income changes.
                decimal grossProfit = GetGrossProfit();
                UTEProfit.Text = grossProfit.ToString("N");
                if (grossProfit <= 0)
                {
                    UTEProfit.Appearance.ForeColor = System.Drawing.Color.Red;
                }
                else
                {
                    UTEProfit.Appearance.ForeColor = System.Drawing.Color.Black;
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }


        private void UGFeeIncome_Leave(object sender, EventArgs e)
        {
            try
            {
                if (RENRILIA.Base.WinMain.frmMain.startupPath != null)
                {
                    // One layout file per form, grid and operator is written into the startup
                    // folder, named from their names joined together.
                    string layoutFile = Path.Combine(RENRILIA.Base.WinMain.frmMain.startupPath, (this.Name + this.UGFeeIncome.Name + RENRILIA.Base.WinMain.frmMain.operatorID + ".Layout"));
                    this.UGFeeIncome.DisplayLayout.Save(layoutFile, Infragistics.Win.UltraWinGrid.PropertyCategories.All);
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGFeePayout_Leave(object sender, EventArgs e)
        {
            try
            {
                if (RENRILIA.Base.WinMain.frmMain.startupPath != null)
                {
                    // Same per-operator layout file as the income grid, keyed here by the payout
                    // grid's name.
                    string layoutFile = Path.Combine(RENRILIA.Base.WinMain.frmMain.startupPath, (this.Name + this.UGFeePayout.Name + RENRILIA.Base.WinMain.frmMain.operatorID + ".Layout"));
                    this.UGFeePayout.DisplayLayout.Save(layoutFile, Infragistics.Win.UltraWinGrid.PropertyCategories.All);
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }


        //根据列值得不同设置列下拉样式
        private void UGFeeIncome_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // The value lists named FeeType, MoneyType, Operator and Branch must already be in the
            // layout, or these lookups fail.
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = (Infragistics.Win.ValueList)(e.Layout.ValueLists["FeeType"]);
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = (Infragistics.Win.ValueList)(e.Layout.ValueLists["MoneyType"]);
            e.Layout.Bands[0].Columns["CreateID"].ValueList = (Infragistics.Win.ValueList)(e.Layout.ValueLists["Operator"]);
            e.Layout.Bands[0].Columns["UpdateID"].ValueList = (Infragistics.Win.ValueList)(e.Layout.ValueLists["Operator"]);
            e.Layout.Bands[0].Columns["BranchID"].ValueList = (Infragistics.Win.ValueList)(e.Layout.ValueLists["Branch"]);
            e.Layout.Bands[0].Columns["FeeTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["MoneyTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["CoagentID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;

            //默认值
            e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = RENRILIA.Base.WinMain.frmMain.operatorID;
            // GetSysTime is read once when the layout is built, so every new row gets that same
            // time and not the moment the row was added.
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = RENRILIA.Base.WinMain.Helper.GetSysTime();
            e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = RENRILIA.Base.WinMain.frmMain.operatorID;
            e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = RENRILIA.Base.WinMain.Helper.GetSysTime();

            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
            // New rows in the income grid default to the Income direction, RMB currency and the
            // current branch.
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Income";
            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = RENRILIA.Base.WinMain.frmMain.branchID;
            e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Ascending;
        }

        #endregion

    }
}

/*
 * Drives the air order form. It loads customer, port, fee and pick-up contact data into the
 * controls and grids, keeps the gross profit figure current as fee rows change, and saves the
 * order with its fee and pick-up datasets through WSLayer. The mode field decides the save path:
 * N, S and B save as a new order, adopt the server-assigned ID and switch to M, while saves in M
 * also record a change history. A save that changes the apply-audit or audit-result field sends a
 * notice to the next person to act. The dsCoagent customer set, loaded by BindUCCustomer, feeds
 * the customer combo, the fee payer dropdown and the fee input dialog, and the in-memory database
 * change event rebinds them.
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
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Base;
using LHHComLib;
using Infragistics.Shared;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.Win.Misc;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;
using System.Collections;
using RENRILIA.Cargo.ComLib.Data;

namespace RENRILIA.Cargo.WinCargoAir
{
    public partial class frmOrderFormAirMng
    {
        /// <summary>
        /// Customers with Normal status that the current operator sells through CoagentSales or is
        /// granted through ObjectAuth. BindUCCustomer fills it, and SetUGFeePayer, UBFeeInput and
        /// FixUCCustomer read it, so it must be loaded before any of them run.
        /// </summary>
        private DataSet dsCoagent;

        /// <summary>
        /// Saves the order, its fee rows and its pick-up rows in one WSLayer call. It then
        /// refreshes the grids, updates the ID and mode for new orders, records history for
        /// existing ones, tells open order lists, and sends an audit notice when needed. Every step
        /// after validation works from the datasets, so grid edits are flushed into them first.
        /// </summary>
        private void UBSave_Click(object sender, EventArgs e)
        {
            try
            {
                // This runs before the row versions are compared below, so whatever it writes into
                // the order row counts as a change.
                SetDataSetValue();
                // Commits any fee cell still being edited into dsOrderFormBalance before it is
                // saved.
                UGFeeIncome.UpdateData();
                UGFeePayout.UpdateData();
                // Passing the audit requires a follow-up operator. When the check reports that
                // field empty, the save stops before anything is sent.
                if(GHelper.GetDBString(UOSAuditResult.Value) == "Pass")
                {
                    if (Helper.IsEmpty(UCPrincipal, "请指定跟单操作！"))
                    {
                        return;
                    }
                }
                //2.1 如果改变了审批状态,产生下一步操作的通知
                bool applyChange = false;
                bool passChange = false;
                bool rejectChange = false;
                string newMsg = string.Empty;
                // Only the first order row is checked. A new row has no Original version, so its
                // old values are taken as empty and any filled-in value counts as changed.
                DataRow dr = dsOrderForm.Tables["OrderForm"].Rows[0];
                string applyAudit1 = dr.HasVersion(DataRowVersion.Original) ? GHelper.GetDBString(dr["ApplyAudit", DataRowVersion.Original]) : "";
                string applyAudit2 = GHelper.GetDBString(dr["ApplyAudit", DataRowVersion.Current]);
                string auditResult1 = dr.HasVersion(DataRowVersion.Original) ? GHelper.GetDBString(dr["AuditResultID", DataRowVersion.Original]) : "";
                string auditResult2 = GHelper.GetDBString(dr["AuditResultID", DataRowVersion.Current]);
                // Example: ApplyAudit goes from empty to an auditor while AuditResultID is still
                // empty, so that auditor gets a review request. If the result also changed in the
                // same save, the pass or reject message below replaces this one.
                if (applyAudit1 != applyAudit2 && auditResult2 == "")
                {
                    applyChange = true;
                    newMsg = "订单：" + UTEOrderFormID.Text + " 请您审核！";
                }

                // Only a change to exactly Pass or Reject counts. Clearing the result or setting
                // any other value sends no notice.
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

                // Flushes the pick-up grid before its history and the save read
                // dsOrderFormPickInfo.
                UGPickInfo.UpdateData();

                // History is taken before saving, while the datasets still hold their pending
                // changes. It is sent only for saves in mode M.
                DataSet dsHistory = Helper.GetDataHistory(this.dsOrderForm, "OrderForm", UTEOrderFormID.Text, "");
                DataSet dsOrderFormPickInfoHistory = Helper.GetDataHistory(this.dsOrderFormPickInfo, "OrderForm", UTEOrderFormID.Text, "");
                dsHistory.Merge(dsOrderFormPickInfoHistory);
                
                // The three datasets are passed by reference and can be replaced by the call,
                // which is why the ID below is read back from dsOrderForm afterwards.
                if (WSLayer.SaveOrderForm(ref dsOrderForm, ref dsOrderFormBalance, ref dsOrderFormPickInfo))
                {
                    LoadUGFee();
                    LoadUGPickInfo();
                    Helper.MsgInformation("保存成功！");

                    // Modes N, S and B all end in M here, so a second save of the same form takes
                    // the history branch instead.
                    if (mode == "N" || mode == "S" || mode == "B")                                  //作为新单保存后，编辑状态同时也要更新ID
                    {
                        UTEOrderFormID.Text = GHelper.GetDBString(dsOrderForm.Tables[0].Rows[0]["OrderFormID"]);
                        this.id = UTEOrderFormID.Text;
                        this.Text = "订单("+this.id+")";
                        if (mode == "B")
                        {
                            // In mode B, parm1 holds the e-booking ID this order came from, and
                            // that booking is marked Processed with the current time. A failed
                            // booking save only shows a message; the order itself stays saved.
                            EBookingData ds = WSLayer.GetEBookingByEBookingID(GHelper.GetDBString(this.parm1));
                            DataRow dr1 = ds.Tables["EBooking"].Rows[0];
                            dr1["EBookingStatusID"] = "Processed";
                            dr1["ProcessTime"] = Helper.GetSysTime();
                            if (!WSLayer.SaveEBooking(ref ds))
                            {
                                Helper.MsgInformation("此订单转换失败!");
                            }
                        }
                        mode = "M";
                    }
                    else if (mode == "M")
                    {
                        // Only existing orders get history rows; saves that create an order skip
                        // this.
                        WCFLayer.SaveDataHistory(dsHistory);
                    }
                    //刷新列表
                    Form[] arrF = this.MdiParent.MdiChildren;
                    // RaiseDataChanged is called once for each open child named frmOrderFormList,
                    // and not at all when none is open.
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
                        string opName = string.Empty;
                        // The checks run in order, so a later flag picks the recipient: the
                        // follow-up operator on pass, the salesperson on reject, otherwise the
                        // requested auditor. dr is the row read before the save call.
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
                        WCFLayer.NewNotice(opName, "Normal", "订单处理通知", newMsg, "", "", "", "", frmMain.operatorID);
                    }
                }
                else
                {
                    // On failure nothing after the save runs, so mode, ID and history stay as they
                    // were and the user can retry.
                    Helper.MsgError("保存失败！");
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString() );
                throw ex;
            }
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Hands the order over to a new job. The job form is created by name from the WinCargo
        /// assembly and opened in mode NP with parm1 OF and both order datasets, and then this form
        /// closes.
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
                    frmBaseMng frmJob = (frmBaseMng)Helper.CreateForm("RENRILIA.Cargo.WinCargo.dll", "RENRILIA.Cargo.WinCargo.frmJobMng");
                    frmJob.mode = "NP";
                    frmJob.parm1 = "OF";
                    // The live dataset objects are passed rather than copies, so unsaved edits on
                    // this form reach the job form as they stand.
                    frmJob.parm2 = this.dsOrderForm;
                    frmJob.parm3 = this.dsOrderFormBalance;
                    frmJob.MdiParent = this.MdiParent;
                    frmJob.Show();
                    this.Close();
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Opens the fee input dialog and turns each fee amount entered there into new
        /// OrderFormBalance rows, then reloads the fee grids.
        /// </summary>
        private void UBFeeInput_Click(object sender, EventArgs e)
        {
            try
            {
                UGFeeIncome.UpdateData();
                UGFeePayout.UpdateData();

                dynamic frm = Helper.CreateForm("RENRILIA.Cargo.WinCargo.dll", "RENRILIA.Cargo.WinCargo.frmFeeInput");
                frm.coagentID = UCCustomer.Value;
                // Payer choices are every in-memory coagent that is neither customer nor shipper,
                // merged with the customers in dsCoagent. Sorting by CoagentShort happens on a
                // separate view built over the merged copy.
                DataRow[] dr = frmMain.memoryDB.Tables["Coagent"].Select("IsCustomer<>1 AND IsShipper<>1");
                DataSet ds = new DataSet();
                ds.Merge(dr);
                ds.Merge(dsCoagent);
                DataView dsCoa = new DataView(ds.Tables["Coagent"]);
                dsCoa.Sort = "CoagentShort";
                frm.viewCoagent = dsCoa;

                frm.defaultMoneyType = "Dollar";
                // Only operators passing the MC15NC03 check may pick the balance direction in the
                // dialog.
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
                    // The dialog's payer, currency, direction and unit count are read once and
                    // shared by every row created below.
                    object moneyType = Helper.GetControlValue(frm.UCMoneyType);
                    object balanceDirection = Helper.GetControlValue(frm.UOSBalanceDirection);
                    object unitNumber = Helper.GetControlValue(frm.UNEUnitNumber);

                    // Only direct children of GBFeeInfo whose type is exactly UltraNumericEditor
                    // are read, and only those with a non-empty Tag. The Tag becomes the fee type
                    // of the new row.
                    foreach (Control c in frm.GBFeeInfo.Controls)
                    {
                        if (c.GetType() == typeof(UltraNumericEditor))
                        {
                            UltraNumericEditor ue = (UltraNumericEditor)c;
                            if (ue.Tag != null && ue.Tag.ToString() != "")                          //ComponentName
                            {
                                object name = ue.Tag;
                                object amount = Helper.GetControlValue(ue);
                                // Without copy mode, one row is made in the chosen direction. With
                                // unit price on, the editor value goes in as the unit price and
                                // the amount is the unit count times it: for example, 12.5 with 4
                                // units gives 50.
                                if (!frm.UCECopyPayout.Checked)
                                {
                                    if (frm.UCEIsUseUnitPrice.Checked)
                                    {
                                        NewJobBalance(balanceDirection, coagentID, name, moneyType, amount, unitNumber);
                                    }
                                    else
                                    {
                                        NewJobBalance(balanceDirection, coagentID, name, moneyType, amount);
                                    }
                                }
                                else //复制对向记录
                                {
                                    // Copy mode ignores the chosen direction and makes a matched
                                    // pair: Income for the chosen coagent and Payout with no
                                    // coagent, both with the same fee type, currency and figures.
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
                    // Reloads the fee grids from dsOrderFormBalance so the new rows show.
                    LoadUGFee();
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Binds this order to an existing job. A new order is saved first; if the mode is still N
        /// afterwards, the save did not complete and nothing else happens.
        /// </summary>
        private void UBBindJob_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.mode == "N")
                {
                    this.UBSave_Click(null, null);
                    if (this.mode == "N")
                    {
                        return;
                    }
                }

                RENRILIA.Cargo.WinCRM.frmOrderFormMngBindJob frmOFMngBindJob = new RENRILIA.Cargo.WinCRM.frmOrderFormMngBindJob();
                if (DialogResult.OK == frmOFMngBindJob.ShowDialog(this))
                {
                    // An open job window for the chosen job ID is closed first, matched by its
                    // caption, so the job form opened below is the only one for that job. Only the
                    // first match is closed.
                    Form[] arrF = this.MdiParent.MdiChildren;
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
                    // The job form receives mode BO, parm4 OF, the copy-fees checkbox state in
                    // parm1 and the order datasets, and opens the job given by id.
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
                WCFLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// After confirmation, reloads the order, fees and pick-up rows from the server and drops
        /// unsaved edits. This happens only in modes starting with M, because other modes have no
        /// stored order to reload.
        /// </summary>
        private void UBRefresh_Click(object sender, EventArgs e)
        {
            try
            {
                if (mode.StartsWith("M"))
                {
                    if (DialogResult.Yes == Helper.MsgConfirm("刷新会丢失没有保存的信息，要继续吗？"))
                    {
                        // A null id becomes empty and single quotes are doubled for the two WHERE
                        // strings. The order lookup takes the id directly.
                        string safeID = (this.id ?? "").Replace("'", "''");
                        dsOrderForm = RENRILIA.Cargo.Base.WSLayer.GetOrderFormByOrderFormID(this.id);
                        dsOrderFormBalance = RENRILIA.Cargo.Base.WSLayer.GetOrderFormBalanceByCondition("WHERE OrderFormID='" + safeID + "'");
                        dsOrderFormPickInfo = RENRILIA.Cargo.Base.WSLayer.GetOrderFormPickInfoByCondition("WHERE OrderFormID='" + safeID + "'");
                        // Controls and grids are refilled from the new datasets, replacing
                        // whatever was bound to the old ones.
                        SetControlsValue();
                        LoadUGFee();
                        LoadUGPickInfo();
                    }
                }                
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// When a factory is chosen in the pick-up grid, copies that factory's address and contact
        /// details into the same row.
        /// </summary>
        private void UGPickInfo_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                if (e.Cell.Column.Key == "FactoryName")                                                         //更新单元格值，将最新值带入右边
                {
                    // Factories belong to the selected customer, so without one nothing is looked
                    // up.
                    if (UCCustomer.GridUltraCombo.SelectedRow != null)
                    {
                        // A Value that differs from Text is treated as an item picked from the
                        // list, and that value is used as a CoagentFactoryID. When Value and Text
                        // are equal, the entry is treated as free text and skipped.
                        if (e.Cell.Value.ToString() != e.Cell.Text)
                        {
                            string factoryName = e.Cell.Value.ToString();
                            // The customer's factories are fetched from the server on every such
                            // edit. No match leaves the other cells unchanged.
                            DataSet dsFactory = WSLayer.GetCoagentFactoryByCoagentID(GHelper.GetDBString(UCCustomer.Value));
                            DataRow[] drs = dsFactory.Tables["CoagentFactory"].Select("CoagentFactoryID='" + e.Cell.Value.ToString() + "'");
                            if (drs.Length > 0)
                            {
                                e.Cell.Row.Cells["FactoryAddress"].Value = GHelper.GetDBString(drs[0]["FactoryAddress"]);
                                e.Cell.Row.Cells["FactoryContact"].Value = GHelper.GetDBString(drs[0]["ContactName"]);
                                e.Cell.Row.Cells["FactoryFax"].Value = GHelper.GetDBString(drs[0]["ContactFax"]);
                                e.Cell.Row.Cells["FactoryMobile"].Value = GHelper.GetDBString(drs[0]["ContactMobile"]);
                                e.Cell.Row.Cells["FactoryTel"].Value = GHelper.GetDBString(drs[0]["ContactPhone"]);
                                // Commits the copied values into dsOrderFormPickInfo.
                                UGPickInfo.UpdateData();
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// SaveThis button: writes the row's factory details back to the selected customer's
        /// factory list. It adds a new factory when the name was typed, and updates the matching
        /// one when the name was chosen from the list.
        /// </summary>
        private void UGPickInfo_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                if (e.Cell.Column.Key == "SaveThis")                                                    //保存工厂详细信息
                {
                    if (UCCustomer.GridUltraCombo.SelectedRow != null)
                    {
                        DataSet ds = new CoagentFactoryData();
                        DataRow dr = null;
                        // Same test as in AfterCellUpdate. Equal Value and Text means a typed
                        // name, so a new row is added to an empty CoagentFactoryData set.
                        if(((((object)e.Cell.Row.Cells["FactoryName"].Value).ToString() == e.Cell.Row.Cells["FactoryName"].Text)))
                        {
                            dr = ds.Tables["CoagentFactory"].NewRow();
                            ds.Tables["CoagentFactory"].Rows.Add(dr);
                        }
                        else
                        {
                            // Otherwise the customer's factories are loaded and the one whose ID
                            // equals the cell value is updated. If no such factory exists, the
                            // user is told and nothing is saved.
                            ds = WSLayer.GetCoagentFactoryByCoagentID(GHelper.GetDBString(UCCustomer.Value));
                            string factoryName = ((object)e.Cell.Row.Cells["FactoryName"].Value).ToString();
                            DataRow[] drs = ds.Tables["CoagentFactory"].Select("CoagentFactoryID='" + factoryName + "'");
                            if (drs.Length > 0)
                            {
                                dr = drs[0];
                            }
                        }
                        if (dr == null)
                        {
                            Helper.MsgInformation("未找到该工厂！");
                            return;
                        }
                        dr["CoagentID"] = UCCustomer.Value;
                        // Email and MSN are set to null on every save, including updates of an
                        // existing factory.
                        dr["ContactEmail"] = DBNull.Value;
                        dr["ContactFax"] = e.Cell.Row.Cells["FactoryFax"].Text;
                        dr["ContactMobile"] = e.Cell.Row.Cells["FactoryMobile"].Text;
                        dr["ContactMsn"] = DBNull.Value;
                        dr["ContactName"] = e.Cell.Row.Cells["FactoryContact"].Text;
                        dr["ContactPhone"] = e.Cell.Row.Cells["FactoryTel"].Text;
                        dr["FactoryAddress"] = e.Cell.Row.Cells["FactoryAddress"].Text;
                        dr["FactoryName"] = e.Cell.Row.Cells["FactoryName"].Text;
                        dr["Memo"] = e.Cell.Row.Cells["Memo"].Text;
                        if (WSLayer.SaveCoagentFactory(ref ds))
                        {
                            Helper.MsgInformation("保存成功！");
                            // InitUGPickInfo is re-run only after a successful save; a failed save
                            // gives no message here.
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
                WCFLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Skipped while isLoading is set by the Load handler. Unlike the summary handlers, this
        /// does not recolour the figure.
        /// </summary>
        private void UCProfitMoneyType_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    UTEProfit.Value = GetGrossProfit().ToString("N");
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Removes the handler added in InitControl. omdb is reached through the frmMain type, so
        /// without this the event would keep the closed form reachable and keep calling
        /// omdb_MemoryDBChanged on it.
        /// </summary>
        private void frmOrderFormMng_Closing(object sender, CancelEventArgs e)
        {
            frmMain.omdb.MemoryDBChanged -= new OMemoryDB.MemoryDBDelegate(omdb_MemoryDBChanged);
        }

        /// <summary>
        /// When the Amount cell of a payout row gains focus and both UnitNumber and UnitPrice are
        /// set, the amount is replaced by their product rounded to two places: for example, 3 times
        /// 1.234 = 3.702 gives 3.70. With either one empty, the typed amount stays.
        /// </summary>
        private void UGFeePayout_BeforeCellActivate(object sender, Infragistics.Win.UltraWinGrid.CancelableCellEventArgs e)
        {
            try
            {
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
                WCFLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Same rule for income rows: a set unit count and unit price overwrite any hand-typed
        /// amount as soon as the cell is entered.
        /// </summary>
        private void UGFeeIncome_BeforeCellActivate(object sender, Infragistics.Win.UltraWinGrid.CancelableCellEventArgs e)
        {
            try
            {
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
                WCFLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Any change in the income totals recomputes the profit. Zero and losses are shown in red,
        /// positive profit in black.
        /// </summary>
        private void UGFeeIncome_SummaryValueChanged(object sender, Infragistics.Win.UltraWinGrid.SummaryValueChangedEventArgs e)
        {
            try
            {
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
                WCFLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Mirror of the income handler, so edits on either side keep the profit current.
        /// </summary>
        private void UGFeePayout_SummaryValueChanged(object sender, Infragistics.Win.UltraWinGrid.SummaryValueChangedEventArgs e)
        {
            try
            {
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
                WCFLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Stores the income grid's layout when focus leaves it. The file sits under the startup
        /// path and is named form name + grid name + operator ID + .Layout, so each operator has
        /// their own. Nothing is written when the path is not set.
        /// </summary>
        private void UGFeeIncome_Leave(object sender, EventArgs e)
        {
            try
            {
                if (RENRILIA.Base.WinMain.frmMain.startupPath != null)
                {
                    string layoutFile = Path.Combine(RENRILIA.Base.WinMain.frmMain.startupPath, (this.Name + this.UGFeeIncome.Name + RENRILIA.Base.WinMain.frmMain.operatorID + ".Layout"));
                    this.UGFeeIncome.DisplayLayout.Save(layoutFile, Infragistics.Win.UltraWinGrid.PropertyCategories.All);
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Same as the income grid, but with its own file name, so the two layouts never overwrite
        /// each other.
        /// </summary>
        private void UGFeePayout_Leave(object sender, EventArgs e)
        {
            try
            {
                if (RENRILIA.Base.WinMain.frmMain.startupPath != null)
                {
                    string layoutFile = Path.Combine(RENRILIA.Base.WinMain.frmMain.startupPath, (this.Name + this.UGFeePayout.Name + RENRILIA.Base.WinMain.frmMain.operatorID + ".Layout"));
                    this.UGFeePayout.DisplayLayout.Save(layoutFile, Infragistics.Win.UltraWinGrid.PropertyCategories.All);
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Attaches the value lists that InitUGFee created under the keys FeeType, MoneyType,
        /// Operator and Branch, and sets defaults for new income rows. CoagentID gets its list from
        /// SetUGFeePayer instead.
        /// </summary>
        private void UGFeeIncome_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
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
            // The time is taken once when the layout initialises, so every row added later
            // defaults to that same time until the layout is rebuilt.
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = RENRILIA.Base.WinMain.Helper.GetSysTime();
            e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = RENRILIA.Base.WinMain.frmMain.operatorID;
            e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = RENRILIA.Base.WinMain.Helper.GetSysTime();

            // New income rows default to RMB and the Income direction, which GetGrossProfit adds
            // to the total.
            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Income";
            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = RENRILIA.Base.WinMain.frmMain.branchID;
            e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Ascending;
        }

        /// <summary>
        /// Payout counterpart of the income layout. The only different default is the Payout
        /// direction, which GetGrossProfit subtracts.
        /// </summary>
        private void UGFeePayout_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["UpdateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];

            e.Layout.Bands[0].Columns["FeeTypeID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["MoneyTypeID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["CoagentID"].Style = ColumnStyle.DropDownValidate;

            e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = frmMain.operatorID;
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = RENRILIA.Base.WinMain.Helper.GetSysTime();
            e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = frmMain.operatorID;
            e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = RENRILIA.Base.WinMain.Helper.GetSysTime();
            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Payout";
            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = frmMain.branchID;
            e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = SortIndicator.Ascending;
        }

        /// <summary>
        /// Only Pass unlocks the follow-up operator, and any other non-empty result locks it. A
        /// null or empty result changes nothing.
        /// </summary>
        private void UOSAuditResult_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (UOSAuditResult.Value != null && UOSAuditResult.Value.ToString() != "")
                {
                    if (UOSAuditResult.Value.ToString() == "Pass")
                    {
                        UCPrincipal.Enabled = true;
                    }
                    else
                    {
                        UCPrincipal.Enabled = false;
                    }
                    // Only changes made after loading stamp the current operator and time as the
                    // auditor.
                    if (isLoading == false)
                    {
                        UCAuditID.Value = frmMain.operatorID;
                        UDTEAuditTime.Value = RENRILIA.Base.WinMain.Helper.GetSysTime();
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// An empty POL is allowed; only text that matches no item is reported and selected for
        /// retyping.
        /// </summary>
        private void UCPOL_ItemNotInList(object sender, ValidationErrorEventArgs e)
        {
            if (UCPOL.Text != "")
            {
                Helper.MsgInformation("输入的POL不存在！");
                UCPOL.Textbox.SelectAll();
            }
        }

        /// <summary>
        /// Same rule for POD.
        /// </summary>
        private void UCPOD_ItemNotInList(object sender, ValidationErrorEventArgs e)
        {
            if (UCPOD.Text != "")
            {
                Helper.MsgInformation("输入的POD不存在！");
                UCPOD.Textbox.SelectAll();
            }
        }

        /// <summary>
        /// Adds a fee row priced by unit. Amount is the unrounded product of unit count and unit
        /// price, for example 4 times 12.5 = 50. The row joins the table before its fields are
        /// filled and stays pending until UBSave_Click.
        /// </summary>
        private void NewJobBalance(object balanceDirction, object coagentID, object feeTypeID, object moneyType, object unitPrice, object unitNumber)
        {
            try
            {
                DataRow row = dsOrderFormBalance.Tables["OrderFormBalance"].NewRow();
                dsOrderFormBalance.Tables["OrderFormBalance"].Rows.Add(row);
                row["BalanceDirectionID"] = balanceDirction;
                row["BalanceStatusID"] = "Normal";
                row["BranchID"] = frmMain.branchID;
                row["CoagentID"] = coagentID;
                row["CreateID"] = frmMain.operatorID;
                row["CreateTime"] = Helper.GetSysTime();
                row["FeeTypeID"] = feeTypeID;
                // The order ID comes from the text box, so the row gets whatever the box holds
                // when it is made.
                row["OrderFormID"] = this.UTEOrderFormID.Text;
                row["MoneyTypeID"] = moneyType;
                row["UpdateID"] = frmMain.operatorID;
                row["UpdateTime"] = Helper.GetSysTime();
                row["UnitNumber"] = unitNumber;
                row["UnitPrice"] = unitPrice;
                decimal amount = GHelper.GetDBDecimal(unitNumber) * GHelper.GetDBDecimal(unitPrice);
                row["Amount"] = amount;

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Adds a fee row with a fixed amount. Unlike the other overload, UnitNumber and UnitPrice
        /// are not written.
        /// </summary>
        private void NewJobBalance(object balanceDirction, object coagentID, object feeTypeID, object moneyType, object amount)
        {
            try
            {
                DataRow row = dsOrderFormBalance.Tables["OrderFormBalance"].NewRow();
                dsOrderFormBalance.Tables["OrderFormBalance"].Rows.Add(row);
                row["Amount"] = amount;
                row["BalanceDirectionID"] = balanceDirction;
                row["BalanceStatusID"] = "Normal";
                row["BranchID"] = frmMain.branchID;
                row["CoagentID"] = coagentID;
                row["CreateID"] = frmMain.operatorID;
                row["CreateTime"] = Helper.GetSysTime();
                row["FeeTypeID"] = feeTypeID;
                row["OrderFormID"] = this.UTEOrderFormID.Text;
                row["MoneyTypeID"] = moneyType;
                row["UpdateID"] = frmMain.operatorID;
                row["UpdateTime"] = Helper.GetSysTime();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        public frmOrderFormAirMng()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The flag stays set across both calls, so the audit-result handler does not stamp an
        /// auditor and the profit currency handler does not recompute while defaults are applied.
        /// </summary>
        private void frmOrderFormMng_Load(object sender, EventArgs e)
        {
            isLoading = true;       //加载过程中不触发事件
            InitControl();
            SetDefaultValue();

            isLoading = false;
        }

        /// <summary>
        /// Binds every lookup control and builds the fee and pick-up grids. BindUCCustomer runs
        /// before SetUGFeePayer because the payer filter reads dsCoagent, and InitUGFee creates the
        /// value lists the fee grid layouts attach.
        /// </summary>
        private void InitControl()
        {
            try
            {
                //添加事件处理器
                frmMain.omdb.MemoryDBChanged += new OMemoryDB.MemoryDBDelegate(omdb_MemoryDBChanged);

                // Paired with the removal in frmOrderFormMng_Closing.
                BindUCCustomer();
                Helper.BindUCCode(UCOrderFormStatus, "OrderFormStatus");
                // The status dropdown keeps only the row whose ID equals Finish.
                UCOrderFormStatus.DisplayLayout.Bands[0].ColumnFilters["ID"].FilterConditions.Clear();
                UCOrderFormStatus.DisplayLayout.Bands[0].ColumnFilters["ID"].FilterConditions.Add(Infragistics.Win.UltraWinGrid.FilterComparisionOperator.Equals, "Finish");

                Helper.BindUCCode(UCPackType, "PackType");

                //绑定UC控件
                UCCargo.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", "ISNull(IsCargo,0)=1 and CoagentStatusID='Normal'", null);
                UCCarrier.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", "ISNull(IsAir,0)=1 and CoagentStatusID='Normal'", null);
                Helper.BindUCOPPrincipal(UCPrincipal);
                Helper.BindUCOperator(UCAuditID);
                Helper.BindUCOPSales(this.UCSales);
                Helper.BindUCOPSales(this.UCCoSales);
                Helper.BindUCOperator(UCCreator);
                Helper.BindUCOperator(UCBusiness);
                InitAirCorpANDAirPort();

                BHelper.BindUCBranch(this.UCBranch);
                BHelper.BindUCMoneyType(this.UCProfitMoneyType);

                Helper.BindUCCode(UCEBTransitItem, "TransitItem");

                // Audit applicants can only be operators holding a role tied to security object
                // MC15IC03.
                DataSet ds = WCFLayer.GetOperatorByCondition(@"WHERE OperatorID in (select OperatorID from OperatorRole where RoleID in(select RoleID from RoleDef where SecuObjID = 'MC15IC03'))");
                UCApplyAudit.Hz2HeadPyDataBind(ds.Tables[0].DefaultView, "OperatorID", "OperatorName");

                InitUGFee();
                SetUGFeePayer();

                InitUGPickInfo();

                // Cargo and carrier pickers are hidden unless the operator is authorised for them
                // on this form.
                UCCargo.Visible = Helper.IsAuthorized("CanViewCargo", "NoControl", this.Name);
                UCCarrier.Visible = Helper.IsAuthorized("CanViewCarrier", "NoControl", this.Name);
            }

            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// Rebinds the controls that depend on a changed in-memory table. For Coagent, the customer
        /// list is refreshed first and then the payer dropdown, which reads it; Port rebinds the
        /// airport combos; other tables are ignored.
        /// </summary>
        private void omdb_MemoryDBChanged(string tableName)
        {
            switch (tableName)
            {
                case "Coagent":
                    BindUCCustomer();
                    SetUGFeePayer();
                    break;
                case "Port":
                    InitAirCorpANDAirPort();
                    break;
            }
        }

        /// <summary>
        /// Sets up the pick-up grid as editable with its caption; it is also re-run after a factory
        /// save.
        /// </summary>
        private void InitUGPickInfo()
        {
            try
            {


                Helper.InitUltraGridWithEdit(this.UGPickInfo, "装卸联系信息");
            }

            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// Points the CoagentID column of both fee grids at the UDDPayer dropdown, first removing
        /// any value list keyed Coagent from either grid.
        /// </summary>
        private void SetUGFeePayer()
        {
            try
            {
                Infragistics.Win.ValueListsCollection feeListsCollection = UGFeeIncome.DisplayLayout.ValueLists;
                Infragistics.Win.ValueListsCollection feeListsCollection1 = UGFeePayout.DisplayLayout.ValueLists;

                if (feeListsCollection.Exists("Coagent"))
                {
                    feeListsCollection.Remove("Coagent");
                }


                // Sort is set on the Coagent table's shared DefaultView, so every other binding of
                // that view sees this order too.
                System.Data.DataView dvCoagent = frmMain.memoryDB.Tables["Coagent"].DefaultView;
                dvCoagent.Sort = "CoagentNameCN";
                UDDPayer.DataSource = dvCoagent;
                UDDPayer.DisplayMember = "CoagentShort";
                UDDPayer.ValueMember = "CoagentID";
                UDDPayer.DataBind();


                //添加过滤行
                UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].FilterConditions.Clear();
                // Each customer or shipper missing from dsCoagent gets a NotEquals condition, and
                // the conditions are joined with And. Example: with customer A in dsCoagent,
                // shipper B not in it and agent C, only A and C remain.
                System.Data.DataRow[] customRows = frmMain.memoryDB.Tables["Coagent"].Select("IsCustomer=1 OR IsShipper=1");
                foreach (System.Data.DataRow row in customRows)
                {
                    string coagentID = GHelper.GetDBString(row["CoagentID"]);
                    System.Data.DataRow[] rows = dsCoagent.Tables[0].Select(string.Format("CoagentID='{0}'", coagentID));
                    if (rows.Length == 0)
                    {
                        UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].FilterConditions.Add(Infragistics.Win.UltraWinGrid.FilterComparisionOperator.NotEquals, coagentID);
                    }
                }

                // With no conditions the logical operator is left as it was and nothing is
                // filtered.
                if (UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].FilterConditions.Count > 0)
                    UDDPayer.DisplayLayout.Bands[0].ColumnFilters["CoagentID"].LogicalOperator = Infragistics.Win.UltraWinGrid.FilterLogicalOperator.And;
                //排序
                UDDPayer.DisplayLayout.Bands[0].Columns["CoagentShort"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Ascending;

                //赋值于UGFeeIncome
                this.UGFeeIncome.DisplayLayout.Bands[0].Columns["CoagentID"].ValueList = this.UDDPayer;

                if (feeListsCollection1.Exists("Coagent"))
                {
                    feeListsCollection1.Remove("Coagent");
                }

                //赋值于UGFeePayout
                UGFeePayout.DisplayLayout.Bands[0].Columns["CoagentID"].ValueList = this.UDDPayer;




            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }

        }

        /// <summary>
        /// Builds both fee grids and the value lists their layouts attach. The income grid is
        /// always editable, while payout is editable only with MC15NC03. Without MC15NC02, the
        /// payout payer column is hidden and fee type and currency are locked.
        /// </summary>
        private void InitUGFee()
        {
            try
            {
                Helper.InitUltraGridWithEdit(this.UGFeeIncome, "应收费用列表");

                if (Helper.IsAuthorizedByID("MC15NC03"))
                {
                    Helper.InitUltraGridWithEdit(this.UGFeePayout, "应付费用列表");
                }
                else
                {
                    Helper.InitUltraGridFixed(this.UGFeePayout, "应付费用列表");
                }


                if (Helper.IsAuthorizedByID("MC15NC02"))
                {
                    this.UGFeePayout.DisplayLayout.Bands[0].Columns["CoagentID"].Hidden = false;

                }
                else
                {
                    this.UGFeePayout.DisplayLayout.Bands[0].Columns["CoagentID"].Hidden = true;
                    this.UGFeePayout.DisplayLayout.Bands[0].Columns["FeeTypeID"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                    this.UGFeePayout.DisplayLayout.Bands[0].Columns["MoneyTypeID"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                }

                Infragistics.Win.ValueListsCollection listsIncome = UGFeeIncome.DisplayLayout.ValueLists;
                Infragistics.Win.ValueListsCollection listsPayout = UGFeePayout.DisplayLayout.ValueLists;

                #region 应收
                //业务费用
                Infragistics.Win.ValueList list00 = listsIncome.Add("FeeType");
                // Fee types, sorted by DefCN, map ID to DefCN, and the same view fills the payout
                // list below.
                System.Data.DataView dv = new System.Data.DataView();
                dv.Table = frmMain.memoryDB.Tables["FeeType"];
                dv.Sort = "DefCN";
                foreach (System.Data.DataRowView row in dv)
                {
                    list00.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
                }

                //MoneyType
                System.Data.DataView dv1 = new System.Data.DataView(frmMain.memoryDB.Tables["MoneyType"], " IsSettle = 1 ", "MoneyTypeID", System.Data.DataViewRowState.CurrentRows);
                Infragistics.Win.ValueList list01 = listsIncome.Add("MoneyType");
                foreach (System.Data.DataRowView row in dv1)
                {
                    list01.ValueListItems.Add(row["MoneyTypeID"].ToString(), row["MoneyTypeDefCN"].ToString());
                }

                //Collector
                Infragistics.Win.ValueList list03 = listsIncome.Add("Operator");
                // The Operator and Branch lists turn creator, updater and branch IDs into names.
                foreach (System.Data.DataRow row in frmMain.memoryDB.Tables["Operator"].Rows)
                {
                    list03.ValueListItems.Add(row["OperatorID"].ToString(), row["OperatorName"].ToString());
                }

                Infragistics.Win.ValueList list04 = listsIncome.Add("Branch");
                foreach (System.Data.DataRow row in frmMain.memoryDB.Tables["Branch"].Rows)
                {
                    list04.ValueListItems.Add(row["BranchID"].ToString(), row["BranchShort"].ToString());
                }
                #endregion

                #region 应付
                //业务费用
                Infragistics.Win.ValueList list10 = listsPayout.Add("FeeType");
                // Payout lists come from the same sources as income but are separate ValueList
                // objects owned by the payout grid.
                foreach (System.Data.DataRowView row in dv)
                {
                    list10.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
                }

                //MoneyType
                Infragistics.Win.ValueList list11 = listsPayout.Add("MoneyType");
                foreach (System.Data.DataRowView row in dv1)
                {
                    list11.ValueListItems.Add(row["MoneyTypeID"].ToString(), row["MoneyTypeDefCN"].ToString());
                }

                Infragistics.Win.ValueList list14 = listsPayout.Add("Branch");
                foreach (System.Data.DataRow row in frmMain.memoryDB.Tables["Branch"].Rows)
                {
                    list14.ValueListItems.Add(row["BranchID"].ToString(), row["BranchShort"].ToString());
                }

                //Collector
                Infragistics.Win.ValueList list13 = listsPayout.Add("Operator");
                foreach (System.Data.DataRow row in frmMain.memoryDB.Tables["Operator"].Rows)
                {
                    list13.ValueListItems.Add(row["OperatorID"].ToString(), row["OperatorName"].ToString());
                }
                #endregion
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// 转义条件中的单引号
        /// </summary>
        private static string EscapeSql(string value)
        {
            // Example: O'Neil becomes O''Neil; null passes through as null rather than becoming
            // empty.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 复制订舱委托单及费用信息
        /// </summary>
        private void CopyOrderFormFrom(string orderFormID,bool isCopyBalance)
        {            
            // Fills the controls from another order and, when isCopyBalance is set, adds its fee
            // rows to this order; its pick-up rows always replace this order's. A null result or a
            // missing row does nothing. Branch, sales, status and entry date are set for the new
            // order rather than copied.
            DataSet ds = WSLayer.GetOrderFormByOrderFormID(orderFormID);
            if (ds != null && ds.Tables["OrderForm"].Rows.Count > 0)
            {
                DataRow row = ds.Tables["OrderForm"].Rows[0];

                UCCargo.Value = row["CargoID"];
                UCCarrier.Value = row["CarrierID"];
                UCCustomer.Value = row["CustomerID"];
                UTEComDescribe.Text = GHelper.GetDBString(row["ComDescribe"]);
                UTEMemo.Text = GHelper.GetDBString(row["Memo"]);
                UTEShipperInfo.Text = GHelper.GetDBString(row["ShipperInfo"]);
                UTEConsigneeInfo.Text = GHelper.GetDBString(row["ConsigneeInfo"]);
                UTENotifyPartyInfo.Text = GHelper.GetDBString(row["NotifyPartyInfo"]);
                UTEShippingMark.Text = GHelper.GetDBString(row["ShippingMark"]);
                UCBranch.Value = frmMain.branchID;
                UCOrderFormStatus.Value = "Normal";
                UCPODID.Value = row["POD"];
                UCPOD.Value = row["POD"];
                UCPOLID.Value = row["POL"];
                UCPOL.Value = row["POL"];
                UCPrincipal.Value = row["Principal"];
                UCSales.Value = frmMain.operatorID;
                UCFinalDestinationID.Value = row["LdgPlace"];
                UCFinalDestination.Value = row["LdgPlace"];
                UDTEEntryDate.Value = Helper.GetSysTime();
                UOSCustomMode.Value = row["CustomModeID"];
                UOSJobBillType.Value = row["JobBillTypeID"];
                UOSMasterPayMode.Value = row["MasterPayModeID"];
                UOSHousePayMode.Value = row["HousePayModeID"];
                UOSEBTruckMode.Value = row["TruckModeID"];
                UOSEBJobMode.Value = row["JobModeID"];

                // Disabled fees are skipped. The others lose their own ID and AccountID, take this
                // order's ID and the current operator and time, and are added with acceptChanges
                // false, so they stay pending for the next save.
                if (isCopyBalance)
                {
                    DataSet dsCost = WSLayer.GetOrderFormBalanceByCondition(string.Format(" WHERE {0}='{1}'", "OrderFormID", EscapeSql(orderFormID)));
                    foreach (DataRow rowCost in dsCost.Tables["OrderFormBalance"].Rows)
                    {
                        if (GHelper.GetDBString(rowCost["BalanceStatusID"]) != "Disabled")
                        {
                            rowCost["OrderFormBalanceID"] = DBNull.Value;
                            rowCost["OrderFormID"] = UTEOrderFormID.Text;
                            rowCost["AccountID"] = DBNull.Value;
                            rowCost["BalanceStatusID"] = "Normal";
                            rowCost["BranchID"] = frmMain.branchID;
                            rowCost["CreateID"] = frmMain.operatorID;
                            rowCost["CreateTime"] = Helper.GetSysTime();
                            rowCost["UpdateID"] = frmMain.operatorID;
                            rowCost["UpdateTime"] = Helper.GetSysTime();
                            dsOrderFormBalance.Tables["OrderFormBalance"].LoadDataRow(rowCost.ItemArray, false);
                        }
                    }
                }
                //删除取货信息
                foreach (DataRow row3 in dsOrderFormPickInfo.Tables["OrderFormPickInfo"].Select())
                {
                    // Select() returns a fixed array, because deleting an Added row removes it
                    // from Rows and would break enumerating that collection directly. Rows already
                    // stored are marked Deleted instead.
                    row3.Delete();
                }

                // Copies the source order's pick-up rows with no ID and with this order's ID.
                DataSet dsOrderFormPickInfo1 = WSLayer.GetOrderFormPickInfoByCondition(string.Format(" WHERE OrderFormID='{0}'", EscapeSql(orderFormID)));
                foreach (DataRow row1 in dsOrderFormPickInfo1.Tables["OrderFormPickInfo"].Rows)
                {
                    row1["OrderFormPickInfoID"] = DBNull.Value;
                    row1["OrderFormID"] = UTEOrderFormID.Text;
                    dsOrderFormPickInfo.Tables["OrderFormPickInfo"].LoadDataRow(row1.ItemArray, false);
                }
            }
        }

        /// <summary>
        /// Reloads dsCoagent from the server and rebinds the customer combo on it through
        /// Hz2HeadPyDataBind. Every column except CoagentShort and CoagentNameCN is hidden.
        /// </summary>
        private void BindUCCustomer()
        {
            //重新绑定客户
            dsCoagent = WSLayer.GetCoagentByCondition(" WHERE IsCustomer=1 AND CoagentStatusID='Normal' " +
                "AND (CoagentID IN(SELECT CoagentID FROM CoagentSales WHERE SalesID='" + EscapeSql(frmMain.operatorID) + "')" +
                " OR CoagentID IN(SELECT ObjectID FROM ObjectAuth WHERE ObjectTypeID='Coagent' AND ObjectAuthTypeID='Sale' AND AcceptID='" + EscapeSql(frmMain.operatorID) + "'))");
            // The cast reaches Hz2HeadPyDataBind; any other combo type would throw here.
            ComboBoxHz2Py ucCustomer = (ComboBoxHz2Py)UCCustomer.GridUltraCombo;
            ucCustomer.Hz2HeadPyDataBind(dsCoagent.Tables["Coagent"].DefaultView, "CoagentID", "CoagentShort");
            foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn col in ucCustomer.DisplayLayout.Bands[0].Columns)
            {
                if (col.Key != "CoagentShort" && col.Key != "CoagentNameCN") col.Hidden = true;
            }
        }

        /// <summary>
        /// 获取该订单的毛利
        /// </summary>
        private decimal GetGrossProfit()
        {
            try
            {
                // Flushes pending grid edits first so the sum includes values still being typed.
                UGFeeIncome.UpdateData();
                UGFeePayout.UpdateData();
                decimal result = 0;
                string profitMoneyTypeID = GHelper.GetDBString(UCProfitMoneyType.Value);
                foreach (DataRow row in dsOrderFormBalance.Tables["OrderFormBalance"].Rows)
                {
                    // Deleted rows are skipped, because reading their current values would throw.
                    if (row.RowState != DataRowState.Deleted)
                    {
                        // A null amount counts as 0.
                        decimal amount = row["Amount"] == DBNull.Value ? 0 : Convert.ToDecimal(row["Amount"]);
                        string moneyTypeID = GHelper.GetDBString(row["MoneyTypeID"]);
                        string balanceDirectionID = GHelper.GetDBString(row["BalanceDirectionID"]);
                        DateTime entryDate = UDTEEntryDate.DateTime;
                        decimal exchangeRate = 0; //汇率

                        // Rates are taken at the order's entry date: 1 for the same currency, a
                        // to-RMB rate when profit is in RMB, otherwise a pair rate. Example: with
                        // profit in RMB, income of 100 USD at a rate of 7 gives 700, and a payout
                        // of 500 RMB leaves 200.00.
                        if (profitMoneyTypeID == moneyTypeID)
                        {
                            exchangeRate = 1;
                        }
                        else if (profitMoneyTypeID == "RMB")
                        {
                            exchangeRate = BHelper.GetExchangeRateToRMB(moneyTypeID, entryDate);
                        }
                        else
                        {
                            exchangeRate = BHelper.GetExchangeRate(moneyTypeID, profitMoneyTypeID, entryDate);
                        }

                        // Directions other than Income and Payout add nothing.
                        if (balanceDirectionID == "Income")
                        {
                            result = result + amount * exchangeRate;
                        }
                        else if (balanceDirectionID == "Payout")
                        {
                            result = result - amount * exchangeRate;
                        }
                    }
                }
                // Rounded once at the end, not per row.
                result = GHelper.Round(result, 2);
                return result;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 将订舱委托单上的客户公司显示出来，不在列表中时从内存库补入
        /// </summary>
        private void FixUCCustomer(string customerID)
        {
            UCCustomer.Value = customerID;
            // A null SelectedRow means the customer is not in dsCoagent. The row is then copied
            // from the in-memory Coagent table, the combo rebound and the value set again. If the
            // in-memory table lacks it too, the combo is rebound anyway and stays unmatched.
            if (UCCustomer.GridUltraCombo.SelectedRow == null)
            {
                DataRow[] rows = frmMain.memoryDB.Tables["Coagent"].Select("CoagentID='" + customerID + "'");
                if (rows.Length > 0)
                {
                    dsCoagent.Tables["Coagent"].ImportRow(rows[0]);
                }
                ((ComboBoxHz2Py)UCCustomer.GridUltraCombo).Hz2HeadPyDataBind(dsCoagent.Tables["Coagent"].DefaultView, "CoagentID", "CoagentShort");
                UCCustomer.Value = customerID;
            }
        }




        /// <summary>
        /// 菜单-查看历史修改记录
        /// </summary>
        private void UBViewHistory_Click(object sender, System.EventArgs e)
        {
            // Opens the history viewer modally for this order's table name and ID.
            frmDataHistoryViewer frm = new frmDataHistoryViewer();
            frm.parm1 = "OrderForm";
            frm.parm2 = UTEOrderFormID.Value;
            frm.ShowDialog();
        }

        /// <summary>
        /// 提醒事项
        /// </summary>
        private void UBRemindItem_Click(object sender, System.EventArgs e)
        {
            #region 新建时先保存
            // The save result is not checked, so the reminder form opens with whatever ID the text
            // box holds afterwards.
            if (mode == "N")
            {
                UBSave_Click(null, null);
            }
            #endregion

            RENRILIA.Cargo.WinCRM.frmRemindItem frm = new RENRILIA.Cargo.WinCRM.frmRemindItem();

            frm.parm1 = UTEOrderFormID.Text;

            frm.Show();
        }

        /// <summary>
        /// Port code to name: the name is filled only when exactly one port has the code. No match
        /// or several matches leave the name as it was.
        /// </summary>
        private void UCPOLID_Leave(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(UCPOLID.Text) != "")
            {
                DataRow[] drs = Helper.memoryDB.Tables[BaseData.PortTableName].Select(string.Format("{0}='{1}'", BaseData.PortPortID, UCPOLID.Value.ToString()));
                if (drs.Length == 1)
                {
                    UCPOL.Value = drs[0][BaseData.PortPortName];
                }
            }
        }

        /// <summary>
        /// Same code-to-name lookup for POD.
        /// </summary>
        private void UCPODID_Leave(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(UCPODID.Text) != "")
            {
                DataRow[] drs = Helper.memoryDB.Tables[BaseData.PortTableName].Select(string.Format("{0}='{1}'", BaseData.PortPortID, UCPODID.Value.ToString()));
                if (drs.Length == 1)
                {
                    UCPOD.Value = drs[0][BaseData.PortPortName];
                }
            }
        }

        /// <summary>
        /// Same code-to-name lookup for the transfer port.
        /// </summary>
        private void UCTransferPortID_Leave(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(UCTransferPortID.Text) != "")
            {
                DataRow[] drs = Helper.memoryDB.Tables[BaseData.PortTableName].Select(string.Format("{0}='{1}'", BaseData.PortPortID, UCTransferPortID.Value.ToString()));
                if (drs.Length == 1)
                {
                    UCTransferPort.Value = drs[0][BaseData.PortPortName];
                }
            }
        }

        /// <summary>
        /// Same code-to-name lookup for the final destination.
        /// </summary>
        private void UCFinalDestinationID_Leave(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(UCFinalDestinationID.Text) != "")
            {
                DataRow[] drs = Helper.memoryDB.Tables[BaseData.PortTableName].Select(string.Format("{0}='{1}'", BaseData.PortPortID, UCFinalDestinationID.Value.ToString()));
                if (drs.Length == 1)
                {
                    UCFinalDestination.Value = drs[0][BaseData.PortPortName];
                }
            }
         }

        /// <summary>
        /// Port name to code, run on a copy of the port table so the RowFilter does not touch the
        /// shared table's DefaultView. One match sets the code; none or several clear it.
        /// </summary>
        private void UCPOL_Leave(object sender, EventArgs e)
        {
            if (UCPOL.Value != null && UCPOL.Value != DBNull.Value)
            {
                DataTable dt = Helper.memoryDB.Tables[BaseData.PortTableName].Copy();
                DataView dv = dt.DefaultView;
                dv.RowFilter = BaseData.PortPortName + "='" + UCPOL.Value.ToString().Replace("'", "''") + "'";
                if (dv.Count == 1)
                {
                    UCPOLID.Value = dv[0].Row[BaseData.PortPortID].ToString();
                }
                else
                {
                    UCPOLID.Value = null;
                }
                // For new orders, leaving POL re-evaluates whether the customer field is unlocked.
                if (mode == "N")
                {
                    checkForCustomer();
                }
            }
            else
            {
                // With no name, the code combo is rebound through HelperCargoAir and cleared.
                HelperCargoAir.BindAirPortDisplayCode(UCPOLID);
                UCPOLID.Value = null;
            }

        }

        /// <summary>
        /// Mirror of the POL handler for POD, including the customer check in mode N.
        /// </summary>
        private void UCPOD_Leave(object sender, EventArgs e)
        {
            if (UCPOD.Value != null && UCPOD.Value != DBNull.Value)
            {
                DataTable dt = Helper.memoryDB.Tables[BaseData.PortTableName].Copy();
                DataView dv = dt.DefaultView;
                dv.RowFilter = BaseData.PortPortName + "='" + UCPOD.Value.ToString().Replace("'", "''") + "'";
                if (dv.Count == 1)
                {
                    UCPODID.Value = dv[0].Row[BaseData.PortPortID].ToString();
                }
                else
                {
                    UCPODID.Value = null;
                }
                if (mode == "N")
                {
                    checkForCustomer();
                }
            }
            else
            {
                HelperCargoAir.BindAirPortDisplayCode(UCPODID);
                UCPODID.Value = null;
            }
        }

        /// <summary>
        /// Same name-to-code rule for the transfer port, without the customer check.
        /// </summary>
        private void UCTransferPort_Leave(object sender, EventArgs e)
        {
            if (UCTransferPort.Value != null && UCTransferPort.Value != DBNull.Value)
            {
                DataTable dt = Helper.memoryDB.Tables[BaseData.PortTableName].Copy();
                DataView dv = dt.DefaultView;
                dv.RowFilter = BaseData.PortPortName + "='" + UCTransferPort.Value.ToString().Replace("'", "''") + "'";
                if (dv.Count == 1)
                {
                    UCTransferPortID.Value = dv[0].Row[BaseData.PortPortID].ToString();
                }
                else
                {
                    UCTransferPortID.Value = null;
                }
            }
            else
            {
                HelperCargoAir.BindAirPortDisplayCode(UCTransferPortID);
                UCTransferPortID.Value = null;
            }
        }

        /// <summary>
        /// Same name-to-code rule for the final destination, without the customer check.
        /// </summary>
        private void UCFinalDestination_Leave(object sender, EventArgs e)
        {
            if (UCFinalDestination.Value != null && UCFinalDestination.Value != DBNull.Value)
            {
                DataTable dt = Helper.memoryDB.Tables[BaseData.PortTableName].Copy();
                DataView dv = dt.DefaultView;
                dv.RowFilter = BaseData.PortPortName + "='" + UCFinalDestination.Value.ToString().Replace("'", "''") + "'";
                if (dv.Count == 1)
                {
                    UCFinalDestinationID.Value = dv[0].Row[BaseData.PortPortID].ToString();
                }
                else
                {
                    UCFinalDestinationID.Value = null;
                }
            }
            else
            {
                HelperCargoAir.BindAirPortDisplayCode(UCFinalDestinationID);
                UCFinalDestinationID.Value = null;
            }
        }

        /// <summary>
        /// Points the print button at this order form.
        /// </summary>
        private void InitUDDB()
        {
            // The where-clause escapes quotes in id, which is read once here, so it must already
            // hold the saved order ID.
            UDDBPrint.TemplateType = "OrderForm";
            UDDBPrint.SPWhereString = "WHERE OrderFormID='" + EscapeSql(id) + "'";
        }

        /// <summary>
        /// One server query fetches each distinct port name. Every location gets its code combo
        /// bound by HelperCargoAir and its name combo bound to that shared view.
        /// </summary>
        private void InitAirCorpANDAirPort()
        {

            try
            {
                DataView dv = WCFLayer.GetDataSetBySQLCmd(string.Format("select {0}  from RENRILIACargo..Port group by {0}", BaseData.PortPortName)).Tables[0].DefaultView;
                HelperCargoAir.BindAirPortDisplayCode(UCPOLID);
                HelperCargoAir.BindAirPortDisplayNameEN2(UCPOL, dv);

                HelperCargoAir.BindAirPortDisplayCode(UCPODID);
                HelperCargoAir.BindAirPortDisplayNameEN2(UCPOD, dv);

                HelperCargoAir.BindAirPortDisplayCode(UCTransferPortID);
                HelperCargoAir.BindAirPortDisplayNameEN2(UCTransferPort, dv);

                HelperCargoAir.BindAirPortDisplayCode(UCFinalDestinationID);
                HelperCargoAir.BindAirPortDisplayNameEN2(UCFinalDestination, dv);
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// The POL and POD Leave handlers call this only in mode N, so editing the dates or the
        /// amount alone does not change the lock until one of those fields is left again.
        /// </summary>
        private void checkForCustomer()
        {
            // The customer field unlocks only when ETD, ETA, POL and POD are set and the amount is
            // greater than zero. Clearing any of these locks them again.
            if (this.UDTEETD.Value != null && this.UDTEETA.Value != null && this.UCPOL.Value != null && this.UCPOD.Value != null
                && Helper.GetDBDecimal(this.UNEAmount.Value) > 0)
            {
                this.UCCustomer.Enabled = true;
            }
            else
            {
                this.UCCustomer.Enabled = false;
            }
        }

    }
}

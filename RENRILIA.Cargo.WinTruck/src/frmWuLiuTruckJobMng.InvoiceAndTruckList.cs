/*
 * Handles the invoice and truck-dispatch parts of a truck job form. Fee rows from the income and
 * payout grids are gathered into billing batches, invoices are created or edited through a modal
 * dialog, and truck dispatch records are added, changed or disabled. Every step that changes
 * server data is followed by reloading the form's cached data sets for the job ID shown in
 * UTEJobID (dsVAccount, dsJobBalanceInfo, dsTruckJobTruck) and redrawing the matching grids
 * through LoadUGFee, LoadUGInvoice or LoadUGTruckList. Row handlers colour invoice and fee rows by
 * status so billed lines stand out. Most handlers log any exception with the operator ID through
 * WCFLayer.ReportException and then rethrow it.
 */
namespace RENRILIA.Cargo.WinTruck
{
    using RENRILIA.Base.Base;
    using RENRILIA.Base.Common;
    using RENRILIA.Base.Common.Data;
    using RENRILIA.Cargo.Base;
    using RENRILIA.Cargo.Common;
    using RENRILIA.Cargo.Common.Data;
    using RENRILIA.Cargo.WinCargo;
    using RENRILIA.Cargo.WinInventory;
    using RENRILIA.Cargo.WinSysMng;
    using Infragistics.Win.UltraWinEditors;
    using LHHComLib;
    using System;
    using System.Collections;
    using System.Data;
    using System.Drawing;
    using System.IO;
    using System.Resources;
    using System.Windows.Forms;
    using Helper = RENRILIA.Base.Base.Helper;

    public partial class frmWuLiuTruckJobMng : frmBaseMng
    {
        /// <summary>
        /// Collects every unbilled fee from both fee grids that this operator may bill into one
        /// IDData ID table and asks the server to bill them as a batch. isCommisionAlone is passed
        /// straight to AccountBatchNew. isSilenceMode suppresses the message boxes so the method
        /// can run inside other flows. On success it reloads invoice and fee data and notifies
        /// operators.
        /// </summary>
        private void InvoiceNewBatch(bool isCommisionAlone, bool isSilenceMode)
        {
            try
            {
                IDData data = new IDData();
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in this.UGFeeIncome.Rows)
                {
                    // A non-empty AccountID means the fee is already on an invoice, so the row is
                    // skipped and can never be billed twice through this path.
                    if (GHelper.GetDBString(row.Cells["AccountID"].Value) != "")
                    {
                        continue;
                    }
                    // Without the MA15NC12 authorization only fees of the operator's own branch
                    // are taken; with it, fees of every branch are included. For example, an
                    // unauthorized operator at branch A skips a branch B fee row.
                    if (!RENRILIA.Base.Base.Helper.IsAuthorizedByID("MA15NC12") && (GHelper.GetDBString(row.Cells["BranchID"].Value) != RENRILIA.Base.Base.Helper.branchID))
                    {
                        continue;
                    }
                    // The new row is added to the table before its ID is set; the ID stored is the
                    // fee line's JobBalanceID.
                    DataRow idRow = data.Tables["ID"].NewRow();
                    data.Tables["ID"].Rows.Add(idRow);
                    idRow["ID"] = GHelper.GetDBString(row.Cells["JobBalanceID"].Value);
                }
                // The payout grid goes through the same two filters, so income and payout fees end
                // up in one ID table and one batch.
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow payoutRow in this.UGFeePayout.Rows)
                {
                    if (GHelper.GetDBString(payoutRow.Cells["AccountID"].Value) != "")
                    {
                        continue;
                    }
                    if (!RENRILIA.Base.Base.Helper.IsAuthorizedByID("MA15NC12") && (GHelper.GetDBString(payoutRow.Cells["BranchID"].Value) != RENRILIA.Base.Base.Helper.branchID))
                    {
                        continue;
                    }
                    DataRow idRow = data.Tables["ID"].NewRow();
                    data.Tables["ID"].Rows.Add(idRow);
                    idRow["ID"] = GHelper.GetDBString(payoutRow.Cells["JobBalanceID"].Value);
                }
                // With no eligible fees nothing is sent to the server, and the user is told only
                // when not silent.
                if (data.Tables["ID"].Rows.Count <= 0)
                {
                    if (!isSilenceMode)
                    {
                        RENRILIA.Base.Base.Helper.MsgInformation("没有费用需要生成帐单！");
                    }
                }
                else if (RENRILIA.Cargo.Base.WSLayer.AccountBatchNew(data, isCommisionAlone, RENRILIA.Base.Base.Helper.operatorID))
                {
                    // Runs only after the server reports success. The job ID has single quotes
                    // doubled so it stays inside the quoted WHERE literal; for example, O'K
                    // becomes O''K.
                    this.dsVAccount = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", this.UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                    // The stored procedure's first table is renamed VAccount so later code finds
                    // it by that name.
                    this.dsVAccount.Tables[0].TableName = "VAccount";
                    // Fee balance data is reloaded before LoadUGFee and LoadUGInvoice, so both
                    // grids redraw from the fresh data sets.
                    this.dsJobBalanceInfo = RENRILIA.Cargo.Base.WSLayer.GetJobBalanceInfoByJobID(this.UTEJobID.Text);
                    this.LoadUGFee();
                    this.LoadUGInvoice();
                    // Looks up every operator in a role tied to security object MB10NC01; these
                    // operators are sent a notice about the new invoice.
                    DataSet operatorRoleByCondition = RENRILIA.Base.Base.WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
                    // Remembers which operators have already been notified. An operator holding
                    // several matching roles appears in several rows but gets only one notice.
                    ArrayList list = new ArrayList();
                    foreach (DataRow roleRow in operatorRoleByCondition.Tables[0].Rows)
                    {
                        string operatorId = GHelper.GetDBString(roleRow["OperatorID"]);
                        if (!list.Contains(operatorId))
                        {
                            list.Add(operatorId);
                            // The notice says a new invoice was submitted and gives the job
                            // number; the blank arguments are left empty.
                            RENRILIA.Base.Base.WCFLayer.NewNotice(operatorId, "Normal", "新帐单通知", string.Format("有新的帐单提交，作业号为：{0}", this.UTEJobID.Value), "", "", "", "", RENRILIA.Base.Base.Helper.operatorID);
                        }
                    }
                    // The success message comes only after the notices. A false result from the
                    // server ends the method without any message or reload.
                    if (!isSilenceMode)
                    {
                        RENRILIA.Base.Base.Helper.MsgInformation("保存成功!");
                    }
                }
            }
            catch (Exception exception)
            {
                // The exception is logged with the operator ID and rethrown, so callers still see
                // the failure.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// Follows the same selection, reload and notification steps as InvoiceNewBatch. The only
        /// difference is that the batch is created through AccountBatchNewBalance instead of
        /// AccountBatchNew.
        /// </summary>
        private void InvoiceNewBatchBalance(bool isCommisionAlone, bool isSilenceMode)
        {
            try
            {
                IDData data = new IDData();
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in this.UGFeeIncome.Rows)
                {
                    if (GHelper.GetDBString(row.Cells["AccountID"].Value) != "")
                    {
                        continue;
                    }
                    if (!RENRILIA.Base.Base.Helper.IsAuthorizedByID("MA15NC12") && (GHelper.GetDBString(row.Cells["BranchID"].Value) != RENRILIA.Base.Base.Helper.branchID))
                    {
                        continue;
                    }
                    DataRow idRow = data.Tables["ID"].NewRow();
                    data.Tables["ID"].Rows.Add(idRow);
                    idRow["ID"] = GHelper.GetDBString(row.Cells["JobBalanceID"].Value);
                }
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in this.UGFeePayout.Rows)
                {
                    if (GHelper.GetDBString(row.Cells["AccountID"].Value) != "")
                    {
                        continue;
                    }
                    if (!RENRILIA.Base.Base.Helper.IsAuthorizedByID("MA15NC12") && (GHelper.GetDBString(row.Cells["BranchID"].Value) != RENRILIA.Base.Base.Helper.branchID))
                    {
                        continue;
                    }
                    DataRow idRow = data.Tables["ID"].NewRow();
                    data.Tables["ID"].Rows.Add(idRow);
                    idRow["ID"] = GHelper.GetDBString(row.Cells["JobBalanceID"].Value);
                }
                // Keep the filters above in step with InvoiceNewBatch when changing either method,
                // since both decide in the same way which fees are billed.
                if (data.Tables["ID"].Rows.Count <= 0)
                {
                    if (!isSilenceMode)
                    {
                        RENRILIA.Base.Base.Helper.MsgInformation("没有费用需要生成帐单！");
                    }
                }
                else if (RENRILIA.Cargo.Base.WSLayer.AccountBatchNewBalance(data, isCommisionAlone, RENRILIA.Base.Base.Helper.operatorID))
                {
                    this.dsVAccount = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", this.UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                    this.dsVAccount.Tables[0].TableName = "VAccount";
                    this.dsJobBalanceInfo = RENRILIA.Cargo.Base.WSLayer.GetJobBalanceInfoByJobID(this.UTEJobID.Text);
                    this.LoadUGFee();
                    this.LoadUGInvoice();
                    DataSet operatorRoleByCondition = RENRILIA.Base.Base.WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");
                    ArrayList list = new ArrayList();
                    foreach (DataRow roleRow in operatorRoleByCondition.Tables[0].Rows)
                    {
                        string operatorId = GHelper.GetDBString(roleRow["OperatorID"]);
                        if (!list.Contains(operatorId))
                        {
                            list.Add(operatorId);
                            RENRILIA.Base.Base.WCFLayer.NewNotice(operatorId, "Normal", "新帐单通知", string.Format("有新的帐单提交，作业号为：{0}", this.UTEJobID.Value), "", "", "", "", RENRILIA.Base.Base.Helper.operatorID);
                        }
                    }
                    if (!isSilenceMode)
                    {
                        RENRILIA.Base.Base.Helper.MsgInformation("保存成功!");
                    }
                }
            }
            catch (Exception exception)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// Builds a CoagentData set holding only the Coagent rows for the UCCustomer, UCCargo and
        /// UCAgent selections. The rows are read from the in-memory Helper.memoryDB cache, not from
        /// the server.
        /// </summary>
        public DataSet GetCoagentDataPayer()
        {
            try
            {
                ArrayList list = new ArrayList();
                // Empty selections (null or DBNull) are skipped. The Contains checks drop
                // duplicates, so a coagent chosen in two combos is listed once.
                if ((this.UCCustomer.Value != null) && (this.UCCustomer.Value != DBNull.Value) && !list.Contains(this.UCCustomer.Value))
                {
                    list.Add(this.UCCustomer.Value);
                }
                if ((this.UCCargo.Value != null) && (this.UCCargo.Value != DBNull.Value) && !list.Contains(this.UCCargo.Value))
                {
                    list.Add(this.UCCargo.Value);
                }
                if ((this.UCAgent.Value != null) && (this.UCAgent.Value != DBNull.Value) && !list.Contains(this.UCAgent.Value))
                {
                    list.Add(this.UCAgent.Value);
                }
                string expression = "";
                // Joins the IDs into a quoted, comma-separated list; for example, C1 and C2 give
                // 'C1','C2'.
                foreach (string coagentId in list)
                {
                    if (expression != "")
                    {
                        expression = expression + ",";
                    }
                    expression = expression + "'" + coagentId + "'";
                }
                // When nothing is selected the expression stays empty. DataTable.Select with an
                // empty filter returns every row, so the result then holds all cached coagents.
                if (expression != "")
                {
                    expression = "CoagentID IN (" + expression + ")";
                }
                DataSet dataSetCoagent = new CoagentData();
                // ImportRow copies each matching row into the new typed set and leaves the cached
                // table untouched.
                foreach (DataRow row in RENRILIA.Base.Base.Helper.memoryDB.Tables["Coagent"].Select(expression))
                {
                    dataSetCoagent.Tables["Coagent"].ImportRow(row);
                }
                return dataSetCoagent;
            }
            catch (Exception exception)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// Saves the job, then opens the invoice dialog in new mode for this truck job. The form's
        /// invoice and fee data are reloaded after the dialog closes, whatever its result.
        /// </summary>
        private void UBInvoiceNew_Click(object sender, EventArgs e)
        {
            try
            {
                DataSet set = this.GetCoagentDataPayer();
                // The job is saved through UBSave_Click before the dialog is created and handed
                // dsTruckJob and dsJobBalanceInfo.
                this.UBSave_Click(sender, e);
                frmJobAccountMng mng = new frmJobAccountMng();
                mng.mode = "N";
                mng.fromMode = "Truck";
                mng.dsJob = this.dsTruckJob;
                mng.dsJobBalanceInfo = this.dsJobBalanceInfo;
                mng.ShowDialog();
                // Disposed explicitly because a form shown with ShowDialog is not disposed when it
                // closes.
                mng.Dispose();
                this.dsVAccount = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", this.UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                this.dsVAccount.Tables[0].TableName = "VAccount";
                this.dsJobBalanceInfo = RENRILIA.Cargo.Base.WSLayer.GetJobBalanceInfoByJobID(this.UTEJobID.Text);
                this.LoadUGFee();
                this.LoadUGInvoice();
            }
            catch (Exception exception)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// Opens the selected invoice in edit mode unless it is voided. The dialog is allowed to
        /// save only while this form's save button is enabled.
        /// </summary>
        private void UBInvoiceModify_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.UGInvoice.ActiveRow != null)
                {
                    string status = this.UGInvoice.ActiveRow.Cells["AccountStatusID"].Value.ToString();
                    // Disabled marks a voided invoice. It cannot be edited, so the user gets a
                    // message and nothing is reloaded.
                    if (status == "Disabled")
                    {
                        RENRILIA.Base.Base.Helper.MsgInformation("该帐单已经作废，不能再修改！");
                    }
                    else
                    {
                        DataSet set = this.GetCoagentDataPayer();
                        frmJobAccountMng mng = new frmJobAccountMng();
                        mng.mode = "M";
                        mng.fromMode = "Truck";
                        mng.IsCanSave = this.UBSave.Enabled;
                        mng.dsJob = this.dsTruckJob;
                        mng.dsJobBalanceInfo = this.dsJobBalanceInfo;
                        // The dialog is told which invoice to edit by the text of the active row's
                        // AccountID cell.
                        mng.id = this.UGInvoice.ActiveRow.Cells["AccountID"].Text;
                        mng.ShowDialog();
                        mng.Dispose();
                        this.dsVAccount = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'", "JobID", this.UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                        this.dsVAccount.Tables[0].TableName = "VAccount";
                        this.dsJobBalanceInfo = RENRILIA.Cargo.Base.WSLayer.GetJobBalanceInfoByJobID(this.UTEJobID.Text);
                        this.LoadUGFee();
                        this.LoadUGInvoice();
                    }
                }
                else
                {
                    // Reached when no invoice row is selected.
                    RENRILIA.Base.Base.Helper.MsgInformation("frmJobMng.Msg.NeedSelectInvoiceM");
                }
            }
            catch (Exception exception)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// Saves pending edits only when IsJobModify reports changes, then opens the merged-account
        /// print dialog. That dialog requires the job to already have a customer.
        /// </summary>
        private void UBPrintAccountMerge_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.IsJobModify())
                {
                    this.UBSave_Click(sender, e);
                }
                // The job data set holds the current job as the first TruckJob row.
                DataRow row = this.dsTruckJob.Tables["TruckJob"].Rows[0];
                if (row["CustomerID"] == DBNull.Value)
                {
                    RENRILIA.Base.Base.Helper.MsgInformation("该作业还没有选择客户！");
                }
                else
                {
                    frmFileAccountMerge merge = new frmFileAccountMerge();
                    merge.fromMode = "Truck";
                    merge.dsJob = this.dsTruckJob;
                    merge.dsJobGoods = this.dsTruckJobGoods;
                    merge.dsJobBalanceInfo = this.dsJobBalanceInfo;
                    merge.ShowDialog();
                }
            }
            catch (Exception exception)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        private void UGInvoice_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            Helper.InitUGColumnViewMode(this.UGInvoice);
        }

        /// <summary>
        /// Colours invoice rows by status: Settle is pale yellow, Disabled is grey, and Normal
        /// invoices whose PayApplyResultID is Applying2 are yellow-green. All other rows keep the
        /// default colour.
        /// </summary>
        private void UGInvoice_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            try
            {
                string status = e.Row.Cells["AccountStatusID"].Value.ToString();
                if (status == "Settle")
                {
                    e.Row.Appearance.BackColor = Color.LemonChiffon;
                }
                else if (status == "Disabled")
                {
                    e.Row.Appearance.BackColor = Color.LightGray;
                }
                else if ((status == "Normal") && (GHelper.GetDBString(e.Row.Cells["PayApplyResultID"].Value) == "Applying2"))
                {
                    e.Row.Appearance.BackColor = Color.YellowGreen;
                }
            }
            catch (Exception exception)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// The second batch button delegates to UBInvoiceNewBatch_Click with null sender and
        /// arguments, so that handler must not use either of them.
        /// </summary>
        private void UBInvoiceNewBatch1_Click(object sender, EventArgs e)
        {
            this.UBInvoiceNewBatch_Click(null, null);
        }

        /// <summary>
        /// Income fees already attached to an invoice (AccountID not DBNull) are shaded the same
        /// pale yellow as settled invoices.
        /// </summary>
        private void UGFeeIncome_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            try
            {
                if (e.Row.Cells["AccountID"].Value != DBNull.Value)
                {
                    e.Row.Appearance.BackColor = Color.LemonChiffon;
                }
            }
            catch (Exception exception)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// Payout fees use the same shading rule as income fees, so billed lines look alike in both
        /// grids.
        /// </summary>
        private void UGFeePayout_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            try
            {
                if (e.Row.Cells["AccountID"].Value != DBNull.Value)
                {
                    e.Row.Appearance.BackColor = Color.LemonChiffon;
                }
            }
            catch (Exception exception)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        private void UGGoods_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // Binds the size and pack type columns to the layout's ContainerSize and PackType
            // value lists. DropDownValidate limits input to entries in those lists.
            e.Layout.Bands[0].Columns["ContainerSizeID"].ValueList = (Infragistics.Win.IValueList) e.Layout.ValueLists["ContainerSize"];
            e.Layout.Bands[0].Columns["ContainerSizeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["PackTypeID"].ValueList = (Infragistics.Win.IValueList) e.Layout.ValueLists["PackType"];
            e.Layout.Bands[0].Columns["PackTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
        }

        private void UGTruckJobArriveTime_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // Uses the same ContainerSize binding as the goods grid, so sizes stay consistent
            // across grids.
            e.Layout.Bands[0].Columns["ContainerSizeID"].ValueList = (Infragistics.Win.IValueList) e.Layout.ValueLists["ContainerSize"];
            e.Layout.Bands[0].Columns["ContainerSizeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
        }

        private void UGTruckJobContainer_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["ContainerSizeID"].ValueList = (Infragistics.Win.IValueList) e.Layout.ValueLists["ContainerSize"];
            e.Layout.Bands[0].Columns["ContainerSizeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
        }

        private void UGTruck_ClickCell(object sender, Infragistics.Win.UltraWinGrid.ClickCellEventArgs e)
        {
            // Any cell click reinitialises the truck drop-down through InitUDDBTruck3.
            this.InitUDDBTruck3();
        }

        /// <summary>
        /// Checks the freight field when focus leaves it by parsing the text as a whole number.
        /// Empty text, non-numeric text, decimals such as 12.5, or values outside the Int32 range
        /// all throw. The catch then shows a message, resets the value to 0 and puts focus back in
        /// the field.
        /// </summary>
        private void UTETruckFee_Leave(object sender, EventArgs e)
        {
            try
            {
                Convert.ToInt32(this.UTETruckFee.Text);
            }
            catch (Exception)
            {
                RENRILIA.Base.Base.Helper.MsgInformation("运费不是一个数字!");
                this.UTETruckFee.Value = 0;
                this.UTETruckFee.Focus();
            }
        }

        /// <summary>
        /// Adds a manual fee line from the input dialog to the in-memory JobBalanceInfo table only.
        /// This method itself sends nothing to the server, and nothing happens if the dialog is not
        /// confirmed with OK.
        /// </summary>
        private void ultraButton5_Click(object sender, EventArgs e)
        {
            frmJobMngAddFeeInput input = new frmJobMngAddFeeInput();
            if (DialogResult.OK == input.ShowDialog())
            {
                // The cast requires dsJobBalanceInfo to be the typed JobBalanceInfoData. The row
                // is added to the table first and its fields are filled afterwards.
                DataRow row = ((JobBalanceInfoData) this.dsJobBalanceInfo).Tables["JobBalanceInfo"].NewRow();
                ((JobBalanceInfoData) this.dsJobBalanceInfo).Tables["JobBalanceInfo"].Rows.Add(row);
                row["Amount"] = Helper.GetDBDecimal(input.UTEAmount.Value);
                row["BalanceDirectionID"] = Helper.GetDBString(input.ultBalanceDrection.Value);
                row["BalanceStatusID"] = "Normal";
                row["BranchID"] = Helper.branchID;
                row["CoagentID"] = Helper.GetDBString(input.ucCoagentSelect.Value);
                row["CreateID"] = Helper.operatorID;
                row["CreateTime"] = Helper.GetSysTime();
                row["FeeTypeID"] = Helper.GetDBString(input.UCFeetype.Value);
                row["JobID"] = this.UTEJobID.Text;
                row["Memo"] = Helper.GetDBString(input.UTEMemo.Text);
                row["MoneyTypeID"] = Helper.GetDBString(input.UCMoneyType.Value);
                // Quantity and unit price are written only when positive; a value of 0 leaves
                // UnitNumber or UnitPrice at the column default.
                if (Helper.GetDBDecimal(input.ultraNumber.Value) > 0M)
                {
                    row["UnitNumber"] = Helper.GetDBDecimal(input.ultraNumber.Value);
                }
                if (Helper.GetDBDecimal(input.ultraPrice.Value) > 0M)
                {
                    row["UnitPrice"] = Helper.GetDBDecimal(input.ultraPrice.Value);
                }
                row["UpdateID"] = Helper.operatorID;
                row["UpdateTime"] = Helper.GetSysTime();
                // Fees entered here are always flagged SalesCanNotSee.
                row["SalesCanNotSee"] = true;
                // Both fee grids are updated because the new row may belong to either one.
                this.UGFeeIncome.Update();
                this.UGFeePayout.Update();
            }
        }

        private void UGJobFile_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {
            this.UBOpenFile_Click(null, null);
        }

        private void UGInventoryOrderList_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {
            // Opens the outbound detail of the double-clicked inventory order, found by its
            // InventoryMngID.
            string inventoryMngId = Helper.GetDBString(this.UGInventoryOrderList.ActiveRow.Cells["InventoryMngID"].Value);
            frmInventoryOutDetail detail = new frmInventoryOutDetail();
            detail.id = inventoryMngId;
            detail.ShowDialog();
        }
        
        /// <summary>
        /// Saves the job, then opens the dispatch dialog in new mode, prefilled with the pickup
        /// address, contact, phone, date and start time. The truck list is reloaded only when the
        /// dialog returns OK.
        /// </summary>
        private void UBTruckAdd_Click(object sender, EventArgs e)
        {
            this.UBSave_Click(null, null);
            frmWuLiuTruckJobTruckMng mng = new frmWuLiuTruckJobTruckMng();
            mng.truckJobId = this.UTEJobID.Text;
            mng.addressDairu = this.UTEPickupGoodsAddress.Text;
            mng.personalDairu = this.UTEPickupGoodsName1.Text;
            mng.phoneDairu = this.UTEPickupGoodsTel1.Text;
            mng.dateDairu = Helper.GetDBString(this.UDTEPickupGoodsDate.Value);
            mng.timeDairu = Helper.GetDBString(this.UDTEPickupGoodsStartTime.Text);
            mng.mode = "N";
            if (DialogResult.OK == mng.ShowDialog())
            {
                string truckJobID = this.UTEJobID.Text;
                // The job ID has single quotes doubled before it goes into the WHERE literal.
                this.dsTruckJobTruck = RENRILIA.Cargo.Base.WSLayer.GetTruckJobTruckByCondition("WHERE TruckJobID='" + truckJobID.Replace("'", "''") + "'");
                this.LoadUGTruckList();
            }
        }

        private void UBTruckModify_Click(object sender, EventArgs e)
        {
            // Group-by header rows are not data rows and carry no TruckJobTruckID, so they are
            // rejected the same way as having no selection.
            if ((this.UGTruckList.ActiveRow == null) || (this.UGTruckList.ActiveRow is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow))
            {
                Helper.MsgInformation("请选择将要修改的派车信息！");
                return;
            }
            frmWuLiuTruckJobTruckMng mng = new frmWuLiuTruckJobTruckMng();
            mng.mode = "M";
            // The dialog loads the dispatch record by the TruckJobTruckID of the selected row.
            mng.truckJobTruckId = this.UGTruckList.ActiveRow.Cells["TruckJobTruckID"].Value.ToString();
            mng.truckJobId = this.UTEJobID.Text;
            if (DialogResult.OK == mng.ShowDialog())
            {
                string truckJobID = this.UTEJobID.Text;
                this.dsTruckJobTruck = RENRILIA.Cargo.Base.WSLayer.GetTruckJobTruckByCondition("WHERE TruckJobID='" + truckJobID.Replace("'", "''") + "'");
                this.LoadUGTruckList();
            }
        }

        private void UGTruckList_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {
            try
            {
                // Double-clicking a row reuses the modify handler, including its selection check.
                this.UBTruckModify_Click(null, null);
            }
            catch (Exception exception)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        private void UGTruckList_Leave(object sender, EventArgs e)
        {
            try
            {
                if (Helper.startupPath != null)
                {
                    // The layout file name joins the form name, grid name and operator ID, so each
                    // operator keeps a separate saved layout in the startup folder. For example,
                    // form F, grid G and operator 7 give FG7.Layout.
                    string fullPath = System.IO.Path.Combine(Helper.startupPath, base.Name + this.UGTruckList.Name + Helper.operatorID + ".Layout");
                    this.UGTruckList.DisplayLayout.Save(fullPath, Infragistics.Win.UltraWinGrid.PropertyCategories.All);
                }
            }
            catch (Exception exception)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        private void UBTruckDelete_Click(object sender, EventArgs e)
        {
            try
            {
                if ((this.UGTruckList.ActiveRow == null) || (this.UGTruckList.ActiveRow is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow))
                {
                    Helper.MsgInformation("请选择将要删除的派车信息！");
                }
                else
                {
                    string truckJobTruckId = this.UGTruckList.ActiveRow.Cells["TruckJobTruckID"].Value.ToString();
                    // An empty ID skips the server call. The result of DisableTruckJobTruck
                    // decides whether the success message and reload happen, so a false result
                    // leaves the list unchanged with no message.
                    if ((truckJobTruckId != "") && RENRILIA.Cargo.Base.WSLayer.DisableTruckJobTruck(truckJobTruckId))
                    {
                        Helper.MsgInformation("删除成功！");
                        string truckJobID = this.UTEJobID.Text;
                        this.dsTruckJobTruck = RENRILIA.Cargo.Base.WSLayer.GetTruckJobTruckByCondition("WHERE TruckJobID='" + truckJobID.Replace("'", "''") + "'");
                        this.LoadUGTruckList();
                    }
                }
            }
            catch (Exception exception)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + exception.ToString());
                throw exception;
            }
        }
    }
}

/*
 * Creates and edits bills for a truck job form. The batch methods take the fee lines of the income
 * and payout grids that are not yet billed and put their JobBalanceIDs into an IDData table. That
 * table goes to a WSLayer batch call, and after a successful call the method refetches dsVAccount
 * and dsJobBalanceInfo, then calls LoadUGFee and LoadUGInvoice so the grids match the server. The
 * new-bill and modify-bill handlers do the same reload once their modal frmJobAccountMng closes,
 * and other handlers colour grid rows by bill state or handle small grid and field events. Methods
 * wrapped in try blocks log any exception through WCFLayer.ReportException with the operator ID
 * and then rethrow it.
 */
using System;
using System.Collections;
using System.Windows.Forms;

using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Base;
using System.Data;
using RENRILIA.Base.Common.Data;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.WinCargo;
using Infragistics.Win.UltraWinGrid;
using System.Drawing;
using Infragistics.Win;
using RENRILIA.Cargo.WinSysMng;
using RENRILIA.Cargo.WinInventory;

namespace RENRILIA.Cargo.WinTruck
{
    public partial class frmTruckJobMng : frmBaseMng
    {
        /// <summary>
        /// Both grids feed one batch. isCommisionAlone is passed to AccountBatchNew unchanged.
        /// isSilenceMode hides only the two information messages, not the notices. If
        /// AccountBatchNew returns false, nothing is reloaded and no message appears.
        /// </summary>
        private void InvoiceNewBatch(bool isCommisionAlone, bool isSilenceMode)
        {
            try
            {
                IDData dsID = new IDData();
                foreach (UltraGridRow ugr in UGFeeIncome.Rows)
                {
                    // A line with a non-empty AccountID already belongs to a bill and is skipped,
                    // so after the reload a repeated run does not send those lines again.
                    if (GHelper.GetDBString(ugr.Cells["AccountID"].Value) != "")
                        continue;
                    // Users without MA15NC12 can only batch lines of their own branch. For
                    // example, with branchID B1 a line whose BranchID is B2 is left out, while a
                    // holder of MA15NC12 takes both.
                    if (!Helper.IsAuthorizedByID("MA15NC12") &&
                    GHelper.GetDBString(ugr.Cells["BranchID"].Value) != Helper.branchID
                    )
                        continue;
                    // The row is added to the ID table before its ID is set, giving one ID row for
                    // each selected line, keyed by JobBalanceID.
                    DataRow dr = dsID.Tables["ID"].NewRow();
                    dsID.Tables["ID"].Rows.Add(dr);
                    dr["ID"] = GHelper.GetDBString(ugr.Cells["JobBalanceID"].Value);
                }
                // Payout lines pass through the same two filters into the same ID table, so one
                // server call covers both directions.
                foreach (UltraGridRow ugr in UGFeePayout.Rows)
                {
                    if (GHelper.GetDBString(ugr.Cells["AccountID"].Value) != "")
                        continue;
                    if (!Helper.IsAuthorizedByID("MA15NC12") &&
                    GHelper.GetDBString(ugr.Cells["BranchID"].Value) != Helper.branchID
                    )
                        continue;
                    DataRow dr = dsID.Tables["ID"].NewRow();
                    dsID.Tables["ID"].Rows.Add(dr);
                    dr["ID"] = GHelper.GetDBString(ugr.Cells["JobBalanceID"].Value);
                }

                // With no qualifying lines the method returns before any server call.
                if (dsID.Tables["ID"].Rows.Count <= 0)
                {
                    if (!isSilenceMode)
                    {
                        Helper.MsgInformation("没有费用需要生成帐单！");
                    }
                    return;
                }

                // The reload and the notices happen only when the batch call returns true.
                if (WSLayer.AccountBatchNew(dsID, isCommisionAlone, Helper.operatorID))
                {
                    // Bills are refetched by JobID. Single quotes in the job number are doubled,
                    // so A'1 is sent as A''1 inside the quoted literal.
                    dsVAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'",
                       "JobID", UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                    // Each refetch of dsVAccount in this file renames its first table to VAccount
                    // straight away, so code that reads dsVAccount can rely on that name.
                    dsVAccount.Tables[0].TableName = "VAccount";
                    // Balance info is refetched before LoadUGFee and LoadUGInvoice run, so both
                    // grids are rebuilt from the state after the batch.
                    dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);
                    LoadUGFee();
                    LoadUGInvoice();
                    //发送帐单提交通知
                    DataSet dsOperatorRole = WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");

                    // arrUsers records who has already been notified. An operator who holds
                    // several roles tied to MB10NC01 appears in several rows but gets only one
                    // notice.
                    ArrayList arrUsers = new ArrayList();
                    foreach (System.Data.DataRow dr in dsOperatorRole.Tables[0].Rows)
                    {
                        string opID = GHelper.GetDBString(dr["OperatorID"]);
                        if (!arrUsers.Contains(opID))
                        {
                            arrUsers.Add(opID);
                            // The notice text includes the job number from UTEJobID.Value and
                            // records the current operator as its sender.
                            WCFLayer.NewNotice(opID, "Normal", "新帐单通知", string.Format("有新的帐单提交，作业号为：{0}", UTEJobID.Value), "", "", "", "", Helper.operatorID);
                        }
                    }

                    if (!isSilenceMode)
                    {
                        Helper.MsgInformation("保存成功!");
                    }
                }
            }
            catch (Exception ex)
            {
                // The operator ID is prefixed to the full exception text before it is logged, and
                // the exception is then passed on to the caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Same flow as InvoiceNewBatch, with the same MA15NC12 branch filter, but the unbilled
        /// lines of both grids go to AccountBatchNewBalance.
        /// </summary>
        private void InvoiceNewBatchBalance(bool isCommisionAlone, bool isSilenceMode)
        {
            try
            {
                IDData dsID = new IDData();
                foreach (UltraGridRow ugr in UGFeeIncome.Rows)
                {
                    if (GHelper.GetDBString(ugr.Cells["AccountID"].Value) != "")
                        continue;
                    if (!Helper.IsAuthorizedByID("MA15NC12") && GHelper.GetDBString(ugr.Cells["BranchID"].Value) != Helper.branchID)
                        continue;
                    DataRow dr = dsID.Tables["ID"].NewRow();
                    dsID.Tables["ID"].Rows.Add(dr);
                    dr["ID"] = GHelper.GetDBString(ugr.Cells["JobBalanceID"].Value);
                }
                foreach (UltraGridRow ugr in UGFeePayout.Rows)
                {
                    if (GHelper.GetDBString(ugr.Cells["AccountID"].Value) != "")
                        continue;
                    if (!Helper.IsAuthorizedByID("MA15NC12") && GHelper.GetDBString(ugr.Cells["BranchID"].Value) != Helper.branchID)
                        continue;
                    DataRow dr = dsID.Tables["ID"].NewRow();
                    dsID.Tables["ID"].Rows.Add(dr);
                    dr["ID"] = GHelper.GetDBString(ugr.Cells["JobBalanceID"].Value);
                }

                if (dsID.Tables["ID"].Rows.Count <= 0)
                {
                    if (!isSilenceMode)
                    {
                        Helper.MsgInformation("没有费用需要生成帐单！");
                    }
                    return;
                }

                // This server call is the only step that differs from InvoiceNewBatch.
                if (WSLayer.AccountBatchNewBalance(dsID, isCommisionAlone, Helper.operatorID))
                {
                    dsVAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'",
                       "JobID", UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                    dsVAccount.Tables[0].TableName = "VAccount";
                    dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);
                    LoadUGFee();
                    LoadUGInvoice();
                    //发送帐单提交通知
                    DataSet dsOperatorRole = WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))");

                    // As in InvoiceNewBatch, one notice is sent per distinct OperatorID, however
                    // many matching roles that operator holds.
                    ArrayList arrUsers = new ArrayList();
                    foreach (System.Data.DataRow dr in dsOperatorRole.Tables[0].Rows)
                    {
                        string opID = GHelper.GetDBString(dr["OperatorID"]);
                        if (!arrUsers.Contains(opID))
                        {
                            arrUsers.Add(opID);
                            WCFLayer.NewNotice(opID, "Normal", "新帐单通知", string.Format("有新的帐单提交，作业号为：{0}", UTEJobID.Value), "", "", "", "", Helper.operatorID);
                        }
                    }

                    if (!isSilenceMode)
                    {
                        Helper.MsgInformation("保存成功!");
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }

        }

        /// <summary>
        /// Returns a new CoagentData with copies of the in-memory Coagent rows for the distinct
        /// non-null customer, cargo and agent selector values. If no selector has a value the
        /// filter stays empty, and DataTable.Select with an empty filter returns every row, so the
        /// result then holds the whole Coagent table.
        /// </summary>
        public DataSet GetCoagentDataPayer()
        {
            try
            {
                ArrayList arrCoagent = new ArrayList();
                // Contains keeps a party from being listed twice when, for example, the customer
                // and the cargo owner are the same coagent.
                if (UCCustomer.Value != null && UCCustomer.Value != DBNull.Value && !arrCoagent.Contains(UCCustomer.Value))
                {
                    arrCoagent.Add(UCCustomer.Value);
                }
                if (UCCargo.Value != null && UCCargo.Value != DBNull.Value && !arrCoagent.Contains(UCCargo.Value))
                {
                    arrCoagent.Add(UCCargo.Value);
                }
                if (UCAgent.Value != null && UCAgent.Value != DBNull.Value && !arrCoagent.Contains(UCAgent.Value))
                {
                    arrCoagent.Add(UCAgent.Value);
                }
                string condition = "";
                // Each collected value is cast to string here, so a selector value of any other
                // type would throw InvalidCastException.
                foreach (string coID in arrCoagent)
                {
                    if (condition != "")
                        condition += ",";
                    // Two IDs C1 and C2 build 'C1','C2', which the next step wraps as CoagentID IN
                    // ('C1','C2').
                    condition += "'" + coID + "'";
                }
                if (condition != "")
                    condition = "CoagentID IN (" + condition + ")";
                DataRow[] drs = Helper.memoryDB.Tables["Coagent"].Select(condition);
                DataSet ds = new CoagentData();
                foreach (DataRow dr in drs)
                {
                    // ImportRow copies each row into the new dataset and leaves the shared
                    // memoryDB table as it is.
                    ds.Tables["Coagent"].ImportRow(dr);
                }
                return ds;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Saves the job through UBSave_Click, then opens frmJobAccountMng in mode N with the truck
        /// job and its balance info. When the dialog closes, bills and balance info are refetched
        /// and both grids are reloaded, whatever the dialog did.
        /// </summary>
        private void UBInvoiceNew_Click(object sender, EventArgs e)
        {
            try
            {
                DataSet ds = GetCoagentDataPayer();
                UBSave_Click(sender, e);
                frmJobAccountMng fJM = new frmJobAccountMng();
                fJM.mode = "N";
                fJM.fromMode = "Truck";
                fJM.dsJob = dsTruckJob;
                fJM.dsJobBalanceInfo = dsJobBalanceInfo;
                // ShowDialog blocks until the bill form closes. A form shown modally is not
                // disposed when it closes, so Dispose is called right after.
                fJM.ShowDialog();
                fJM.Dispose();

                dsVAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'",
                    "JobID", UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                dsVAccount.Tables[0].TableName = "VAccount";
                dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);
                LoadUGFee();
                LoadUGInvoice();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Needs an active row in UGInvoice. Opens frmJobAccountMng in mode M for that row's
        /// AccountID and reloads bills, balance info and grids once it closes. With no active row
        /// it only shows a message.
        /// </summary>
        private void UBInvoiceModify_Click(object sender, EventArgs e)
        {
            try
            {
                if (UGInvoice.ActiveRow != null)
                {
                    //如果勾选的是作废的帐单，则进入修改帐单界面时弹出提示信息框：作废帐单不能再修改！
                    string strAccountStatus = ((object)UGInvoice.ActiveRow.Cells["AccountStatusID"].Value).ToString();
                    if (strAccountStatus == "Disabled")
                    {
                        Helper.MsgInformation("该帐单已经作废，不能再修改！");
                        return;
                    }
                    DataSet ds = GetCoagentDataPayer();
                    frmJobAccountMng fJM = new frmJobAccountMng();
                    fJM.mode = "M";
                    fJM.fromMode = "Truck";
                    // IsCanSave takes UBSave.Enabled as it is when the dialog opens.
                    fJM.IsCanSave = UBSave.Enabled;
                    fJM.dsJob = dsTruckJob;
                    fJM.dsJobBalanceInfo = dsJobBalanceInfo;
                    fJM.id = UGInvoice.ActiveRow.Cells["AccountID"].Text;
                    fJM.ShowDialog();
                    fJM.Dispose();

                    dsVAccount = WCFLayer.GetDataSetBySPCondition(string.Format("WHERE {0}='{1}'",
                        "JobID", UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngAccount");
                    dsVAccount.Tables[0].TableName = "VAccount";
                    dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(UTEJobID.Text);
                    LoadUGFee();
                    LoadUGInvoice();
                }
                else
                {
                    Helper.MsgInformation("frmJobMng.Msg.NeedSelectInvoiceM");
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Saves only when IsJobModify reports changes. It then requires a customer on the first
        /// TruckJob row before opening frmFileAccountMerge with the job, goods and balance
        /// datasets. The grids are not reloaded afterwards.
        /// </summary>
        private void UBPrintAccountMerge_Click(object sender, EventArgs e)
        {
            try
            {
                if (IsJobModify())
                {
                    UBSave_Click(sender, e);
                }
                // The customer check reads the job row in the dataset. A DBNull CustomerID stops
                // the method with a message before the merge form is created.
                DataRow drJob = dsTruckJob.Tables["TruckJob"].Rows[0];
                if (drJob["CustomerID"] == DBNull.Value)
                {
                    Helper.MsgInformation("该作业还没有选择客户！");
                    return;
                }
                frmFileAccountMerge fAM = new frmFileAccountMerge();
                fAM.fromMode = "Truck";
                fAM.dsJob = dsTruckJob;
                fAM.dsJobGoods = dsTruckJobGoods;
                fAM.dsJobBalanceInfo = dsJobBalanceInfo;
                fAM.ShowDialog();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        #region 帐单事件
        private void UGInvoice_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            Helper.InitUGColumnViewMode(UGInvoice);
        }

        /// <summary>
        /// Colours each bill row by AccountStatusID. Settle gets LemonChiffon and Disabled gets
        /// LightGray. A Normal bill turns YellowGreen only when PayApplyResultID is Applying2. Any
        /// other status keeps the grid's default colour.
        /// </summary>
        private void UGInvoice_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            try
            {
                // A DBNull status becomes an empty string and matches no branch. A null cell value
                // throws here and goes to the report-and-rethrow path.
                string strAccountStatus = ((object)e.Row.Cells["AccountStatusID"].Value).ToString();
                if (strAccountStatus == "Settle")
                {
                    e.Row.Appearance.BackColor = System.Drawing.Color.LemonChiffon;
                }
                else if (strAccountStatus == "Disabled")
                {
                    e.Row.Appearance.BackColor = System.Drawing.Color.LightGray;
                }
                else if (strAccountStatus == "Normal")
                {
                    if (GHelper.GetDBString(e.Row.Cells["PayApplyResultID"].Value) == "Applying2")
                    {
                        e.Row.Appearance.BackColor = System.Drawing.Color.YellowGreen;
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        #endregion

        #region 公共函数
        /// <summary>
        /// Forwards to UBInvoiceNewBatch_Click with a null sender and null args, so that handler
        /// must not depend on either.
        /// </summary>
        private void UBInvoiceNewBatch1_Click(object sender, EventArgs e)
        {
            UBInvoiceNewBatch_Click(null, null);
        }
        #endregion

        #region 费用列表相应函数
        /// <summary>
        /// A fee line whose AccountID is not DBNull is already on a bill and gets the same
        /// LemonChiffon shade as a settled bill.
        /// </summary>
        private void UGFeeIncome_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            try
            {
                if (e.Row.Cells["AccountID"].Value != System.DBNull.Value)
                {
                    e.Row.Appearance.BackColor = System.Drawing.Color.LemonChiffon;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Payout lines follow the same rule as income lines: any line whose AccountID is not
        /// DBNull is shaded LemonChiffon.
        /// </summary>
        private void UGFeePayout_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            try
            {
                if (e.Row.Cells["AccountID"].Value != System.DBNull.Value)
                {
                    e.Row.Appearance.BackColor = System.Drawing.Color.LemonChiffon;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region 作业相应函数
        private void UGGoods_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // LOV赋值
            e.Layout.Bands[0].Columns["ContainerSizeID"].ValueList = e.Layout.ValueLists["ContainerSize"];
            // DropDownValidate makes the grid check entries against the value list attached just
            // above. The same pairing is repeated for PackTypeID.
            e.Layout.Bands[0].Columns["ContainerSizeID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["PackTypeID"].ValueList = e.Layout.ValueLists["PackType"];
            e.Layout.Bands[0].Columns["PackTypeID"].Style = ColumnStyle.DropDownValidate;
        }

        private void UGTruck_ClickCell(object sender, ClickCellEventArgs e)
        {
            // Every cell click rebuilds the truck drop-down through InitUDDBTruck3.
            InitUDDBTruck3();
        }

        /// <summary>
        /// Runs when focus leaves the freight field. If Convert.ToDecimal rejects the text, for
        /// example 12a, the user is told, the field is reset to 0 and focus goes back to it. A
        /// valid parsed number is not kept.
        /// </summary>
        private void UTETruckFee_Leave(object sender, EventArgs e)
        {
            try
            {
                decimal nT1 = System.Convert.ToDecimal(UTETruckFee.Text);
            }
            catch (Exception)
            {
                Helper.MsgInformation("运费不是一个数字!");
                UTETruckFee.Value = 0;
                UTETruckFee.Focus();
            }
        }
        #endregion

        /// <summary>
        /// Opens frmJobMngAddFeeInput, and only when it returns OK appends a JobBalanceInfo row
        /// built from the dialog's controls. The row gets status Normal and this user's branch,
        /// operator ID and system time. The row goes only into the in-memory dsJobBalanceInfo.
        /// </summary>
        private void ultraButton5_Click(object sender, EventArgs e)
        {
            frmJobMngAddFeeInput fJM = new frmJobMngAddFeeInput();
            if (System.Windows.Forms.DialogResult.OK == fJM.ShowDialog())
            {
                DataRow drr = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                // The row joins the table before its fields are filled, so each assignment is made
                // on a row that is already in the table.
                dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(drr);
                drr["Amount"] = Helper.GetDBDecimal(fJM.UTEAmount.Value);
                drr["BalanceDirectionID"] = Helper.GetDBString(fJM.ultBalanceDrection.Value);
                drr["BalanceStatusID"] = "Normal";
                drr["BranchID"] = Helper.branchID;
                drr["CoagentID"] = Helper.GetDBString(fJM.ucCoagentSelect.Value);
                drr["CreateID"] = Helper.operatorID;
                drr["CreateTime"] = Helper.GetSysTime();
                drr["FeeTypeID"] = Helper.GetDBString(fJM.UCFeetype.Value);
                drr["JobID"] = UTEJobID.Text;
                drr["Memo"] = Helper.GetDBString(fJM.UTEMemo.Text);
                drr["MoneyTypeID"] = Helper.GetDBString(fJM.UCMoneyType.Value);
                // Unit count and unit price are written only when greater than zero. Zero or
                // negative input leaves those columns unset.
                if (Helper.GetDBDecimal(fJM.ultraNumber.Value) > 0)
                {
                    drr["UnitNumber"] = Helper.GetDBDecimal(fJM.ultraNumber.Value);
                }
                if (Helper.GetDBDecimal(fJM.ultraPrice.Value) > 0)
                {
                    drr["UnitPrice"] = Helper.GetDBDecimal(fJM.ultraPrice.Value);
                }
                drr["UpdateID"] = Helper.operatorID;
                drr["UpdateTime"] = Helper.GetSysTime();
                // Every fee added this way is marked SalesCanNotSee.
                drr["SalesCanNotSee"] = true;

                UGFeeIncome.Update();
                UGFeePayout.Update();
            }
        }

        private void UGJobFile_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            // Reuses the open-file button handler with a null sender and null args, so
            // UBOpenFile_Click must not rely on them.
            UBOpenFile_Click(null, null);
        }

        private void UGInventoryOrderList_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            // The InventoryMngID comes from the grid's ActiveRow, not from the row in the event
            // arguments, and is handed to a modal frmInventoryOutDetail.
            string tmpInventoryMngID = Helper.GetDBString(UGInventoryOrderList.ActiveRow.Cells["InventoryMngID"].Value);
            frmInventoryOutDetail form = new frmInventoryOutDetail();
            form.id = tmpInventoryMngID;
            form.ShowDialog();
        }

        protected override void Dispose(bool disposing)
        {
            // The designer's components container is released only on an explicit Dispose
            // (disposing true), and the base form is disposed in either case.
            if( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }
    }
}

/*
 * Drives the event handlers of a customs job form built on Infragistics grids and combos, and they
 * share the form's fields: isLoading, isModifyByCode, id, dsCJobLog and dsCJobBalanceInfo. Contact
 * combos fetch their lists from WSLayer the first time they are dropped down. Eight progress
 * checkboxes each add a pending job-log row to dsCJobLog, or take that row back, and then redraw
 * the log grid. Layout handlers attach value lists, sort indicators and defaults for new rows. The
 * fee grids refuse deletes and edits on settled rows, stamp who changed a row and when, recompute
 * the gross-profit fields and colour each row by its settlement state.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data ;

using PELNENOComLib;

using Infragistics.Win.UltraWinGrid ;
using Infragistics.Win.UltraWinEditors ;

using RENRILIA.Base.WinMain ;
using RENRILIA.Base.Common ;
using RENRILIA.Base.ComLib ;

using RENRILIA.Cargo.Base ;
using RENRILIA.Customs.Base ;
using BHelper = RENRILIA.Customs.Base.BHelper;
using WSLayer = RENRILIA.Customs.Base.WSLayer;


using RENRILIA.Cargo.Common ;
using RENRILIA.Customs.Common ;

namespace RENRILIA.Customs.WinCustoms
{
    public partial class frmCJobMng : frmBaseMng
    {
        /// <summary>
        /// 客户列表下拉前，如果没有值则更新
        /// </summary>
        private void UCCustomerPIC_BeforeDropDown(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // The list is fetched once, on the first drop-down after a customer is chosen. It then
            // stays bound, even if the customer changes, until something sets DataSource back to
            // null. Without a selected customer nothing is loaded and an empty list drops down.
            if (UCCustomerPIC.DataSource == null && UCCustomer.SelectedRow != null)
            {
                string _CoagentID = UCCustomer.Value.ToString();

                // The selected customer's value is used as the coagent ID for the contact query.
                // The combo is bound to the table's DefaultView, so it stores CoagentContactID and
                // shows ContactName.
                DataSet ds = WSLayer.GetCoagentContactByCoagentID(_CoagentID);

                UCCustomerPIC.DataSource = ds.Tables["CoagentContact"].DefaultView;
                UCCustomerPIC.ValueMember = "CoagentContactID";
                UCCustomerPIC.DisplayMember = "ContactName";

                UCCustomerPIC.DataBind();
            }
        }
        /// <summary>
        /// 船代联系人列表，如果没有值则更新
        /// </summary>
        private void UCCarrierPIC_BeforeDropDown(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Works like the customer contact combo, but keyed on the carrier selected in
            // UCCarrier, and it is likewise loaded only once while DataSource is null.
            if (UCCarrierPIC.DataSource == null && UCCarrier.SelectedRow != null)
            {
                string _CoagentID = UCCarrier.Value.ToString();

                DataSet ds = WSLayer.GetCoagentContactByCoagentID(_CoagentID);

                UCCarrierPIC.DataSource = ds.Tables["CoagentContact"].DefaultView;
                UCCarrierPIC.ValueMember = "CoagentContactID";
                UCCarrierPIC.DisplayMember = "ContactName";

                UCCarrierPIC.DataBind();
            }
        }

        private void UCJobStatus_ValueChanged(object sender, System.EventArgs e)
        {
            // Any change of the status value raises this flag. Unlike the checkbox handlers, it
            // does not check isLoading first.
            isJobStatusModified = true;
        }
        #region 进度状态复选框事件

        private void UCEIsData_CheckedChanged(object sender, System.EventArgs e)
        {

            // Checkbox values set while the form is loading must not create log entries, so the
            // handler leaves at once while isLoading is true.
            if (isLoading) return;

            // Only rows in the Added state count here, meaning entries created since the log data
            // was last loaded or accepted. Rows that came from the database are Unchanged and are
            // left alone.
            DataRow[] aDs = dsCJobLog.Tables["CJobLog"].Select("CJobLogTypeID='JLT001'");
            bool hasRecord = false;
            foreach (DataRow myDataRow in aDs)
            {
                if (myDataRow.RowState == DataRowState.Added)
                {
                    hasRecord = true;                    
                    // Deleting an Added row removes it from the table outright. For example, a
                    // user checks the box, which adds a JLT001 row, and then unchecks it before
                    // saving. That second click finds the Added row and deletes it, so no log
                    // entry is saved.
                    myDataRow.Delete();
                }
            }

            if (!hasRecord)
            {
                // When no pending row existed, a new entry is built. Its text follows the
                // checkbox's state at this moment. So unchecking a box whose earlier entry was
                // already saved adds a new "cancel" entry instead of removing the old one.
                DataRow myDataRow = dsCJobLog.Tables["CJobLog"].NewRow();
                myDataRow["CJobID"] = id;
                myDataRow["CJobLogTypeID"] = "JLT001";

                if (UCEIsData.Checked)
                    myDataRow["OperateContent"] = "货物到港";
                else
                    myDataRow["OperateContent"] = "取消货物到港";

              
                // Entries from checkboxes are marked public, while rows typed into the log grid by
                // hand default to IsPublic false.
                myDataRow["IsPublic"] = true;

                myDataRow["OperateID"] = frmMain.operatorID;
                myDataRow["OperateTime"] = Helper.GetSysTime();

                dsCJobLog.Tables["CJobLog"].Rows.Add(myDataRow);
            }

            // The log grid is rebuilt so that the added or removed entry shows at once.
            LoadUGJobLog();
        }

        /// <summary>
        /// Follows the same add-or-undo toggle as UCEIsData_CheckedChanged, keyed on type JLT002
        /// and this checkbox's state.
        /// </summary>
        private void UCEIsNumber_CheckedChanged(object sender, System.EventArgs e)
        {

            if (isLoading) return;

            DataRow[] aDs = dsCJobLog.Tables["CJobLog"].Select("CJobLogTypeID='JLT002'");
            bool hasRecord = false;
            foreach (DataRow myDataRow in aDs)
            {
                if (myDataRow.RowState == DataRowState.Added)
                {
                    hasRecord = true;
                    myDataRow.Delete();
                }
            }

            if (!hasRecord)
            {
                DataRow myDataRow = dsCJobLog.Tables["CJobLog"].NewRow();
                myDataRow["CJobID"] = id;
                myDataRow["CJobLogTypeID"] = "JLT002";

                if (UCEIsNumber.Checked)
                    myDataRow["OperateContent"] = "进入报检";
                else
                    myDataRow["OperateContent"] = "取消进入报检";


                myDataRow["IsPublic"] = true;

                myDataRow["OperateID"] = frmMain.operatorID;
                myDataRow["OperateTime"] = Helper.GetSysTime();

                dsCJobLog.Tables["CJobLog"].Rows.Add(myDataRow);
            }

            LoadUGJobLog();
        }

        /// <summary>
        /// Follows the same add-or-undo toggle, keyed on type JLT003.
        /// </summary>
        private void UCEIsSubmit_CheckedChanged(object sender, System.EventArgs e)
        {

            if (isLoading) return;

            DataRow[] aDs = dsCJobLog.Tables["CJobLog"].Select("CJobLogTypeID='JLT003'");
            bool hasRecord = false;
            foreach (DataRow myDataRow in aDs)
            {
                if (myDataRow.RowState == DataRowState.Added)
                {
                    hasRecord = true;
                    myDataRow.Delete();
                }
            }

            if (!hasRecord)
            {
                DataRow myDataRow = dsCJobLog.Tables["CJobLog"].NewRow();
                myDataRow["CJobID"] = id;
                myDataRow["CJobLogTypeID"] = "JLT003";

                if (UCEIsSubmit.Checked)
                    myDataRow["OperateContent"] = "发送电子数据";
                else
                    myDataRow["OperateContent"] = "取消发送电子数据";


                myDataRow["IsPublic"] = true;

                myDataRow["OperateID"] = frmMain.operatorID;
                myDataRow["OperateTime"] = Helper.GetSysTime();

                dsCJobLog.Tables["CJobLog"].Rows.Add(myDataRow);
            }
            LoadUGJobLog();
        }

        /// <summary>
        /// Follows the same add-or-undo toggle, keyed on type JLT004.
        /// </summary>
        private void UCEIsCheck_CheckedChanged(object sender, System.EventArgs e)
        {

            if (isLoading) return;

            DataRow[] aDs = dsCJobLog.Tables["CJobLog"].Select("CJobLogTypeID='JLT004'");
            bool hasRecord = false;
            foreach (DataRow myDataRow in aDs)
            {
                if (myDataRow.RowState == DataRowState.Added)
                {
                    hasRecord = true;
                    myDataRow.Delete();
                }
            }

            if (!hasRecord)
            {
                DataRow myDataRow = dsCJobLog.Tables["CJobLog"].NewRow();
                myDataRow["CJobID"] = id;
                myDataRow["CJobLogTypeID"] = "JLT004";

                if (UCEIsCheck.Checked)
                    myDataRow["OperateContent"] = "进入磋商";
                else
                    myDataRow["OperateContent"] = "取消进入磋商";


                myDataRow["IsPublic"] = true;

                myDataRow["OperateID"] = frmMain.operatorID;
                myDataRow["OperateTime"] = Helper.GetSysTime();

                dsCJobLog.Tables["CJobLog"].Rows.Add(myDataRow);
            }

            LoadUGJobLog();
        }

        /// <summary>
        /// Follows the same add-or-undo toggle, keyed on type JLT005, and also raises a flag the
        /// other checkbox handlers leave alone.
        /// </summary>
        private void UCEIsDischarged_CheckedChanged(object sender, System.EventArgs e)
        {

            if (isLoading) return;

            DataRow[] aDs = dsCJobLog.Tables["CJobLog"].Select("CJobLogTypeID='JLT005'");
            bool hasRecord = false;
            foreach (DataRow myDataRow in aDs)
            {
                if (myDataRow.RowState == DataRowState.Added)
                {
                    hasRecord = true;
                    myDataRow.Delete();
                }
            }

            if (!hasRecord)
            {
                DataRow myDataRow = dsCJobLog.Tables["CJobLog"].NewRow();
                myDataRow["CJobID"] = id;
                myDataRow["CJobLogTypeID"] = "JLT005";

                if (UCEIsDischarged.Checked)
                    myDataRow["OperateContent"] = "递交报关单";
                else
                    myDataRow["OperateContent"] = "取消递交报关单";


                myDataRow["IsPublic"] = true;

                myDataRow["OperateID"] = frmMain.operatorID;
                myDataRow["OperateTime"] = Helper.GetSysTime();

                dsCJobLog.Tables["CJobLog"].Rows.Add(myDataRow);
            }


            // The flag is set whether the click added a new entry or took back a pending one, so
            // unchecking a box that was just checked still leaves it true.
            IsIsDischargedChanged = true;

            LoadUGJobLog();
        }

        /// <summary>
        /// Follows the same add-or-undo toggle, keyed on type JLT006.
        /// </summary>
        private void UCEIsReturnDoc_CheckedChanged(object sender, System.EventArgs e)
        {

            if (isLoading) return;

            DataRow[] aDs = dsCJobLog.Tables["CJobLog"].Select("CJobLogTypeID='JLT006'");
            bool hasRecord = false;
            foreach (DataRow myDataRow in aDs)
            {
                if (myDataRow.RowState == DataRowState.Added)
                {
                    hasRecord = true;
                    myDataRow.Delete();
                }
            }

            if (!hasRecord)
            {
                DataRow myDataRow = dsCJobLog.Tables["CJobLog"].NewRow();
                myDataRow["CJobID"] = id;
                myDataRow["CJobLogTypeID"] = "JLT006";

                if (UCEIsReturnDoc.Checked)
                    myDataRow["OperateContent"] = "缴税";
                else
                    myDataRow["OperateContent"] = "取消缴税";


                myDataRow["IsPublic"] = true;

                myDataRow["OperateID"] = frmMain.operatorID;
                myDataRow["OperateTime"] = Helper.GetSysTime();

                dsCJobLog.Tables["CJobLog"].Rows.Add(myDataRow);
            }

            LoadUGJobLog();
        }

        /// <summary>
        /// Follows the same add-or-undo toggle, keyed on type JLT007.
        /// </summary>
        private void UCEIsReturnCustomer_CheckedChanged(object sender, System.EventArgs e)
        {

            if (isLoading) return;

            DataRow[] aDs = dsCJobLog.Tables["CJobLog"].Select("CJobLogTypeID='JLT007'");
            bool hasRecord = false;
            foreach (DataRow myDataRow in aDs)
            {
                if (myDataRow.RowState == DataRowState.Added)
                {
                    hasRecord = true;
                    myDataRow.Delete();
                }
            }

            if (!hasRecord)
            {
                DataRow myDataRow = dsCJobLog.Tables["CJobLog"].NewRow();
                myDataRow["CJobID"] = id;
                myDataRow["CJobLogTypeID"] = "JLT007";

                if (UCEIsReturnCustomer.Checked)
                    myDataRow["OperateContent"] = "海关放行";
                else
                    myDataRow["OperateContent"] = "取消海关放行";


                myDataRow["IsPublic"] = true;

                myDataRow["OperateID"] = frmMain.operatorID;
                myDataRow["OperateTime"] = Helper.GetSysTime();

                dsCJobLog.Tables["CJobLog"].Rows.Add(myDataRow);
            }


            LoadUGJobLog();
        }

        /// <summary>
        /// Follows the same add-or-undo toggle, keyed on type JLT008.
        /// </summary>
        private void UCEIsAuditing_CheckedChanged(object sender, System.EventArgs e)
        {
            if (isLoading) return;

            DataRow[] aDs = dsCJobLog.Tables["CJobLog"].Select("CJobLogTypeID='JLT008'");
            bool hasRecord = false;
            foreach (DataRow myDataRow in aDs)
            {
                if (myDataRow.RowState == DataRowState.Added)
                {
                    hasRecord = true;
                    myDataRow.Delete();
                }
            }

            if (!hasRecord)
            {
                DataRow myDataRow = dsCJobLog.Tables["CJobLog"].NewRow();
                myDataRow["CJobID"] = id;
                myDataRow["CJobLogTypeID"] = "JLT008";

                // The wording of the entry depends on the state of this handler's own checkbox.
                if (UCEIsAuditing.Checked)
                    myDataRow["OperateContent"] = "送货";
                else
                    myDataRow["OperateContent"] = "取消送货";


                myDataRow["IsPublic"] = true;

                myDataRow["OperateID"] = frmMain.operatorID;
                myDataRow["OperateTime"] = Helper.GetSysTime();

                dsCJobLog.Tables["CJobLog"].Rows.Add(myDataRow);
            }


            LoadUGJobLog();

        }
        #endregion

        #region 单元格、行 初始化事件

        private void UGJobLog_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // The type and operator columns store codes, and the named value lists in the layout
            // turn them into readable entries in the grid.
            e.Layout.Bands[0].Columns["CJobLogTypeID"].ValueList = e.Layout.ValueLists["CJobLogType"];
            e.Layout.Bands[0].Columns["OperateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["OperateID"].DefaultCellValue = frmMain.operatorID;
            // The default time is read once, when the layout is initialized. Every row later added
            // in the grid gets that same time, not the time it was added.
            e.Layout.Bands[0].Columns["OperateTime"].DefaultCellValue = Helper.GetSysTime();
            // Rows entered by hand default to the type code "Custom" and are not public. This sets
            // them apart from the typed, public entries that the checkboxes create.
            e.Layout.Bands[0].Columns["CJobLogTypeID"].DefaultCellValue = "Custom";
            e.Layout.Bands[0].Columns["IsPublic"].DefaultCellValue = false;
        }

        private void UGJobGoods_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // Container sizes are shown through the ContainerSize value list, and the grid starts
            // sorted by size.
            e.Layout.Bands[0].Columns["ContainerSizeID"].ValueList = e.Layout.ValueLists["ContainerSize"];
            e.Layout.Bands[0].Columns["ContainerSizeID"].SortIndicator = SortIndicator.Ascending;
        }

        private void UGFeeIncome_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // Fee type, currency and coagent are code columns shown through value lists. New rows
            // default to RMB, this branch and the current operator, and start unsettled.
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["CFeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["CoagentID"].ValueList = e.Layout.ValueLists["Coagent"];

            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = frmMain.operatorID;
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
            // Rows added in this grid are income, and the payout grid sets Payout instead. This
            // direction is the only default that differs between the two fee layouts.
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Income";
            e.Layout.Bands[0].Columns["IsSettled"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = frmMain.branchID;

            e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = SortIndicator.Ascending;

        }

        private void UGFeePayout_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["CFeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["CoagentID"].ValueList = e.Layout.ValueLists["Coagent"];

            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = frmMain.operatorID;
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
            // Rows added in this grid are payouts, and otherwise they take the same defaults as
            // the income grid.
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Payout";
            e.Layout.Bands[0].Columns["IsSettled"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = frmMain.branchID;

            e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = SortIndicator.Ascending;
        }
        private void UCCustomer_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // The customer, carrier and contact combos only set their starting sort column: short
            // name, Chinese name or contact name.
            e.Layout.Bands[0].Columns["CoagentShort"].SortIndicator = SortIndicator.Ascending;
        }

        private void UCCustomerPIC_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["ContactName"].SortIndicator = SortIndicator.Ascending;
        }


        private void UCCarrier_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["CoagentNameCN"].SortIndicator = SortIndicator.Ascending;
        }

        private void UCCarrierPIC_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["ContactName"].SortIndicator = SortIndicator.Ascending;
        }
        #endregion

        #region 单元格、行 编辑事件

        private void UGJobGoods_AfterCellUpdate(object sender, CellEventArgs e)
        {
            if (e.Cell.Column.Key == "ContainerNum")
            {
                // An invalid container number only raises a warning. The value typed in stays in
                // the cell.
                if (!Helper.AdjContainer(e.Cell.Value.ToString()))
                {
                    Helper.MsgWarning("柜号有误！");
                }
            }
        }

        private void UGFeeIncome_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            //已结算费用不能删除
            foreach (UltraGridRow tRow in e.Rows)
            {
                // A row counts as settled as soon as AccountID holds a value. One such row cancels
                // the whole batch, so selecting three rows with one settled among them deletes
                // none of them.
                if (tRow.Cells["AccountID"].Value != null && tRow.Cells["AccountID"].Value != DBNull.Value)
                {
                    Helper.MsgInformation("frmCJobMng.Msg.FeeCantDisabled");
                    e.Cancel = true;
                    return;
                }
            }
        }

        private void UGFeePayout_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            //已结算费用不能删除
            foreach (UltraGridRow tRow in e.Rows)
            {
                // Uses the same rule as the income grid. Any selected row that has an AccountID
                // cancels the whole delete.
                if (tRow.Cells["AccountID"].Value != null && tRow.Cells["AccountID"].Value != DBNull.Value)
                {
                    Helper.MsgInformation("frmCJobMng.Msg.FeeCantDisabled");
                    e.Cancel = true;
                    return;
                }
            }
        }

        private void UGFeeIncome_BeforeRowUpdate(object sender, CancelableRowEventArgs e)
        {
            // A message appears when the fee type is empty and its cell is not selected. e.Cancel
            // is not set, so the row update goes ahead.
            if (!e.Row.Cells["FeeTypeID"].Selected && e.Row.Cells["FeeTypeID"].Value == DBNull.Value)
                Helper.MsgInformation("frmCJobMng.Msg.NeedSelectFeeType");
        }

        private void UGFeePayout_BeforeRowUpdate(object sender, CancelableRowEventArgs e)
        {
            if (!e.Row.Cells["FeeTypeID"].Selected && e.Row.Cells["FeeTypeID"].Value == DBNull.Value)
                Helper.MsgInformation("frmCJobMng.Msg.NeedSelectFeeType");
        }

        private void UGFeeIncome_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
        {
            // There are three cases. If the job is not "Finish", cells on settled rows (AccountID
            // set) can't be edited, except Memo. If it is "Finish" and the user holds
            // authorization MA11NC02, the same rule applies. If it is "Finish" without that
            // authorization, every edit is refused, Memo included.
            if (GHelper.GetDBString(UCJobStatus.Value) != "Finish")
            {
                //已结算费用不能修改
                if (GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value) != "" && e.Cell.Column.Key != "Memo")
                {
                    Helper.MsgInformation("frmCJobMng.Msg.FeeCantModify");
                    e.Cancel = true;
                    return;
                }
            }
            //能修改完成状态费用的授权
            else if (Helper.IsAuthorizedByID("MA11NC02"))
            {
                //已结算费用不能修改，根据费用状态决定
                if (GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value) != "" && e.Cell.Column.Key != "Memo")
                {
                    Helper.MsgInformation("frmCJobMng.Msg.FeeCantModify");
                    e.Cancel = true;
                    return;
                }
            }
            else
            {
                //完成状态，费用无法新增修改
                Helper.MsgInformation("作业完成状态，不能修改费用！");
                // This branch cancels edits on every row, whether settled or not.
                e.Cancel = true;
                return;
            }
        }
        private void UGFeePayout_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
        {
            // Uses the same three-way rule as the income grid, driven by the job status and the
            // MA11NC02 authorization.
            if (GHelper.GetDBString(UCJobStatus.Value) != "Finish")
            {
                //已结算费用不能修改
                if (GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value) != "" && e.Cell.Column.Key != "Memo")
                {
                    Helper.MsgInformation("frmCJobMng.Msg.FeeCantModify");
                    e.Cancel = true;
                    return;
                }
            }
            //能修改完成状态费用的授权
            else if (Helper.IsAuthorizedByID("MA11NC02"))
            {
                //已结算费用不能修改，根据费用状态决定
                if (GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value) != "" && e.Cell.Column.Key != "Memo")
                {
                    Helper.MsgInformation("frmCJobMng.Msg.FeeCantModify");
                    e.Cancel = true;
                    return;
                }
            }
            else
            {
                //完成状态，费用无法新增修改
                Helper.MsgInformation("作业完成状态，不能修改费用！");
                e.Cancel = true;
                return;
            }
        }
        /// <summary>
        /// 应收表格变化事件
        /// </summary>
        private void UGFeeIncome_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            // Writing UpdateID and UpdateTime raises AfterCellUpdate again. Raising isModifyByCode
            // around those writes makes the nested calls do nothing, which stops endless
            // recursion. The flag is shared with the payout grid's handler.
            if (!isModifyByCode)
            {
                isModifyByCode = true;
                e.Cell.Row.Cells["UpdateID"].Value = frmMain.operatorID;
                e.Cell.Row.Cells["UpdateTime"].Value = Helper.GetSysTime();
                isModifyByCode = false;

                // UpdateData commits the grid's pending edits to its data source before the two
                // gross-profit figures are recomputed from dsCJobBalanceInfo.
                UGFeeIncome.UpdateData();

                // One figure is the plain gross profit and the other is the "WithDoFor" variant.
                // Both are refreshed after every user edit in either fee grid.
                UNEGrossProfit.Value = BHelper.GetJobBalanceInfoGrossProfit(dsCJobBalanceInfo);
                UNEGrossProfit1.Value = BHelper.GetJobBalanceInfoGrossProfitWithDoFor(dsCJobBalanceInfo);
            }
        }
        /// <summary>
        /// 应付表格变化事件
        /// </summary>
        private void UGFeePayout_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            // Uses the same guarded stamping and profit refresh as the income grid, applied to
            // payout rows.
            if (!isModifyByCode)
            {
                isModifyByCode = true;
                e.Cell.Row.Cells["UpdateID"].Value = frmMain.operatorID;
                e.Cell.Row.Cells["UpdateTime"].Value = Helper.GetSysTime();
                isModifyByCode = false;

                UGFeePayout.UpdateData();

                UNEGrossProfit.Value = BHelper.GetJobBalanceInfoGrossProfit(dsCJobBalanceInfo);
                UNEGrossProfit1.Value = BHelper.GetJobBalanceInfoGrossProfitWithDoFor(dsCJobBalanceInfo);
            }

        }
        #endregion


        private void UGFeeIncome_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            // Row colour shows settlement state. With no AccountID the row is LightCyan. With an
            // AccountID but IsSettled false it is LemonChiffon. With IsSettled true it is
            // Gainsboro.
            object accountID = e.Row.Cells["AccountID"].Value;
            bool isSettled = GHelper.GetDBBool(e.Row.Cells["IsSettled"].Value);
            if (accountID == null || accountID == DBNull.Value)
                e.Row.Appearance.BackColor = Color.LightCyan;
            else if (!isSettled)
                e.Row.Appearance.BackColor = Color.LemonChiffon;
            else if (isSettled)
                e.Row.Appearance.BackColor = Color.Gainsboro;
            else
                e.Row.Appearance.BackColor = Color.LightPink;
        }

        private void UGFeePayout_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            object accountID = e.Row.Cells["AccountID"].Value;
            bool isSettled = GHelper.GetDBBool(e.Row.Cells["IsSettled"].Value);

            // Uses the same colour rule as the income grid, keyed on AccountID and IsSettled.
            if (accountID == null || accountID == DBNull.Value)
                e.Row.Appearance.BackColor = Color.LightCyan;
            else if (!isSettled)
                e.Row.Appearance.BackColor = Color.LemonChiffon;
            else if (isSettled)
                e.Row.Appearance.BackColor = Color.Gainsboro;
            else
                e.Row.Appearance.BackColor = Color.LightPink;
        }

    }
}

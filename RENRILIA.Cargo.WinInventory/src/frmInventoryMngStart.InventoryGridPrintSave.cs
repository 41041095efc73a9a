/*
 * Runs the inventory-entry form's detail grid, fee grids, printing and saving. LoadUGInventory
 * binds UGInventory to dsInventoryDetialMng and adds a piece-count summary. The grid handlers
 * limit which columns can be edited, stamp UpdateID/UpdateTime, fill derived cells and block edits
 * or deletes on rows whose GoodsStatusID is not "In01". UButtonSave_Click sends dsInventoryMng,
 * dsInventoryDetialMng, dsJobBalanceInfo and dsJobLog to WSLayer in one call; the print handlers
 * and GetGrossProfitEx read those datasets and the shared id, mode and isLoading fields. Errors in
 * most handlers are reported with the operator ID and then rethrown.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib.UserControls;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabs;
using LHHComLib;

namespace RENRILIA.Cargo.WinInventory {
    /// <summary>
    /// 进货物管理详细
    /// </summary>
    public partial class frmInventoryMngStart : RENRILIA.Base.Base.frmBaseMng {
        /// <summary>
        /// 加载货物详细资料
        /// </summary>
        public void LoadUGInventory() {
            try {
                // Binding to the table's DefaultView means grid edits land in
                // dsInventoryDetialMng, which is the dataset UButtonSave_Click later sends to the
                // service.
                UGInventory.DataSource = dsInventoryDetialMng.Tables["InventoryMngDetial"].DefaultView;
                UGInventory.DataBind();
                Hashtable filter = new Hashtable();
                // One summary object is built per call, with the same empty Hashtable passed as
                // both filter arguments, and it is shared by every band that receives a summary
                // below.
                CustomSummarySumWithFilter pieceSummary = new CustomSummarySumWithFilter(filter, filter, "GoodsDescName");
                foreach (UltraGridBand band in UGInventory.DisplayLayout.Bands) {
                    // A summary is added only to a band that has none yet and has an
                    // InventoryMngDetialID column. UBTNAddItem_Click calls LoadUGInventory again
                    // after each added item, so this check keeps summaries from stacking up.
                    if (band.Summaries.Count == 0
                        && band.Columns.Exists("InventoryMngDetialID")) {
                        band.Summaries.Add(SummaryType.Custom, pieceSummary, band.Columns["Piece"],
                            SummaryPosition.Right, null);
                        // Index 0 is the summary added just above, because the band had no
                        // summaries before the Add.
                        band.Summaries[0].DisplayFormat = "箱数合计:{0}";
                    }
                }
                // Commits any pending cell edit in the grid into the bound DataView.
                UGInventory.UpdateData();
            } catch (Exception ex) {
                // The error is reported with the current operator ID as a prefix and then
                // rethrown, so the caller still sees the failure.
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #region 窗体事件
        private void UGInventory_InitializeLayout(object sender,
            InitializeLayoutEventArgs e) {
            // The layout is loaded before the column settings below, so those settings are applied
            // on top of it. It pairs with DoUGLayoutSave in UGInventory_Leave.
            RENRILIA.Base.Base.Helper.DoUGLayoutLoad(UGInventory);
            // Only these seven columns of band 0 accept user edits; every other column is set to
            // NoEdit. InventoryGoodsNO is not in this list, so a new column that users must edit
            // has to be added here.
            foreach (UltraGridColumn uc in e.Layout.Bands[0].Columns) {
                if (uc.Key == "UnitNumber"
                    || uc.Key == "UnitPrice" || uc.Key == "Memo"
                    || uc.Key == "Measurement" || uc.Key == "GrossWeight"
                    || uc.Key == "GoodsProductionDate"
                || uc.Key == "Piece") {
                    uc.CellActivation = Activation.AllowEdit;
                } else {
                    uc.CellActivation = Activation.NoEdit;
                }
            }
            // New detail rows default to the form's current id, which ties them to the header
            // record.
            e.Layout.Bands[0].Columns["InventoryMngID"].DefaultCellValue = id;
            // GoodsStatusID is displayed through the "InventoryGoodsStatus" value list and is
            // read-only. New rows start at "In01", the only status for which BeforeCellUpdate and
            // BeforeRowsDeleted allow changes.
            e.Layout.Bands[0].Columns["GoodsStatusID"].ValueList = e.Layout.ValueLists["InventoryGoodsStatus"];
            e.Layout.Bands[0].Columns["GoodsStatusID"].CellActivation = Activation.NoEdit;
            e.Layout.Bands[0].Columns["GoodsStatusID"].DefaultCellValue = "In01";
            e.Layout.Bands[0].Columns["GoodsStatusID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = RENRILIA.Base.Base.Helper.operatorID;
            e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = RENRILIA.Base.Base.Helper.operatorID;
            // A DefaultCellValue is a fixed value, so rows added later receive the time at which
            // the layout was initialized, not the time each row was added.
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = DateTime.Now;
            e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = DateTime.Now;
        }

        private void UGInventory_AfterCellUpdate(object sender, CellEventArgs e) {
            // Every cell change first stamps the row with the current operator and time.
            e.Cell.Row.Cells["UpdateID"].Value = RENRILIA.Base.Base.Helper.operatorID;
            e.Cell.Row.Cells["UpdateTime"].Value = DateTime.Now;
            switch (e.Cell.Column.Key) {
                case "UnitPrice":
                case "UnitNumber":     //重量体积单价
                    // JCFAmount is recomputed from UnitPrice × UnitNumber when either of those
                    // columns changes, for example 12.5 × 4 = 50. If either value is not positive,
                    // JCFAmount keeps its previous value.
                    decimal unitPrice = GHelper.GetDBDecimal(GHelper.GetDBString(e.Cell.Row.Cells["UnitPrice"].Value));
                    decimal unitNumber = GHelper.GetDBDecimal(GHelper.GetDBString(e.Cell.Row.Cells["UnitNumber"].Value));
                    if (unitPrice > 0 && unitNumber > 0) {
                        e.Cell.Row.Cells["JCFAmount"].Value = unitPrice * unitNumber;
                    }
                    break;
                case "InventoryGoodsNO":
                    string goodsNO = GHelper.GetDBString(e.Cell.Row.Cells["InventoryGoodsNO"].Value);
                    // An empty goods number leaves the handler at once, after the update stamp has
                    // already been written, and no lookup is made.
                    if (goodsNO == "") {
                        return;
                    }
                    // Looks up the goods master row by its number. Single quotes in the number are
                    // doubled so that they stay inside the SQL literal.
                    DataSet ds = WCFLayer.GetDataSetBySQLCmd(string.Format(
                        "Select * from RENRILIACargo..InventoryGoods where InventoryGoodsNO='{0}'"
                        , goodsNO.Replace("'", "''")));

                    if (ds != null && ds.Tables.Count > 0
                        && ds.Tables[0].Rows.Count > 0) {
                        // Only the first matching row is used; name, pieces per box and shelf life
                        // are copied into the grid row as strings.
                        DataRow dr = ds.Tables[0].Rows[0];
                        e.Cell.Row.Cells["GoodsDescName"].Value = GHelper.GetDBString(dr["InventoryGoodsName"]);
                        e.Cell.Row.Cells["OneBoxGoodsPiece"].Value = GHelper.GetDBString(dr["GoodsPiece"]);
                        e.Cell.Row.Cells["Shelflife"].Value = GHelper.GetDBString(dr["Shelflife"]);
                    } else {
                        // When nothing matches, the user is told and the row's other cells keep
                        // their values.
                        Helper.MsgInformation("未找到该物料号对应的货物信息!");
                    }
                    break;

                case "GoodsProductionDate":
                    // The expiry date is the production date plus Shelflife days, so a shelf life
                    // of 30 puts the expiry 30 days after production. Shelflife is filled by the
                    // InventoryGoodsNO lookup, and a value of 0 leaves GoodsExpiredDate untouched.
                    DateTime productionDate
                        = GHelper.GetDBDateTime(e.Cell.Row.Cells["GoodsProductionDate"].Value);
                    int shelflife = GHelper.GetDBInt(e.Cell.Row.Cells["Shelflife"].Value);
                    if (shelflife != 0) {
                        e.Cell.Row.Cells["GoodsExpiredDate"].Value = productionDate.AddDays(shelflife);
                    }
                    break;
                default:
                    break;
            }
        }

        private void UGInventory_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e) {
            // Any change to a row whose status is not "In01" is cancelled with a message, which
            // makes confirmed entries read-only.
            if (Helper.GetDBString(e.Cell.Row.Cells["GoodsStatusID"].Value) != "In01") {
                Helper.MsgInformation("该入仓信息已入仓确认，不能修改！");
                e.Cancel = true;
            }
        }
        private void UGInventory_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e) {
            // The whole delete is cancelled as soon as any selected row is not "In01", so none of
            // the selected rows are removed.
            foreach (UltraGridRow ultraRow in e.Rows) {
                if (Helper.GetDBString(ultraRow.Cells["GoodsStatusID"].Value) != "In01") {
                    Helper.MsgInformation("该入仓信息已入仓确认，不能删除");
                    e.Cancel = true;
                    return;
                }
            }
        }

        private void UGInventory_DoubleClickRow(object sender, DoubleClickRowEventArgs e) {
            UltraGridRow r = e.Row;
        }
        private void UGInventory_Leave(object sender, EventArgs e) {
            try {
                // Saves the grid layout whenever focus leaves the grid, so the next DoUGLayoutLoad
                // can pick it up.
                RENRILIA.Base.Base.Helper.DoUGLayoutSave(UGInventory);
            } catch (Exception ex) {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion
        #region 打印相关
        /// <summary>
        /// 初始化结算表打印
        /// </summary>
        private void InitUDDB() {
            // The settlement print filter and jobID both come from id and are rebuilt on each
            // print click by UDDBPrint_ButtonClickEvent, so they use the id current at that
            // moment.
            UDDBBalance.SPWhereString
                = "WHERE j.JobID='" + id + "'";
            UDDBBalance.jobID = id;
            UDDBBalance.Text = "打印结算表";
        }
        /// <summary>
        /// 结算表设置模板数据
        /// </summary>
        private void UDDBPrint_BuildFileDataEvent() {
            try {
                // A new FileCommonData is created for every print. Its single row is added before
                // the fields are filled, and the later assignments still reach the table because
                // dr is that same row object.
                UDDBBalance.dsFile = new FileCommonData();
                DataRow dr = UDDBBalance.dsFile.Tables[0].NewRow();
                UDDBBalance.dsFile.Tables[0].Rows.Add(dr);

                // Fills the template with the company name, branch values from BHelper and the
                // current operator's row.
                dr["CompanyName"] = Helper.companyName;
                dr["BranchShort"] = BHelper.GetBranchValue("BranchShort");
                dr["BranchName"] = BHelper.GetBranchValue("BranchName");
                dr["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");
                dr["BranchAddress"] = BHelper.GetBranchValue("Address");
                dr["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");
                dr["BranchManager"] = BHelper.GetBranchValue("BranchManager");
                dr["BranchTel"] = BHelper.GetBranchValue("TEL");
                dr["BranchFax"] = BHelper.GetBranchValue("FAX");
                dr["BranchMobile"] = BHelper.GetBranchValue("Mobile");
                dr["BranchEmail"] = BHelper.GetBranchValue("Email");
                //操作人
                dr["OperatorID"] = Helper.rowOperator["OperatorID"];
                dr["OperatorName"] = Helper.rowOperator["OperatorName"];
                dr["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];
                dr["OperatorTel"] = Helper.rowOperator["Phone"];
                dr["OperatorFax"] = Helper.rowOperator["Fax"];
                dr["OperatorMobile"] = Helper.rowOperator["Mobile"];
                dr["OperatorEmail"] = Helper.rowOperator["EMail"];
                dr["OperatorMsn"] = Helper.rowOperator["Msn"];
                dr["PrintDate"] = Helper.GetSysTime();

            } catch (Exception ex) {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// 打印文件前
        /// </summary>
        private void UDDBPrint_ButtonClickEvent() {
            // When the save button is enabled and visible, the save handler runs before printing,
            // so the record is saved before the print filter is built.
            if (UBSave.Enabled && UBSave.Visible) {
                this.UBSave_Click(null, null);
            }

            InitUDDB();
        }
        /// <summary>
        /// 初始化进仓单打印
        /// </summary>
        private void InitUDDBMansifter() {
            // While the form is loading, "WHERE 1=2" matches no rows; otherwise the delivery-note
            // print is filtered to the current InventoryMngID.
            if (isLoading) {
                UDDBMansifter.SPWhereString = "WHERE 1=2";
            } else {
                UDDBMansifter.SPWhereString
                    = string.Format("where InventoryMngID='{0}'", id);
            }
            UDDBMansifter.Text = "打印进仓单";
        }
        /// <summary>
        /// Builds the same template fields as UDDBPrint_BuildFileDataEvent, but into
        /// UDDBMansifter.dsFile; a change to one field list needs the same change in the other.
        /// </summary>
        private void UDDBPrintMansifter_BuildFileDataEvent() {
            try {
                UDDBMansifter.dsFile = new FileCommonData();
                DataRow dr = UDDBMansifter.dsFile.Tables[0].NewRow();
                UDDBMansifter.dsFile.Tables[0].Rows.Add(dr);

                dr["CompanyName"] = Helper.companyName;
                dr["BranchShort"] = BHelper.GetBranchValue("BranchShort");
                dr["BranchName"] = BHelper.GetBranchValue("BranchName");
                dr["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");
                dr["BranchAddress"] = BHelper.GetBranchValue("Address");
                dr["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");
                dr["BranchManager"] = BHelper.GetBranchValue("BranchManager");
                dr["BranchTel"] = BHelper.GetBranchValue("TEL");
                dr["BranchFax"] = BHelper.GetBranchValue("FAX");
                dr["BranchMobile"] = BHelper.GetBranchValue("Mobile");
                dr["BranchEmail"] = BHelper.GetBranchValue("Email");
                //操作人
                dr["OperatorID"] = Helper.rowOperator["OperatorID"];
                dr["OperatorName"] = Helper.rowOperator["OperatorName"];
                dr["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];
                dr["OperatorTel"] = Helper.rowOperator["Phone"];
                dr["OperatorFax"] = Helper.rowOperator["Fax"];
                dr["OperatorMobile"] = Helper.rowOperator["Mobile"];
                dr["OperatorEmail"] = Helper.rowOperator["EMail"];
                dr["OperatorMsn"] = Helper.rowOperator["Msn"];
                dr["PrintDate"] = Helper.GetSysTime();
            } catch (Exception ex) {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// 打印文件前
        /// </summary>
        private void UDDBPrintMansifter_ButtonClickEvent() {
            // The filter is rebuilt on each click, so isLoading and id are read at print time.
            InitUDDBMansifter();
        }

        #endregion
        #region 按钮事件
        private void UBClose_Click(object sender, EventArgs e) {
        }
        private void UBSave_Click(object sender, EventArgs e) {
        }
        #endregion
        #region 控件事件
        private void UCDDTruckFee_ValueChanged(object sender, EventArgs e) {
            try {
                // Value changes are ignored during loading. Afterwards, any non-zero fee shows a
                // prompt and sets IsTruckFeeChanged; a change to zero does not set the flag, and
                // nothing here clears it.
                if (!isLoading) {
                    if (
                        GHelper.GetDBDecimal(UCDDTruckFee.Value) != 0) {
                        RENRILIA.Base.Base.Helper.MsgInformation("货物数量变化，请运费是否正确!");
                        IsTruckFeeChanged = true;
                    }
                }


            } catch (Exception ex) {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }


        private void UBDisableJCD_Click(object sender, EventArgs e) {
            // Changes only header row 0 in memory, so the form's save still has to send it; the
            // header table must hold at least one row.
            dsInventoryMng.Tables["InventoryMng"].Rows[0]["Memo"] = "Disable";
        }

        private void UBTNAddItem_Click(object sender, EventArgs e) {
            // The new row is created detached and added only when the dialog returns OK, so
            // cancelling leaves the dataset unchanged; the grid is then rebound.
            DataRow dr = dsInventoryDetialMng.Tables[0].NewRow();
            frmInventoryInGoodsItem frm = new frmInventoryInGoodsItem(dr);
            if (frm.ShowDialog() == DialogResult.OK) {
                dsInventoryDetialMng.Tables[0].Rows.Add(dr);
                LoadUGInventory();
            }
        }


        /// <summary>
        /// 保存操作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UButtonSave_Click(object sender, EventArgs e) {
            // Form values and pending grid edits must reach the datasets before they are sent. The
            // four datasets are passed by ref, and if the service returns false the handler stops
            // without accepting, so the changes stay pending for a later save.
            SetDataSetValue();
            UGInventory.UpdateData();
            UGFeeIncome.UpdateData();
            UGFeePayout.UpdateData();
            if (!WSLayer.SaveInventoryMngAll(ref dsInventoryMng, ref dsInventoryDetialMng
                , ref dsJobBalanceInfo, ref dsJobLog)) return;
            // Accepting after a successful save marks the rows unchanged, so the next save sends
            // only newer edits.
            dsInventoryMng.AcceptChanges();
            dsInventoryDetialMng.AcceptChanges();
            dsJobBalanceInfo.AcceptChanges();
            dsJobLog.AcceptChanges();
            // After the first save of a new record, id is read back from the saved header and mode
            // moves from "N" to "M", so later saves and print filters use that id.
            if (mode == "N") {
                id = GHelper.GetDBString(
                    dsInventoryMng.Tables[0].Rows[0]["InventoryMngID"]);
                mode = "M";
            }
            RENRILIA.Base.Base.Helper.MsgInformation("保存成功！");
        }
        /// <summary>
        /// 填充所需要的下拉列表数据
        /// </summary>
        public void SetUGFeePayer() {
            try {
                // Both fee grids drop any "Coagent" value list and use the shared UDDPayer
                // drop-down for CoagentID instead.
                ValueListsCollection vc = UGFeeIncome.DisplayLayout.ValueLists;
                ValueListsCollection vcTwo = UGFeePayout.DisplayLayout.ValueLists;
                if (vc.Exists("Coagent")) {
                    vc.Remove("Coagent");
                }
                // DefaultView is the table's single shared view, so this Sort and RowFilter also
                // apply to any other code that uses Helper.memoryDB's Coagent view.
                DataView dv = Helper.memoryDB.Tables["Coagent"].DefaultView;
                dv.Sort = "CoagentShort";
                dv.RowFilter = "CoagentStatusID<>'Disabled'";

                UDDPayer.DataSource = dv;
                UDDPayer.DisplayMember = "CoagentShort";
                UDDPayer.ValueMember = "CoagentID";
                UDDPayer.DataBind();
                UDDPayer.DisplayLayout.Bands[0].Columns["CoagentShort"].SortIndicator =
                    SortIndicator.Ascending;
                UGFeeIncome.DisplayLayout.Bands[0].Columns["CoagentID"].ValueList = UDDPayer;
                if (vcTwo.Exists("Coagent")) {
                    vcTwo.Remove("Coagent");
                }
                UGFeePayout.DisplayLayout.Bands[0].Columns["CoagentID"].ValueList = UDDPayer;
                // Only the short name and the Chinese name stay visible in the drop-down.
                foreach (UltraGridColumn ug in UDDPayer.DisplayLayout.Bands[0].Columns) {
                    if (ug.Key != "CoagentShort" && ug.Key != "CoagentNameCN") {
                        ug.Hidden = true;
                    }
                }
            } catch (Exception ex) {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// 关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UButtonClose_Click(object sender, EventArgs e) {
            this.Close();
        }

        /// <summary>
        /// Returns Income minus Payout over JobBalanceInfo, converted into the currency chosen in
        /// UCProfitMoneyType and rounded to 2 places. Rows with any other direction are skipped,
        /// and a DBNull amount counts as 0. For example, with RMB as the base, an income of 100 USD
        /// at a rate of 7 gives +700, a payout of 200 RMB gives −200, and the result is 500.
        /// </summary>
        public decimal GetGrossProfitEx() {
            try {
                UGFeeIncome.UpdateData();
                UGFeePayout.UpdateData();
                decimal ret = 0;
                //计算所有的收款情况
                string v_baseMoneyTypeID
                    = GHelper.GetDBString(UCProfitMoneyType.Value);
                DataView dvBalance = new DataView();
                dvBalance.Table = dsJobBalanceInfo.Tables["JobBalanceInfo"];
                // The branch filter applies only when a branch row is selected; otherwise every
                // balance row is counted.
                if (UCBranchProfit.SelectedRow != null) {
                    dvBalance.RowFilter = "BranchID='"
                        + GHelper.GetDBString(UCBranchProfit.Value) + "'";
                }

                foreach (DataRowView drv in dvBalance) {
                    decimal v_moneyAmount = drv["Amount"] == DBNull.Value ? 0 : Convert.ToDecimal(drv["Amount"]);
                    string v_currentMoneyType = GHelper.GetDBString(drv["MoneyTypeID"]);
                    string v_balanceDirectionID = GHelper.GetDBString(drv["BalanceDirectionID"]);

                    // Every row is converted at the same date, taken from UDTESettleFlagDate.
                    DateTime v_exchangeDate = UDTESettleFlagDate.DateTime;
                    decimal v_exchangeRate = 0;
                    // The rate is 1 when the row already uses the base currency.
                    // GetExchangeRateToRMB is used when the base is RMB, and GetExchangeRate(from,
                    // to) otherwise.
                    if (v_baseMoneyTypeID == v_currentMoneyType) {
                        v_exchangeRate = 1;
                    } else if (v_baseMoneyTypeID == "RMB") {
                        v_exchangeRate = BHelper.GetExchangeRateToRMB(v_currentMoneyType, v_exchangeDate);   //获得汇率
                    } else {
                        v_exchangeRate = BHelper.GetExchangeRate(v_currentMoneyType, v_baseMoneyTypeID, v_exchangeDate);
                    }
                    //汇率
                    if (v_balanceDirectionID == "Income") {
                        ret += v_moneyAmount * v_exchangeRate;
                    } else if (v_balanceDirectionID == "Payout") {
                        ret -= v_moneyAmount * v_exchangeRate;
                    }
                }

                //返回毛利
                ret = GHelper.Round(ret, 2);
                return ret;
            } catch (Exception ex) {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Does the same calculation over VAccount, using AccountAmount and AccountMoneyTypeID and
        /// its own currency and branch combos, with the same settlement date. Rows with
        /// AccountStatusID 'Disabled' are always excluded, and unlike GetGrossProfitEx it does not
        /// call UpdateData on the fee grids first.
        /// </summary>
        public decimal GetGrossProfitExAccount() {
            try {

                decimal ret = 0;
                //计算所有的收款情况
                string v_baseMoneyTypeID
                    = GHelper.GetDBString(UCProfitMoneyTypeAccount.Value);
                DataView dvBalance = new DataView();
                dvBalance.Table = dsVAccount.Tables["VAccount"];
                if (UCBranchProfitAccount.SelectedRow != null) {
                    dvBalance.RowFilter = "BranchID='"
                        + GHelper.GetDBString(UCBranchProfitAccount.Value) + "' AND AccountStatusID<>'Disabled'";
                } else {
                    dvBalance.RowFilter = "AccountStatusID<>'Disabled'";
                }

                foreach (DataRowView drv in dvBalance) {
                    decimal v_moneyAmount = drv["AccountAmount"] == DBNull.Value ? 0 : Convert.ToDecimal(drv["AccountAmount"]);
                    string v_currentMoneyType = GHelper.GetDBString(drv["AccountMoneyTypeID"]);
                    string v_balanceDirectionID = GHelper.GetDBString(drv["BalanceDirectionID"]);

                    DateTime v_exchangeDate = UDTESettleFlagDate.DateTime;
                    decimal v_exchangeRate = 0;
                    if (v_baseMoneyTypeID == v_currentMoneyType) {
                        v_exchangeRate = 1;
                    } else if (v_baseMoneyTypeID == "RMB") {
                        v_exchangeRate = BHelper.GetExchangeRateToRMB(v_currentMoneyType, v_exchangeDate);   //获得汇率
                    } else {
                        v_exchangeRate = BHelper.GetExchangeRate(v_currentMoneyType, v_baseMoneyTypeID, v_exchangeDate);
                    }
                    //汇率
                    if (v_balanceDirectionID == "Income") {
                        ret += v_moneyAmount * v_exchangeRate;
                    } else if (v_balanceDirectionID == "Payout") {
                        ret -= v_moneyAmount * v_exchangeRate;
                    }
                }

                //返回毛利
                ret = GHelper.Round(ret, 2);
                return ret;
            } catch (Exception ex) {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGFeeIncome_InitializeLayout(object sender, InitializeLayoutEventArgs e) {
            // New fee rows default to RMB, Income, unsettled, the current branch and false for
            // IsJiaSuo and IsXianFu. The "Income" default is the direction GetGrossProfitEx adds,
            // and the CoagentID drop-down list itself is attached in SetUGFeePayer.
            RENRILIA.Base.Base.Helper.DoUGLayoutLoad(UGFeeIncome);
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["ExchangeMoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["UpdateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];
            e.Layout.Bands[0].Columns["FeeTypeID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["MoneyTypeID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["ExchangeMoneyTypeID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["CoagentID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Income";
            e.Layout.Bands[0].Columns["IsSettled"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = Helper.branchID;
            e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = SortIndicator.Ascending;
            e.Layout.Bands[0].Columns["IsJiaSuo"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["IsXianFu"].DefaultCellValue = false;
        }

        private void UGFeeIncome_AfterCellUpdate(object sender, CellEventArgs e) {
            try {
                // Stamps the edit and commits it at once, so dsJobBalanceInfo reflects the change
                // before the next profit calculation or save.
                e.Cell.Row.Cells["UpdateID"].Value = Helper.operatorID;
                e.Cell.Row.Cells["UpdateTime"].Value = Helper.GetSysTime();
                this.UGFeeIncome.UpdateData();
            } catch (Exception ex) {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion
    }
}

/*
 * Drives a railway consolidation job form. Grid layout handlers bind lookup lists and new-row
 * defaults, and row handlers colour rows by their data. Label clicks fill text boxes from the
 * selected parties or from other fields. A status handler guards the Finish and Disabled job
 * states. Button handlers append container rows to dsJobGoods or append fee lines to UTEFeeDetail.
 * The public controls and datasets are state the handlers share, and the form is passed as `this`
 * to HelperCargoRailwayConsol, which is called for profit, payer-branch and goods-grid work.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Special.Common;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using LHHComLib;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobRailwayMngConsol : RENRILIA.Base.Base.frmBaseMng
    {
        #region 公共变量定义

        /// <summary>
        /// These controls are public fields, and the handlers below read and write them directly
        /// instead of going through e.Layout or the sender.
        /// </summary>
        public UltraTextEditor UTESO;
        public UltraTextEditor UTEMasterNo;
        public ComboBoxHz2Py UCJobStatus;
        public UltraTextEditor UTENotifyInfo;
        public UltraTextEditor UTEShipperInfo;
        public UltraTextEditor UTEConsigneeInfo;
        public ComboBoxHz2Py UCPOD;
        public UltraGrid UGInvoice;
        public UltraGrid UGDispatch;
        public ComboBoxHz2Py UCFinalDestination;
        public ComboBoxHz2Py UCPackType;
        public UltraNumericEditor UNEPieces;
        public UltraNumericEditor UNEGrossWeight;
        public UltraNumericEditor UNEMeasurement;
        public RENRILIA.Cargo.ComLib.UserControls.UCSelect UCSelectCustomer;
        public RENRILIA.Cargo.ComLib.UserControls.UCSelect UCSelectConsignee;
        public RENRILIA.Cargo.ComLib.UserControls.UCSelect UCSelectShipper;
        public RENRILIA.Cargo.ComLib.UserControls.UCSelect UCSelectNoticeParty;
        public UltraTextEditor UTEShippingMark;
        public UltraTextEditor UTEFeeDetail;


        /// <summary>
        /// UCJobStatus_ValueChanged writes FinishDate into Tables[0].Rows[0]. This dataset must
        /// therefore hold at least one table with one row whenever the status is moved to Finish.
        /// </summary>
        public RENRILIA.Cargo.Common.Data.JobData dsJob;
        /// <summary>
        /// UBBatteAdd_Click appends new rows to Tables[0] of this dataset and then calls
        /// HelperCargoRailwayConsol.LoadUGGoods(this).
        /// </summary>
        public RENRILIA.Cargo.Common.Data.JobGoodsData dsJobGoods;
        /// <summary>
        /// Only the Disabled check reads this. A null dataset, a dataset with no tables, or an
        /// empty first table all let the job be disabled. A single row in Tables[0] blocks it.
        /// </summary>
        public DataSet dsVAccount;

        #endregion

        #region 初始化所有UG

        /// <summary>
        /// Column and value-list names are looked up by key. Band 0 must have every named column,
        /// and the layout must already hold FeeType, MoneyType, Operator, Branch, PreORColType and
        /// TaxExchangeRate, or the indexers throw. MoneyTypeID and ExchangeMoneyTypeID share one
        /// MoneyType list, and CreateID and UpdateID share the Operator list.
        /// </summary>
        private void UGFeeIncome_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["ExchangeMoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["UpdateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];
            e.Layout.Bands[0].Columns["FeeTypeID"].Style = ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["MoneyTypeID"].Style = ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["ExchangeMoneyTypeID"].Style = ColumnStyle.DropDownList;
            // CoagentID and ThirdCoagentID (below) get the DropDownList style, but this handler
            // gives them no value list.
            e.Layout.Bands[0].Columns["CoagentID"].Style = ColumnStyle.DropDownList;

            // A DefaultCellValue is a fixed value. Helper.GetSysTime() is evaluated once, when the
            // layout is initialised, so each row added later gets that same timestamp rather than
            // the time it was added.
            e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
            // This line is the only difference from the payout handler. Rows added in this grid
            // default to Income, and the payout grid's rows default to Payout.
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Income";
            e.Layout.Bands[0].Columns["IsSettled"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["IsXianFu"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = Helper.branchID;
            // The ascending sort indicator makes the grid sort its rows by FeeTypeID.
            e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = SortIndicator.Ascending;
            //应付/代收
            e.Layout.Bands[0].Columns["PreORColTypeID"].ValueList = e.Layout.ValueLists["PreORColType"];
            e.Layout.Bands[0].Columns["PreORColTypeID"].Style = ColumnStyle.DropDownList;

            e.Layout.Bands[0].Columns["ThirdCoagentID"].Style = ColumnStyle.DropDownList;
            //结算汇率
            e.Layout.Bands[0].Columns["TaxExchangeRate"].ValueList = e.Layout.ValueLists["TaxExchangeRate"];
            e.Layout.Bands[0].Columns["TaxExchangeRate"].Style = ColumnStyle.DropDownList;
            // The default is the double 0d, so a new row starts with a zero rate, which the
            // TaxExchangeRate list must be able to match.
            e.Layout.Bands[0].Columns["TaxExchangeRate"].DefaultCellValue = 0d;
        }

        /// <summary>
        /// Mirrors UGFeeIncome_InitializeLayout step for step with the same key requirements. The
        /// one difference is that BalanceDirectionID defaults to Payout.
        /// </summary>
        private void UGFeePayout_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["ExchangeMoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["UpdateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];
            e.Layout.Bands[0].Columns["FeeTypeID"].Style = ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["MoneyTypeID"].Style = ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["ExchangeMoneyTypeID"].Style = ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["CoagentID"].Style = ColumnStyle.DropDownList;

            e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Payout";
            e.Layout.Bands[0].Columns["IsSettled"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["IsXianFu"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = Helper.branchID;
            e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = SortIndicator.Ascending;
            //应付/代付
            e.Layout.Bands[0].Columns["PreORColTypeID"].ValueList = e.Layout.ValueLists["PreORColType"];
            e.Layout.Bands[0].Columns["PreORColTypeID"].Style = ColumnStyle.DropDownList;

            e.Layout.Bands[0].Columns["ThirdCoagentID"].Style = ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["TaxExchangeRate"].ValueList = e.Layout.ValueLists["TaxExchangeRate"];
            e.Layout.Bands[0].Columns["TaxExchangeRate"].Style = ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["TaxExchangeRate"].DefaultCellValue = 0d;
        }

        /// <summary>
        /// Passes the UGDispatch field, not e.Layout, so the field must refer to the grid raising
        /// this event for the setup to land on the right control.
        /// </summary>
        private void UGDispatch_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            Helper.InitUGColumnViewMode(UGDispatch);
        }

        private void UGInvoice_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            Helper.InitUGColumnViewMode(UGInvoice);
        }



        /// <summary>
        /// New log rows default to the current operator, the time at layout initialisation,
        /// IsPublic false and JobLogTypeID Custom. This handler only assigns OperateID a value
        /// list.
        /// </summary>
        private void UGJobLog_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["OperateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["OperateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["OperateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["IsPublic"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["JobLogTypeID"].DefaultCellValue = "Custom";
        }


        #endregion

        #region 初始化所有UG的行

        /// <summary>
        /// Fires for each row the grid initialises. A row whose AccountID holds any non-DBNull
        /// value is tinted LemonChiffon. The handler only ever sets the colour and never clears it,
        /// so a row with DBNull keeps whatever appearance it already has.
        /// </summary>
        private void UGFeeIncome_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            try
            {
                if (e.Row.Cells["AccountID"].Value != System.DBNull.Value)
                {
                    e.Row.Appearance.BackColor = Color.LemonChiffon;
                }
            }
            catch (Exception ex)
            {
                // The error is reported with the operator ID in front of the exception text. It is
                // then rethrown, so the grid's caller still sees the failure.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Same rule as the income grid: any row with a non-DBNull AccountID is tinted
        /// LemonChiffon.
        /// </summary>
        private void UGFeePayout_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            try
            {
                if (e.Row.Cells["AccountID"].Value != System.DBNull.Value)
                {
                    e.Row.Appearance.BackColor = Color.LemonChiffon;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// A goods row is tinted LemonChiffon once its JobTruckID is not DBNull.
        /// </summary>
        private void UGGoods_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            try
            {
                if (e.Row.Cells["JobTruckID"].Value != System.DBNull.Value)
                {
                    e.Row.Appearance.BackColor = Color.LemonChiffon;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Colour is chosen from AccountStatusID. Settle gives LemonChiffon and Disabled gives
        /// LightGray. Normal gives YellowGreen only when PayApplyResultID is Applying2, and other
        /// Normal rows are left as they are. DBNull converts to an empty string, so no branch
        /// matches and the row keeps its appearance.
        /// </summary>
        private void UGInvoice_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            try
            {
                string s = e.Row.Cells["AccountStatusID"].Value.ToString();
                if (s == "Settle")
                {
                    e.Row.Appearance.BackColor = Color.LemonChiffon;
                }
                else
                    if (s == "Disabled")
                    {
                        e.Row.Appearance.BackColor = Color.LightGray;
                    }
                    else
                        if (s == "Normal")
                        {
                            // GetDBString is used here but not on AccountStatusID above, which
                            // calls Value.ToString() directly.
                            if (GHelper.GetDBString(e.Row.Cells["PayApplyResultID"].Value) == "Applying2")
                            {
                                e.Row.Appearance.BackColor = Color.YellowGreen;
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

        #region ULLabel's Click Event



        /// <summary>
        /// Builds a shipper block from the selected party's record in this order: the English name,
        /// a line break, the English address, then TEL: and FAX: lines. For example, name ABC and
        /// address 1 Road give "ABC\r\n1 Road\r\nTEL:…\r\nFAX:…". Only the first row is read. If
        /// the lookup returns no rows, Rows[0] throws, and the catch reports and rethrows it.
        /// </summary>
        private void ULShipper_Click(object sender, EventArgs e)
        {
            try
            {

                string coagentid = GHelper.GetDBString(UCSelectShipper.Value);
                // An empty selection changes nothing, and any text already in UTEShipperInfo
                // stays.
                if (coagentid != "")
                {
                    DataSet dsTemp = WSLayer.GetCoagentByCoagentID(coagentid);
                    string s = GHelper.GetDBString(dsTemp.Tables[0].Rows[0]["CoagentNameEN"]);
                    s += "\r\n";
                    s += GHelper.GetDBString(dsTemp.Tables[0].Rows[0]["CoagentAddressEN"]);
                    s += "\r\nTEL:";
                    // Telephone and fax come from HelperCargo, keyed by id, the party ID and the
                    // code JCT003. The consignee and notify handlers pass JCT004 and JCT010
                    // instead.
                    s += HelperCargo.GetCoagentContactTel(id, coagentid, "JCT003");
                    s += "\r\nFAX:";
                    s += HelperCargo.GetCoagentContactFax(id, coagentid, "JCT003");
                    UTEShipperInfo.Text = s;
                    // Of the three party handlers, only this one moves focus to the filled box.
                    UTEShipperInfo.Select();

                }


            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Same build order as ULShipper_Click, with contacts looked up under JCT004. The result
        /// overwrites UTEConsigneeInfo, and an empty selection leaves it as it is.
        /// </summary>
        private void ULConsignee_Click(object sender, EventArgs e)
        {
            try
            {
                string coagentid = GHelper.GetDBString(UCSelectConsignee.Value);
                if (coagentid != "")
                {
                    DataSet dsTemp = WSLayer.GetCoagentByCoagentID(coagentid);
                    string s = GHelper.GetDBString(dsTemp.Tables[0].Rows[0]["CoagentNameEN"]);
                    s += "\r\n";
                    s += GHelper.GetDBString(dsTemp.Tables[0].Rows[0]["CoagentAddressEN"]);
                    s += "\r\nTEL:";
                    s += HelperCargo.GetCoagentContactTel(id, coagentid, "JCT004");
                    s += "\r\nFAX:";
                    s += HelperCargo.GetCoagentContactFax(id, coagentid, "JCT004");
                    UTEConsigneeInfo.Text = s;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }


        /// <summary>
        /// There is no try/catch here, so a failed lookup propagates unreported. Unlike the shipper
        /// and consignee handlers, an empty selection does not leave the box alone: it overwrites
        /// it with the fixed text SAME AS CONSIGNEE.
        /// </summary>
        private void ULNotifyParty_Click(object sender, EventArgs e)
        {
            string coagentid = GHelper.GetDBString(UCSelectNoticeParty.Value);
            if (coagentid != "")
            {
                DataSet dsTemp = WSLayer.GetCoagentByCoagentID(coagentid);
                string s = GHelper.GetDBString(dsTemp.Tables[0].Rows[0]["CoagentNameEN"]);
                s += "\r\n";
                s += GHelper.GetDBString(dsTemp.Tables[0].Rows[0]["CoagentAddressEN"]);
                s += "\r\nTEL:";
                s += HelperCargo.GetCoagentContactTel(id, coagentid, "JCT010");
                s += "\r\nFAX:";
                s += HelperCargo.GetCoagentContactFax(id, coagentid, "JCT010");

                UTENotifyInfo.Text = s;
            }
            else
            {

                UTENotifyInfo.Text = "SAME AS CONSIGNEE";
            }
        }

        private void ULShippingMark_Click(object sender, EventArgs e)
        {
            // Overwrites any existing marks with the fixed text N/M.
            UTEShippingMark.Text = "N/M";
        }

        private void ULFinalDestination_Click(object sender, EventArgs e)
        {
            // Copies the POD combo's value, including an empty one, into the final destination.
            UCFinalDestination.Value = UCPOD.Value;
        }

        private void ULMasterNo_Click(object sender, EventArgs e)
        {
            // Copies the SO text into the master number box and replaces what was there.
            UTEMasterNo.Text = UTESO.Text;
        }

        #endregion

        #region 更改任务状态

        /// <summary>验证任务日志是否完成，如果未完成，则不允许关闭该任务</summary>
        private void UCJobStatus_ValueChanged(object sender, EventArgs e)
        {
            // Nothing runs while isLoading is true, so values assigned during loading go through
            // without any checks.
            if (!isLoading)
            {
                if (GHelper.GetDBString(UCJobStatus.Value) == "Finish")
                {
                    // Both branches run CheckCloseJob before stamping FinishDate. Only callers
                    // without the MA88NC10 authorisation must also pass the minimum-profit check.
                    if (Helper.IsAuthorizedByID("MA88NC10"))
                    {
                        if (!CheckCloseJob())
                        {
                            // If resetting the value raises this event again, Normal matches
                            // neither branch, so the nested call does nothing.
                            UCJobStatus.Value = "Normal";
                            return;
                        }
                        // FinishDate is written only after every check has passed. A rejected
                        // attempt leaves it untouched.
                        dsJob.Tables[0].Rows[0]["FinishDate"] = Helper.GetSysTime();
                    }
                    else
                    {
                        string value = Helper.GetSysParmValue("JobGrossProfit");
                        decimal ad = GHelper.GetDBDecimal(value);
                        // The comparison is strict. With JobGrossProfit set to 100, a profit of 80
                        // is rejected and the status returns to Normal, while a profit of exactly
                        // 100 passes.
                        decimal grossprofit = HelperCargoRailwayConsol.GetGrossProfitExRMB(this);
                        if (grossprofit < ad)
                        {
                            Helper.MsgInformation("该作业利润低于系统规定的最小利润值,不能完成!");
                            UCJobStatus.Value = "Normal";
                            return;
                        }
                        if (!CheckCloseJob())
                        {
                            UCJobStatus.Value = "Normal";
                            return;
                        }
                        dsJob.Tables[0].Rows[0]["FinishDate"] = Helper.GetSysTime();
                    }

                }
                // This is a separate if, not an else. After a successful Finish the value is still
                // Finish, so this test does not match.
                if (GHelper.GetDBString(UCJobStatus.Value) == "Disabled")
                {
                    // Disabling is refused while dsVAccount holds any row in its first table.
                    if (dsVAccount != null && dsVAccount.Tables.Count > 0 && dsVAccount.Tables[0].Rows.Count > 0)
                    {
                        // As in the Finish branch, the message is shown and the status is set
                        // back to Normal.
                        Helper.MsgConfirm("该作业有非作废帐单,不能作废!");
                        UCJobStatus.Value = "Normal";
                        return;
                    }

                }


            }
        }

        #endregion
        #region 费用
        /// <summary>协力车为承运人</summary>
        private void UCEIsCoagentBranch_CheckedChanged(object sender, System.EventArgs e)
        {
            // Re-runs the fee payer-branch setup whenever the checkbox changes outside loading.
            if (!isLoading)
            {
                HelperCargoRailwayConsol.SetUGFeePayerBranch(this);
            }
        }
        #endregion

        #region 批量添加柜子

        /// <summary>
        /// Adds one goods row per requested container, all sharing the dialog's values. For
        /// example, count 3 with pieces 0 and gross weight 1200 adds three rows with GrossWeight
        /// 1200 and Piece left at its NewRow value. A cancelled dialog, or a count of zero or less,
        /// adds nothing and skips the grid reload.
        /// </summary>
        private void UBBatteAdd_Click(object sender, System.EventArgs e)
        {
            try
            {
                frmJobSeaExportMngContainerBatchAdd wf = new frmJobSeaExportMngContainerBatchAdd();
                if (wf.ShowDialog() == DialogResult.OK)
                {
                    int count = GHelper.GetDBInt( wf.UNEContainerCount.Value);
                    if (count > 0)
                    {
                        for (int i = 0; i < count; i++)
                        {
                            DataRow drTemp = dsJobGoods.Tables[0].NewRow();
                            // The row is added to the table before its columns are filled, so each
                            // assignment below edits a row that is already in the table.
                            dsJobGoods.Tables[0].Rows.Add(drTemp);
                            // An empty container size or pack type is stored as DBNull rather than
                            // as an empty string.
                            if (GHelper.GetDBString(wf.UCContainerSize.Value) == "")
                            {
                                drTemp["ContainerSizeID"] = System.DBNull.Value;
                            }
                            else
                            {
                                drTemp["ContainerSizeID"] = GHelper.GetDBString(wf.UCContainerSize.Value);
                            }
                            if (GHelper.GetDBString(wf.UCPackType.Value) == "")
                            {
                                drTemp["PackTypeID"] = System.DBNull.Value;
                            }
                            else
                            {
                                drTemp["PackTypeID"] = GHelper.GetDBString(wf.UCPackType.Value);
                            }
                            // A zero value counts as not entered. The column keeps whatever NewRow
                            // gave it, so a real zero cannot be written through this dialog.
                            if (GHelper.GetDBDecimal(wf.UNEPieces.Value) != 0)
                            {
                                drTemp["Piece"] = GHelper.GetDBDecimal(wf.UNEPieces.Value);
                            }
                            if (GHelper.GetDBDecimal(wf.UNEGrossWeight.Value) != 0)
                            {
                                drTemp["GrossWeight"] = GHelper.GetDBDecimal(wf.UNEGrossWeight.Value);
                            }
                            if (GHelper.GetDBDecimal(wf.UNEMeasurement.Value) != 0)
                            {
                                drTemp["Measurement"] = GHelper.GetDBDecimal(wf.UNEMeasurement.Value);
                            }
                        }

                        // The goods grid is reloaded once, after all the rows have been added.
                        HelperCargoRailwayConsol.LoadUGGoods(this);
                    }
                }
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion
        #region 客户,发货人,收货人,通知人如何处理?
        private void UCSelectShipper_Leave(object sender, EventArgs e)
        {

        }

        private void UCSelectConsignee_Leave(object sender, EventArgs e)
        {

        }

        private void UCSelectNoticeParty_Leave(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Requires a customer. With an empty one, the user is told and nothing changes. Otherwise
        /// the customer's value is copied into the shipper selector, and the shipper's Leave
        /// handler is called directly with null sender and arguments.
        /// </summary>
        private void ultraButton1_Click(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(UCSelectCustomer.Value) == "")
            {
                Helper.MsgInformation("请输入客户");
                return;

            }
            else
            {
                UCSelectShipper.Value = GHelper.GetDBString(UCSelectCustomer.Value);
                UCSelectShipper_Leave(null, null);
            }        }


        #endregion
     

        /// <summary>
        /// Appends one text line to UTEFeeDetail for each of the dialog's six fee slots whose
        /// fee-type combo has a selected row, in slot order 1 to 6. Existing text is never cleared,
        /// and skipped slots leave no blank lines.
        /// </summary>
        private void UBBuildFee_Click(object sender, EventArgs e)
        {
            try
            {
                frmJobMngDispatchBuildFee jmdbf = new frmJobMngDispatchBuildFee();
                if (jmdbf.ShowDialog() == DialogResult.OK)
                {
                    if (jmdbf.UCM2FeeType1.SelectedRow != null)
                    {
                        // Line format is fee type, two spaces, currency, two spaces, units X price
                        // = amount, a space, memo, CRLF. The amount is taken from the dialog and
                        // is not recalculated. The N format uses the current culture, so under
                        // en-US units 2, price 150 and amount 300 read 2.00X150.00=300.00.
                        UTEFeeDetail.Text = UTEFeeDetail.Text
                            + GHelper.GetDBString(jmdbf.UCM2FeeType1.Text) + "  "
                            + GHelper.GetDBString(jmdbf.UCM2MoneyType1.Text) + "  "
                            + GHelper.GetDBDecimal(jmdbf.UNEM2UnitNumber1.Value).ToString("N") + "X"
                            + GHelper.GetDBDecimal(jmdbf.UNEM2UnitPrice1.Value).ToString("N") + "="
                            + GHelper.GetDBDecimal(jmdbf.UNEM2Amount1.Value).ToString("N") + " "
                            + GHelper.GetDBString(jmdbf.UTEM2Memo1.Value)
                            + "\r\n";
                    }
                    // Slots 2 to 6 repeat the slot 1 format with their own numbered controls. Only
                    // the selected-row test on each slot's fee-type combo decides whether that
                    // slot is written.
                    if (jmdbf.UCM2FeeType2.SelectedRow != null)
                    {
                        UTEFeeDetail.Text = UTEFeeDetail.Text
                           + GHelper.GetDBString(jmdbf.UCM2FeeType2.Text) + "  "
                            + GHelper.GetDBString(jmdbf.UCM2MoneyType2.Text) + "  "
                            + GHelper.GetDBDecimal(jmdbf.UNEM2UnitNumber2.Value).ToString("N") + "X"
                            + GHelper.GetDBDecimal(jmdbf.UNEM2UnitPrice2.Value).ToString("N") + "="
                            + GHelper.GetDBDecimal(jmdbf.UNEM2Amount2.Value).ToString("N") + " "
                            + GHelper.GetDBString(jmdbf.UTEM2Memo2.Value)
                            + "\r\n";
                    }
                    if (jmdbf.UCM2FeeType3.SelectedRow != null)
                    {
                        UTEFeeDetail.Text = UTEFeeDetail.Text
                           + GHelper.GetDBString(jmdbf.UCM2FeeType3.Text) + "  "
                             + GHelper.GetDBString(jmdbf.UCM2MoneyType3.Text) + "  "
                            + GHelper.GetDBDecimal(jmdbf.UNEM2UnitNumber3.Value).ToString("N") + "X"
                            + GHelper.GetDBDecimal(jmdbf.UNEM2UnitPrice3.Value).ToString("N") + "="
                            + GHelper.GetDBDecimal(jmdbf.UNEM2Amount3.Value).ToString("N") + " "
                            + GHelper.GetDBString(jmdbf.UTEM2Memo3.Value)
                            + "\r\n";
                    }
                    if (jmdbf.UCM2FeeType4.SelectedRow != null)
                    {
                        UTEFeeDetail.Text = UTEFeeDetail.Text
                           + GHelper.GetDBString(jmdbf.UCM2FeeType4.Text) + "  "
                              + GHelper.GetDBString(jmdbf.UCM2MoneyType4.Text) + "  "
                            + GHelper.GetDBDecimal(jmdbf.UNEM2UnitNumber4.Value).ToString("N") + "X"
                            + GHelper.GetDBDecimal(jmdbf.UNEM2UnitPrice4.Value).ToString("N") + "="
                            + GHelper.GetDBDecimal(jmdbf.UNEM2Amount4.Value).ToString("N") + " "
                            + GHelper.GetDBString(jmdbf.UTEM2Memo4.Value)
                            + "\r\n";
                    }
                    if (jmdbf.UCM2FeeType5.SelectedRow != null)
                    {
                        UTEFeeDetail.Text = UTEFeeDetail.Text
                           + GHelper.GetDBString(jmdbf.UCM2FeeType5.Text) + "  "
                              + GHelper.GetDBString(jmdbf.UCM2MoneyType5.Text) + "  "
                            + GHelper.GetDBDecimal(jmdbf.UNEM2UnitNumber5.Value).ToString("N") + "X"
                            + GHelper.GetDBDecimal(jmdbf.UNEM2UnitPrice5.Value).ToString("N") + "="
                            + GHelper.GetDBDecimal(jmdbf.UNEM2Amount5.Value).ToString("N") + " "
                            + GHelper.GetDBString(jmdbf.UTEM2Memo5.Value)
                            + "\r\n";
                    }
                    if (jmdbf.UCM2FeeType6.SelectedRow != null)
                    {
                        UTEFeeDetail.Text = UTEFeeDetail.Text
                           + GHelper.GetDBString(jmdbf.UCM2FeeType6.Text) + "  "
                             + GHelper.GetDBString(jmdbf.UCM2MoneyType6.Text) + "  "
                            + GHelper.GetDBDecimal(jmdbf.UNEM2UnitNumber6.Value).ToString("N") + "X"
                            + GHelper.GetDBDecimal(jmdbf.UNEM2UnitPrice6.Value).ToString("N") + "="
                            + GHelper.GetDBDecimal(jmdbf.UNEM2Amount6.Value).ToString("N") + " "
                            + GHelper.GetDBString(jmdbf.UTEM2Memo6.Value)
                            + "\r\n";
                    }
                }

            }
            catch (Exception ex)
            {
                // As in the other handlers, the exception is reported with the operator ID and
                // then rethrown. Text already appended before the failure stays in UTEFeeDetail.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
    }
}

/*
 * Manages one merge-group record: it moves header fields between the form's controls and the first
 * row of table 0 in ds, saves the group, queries candidate detail rows, and sets up the grids. On
 * save, control values are written into ds and pending grid edits are committed. The detail rows
 * the user has checked are then sent to WSLayer together with ds and the two balance DataSets. On
 * success, the form reloads the details for the saved group ID. Queries build a WHERE clause from
 * the filter controls and pass it to WCFLayer with sp, replacing dsDetailView before LoadUGAccount
 * rebinds the grid. The four fee grids are made read-only, with lookup lists and new-row defaults
 * drawn from the layout's value lists.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.WinCargo;
using RENRILIA.Cargo.Common;
using C1.Win.C1Sizer;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;
namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobBinDanByJapan : frmBaseMng
    {
      #region 数据填充 控制清空

        /// <summary>
        /// Copies the header row into the controls. Table 0 of ds must hold at least one row, or
        /// Rows[0] throws. ETA and ETD go through GetDBString, while the create/update dates use
        /// GetDBDateTime and SettleExchange uses GetDBDecimal. The column names here must match
        /// those in SetDataSetValue so a load followed by a save writes back to the same fields.
        /// </summary>
        private void SetControlsValue()
        {
            DataRow dr = ds.Tables[0].Rows[0];

            UTEAccountGroupID.Value = Helper.GetDBString(dr["JobBinDanGroupID"]);
            UTEMasterNo.Value = Helper.GetDBString(dr["MBLNumber"]);
            UDTEETA.Value = Helper.GetDBString(dr["ETA"]);
            UDTEETD.Value = Helper.GetDBString(dr["ETD"]);
            UTECYInfo.Value = Helper.GetDBString(dr["TransTiemID"]);
            UTEMemo.Value = Helper.GetDBString(dr["Memo"]);
            UCCreator.Value = Helper.GetDBString(dr["Creator"]);
            UCUpdateID.Value = Helper.GetDBString(dr["UpdateID"]);
            UDTECreateDate.Value = Helper.GetDBDateTime(dr["CreateDate"]);
            UDTEUpdateDate.Value = Helper.GetDBDateTime(dr["UpdateDate"]);
            UCTaxExchangeRate.Value = Helper.GetDBString(dr["TaxShuiLu"]);
            UCMoneyTypeByJapan.Value = Helper.GetDBString(dr["SettleMoneyTypeID"]);
            UNESettleExchange.Value = Helper.GetDBDecimal(dr["SettleExchange"]);//结算汇率
        }
        /// <summary>
        /// Reverse of SetControlsValue, with the same row precondition. UpdateID and UpdateDate are
        /// not read from their controls. They are set to the current operator and
        /// Helper.GetSysTime(), so whatever those two controls show is replaced on every save.
        /// </summary>
        private void SetDataSetValue()
        {
            DataRow dr = ds.Tables[0].Rows[0];

            dr["JobBinDanGroupID"] = Helper.GetControlValue(UTEAccountGroupID);
            dr["MBLNumber"] = Helper.GetControlValue(UTEMasterNo);
            dr["ETA"] = Helper.GetControlValue(UDTEETA);
            dr["ETD"] = Helper.GetControlValue(UDTEETD);
            dr["TransTiemID"] = Helper.GetControlValue(UTECYInfo);
            dr["Memo"] = Helper.GetControlValue(UTEMemo);
            dr["Creator"] = Helper.GetControlValue(UCCreator);
            dr["UpdateID"] = Helper.operatorID;
            dr["CreateDate"] = Helper.GetControlValue(UDTECreateDate);
            dr["UpdateDate"] = Helper.GetSysTime();
            dr["TaxShuiLu"] = Helper.GetControlValue(UCTaxExchangeRate);
            dr["SettleMoneyTypeID"] = Helper.GetControlValue(UCMoneyTypeByJapan);
            dr["SettleExchange"] = Helper.GetControlValue(UNESettleExchange);//结算汇率
        } 
        #endregion 

        /// <summary>
        /// Save sequence: write controls into ds, commit grid edits, collect the checked details,
        /// and call the group save. Only after that succeeds are the balance DataSets accepted, the
        /// job balance saved and the details reloaded.
        /// </summary>
        private void UBSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Must run before the service call so the header row carries the values the user
                // just edited.
                SetDataSetValue();
                // UpdateData commits a cell still in edit mode to the grid's data source. Without
                // it, the last typed value could be missing from what is sent.
                UGAccount.UpdateData();
                UGFeeIncome.UpdateData();  //有效更新
                UGFeePayout.UpdateData();  //有效更新
                UGFeeIncomeJapan.UpdateData();
                UGFeePayoutJapan.UpdateData();
                DataSet dsSelected = new DataSet();
                // Only detail rows whose Checked column equals 1 are sent. Merge copies them into
                // a fresh DataSet, so dsDetailView itself is not handed to the service.
                DataRow[] drArr = dsDetailView.Tables[0].Select("Checked=1");
                dsSelected.Merge(drArr);

                // ds is passed by ref so the service can hand back a different DataSet. The group
                // ID is read back from it below rather than from the control.
                if (WSLayer.SaveJobBinDanGroupAllJapan(ref ds,dsSelected,dsJobBinDanGroupBalanceByChina, dsJobBinDanGroupBalanceByJapan))
                {
                    // AcceptChanges marks the balance rows unchanged, so a later save does not
                    // resend them as pending changes. This runs only when the group save returned
                    // true.
                    dsJobBinDanGroupBalanceByChina.AcceptChanges();
                    dsJobBinDanGroupBalanceByJapan.AcceptChanges();
                    // The job balance is saved as a second, separate call. If it fails, no error
                    // is shown, the success message below still appears and ultraButton5/6 stay as
                    // they were. They are enabled only when this call succeeds.
                    if (WSLayer.SaveJobBalance(dsJobBalance))
                    {
                        dsJobBalance.AcceptChanges();
                        ultraButton5.Enabled = true;
                        ultraButton6.Enabled = true;
                    }
                    Helper.MsgInformation("保存成功！");
                    // The ID comes from the saved ds, so for a new group the control is refreshed
                    // with whatever value the save left in JobBinDanGroupID.
                    id = Helper.GetDBString(ds.Tables[0].Rows[0]["JobBinDanGroupID"]);
                    UTEAccountGroupID.Value = id;
                    // Mode "M" is the same value this form passes to frmJobMng when opening an
                    // existing job.
                    mode = "M";
                    this.Text = "补料并单管理";
                    // Reloads only the details of this group. Single quotes are doubled, so an ID
                    // like AB'1 becomes AB''1 inside the SQL literal. LoadUGAccount rebinds the
                    // grid, then RaiseDataChanged passes the saved id on.
                    dsDetailView = WCFLayer.GetDataSetBySPCondition(String.Format(" where g.JobBinDanGroupID='{0}'", id.Replace("'", "''")), sp);
                    LoadUGAccount();
                    this.RaiseDataChanged(id);
                }
                else
                {
                    Helper.MsgError("保存失败！");
                }
            }
            catch (Exception ex)
            {
                // Any exception from the steps above is reported with the operator ID prefixed and
                // ends in the same failure message. Unlike the other handlers here, it is not
                // rethrown.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                Helper.MsgError("保存失败！");
            }
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// A null filter means a required date was left empty, so no query runs and the grid keeps
        /// its current rows.
        /// </summary>
        private void UBQuery_Click(object sender, EventArgs e)
        {
            string sqlWhereString = GetWhereString();
            if (sqlWhereString == null)
                return;
            dsDetailView = WCFLayer.GetDataSetBySPCondition(sqlWhereString, sp);
            LoadUGAccount();
        }

        /// <summary>
        /// Each unset filter becomes "1=1" so the fixed eight-slot template below always forms
        /// valid SQL. For example, with every filter unset the result is " WHERE (1=1) AND (1=1)
        /// AND ..." eight times. Text values from the user have their single quotes doubled before
        /// being embedded. Null is returned only when a specific time option is chosen but a date
        /// is missing.
        /// </summary>
        private string GetWhereString()
        {
            string sqlBalanceDirection = string.Empty;
            string sqlTimeManner = string.Empty;
            string sqlJobNumberManner = string.Empty;
            string sqlCoagentID = string.Empty;
            string sqlPOL = string.Empty;
            string sqlPOD = string.Empty;
            string sqlVesselName = string.Empty;
            string sqlVVD = string.Empty;
            string sqlIssuingCarrierName = string.Empty;//航线
            string sqlLandCompany = string.Empty;
            string sqlShippingLine = string.Empty;
            //开航方式
            string aBalanceDirection = Convert.ToString(UOSBalanceDirection.Value);
            // "All" means no restriction. Any other option value is compared with j.JobModeID.
            if (aBalanceDirection == "All")
            {
                sqlBalanceDirection = "1=1";
            }
            else
            {
                sqlBalanceDirection = string.Format("j.JobModeID='{0}'", aBalanceDirection.Replace("'", "''"));
            }

            //时间选择方式
            string aTimeManner = Convert.ToString(UOSTimeManner.Value);
            if (aTimeManner == "All")
            {
                sqlTimeManner = "1=1";
            }
            else
            {
                // The || short-circuits, so when both dates are empty only the start-date prompt
                // is used. Returning null aborts the whole query.
                if (Helper.IsEmpty(UDTEBeginDate, "请选择开始时间") || Helper.IsEmpty(UDTEEndDate, "请选择结束时间"))
                { return null; }

                DateTime dtStart = Convert.ToDateTime(UDTEBeginDate.Value);
                DateTime dtEnd = Convert.ToDateTime(UDTEEndDate.Value);
                // The selected option value is placed in the clause as the column name. The range
                // runs from 00:00 of the start day to 23:59 of the end day, both formatted as
                // yyyy-MM-dd strings.
                sqlTimeManner = String.Format("{0} BETWEEN '{1:yyyy-MM-dd 00:00}' AND '{2:yyyy-MM-dd 23:59}'", aTimeManner, dtStart, dtEnd);
            }
            //单号选择方式
            string aJobNumberManner = Convert.ToString(UOSNumberManner.Value);
            // Whether this filter applies depends only on whether the number text is empty. The
            // option value supplies the column name, and LIKE '%...%' matches anywhere, so typing
            // 123 matches both A1234 and 0123.
            if (UTENumber.Text == string.Empty)
            {
                sqlJobNumberManner = "1=1";
            }
            else
            {
                sqlJobNumberManner = string.Format("{0} LIKE '%{1}%'", aJobNumberManner, UTENumber.Text.Replace("'", "''"));
            }
            //分单报关行
            if (UCCoagent.Value == DBNull.Value || UCCoagent.Value == null)
            {
                sqlCoagentID = "1=1";
            }
            else
            {
                sqlCoagentID = string.Format("((j.JopanCustomsBrokerID='{0}') OR (j.CustomsBrokerID='{0}'))", Convert.ToString(UCCoagent.Value).Replace("'", "''"));
            }

            // The POL, POD and vessel filters apply only when a dropdown row is actually selected,
            // and they use the control's Value. Text typed without selecting a row is ignored.
            if (UCPOL.SelectedRow == null)
            {
                sqlPOL = "1=1";
            }
            else
            {
                sqlPOL = string.Format("j.{0} = '{1}'", "POL", Convert.ToString(UCPOL.Value).Replace("'", "''"));
            }
            if (UCPOD.SelectedRow == null)
            {
                sqlPOD = "1=1";
            }
            else
            {
                sqlPOD = string.Format("j.{0} = '{1}'", "POD", Convert.ToString(UCPOD.Value).Replace("'", "''"));
            }
            if (UCVesselName.SelectedRow == null)
            {
                sqlVesselName = "1=1";
            }
            else
            {
                sqlVesselName = string.Format("j.{0} = '{1}'", "VesselID", Convert.ToString(UCVesselName.Value).Replace("'", "''"));
            }
            if (UCShippingLine.SelectedRow == null)
            {
                sqlShippingLine = "1=1";
            }
            else
            {
                // Unlike the other dropdowns, the shipping line filter compares the displayed
                // Text, not Value.
                sqlShippingLine = string.Format("j.{0} = '{1}'", "ShippingLine", UCShippingLine.Text.Replace("'", "''"));
            }


            // The eight placeholders are filled in the argument order below. Adding a filter means
            // extending both the template and the argument list.
            string sqlWhere = " WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND ({6}) AND ({7})";
            return String.Format(sqlWhere, sqlBalanceDirection, sqlTimeManner, sqlJobNumberManner, sqlCoagentID,
                sqlPOL, sqlPOD, sqlVesselName, sqlShippingLine);
        }

        /// <summary>
        /// Enables the date panel only for a specific time option. The handler does nothing while
        /// isLoading is true, so value changes made during loading leave the panel as it is.
        /// </summary>
        private void UOSTimeManner_ValueChanged(object sender, EventArgs e)
        {
            if (!isLoading)
            {
                if (GHelper.GetDBString(UOSTimeManner.Value) == "All")
                {
                    PNLTime.Enabled = false;
                }
                else
                {
                    PNLTime.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Every column except Checked is made read-only. Only the selection checkbox can change,
        /// and it feeds the Checked=1 filter used on save.
        /// </summary>
        private void UGAccount_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            Helper.InitUGColumnViewMode(UGAccount);
            //禁止单元格修改
            foreach (UltraGridColumn ugc in e.Layout.Bands[0].Columns)
            {
                if (ugc.Key != "Checked")
                    ugc.CellActivation = Activation.NoEdit;
            }
        }

        private void UGAccount_Leave(object sender, EventArgs e)
        {
            // Saves the grid layout. UBSet_Click also calls this after changing the layout.
            Helper.DoUGLayoutSave(UGAccount);
        }

        private void UCESelectAll_CheckedChanged(object sender, EventArgs e)
        {
            // Sets every row's Checked cell to the select-all state. UpdateData then commits the
            // values so the data used by the save's Select sees them.
            foreach (UltraGridRow ugr in UGAccount.Rows)
            {
                ugr.Cells["Checked"].Value = UCESelectAll.Checked;
            }
            UGAccount.UpdateData();
        }

        private void UBExport_Click(object sender, EventArgs e)
        {
            Helper.DoUGExport(UGAccount);
        }

        /// <summary>
        /// Clicking a BackButton cell opens frmJobMng as a sibling MDI child in mode "M". Its id is
        /// the active row's JobID cell text. Nothing opens when the clicked row's JobID is empty,
        /// and other button columns are ignored.
        /// </summary>
        private void UGAccount_ClickCellButton(object sender, CellEventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    switch (e.Cell.Column.Key)
                    {
                        case "BackButton":
                            {
                                string JobID = GHelper.GetDBString(e.Cell.Row.Cells["JobID"].Value);
                                if (JobID != "")
                                {
                                    frmJobMng f = new frmJobMng();
                                    f.MdiParent = this.MdiParent;
                                    f.mode = "M";
                                    f.id = UGAccount.ActiveRow.Cells["JobID"].Text;
                                    f.Show();
                                }
                                break;
                            }
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                // The exception is reported first and then rethrown to the caller.
                throw ex;
            }
        }

        private void UBSet_Click(object sender, EventArgs e)
        {
            try
            {
                System.Collections.Hashtable ht = new System.Collections.Hashtable();
                // DoUGSet gets a new, empty Hashtable. The resulting layout is then saved through
                // UGAccount_Leave.
                Helper.DoUGSet(UGAccount, ht);
                UGAccount_Leave(sender, e);

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Binds the ID columns to the layout's value lists by key; BranchID uses the
        /// "ContainerSize" list. DropDownValidate limits entry to list items. The new-row defaults
        /// are evaluated once, when the layout initializes, so CreateTime and UpdateTime keep that
        /// same moment for every later row. New rows get RMB and Income. The final loop makes every
        /// column NoEdit, so the list bindings mainly control how IDs are displayed.
        /// </summary>
        private void UGFeeIncome_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {

            e.Layout.Bands[0].Columns["CoagentID"].ValueList = e.Layout.ValueLists["Coagent"];
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["ExchangeMoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["UpdateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["ContainerSize"];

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
            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = Helper.branchID;
            e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = SortIndicator.Ascending;
            e.Layout.Bands[0].Columns["TaxExchangeRate"].ValueList = e.Layout.ValueLists["TaxExchangeRate"];
            e.Layout.Bands[0].Columns["TaxExchangeRate"].Style = ColumnStyle.DropDownValidate;
            //禁止单元格修改
            foreach (UltraGridColumn ugc in e.Layout.Bands[0].Columns)
            {
                ugc.CellActivation = Activation.NoEdit;
            }
        }

        /// <summary>
        /// Same setup as UGFeeIncome_InitializeLayout, except that new rows default to the Payout
        /// direction.
        /// </summary>
        private void UGFeePayout_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["CoagentID"].ValueList = e.Layout.ValueLists["Coagent"];
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["ExchangeMoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["UpdateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["ContainerSize"];

            e.Layout.Bands[0].Columns["FeeTypeID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["MoneyTypeID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["ExchangeMoneyTypeID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["CoagentID"].Style = ColumnStyle.DropDownValidate;


            e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Payout";
            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = Helper.branchID;
            e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = SortIndicator.Ascending;
            e.Layout.Bands[0].Columns["TaxExchangeRate"].ValueList = e.Layout.ValueLists["TaxExchangeRate"];
            e.Layout.Bands[0].Columns["TaxExchangeRate"].Style = ColumnStyle.DropDownValidate;
            //禁止单元格修改
            foreach (UltraGridColumn ugc in e.Layout.Bands[0].Columns)
            {
                ugc.CellActivation = Activation.NoEdit;
            }
        }

        /// <summary>
        /// Like the payout grid, but SettleMoneyTypeID gets the MoneyType list and DropDownValidate
        /// style in place of the TaxExchangeRate column setup.
        /// </summary>
        private void UGFeePayoutJapan_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["CoagentID"].ValueList = e.Layout.ValueLists["Coagent"];
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["ExchangeMoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["UpdateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["ContainerSize"];

            e.Layout.Bands[0].Columns["FeeTypeID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["MoneyTypeID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["ExchangeMoneyTypeID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["CoagentID"].Style = ColumnStyle.DropDownValidate;


            e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Payout";
            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = Helper.branchID;
            e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = SortIndicator.Ascending;
            e.Layout.Bands[0].Columns["SettleMoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["SettleMoneyTypeID"].Style = ColumnStyle.DropDownValidate;
            //禁止单元格修改
            foreach (UltraGridColumn ugc in e.Layout.Bands[0].Columns)
            {
                ugc.CellActivation = Activation.NoEdit;
            }
        }

        /// <summary>
        /// Japan-side income grid: the income defaults together with the SettleMoneyTypeID binding
        /// used by the Japan payout grid.
        /// </summary>
        private void UGFeeIncomeJapan_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["CoagentID"].ValueList = e.Layout.ValueLists["Coagent"];
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["ExchangeMoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["UpdateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["ContainerSize"];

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
            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = Helper.branchID;
            e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = SortIndicator.Ascending;
            e.Layout.Bands[0].Columns["SettleMoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["SettleMoneyTypeID"].Style = ColumnStyle.DropDownValidate;
            //禁止单元格修改
            foreach (UltraGridColumn ugc in e.Layout.Bands[0].Columns)
            {
                ugc.CellActivation = Activation.NoEdit;
            }
        }

        /// <summary>
        /// Cancels the whole deletion if any selected fee row has an Amount, whether null or
        /// DBNull. The loop stops at the first such row, so the message is shown once. Rows with no
        /// Amount can be deleted only when every selected row is like that.
        /// </summary>
        private void UGFeeIncome_BeforeRowsDeleted(object sender, Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventArgs e)
        {
            try
            {
                foreach (UltraGridRow ugr in e.Rows)
                {
                    if (ugr.Cells["Amount"].Value != null && ugr.Cells["Amount"].Value != DBNull.Value)
                    {
                        Helper.MsgInformation("无法删除该行！");
                        e.Cancel = true;
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

    }
}

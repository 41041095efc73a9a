/*
 * Lets the user pick more payable charges and append them to an open payment application. A query
 * builds one filter from the condition area and sends it to two server lists: business fee
 * balances go to UGList and opening-balance items go to UGChuShiList. Checking a row fills in its
 * requested amount, and editing that amount recomputes the remainder. Saving first checks the
 * selection, then adds one apply-balance row per checked item to dsApplyBalance, recomputes the
 * dsApply header totals and saves the application; only after that succeeds are the source
 * balances written back.
 */
using System;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using RENRILIA.Finance.Common;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Finance.Base;
using LHHComLib;
using WSLayer = RENRILIA.Finance.Base.WSLayer;
namespace RENRILIA.Cargo.WinFinance
{
    public partial class frmApplyMngByZuiJiaByWellaRex : frmBaseMng
    {
        /// <summary>
        /// Name passed to WCFLayer.GetDataSetBySPCondition together with a WHERE text to fetch the
        /// rows for UGList; sp1 does the same for UGChuShiList, and both receive a condition of the
        /// same shape.
        /// </summary>
        private const string sp = "RENRILIACargo..frmApplyBalanceList";
        private const string sp1 = "RENRILIACargo..frmApplyBalanceStartList";

        /// <summary>
        /// The constructor only builds the controls; bindings and data wait for the Load handler.
        /// </summary>
        public frmApplyMngByZuiJiaByWellaRex()
        {
            InitializeComponent();
        }


        private void frmApplyMngByZuiJiaByWellaRex_Load(object sender, System.EventArgs e)
        {
            // isLoading stays true while the controls are set up, so UOSTimeManner_ValueChanged
            // ignores changes made during initialisation and the date editors keep the disabled
            // state set for the default 全部时间 option.
            isLoading = true;
            // InitControl must run before SetDefaultValue: it creates the MoneyType value lists
            // that the grids' InitializeLayout handlers look up when SetDefaultValue first binds
            // data.
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }
        /// <summary>
        /// Prepares both grids' value lists first and then fills the pickers of the condition area;
        /// an error is reported and rethrown, which aborts the Load handler.
        /// </summary>
        private void InitControl()
        {
            try
            {
                InitUGList();          
                InitUGChuShiList();
                // UCCoagent and UCCustom are filled by the same binder; their values become the
                // jb.CoagentID and jb.CustomerID filters.
                RENRILIA.Cargo.Base.BHelper.BindUCCoagent(UCCoagent);
                RENRILIA.Cargo.Base.BHelper.BindUCCoagent(UCCustom);
                // UCFeeBranch and UCBranch are filled by the same branch binder. UCFeeBranch
                // becomes the jb.BranchID filter and must hold a value before a query runs.
                // UCBranch becomes the jb.JobBranchID filter.
                RENRILIA.Cargo.Base.BHelper.BindUCBranch(UCFeeBranch);
                RENRILIA.Cargo.Base.BHelper.BindUCBranch(UCBranch);
                // Fills the fee type picker with the FeeType codes; its value becomes the
                // jb.FeeTypeID filter.
                RENRILIA.Base.Base.Helper.BindUCCode(UCFeeTypeID, "FeeType");
                                
            }
            catch (System.Exception exc)
            {
                // Every handler here follows this pattern: it reports the error with the operator
                // ID in front, then rethrows so the failure still reaches the caller.
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + exc.ToString());
                throw exc;
            }
        }            

        /// <summary>
        /// Applies the shared editable-grid setup with 业务款列表 as caption. It then adds a MoneyType
        /// value list built from the in-memory MoneyType table, which maps each MoneyTypeID to its
        /// MoneyTypeDefCN text.
        /// </summary>
        private void InitUGList()
        {
            try
            {
                RENRILIA.Base.Base.Helper.InitUltraGridWithEdit(UGList, "业务款列表", false);
                ValueListsCollection ultraValueLists = UGList.DisplayLayout.ValueLists;
                // The key MoneyType is the one UGList_InitializeLayout uses to fetch this list.
                ValueList MoneyType = ultraValueLists.Add("MoneyType");
                foreach (DataRow dr in RENRILIA.Base.Base.Helper.memoryDB.Tables["MoneyType"].Rows)
                {                    
                    MoneyType.ValueListItems.Add(dr["MoneyTypeID"].ToString(), dr["MoneyTypeDefCN"].ToString());
                }
            }
            catch (System.Exception exc)
            {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + exc.ToString());
                throw exc;
            }
        }
        /// <summary>
        /// Same setup as InitUGList for the opening-balance grid; each grid gets its own MoneyType
        /// list because value lists belong to one grid's DisplayLayout.
        /// </summary>
        private void InitUGChuShiList()
        {
            try
            {
                RENRILIA.Base.Base.Helper.InitUltraGridWithEdit(UGChuShiList, "初始化列表", false);
                ValueListsCollection ultraValueLists = UGChuShiList.DisplayLayout.ValueLists;
                ValueList MoneyType = ultraValueLists.Add("MoneyType");
                foreach (DataRow dr in RENRILIA.Base.Base.Helper.memoryDB.Tables["MoneyType"].Rows)
                {
                    MoneyType.ValueListItems.Add(dr["MoneyTypeID"].ToString(), dr["MoneyTypeDefCN"].ToString());
                }
            }
            catch (System.Exception exc)
            {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + exc.ToString());
                throw exc;
            }
        }
        /// <summary>
        /// Gives both grids an empty but correctly shaped result, so the form opens showing columns
        /// and summaries but no rows.
        /// </summary>
        private void SetDefaultValue()
        {
            try
            {
                // The original heights are stored before any query resizes the grids, so
                // UBApplySign_Click always computes new heights from these fixed bases rather than
                // from the previous result.
                listheight = UGList.Height;
                groupboxheight = groupBox2.Height;
                // WHERE (1=2) matches no row, so the call returns an empty table that still
                // carries the procedure's column set. Binding it lets LoadUGList add summaries and
                // hide columns before the user has queried anything.
                string condition = string.Format(" WHERE (1=2)");
                dsApplyBalanceInfo = WCFLayer.GetDataSetBySPCondition(condition, sp);
                
                LoadUGList();

                string condition1 = string.Format(" WHERE (1=2)");
                // The opening-balance grid gets the same empty, columns-only result from sp1.
                dsApplyBalanceStartInfo = WCFLayer.GetDataSetBySPCondition(condition1, sp1);

                LoadUGStartList();

            }
            catch (System.Exception exc)
            {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + exc.ToString());
                throw exc;
            }
        }

        /// <summary>
        /// Binds UGList to the first table of dsApplyBalanceInfo and decorates the result; it runs
        /// at load and after every query, each time against a freshly fetched data set.
        /// </summary>
        private void LoadUGList()
        {
            try
            {
                // Setting DataSource raises UGList_InitializeLayout, which needs the MoneyType
                // value list that InitUGList created.
                UGList.DataSource = dsApplyBalanceInfo.Tables[0].DefaultView;
                UGList.DataBind();
 
                foreach (UltraGridBand band in UGList.DisplayLayout.Bands)
                {
                    // The Count check keeps a re-query from adding a second set of sums to a band
                    // that already has them; only the band carrying BalanceLoginDetailID gets
                    // sums.
                    if (band.Summaries.Count == 0)
                    {
                        if (band.Columns.Exists("BalanceLoginDetailID"))
                        {
                            band.Summaries.Add(SummaryType.Sum, band.Columns["可申请金额"], SummaryPosition.UseSummaryPositionColumn);
                            band.Summaries.Add(SummaryType.Sum, band.Columns["当前申请金额"], SummaryPosition.UseSummaryPositionColumn);
                            band.Summaries.Add(SummaryType.Sum, band.Columns["余额"], SummaryPosition.UseSummaryPositionColumn);
                            // Summaries 0 to 2 are the three just added, in order; {0:N} shows
                            // them in the culture's number format, e.g. 12345.5 as 12,345.50.
                            band.Summaries[0].DisplayFormat = "{0:N}";
                            band.Summaries[1].DisplayFormat = "{0:N}";
                            band.Summaries[2].DisplayFormat = "{0:N}";
                        }
                    }                             
                }

                // UGList_AfterCellUpdate fills these three columns when a row is checked, and
                // UBSave_Click reads them again, but the user never sees them. The lookup assumes
                // the procedure's result contains them.
                UGList.DisplayLayout.Bands[0].Columns["当前申请币种"].Hidden = true;
                UGList.DisplayLayout.Bands[0].Columns["当前申请汇率"].Hidden = true;
                UGList.DisplayLayout.Bands[0].Columns["核销金额"].Hidden = true;
            }
            catch (System.Exception exc)
            {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + exc.ToString());
                throw exc;
            }
        }
        /// <summary>
        /// Mirror of LoadUGList for UGChuShiList; its sum band is recognised by
        /// BalanceBussnessStartDetailID instead of BalanceLoginDetailID.
        /// </summary>
        private void LoadUGStartList()
        {
            try
            {
                UGChuShiList.DataSource = dsApplyBalanceStartInfo.Tables[0].DefaultView;
                UGChuShiList.DataBind();

                foreach (UltraGridBand band in UGChuShiList.DisplayLayout.Bands)
                {
                    if (band.Summaries.Count == 0)
                    {
                        if (band.Columns.Exists("BalanceBussnessStartDetailID"))
                        {
                            band.Summaries.Add(SummaryType.Sum, band.Columns["可申请金额"], SummaryPosition.UseSummaryPositionColumn);
                            band.Summaries.Add(SummaryType.Sum, band.Columns["当前申请金额"], SummaryPosition.UseSummaryPositionColumn);
                            band.Summaries.Add(SummaryType.Sum, band.Columns["余额"], SummaryPosition.UseSummaryPositionColumn);
                            band.Summaries[0].DisplayFormat = "{0:N}";
                            band.Summaries[1].DisplayFormat = "{0:N}";
                            band.Summaries[2].DisplayFormat = "{0:N}";
                        }
                    }
                }

                UGChuShiList.DisplayLayout.Bands[0].Columns["当前申请币种"].Hidden = true;
                UGChuShiList.DisplayLayout.Bands[0].Columns["当前申请汇率"].Hidden = true;
                UGChuShiList.DisplayLayout.Bands[0].Columns["核销金额"].Hidden = true;
            }
            catch (System.Exception exc)
            {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + exc.ToString());
                throw exc;
            }
        }
        private void SetControlsValue()
        {
        }

        private void SetDataSetValue()
        {
        }


        /// <summary>
        /// Writes the header check box state into the Checked cell of every row in UGList.Rows.
        /// UpdateData then pushes the pending cell values into the bound DataView so UBSave_Click
        /// reads them.
        /// </summary>
        private void UCESelectAll_CheckedChanged(object sender, EventArgs e)
        {
            foreach (UltraGridRow oLoopRow in UGList.Rows)
            {
                oLoopRow.Cells["Checked"].Value = UCESelectAll.Checked;
            }

            UGList.UpdateData();
        }

        /// <summary>
        /// Appends the checked items of both grids to the open application in two passes. The first
        /// pass validates the selection and totals 当前申请金额. The second builds the new apply-balance
        /// rows and the source-balance updates, and the updates are saved only if SaveApply
        /// succeeds.
        /// </summary>
        private void UBSave_Click(object sender, EventArgs e)
        {
            try
            {
                // CoagentID, AccountBranchID, MoneyTypeID and RateTmp end up holding the values of
                // the last checked row read. jobbalanceidlist and Jiedanghao hold the first payee
                // and company seen in UGList, and the pair ending in 1 does the same for
                // UGChuShiList.
                string CoagentID = "";
                string MoneyTypeID = "";
                string AccountBranchID = "";
                decimal ljzApplyAmount = 0;
                double RateTmp = 0;
                string jobbalanceidlist = "";
                string jobbalanceidlist1 = "";
                string Jiedanghao = "";
                string Jiedanghao1 = "";
                
                // Commits any cell still being edited in either grid, so the checks below read the
                // values the user sees.
                UGList.UpdateData();
                UGChuShiList.UpdateData();
                foreach (UltraGridRow oLoopRow in UGList.Rows)
                {
                    // Group-by rows are skipped. The first checked row fixes the CoagentID and
                    // 记帐公司 that every later checked row in this list must match.
                    if ((!oLoopRow.IsGroupByRow) && (GHelper.GetDBBool(oLoopRow.Cells["Checked"].Value)))
                    {
                        if (jobbalanceidlist == "")
                        {
                            jobbalanceidlist = GHelper.GetDBString(oLoopRow.Cells["CoagentID"].Value);
                        }
                        else
                        {
                            // Example: checked rows with CoagentID A, A, B stop at the third row
                            // with an error, and nothing is saved.
                            if (jobbalanceidlist != GHelper.GetDBString(oLoopRow.Cells["CoagentID"].Value))
                            {
                                RENRILIA.Base.Base.Helper.MsgError("业务款列表中，选中的费用中包含超过一个付款对象，无法继续！");
                                return;
                            }
                            
                        }
                        if (Jiedanghao == "")
                        {
                            Jiedanghao = GHelper.GetDBString(oLoopRow.Cells["记帐公司"].Value);
                        }
                        else
                        {
                            if (Jiedanghao != GHelper.GetDBString(oLoopRow.Cells["记帐公司"].Value))
                            {
                                RENRILIA.Base.Base.Helper.MsgError("业务款列表中，选中的费用中包含超过一个记帐公司，无法继续！");
                                return;
                            }
                        }


                        CoagentID = oLoopRow.Cells["CoagentID"].Value.ToString();
                        AccountBranchID = oLoopRow.Cells["LoginBranchID"].Value.ToString();
                        MoneyTypeID = oLoopRow.Cells["MoneyTypeID"].Value.ToString();

                        // ljzApplyAmount adds up the 当前申请金额 of every checked row across both
                        // grids; only its sign decides whether the save goes ahead.
                        ljzApplyAmount += GHelper.GetDBDecimal(oLoopRow.Cells["当前申请金额"].Value);
                        RateTmp = GHelper.GetDBDouble(oLoopRow.Cells["汇率"].Value);
                    }
                }

                // The opening-balance list is validated with its own pair of strings, so the
                // single-payee and single-company rules hold within each list rather than across
                // the two.
                foreach (UltraGridRow oLoopRow in UGChuShiList.Rows)
                {
                    if ((!oLoopRow.IsGroupByRow) && (GHelper.GetDBBool(oLoopRow.Cells["Checked"].Value)))
                    {
                        if (jobbalanceidlist1 == "")
                        {
                            jobbalanceidlist1 = GHelper.GetDBString(oLoopRow.Cells["CoagentID"].Value);
                        }
                        else
                        {
                            if (jobbalanceidlist1 != GHelper.GetDBString(oLoopRow.Cells["CoagentID"].Value))
                            {
                                RENRILIA.Base.Base.Helper.MsgError("初始化列表中,选中的费用中包含超过一个付款对象，无法继续！");
                                return;
                            }
                           
                        }
                        if (Jiedanghao1 == "")
                        {
                            Jiedanghao1 = GHelper.GetDBString(oLoopRow.Cells["记帐公司"].Value);
                        }
                        else
                        {
                            if (Jiedanghao1 != GHelper.GetDBString(oLoopRow.Cells["记帐公司"].Value))
                            {
                                RENRILIA.Base.Base.Helper.MsgError("初始化列表中，选中的费用中包含超过一个记帐公司，无法继续！");
                                return;
                            }
                        }


                        CoagentID = oLoopRow.Cells["CoagentID"].Value.ToString();
                        AccountBranchID = oLoopRow.Cells["LoginBranchID"].Value.ToString();
                        MoneyTypeID = oLoopRow.Cells["MoneyTypeID"].Value.ToString();
                        ljzApplyAmount += GHelper.GetDBDecimal(oLoopRow.Cells["当前申请金额"].Value);
                        RateTmp = GHelper.GetDBDouble(oLoopRow.Cells["汇率"].Value);
                    }
                }


                // Only a positive total goes ahead. Checked amounts of 100 and 50 give 150 and
                // continue, while no selection or only zero amounts give 0 and show the message
                // below.
                if (ljzApplyAmount > 0)
                {
                    DataTable applyBalanceTable = ((DataSet)dsApplyBalance).Tables[0];
                    // The row count before appending marks where the new rows start, so the
                    // finally block can remove exactly these rows if the save does not succeed.
                    int applyRowCountBefore = applyBalanceTable.Rows.Count;

                    // tmp1JobBalance collects the updated job balance rows and is saved only after
                    // SaveApply has succeeded.
                    JobBalanceData tmp1JobBalance = new JobBalanceData();
                    foreach (UltraGridRow oLoopRow in UGList.Rows)
                    {
                        if (GHelper.GetDBBool(oLoopRow.Cells["Checked"].Value))
                        {
                            // Each checked row yields one new apply-balance row keyed by its
                            // JobBalanceID.
                            string jobBalanceID = GHelper.GetDBString(oLoopRow.Cells["JobBalanceID"].Value);
                            DataRow newRow = applyBalanceTable.NewRow();
                            applyBalanceTable.Rows.Add(newRow);
                            newRow["JobBalanceID"] = jobBalanceID;
                            // When the row's currency matches moneyTypeID, the edited amount is
                            // used as it is. Otherwise 核销金额 is converted by the ratio of the row's
                            // 汇率 to exchangeRate and rounded to two places, halves to even.
                            // Example: 核销金额 100, 汇率 7.1 and exchangeRate 1 give 710.00.
                            if (GHelper.GetDBString(oLoopRow.Cells["MoneyTypeID"].Value) == moneyTypeID)
                            {
                                newRow["ApplyAmount"] = GHelper.GetDBDecimal(oLoopRow.Cells["当前申请金额"].Value);
                            }
                            else
                            {
                                double rateFactor = GHelper.GetDBDouble(oLoopRow.Cells["汇率"].Value) / exchangeRate;
                                newRow["ApplyAmount"] = Math.Round(GHelper.GetDBDouble(oLoopRow.Cells["核销金额"].Value) * rateFactor, 2);
                            }
                            // moneyTypeID and exchangeRate are public fields that this form reads
                            // but never sets, so they must be filled in before saving. Every new
                            // row is stamped with them, with the operator and with the time from
                            // Helper.GetSysTime.
                            newRow["ApplyMoneyTypeID"] = moneyTypeID;
                            newRow["SettleAmount"] = GHelper.GetDBDecimal(oLoopRow.Cells["核销金额"].Value);
                            newRow["ApplyExchangeRate"] = exchangeRate;
                            newRow["ApplyHandler"] = RENRILIA.Base.Base.Helper.operatorID;
                            newRow["ApplyDate"] = RENRILIA.Base.Base.Helper.GetSysTime();
                            // The Memo text separates rows taken from the business fee list from
                            // those added from the opening-balance list further down.
                            newRow["Memo"] = "来源业务费用表";

                            // Loads the source balance row, doubling single quotes so the ID stays
                            // inside its literal. If the row is found, its ApplyAmount becomes the
                            // grid row's 余额, it is marked IsAuditing and it is merged into
                            // tmp1JobBalance. If it is not found, the apply-balance row is still
                            // kept.
                            JobBalanceData jobbalancedata = WSLayer.GetJobBalanceByCondition(string.Format(" Where JobBalanceID='{0}'", jobBalanceID.Replace("'", "''")));
                            if (jobbalancedata != null && ((DataSet)jobbalancedata).Tables.Count > 0 && ((DataSet)jobbalancedata).Tables[0].Rows.Count > 0)
                            {
                                DataRow jobBalanceRow = ((DataSet)jobbalancedata).Tables[0].Rows[0];
                                jobBalanceRow["ApplyAmount"] = GHelper.GetDBDecimal(oLoopRow.Cells["余额"].Value);
                                jobBalanceRow["ApplyMoneyTypeID"] = moneyTypeID;
                                jobBalanceRow["IsAuditing"] = true;
                                ((DataSet)tmp1JobBalance).Merge((DataSet)jobbalancedata);
                            }
                        }
                    }

                    // Same pass for UGChuShiList. BalanceBussnessStartDetailID is stored in the
                    // JobBalanceID column, and the Memo marks the row as coming from the
                    // opening-balance list.
                    BalanceBussnessStartDetailData tmp1BalanceBussnessStartDetail = new BalanceBussnessStartDetailData();
                    foreach (UltraGridRow oLoopRow in UGChuShiList.Rows)
                    {
                        if (GHelper.GetDBBool(oLoopRow.Cells["Checked"].Value))
                        {
                            string startDetailID = GHelper.GetDBString(oLoopRow.Cells["BalanceBussnessStartDetailID"].Value);
                            DataRow newRow = applyBalanceTable.NewRow();
                            applyBalanceTable.Rows.Add(newRow);
                            newRow["JobBalanceID"] = startDetailID;
                            if (GHelper.GetDBString(oLoopRow.Cells["MoneyTypeID"].Value) == moneyTypeID)
                            {
                                newRow["ApplyAmount"] = GHelper.GetDBDecimal(oLoopRow.Cells["当前申请金额"].Value);
                            }
                            else
                            {
                                double rateFactor = GHelper.GetDBDouble(oLoopRow.Cells["汇率"].Value) / exchangeRate;
                                newRow["ApplyAmount"] = Math.Round(GHelper.GetDBDouble(oLoopRow.Cells["核销金额"].Value) * rateFactor, 2);
                            }
                            newRow["ApplyMoneyTypeID"] = moneyTypeID;
                            newRow["SettleAmount"] = GHelper.GetDBDecimal(oLoopRow.Cells["核销金额"].Value);
                            newRow["ApplyExchangeRate"] = exchangeRate;
                            newRow["ApplyHandler"] = RENRILIA.Base.Base.Helper.operatorID;
                            newRow["ApplyDate"] = RENRILIA.Base.Base.Helper.GetSysTime();
                            newRow["Memo"] = "来源业务初始化";

                            // The fetched start detail gets the grid row's 余额 and the application
                            // currency but no IsAuditing flag, and is merged into
                            // tmp1BalanceBussnessStartDetail for saving after SaveApply.
                            BalanceBussnessStartDetailData startDetail = WSLayer.GetBalanceBussnessStartDetailByBalanceBussnessStartDetailID(startDetailID);
                            if (startDetail != null && ((DataSet)startDetail).Tables.Count > 0 && ((DataSet)startDetail).Tables[0].Rows.Count > 0)
                            {
                                DataRow startDetailRow = ((DataSet)startDetail).Tables[0].Rows[0];
                                startDetailRow["ApplyAmount"] = GHelper.GetDBDecimal(oLoopRow.Cells["余额"].Value);
                                startDetailRow["ApplyMoneyTypeID"] = moneyTypeID;
                                ((DataSet)tmp1BalanceBussnessStartDetail).Merge((DataSet)startDetail);
                            }
                        }
                    }

                    // applyamounttmpinfo is rebuilt from every row of the apply-balance table,
                    // earlier rows as well as new ones. Rows marked Deleted are skipped because
                    // reading a field of a deleted DataRow throws.
                    applyamounttmpinfo = 0;
                    foreach (DataRow row in ((DataSet)dsApplyBalance).Tables[0].Rows)
                    {
                        if (row.RowState != DataRowState.Deleted)
                        {
                            applyamounttmpinfo += GHelper.GetDBDecimal(row["ApplyAmount"]);
                        }
                    }

                    // The header's ApplyAmount becomes the balance total plus its existing
                    // ApplyShunYiAmount, which is written back unchanged. Example: earlier rows
                    // 300, new rows 150 and ApplyShunYiAmount 20 give 470. The header is Rows[0]
                    // of dsApply's first table, so that row must exist.
                    applyshunyiamounttmpinfo = 0;
                    decimal tmpShunYiAmount = GHelper.GetDBDecimal(((DataSet)dsApply).Tables[0].Rows[0]["ApplyShunYiAmount"]);
                    ((DataSet)dsApply).Tables[0].Rows[0]["ApplyAmount"] = applyamounttmpinfo + tmpShunYiAmount;
                    applyshunyiamounttmpinfo = tmpShunYiAmount;
                    ((DataSet)dsApply).Tables[0].Rows[0]["ApplyShunYiAmount"] = tmpShunYiAmount;

                    // applySaved stays false whether SaveApply throws or returns false. In both
                    // cases the finally block rolls the table back before any exception moves on
                    // to the outer catch.
                    bool applySaved = false;
                    try
                    {
                        applySaved = WSLayer.SaveApply(ref dsApply, ref dsApplyBalance);
                    }
                    finally
                    {
                        if (!applySaved)
                        {
                            // Rows are removed from the end down to applyRowCountBefore, so each
                            // RemoveAt leaves the indexes still to be removed unchanged. Example:
                            // 3 rows before and 5 after removes index 4, then index 3.
                            for (int i = applyBalanceTable.Rows.Count - 1; i >= applyRowCountBefore; i--)
                            {
                                applyBalanceTable.Rows.RemoveAt(i);
                            }
                            // SaveApply hands back new data sets through ref; go on with the caller's lines.
                            dsApplyBalance = (RENRILIA.Cargo.Common.Data.ApplyBalanceData)applyBalanceTable.DataSet;
                        }
                    }
                    // Source balances are written only after the application itself is saved.
                    // DialogResult OK then closes a form shown with ShowDialog and tells the
                    // opener the append went through.
                    if (applySaved)
                    {
                        WSLayer.SaveJobBalance(tmp1JobBalance);
                        WSLayer.SaveBalanceBussnessStartDetail(tmp1BalanceBussnessStartDetail);
                        this.DialogResult = DialogResult.OK;
                    }
                }
                else
                {
                    RENRILIA.Base.Base.Helper.MsgInformation("当前申请金额不能等于为零，请检查!");
                }
            }
            catch (System.Exception exc)
            {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + exc.ToString());
                throw exc;
            }
        }
        /// <summary>
        /// Wired both to UBClose and to the visible 关闭 button.
        /// </summary>
        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Runs whenever UGList is bound. It restores the saved layout, applies the shared column
        /// view mode and shows 当前申请币种 through the MoneyType value list. It also disables every
        /// column except Checked and 当前申请金额, so those two are the only cells the user can change.
        /// </summary>
        private void UGList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            try
            {
                RENRILIA.Base.Base.Helper.DoUGLayoutLoad(UGList);
                RENRILIA.Base.Base.Helper.InitUGColumnViewMode(UGList);
                e.Layout.Bands[0].Columns["当前申请币种"].ValueList = (IValueList)e.Layout.ValueLists["MoneyType"];

                foreach (UltraGridColumn col in e.Layout.Bands[0].Columns)
                {
                    if (col.Key != "Checked" && col.Key != "当前申请金额")
                    {
                        col.CellActivation = Activation.Disabled;
                    }

                }


            }
            catch (System.Exception exc)
            {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + exc.ToString());
                throw exc;
            }
        }

        private void DoAfterCellUpdate(object sender, CellEventArgs e)
        {
            try
            {
               


            }
            catch (System.Exception exc)
            {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + exc.ToString());
                throw exc;
            }
        }
        /// <summary>
        /// Builds the WHERE text for UGList from the condition area. Each filter becomes one
        /// expression, or 1=1 when its control is empty. The expressions fill a fixed AND template
        /// that always ends with jb.BalanceDirectionID='Payout' and a nonzero jb.ApplyAmount.
        /// </summary>
        private string GetWhereStringTuoShou()
        {
            try
            {
                string con1 = string.Empty;
                string con2 = string.Empty;
                string con3 = string.Empty;
                string con4 = string.Empty;
                string con5 = string.Empty;
                string con6 = string.Empty;
                string con7 = string.Empty;
                string con8 = string.Empty;
                string con9 = string.Empty;
                string con10= string.Empty;
                string con11 = string.Empty;
                string con12 = string.Empty;
                string con13 = string.Empty;
                string con14= string.Empty;

                // Single quotes are doubled in every typed value so it stays inside its quoted
                // literal; e.g. ab'c becomes 'ab''c'.
                string coagentid = System.Convert.ToString(UCCoagent.Value).Replace("'", "''");
                if (coagentid == "")
                {
                    con2 = "1=1";
                }
                else
                {
                    con2 = string.Format("jb.{0}='{1}'", "CoagentID", coagentid);
                }

                string jobid = System.Convert.ToString(UTEJobNO.Value).Replace("'", "''");
                if (jobid == "")
                {
                    con3 = "1=1";
                }
                else
                {
                    // Several numbers separated by semicolons become an OR of LIKE tests. For
                    // example, A1;B2 gives (jb.JobID like '%A1%') OR (jb.JobID like '%B2%'), and
                    // the template's parentheses keep that OR inside its own AND term. An empty
                    // piece, as after a trailing semicolon, gives like '%%'.
                    if (jobid.Contains(";"))
                    {
                        string Where="";
                        string[] Nos=jobid.Split(';');
                        foreach (string item in Nos)
                        {
                            if (Where != "")
                            {
                                Where += " OR ";
                            }
                            Where += string.Format("(jb.{0} like '%{1}%')", "JobID",  item);
                        }
                        con3 = string.Format("{0}", Where); 
                    }
                    else
                    {
                        // A single number is matched anywhere inside jb.JobID, not only as the
                        // whole value.
                        con3 = string.Format("jb.{0} like '%{1}%'", "JobID", jobid);
                    }
                }
                string feetypeid = System.Convert.ToString(UCFeeTypeID.Value).Replace("'", "''");
                if (feetypeid == "")
                {
                    con4 = "1=1";
                }
                else
                {
                    con4 = string.Format("jb.{0}='{1}'", "FeeTypeID", feetypeid);
                }
                string feebranchid = System.Convert.ToString(UCFeeBranch.Value).Replace("'", "''");
                if (feebranchid == "")
                {
                    con5 = "1=1";
                }
                else
                {
                    con5 = string.Format("jb.{0}='{1}'", "BranchID", feebranchid);
                }
                // UOSTimeManner's value is the DataValue of the chosen item: either All or a
                // column name such as jb.SettleFlagDate or jb.JobCreateTime. That column name goes
                // into the SQL as the column to compare.
                string timemanner = System.Convert.ToString(UOSTimeManner.Value);
                if (timemanner == "All")
                {
                    con6 = "1=1";
                }
                else
                {
                    // If either date is empty, the term becomes 1=2 and the query returns no rows.
                    // The end date is tested only when a start date exists, because || stops at
                    // the first true test.
                    if ((RENRILIA.Base.Base.Helper.IsEmpty(this.UDTEBeginDate, "请选择开始时间")) || (RENRILIA.Base.Base.Helper.IsEmpty(this.UDTEEndDate, "请选择结束时间")))
                    {
                        con6 = "1=2";
                    }
                    else
                    {
                        DateTime fromDt = System.Convert.ToDateTime(UDTEBeginDate.Value);
                        DateTime toDt = System.Convert.ToDateTime(UDTEEndDate.Value);
                        // The start day is taken from 00:00 and the end day up to 23:59, so both
                        // chosen days fall inside the range.
                        con6 = string.Format("{0} BETWEEN '{1:yyyy-MM-dd 00:00}' AND '{2:yyyy-MM-dd 23:59}'", timemanner, fromDt, toDt);
                    }
                }
                // The work-company filter tests UCBranch.SelectedRow rather than its text, so
                // typed text that matches no list row adds no condition.
                if (UCBranch.SelectedRow == null)
                {
                    con8 = "1=1";
                }
                else
                {
                    con8 = string.Format("jb.JobBranchID = '{0}'", System.Convert.ToString(UCBranch.Value).Replace("'", "''"));
                }

                string containernumber = System.Convert.ToString(this.UTEContainerNumber.Value).Replace("'", "''");
                if (containernumber == "")
                {
                    con9 = "1=1";
                }
                else
                {
                    if (containernumber.Contains(";"))
                    {
                        string Where = "";
                        string[] Nos = containernumber.Split(';');
                        foreach (string item in Nos)
                        {
                            if (Where != "")
                            {
                                Where += " OR ";
                            }
                            // ContainerNumberInfo, BLNumber, CustomNumber and SONumber are written
                            // without the jb. alias that the other terms carry.
                            Where += string.Format("(ContainerNumberInfo like '%{0}%')", item);
                        }
                        con9 = string.Format("{0}", Where);
                    }
                    else
                    {
                        con9 = string.Format("ContainerNumberInfo like '%{0}%'", containernumber);
                    }
                }
                string blnumber = System.Convert.ToString(this.UTEBLNumber.Value).Replace("'", "''");
                if (blnumber == "")
                {
                    con10 = "1=1";
                }
                else
                {
                    if (blnumber.Contains(";"))
                    {
                        string Where = "";
                        string[] Nos = blnumber.Split(';');
                        foreach (string item in Nos)
                        {
                            if (Where != "")
                            {
                                Where += " OR ";
                            }
                            Where += string.Format("(BLNumber like '%{0}%')", item);
                        }
                        con10 = string.Format("{0}", Where); 
                    }
                    else
                    {
                        con10 = string.Format("BLNumber like '%{0}%'", blnumber);
                    }
                }
                string customernumber = System.Convert.ToString(this.UTECustomerNumber.Value).Replace("'", "''");
                // Customs and order numbers take only a single LIKE pattern; a semicolon in them
                // is matched as a literal character.
                if (customernumber == "")
                {
                    con11 = "1=1";
                }
                else
                {
                    con11 = string.Format("CustomNumber like '%{0}%'", customernumber);
                }
                string sonumber = System.Convert.ToString(this.UTESONumber.Value).Replace("'", "''");
                if (sonumber == "")
                {
                    con12 = "1=1";
                }
                else
                {
                    con12 = string.Format("SONumber like '%{0}%'", sonumber);
                }
                string customid = System.Convert.ToString(UCCustom.Value).Replace("'", "''");
                if (customid == "")
                {
                    con13 = "1=1";
                }
                else
                {
                    con13 = string.Format("jb.CustomerID='{0}'", customid);
                }

                // Placeholders {0} to {10} take con2 to con13 in order, skipping con7. With only a
                // payer X chosen, the result starts WHERE (jb.CoagentID='X') AND (1=1) and ends
                // with the Payout and nonzero ApplyAmount terms.
                string strWhere = " WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND ({6}) AND ({7}) AND ({8}) AND ({9})  AND ({10}) AND (jb.BalanceDirectionID='Payout') AND (ISNULL(jb.ApplyAmount,0)<>0)";
                string con = string.Format(strWhere, con2, con3, con4, con5, con6, con8, con9, con10, con11, con12, con13);
                return con;
            }
            catch (System.Exception exc)
            {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + exc.ToString());
                throw exc;
            }
        }
        /// <summary>
        /// Produces the same text as GetWhereStringTuoShou from the same controls; the two lists
        /// differ only because this condition is sent to sp1.
        /// </summary>
        private string GetWhereStringStart()
        {
            try
            {
                string con1 = string.Empty;
                string con2 = string.Empty;
                string con3 = string.Empty;
                string con4 = string.Empty;
                string con5 = string.Empty;
                string con6 = string.Empty;
                string con7 = string.Empty;
                string con8 = string.Empty;
                string con9 = string.Empty;
                string con10 = string.Empty;
                string con11 = string.Empty;
                string con12 = string.Empty;
                string con13 = string.Empty;
                string con14 = string.Empty;

                string coagentid = System.Convert.ToString(UCCoagent.Value).Replace("'", "''");
                if (coagentid == "")
                {
                    con2 = "1=1";
                }
                else
                {
                    con2 = string.Format("jb.{0}='{1}'", "CoagentID", coagentid);
                }

                string jobid = System.Convert.ToString(UTEJobNO.Value).Replace("'", "''");
                if (jobid == "")
                {
                    con3 = "1=1";
                }
                else
                {
                    if (jobid.Contains(";"))
                    {
                        string Where = "";
                        string[] Nos = jobid.Split(';');
                        foreach (string item in Nos)
                        {
                            if (Where != "")
                            {
                                Where += " OR ";
                            }
                            Where += string.Format("(jb.{0} like '%{1}%')", "JobID", item);
                        }
                        con3 = string.Format("{0}", Where);
                    }
                    else
                    {
                        con3 = string.Format("jb.{0} like '%{1}%'", "JobID", jobid);
                    }
                }
                string feetypeid = System.Convert.ToString(UCFeeTypeID.Value).Replace("'", "''");
                if (feetypeid == "")
                {
                    con4 = "1=1";
                }
                else
                {
                    con4 = string.Format("jb.{0}='{1}'", "FeeTypeID", feetypeid);
                }
                string feebranchid = System.Convert.ToString(UCFeeBranch.Value).Replace("'", "''");
                if (feebranchid == "")
                {
                    con5 = "1=1";
                }
                else
                {
                    con5 = string.Format("jb.{0}='{1}'", "BranchID", feebranchid);
                }
                string timemanner = System.Convert.ToString(UOSTimeManner.Value);
                if (timemanner == "All")
                {
                    con6 = "1=1";
                }
                else
                {
                    if ((RENRILIA.Base.Base.Helper.IsEmpty(this.UDTEBeginDate, "请选择开始时间")) || (RENRILIA.Base.Base.Helper.IsEmpty(this.UDTEEndDate, "请选择结束时间")))
                    {
                        con6 = "1=2";
                    }
                    else
                    {
                        DateTime fromDt = System.Convert.ToDateTime(UDTEBeginDate.Value);
                        DateTime toDt = System.Convert.ToDateTime(UDTEEndDate.Value);
                        con6 = string.Format("{0} BETWEEN '{1:yyyy-MM-dd 00:00}' AND '{2:yyyy-MM-dd 23:59}'", timemanner, fromDt, toDt);
                    }
                }
                if (UCBranch.SelectedRow == null)
                {
                    con8 = "1=1";
                }
                else
                {
                    con8 = string.Format("jb.JobBranchID = '{0}'", System.Convert.ToString(UCBranch.Value).Replace("'", "''"));
                }

                string containernumber = System.Convert.ToString(this.UTEContainerNumber.Value).Replace("'", "''");
                if (containernumber == "")
                {
                    con9 = "1=1";
                }
                else
                {
                    if (containernumber.Contains(";"))
                    {
                        string Where = "";
                        string[] Nos = containernumber.Split(';');
                        foreach (string item in Nos)
                        {
                            if (Where != "")
                            {
                                Where += " OR ";
                            }
                            Where += string.Format("(ContainerNumberInfo like '%{0}%')", item);
                        }
                        con9 = string.Format("{0}", Where);
                    }
                    else
                    {
                        con9 = string.Format("ContainerNumberInfo like '%{0}%'", containernumber);
                    }
                }
                string blnumber = System.Convert.ToString(this.UTEBLNumber.Value).Replace("'", "''");
                if (blnumber == "")
                {
                    con10 = "1=1";
                }
                else
                {
                    if (blnumber.Contains(";"))
                    {
                        string Where = "";
                        string[] Nos = blnumber.Split(';');
                        foreach (string item in Nos)
                        {
                            if (Where != "")
                            {
                                Where += " OR ";
                            }
                            Where += string.Format("(BLNumber like '%{0}%')", item);
                        }
                        con10 = string.Format("{0}", Where);
                    }
                    else
                    {
                        con10 = string.Format("BLNumber like '%{0}%'", blnumber);
                    }
                }
                string customernumber = System.Convert.ToString(this.UTECustomerNumber.Value).Replace("'", "''");
                if (customernumber == "")
                {
                    con11 = "1=1";
                }
                else
                {
                    con11 = string.Format("CustomNumber like '%{0}%'", customernumber);
                }
                string sonumber = System.Convert.ToString(this.UTESONumber.Value).Replace("'", "''");
                if (sonumber == "")
                {
                    con12 = "1=1";
                }
                else
                {
                    con12 = string.Format("SONumber like '%{0}%'", sonumber);
                }
                string customid = System.Convert.ToString(UCCustom.Value).Replace("'", "''");
                if (customid == "")
                {
                    con13 = "1=1";
                }
                else
                {
                    con13 = string.Format("jb.CustomerID='{0}'", customid);
                }

                string strWhere = " WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND ({6}) AND ({7}) AND ({8}) AND ({9})  AND ({10}) AND (jb.BalanceDirectionID='Payout') AND (ISNULL(jb.ApplyAmount,0)<>0)";

                string con = string.Format(strWhere, con2, con3, con4, con5, con6, con8, con9, con10, con11, con12, con13);
                return con;
            }
            catch (System.Exception exc)
            {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + exc.ToString());
                throw exc;
            }
        }

        /// <summary>
        /// Runs the query. It requires a company in UCFeeBranch, builds both conditions, then
        /// refetches and rebinds both grids. The opening-balance grid is shown only when it has
        /// rows, and UGList is resized to match.
        /// </summary>
        private void UBApplySign_Click(object sender, EventArgs e)
        {
            try
            {
                if (RENRILIA.Base.Common.GHelper.GetDBString(UCFeeBranch.Value) == "")
                {
                    RENRILIA.Base.Base.Helper.MsgInformation("请选择记帐公司！");
                    return;
                }

                string conTuoShou = GetWhereStringTuoShou();
                string condition1 = GetWhereStringStart();
                // Refetching replaces both data sets, so any checks and edited amounts in either
                // grid are discarded.
                dsApplyBalanceInfo = WCFLayer.GetDataSetBySPCondition(conTuoShou, sp);

                LoadUGList();

                dsApplyBalanceStartInfo = WCFLayer.GetDataSetBySPCondition(condition1, sp1);

                LoadUGStartList();
                // Heights are always derived from listheight and groupboxheight saved at load, so
                // repeated queries do not drift. With the designer sizes 361, 10 and 198, UGList
                // gets 353 when the second grid shows and 361 + 10 + 198 - 10 = 559 when it is
                // hidden.
                if (dsApplyBalanceStartInfo != null && dsApplyBalanceStartInfo.Tables.Count > 0
                    && dsApplyBalanceStartInfo.Tables[0].Rows.Count > 0)  //存在初始化费用
                {
                    UGChuShiList.Visible = true;
                    UCESelectChuShiAll.Visible = true;
                    groupBox2.Visible = true;
                    UGList.Height = listheight - 8;
                    groupBox2.Height = groupboxheight;
                }
                else
                {

                    UGChuShiList.Visible = false;
                    UCESelectChuShiAll.Visible = false;
                    groupBox2.Visible = false;
                    UGList.Height = listheight + groupboxheight + UGChuShiList.Height - 10;
                }

            }
            catch (System.Exception exc)
            {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + exc.ToString());
                throw exc;
            }
        }

        /// <summary>
        /// Enables the date editors only for a time option other than All; the where builders read
        /// the same value to pick the date column, and while isLoading is set nothing changes.
        /// </summary>
        private void UOSTimeManner_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!this.isLoading)
                {
                    string timemanner = System.Convert.ToString(UOSTimeManner.Value);
                    if (timemanner == "All")
                    {
                        UDTEBeginDate.Enabled = false;
                        UDTEEndDate.Enabled = false;
                    }
                    else
                    {
                        UDTEBeginDate.Enabled = true;
                        UDTEEndDate.Enabled = true;
                    }
                }
                
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// The 设置 button opens the column settings of UGList only.
        /// </summary>
        private void ultraButton1_Click(object sender, EventArgs e)
        {
            RENRILIA.Base.Base.Helper.DoUGSet2(UGList);
        }

        /// <summary>
        /// Keeps a row's amounts consistent after an edit. The designer hooks it to both UGList and
        /// UGChuShiList, so it works only through e.Cell.Row and never names a grid.
        /// </summary>
        private void UGList_AfterCellUpdate(object sender, CellEventArgs e)
        {
            try
            {
                switch (e.Cell.Column.Key)
                {
                    case "Checked":
                        if (GHelper.GetDBBool(e.Cell.Value))
                        {
                            // Checking a row requests its whole 可申请金额 in its own currency and at
                            // its own 汇率 and clears 余额. Copying the currency makes the currency
                            // test in the amount case below hold for a checked row.
                            e.Cell.Row.Cells["当前申请币种"].Value = e.Cell.Row.Cells["MoneyTypeID"].Value;
                            e.Cell.Row.Cells["当前申请金额"].Value = e.Cell.Row.Cells["可申请金额"].Value;
                            e.Cell.Row.Cells["核销金额"].Value = e.Cell.Row.Cells["可申请金额"].Value;
                            e.Cell.Row.Cells["当前申请汇率"].Value = e.Cell.Row.Cells["汇率"].Value;
                            e.Cell.Row.Cells["余额"].Value = DBNull.Value;
                        }
                        else
                        {
                            // Unchecking clears the request and the hidden columns and sets 余额
                            // back to the full 可申请金额.
                            e.Cell.Row.Cells["当前申请金额"].Value = DBNull.Value;
                            e.Cell.Row.Cells["当前申请币种"].Value = DBNull.Value;
                            e.Cell.Row.Cells["核销金额"].Value = DBNull.Value;
                            e.Cell.Row.Cells["当前申请汇率"].Value = DBNull.Value;
                            e.Cell.Row.Cells["余额"].Value = e.Cell.Row.Cells["可申请金额"].Value;
                        }
                        break;

                    // An empty amount is ignored. Amount edits are checked only when MoneyTypeID
                    // equals 当前申请币种, which checking the row copies in. An amount typed on an
                    // unchecked row with a set MoneyTypeID stays as entered without this check.
                    case "当前申请金额":
                        if (GHelper.GetDBString(e.Cell.Value) != "")
                        {
                            if (object.Equals(e.Cell.Row.Cells["MoneyTypeID"].Value, e.Cell.Row.Cells["当前申请币种"].Value))
                            {
                                decimal fromCell = GHelper.GetDBDecimal(e.Cell.Value);
                                decimal Celldetail = GHelper.GetDBDecimal(e.Cell.Row.Cells["可申请金额"].Value);
                                // Example: with 可申请金额 500, entering 600 shows the message and
                                // resets the amount to 500 with 余额 empty. Entering 200 sets 余额 to
                                // 300 and 核销金额 to 200.
                                if (fromCell > Celldetail)
                                {
                                    RENRILIA.Base.Base.Helper.MsgInformation("申请金额不能大于可申请金额！");
                                    e.Cell.Row.Cells["当前申请金额"].Value = e.Cell.Row.Cells["可申请金额"].Value;
                                    e.Cell.Row.Cells["余额"].Value = DBNull.Value;
                                }
                                else
                                {
                                    e.Cell.Row.Cells["余额"].Value = GHelper.GetDBDecimal(e.Cell.Row.Cells["可申请金额"].Value) - GHelper.GetDBDecimal(e.Cell.Value);
                                    e.Cell.Row.Cells["核销金额"].Value = GHelper.GetDBDecimal(e.Cell.Value);
                                }                            
                            }

                        
                        }
                        break;

                    default:
                        break;
                }


            }
            catch (System.Exception exc)
            {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + exc.ToString());
                throw exc;
            }
        }

        /// <summary>
        /// Saves UGList's layout when focus leaves it; UGList_InitializeLayout restores it through
        /// DoUGLayoutLoad on the next binding.
        /// </summary>
        private void UGList_Leave(object sender, EventArgs e)
        {
            RENRILIA.Base.Base.Helper.DoUGLayoutSave(UGList);
        }

        /// <summary>
        /// Same as UCESelectAll_CheckedChanged, but for the opening-balance grid.
        /// </summary>
        private void UCESelectChuShiAll_CheckedChanged(object sender, EventArgs e)
        {
            foreach (UltraGridRow oLoopRow in UGChuShiList.Rows)
            {
                oLoopRow.Cells["Checked"].Value = UCESelectChuShiAll.Checked;
            }

            UGChuShiList.UpdateData();
        }

        /// <summary>
        /// Same setup as UGList_InitializeLayout for UGChuShiList, using that grid's own MoneyType
        /// value list.
        /// </summary>
        private void UGChuShiList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            try
            {
                RENRILIA.Base.Base.Helper.DoUGLayoutLoad(UGChuShiList);
                RENRILIA.Base.Base.Helper.InitUGColumnViewMode(UGChuShiList);
                e.Layout.Bands[0].Columns["当前申请币种"].ValueList = (IValueList)e.Layout.ValueLists["MoneyType"];

                foreach (UltraGridColumn col in e.Layout.Bands[0].Columns)
                {
                    if (col.Key != "Checked" && col.Key != "当前申请金额")
                    {
                        col.CellActivation = Activation.Disabled;
                    }

                }


            }
            catch (System.Exception exc)
            {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + exc.ToString());
                throw exc;
            }
        }

        /// <summary>
        /// Saves UGChuShiList's layout for UGChuShiList_InitializeLayout to restore.
        /// </summary>
        private void UGChuShiList_Leave(object sender, EventArgs e)
        {
            RENRILIA.Base.Base.Helper.DoUGLayoutSave(UGChuShiList);
        }

        /// <summary>
        /// Opens frmNumberMore modally and, on OK, joins the NumberNO values of its rows with
        /// semicolons into UTEJobNO. Rows A1 and B2 give A1;B2, which the where builders split into
        /// an OR. UpdateData first commits any cell still in edit in the dialog's grid, and an
        /// empty list leaves the box unchanged.
        /// </summary>
        private void ULJobMore_Click(object sender, EventArgs e)
        {
            frmNumberMore frmNm = new frmNumberMore();
            if (frmNm.ShowDialog() == DialogResult.OK)
            {
                frmNm.UGList.UpdateData();
                string NumberNo = "";
                foreach (DataRow dr in frmNm.dsNumber.Tables[0].Rows)
                {
                    if (NumberNo != "")
                    {
                        NumberNo += ";";
                    }
                    NumberNo += GHelper.GetDBString(dr["NumberNO"]);
                }
                if (NumberNo != "")
                {                   
                    this.UTEJobNO.Text = NumberNo;
                }
            }
        }

        /// <summary>
        /// Same as ULJobMore_Click, but fills the container number box.
        /// </summary>
        private void ULContainerMore_Click(object sender, EventArgs e)
        {
            frmNumberMore frmNm = new frmNumberMore();
            if (frmNm.ShowDialog() == DialogResult.OK)
            {
                frmNm.UGList.UpdateData();
                string NumberNo = "";
                foreach (DataRow dr in frmNm.dsNumber.Tables[0].Rows)
                {
                    if (NumberNo != "")
                    {
                        NumberNo += ";";
                    }
                    NumberNo += GHelper.GetDBString(dr["NumberNO"]);
                }
                if (NumberNo != "")
                {
                    this.UTEContainerNumber.Text = NumberNo;
                }
            }
        }

        /// <summary>
        /// Same as ULJobMore_Click, but fills the bill of lading box.
        /// </summary>
        private void ULBLMore_Click(object sender, EventArgs e)
        {
            frmNumberMore frmNm = new frmNumberMore();
            if (frmNm.ShowDialog() == DialogResult.OK)
            {
                frmNm.UGList.UpdateData();
                string NumberNo = "";
                foreach (DataRow dr in frmNm.dsNumber.Tables[0].Rows)
                {
                    if (NumberNo != "")
                    {
                        NumberNo += ";";
                    }
                    NumberNo += GHelper.GetDBString(dr["NumberNO"]);
                }
                if (NumberNo != "")
                {
                    this.UTEBLNumber.Text = NumberNo;
                }
            }
        }


    }
}

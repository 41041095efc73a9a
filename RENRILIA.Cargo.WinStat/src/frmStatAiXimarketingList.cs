/*
 * Drives a query-and-list screen. On load it fills the lookup combos from stored-procedure results
 * and binds an empty result so the grid is ready. On Query it rebuilds a WHERE clause from every
 * filter control and reloads the grid from the procedure named by sp. GetWhereString turns each
 * control into one condition, with "1=1" for an unset filter, and UBQuery_Click appends template
 * exclusions for two report categories. LoadUGList binds dsList and adds column totals once per
 * band, while UGList_InitializeLayout formats and hides columns as the grid builds its layout.
 * Refresh replaces one row of dsList by id instead of re-running the whole query.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using RENRILIA.Base.Base;

namespace RENRILIA.Cargo.WinStat
{
    /// <summary>
    /// 进出口 完整列表
    /// </summary>
	public partial class frmStatAiXimarketingList : RENRILIA.Base.Base.frmBase
	{
        /// <summary>
        /// Stored procedure name shared by the default load, the Query button and Refresh, so all
        /// three feed the grid from the same source.
        /// </summary>
        private const string sp = "RENRILIACargo..frmStatAiXimarketingList";
        /// <summary>
        /// Rows currently shown in UGList. The whole set is replaced on each query, and Refresh
        /// edits it row by row. It starts with no tables, so Tables[0] exists only after
        /// SetDefaultValue has run.
        /// </summary>
        private DataSet dsList = new DataSet();
        /// <summary>
        /// Lookup result sets, one per combo, each fetched in InitControl just before the Init
        /// method that binds it. UCReportParent_ValueChanged later overwrites dsDetailView1 with
        /// template rows; UCCustomer keeps the DataView it was already bound to, so the customer
        /// list is not affected.
        /// </summary>
        private System.Data.DataSet dsDetailView1;
        private System.Data.DataSet dsDetailView2;
        private System.Data.DataSet dsDetailView3;
        private System.Data.DataSet dsDetailView4;
        private System.Data.DataSet dsDetailView5;

        public frmStatAiXimarketingList()
		{
			// 该调用是 Windows 窗体设计器所必需的。
			InitializeComponent();
		}

        private void frmStatAiXimarketingList_Load(object sender, EventArgs e)
        {
            // isLoading is inherited, not declared here. It is held true while combos are bound so
            // UCReportParent_ValueChanged ignores value changes raised by binding, and it must be
            // reset afterwards or that handler never reacts to the user.
            isLoading = true;
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }
        #region 初始化
        private void InitControl()
        {
            // The customer list is restricted to IsCustomer='1', while dsDetailView3 and
            // dsDetailView5 use the same procedure with no restriction. Each fetch must run before
            // its Init method, because the fields start null and the Init methods read Tables[0]
            // directly.
            dsDetailView1 = WCFLayer.GetDataSetBySPCondition(" WHERE IsCustomer='1' Order by CoagentShort", "RENRILIACargo..GetJobTelnoVioCoagentShort");
            InitUCCustomer();
            // The category list is limited to five fixed ReportParentID values, sorted by Memo.
            dsDetailView2 = WCFLayer.GetDataSetBySPCondition(" WHERE ReportParentID='Rp0001'or ReportParentID='Rp0002' or ReportParentID='Rp0003'or ReportParentID='Rp0004'or ReportParentID='Rp0005' ORDER BY Memo", "RENRILIACargo..GetReportParentControl");
            InitUCReportParent();
            dsDetailView3 = WCFLayer.GetDataSetBySPCondition(" WHERE 1='1' Order by CoagentShort", "RENRILIACargo..GetJobTelnoVioCoagentShort");
            InitUCCoagent();
            // Only job classifications JC001 and JC002 are offered.
            dsDetailView4 = WCFLayer.GetDataSetBySPCondition(" WHERE JobClassifyID='JC001' or JobClassifyID='JC002'", "RENRILIACargo..GetJobTelnoVioJobClassify");
            InitUCJobClassify();
            dsDetailView5 = WCFLayer.GetDataSetBySPCondition(" WHERE 1='1' Order by CoagentShort", "RENRILIACargo..GetJobTelnoVioCoagentShort");
            InitUCIncomePayout();
            // The port combos are filled by a shared helper rather than from a local data set.
            RENRILIA.Cargo.Base.BHelper.BindUCPort(UCPOL);
            RENRILIA.Cargo.Base.BHelper.BindUCPort(UCFinal);
            Helper.InitUltraGrid(UGList,"报表列表");
        }
        private void SetDefaultValue()
        {
            // Both option sets start at "All", so the first query has no date restriction and no
            // direction restriction.
            UOSTimeManner.Value = "All";
            UOSBalanceDirection.Value = "All";
            // 1=2 matches no rows, so the grid is bound and laid out with an empty table before
            // the user queries.
            string strCondition = " where 1=2 ";

            dsList = WCFLayer.GetDataSetBySPCondition(strCondition, sp);
            LoadUGList();
        }
        public void InitUCCustomer()
        {
            // Binds to the table's DefaultView. The combo's value is CoagentID, which
            // GetWhereString compares with j.CustomerID.
            UCCustomer.DataSource = dsDetailView1.Tables[0].DefaultView;
            UCCustomer.ValueMember = "CoagentID";
            UCCustomer.DisplayMember = "CoagentShort";
            UCCustomer.DataBind();
        }
        public void InitUCCoagent()
        {
            UCCoagent.DataSource = dsDetailView3.Tables[0].DefaultView;
            UCCoagent.ValueMember = "CoagentID";
            UCCoagent.DisplayMember = "CoagentShort";
            UCCoagent.DataBind();
        }
        private void InitUCJobClassify()
        {
            UCJobClassify.DataSource = dsDetailView4.Tables[0].DefaultView;
            UCJobClassify.ValueMember = "JobClassifyID";
            UCJobClassify.DisplayMember = "JobClassifyDefCN";
            UCJobClassify.DataBind();
        }
        public void InitUCIncomePayout()
        {
            UCIncomePayout.DataSource = dsDetailView5.Tables[0].DefaultView;
            UCIncomePayout.ValueMember = "CoagentID";
            UCIncomePayout.DisplayMember = "CoagentShort";
            UCIncomePayout.DataBind();
        }
        private void UCReportParent_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    // SelectedRow is null when the category is cleared, which takes the else
                    // branch below.
                    if (UCReportParent.SelectedRow != null)
                    {
                        UCTemplateType.Enabled = true;
                        UCTemplateType.Visible = true;
                        ultraLabel4.Visible = true;
                        // The old template is cleared first so that a template from the previous
                        // category is never carried into GetWhereString.
                        UCTemplateType.Value = null;
                        string strParentRow = RENRILIA.Base.Common.GHelper.GetDBString(UCReportParent.Value);

                        // Rp0001 and Rp0002 get fixed template lists (Rt0001, Rt0002, Rt0003 and
                        // Rt0005; Rt0007 to Rt0009). Any other category loads the templates whose
                        // ReportParentID matches it.
                        if (strParentRow == "Rp0001")
                        {
                            string strCondition = string.Format("where ReportTemplateID='{0}' or ReportTemplateID='{1}' or ReportTemplateID='{2}' or ReportTemplateID='{3}'", "Rt0001", "Rt0002", "Rt0003", "Rt0005");
                            dsDetailView1 = WCFLayer.GetDataSetBySPCondition(strCondition, "RENRILIACargo..GetReportTemplateControl");
                            // When the fetch returns no rows the combo keeps its previous data
                            // source, although its value was already cleared above.
                            if ((dsDetailView1 != null) && (dsDetailView1.Tables[0].Rows.Count > 0))
                            {
                                UCTemplateType.DataSource = dsDetailView1.Tables[0].DefaultView;
                                UCTemplateType.ValueMember = "ReportTemplateID";
                                UCTemplateType.DisplayMember = "ReportTemplateDefCN";
                                UCTemplateType.DataBind();
                            }
                        }
                        else if (strParentRow == "Rp0002")
                        {
                            string strCondition = string.Format("where ReportTemplateID='{0}' or ReportTemplateID='{1}' or ReportTemplateID='{2}'", "Rt0007", "Rt0008", "Rt0009");
                            dsDetailView1 = WCFLayer.GetDataSetBySPCondition(strCondition, "RENRILIACargo..GetReportTemplateControl");
                            if ((dsDetailView1 != null) && (dsDetailView1.Tables[0].Rows.Count > 0))
                            {
                                UCTemplateType.DataSource = dsDetailView1.Tables[0].DefaultView;
                                UCTemplateType.ValueMember = "ReportTemplateID";
                                UCTemplateType.DisplayMember = "ReportTemplateDefCN";
                                UCTemplateType.DataBind();
                            }
                        }
                        else
                        {
                            // SqlValue doubles quotes because the value is pasted into the
                            // condition text.
                            string strCondition = string.Format("where ReportParentID='{0}'", SqlValue(strParentRow));
                            dsDetailView1 = WCFLayer.GetDataSetBySPCondition(strCondition, "RENRILIACargo..GetReportTemplateControl");
                            if ((dsDetailView1 != null) && (dsDetailView1.Tables[0].Rows.Count > 0))
                            {
                                UCTemplateType.DataSource = dsDetailView1.Tables[0].DefaultView;
                                UCTemplateType.ValueMember = "ReportTemplateID";
                                UCTemplateType.DisplayMember = "ReportTemplateDefCN";
                                UCTemplateType.DataBind();
                            }
                        }
                    }
                    else
                    {
                        // When no category is selected, the template picker is hidden and its
                        // value is cleared.
                        UCTemplateType.Value = null;
                        UCTemplateType.Visible = false;
                        ultraLabel4.Visible = false;
                    }
                }
            }
            catch (Exception ex)
            {
                // Failures are reported with the operator id prefixed and then rethrown, so the
                // caller still sees the exception; the other handlers follow the same pattern.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void InitUCReportParent()
        {
            // The ReportParentID value member is what GetWhereString filters on and what
            // UBQuery_Click compares with Rp0001 and Rp0002.
            UCReportParent.DataSource = dsDetailView2.Tables[0].DefaultView;
            UCReportParent.ValueMember = "ReportParentID";
            UCReportParent.DisplayMember = "ReportParentDefCN";
            UCReportParent.DataBind();
        }
        #endregion

        #region 查询
        /// <summary>
        /// Escapes a value for use inside single quotes by doubling each quote, e.g. a'b becomes
        /// a''b. A null value converts to an empty string, and no other character is escaped.
        /// </summary>
        private static string SqlValue(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }
        /// <summary>
        /// Builds the WHERE text for sp from all filter controls. Every filter yields one
        /// condition, "1=1" when unset, so all eleven slots of the final format string are always
        /// filled. For example, with only customer C01 chosen and everything else at its default,
        /// the result is "WHERE (j.CustomerID='C01') AND (1=1)" followed by nine more (1=1) terms.
        /// Returns "" when a date range is required but incomplete.
        /// </summary>
        private string GetWhereString()
        {
            string strCustomerID = string.Empty;
            string strWhereTimeManner = string.Empty;
            string strWhereOrigin = string.Empty;
            string strWhereFinal = string.Empty;
            string strWhereJNumber = string.Empty;
            string strWhereRepTemplate = string.Empty;
            string strRepTemplate = string.Empty;
            string strCoagentID = string.Empty;
            string strJobClassify = string.Empty;
            string strBalanceDirectionID = string.Empty;
            string strBalanceDirectionIDIncomePayout = string.Empty;

            if (string.IsNullOrEmpty(RENRILIA.Base.Common.GHelper.GetDBString(UCCustomer.Value)))
            {
                strCustomerID = "1=1";
            }
            else
            {
                strCustomerID = string.Format("j.{0}='{1}'", "CustomerID", SqlValue(UCCustomer.Value));
            }
            // The option value doubles as the SQL column expression: "All" skips the date filter,
            // and "j.ETA" is inserted directly before BETWEEN.
            string strTimeManner = Convert.ToString(UOSTimeManner.Value);
            if (strTimeManner == "All")
            {
                strWhereTimeManner = "1=1";
            }
            else
            {
                if (Helper.IsEmpty(UDTEBeginDate, "请选择开始时间") || Helper.IsEmpty(UDTEEndDate, "请选择结束时间"))
                {
                    // When either date is missing, an empty condition is returned after the
                    // prompt, and the caller does not query.
                    return "";
                }
                DateTime dtBegin = Convert.ToDateTime(UDTEBeginDate.Value);
                DateTime dtEnd = Convert.ToDateTime(UDTEEndDate.Value);
                // Dates are formatted as yyyy-MM-dd, so any time of day in the editors is dropped,
                // and BETWEEN includes both ends.
                strWhereTimeManner = string.Format("{0} BETWEEN '{1:yyyy-MM-dd}' AND '{2:yyyy-MM-dd}'", strTimeManner, dtBegin, dtEnd);
            }
            if (string.IsNullOrEmpty(RENRILIA.Base.Common.GHelper.GetDBString(UCPOL.Value)))
            {
                strWhereOrigin = "1=1";
            }
            else
            {
                strWhereOrigin = string.Format("j.{0}='{1}'", "POL", SqlValue(UCPOL.Value));
            }
            if (string.IsNullOrEmpty(RENRILIA.Base.Common.GHelper.GetDBString(UCFinal.Value)))
            {
                strWhereFinal = "1=1";
            }
            else
            {
                strWhereFinal = string.Format("j.{0}='{1}'", "FinalDestination", SqlValue(UCFinal.Value));
            }
            // Emptiness is tested on Value, but the pattern uses Text, so the job number can match
            // anywhere in j.ChinaAccess. Only quotes are escaped, so a % or _ typed by the user
            // still acts as a LIKE wildcard.
            if (string.IsNullOrEmpty(RENRILIA.Base.Common.GHelper.GetDBString(UTENumber.Value)))
            {
                strWhereJNumber = "1=1";
            }
            else
            {
                strWhereJNumber = string.Format("j.{0} like '%{1}%'", "ChinaAccess", SqlValue(UTENumber.Text));
            }
            // The category combo filters j.NoticePartyID and the template combo filters
            // j.TradeMethod; the column names are used as they stand.
            if (string.IsNullOrEmpty(RENRILIA.Base.Common.GHelper.GetDBString(UCReportParent.Value)))
            {
                strWhereRepTemplate = "1=1";
            }
            else
            {
                strWhereRepTemplate = string.Format("j.{0}='{1}'","NoticePartyID",SqlValue(UCReportParent.Value));
            }
            if (string.IsNullOrEmpty(RENRILIA.Base.Common.GHelper.GetDBString(UCTemplateType.Value)))
            {
                strRepTemplate = "1=1";
            }
            else
            {
                strRepTemplate = string.Format("j.{0}='{1}'", "TradeMethod",SqlValue(UCTemplateType.Value));
            }

            // UCCoagent filters j.CustomNo, and UCJobClassify below filters j.NotifyPartyInfo.
            if (string.IsNullOrEmpty(RENRILIA.Base.Common.GHelper.GetDBString(UCCoagent.Value)))
            {
                strCoagentID = "1=1";
            }
            else
            {
                strCoagentID = string.Format("j.{0}='{1}'","CustomNo",SqlValue(UCCoagent.Value));
            }

            if (string.IsNullOrEmpty(RENRILIA.Base.Common.GHelper.GetDBString(UCJobClassify.Value)))
            {
                strJobClassify = "1=1";
            }
            else
            {
                strJobClassify = string.Format("j.{0}='{1}'", "NotifyPartyInfo", SqlValue(UCJobClassify.Value));
            }


            // The direction filter and the income/payout party filter reference the jb alias,
            // while the other filters use j.
            string strUOSBalanceDirection = RENRILIA.Base.Common.GHelper.GetDBString(UOSBalanceDirection.Value);
            if (strUOSBalanceDirection == "All")
            {
                strBalanceDirectionID = "1=1";
            }
            else if (strUOSBalanceDirection == "Income")
            {
                strBalanceDirectionID = "jb.BalanceDirectionID='Income'";
            }
            else if (strUOSBalanceDirection == "Payout")
            {
                strBalanceDirectionID = "jb.BalanceDirectionID='Payout'";
            } 

            if (string.IsNullOrEmpty(RENRILIA.Base.Common.GHelper.GetDBString(UCIncomePayout.Value)))
            {
                strBalanceDirectionIDIncomePayout = "1=1";
            }
            else
            {
                strBalanceDirectionIDIncomePayout = string.Format("jb.{0}='{1}'", "CoagentID", SqlValue(UCIncomePayout.Value));
            }

            // Terms are joined in a fixed order. For the later terms the closing ")" and the next
            // "AND" run together, which SQL accepts.
            return string.Format("WHERE ({0}) AND ({1}) AND ({2}) AND ({3})AND ({4})AND ({5})AND ({6})AND ({7})AND ({8})AND ({9})AND ({10})",
                strCustomerID, strWhereTimeManner, strWhereOrigin, strWhereFinal, strWhereJNumber, strWhereRepTemplate, strRepTemplate, strCoagentID, strJobClassify, strBalanceDirectionID, strBalanceDirectionIDIncomePayout);
        }
        /// <summary>
        /// The date editors are enabled only when a date column is chosen, which matches
        /// GetWhereString reading them only in that case.
        /// </summary>
        private void UOSTimeManner_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                string strTimeManner = Convert.ToString(UOSTimeManner.Value);
                if (strTimeManner == "All")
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
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Rebinds the grid to dsList and then adds column totals.
        /// </summary>
        private void LoadUGList()
        {
            try
            {
                UGList.DataSource = dsList.Tables[0].DefaultView;
                UGList.DataBind();

                foreach (UltraGridBand band in UGList.DisplayLayout.Bands)
                {
                    // The Count check means totals are added only to a band that has none yet, so
                    // calling LoadUGList again does not duplicate them.
                    if (band.Summaries.Count == 0)
                    {
                        // Totals are added only when the band has a column keyed "!JobID"; the key
                        // keeps its "!" even after UGList_InitializeLayout strips it from the
                        // caption. All twelve summed columns must then exist in the band.
                        if (band.Columns.Exists("!JobID"))
                        {
                            band.Summaries.Add(SummaryType.Sum, band.Columns["W/T"], SummaryPosition.UseSummaryPositionColumn);
                            // Each DisplayFormat is set by index, so every index must match the
                            // order of the Add calls. {0:N} shows thousands separators and two
                            // decimals, e.g. 1234.5 becomes 1,234.50 under an en-US culture.
                            band.Summaries[0].DisplayFormat = "{0:N}";
                            band.Summaries.Add(SummaryType.Sum, band.Columns["W/A"], SummaryPosition.UseSummaryPositionColumn);
                            band.Summaries[1].DisplayFormat = "{0:N}";
                            band.Summaries.Add(SummaryType.Sum, band.Columns["Income(RMB)"], SummaryPosition.UseSummaryPositionColumn);
                            band.Summaries[2].DisplayFormat = "{0:N}";
                            band.Summaries.Add(SummaryType.Sum, band.Columns["Charge(WON)"], SummaryPosition.UseSummaryPositionColumn);
                            band.Summaries[3].DisplayFormat = "{0:N}";
                            band.Summaries.Add(SummaryType.Sum, band.Columns["Charge(USD)"], SummaryPosition.UseSummaryPositionColumn);
                            band.Summaries[4].DisplayFormat = "{0:N}";
                            band.Summaries.Add(SummaryType.Sum, band.Columns["PCS"], SummaryPosition.UseSummaryPositionColumn);
                            band.Summaries[5].DisplayFormat = "{0:N}";
                            band.Summaries.Add(SummaryType.Sum, band.Columns["应付款金额"], SummaryPosition.UseSummaryPositionColumn);
                            band.Summaries[6].DisplayFormat = "{0:N}";
                            band.Summaries.Add(SummaryType.Sum, band.Columns["Income(KRW)"], SummaryPosition.UseSummaryPositionColumn);
                            band.Summaries[7].DisplayFormat = "{0:N}";
                            band.Summaries.Add(SummaryType.Sum, band.Columns["Income(USD)"], SummaryPosition.UseSummaryPositionColumn);
                            band.Summaries[8].DisplayFormat = "{0:N}";
                            band.Summaries.Add(SummaryType.Sum, band.Columns["Payout(USD)"], SummaryPosition.UseSummaryPositionColumn);
                            band.Summaries[9].DisplayFormat = "{0:N}";
                            band.Summaries.Add(SummaryType.Sum, band.Columns["Payout(KRW)"], SummaryPosition.UseSummaryPositionColumn);
                            band.Summaries[10].DisplayFormat = "{0:N}";
                            band.Summaries.Add(SummaryType.Sum, band.Columns["Payout(RMB)"], SummaryPosition.UseSummaryPositionColumn);
                            band.Summaries[11].DisplayFormat = "{0:N}";
                        }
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

        #region UBClose Event
        private void UBClose_Click(object sender, EventArgs e)
        {
            Close();
        }
        #endregion
        #region UBQuery_Click
        /// <summary>
        /// Runs the query with the current filters. An empty condition means the date check failed
        /// and its prompt was shown, so nothing is fetched.
        /// </summary>
        private void UBQuery_Click(object sender, EventArgs e)
        {
            string orderStr;
            // GetWhereString is evaluated again below, so the filter is built twice per click.
            if (string.IsNullOrEmpty(GetWhereString()))
            {
                return;
            }
            if (RENRILIA.Base.Common.GHelper.GetDBString(UCReportParent.Value) == "Rp0001")
            {
                string whereStr = GetWhereString();
                // For category Rp0001, rows whose j.TradeMethod is Rt0004 or Rt0006 are excluded.
                // The text follows directly after the last ")", so it joins the clause as one more
                // AND term.
                string whereIsTemplate = @"and (j.TradeMethod not in ('Rt0004','Rt0006'))";
                orderStr = whereStr + whereIsTemplate;
            }
            else if (RENRILIA.Base.Common.GHelper.GetDBString(UCReportParent.Value) == "Rp0002")
            {
                string whereStr = GetWhereString();
                // For Rp0002 only Rt0010 is excluded.
                string whereIsTemplate = @"and (j.TradeMethod not in ('Rt0010'))";
                orderStr = whereStr + whereIsTemplate;
            }
            else
            {
                orderStr = GetWhereString();
            }

            // dsList is replaced with the new result before the grid is rebound.
            dsList = WCFLayer.GetDataSetBySPCondition(orderStr, sp);
            LoadUGList();
        }
        #endregion
        #region UBExport_Click
        private void UBExport_Click(object sender, EventArgs e)
        {
            // Export is delegated to Helper with the grid as it is currently shown.
            Helper.DoUGExport(UGList);
        }
        #endregion
        #region UBSet_Click
        /// <summary>
        /// Passes Helper.DoUGSet a map from the text 已作废 to gray, then calls UGList_Leave so the
        /// resulting layout is saved at once.
        /// </summary>
        private void UBSet_Click(object sender, EventArgs e)
        {
            Hashtable hBackColor = new Hashtable();
            hBackColor.Add("已作废", Color.Gray);
            Helper.DoUGSet(UGList, hBackColor);
            UGList_Leave(sender, e);
        }
        #endregion
        #region UGList_InitializeLayout
        /// <summary>
        /// Runs as the grid builds its layout during binding; only the first band is processed.
        /// </summary>
        private void UGList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            try
            {
                if (!DesignMode)
                {
                    foreach (UltraGridColumn col in e.Layout.Bands[0].Columns)
                    {
                        // A caption starting with "!" marks a column to hide, e.g. "!JobID" is
                        // shown as "JobID" and hidden.
                        if (col.Header.Caption.StartsWith("!"))
                        {
                            col.Header.Caption = col.Header.Caption.Remove(0, 1);
                            col.Hidden = true;
                        }

                        // String and date columns align left, with dates shown as yyyy-MM-dd. int
                        // columns use "D" (42 shows as 42), and all other types, such as decimals,
                        // use "N" with grouping and two decimals, aligned right.
                        if (col.DataType == typeof(string))
                        {
                            col.CellAppearance.TextHAlign = Infragistics.Win.HAlign.Left;
                        }
                        else if (col.DataType == typeof(System.DateTime))
                        {
                            col.CellAppearance.TextHAlign = Infragistics.Win.HAlign.Left;
                            col.Format = "yyyy-MM-dd";
                        }
                        else if (col.DataType == typeof(int))
                        {
                            col.CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                            col.Format = "D";
                        }
                        else
                        {
                            col.CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                            col.Format = "N";
                        }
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
        #region UGList_Leave
        /// <summary>
        /// Saves the grid layout each time the grid loses focus, and also when UBSet_Click calls
        /// it.
        /// </summary>
        private void UGList_Leave(object sender, EventArgs e)
        {
            try
            {
                Helper.DoUGLayoutSave(UGList);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion
        #region Refresh
        /// <summary>
        /// Replaces one job's row in dsList with fresh data from sp and rebinds the grid, without
        /// running the full query again.
        /// </summary>
        public void Refresh(string id)
        {
            try
            {
                // Finds the row by JobID; the id is escaped because it goes into the Select filter
                // text.
                DataRow[] dr = dsList.Tables[0].Select("JobID='" + SqlValue(id) + "'");
                if (dr.Length > 0)
                {
                    // Delete only marks the row, and AcceptChanges below removes it. If no row
                    // matches, nothing is deleted and a fetched row is simply added.
                    dr[0].Delete();
                }

                DataSet ds = WCFLayer.GetDataSetBySPCondition(" WHERE JobID='" + SqlValue(id) + "'", sp);
                if ((ds != null) && (ds.Tables[0].Rows.Count > 0))
                {
                    // ImportRow copies the first fetched row to the end of dsList's table. When
                    // the job no longer matches the procedure, the old row is removed and nothing
                    // replaces it.
                    dsList.Tables[0].ImportRow(ds.Tables[0].Rows[0]);
                }
                // AcceptChanges marks the imported row as unchanged and drops the deleted one, so
                // dsList holds no pending changes.
                dsList.AcceptChanges();
                LoadUGList();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion
    }
}

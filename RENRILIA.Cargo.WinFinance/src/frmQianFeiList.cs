/*
 * A query form for outstanding charges. The search handler builds one SQL WHERE clause from a time
 * mode, date range, job mode, branch, coagent, two operator pickers and a balance direction. It
 * appends the user's role security filter, runs the frmQianFeiList stored procedure and binds the
 * result to UGList, with sum footers for each currency and age column. The finished clause is kept
 * in the shared whereString field. The detail handler passes it, with the selected row's
 * CoagentID, to a detail form, so a query should run before a detail is opened.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Base;
using LHHComLib;

namespace RENRILIA.Cargo.WinFinance
{
    public partial class frmQianFeiList : frmBaseMng
    {
        public string formAudit;
        public frmQianFeiList()
        {
            InitializeComponent();
        }

        #region 事件
        /// <summary>
        /// Wraps InitControl and SetDefaultValue between isLoading = true and false, so any handler
        /// that checks this flag can tell startup from user changes.
        /// </summary>
        private void frmDuiZhangDan_Load(object sender, EventArgs e)
        {
            isLoading = true;

            // Pickers and the grid are set up before defaults are applied, because defaults may
            // set values on controls that must already be bound.
            InitControl();
            SetDefaultValue();

            isLoading = false;
        }
     
        private void InitControl()
        {
            try
            {
                // The query handler reads SelectedRow on each of these pickers; a picker with no
                // selected row adds no filter.
                RENRILIA.Cargo.Base.BHelper.BindUCCoagent(UCSelectCoagent);
                RENRILIA.Base.Base.Helper.BindUCCode(UCJobMode, "JobMode");
                RENRILIA.Cargo.Base.BHelper.BindUCBranch(UCBranchID);
                RENRILIA.Base.Base.Helper.BindUCOperator(UCPrincipal);
                RENRILIA.Base.Base.Helper.BindUCOperator(UCAccountPrincipal);
                InitUGStat();
            }
            catch (Exception ex)
            {
                // Every handler in this form uses the same pattern: it reports the exception with
                // the current operator ID, then rethrows so the failure still reaches the caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void InitUGStat()
        {
            try
            {
                // Prepares UGList before any data is bound; LoadUGStat later adds summaries to the
                // bands this grid exposes.
                Helper.InitUltraGrid(UGList, "欠费清单");
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void SetDefaultValue()
        {
            try
            {
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void SetControlsValue()
        {

        }

        private void SetDataSetValue()
        {

        }

        private void UBSave_Click(object sender, EventArgs e)
        {
            try
            {

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// The "All" time mode needs no dates, so both date editors are disabled. Any other mode
        /// reads both dates in the query handler, so they are enabled.
        /// </summary>
        private void UOSTimeManner_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                string serieValue = Convert.ToString(UOSTimeManner.Value);
                // The comparison is exact and case-sensitive against the option set's data value.
                if (serieValue == "All")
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
        /// The search handler: it turns each filter into one SQL condition, joins them, adds the
        /// security filter, fetches, and rebinds the grid.
        /// </summary>
        private void ultraButton2_Click(object sender, EventArgs e)
        {
            try
            {
                string sqlWhere1 = string.Empty;
                string sqlWhere12 = string.Empty;
                string sqlWhere2 = string.Empty;
                string sqlWhere4 = string.Empty;
                string sqlWhere5 = string.Empty;
                string sqlWhere6 = string.Empty;
                // There are three cases. "All" adds no time filter, "Span" filters on
                // SettleFlagDate, and every other value filters on CreateTime.
                string serieValue = Convert.ToString(UOSTimeManner.Value);
                if (serieValue == "All")
                {
                    sqlWhere1 = "1=1";
                }
                else if (serieValue == "Span")
                {
                    // If either date editor is empty, the search stops here, and the grid and
                    // whereString keep their previous values.
                    if (Helper.IsEmpty(UDTEBeginDate, "请选择开始时间") ||
                        Helper.IsEmpty(UDTEEndDate, "请选择结束时间"))
                    {
                        return;
                    }
                    DateTime beginTime = Convert.ToDateTime(UDTEBeginDate.Value);
                    DateTime endTime = Convert.ToDateTime(UDTEEndDate.Value);
                    // The window covers whole days: picking the same day as begin and end gives a
                    // range from 00:00 to 23:59 of that day.
                    sqlWhere1 = string.Format("va.{0} BETWEEN '{1:yyyy-MM-dd 00:00}' AND '{2:yyyy-MM-dd 23:59}'", "SettleFlagDate", beginTime, endTime);
                }
                else
                {
                    if (Helper.IsEmpty(UDTEBeginDate, "请选择开始时间") ||
                        Helper.IsEmpty(UDTEEndDate, "请选择结束时间"))
                    {
                        return;
                    }
                    DateTime beginTime = Convert.ToDateTime(UDTEBeginDate.Value);
                    DateTime endTime = Convert.ToDateTime(UDTEEndDate.Value);
                    // The same date window as the Span case, applied to the creation time instead.
                    sqlWhere1 = string.Format("va.{0} BETWEEN '{1:yyyy-MM-dd 00:00}' AND '{2:yyyy-MM-dd 23:59}'", "CreateTime", beginTime, endTime);
                }

                // A picker with no selected row becomes 1=1, so its slot in the final format still
                // holds a valid condition. Otherwise single quotes in the value are doubled so the
                // value stays inside its SQL literal.
                if (UCJobMode.SelectedRow == null)
                {
                    sqlWhere2 = "1=1";
                }
                else
                {
                    sqlWhere2 = string.Format("va.JobModeID='{0}'", Convert.ToString(UCJobMode.Value).Replace("'", "''"));
                }

                if (UCBranchID.SelectedRow == null)
                {
                    sqlWhere12 = "1=1";
                }
                else
                {
                    sqlWhere12 = string.Format("va.{0}='{1}'", "BranchID", Convert.ToString(UCBranchID.Value).Replace("'", "''"));
                }

                if (UCSelectCoagent.SelectedRow == null)
                {
                    sqlWhere4 = "1=1";
                }
                else
                {
                    sqlWhere4 = string.Format("va.{0}='{1}'", "CoagentID", Convert.ToString(UCSelectCoagent.Value).Replace("'", "''"));
                }

                if (UCPrincipal.SelectedRow == null)
                {
                    sqlWhere5 = "1=1";
                }
                else
                {
                    sqlWhere5 = string.Format("va.Principal='{0}'", Convert.ToString(UCPrincipal.Value).Replace("'", "''"));
                }

                if (UCAccountPrincipal.SelectedRow == null)
                {
                    sqlWhere6 = "1=1";
                }
                else
                {
                    sqlWhere6 = string.Format("va.AccountPrincipal='{0}'", Convert.ToString(UCAccountPrincipal.Value).Replace("'", "''"));
                }
                string sqlWhere7 = string.Empty;
                // The balance direction control uses the literal value "All" to mean no filter, so
                // its value is compared rather than a selected row.
                if (BalanceDirectionID.Value.ToString() == "All")
                {
                    sqlWhere7 = "1=1";
                }
                else
                {
                    sqlWhere7 = string.Format("va.BalanceDirectionID='{0}'", Convert.ToString(BalanceDirectionID.Value).Replace("'", "''"));
                }

                // All seven slots are always filled. For example, with only a branch chosen, the
                // clause is WHERE (1=1) AND (1=1) AND (va.BranchID='…') AND (1=1) AND (1=1) AND
                // (1=1) AND (1=1).
                whereString = string.Format("WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND ({6})", sqlWhere1, sqlWhere2, sqlWhere12, sqlWhere4, sqlWhere5, sqlWhere6, sqlWhere7);
                //权限过滤
                string secString = RENRILIA.Base.Base.Helper.GetSecuString(this.Name);
                // An empty security string means the role has no query permission. The user is
                // told, and nothing is fetched.
                if (secString == "")
                {
                    RENRILIA.Base.Base.Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了申请处理的查询权限！");
                    return;
                }
                // The restriction is ANDed after the user filters, so it applies to every search.
                // whereString keeps it for the detail form.
                this.whereString += " AND (" + secString + ")";
                // The whole WHERE text and the stored procedure name are passed to the service
                // layer, and the result replaces dsList.
                dsList = WCFLayer.GetDataSetBySPCondition(whereString, "RENRILIACargo..frmQianFeiList");
                this.LoadUGStat();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Binds the first table of dsList to UGList and makes sure each band has the sum footers.
        /// </summary>
        private void LoadUGStat()
        {
            try
            {
                this.UGList.DataSource = this.dsList.Tables[0].DefaultView;
                this.UGList.DataBind();

                foreach (UltraGridBand band in UGList.DisplayLayout.Bands)
                {
                    // LoadUGStat runs after every search, so summaries are added only to a band
                    // that has none yet; without this guard each search would stack another set of
                    // footers.
                    if (band.Summaries.Count == 0)
                    {
                        //汇总合计
                        band.Summaries.Add(SummaryType.Sum, band.Columns["欠费合计RMB"], SummaryPosition.UseSummaryPositionColumn);
                        band.Summaries.Add(SummaryType.Sum, band.Columns["RMB"], SummaryPosition.UseSummaryPositionColumn);
                        band.Summaries.Add(SummaryType.Sum, band.Columns["USD"], SummaryPosition.UseSummaryPositionColumn);
                        band.Summaries.Add(SummaryType.Sum, band.Columns["HKD"], SummaryPosition.UseSummaryPositionColumn);
                        band.Summaries.Add(SummaryType.Sum, band.Columns["EUR"], SummaryPosition.UseSummaryPositionColumn);
                        band.Summaries.Add(SummaryType.Sum, band.Columns["其他(折合RMB)"], SummaryPosition.UseSummaryPositionColumn);

                        band.Summaries.Add(SummaryType.Sum, band.Columns["1个月"], SummaryPosition.UseSummaryPositionColumn);
                        band.Summaries.Add(SummaryType.Sum, band.Columns["2个月"], SummaryPosition.UseSummaryPositionColumn);
                        band.Summaries.Add(SummaryType.Sum, band.Columns["3个月"], SummaryPosition.UseSummaryPositionColumn);
                        band.Summaries.Add(SummaryType.Sum, band.Columns["3个月以上"], SummaryPosition.UseSummaryPositionColumn);

                        // These indexes follow the order of the Add calls above (0 is 欠费合计RMB … 9
                        // is 3个月以上). Adding, removing or reordering a summary shifts which footer
                        // gets which format.
                        band.Summaries[0].DisplayFormat = "{0:N}";
                        band.Summaries[1].DisplayFormat = "{0:N}";
                        band.Summaries[2].DisplayFormat = "{0:N}";
                        band.Summaries[3].DisplayFormat = "{0:N}";
                        band.Summaries[4].DisplayFormat = "{0:N}";
                        band.Summaries[5].DisplayFormat = "{0:N}";
                        band.Summaries[6].DisplayFormat = "{0:N}";
                        band.Summaries[7].DisplayFormat = "{0:N}";
                        band.Summaries[8].DisplayFormat = "{0:N}";
                        band.Summaries[9].DisplayFormat = "{0:N}";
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
        /// Applies the grid settings with an empty colour map, then saves the grid layout.
        /// </summary>
        private void ultraButton1_Click(object sender, EventArgs e)
        {
            Hashtable colorSet = new Hashtable();
            Helper.DoUGSet(UGList, colorSet);
            Helper.DoUGLayoutSave(UGList);
        }
        /// <summary>
        /// Runs when the grid initializes its layout, for example after DataBind. It restores the
        /// saved layout first, then applies the column view mode.
        /// </summary>
        private void UGList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            try
            {
                Helper.DoUGLayoutLoad(UGList);
                Helper.InitUGColumnViewMode(UGList);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Saves the layout each time focus leaves the grid, so column changes survive the next
        /// load.
        /// </summary>
        private void UGList_Leave(object sender, EventArgs e)
        {
            Helper.DoUGLayoutSave(UGList);
        }

        /// <summary>
        /// Opens the detail form for the active row. The form is created by name and typed as
        /// dynamic, so whereCondition and coagentID are resolved only at run time.
        /// </summary>
        private void UBDelete_Click(object sender, EventArgs e)
        {
            try
            {
                if (UGList.ActiveRow != null)
                {
                    dynamic f = Helper.CreateForm("RENRILIA.Cargo.WinFinance.dll", "RENRILIA.Cargo.WinFinance.frmQianFeiListDetail");
                    // Hands over the clause from the last search, security filter included, so the
                    // detail form works within the same filter set.
                    f.whereCondition = this.whereString;
                    // The result set must contain a CoagentID column, or this cell lookup fails.
                    f.coagentID = UGList.ActiveRow.Cells["CoagentID"].Value.ToString();
                    f.ShowDialog();
                }
                else
                {
                    Helper.MsgInformation("请选择欠费记录！");
                    return;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
    }
    #endregion
}

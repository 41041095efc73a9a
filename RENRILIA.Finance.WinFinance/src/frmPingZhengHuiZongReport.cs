/*
 * Turns the filter controls into a SQL WHERE clause and runs it through a fixed stored-procedure
 * name to get voucher detail rows. It then totals debit and credit per rank-2 account by matching
 * account-code prefixes. The totals go into a second DataSet whose empty schema comes from the
 * same procedure called with a condition that matches nothing. That DataSet is sorted and bound to
 * UGList with sum footers. The grid layout is loaded when the grid initializes and saved each time
 * the grid loses focus.
 */
using System;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using LHHComLib;
using RENRILIA.Base.Common;

namespace RENRILIA.Finance.WinFinance
{
    public partial class frmPingZhengHuiZongReport : RENRILIA.Base.Base.frmBase
    {
        /// <summary>
        /// Procedure name used by every GetDataSetBySPCondition call here, for both the filtered
        /// detail query and the empty-schema query.
        /// </summary>
        private const string sp = "RENRILIAFinance..frmPingZhengHuiZongReport";

        #region 成员变量
        /// <summary>
        /// Detail rows from the latest query; only UBQuery_Click reads them, to build the
        /// per-account totals.
        /// </summary>
        private DataSet dsList = new DataSet();
        /// <summary>
        /// Per-account totals that UGList is bound to; replaced at load and on each query.
        /// </summary>
        private DataSet dsListShow = new DataSet();
        #endregion

        #region 构造方法
        public frmPingZhengHuiZongReport()
        {
            InitializeComponent();
        }
        #endregion

        #region 窗体事件处理
        private void frmPingZhengHuiZongReport_Load(object sender, EventArgs e)
        {
            // isLoading stays raised while controls are bound and defaults applied, and is cleared
            // after both.
            this.isLoading = true;
            this.InitControl();
            this.SetDefaultValue();
            this.isLoading = false;
        }

        private void UBQuery_Click(object sender, EventArgs e)
        {
            string strWhere = this.GetWhereString();
            //1：DataSet
            dsList = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(strWhere, sp);

            dsListShow = new DataSet();
            // "1=2" is never true, so this returns the result columns with no rows, ready for the
            // NewRow calls below.
            dsListShow = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(" Where 1=2",sp);

            // When the filters match nothing, the grid is still rebound below to the empty table,
            // which clears any earlier results.
            if (dsList != null && dsList.Tables.Count > 0 && dsList.Tables[0].Rows.Count > 0)
            {
                // Only accounts with rank 2 become report rows; deeper detail accounts are folded
                // into them by code prefix.
                RENRILIA.Finance.Common.Data.KeMuData kmData = RENRILIA.Finance.Base.WSLayer.GetKeMuByCondition(" Where rank=2");
                if (kmData != null && kmData.Tables.Count > 0 && kmData.Tables[0].Rows.Count > 0)
                {
                    foreach (DataRow kmRow in kmData.Tables[0].Rows)
                    {
                        #region 一个科目的处理
                        string kemuDaiMa = GHelper.GetDBString(kmRow["KeMuID"]);
                        string kemuname = GHelper.GetDBString(kmRow["name"]);

                        decimal jiefang = 0, daifang = 0;
                        // Prefix match: account "1002" collects detail rows coded "1002", "100201"
                        // and "10020305". The code is inserted into the filter expression as it
                        // stands.
                        DataRow[] rows = dsList.Tables[0].Select(string.Format("KeMuDaiMa like '{0}%'", kemuDaiMa));
                        if (rows.Length > 0)
                        {
                            foreach (DataRow row in rows)
                            {
                                // Debit and credit are summed separately as decimal; detail debits
                                // of 100.00 and 250.50 give jiefang 350.50.
                                jiefang += GHelper.GetDBDecimal(row["借方金额"]);
                                daifang += GHelper.GetDBDecimal(row["贷方金额"]);
                            }                           
                        }
                        #region 汇总结果放在结果表里
                        // Accounts whose debit and credit both total zero get no row. Negative
                        // totals still get a row.
                        if (jiefang != 0 || daifang != 0)
                        {
                            DataRow newRow = dsListShow.Tables[0].NewRow();
                            dsListShow.Tables[0].Rows.Add(newRow);
                            newRow["KeMuDaiMa"] = kemuDaiMa;
                            newRow["科目代码"] = kemuDaiMa;
                            newRow["科目名称"] = kemuname;
                            // A zero side is stored as DBNull, so the grid shows an empty cell
                            // instead of 0.
                            if (jiefang == 0)
                            {
                                newRow["借方金额"] = DBNull.Value;
                            }
                            else
                            {
                                newRow["借方金额"] = jiefang;
                            }
                            if (daifang == 0)
                            {
                                newRow["贷方金额"] = DBNull.Value;
                            }
                            else
                            {
                                newRow["贷方金额"] = daifang;
                            }
                        }
                        #endregion
                        #endregion
                    }
                }
            }
            // Rebinds the grid whether or not any rows were added.
            this.LoadUGList();
            return;
        }

        private void UBSet_Click(object sender, EventArgs e)
        {
            // Exports whatever UGList currently shows, so the export follows the last query.
            RENRILIA.Base.Base.Helper.DoUGExport(this.UGList);
        }

        private void UGList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // The saved layout is loaded first and the column view mode is applied after it.
            RENRILIA.Base.Base.Helper.DoUGLayoutLoad(UGList);
            RENRILIA.Base.Base.Helper.InitUGColumnViewMode(this.UGList);
        }

        private void UGList_Leave(object sender, EventArgs e)
        {
            // Saves the layout, such as column widths and order, each time focus leaves the grid.
            RENRILIA.Base.Base.Helper.DoUGLayoutSave(this.UGList);
        }
        #endregion

        #region 控件处理
        /// <summary>
        /// Each filter yields one fragment: "1=1" when the filter is unused, so the fixed five-part
        /// template stays valid, and "1=2" when the input is incomplete, so the query returns
        /// nothing. A branch alone of SH gives "WHERE (1=1) AND (1=1) AND (1=1) AND
        /// (a.LoginBranchID = 'SH') AND (1=1)".
        /// </summary>
        private string GetWhereString()
        {
            string strWhere = "";
            string strWherePingZhengID = string.Empty;
            string strWhereRiQi = string.Empty;
            string strWherePingZhengZiHao = string.Empty;
            string strWhereCoAgent = string.Empty;
            string strWhereStatus = string.Empty;
            string strWhereKMType = string.Empty;

            #region 凭证字
            if (GHelper.GetDBString(this.UCPingZhengZiHao.Value) == "")
            {
                strWherePingZhengID = "1=1";
            }
            else
            {
                // Single quotes are doubled so the chosen value stays inside the SQL string
                // literal.
                strWherePingZhengID = string.Format("a.PingZhengID in (Select PingZhengID from PingZheng p Where p.PingZhengZiHao='{0}')", GHelper.GetDBString(UCPingZhengZiHao.Value).Replace("'", "''"));
            }
            #endregion

            #region 日期
            // The date filter applies only when at least one date is set.
            if (GHelper.GetDBString(UDTEBeginDate.Value) == ""
                && GHelper.GetDBString(UDTEEndDate.Value) == "")
            {
                strWhereRiQi = "1=1";
            }
            else
            {
                // With only one date set, Helper.IsEmpty is given a prompt, and a true result
                // gives "1=2". Because of ||, the end date is checked only when the begin check
                // returns false.
                if (Helper.IsEmpty(UDTEBeginDate, "请选择开始时间")
                    || Helper.IsEmpty(UDTEEndDate, "请选择结束时间"))
                {
                    strWhereRiQi = "1=2";
                }
                else
                {
                    DateTime begin = Convert.ToDateTime(UDTEBeginDate.Value);
                    DateTime end = Convert.ToDateTime(UDTEEndDate.Value);

                    // The range runs from 00:00 on the start day to 23:59 on the end day, both
                    // formatted into the SQL as text.
                    strWhereRiQi = string.Format("a.PingZhengID in (Select PingZhengID from PingZheng p Where {0} BETWEEN '{1:yyyy-MM-dd 00:00}' AND '{2:yyyy-MM-dd 23:59}')", "RiQi", begin, end);
                }
            }
            #endregion

            #region 凭证号
            // Both numbers zero means no filter. Exactly one zero shows a message and gives "1=2".
            // Both positive gives an inclusive range: 5 and 12 give "PingZhengZiHao>=5 AND
            // PingZhengZiHao<=12".
            if (GHelper.GetDBInt(this.UNEPingZhengHaoBegin.Value) == 0
                && GHelper.GetDBInt(this.UNEPingZhengHaoEnd.Value) == 0)
            {
                strWherePingZhengZiHao = "1=1";
            }
            else
            {
                if (GHelper.GetDBInt(this.UNEPingZhengHaoBegin.Value) == 0
                    && GHelper.GetDBInt(this.UNEPingZhengHaoEnd.Value) > 0)
                {
                    Helper.MsgInformation("请选择凭证开始号!");
                    strWherePingZhengZiHao = "1=2";
                }
                if (GHelper.GetDBInt(this.UNEPingZhengHaoBegin.Value) > 0
                    && GHelper.GetDBInt(this.UNEPingZhengHaoEnd.Value) == 0)
                {
                    Helper.MsgInformation("请选择凭证截止号!");
                    strWherePingZhengZiHao = "1=2";
                }
                if (GHelper.GetDBInt(this.UNEPingZhengHaoBegin.Value) > 0
                    && GHelper.GetDBInt(this.UNEPingZhengHaoEnd.Value) > 0)
                {
                    int bg = GHelper.GetDBInt(this.UNEPingZhengHaoBegin.Value);
                    int ed = GHelper.GetDBInt(this.UNEPingZhengHaoEnd.Value);

                    strWherePingZhengZiHao = string.Format("{0}>={1} AND {0}<={2}", "PingZhengZiHao", bg, ed);
                }
            }
            #endregion
            
            #region 单位
            if (GHelper.GetDBString(UCBranch.Value) == "")
            {
                strWhereCoAgent = "1=1";
            }
            else
            {
                // Matches vouchers by the login branch column, with quotes doubled as above.
                strWhereCoAgent = string.Format("a.LoginBranchID = '{0}'", GHelper.GetDBString(UCBranch.Value).Replace("'", "''"));
            }
            #endregion
            #region 凭证状态
            if (GHelper.GetDBString(this.UCPingZhengStatus.Value) == "")
            {
                strWhereStatus = "1=1";
            }
            else
            {
                strWhereStatus = string.Format("a.PingZhengID in (Select PingZhengID from PingZheng p Where p.PingZhengStatusID='{0}')", GHelper.GetDBString(this.UCPingZhengStatus.Value).Replace("'", "''"));
            }
            #endregion

            // Placeholders {0} to {4} map, in order, to the voucher type, date, number range,
            // branch and status fragments.
            strWhere = "WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4})";

            return string.Format(strWhere, strWherePingZhengID, strWhereRiQi, strWherePingZhengZiHao, strWhereCoAgent, strWhereStatus);
        }

        private void InitControl()
        {
            // Called once from Load: prepares the grid, then binds the branch, status and
            // voucher-type combos.
            RENRILIA.Base.Base.Helper.InitUltraGrid(this.UGList, "");
            RENRILIA.Cargo.Base.BHelper.BindUCBranch(UCBranch);
            RENRILIA.Base.Base.Helper.BindUCCode(UCPingZhengStatus, "PingZhengStatus");
            RENRILIA.Base.Base.Helper.BindUCCode(UCPingZhengZiHao, "PingZhengZiHao");
            this.InitUGList();
        }

        /// <summary>
        /// 根据列获取各列下拉控件的值列表
        /// </summary>
        private void InitUGList()
        {
            try
            {
                Infragistics.Win.ValueListsCollection objValueCollection = this.UGList.DisplayLayout.ValueLists;
            }
            catch (Exception objException)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + objException.ToString());
                throw objException;
            }
        }

        private void SetDefaultValue()
        {
            // Both dates start empty, so the first query has no date filter unless the user picks
            // dates.
            this.UDTEBeginDate.Value = null;
            this.UDTEEndDate.Value = null;
            // Binds an empty result first, so the columns and footers exist before any query runs.
            dsListShow = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition("Where 1=2", sp);
            this.LoadUGList();
        }

        private void LoadUGList()
        {
            #region
            // Sorting is done on the DefaultView by account code, so rows appear in code order
            // whatever order the loop added them in.
            dsListShow.Tables[0].DefaultView.Sort = "科目代码";
            this.UGList.DataSource = dsListShow.Tables[0].DefaultView;
            this.UGList.DataBind();
            #endregion

            foreach (UltraGridBand band in this.UGList.DisplayLayout.Bands)
            {
                // Summaries are added only when the band has none, so repeated loads do not stack
                // duplicate footers. Summaries[0] is debit and Summaries[1] is credit, both shown
                // with N format.
                if (band.Summaries.Count == 0)
                {
                    band.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Sum, band.Columns["借方金额"], Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn);
                    band.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Sum, band.Columns["贷方金额"], Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn);

                    band.Summaries[0].DisplayFormat = "{0:N}";
                    band.Summaries[1].DisplayFormat = "{0:N}";
                }
            }



        }

        #endregion

        private void UBClose_Click(object sender, EventArgs e)
        {
            // UBClose also has DialogResult Cancel.
            this.Close();
        }



    }
}

/*
 * Builds a month-by-month trend of job figures. UBStat_Click turns the date range and the three
 * option sets into a WHERE clause, runs a grouped query through WCFLayer into dsTmp, and has
 * OverTurnDataSet pivot the result into dsStat, where each metric is a row and each month is a
 * column. Binding shows all of dsStat in the grid and a filtered view of it in the line chart.
 * GetFilterString picks the chart rows from the five check editors. Each check change only rebinds
 * the data already loaded and does not query again. Failures are reported with the operator ID and
 * then rethrown.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Cargo.Common;
using RENRILIA.Base.Common;
using Infragistics.UltraChart.Shared.Styles;

namespace RENRILIA.Cargo.WinStat
{
    public partial class frmStatTrendOfCompany : frmBaseStat
    {
        public frmStatTrendOfCompany()
        {
            InitializeComponent();
        }

        private void frmStatTrendOfCompany_Load(object sender, EventArgs e)
        {

        }
        protected override void InitControl()
        {
         try
            {
            Helper.InitUltraChart(UCChart, ChartType.LineChart, "趋势分析");
            Helper.InitUltraGrid(UGGrid, "趋势分析", "将列标题拖动到该处以对该列进行分组！");
            }
         catch (Exception ex)
         {
             WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
             throw ex;
         }
        }

        protected override void SetDefaultValue()
        {
            try
            {
            DateTime sysDate = Helper.GetSysTime();
            // The range runs from the first day of the month six months before server time to the
            // first day of the current month. AddMonths handles the year rollover, so a server
            // month of March gives a start in September of the year before.
            DateTime beginDate = new DateTime(sysDate.AddMonths(-6).Year, sysDate.AddMonths(-6).Month, 1);
            DateTime endDate = new DateTime(sysDate.Year, sysDate.Month, 1);
            UDTEBeginTime.Value = beginDate;
            UDTEEndTime.Value = endDate;

            UOSTransitMode.Value = "All";
            UOSTransitType.Value = "All";
            UOSJobStatus.Value = "Finish";
            }
         catch (Exception ex)
         {
             WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
             throw ex;
         }
        }

        private void UBStat_Click(object sender, EventArgs e)
        {
         try
            {
            // IsEmpty returning true for either editor stops the run.
            if (Helper.IsEmpty(UDTEBeginTime, Helper.GetResString("请选择开始时间")) ||
                Helper.IsEmpty(UDTEEndTime, Helper.GetResString("请选择结束时间")))
                return;

            string filterSql = string.Empty;
            string timeSql = string.Empty;
            string jobStatusSql = string.Empty;
            string transitTypeSql = string.Empty;
            string transitModeSql = string.Empty;

            DateTime beginTime = Convert.ToDateTime(UDTEBeginTime.Value);
            DateTime endTime = Convert.ToDateTime(UDTEEndTime.Value);

            // The begin date is widened to 00:00 and the end date to 23:59, so most of the end day
            // is included even when the editors hold a time of day.
            timeSql = string.Format("{0} BETWEEN '{1:yyyy-MM-dd 00:00}' AND '{2:yyyy-MM-dd 23:59}'", "SettleFlagDate", beginTime, endTime);

            // "All" still leaves out disabled jobs. Any other value restricts the query to
            // finished jobs.
            if (GHelper.GetDBString(UOSJobStatus.Value) == "All")
            {
                jobStatusSql = string.Format("{0}<>'{1}'", "JobStatusID", "Disabled");
            }
            else
            {
                jobStatusSql = string.Format("{0}='{1}'", "JobStatusID", "Finish");
            }

            if (UOSTransitType.Value.ToString() == "All")
            {
                // "1=1" keeps the four-part WHERE clause well formed when the filter is not in
                // use.
                transitTypeSql = "1=1";
            }
            else
            {
                transitTypeSql = string.Format("{0}='{1}'", "TransitTypeID", UOSTransitType.Value.ToString());
            }

            if (UOSTransitMode.Value.ToString() == "All")
            {
                transitModeSql = "1=1";
            }
            else
            {
                transitModeSql = string.Format("{0}='{1}'", "TransitModeID", UOSTransitMode.Value.ToString());
            }

            filterSql = string.Format("WHERE ({0}) AND ({1}) AND ({2}) AND ({3})", timeSql, jobStatusSql, transitTypeSql, transitModeSql);

            // The inner query produces one row per job. Conversion style 112 gives the text
            // yyyyMMdd, and SUBSTRING from position 0 with length 7 returns its first six
            // characters, yyyyMM. The outer query groups on that month key, which becomes
            // StatName. In the SQL literal '20''' the quote is doubled, so the size ID matched is
            // 20 followed by a quote character. The Chinese column aliases must match the names
            // used in GetFilterString, because after the pivot they become the StatName values.
            string sqlCmd = string.Format(@"SELECT SettleFlagDate as StatName,
Count(*) as 作业数,
SUM(Container20Amount) as '20柜量',
SUM(Container40Amount) as '40柜量',
SUM(Container40HQAmount) as '40HQ柜量',
SUM(ContainerSumT) as T,
SUM(GrossProfit) as 应收,
SUM(Pieces) as 件数,
SUM(GrossWeight) as 毛重,
SUM(Measurement) as 体积
FROM
(SELECT j.JobID,SubString(Convert(nvarchar(10),j.SettleFlagDate,112),0,7) as SettleFlagDate,
(SELECT Count(*) from RENRILIACargo..JobGoods g where g.JobID=j.JobID AND g.ContainerSizeID='20''') as Container20Amount,
(SELECT Count(*) from RENRILIACargo..JobGoods g where g.JobID=j.JobID AND g.ContainerSizeID='40''') as Container40Amount,
(SELECT Count(*) from RENRILIACargo..JobGoods g where g.JobID=j.JobID AND g.ContainerSizeID='40HQ') as Container40HQAmount,
(SELECT SUM(cs.TUnit) from RENRILIACargo..JobGoods g left join RENRILIACargo..ContainerSize cs on g.ContainerSizeID=cs.ContainerSizeID where g.JobID=j.JobID) as ContainerSumT,
(SELECT GrossProfit FROM RENRILIACargo..VRPTJob vj where vj.JobID=j.JobID) as GrossProfit,
(SELECT SUM(Piece) FROM RENRILIACargo..JobGoods g where g.JobID=j.JobID) as Pieces,
(SELECT SUM(GrossWeight) FROM RENRILIACargo..JobGoods g where g.JobID=j.JobID) as GrossWeight,
(SELECT SUM(Measurement) FROM RENRILIACargo..JobGoods g where g.JobID=j.JobID) as Measurement
FROM RENRILIACargo..Job j {0}) aa
 GROUP BY SettleFlagDate ORDER BY StatName", filterSql);
            // dsTmp keeps the raw per-month result, and Binding checks it for rows. dsStat holds
            // the pivoted copy that is displayed.
            dsTmp = WCFLayer.GetDataSetBySQLCmd(sqlCmd);
            dsStat = OverTurnDataSet(dsTmp);

            Binding();
            }
         catch (Exception ex)
         {
             WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
             throw ex;
         }
        }

        private void UCEJobAmount_CheckedChanged(object sender, EventArgs e)
        {
            Binding();
        }

        private void UCEGrossProfit_CheckedChanged(object sender, EventArgs e)
        {
            Binding();
        }

        /// <summary>
        /// Runs after each query and on every check change. Before the first query, dsTmp is an
        /// empty DataSet with no tables, so ticking a box only shows the no-data message. An empty
        /// filter string sets no RowFilter, so the chart then shows every metric row, including the
        /// container counts and pieces.
        /// </summary>
        private void Binding()
        {
         try
         {
            if (dsTmp != null && dsTmp.Tables.Count > 0 && dsTmp.Tables[0].Rows.Count > 0)
            {
                string filter = GetFilterString();
                DataView view = new DataView();
                view.Table = dsStat.Tables[0];
                view.RowFilter = filter;
                UCChart.Data.DataSource = view;
                UCChart.Data.DataBind();

                // The grid is bound to the unfiltered default view, so the check boxes affect only
                // the chart.
                UGGrid.DataSource = dsStat.Tables[0].DefaultView;
                UGGrid.DataBind();
            }
            else
            {
                Helper.MsgInformation("没有符合条件的数据,请重新输入有效查询条件再进行统计和分析！");
            }
            }
         catch (Exception ex)
         {
             WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
             throw ex;
         }
        }

        /// <summary>
        /// Joins one StatName equality for each checked editor with OR. isNoChecked keeps the first
        /// term from getting the OR prefix. For example, with the job-count and profit boxes
        /// checked, the result is StatName='作业数' OR StatName='应收'. With no box checked, the result
        /// is an empty string.
        /// </summary>
        private string GetFilterString()
        {
         try
         {
            string filter = string.Empty;
            bool isNoChecked = true;
            if (this.UCEJobAmount.Checked)
            {
                if (isNoChecked)
                {
                    filter += "StatName='作业数'";
                    isNoChecked = false;
                }
                else
                {
                    filter += " OR StatName='作业数'";
                }
            }

            if (this.UCEContainerSumT.Checked)
            {
                if (isNoChecked)
                {
                    filter += "StatName='T'";
                    isNoChecked = false;
                }
                else
                {
                    filter += " OR StatName='T'";
                }
            }

            if (this.UCEGrossWeight.Checked)
            {
                if (isNoChecked)
                {
                    filter += "StatName='毛重'";
                    isNoChecked = false;
                }
                else
                {
                    filter += " OR StatName='毛重'";
                }
            }

            if (this.UCEMeasurement.Checked)
            {
                if (isNoChecked)
                {
                    filter += "StatName='体积'";
                    isNoChecked = false;
                }
                else
                {
                    filter += " OR StatName='体积'";
                }
            }

            if (this.UCEGrossProfit.Checked)
            {
                if (isNoChecked)
                {
                    filter += "StatName='应收'";
                    isNoChecked = false;
                }
                else
                {
                    filter += " OR StatName='应收'";
                }
            }
            return filter;
            }
         catch (Exception ex)
         {
             WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
             throw ex;
         }
        }

        private void UCEContainerSumT_CheckedChanged(object sender, EventArgs e)
        {
            Binding();
        }

        private void UCEGrossWeight_CheckedChanged(object sender, EventArgs e)
        {
            Binding();
        }

        private void UCEMeasurement_CheckedChanged(object sender, EventArgs e)
        {
            Binding();
        }
        /// <summary>
        /// Transposes the query result. Each month value found in the source StatName column
        /// becomes a decimal column. Each source column other than StatName becomes a row, and its
        /// name is stored in StatName. For two months and nine metric columns, the result is nine
        /// rows by three columns.
        /// </summary>
        private DataSet OverTurnDataSet(DataSet ds)
        {
            DataSet dsReturn = new DataSet();
            DataTable dtReturn = new DataTable();
            dtReturn.Columns.Add("StatName", typeof(string));

            foreach (DataRow row in ds.Tables[0].Rows)
            {
                string statName = GHelper.GetDBString(row["StatName"]);
                // The Contains check stops a repeated StatName value from adding a duplicate
                // column.
                if (!dtReturn.Columns.Contains(statName))
                {
                    dtReturn.Columns.Add(statName, typeof(decimal));
                }
            }
            dsReturn.Tables.Add(dtReturn);

            foreach (DataColumn col in ds.Tables[0].Columns)
            {
                if (col.ColumnName == "StatName")
                    continue;
                DataRow row = dsReturn.Tables[0].NewRow();
                dsReturn.Tables[0].Rows.Add(row);
                row["StatName"] = col.ColumnName;
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    string statName = GHelper.GetDBString(dr["StatName"]);
                    // Copies each month's value into the matching column, converting it to
                    // decimal. A SUM over jobs with no goods yields DBNull, and that cell stays
                    // empty.
                    row[statName] = dr[col];
                }
            }
            return dsReturn;
        }
    }
}

/*
 * Shows a line chart of monthly figures for one coagent, switchable between profit and container
 * volume. On load the form fills the rich text box and the name label, then sets UOSType to
 * "Profit"; that raises UOSType_ValueChanged, which fetches data for coagentID and rebinds the
 * chart and its titles.
 */
using System;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.SystemFrameworks;
using Infragistics.UltraChart.Shared.Styles;


namespace RENRILIA.Cargo.Base
{
    public partial class frmStatAnalysis : frmBase
    {
        public frmStatAnalysis()
        {
            InitializeComponent();
        }

        private void frmStatAnalysis_Load(object sender, EventArgs e)
        {
            Helper.LoadRtfFileByName(RTB, "业务量走势图");

            if (!string.IsNullOrEmpty(coagentID))
            {
                ULCoagentName.Text = BHelper.GetCoagentNameCN(coagentID);
            }

            // Setting the value raises ValueChanged, which does the first data load, so coagentID
            // has to be set before the form loads; an empty coagentID is still passed to the
            // query.
            UOSType.Value = "Profit";
        }

        private void UOSType_ValueChanged(object sender, EventArgs e)
        {
            ds = WSLayer.GetMonthAnalysis(coagentID, UOSType.Value.ToString());

            // When no DataSet comes back, the chart keeps its previous data and titles; only the
            // first table is bound.
            if (ds != null)
            {
                UCChart.Data.DataSource = ds.Tables[0].DefaultView;
                 UCChart.Data.DataBind();

                 switch (UOSType.Value.ToString())
                 {
                     case "Profit": //利润
                         UCChart.TitleBottom.Text = "利润走势与上年度对比分析图";
                         UCChart.TitleLeft.Text = "利润(￥)";
                         break;
                     case "Contain"://箱量

                         UCChart.TitleBottom.Text = "箱量走势与上年度对比分析图";
                         UCChart.TitleLeft.Text = "箱量(T)";
                         break;
                 }
           }
        }
    }
}

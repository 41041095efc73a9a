/*
 * Shows a modal list of jobs for the user to pick one. On Load, mode ("Master" or "House") sets
 * the window title and grid caption, then InitControl builds port and carrier lookup lists from
 * Helper.memoryDB. SetDefaultValue then builds a where clause for that mode, fetches rows through
 * WSLayer.GetJobByCondition and binds the returned Job table to UGJobList. The Select button or a
 * double-click puts the active row's JobID into jobID and returns OK; Close returns Cancel.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using System.Data;
using RENRILIA.Cargo.Base;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobConsolSelect : frmBase
    {
        public DataView portView;
        public frmJobConsolSelect()
        {
            InitializeComponent();
        }
        private DataSet jobData = new JobData();
        /// <summary>
        /// Stays empty unless a data row was chosen, so callers should read it only after an OK
        /// result.
        /// </summary>
        public string jobID = "";
        /// <summary>
        /// Must be set before the form loads and is compared case-sensitively with "Master" and
        /// "House".
        /// </summary>
        public string mode = string.Empty;

        #region 窗口初始化
        /// <summary>
        /// Load
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmJobHistory_Load(object sender, EventArgs e)
        {
            // isLoading is reset only if both steps return, since each reports and rethrows its
            // exceptions.
            isLoading = true;
            // UGJobList_InitializeLayout looks up the Port and Carrier value lists by name, so
            // they are added here before SetDefaultValue binds the grid.
            InitControl();//初始化控件
            SetDefaultValue();
            isLoading = false;
        }

        /// <summary>
        /// 初始化数据
        /// </summary>
        private void InitControl()
        {
            try
            {
                if (mode == "Master")
                {
                    this.Text = "选择主单";
                    Helper.InitUltraGrid(UGJobList, "主单列表", "将列标题拖动到该处以对该列进行分组！");
                }
                if (mode == "House")
                {
                    this.Text = "选择分单";
                    Helper.InitUltraGrid(UGJobList, "分单列表", "将列标题拖动到该处以对该列进行分组！");
                }
                ValueListsCollection valueLists = UGJobList.DisplayLayout.ValueLists;
                ValueList valList = valueLists.Add("Port");
                foreach (DataRow dr in Helper.memoryDB.Tables["Port"].Rows)
                {
                    // Each item stores PortID as its value and shows PortName, so POL and POD
                    // cells display port names instead of IDs.
                    valList.ValueListItems.Add(dr["PortID"].ToString(), dr["PortName"].ToString());
                }
                DataView dv = new DataView();
                dv.Table = Helper.memoryDB.Tables["Coagent"];
                //船公司
                dv.RowFilter = "IsCarrier=true";
                ValueList valList1 = valueLists.Add("Carrier");
                foreach (DataRowView drv in dv)
                {
                    valList1.ValueListItems.Add(drv["CoagentID"].ToString(), drv["CoagentShort"].ToString());
                }
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        private void SetDefaultValue()
        {
            // Matches no rows, so a mode other than the two known values gives an empty grid.
            String strwhere = "where 1=2";

            if (mode == "Master")
            {
                // Formatting false yields "False", so the clause reads: where JobStatusID='Normal'
                // AND JobCatalogID='ConsolM' AND (IsFeeFinish='False' OR IsFeeFinish is null).
                strwhere = string.Format("where {0}='{1}' AND {2}='{3}' AND ({4}='{5}' OR {4} is null)", "JobStatusID", "Normal","JobCatalogID","ConsolM","IsFeeFinish",false);
            }

            if (mode == "House")
            {
                // Keeps Normal ConsolH jobs that have at least one JobConsol row with a null
                // ConsolID.
                strwhere = string.Format("where {0}='{1}' AND {2}='{3}' AND EXISTS ( SELECT *  From RENRILIACargo..JobConsol jc WHERE RENRILIACargo..Job.JobID=jc.JobID AND jc.ConsolID is null)", "JobStatusID", "Normal","JobCatalogID","ConsolH");
            }
            // Replaces the empty JobData created at construction; LoadUGJob reads its "Job" table.
            jobData = WSLayer.GetJobByCondition(strwhere);
            LoadUGJob();
        }

        /// <summary>
        /// 加载UGJob信息
        /// </summary>
        private void LoadUGJob()
        {
            try
            {
                UGJobList.DataSource = jobData.Tables["Job"].DefaultView;
                UGJobList.DataBind();
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }
        #endregion

        #region 事件
        /// <summary>
        /// 为双击事件，转到UBSelect_Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGJobList_DoubleClick(object sender, EventArgs e)
        {
            UBSelect_Click(sender, e);
        }


        /// <summary>
        /// 选择作业
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBSelect_Click(object sender, EventArgs e)
        {
            try
            {
                // Group-by rows appear when a header is dragged to the group area and hold no
                // JobID cell, so only a real data row is accepted.
                if (UGJobList.ActiveRow != null && !UGJobList.ActiveRow.IsGroupByRow)
                {
                    jobID = UGJobList.ActiveRow.Cells["JobID"].Value.ToString();
                    // Setting DialogResult on a modal form closes it and returns OK to the caller.
                    this.DialogResult = DialogResult.OK;
                }
                else
                {
                    if (mode == "Master")
                        Helper.MsgInformation("请选择一条主单。");
                    if (mode == "House")
                        Helper.MsgInformation("请选择一条分单。");
                }
            }
            catch (Exception e1)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e1.ToString());
                throw e1;
            }
        }

        private void UGJobList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["POD"].ValueList = e.Layout.ValueLists["Port"];
            e.Layout.Bands[0].Columns["POL"].ValueList = e.Layout.ValueLists["Port"];
            e.Layout.Bands[0].Columns["CarrierID"].ValueList = e.Layout.ValueLists["Carrier"];
            //设置排序列
            e.Layout.Bands[0].Columns["JobID"].SortIndicator = SortIndicator.Disabled;
        }
        #endregion

        #region 关闭按钮事件
        private void UBClose_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }
        #endregion
    }//该Class结束符
}

/*
 * Shows a list of ledger rows fetched through WCFLayer by running the stored procedure named in sp
 * with a WHERE condition, and binds the first returned table to UGList. On load, every row is
 * fetched with an always-true condition. The query button rebuilds the condition from the filter
 * controls and fetches again. dsList is the shared state: each fetch replaces it, and LoadUGList
 * rebinds the grid to it. The grid's column layout is restored when the grid initializes its
 * layout, and saved on leaving the grid and after the settings dialog.
 */
using System;
using System.Collections;
using System.Windows.Forms;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Finance.Common;
using RENRILIA.Finance.Common.Data;

namespace RENRILIA.Finance.WinFinance
{
    public partial class frmZhongFenAccountList : frmBase
    {
        public frmZhongFenAccountList()
        {
            InitializeComponent();
        }

        #region 窗体加载

        /// <summary>
        /// 窗体加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmTaxInvoiceList_Load(object sender, EventArgs e)
        {
            // isLoading stays true while the controls are set up and the first fetch runs, and is
            // reset only after both return; an exception in either leaves it true.
            isLoading = true;
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }

        /// <summary>
        /// 控件初始化
        /// </summary>
        private void InitControl()
        {
            //列表初始化
            Helper.InitUltraGrid(UGList, "总分类帐列表");
            // The combo's ValueMember is "ID", so the value that GetWhereString later reads from
            // UCVJingEFangXiang is the ID of the chosen row, not its displayed text.
            Helper.BindUCCode(UCVJingEFangXiang, "YuEFangXiang");
            InitUGList();
        }

        /// <summary>
        /// 初始化列表
        /// </summary>
        private void InitUGList()
        {
            // Only reads the grid's ValueLists collection; any failure is reported with the
            // operator ID and then rethrown to the caller.
            try
            {
                // 取得列表的ValueList
                Infragistics.Win.ValueListsCollection aVLs = this.UGList.DisplayLayout.ValueLists;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        #endregion

        #region 数据加载

        /// <summary>
        /// 设置默认值
        /// </summary>
        private void SetDefaultValue()
        {
            // "Where 1=1" is always true, so the first load shows every row the procedure returns,
            // with no filter applied.
            dsList = WCFLayer.GetDataSetBySPCondition("Where 1=1", sp);
            LoadUGList();
        }

        #endregion

        #region 查询条件组织
        /// <summary>
        /// 查询条件组织
        /// </summary>
        /// <returns></returns>
        private string GetWhereString()
        {
            // Each part defaults to "1=1" when its input is empty, so the final string always has
            // five ANDed terms and an empty filter adds no restriction.
            string sWhere = string.Empty;
            string swhere1 = string.Empty;
            string swhere2 = string.Empty;
            string swhere3 = string.Empty;
            string swhere4 = string.Empty;
            string swhere5 = string.Empty;
            if (GHelper.GetDBString(UTEKeMuCode.Value) == "")
            { swhere1 = "1=1"; }
            else
            { swhere1 = string.Format("a.KeMuDaiMa like '%{0}%'", GHelper.GetDBString(UTEKeMuCode.Value).Replace("'", "''")); }

            if (GHelper.GetDBString(UTEKeMuName.Value) == "")
            { swhere2 = "1=1"; }
            else
            { swhere2 = string.Format("b.name like '%{0}%'", GHelper.GetDBString(UTEKeMuName.Value).Replace("'", "''")); }
            // Whatever UTEAccess holds, this term is "1=1" in both branches, so it never narrows
            // the result.
            if (GHelper.GetDBString(UTEAccess.Value) == "")
            { swhere3 = "1=1"; }
            else
            { swhere3 = "1=1"; }
            // Exact match against the combo's ID value, not a like pattern.
            if (GHelper.GetDBString(UCVJingEFangXiang.Value) == "")
            { swhere4 = "1=1"; }
            else
            { swhere4 = string.Format("a.QuEFangXiang = '{0}'", GHelper.GetDBString(UCVJingEFangXiang.Value).Replace("'", "''")); }
            // When checked, ISNULL turns a null QuE into 0, so rows whose QuE is null or zero are
            // both dropped.
            if (GHelper.GetDBBool(checkBox1.Checked) == false)
            { swhere5 = "1=1"; }
            else
            { swhere5 = string.Format("ISNULL(a.QuE,0)<>0 ");}
            // Example: name "cash" with the box checked gives WHERE (1=1) AND (b.name like
            // '%cash%') AND (1=1) AND (1=1) AND (ISNULL(a.QuE,0)<>0 ).
            sWhere = string.Format("WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4})", swhere1, swhere2, swhere3, swhere4, swhere5);
            return sWhere;
        }
        private void LoadUGList()
        {
            // Binds the DefaultView of table 0 of whatever dsList currently holds, so it must run
            // after each fetch replaces dsList.
            UGList.DataSource = dsList.Tables[0].DefaultView;
            UGList.DataBind();
        }
        #endregion

        #region 动作事件

        /// <summary>
        /// 关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBQuery_Click(object sender, EventArgs e)
        {
            // The condition is rebuilt from the current control values on every click, and the
            // grid is then rebound to the new result.
            dsList = WCFLayer.GetDataSetBySPCondition(GetWhereString(), sp);
            LoadUGList();
        }

        /// <summary>
        /// 新增
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBNew_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// 设置列表
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBSet_Click(object sender, EventArgs e)
        {
            // An empty parameter table is passed; the layout is saved right after the settings
            // call so that changes made there persist.
            Hashtable htPara = new Hashtable();
            Helper.DoUGSet(this.UGList, htPara);

            Helper.DoUGLayoutSave(this.UGList);
        }

        /// <summary>
        /// 导出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBExport_Click(object sender, EventArgs e)
        {
        }

        #endregion

        #region 列表事件处理

        /// <summary>
        /// 自动处理列表样式
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // Restores the saved layout first, then applies the column view mode on top of it.
            Helper.DoUGLayoutLoad(this.UGList);
            Helper.InitUGColumnViewMode(this.UGList);
        }

        /// <summary>
        /// 初始化行
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGList_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {

        }

        /// <summary>
        /// 离开列表时保存列表布局
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGList_Leave(object sender, EventArgs e)
        {
            // Saving on Leave keeps column changes the user made directly in the grid, not only
            // those made through the settings button.
            Helper.DoUGLayoutSave(this.UGList);
        }

        #endregion

        #region 页面控制

        /// <summary>
        /// 刷新
        /// </summary>
        public void Refresh(string id)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Same handling as InitUGList: operator ID and exception text are reported, then
                // the exception is rethrown.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        #endregion

        #region 不用部分

        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBDelete_Click(object sender, EventArgs e)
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

        /// <summary>
        /// 修改
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBAlterInfo_Click(object sender, EventArgs e)
        {

        }
        #endregion

    }
}

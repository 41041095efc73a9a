/*
 * A dialog for choosing the fee detail rows to put on a tax invoice. On load it reads its inputs
 * from parm1 (the caller's current selection), parm2 (the accounts) and parm3 (the invoice ID). It
 * builds the grid's dropdown lists from Helper.memoryDB and loads every job balance for those
 * accounts. It then hides rows already linked to another invoice and ticks rows the caller had
 * already chosen. OK rewrites the selection table with the ticked JobBalanceIDs and hands both
 * datasets back through parm1 and parm2.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Finance.Common;
using RENRILIA.Finance.Base;
using WSLayer = RENRILIA.Finance.Base.WSLayer;

namespace RENRILIA.Cargo.WinFinance
{
    /// <summary>
    /// 费用明细选择界面
    /// </summary>
    public partial class frmTaxInvoiceMngFeeDetail : frmBase
    {
        #region 成员变量
        /// <summary>
        /// Only the AccountID column of table 0 is read; it limits which job balances are loaded.
        /// </summary>
        private DataSet dsVAccount = null;
        /// <summary>
        /// The caller's selection, matched by JobBalanceID to pre-tick rows. The same instance is
        /// cleared, refilled and returned in parm1 when OK is clicked.
        /// </summary>
        private DataSet dsTaxInvoiceJobBalance = null;
        /// <summary>
        /// The grid's data source, returned in parm2 so the caller can read the full rows behind
        /// the chosen IDs.
        /// </summary>
        private DataSet dsJobBalance = null;
        /// <summary>
        /// When GHelper.GetDBString gives an empty string for it, every existing invoice link
        /// counts as taken; otherwise links to this invoice are ignored.
        /// </summary>
        private string taxInvoiceID = null;
        #endregion 成员变量

        public frmTaxInvoiceMngFeeDetail()
        {
            InitializeComponent();
        }

        #region 界面加载及初始化
        /// <summary>
        /// 开票明细选择界面加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmTaxInvoiceMngFeeDetail_Load(object sender, EventArgs e)
        {
            //标志进入加载状态
            isLoading = true;

            //初始化控件
            InitControl();

            //设置初始值
            SetDefaultValue();

            //退出加载状态
            isLoading = false;
        }

        /// <summary>
        /// 初始化控件
        /// </summary>
        private void InitControl()
        {
            //初始化费用明细网格
            InitUGJobBalance();

            //取参数参息
            dsTaxInvoiceJobBalance = parm1 as DataSet;
            // The as casts give null for a missing or wrongly typed parameter, and SetDefaultValue
            // reads dsVAccount.Tables without a check.
            dsVAccount = parm2 as DataSet;
            taxInvoiceID = parm3 as string;
        }

        /// <summary>
        /// 初始化费用明细网格
        /// </summary>
        private void InitUGJobBalance()
        {
            try
            {
                Helper.InitUltraGridWithEdit(UGJobBalance, "应收费用列表", false);

                //项目列表样式
                ValueList VL;
                // The lists are found by name in UGJobBalance_InitializeLayout, which runs when
                // LoadUGJobBalance binds the grid, so they must be built before SetDefaultValue.
                ValueListsCollection VLS = UGJobBalance.DisplayLayout.ValueLists;

                //费用类型
                VL = VLS.Add("FeeType");
                DataView dv = new DataView();
                dv.Table = Helper.memoryDB.Tables["FeeType"];
                dv.Sort = "DefCN";
                foreach (DataRowView dr in dv)
                {
                    VL.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }

                // 费用收支状态
                VL = VLS.Add("BalanceDirection");
                foreach (DataRow dr in Helper.memoryDB.Tables["BalanceDirection"].Rows)
                {
                    VL.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }

                //从内存中取币种参数表
                DataView dvMoneyType = new DataView(Helper.memoryDB.Tables["MoneyType"],
                                                    " IsSettle = 1 ",
                                                    "MoneyTypeID", DataViewRowState.CurrentRows);
                // Only currencies with IsSettle = 1 are listed, in MoneyTypeID order.
                VL = VLS.Add("MoneyType");
                foreach (DataRowView dr in dvMoneyType)
                {
                    VL.ValueListItems.Add(dr["MoneyTypeID"].ToString(), dr["MoneyTypeDefCN"].ToString());
                }

                //操作员
                VL = VLS.Add("Operator");
                foreach (DataRow dr in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    VL.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
                }

                //航空分公司
                VL = VLS.Add("Branch");
                foreach (DataRow dr in Helper.memoryDB.Tables["Branch"].Rows)
                {
                    VL.ValueListItems.Add(dr["BranchID"].ToString(), dr["BranchShort"].ToString());
                }
            }
            catch (Exception ex)
            {
                // The operator ID is prefixed to the report, and the exception is rethrown so form
                // loading stops.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 设置初始值
        /// </summary>
        private void SetDefaultValue()
        {
            //根据账号条目查找费用明细
            string sAccountID = "";
            // Builds a quoted, comma-separated list with embedded quotes doubled; for example,
            // accounts A1 and B'2 give 'A1','B''2'.
            foreach (DataRow drItem in dsVAccount.Tables[0].Rows)
            {
                if (sAccountID != "")
                {
                    sAccountID += ",";
                }
                sAccountID += "'" + GHelper.GetDBString(drItem["AccountID"]).Replace("'", "''") + "'";
            }
            dsJobBalance = WSLayer.GetJobBalanceByCondition(
                                string.Format(" WHERE {0} IN ({1})", "AccountID", sAccountID));
            LoadUGJobBalance();

            //将存在于其他开票单中的记录排除
            {
                string sCondition = "";
                if (GHelper.GetDBString(taxInvoiceID) == "")
                {
                    // New invoice: a job balance with any invoice link is treated as taken.
                    sCondition = string.Format(" WHERE JobBalanceID IN (SELECT JobBalanceID FROM JobBalance WHERE AccountID IN({0}))", sAccountID);
                }
                else
                {
                    // Existing invoice: links to this same invoice are excluded, so its own rows
                    // stay visible and can be unticked.
                    sCondition = string.Format(" WHERE TaxInvoiceID<>'{0}' AND JobBalanceID IN (SELECT JobBalanceID FROM JobBalance WHERE AccountID IN({1}))",
                        taxInvoiceID.Replace("'", "''"), sAccountID);
                }

                // This local shadows the field. The lookup here checks other invoices, while the
                // ticking loop further down reads the caller's selection in the field.
                DataSet dsTaxInvoiceJobBalance = WSLayer.GetTaxInvoiceJobBalanceByCondition(sCondition);

                foreach (UltraGridRow rowItem in UGJobBalance.Rows)
                {
                    string sJobBalanceID = GHelper.GetDBString(rowItem.Cells["JobBalanceID"].Value);
                    // For ID J1 the filter is JobBalanceID='J1'.
                    DataRow[] drs = dsTaxInvoiceJobBalance.Tables[0].Select(string.Format("{0}='{1}'", "JobBalanceID", sJobBalanceID));
                    if (drs.Length > 0)
                    {
                        // Hidden rows stay in UGJobBalance.Rows, so the ticking loop below and
                        // UBOK_Click still visit them.
                        rowItem.Hidden = true;
                    }
                }
            }

            //根据列表页面已经选择的选择记录项
            foreach (UltraGridRow rowItem in UGJobBalance.Rows)
            {
                string sJobBalanceID = GHelper.GetDBString(rowItem.Cells["JobBalanceID"].Value);
                // Here the field is used, so rows the caller already picked start ticked.
                DataRow[] drs = dsTaxInvoiceJobBalance.Tables[0].Select(string.Format("{0}='{1}'", "JobBalanceID", sJobBalanceID));
                if (drs.Length > 0)
                {
                    rowItem.Cells["Checked"].Value = true;
                }
            }

            // Commits the programmatic Checked values to the bound view.
            UGJobBalance.UpdateData();
        }

        /// <summary>
        /// 装载费用明细网格
        /// </summary>
        private void LoadUGJobBalance()
        {
            UGJobBalance.DataSource = dsJobBalance.Tables[0].DefaultView;
            UGJobBalance.DataBind();
        }
        #endregion 界面加载及初始化

        #region 界面事件
        // 此事件处理使下拉框设置起作用
        private void UGJobBalance_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            //设置显示带下拉的列
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            // Each ValueList shows the name for the stored ID while the cell keeps the ID itself.
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["BalanceDirectionID"].ValueList = e.Layout.ValueLists["BalanceDirection"];
        }
        #endregion 事件处理

        #region 操作
        private void UBCancel_Click(object sender, EventArgs e)
        {
            // The designer also gives UBCancel DialogResult.Cancel, so either path closes the
            // dialog as cancelled.
            DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// The table is cleared first so rows unticked in the grid drop out. UpdateData then
        /// commits any pending checkbox edit before the ticked rows are read.
        /// </summary>
        private void UBOK_Click(object sender, EventArgs e)
        {
            //清空明细表数
            dsTaxInvoiceJobBalance.Tables[0].Clear();

            //将当前选择的费用明细向返回表添加
            UGJobBalance.UpdateData();
            foreach (UltraGridRow row in UGJobBalance.Rows)
            {
                if (GHelper.GetDBBool(row.Cells["Checked"].Value))
                {
                    DataRow dr = dsTaxInvoiceJobBalance.Tables[0].NewRow();
                    // The row is added before JobBalanceID is set, so every other column keeps its
                    // default.
                    dsTaxInvoiceJobBalance.Tables[0].Rows.Add(dr);
                    dr["JobBalanceID"] = row.Cells["JobBalanceID"].Value;
                }
            }

            //返回
            parm1 = dsTaxInvoiceJobBalance;
            parm2 = dsJobBalance;
            DialogResult = DialogResult.OK;
        }
        #endregion 操作

    }
}

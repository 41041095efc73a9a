/*
 * Shows a dialog that either lets the user pick finished air-freight order forms to link to a
 * collection claim, or lists the ones already linked and lets the user clear them. The Mode
 * string, set before the form loads, picks the path: "View" loads the orders linked to
 * CaseIncomeID, and any other value loads finished Air orders not yet referenced by any
 * CaseIncomeDetail row, optionally filtered by customer. In select mode, checking rows is limited
 * to one customer, tracked in _customerCoagentID. Confirming copies the checked rows, plus
 * NewReference and SO fetched from OrderForm, into SelectedDataTable and closes with OK. In view
 * mode the void button deletes the claim's detail rows and sets Voided before closing with OK.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using RENRILIA.Base.Common;
using RENRILIA.Base.WinMain;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using LHHComLib;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace RENRILIA.Cargo.WinFinance
{
    /// <summary>
    /// 收款认领明细 - 获取订舱关联的报价单
    /// </summary>
    public class frmOrderContractSelectForCaseIncome : System.Windows.Forms.Form
    {
        #region 创建变量

        /// <summary>
        /// 已选择的客户ID
        /// </summary>
        private string _customerCoagentID;

        /// <summary>
        /// 收款认领ID
        /// </summary>
        private string _caseIncomeID;

        /// <summary>
        /// 显示和编辑模式：Select/View
        /// </summary>
        private string _mode = "Select";

        /// <summary>
        /// 选择的报价单数据（带所有列）
        /// </summary>
        private DataTable _selectedDataTable;

        /// <summary>
        /// 是否已作废
        /// </summary>
        private bool _voided = false;

        private System.ComponentModel.IContainer components = null;
        private UltraGrid UGList;
        private UltraButton UBConfirm;
        private UltraButton UBCancel;
        private UltraLabel ultraLabel1;
        private UltraLabel ultraLabelTip;
        private CheckBox UBCheckAll;
        private UltraButton UBVoid;
        private ComboBoxHz2Py UCQueryCustomer;
        private UltraLabel ultraLabel2;
        private UltraButton UBSearch;
        #endregion

        #region 变量

        /// <summary>
        /// 已选择的客户ID
        /// </summary>
        public string CustomerCoagentID
        {
            get { return _customerCoagentID; }
            set { _customerCoagentID = value; }
        }

        /// <summary>
        /// 收款认领ID
        /// </summary>
        public string CaseIncomeID
        {
            get { return _caseIncomeID; }
            set { _caseIncomeID = value; }
        }

        /// <summary>
        /// 显示和编辑模式：Select（选择模式）/View（查看模式）
        /// </summary>
        public string Mode
        {
            // Only the exact string "View" turns on view mode; every other value, including null,
            // runs the select-mode branches. Set it before the form loads, because the load
            // handler reads it once to choose which list to build.
            get { return _mode; }
            set { _mode = value; }
        }

        /// <summary>
        /// 选择的报价单数据集（带所有列）
        /// </summary>
        public DataTable SelectedDataTable
        {
            // Null until a list is loaded, then an empty clone of the grid's table.
            // UBConfirm_Click replaces it with the checked rows, or leaves it null when nothing is
            // checked, and UBCancel_Click sets it back to null. Callers should read it only after
            // DialogResult.OK.
            get { return _selectedDataTable; }
        }

        /// <summary>
        /// 是否已作废
        /// </summary>
        public bool Voided
        {
            // Becomes true only after the delete statement in UBVoid_Click returns without
            // throwing.
            get { return _voided; }
        }
        #endregion

        #region 事件

        public frmOrderContractSelectForCaseIncome()
        {
            InitializeComponent();
        }
        #endregion

        #region 窗口加载
        /// <summary>
        /// InitQueryCustomer must run before LoadOrderFormList, because the list query reads
        /// UCQueryCustomer.Value for its optional customer filter.
        /// </summary>
        private void frmOrderContractSelectForCaseIncome_Load(object sender, EventArgs e)
        {
            if (DesignMode == true) return;

            //初始化下拉菜单
            InitQueryCustomer();

            if (_mode == "View")
            {
                //查看模式：加载已关联的报价单
                LoadExistingAssociations();
            }
            else
            {
                //选择模式：加载可选择的报价单
                LoadOrderFormList();
            }
        }
        #endregion

        #region 初始化查询客户下拉菜单
        /// <summary>
        /// 初始化查询客户下拉菜单
        /// </summary>
        private void InitQueryCustomer()
        {
            try
            {
                // View mode has no query step, so the customer filter and search button are
                // disabled and the combo is never bound.
                if (_mode == "View")
                {
                    UCQueryCustomer.Enabled = false;
                    UBSearch.Enabled = false;
                    return;
                }

                DataView dv = new DataView();
                // Reads the customer list from the in-memory Coagent table held by frmMain,
                // keeping only rows flagged IsCustomer=1.
                dv.Table = frmMain.memoryDB.Tables["Coagent"];//客户
                dv.RowFilter = "IsCustomer=1";

                //同时输入中文、英文、拼音快捷码
                UCQueryCustomer.Hz2HeadPyDataBind(dv, "CoagentID", "CoagentShort");
                UCQueryCustomer.DisplayLayout.Bands[0].Columns["CoagentShort"].Header.Caption = "客户";
                UCQueryCustomer.DisplayLayout.Bands[0].Columns["CoagentShort"].Hidden = false;

                // Hides every column except CoagentShort, so the dropdown shows only the customer
                // short name while its value is still CoagentID.
                foreach (UltraGridColumn uc in UCQueryCustomer.DisplayLayout.Bands[0].Columns)
                {
                    if (uc.Key != "CoagentShort")
                    {
                        uc.Hidden = true;
                    }
                }
            }
            catch
            {
                // Any failure during binding is swallowed, so the form still opens with an empty
                // or partly set up customer combo.
                return;
            }
        }
        #endregion

        #region 查询报价单
        /// <summary>
        /// 查询报价单（选择模式）
        /// </summary>
        private void UBSearch_Click(object sender, EventArgs e)
        {
            try
            {
                if (_mode == "View") return; // 查看模式下不允许查询
                LoadOrderFormList();
            }
            catch (Exception ee)
            {
                // LoadOrderFormList reports and rethrows; the rethrown exception is reported here
                // again and the dialog stays open.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ee.ToString());
            }
        }
        #endregion

        #region 载入报价单列表（选择模式）

        /// <summary>
        /// 载入已完成的报价单列表（选择模式）
        /// </summary>
        private void LoadOrderFormList()
        {
            try
            {
                // Resets the grid layout before rebinding, so each search starts from a fresh
                // column setup.
                Helper.InitUltraGridWithEdit(UGList, "报价单列表", false);

                //构建查询条件：只查询 JobCatalogID='Air' AND OrderFormStatusID='Finish'
                string condition = " WHERE JobCatalogID='Air'";
                // The condition text is passed whole as the WHERE clause to the
                // frmOrderContractSelectList stored procedure.
                condition += " AND OrderFormStatusID='Finish'";

                //客户筛选（可选）
                string queryCustomerID = GHelper.GetDBString(UCQueryCustomer.Value);
                // The filter applies only when a customer is picked; for example, customer ID C01
                // appends " AND CustomerID='C01'".
                if (!string.IsNullOrEmpty(queryCustomerID))
                {
                    condition += " AND CustomerID='" + SqlEscape(queryCustomerID) + "'";
                }

                //排除已关联到收款认领的报价单
                string excludeSql = string.Format(@"
                    SELECT {0} FROM RENRILIACargo..CaseIncomeDetail 
                    WHERE {0} IS NOT NULL",
                    "OrderFormID");

                // Collects every OrderFormID referenced by any CaseIncomeDetail row of any claim,
                // so an order linked once is never offered again.
                DataSet excludeDS = WebServicesLayer.GetDataSetBySQLCmd(excludeSql);
                    
                    // For linked IDs A and B this appends " AND OrderFormID NOT IN ('A','B')";
                    // with no linked rows, no clause is added, because an empty IN list would not
                    // parse.
                    if (excludeDS != null && excludeDS.Tables.Count > 0 && excludeDS.Tables[0].Rows.Count > 0)
                    {
                        System.Text.StringBuilder excludeIDs = new System.Text.StringBuilder();
                        excludeIDs.Append(" AND OrderFormID NOT IN (");
                        for (int i = 0; i < excludeDS.Tables[0].Rows.Count; i++)
                        {
                            if (i > 0) excludeIDs.Append(",");
                            excludeIDs.Append("'" + SqlEscape(GHelper.GetDBString(excludeDS.Tables[0].Rows[i][0])) + "'");
                        }
                        excludeIDs.Append(")");
                        condition += excludeIDs.ToString();
                    }

                //查询
                DataSet ds = WebServicesLayer.GetDataSetBySPCondition(condition, "RENRILIACargo..frmOrderContractSelectList");

                // Only a missing table counts as empty here; a table with zero rows is still bound
                // and shows an empty grid.
                if (ds == null || ds.Tables.Count == 0)
                {
                    ultraLabelTip.Text = "没有可关联的报价单";
                    UBConfirm.Enabled = false;
                    UGList.DataSource = null;
                    UGList.DataBind();
                    return;
                }

                //增加是否选择列（用于表格显示）
                DataTable dt = ds.Tables[0].Copy();
                // Works on a copy, so adding the Check column does not touch the returned DataSet.
                // If the procedure already returns a Check column, its values are kept.
                if (!dt.Columns.Contains("Check"))
                {
                    dt.Columns.Add("Check", typeof(bool));
                    foreach (DataRow dr in dt.Rows)
                    {
                        dr["Check"] = false;
                    }
                }
                
                //初始化选择的报价单数据表（带所有列）
                _selectedDataTable = dt.Clone();

                // The grid is bound to a DataView sorted by OrderFormID; UBConfirm_Click casts
                // DataSource back to DataView, so the binding must stay a DataView.
                DataView view = new DataView(dt);
                view.Sort = "OrderFormID";
                UGList.DataSource = view;

                UGList.DataBind();

                ultraLabelTip.Text = "提示：只允许勾选同一客户名称的报价单";
                this.Text = "关联报价单选择";
                UBCheckAll.Visible = true;
                UBConfirm.Visible = true;
                UBVoid.Visible = false;
                // A new list starts with every row unchecked, so the locked customer is cleared
                // and the first checked row sets it again.
                _customerCoagentID = "";
            }
            catch (Exception ee)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ee.ToString());
                // Rethrowing lets a failure during Load leave the load handler instead of showing
                // a half-built list.
                throw;
            }
        }
        #endregion

        #region 载入已关联的报价单（查看模式）

        /// <summary>
        /// 载入已关联的报价单（查看模式）
        /// </summary>
        private void LoadExistingAssociations()
        {
            try
            {
                // Without a claim ID there is nothing to look up, so the grid is cleared and
                // confirm is disabled.
                if (string.IsNullOrEmpty(_caseIncomeID))
                {
                    ultraLabelTip.Text = "没有关联的报价单";
                    UBConfirm.Enabled = false;
                    UGList.DataSource = null;
                    UGList.DataBind();
                    return;
                }

                //查询已关联的报价单
                string sql = string.Format(@"
                    SELECT {0} 
                    FROM RENRILIACargo..CaseIncomeDetail 
                    WHERE {1}='{2}' AND {0} IS NOT NULL",
                    "OrderFormID",
                    "CaseIncomeID",
                    SqlEscape(_caseIncomeID));

// Reads the order IDs linked to this claim; rows with a null OrderFormID are skipped by the query.
DataSet ds = WebServicesLayer.GetDataSetBySQLCmd(sql);

// Each empty outcome in view mode also disables the void button, so voiding is offered only when
// linked orders are shown.
if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
{
    ultraLabelTip.Text = "没有关联的报价单";
    UBConfirm.Enabled = false;
    UBVoid.Enabled = false;
    UGList.DataSource = null;
    UGList.DataBind();
    return;
}

                //查询报价单详细信息（根据 OrderFormID 列表，转换为字符串）
                System.Text.StringBuilder orderFormIDList = new System.Text.StringBuilder();
                // The Air and Finish filters are applied again, so a linked order that no longer
                // matches them is left out of the grid. If all are left out, the tip reports no
                // links and void is disabled.
                orderFormIDList.Append(" WHERE JobCatalogID='Air'");
                orderFormIDList.Append(" AND OrderFormStatusID='Finish'");
                orderFormIDList.Append(" AND OrderFormID IN (");
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    if (i > 0) orderFormIDList.Append(",");
                    orderFormIDList.Append("'" + SqlEscape(GHelper.GetDBString(ds.Tables[0].Rows[i][0])) + "'");
                }
                orderFormIDList.Append(")");

                Helper.InitUltraGridWithEdit(UGList, "已关联报价单列表", false);
                DataSet resultDS = WebServicesLayer.GetDataSetBySPCondition(
                    orderFormIDList.ToString(), 
                    "RENRILIACargo..frmOrderContractSelectList");

                if (resultDS == null || resultDS.Tables.Count == 0 || resultDS.Tables[0].Rows.Count == 0)
                {
                    ultraLabelTip.Text = "没有关联的报价单";
                    UBConfirm.Enabled = false;
                    UBVoid.Enabled = false;
                    UGList.DataSource = null;
                    UGList.DataBind();
                    return;
                }

                //增加是否选择列（用于显示）
                DataTable dt = resultDS.Tables[0].Copy();
                // The Check column is added here too so both modes share one layout;
                // UGList_InitializeLayout hides it in view mode.
                if (!dt.Columns.Contains("Check"))
                {
                    dt.Columns.Add("Check", typeof(bool));
                    foreach (DataRow dr in dt.Rows)
                    {
                        dr["Check"] = false;
                    }
                }

                DataView view = new DataView(dt);
                view.Sort = "OrderFormID";
                UGList.DataSource = view;

                UGList.DataBind();

                ultraLabelTip.Text = "以下为已关联的报价单，可点击作废按钮清空关联";
                this.Text = "查看关联报价单";
                UBCheckAll.Visible = false;
                UBConfirm.Visible = false;
                // View mode shows only the void button; check-all and confirm are hidden.
                UBVoid.Visible = true;
                UBVoid.Enabled = true;
            }
            catch (Exception ee)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ee.ToString());
                throw;
            }
        }
        #endregion

        #region 报价单列表初始化
        /// <summary>
        /// Runs on each DataBind. Helper.InitUGColumnViewMode sets the base column look first, and
        /// the loop then overrides it: Check becomes the first, editable checkbox column and every
        /// other column is read-only.
        /// </summary>
        private void UGList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            try
            {
                if (DesignMode == true) return;

                Helper.InitUGColumnViewMode(UGList);

                foreach (UltraGridColumn uc in e.Layout.Bands[0].Columns)
                {
                    if (uc.Key == "Check")
                    {
                        uc.Header.VisiblePosition = 0;
                        uc.Style = ColumnStyle.CheckBox;
                        uc.CellActivation = Activation.AllowEdit;
                        uc.Width = 30;
                        // The Check column exists in both modes but is shown only when selecting.
                        uc.Hidden = (_mode == "View"); // 查看模式下隐藏选择列
                        uc.Header.Caption = "选择";
                    }
                    else if (uc.Key == "OrderFormID")
                    {
                        uc.Header.Caption = "项目报价编号";
                        uc.Header.VisiblePosition = 1;
                        uc.CellActivation = Activation.Disabled;
                        uc.Width = 120;
                    }
                    else
                    {
                        uc.CellActivation = Activation.Disabled;
                    }
                }

                //隐藏不需要的列（包括 CoagentID 和 OrderFormID2）
                string[] hideColumns = { "CoagentID", "OrderFormID2" };
                // The Exists test avoids an exception when the result set lacks these columns.
                foreach (string colKey in hideColumns)
                {
                    if (e.Layout.Bands[0].Columns.Exists(colKey))
                    {
                        e.Layout.Bands[0].Columns[colKey].Hidden = true;
                    }
                }

                //隐藏不需要的列
                foreach (UltraGridColumn uc in e.Layout.Bands[0].Columns)
                {
                    // Hides any other column whose caption equals the one just given to
                    // OrderFormID, so only one column with that header stays visible.
                    if (uc.Key != "OrderFormID" && 
                        uc.Header.Caption == "项目报价编号")
                    {
                        uc.Hidden = true;
                    }
                }
            }
            catch (Exception ee)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ee.ToString());
            }
        }
        #endregion

        #region 报价单选择改变
        /// <summary>
        /// Handles each click on a Check cell in select mode and keeps the one-customer rule: the
        /// first checked row fixes the customer, a row of another customer is unchecked again, and
        /// unchecking the last row frees the choice.
        /// </summary>
        private void UGList_CellChange(object sender, CellEventArgs e)
        {
            try
            {
                if (_mode == "View") return; // 查看模式下不允许修改

                if (e.Cell.Column.Key == "Check")
                {
                    // Commits the pending checkbox edit to the bound rows before the cell value
                    // and the other rows' Check values are read.
                    UGList.UpdateData();

                    bool isChecked = GHelper.GetDBBool(e.Cell.Value);
                    
                    //获取当前行的 OrderFormID 和 CustomerID（从 OrderForm 表查询）
                    string orderFormID = "";
                    try
                    {
                        if (UGList.DisplayLayout.Bands[0].Columns.Exists("OrderFormID"))
                        {
                            object obj = e.Cell.Row.Cells["OrderFormID"].Value;
                            if (obj != null && obj != DBNull.Value)
                            {
                                orderFormID = obj.ToString();
                            }
                        }
                    }
                    catch { }

                    //从 OrderForm 表查询 CustomerID
                    string currentRowCustomerID = "";
                    if (!string.IsNullOrEmpty(orderFormID))
                    {
                        try
                        {
                            // The customer comes from a fresh OrderForm query on every click, not
                            // from the grid row; if the query fails or finds nothing, the ID stays
                            // empty.
                            string sql = string.Format(
                                "SELECT {0} FROM RENRILIACargo..OrderForm WHERE {1}='{2}'",
                                "CustomerID",
                                "OrderFormID",
                                SqlEscape(orderFormID));
                            DataSet ds = WebServicesLayer.GetDataSetBySQLCmd(sql);
                            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                            {
                                currentRowCustomerID = GHelper.GetDBString(ds.Tables[0].Rows[0]["CustomerID"]);
                            }
                        }
                        catch { }
                    }

                    // Example: the first checked row belongs to C1, so _customerCoagentID becomes
                    // C1. Checking a C2 row then resets its cell to false and shows the message. A
                    // row whose customer lookup came back empty passes this test and stays
                    // checked.
                    if (isChecked && !string.IsNullOrEmpty(_customerCoagentID))
                    {
                        //已选择客户，检查是否是同一客户
                        if (!string.IsNullOrEmpty(currentRowCustomerID) && 
                            currentRowCustomerID != _customerCoagentID)
                        {
                            //不是同一客户，取消选择
                            e.Cell.Value = false;
                            // Returning here skips the uncheck scan below, since the reset row was
                            // never counted as checked.
                            Helper.MsgInformation("只允许勾选同一客户名称的报价单！");
                            return;
                        }
                    }
                    else if (isChecked && string.IsNullOrEmpty(_customerCoagentID))
                    {
                        //第一次选择，设置客户
                        if (!string.IsNullOrEmpty(currentRowCustomerID))
                        {
                            _customerCoagentID = currentRowCustomerID;
                            ultraLabelTip.Text = "已选择客户，只允许勾选该客户的报价单";
                        }
                    }

                    //如果取消选择并且没有任何选中的行了，清空客户ID，允许重新选择客户
                    if (!isChecked)
                    {
                        //检查是否还有其他选中的行
                        bool hasAnyChecked = false;
                        // Scans every grid row; read errors on a row are ignored and count as
                        // unchecked.
                        foreach (UltraGridRow ur in UGList.Rows)
                        {
                            try
                            {
                                if (GHelper.GetDBBool(ur.Cells["Check"].Value))
                                {
                                    hasAnyChecked = true;
                                    break;
                                }
                            }
                            catch { }
                        }
                        if (!hasAnyChecked)
                        {
                            _customerCoagentID = "";
                            ultraLabelTip.Text = "提示：只允许勾选同一客户名称的报价单";
                        }
                    }
                }
            }
            catch (Exception ee)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ee.ToString());
            }
        }
        #endregion

        #region 全选
        /// <summary>
        /// Handles the check-all box. With a customer already locked, only that customer's rows are
        /// checked. Unchecking clears every row. With no customer locked, every row is checked and
        /// _customerCoagentID stays empty.
        /// </summary>
        private void UBCheckAll_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (_mode == "View") return; // 查看模式下不允许修改

                bool check = UBCheckAll.Checked;

                if (check && !string.IsNullOrEmpty(_customerCoagentID))
                {
                    //已选择客户，只全选该客户的报价单
                    foreach (UltraGridRow ugr in UGList.Rows)
                    {
                        //获取当前行的 CustomerID
                        string rowCustomerID = "";
                        try
                        {
                            // The row's customer is read from the CoagentID cell first and from
                            // the CustomerID cell only when that yields nothing; a failed cell
                            // read is swallowed and leaves the ID empty.
                            if (ugr.Cells["CoagentID"] != null && ugr.Cells["CoagentID"].Value != null)
                            {
                                rowCustomerID = GHelper.GetDBString(ugr.Cells["CoagentID"].Value);
                            }
                        }
                        catch { }
                        
                        if (string.IsNullOrEmpty(rowCustomerID))
                        {
                            try
                            {
                                if (ugr.Cells["CustomerID"] != null && ugr.Cells["CustomerID"].Value != null)
                                {
                                    rowCustomerID = GHelper.GetDBString(ugr.Cells["CustomerID"].Value);
                                }
                            }
                            catch { }
                        }

                        // Rows of other customers keep whatever check state they already had.
                        if (rowCustomerID == _customerCoagentID)
                        {
                            ugr.Cells["Check"].Value = true;
                        }
                    }
                }
                else if (!check)
                {
                    //取消全选
                    foreach (UltraGridRow ugr in UGList.Rows)
                    {
                        try
                        {
                            ugr.Cells["Check"].Value = false;
                        }
                        catch { }
                    }
                }
                else
                {
                    //尚未选择客户，全选所有报价单
                    foreach (UltraGridRow ugr in UGList.Rows)
                    {
                        try
                        {
                            ugr.Cells["Check"].Value = check;
                        }
                        catch { }
                    }
                }

                // Commits the programmatic cell changes to the bound DataView rows.
                UGList.UpdateData();
            }
            catch (Exception ee)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ee.ToString());
            }
        }
        #endregion

        #region 确认添加
        private void UBConfirm_Click(object sender, EventArgs e)
        {
            try
            {
                // In view mode confirm just closes with OK and builds no result table.
                if (_mode == "View")
                {
                    //查看模式下，直接关闭
                    DialogResult = DialogResult.OK;
                    this.Close();
                    return;
                }

                // Commits any pending edit so the last clicked checkbox is included.
                UGList.UpdateData();

                bool hasSelected = false;
                // Cleared first, so if nothing is checked the method returns with
                // SelectedDataTable null.
                _selectedDataTable = null;
                List<string> selectedOrderFormIDs = new List<string>();

                foreach (UltraGridRow ugr in UGList.Rows)
                {
                    if (GHelper.GetDBBool(ugr.Cells["Check"].Value))
                    {
                        hasSelected = true;
                        string orderFormID = GHelper.GetDBString(ugr.Cells["OrderFormID"].Value);
                        selectedOrderFormIDs.Add(orderFormID);
                        
                        //获取完整的报价单数据行（通过 DataView）
                        if (_selectedDataTable == null)
                        {
                            // The result table takes the bound table's schema, Check column
                            // included, from the first checked row.
                            _selectedDataTable = ((DataView)UGList.DataSource).Table.Clone();
                        }
                        
                        //从 DataView 中找到对应的行
                        DataRowView drv = ugr.ListObject as DataRowView;
                        // ListObject is the DataRowView behind the grid row, so ImportRow copies
                        // that row's values with all columns, including hidden ones.
                        if (drv != null)
                        {
                            _selectedDataTable.ImportRow(drv.Row);
                        }
                    }
                }

                if (!hasSelected)
                {
                    Helper.MsgInformation("请至少勾选一条报价单！");
                    return;
                }

                //查询更多报价单信息：NewReference 和 SO
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                // Builds one query for all picked IDs; for IDs A and B it reads "SELECT
                // OrderFormID, NewReference, SO FROM RENRILIACargo..OrderForm WHERE OrderFormID IN
                // ('A','B')".
                sb.Append("SELECT OrderFormID");
                sb.Append(", NewReference");
                sb.Append(", SO");
                sb.Append(" FROM RENRILIACargo..OrderForm WHERE OrderFormID IN (");
                for (int i = 0; i < selectedOrderFormIDs.Count; i++)
                {
                    if (i > 0) sb.Append(",");
                    sb.Append("'" + SqlEscape(selectedOrderFormIDs[i]) + "'");
                }
                sb.Append(")");

                DataSet orderFormDS = WebServicesLayer.GetDataSetBySQLCmd(sb.ToString());
                
                //将额外信息添加到 DataTable 中
                if (orderFormDS != null && orderFormDS.Tables.Count > 0 && orderFormDS.Tables[0].Rows.Count > 0)
                {
                    //确保 NewReference 和 SO 列存在
                    if (!_selectedDataTable.Columns.Contains("NewReference"))
                    {
                        // The two columns are added only when the list procedure did not already
                        // return them; NewReference is typed decimal.
                        _selectedDataTable.Columns.Add("NewReference", typeof(decimal));
                    }
                    if (!_selectedDataTable.Columns.Contains("SO"))
                    {
                        _selectedDataTable.Columns.Add("SO", typeof(string));
                    }
                    
                    //使用 Select 方法查询匹配的行（DataTable 支持 Select）
                    foreach (DataRow dr in _selectedDataTable.Rows)
                    {
                        string orderFormID = GHelper.GetDBString(dr["OrderFormID"]);
                        // DataTable.Select takes a filter expression in which a doubled single
                        // quote also escapes a quote, so SqlEscape fits here as well.
                        DataRow[] matchedRows = orderFormDS.Tables[0].Select(
                            "OrderFormID='" + SqlEscape(orderFormID) + "'");
                        
                        // A row with no match in the OrderForm result keeps DBNull in NewReference
                        // and SO.
                        if (matchedRows.Length > 0)
                        {
                            dr["NewReference"] = GHelper.GetDBDecimal(matchedRows[0]["NewReference"]);
                            dr["SO"] = GHelper.GetDBString(matchedRows[0]["SO"]);
                        }
                    }
                }

                // Reached even when the extra query returns no rows; the table then lacks any
                // columns the list procedure did not return.
                DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ee)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ee.ToString());
            }
        }
        #endregion

        #region 作废关联
        /// <summary>
        /// Deletes every CaseIncomeDetail row whose CaseIncomeID matches this claim, not only rows
        /// with an OrderFormID, and only after the user answers Yes.
        /// </summary>
        private void UBVoid_Click(object sender, EventArgs e)
        {
            try
            {
                if (Helper.MsgConfirm("确定要作废所有关联的报价单吗？此操作不可恢复！") == DialogResult.Yes)
                {
                    //删除所有关联的报价单记录
                    string sql = string.Format(
                        "DELETE FROM RENRILIACargo..CaseIncomeDetail WHERE {0}='{1}'",
                        "CaseIncomeID",
                        SqlEscape(_caseIncomeID));
                    
                    WebServicesLayer.ExecSqlCommand(sql);
                    
                    // Set only after the delete returns, so a failure leaves Voided false and the
                    // dialog open.
                    _voided = true;
                    Helper.MsgInformation("已作废成功，关联数据已清空！");
                    DialogResult = DialogResult.OK;
                    this.Close();
                }
            }
            catch (Exception ee)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ee.ToString());
            }
        }
        #endregion

        #region 取消
        private void UBCancel_Click(object sender, EventArgs e)
        {
            // Clears the result so a caller reading SelectedDataTable after a cancel gets null.
            _selectedDataTable = null;
            DialogResult = DialogResult.Cancel;
            this.Close();
        }
        #endregion

        #region 单引号转义
        /// <summary>
        /// 转义字符串中的单引号，用于拼接查询条件
        /// </summary>
        private static string SqlEscape(string value)
        {
            // Doubles each single quote so a value can sit inside a quoted literal, and turns null
            // into an empty string; for example O'Neil becomes O''Neil.
            return value == null ? "" : value.Replace("'", "''");
        }
        #endregion

        #region 窗体设计器生成的代码

        /// <summary>
        /// Disposes the designer's component container when disposing from code, then the base
        /// form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and places the controls and wires the grid's InitializeLayout and CellChange,
        /// the button clicks, the check-all change and the form's Load event. Which buttons are
        /// visible is set later by the two list-loading methods, not here.
        /// </summary>
        private void InitializeComponent()
        {
            this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UBConfirm = new Infragistics.Win.Misc.UltraButton();
            this.UBCancel = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabelTip = new Infragistics.Win.Misc.UltraLabel();
            this.UBCheckAll = new System.Windows.Forms.CheckBox();
            this.UBVoid = new Infragistics.Win.Misc.UltraButton();
            this.UCQueryCustomer = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UBSearch = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCQueryCustomer)).BeginInit();
            this.SuspendLayout();
            // 
            // UGList
            // 
            this.UGList.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.UGList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGList.Location = new System.Drawing.Point(12, 81);
            this.UGList.Name = "UGList";
            this.UGList.Size = new System.Drawing.Size(1348, 429);
            this.UGList.TabIndex = 0;
            this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
            this.UGList.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGList_CellChange);
            // 
            // UBConfirm
            // 
            this.UBConfirm.Location = new System.Drawing.Point(1139, 31);
            this.UBConfirm.Name = "UBConfirm";
            this.UBConfirm.Size = new System.Drawing.Size(75, 26);
            this.UBConfirm.TabIndex = 1;
            this.UBConfirm.Text = "确定";
            this.UBConfirm.Click += new System.EventHandler(this.UBConfirm_Click);
            // 
            // UBCancel
            // 
            this.UBCancel.Location = new System.Drawing.Point(1219, 31);
            this.UBCancel.Name = "UBCancel";
            this.UBCancel.Size = new System.Drawing.Size(75, 26);
            this.UBCancel.TabIndex = 2;
            this.UBCancel.Text = "关闭";
            this.UBCancel.Click += new System.EventHandler(this.UBCancel_Click);
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Location = new System.Drawing.Point(12, 12);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(100, 17);
            this.ultraLabel1.TabIndex = 3;
            this.ultraLabel1.Text = "请选择报价单：";
            // 
            // ultraLabelTip
            // 
            this.ultraLabelTip.ForeColor = System.Drawing.Color.Red;
            this.ultraLabelTip.Location = new System.Drawing.Point(120, 12);
            this.ultraLabelTip.Name = "ultraLabelTip";
            this.ultraLabelTip.Size = new System.Drawing.Size(400, 17);
            this.ultraLabelTip.TabIndex = 4;
            // 
            // UBCheckAll
            // 
            this.UBCheckAll.AutoSize = true;
            this.UBCheckAll.Location = new System.Drawing.Point(18, 61);
            this.UBCheckAll.Name = "UBCheckAll";
            this.UBCheckAll.Size = new System.Drawing.Size(48, 16);
            this.UBCheckAll.TabIndex = 5;
            this.UBCheckAll.Text = "全选";
            this.UBCheckAll.UseVisualStyleBackColor = true;
            this.UBCheckAll.CheckedChanged += new System.EventHandler(this.UBCheckAll_CheckedChanged);
            // 
            // UBVoid
            // 
            this.UBVoid.Location = new System.Drawing.Point(1053, 31);
            this.UBVoid.Name = "UBVoid";
            this.UBVoid.Size = new System.Drawing.Size(75, 26);
            this.UBVoid.TabIndex = 6;
            this.UBVoid.Text = "作废";
            this.UBVoid.Click += new System.EventHandler(this.UBVoid_Click);
            // 
            // UCQueryCustomer
            // 
            this.UCQueryCustomer.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCQueryCustomer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Default;
            this.UCQueryCustomer.Location = new System.Drawing.Point(72, 36);
            this.UCQueryCustomer.Name = "UCQueryCustomer";
            this.UCQueryCustomer.Size = new System.Drawing.Size(200, 22);
            this.UCQueryCustomer.TabIndex = 7;
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Location = new System.Drawing.Point(12, 38);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(54, 17);
            this.ultraLabel2.TabIndex = 8;
            this.ultraLabel2.Text = "客户：";
            // 
            // UBSearch
            // 
            this.UBSearch.Location = new System.Drawing.Point(278, 31);
            this.UBSearch.Name = "UBSearch";
            this.UBSearch.Size = new System.Drawing.Size(75, 26);
            this.UBSearch.TabIndex = 9;
            this.UBSearch.Text = "查询";
            this.UBSearch.Click += new System.EventHandler(this.UBSearch_Click);
            // 
            // frmOrderContractSelectForCaseIncome
            // 
            this.ClientSize = new System.Drawing.Size(1372, 522);
            this.Controls.Add(this.UBSearch);
            this.Controls.Add(this.ultraLabel2);
            this.Controls.Add(this.UCQueryCustomer);
            this.Controls.Add(this.UBVoid);
            this.Controls.Add(this.UBCheckAll);
            this.Controls.Add(this.ultraLabelTip);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.UBCancel);
            this.Controls.Add(this.UBConfirm);
            this.Controls.Add(this.UGList);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmOrderContractSelectForCaseIncome";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "关联报价单选择";
            this.Load += new System.EventHandler(this.frmOrderContractSelectForCaseIncome_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCQueryCustomer)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}

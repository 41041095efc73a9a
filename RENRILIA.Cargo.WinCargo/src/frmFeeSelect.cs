/*
 * Lets the user pick fee lines of one order form and hands them back to the caller. On load it
 * fills a fee-group combo, then queries the order's balance rows joined to fee, currency, tax,
 * container-size and partner lookups, and splits them by BalanceDirectionID into an income grid
 * and a payout grid. The charge-type option decides which fee rows the query keeps and how
 * CalculateUnitNumberAndAmount fills UnitNumber and Amount from the job's container counts. The
 * search filters both grids through their DataViews, and each check-all box sets a boolean
 * Selected column. The caller reads SelectedFeeData once the dialog returns OK.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Common;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmFeeSelect : Form
    {
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGFeeIncome;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGFeePayout;
        private Infragistics.Win.Misc.UltraButton UBConfirm;
        private Infragistics.Win.Misc.UltraButton UBCancel;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private CheckBox UBCheckAllIncome;
        private CheckBox UBCheckAllPayout;
        private LHHComLib.ComboBoxHz2Py UCFeeTypeCode;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFeeTypeName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraButton UBQuery;
        private LHHComLib.OptionSet UCCharge;
        /// <summary>
        /// Holds the income rows as table 0 after LoadFeeData has run, with at most one table at a
        /// time. The grid binds to this table, so ticks in the grid land in it, and SelectedFeeData
        /// and the query filter both read from it.
        /// </summary>
        private DataSet dsFeeIncome = new DataSet();
        /// <summary>
        /// Payout counterpart of dsFeeIncome, rebuilt by LoadFeeData in the same way.
        /// </summary>
        private DataSet dsFeePayout = new DataSet();
        
        private string _orderFormID;
        /// <summary>
        /// Must be set before the form loads: the load handler puts it in a label, and LoadFeeData
        /// calls Replace on it, so a null value ends in an exception that is reported and rethrown.
        /// </summary>
        public string OrderFormID
        {
            get { return _orderFormID; }
            set { _orderFormID = value; }
        }
        private string _jobID;
        /// <summary>
        /// Read only for the container-count query. When it is null or empty no counts are fetched,
        /// so "Container" mode drops every row and "All" mode gives each container-sized fee
        /// quantity 0.
        /// </summary>
        public string JobID
        {
            get { return _jobID; }
            set { _jobID = value; }
        }

        public frmFeeSelect()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The ValueChanged handler is attached only after the first LoadFeeData, so the first load
        /// runs once with the designer's CheckedIndex 0 choice. Each later change of the option
        /// reloads both grids from the database.
        /// </summary>
        private void frmFeeSelect_Load(object sender, EventArgs e)
        {
            this.ultraLabel2.Text = this.OrderFormID;
            BindUCFeeTypeCode();
            LoadFeeData();
            this.UCCharge.ValueChanged += new EventHandler(UCCharge_ValueChanged);
        }
        
        /// <summary>
        /// A reload rebuilds both tables from scratch, so earlier ticks are reset to false and any
        /// query filter no longer applies to the new tables.
        /// </summary>
        private void UCCharge_ValueChanged(object sender, EventArgs e)
        {
            LoadFeeData();
        }

        /// <summary>
        /// Binds the fee-group combo with FeeGroupID as value and FeeGroupDefCN as text, then hides
        /// every dropdown column except the name. On failure it reports the error with the operator
        /// id and rethrows, which propagates out of the load handler.
        /// </summary>
        private void BindUCFeeTypeCode()
        {
            try
            {
                DataSet ds = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySQLCmd(
                    "SELECT FeeGroupID, FeeGroupDefCN FROM RENRILIACargo..FeeGroup");
                UCFeeTypeCode.DataSource = ds;
                UCFeeTypeCode.ValueMember = "FeeGroupID";
                UCFeeTypeCode.DisplayMember = "FeeGroupDefCN";
                UCFeeTypeCode.DataBind();
                
                foreach (UltraGridColumn col in UCFeeTypeCode.DisplayLayout.Bands[0].Columns)
                {
                    if (col.Key != "FeeGroupDefCN")
                    {
                        col.Hidden = true;
                    }
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        #region 查询
        /// <summary>
        /// Builds one RowFilter string and applies it to both grids' default views. With an empty
        /// search text and an empty combo value the filter is "", which shows all rows again. This
        /// needs LoadFeeData to have added table 0 to both DataSets first.
        /// </summary>
        private void UBQuery_Click(object sender, EventArgs e)
        {
            string feeTypeName = this.UTEFeeTypeName.Text.Trim();
            // When the combo has a value, it is ANDed onto the text filter as a FeeCode match. For
            // example, text ab and value X1 give "(FeeTypeName LIKE '%ab%' OR ...) AND FeeCode
            // LIKE '%X1%'".
            string feeTypeCode = GHelper.GetDBString(this.UCFeeTypeCode.Value);
            
            DataView dvIncome = dsFeeIncome.Tables[0].DefaultView;
            DataView dvPayout = dsFeePayout.Tables[0].DefaultView;
            
            string filter = "";
            
            if (!string.IsNullOrEmpty(feeTypeName))
            {
                // Doubling single quotes keeps the text a valid DataView literal. LIKE wildcard
                // and bracket characters in the input are bracketed so they match literally.
                filter += string.Format("(FeeTypeName LIKE '%{0}%' OR FeeCode LIKE '%{0}%' OR CustomNameCN LIKE '%{0}%' OR CustomNameEN LIKE '%{0}%')",
                    EscapeLikeValue(feeTypeName));
            }
            
            if (!string.IsNullOrEmpty(feeTypeCode))
            {
                string feeCodeFilter = string.Format("FeeCode LIKE '%{0}%'", feeTypeCode.Replace("'", "''"));
                if (!string.IsNullOrEmpty(filter))
                    filter += " AND " + feeCodeFilter;
                else
                    filter = feeCodeFilter;
            }
            
            dvIncome.RowFilter = filter;
            dvPayout.RowFilter = filter;
            
            // The views wrap the same DataRow objects as the tables, so ticks made while filtered
            // still write into dsFeeIncome and dsFeePayout.
            UGFeeIncome.DataSource = dvIncome;
            UGFeePayout.DataSource = dvPayout;
        }

        /// <summary>
        /// Copies the text one character at a time into a builder sized to its length. For example,
        /// 50%'s becomes 50[%]''s, which UBQuery_Click then wraps as '%50[%]''s%'.
        /// </summary>
        private static string EscapeLikeValue(string value)
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder(value.Length);
            foreach (char c in value)
            {
                if (c == '*' || c == '%' || c == '[' || c == ']')
                    sb.Append('[').Append(c).Append(']');
                else if (c == '\'')
                    sb.Append("''");
                else
                    sb.Append(c);
            }
            return sb.ToString();
        }
        #endregion

        #region 加载费用数据
        /// <summary>
        /// Clears both DataSets and runs one query for all balance rows of OrderFormID, narrowed in
        /// SQL by the charge type. It then works on a copy of the result: it adds Selected,
        /// recomputes quantities, sets every tick to false, and splits the rows by direction into
        /// new tables. Rows whose BalanceDirectionID is neither 'Income' nor 'Payout' appear in
        /// neither grid. If the query returns null or no tables, both DataSets stay empty and the
        /// grids are not rebound.
        /// </summary>
        private void LoadFeeData()
        {
            try
            {
                // 清空现有数据
                if (dsFeeIncome.Tables.Count > 0)
                    dsFeeIncome.Tables.Clear();
                if (dsFeePayout.Tables.Count > 0)
                    dsFeePayout.Tables.Clear();

                // 获取计费类型选择
                string chargeType = GHelper.GetDBString(this.UCCharge.Value);
                
                // 构建WHERE条件（根据计费类型筛选）
                string whereClause = "";
                // "job" keeps fees with a null or empty ContainerSizeID, and "Container" keeps the
                // rest. Any other value, including "All", adds no condition. The clause is
                // appended right after the OrderFormID test, which is why each one begins with
                // AND.
                if (chargeType == "job")
                {
                    // 仅按每票：只显示柜型为空（任何柜型场地）的记录
                    whereClause = " AND (f.ContainerSizeID IS NULL OR f.ContainerSizeID = '')";
                }
                else if (chargeType == "Container")
                {
                    // 仅按柜型：只显示柜型不为空（必须被标记为按柜型）的记录
                    whereClause = " AND f.ContainerSizeID IS NOT NULL AND f.ContainerSizeID <> ''";
                }
                // "All" 时显示全部
                
                // 从OrderFormBalance表查询费用数据
                string sql = string.Format(@"
                    SELECT 
                        b.OrderFormBalanceID, b.OrderFormID, b.Seq, b.BalanceDirectionID,
                        b.FeeTypeID, b.MoneyTypeID, b.Amount, b.UnitPrice, b.UnitNumber,
                        b.AccountID, b.BranchID, b.CoagentID, b.Memo, b.BalanceStatusID,
                        b.CreateID, b.CreateTime, b.UpdateID, b.UpdateTime, b.TimeStamp,
                        b.NewAmount, b.NewRate, b.NewRateAmount, b.TaxExchangeRateID,
                        b.NewMeasureUnit, b.NewMemo, b.NewFangName,
                        f.FeeTypeDefCN as FeeTypeName,
                        f.FeeCode,
                        f.CustomNameCN,  f.CustomNameEN, f.ContainerSizeID,
                        ISNULL(cs.ContainerSizeDefCN, '') as ContainerSizeName,
                        m.MoneyTypeDefEN as MoneyTypeName,
                        ISNULL(t.TaxExchangeRateDefCN, ISNULL(b.NewRate, '')) as TaxRate,
                        b.NewRateAmount as TaxAmount,
                        ISNULL(c.CoagentShort, '') as UnitName
                    FROM RENRILIACargo..OrderFormBalance b
                    LEFT JOIN RENRILIACargo..FeeType f ON b.FeeTypeID = f.FeeTypeID
                    LEFT JOIN RENRILIACargo..MoneyType m ON b.MoneyTypeID = m.MoneyTypeID
                    LEFT JOIN RENRILIACargo..TaxExchangeRate t ON b.TaxExchangeRateID = t.TaxExchangeRateID
                    LEFT JOIN RENRILIACargo..ContainerSize cs ON f.ContainerSizeID = cs.ContainerSizeID
                    LEFT JOIN RENRILIACargo..Coagent c ON b.CoagentID = c.CoagentID

                WHERE b.OrderFormID='{0}'{1}", OrderFormID.Replace("'", "''"), whereClause);

                DataSet ds = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySQLCmd(sql);
                if (ds != null && ds.Tables.Count > 0)
                {
                    // 先复制一份用于处理，避免过滤时影响显示
                    DataTable tempTable = ds.Tables[0].Copy();
                    
                    // 添加选择列
                    tempTable.Columns.Add("Selected", typeof(bool));
                    
                    // 根据计费类型计算数量和金额
                    CalculateUnitNumberAndAmount(tempTable, chargeType);
                    
                    // 设置所有行的选择状态为false
                    foreach (DataRow row in tempTable.Rows)
                    {
                        // The new Selected column starts as DBNull. Setting it to false gives the
                        // check boxes and Select("Selected=True") plain booleans to work on. Rows
                        // already removed in "Container" mode are no longer in the table, so they
                        // are not visited.
                        row["Selected"] = false;
                    }
                    
                    // 按费用方向分类（应收和应付）
                    DataView dvIncome = new DataView(tempTable);
                    dvIncome.RowFilter = "BalanceDirectionID='Income'";
                    // ToTable copies the filtered rows into a new table, so the income and payout
                    // tables are independent of tempTable and of each other.
                    dsFeeIncome.Tables.Add(dvIncome.ToTable());
                    UGFeeIncome.DataSource = dsFeeIncome.Tables[0];
                    UGFeeIncome.DataBind();
                    
                    DataView dvPayout = new DataView(tempTable);
                    dvPayout.RowFilter = "BalanceDirectionID='Payout'";
                    dsFeePayout.Tables.Add(dvPayout.ToTable());
                    UGFeePayout.DataSource = dsFeePayout.Tables[0];
                    UGFeePayout.DataBind();
                    
                    // 设置表格样式
                    SetGridStyle(UGFeeIncome);
                    // SetGridStyle runs after DataBind, so band 0 already holds the query's
                    // columns plus Selected.
                    SetGridStyle(UGFeePayout);
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region 根据计费类型计算数量和金额
        /// <summary>
        /// Sets UnitNumber per row and Amount as UnitPrice times UnitNumber, rounded to 2 decimals
        /// with Math.Round's default banker's rounding. Container counts come from JobGoods, one
        /// per goods line for each size. Example: with 3 lines of size A, a size-A fee priced at
        /// 250 gets 3 and 750.00 in "Container" or "All" mode, and a fee with no size gets 1 and
        /// 250.00 in "All" or "job" mode.
        /// </summary>
        private void CalculateUnitNumberAndAmount(DataTable table, string chargeType)
        {
            // 从JobGoods获取所有柜型数量
            System.Collections.Hashtable containerCounts = new System.Collections.Hashtable();
            
            // 只有在按柜型计费或全部计费时，才需要查询柜型数量
            if ((chargeType == "Container" || chargeType == "All") && !string.IsNullOrEmpty(JobID))
            {
                // JobID has its quotes doubled for the SQL literal. Only non-empty sizes are
                // counted, which matches the empty checks made on the fee rows below.
                string containerSql = string.Format("SELECT ContainerSizeID, COUNT(*) AS Cnt FROM RENRILIACargo..JobGoods WHERE JobID='{0}' AND ContainerSizeID IS NOT NULL AND ContainerSizeID <> '' GROUP BY ContainerSizeID", JobID.Replace("'", "''"));

                DataSet containerDs = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySQLCmd(containerSql);
                if (containerDs != null && containerDs.Tables.Count > 0)
                {
                    foreach (DataRow row in containerDs.Tables[0].Rows)
                    {
                        string containerSizeID = GHelper.GetDBString(row["ContainerSizeID"]);
                        // COUNT(*) comes back as a number that Convert.ToInt32 turns into the
                        // Hashtable value, keyed by size ID.
                        int count = Convert.ToInt32(row["Cnt"]);
                        containerCounts[containerSizeID] = count;
                    }
                }
            }
            
            // 根据计费类型处理数据
            if (chargeType == "Container")
            {
                // 按柜型计算：只返回柜型不为空的数据，数量=柜型个数，金额=单价×柜型个数
                // 柜型为空的费用项被标记为"按每票"，不应在按柜型计费中显示
                var rowsToRemove = new List<DataRow>();
                
                foreach (DataRow row in table.Rows)
                {
                    string containerSizeID = GHelper.GetDBString(row["ContainerSizeID"]);
                    
                    // 如果费用项柜型为空（按票计费），标记为删除
                    if (string.IsNullOrEmpty(containerSizeID))
                    {
                        rowsToRemove.Add(row);
                        continue;
                    }
                    
                    // 查找该柜型的数量
                    int quantity = 0;
                    if (containerCounts.Contains(containerSizeID))
                    {
                        quantity = (int)containerCounts[containerSizeID];
                    }
                    
                    // 如果在JobGoods中找不到该柜型，不显示该费用项
                    if (quantity == 0)
                    {
                        // A size with no JobGoods line has no count, so its fee is removed here
                        // rather than shown with quantity 0.
                        rowsToRemove.Add(row);
                        continue;
                    }
                    
                    decimal unitPrice = GHelper.GetDBDecimal(row["UnitPrice"]);
                    row["UnitNumber"] = quantity;
                    row["Amount"] = Math.Round(unitPrice * quantity, 2);
                }
                
                // 删除应该移除的行
                foreach (var row in rowsToRemove)
                {
                    // Rows are collected during the loop and removed only afterwards, because
                    // removing from table.Rows while enumerating it throws.
                    table.Rows.Remove(row);
                }
            }
            else if (chargeType == "All")
            {
                // 全部：混合模式
                // - 如果柜型为空（按每票收费） → 数量=1
                // - 如果柜型有值（按柜型收费） → 数量=柜型在JobGoods中的个数
                foreach (DataRow row in table.Rows)
                {
                    string containerSizeID = GHelper.GetDBString(row["ContainerSizeID"]);
                    decimal unitPrice = GHelper.GetDBDecimal(row["UnitPrice"]);
                    int quantity;
                    
                    if (string.IsNullOrEmpty(containerSizeID))
                    {
                        // 柜型为空，按每票收费：数量=1
                        quantity = 1;
                    }
                    else
                    {
                        // 柜型有值，按柜型收费：数量=该柜型在JobGoods中的个数
                        quantity = 0;
                        // Unlike "Container" mode, a size missing from JobGoods keeps its row
                        // here, with UnitNumber 0 and Amount 0.
                        if (containerCounts.Contains(containerSizeID))
                        {
                            quantity = (int)containerCounts[containerSizeID];
                        }
                    }
                    
                    row["UnitNumber"] = quantity;
                    row["Amount"] = Math.Round(unitPrice * quantity, 2);
                }
            }
            else // "job" - 按每票，固定数量=1
            {
                // 按每票：数量=1，金额=单价
                foreach (DataRow row in table.Rows)
                {
                    // Any charge type other than "Container" or "All", including an empty value,
                    // lands in this branch and gets quantity 1.
                    decimal unitPrice = GHelper.GetDBDecimal(row["UnitPrice"]);
                    row["UnitNumber"] = 1;
                    row["Amount"] = Math.Round(unitPrice * 1, 2);
                }
            }
        }
        #endregion

        #region 设置表格样式
        /// <summary>
        /// Hides every bound column, then shows the listed ones, taking caption, width and display
        /// position from the three arrays by the same index. Only Selected is made editable, and
        /// header clicks sort on a single column.
        /// </summary>
        private void SetGridStyle(UltraGrid grid)
        {
            // 先隐藏所有列
            foreach (UltraGridColumn col in grid.DisplayLayout.Bands[0].Columns)
            {
                col.Hidden = true;
            }
            
            // 选中列放在最后
            string[] colNames = new string[] { 
                "FeeTypeName", "FeeCode",  "CustomNameCN", "UnitName", "UnitPrice", "UnitNumber", "MoneyTypeName",
                "TaxRate", "TaxAmount", "Amount", "ContainerSizeName", "Memo", "Selected"
            };
            // colNames, colCaptions and colWidths each have 13 entries and are matched by index,
            // so an entry added to one must be added at the same place in the other two.
            string[] colCaptions = new string[] { 
                "费用名称", "小类编号",  "客户中文名称", "单位名称", "单价", "数量", "币种",
                 "税率", "税额", "金额", "柜型", "备注", "选择"
            };
            int[] colWidths = new int[] { 100, 80,  120, 80, 80, 60, 80, 80, 100, 100, 80, 120, 50 };
            
            // 首先主要显示这些列
            for (int i = 0; i < colNames.Length; i++)
            {
                UltraGridColumn col = grid.DisplayLayout.Bands[0].Columns[colNames[i]];
                if (col != null)
                {
                    col.Hidden = false;
                    col.Header.Caption = colCaptions[i];
                    col.Width = colWidths[i];
                    col.Header.VisiblePosition = i;
                    // 设置选中列为可编辑
                    if (colNames[i] == "Selected")
                    {
                        col.CellActivation = Activation.AllowEdit;
                    }
                }
            }
            
            // 允许排序
            grid.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.SortSingle;
        }
        #endregion

        #region 事件处理
        /// <summary>
        /// 全选/取消全选 - 应收
        /// </summary>
        private void UBCheckAllIncome_CheckedChanged(object sender, EventArgs e)
        {
            // Writes the check-box state into every grid row's Selected cell, then UpdateData
            // commits the edits to the bound table. While a query filter is active, only the rows
            // passing the filter are in the grid, so only those change.
            bool isChecked = this.UBCheckAllIncome.Checked;
            foreach (UltraGridRow row in UGFeeIncome.Rows)
            {
                row.Cells["Selected"].Value = isChecked;
            }
            UGFeeIncome.UpdateData();
        }

        /// <summary>
        /// 全选/取消全选 - 应付
        /// </summary>
        private void UBCheckAllPayout_CheckedChanged(object sender, EventArgs e)
        {
            // Same as the income handler, applied to the payout grid.
            bool isChecked = this.UBCheckAllPayout.Checked;
            foreach (UltraGridRow row in UGFeePayout.Rows)
            {
                row.Cells["Selected"].Value = isChecked;
            }
            UGFeePayout.UpdateData();
        }

        /// <summary>
        /// 获取选中的费用数据
        /// </summary>
        public DataSet SelectedFeeData
        {
            get
            {
                // Returns a new DataSet holding a table named Income and/or Payout. Each is a
                // clone of the source schema with the ticked rows imported into it. A direction
                // with no ticks adds no table, so callers should look tables up by name.
                DataSet ds = new DataSet();
                
                // 强制更新Grid的数据，确保复选框状态被保留
                UGFeeIncome.UpdateData();
                UGFeePayout.UpdateData();
                
                // 从原始DataSet中获取选中的行
                DataRow[] incomeRows = dsFeeIncome.Tables[0].Select("Selected=True");
                DataRow[] payoutRows = dsFeePayout.Tables[0].Select("Selected=True");
                
                if (incomeRows.Length > 0)
                {
                    DataTable dtIncome = dsFeeIncome.Tables[0].Clone();
                    foreach (DataRow row in incomeRows)
                    {
                        dtIncome.ImportRow(row);
                    }
                    dtIncome.TableName = "Income";
                    ds.Tables.Add(dtIncome);
                }
                
                if (payoutRows.Length > 0)
                {
                    DataTable dtPayout = dsFeePayout.Tables[0].Clone();
                    foreach (DataRow row in payoutRows)
                    {
                        dtPayout.ImportRow(row);
                    }
                    dtPayout.TableName = "Payout";
                    ds.Tables.Add(dtPayout);
                }
                
                return ds;
            }
        }

        /// <summary>
        /// UpdateData commits any cell still being edited, such as a check box, before the dialog
        /// closes. Setting DialogResult closes a modal form and returns OK to ShowDialog.
        /// </summary>
        private void UBConfirm_Click(object sender, EventArgs e)
        {
            // 更新Grid数据，确保Selected列的值被正确更新到DataTable
            UGFeeIncome.UpdateData();
            UGFeePayout.UpdateData();
            DialogResult = DialogResult.OK;
        }

        private void UBCancel_Click(object sender, EventArgs e)
        {
            // The Cancel result tells a ShowDialog caller to ignore the selection; the tables are
            // left as they are.
            DialogResult = DialogResult.Cancel;
        }
        #endregion
    }
}

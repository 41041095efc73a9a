/*
 * Shows a dialog for picking one fee type from the FeeType table, filtered by the current branch,
 * an optional name or code fragment and an optional group chosen in the combo box. On load the
 * group combo is filled and every matching fee type is listed. Query reruns the same SQL build
 * with the entered filters. Confirm or a double-click on the grid closes the dialog with OK, after
 * which the Selected properties read their values from the grid's active row.
 */
using System;
using System.Data;
using System.Windows.Forms;

using RENRILIA.Base.WinMain;
using RENRILIA.Base.Common;
using Infragistics.Win.UltraWinGrid;
using PELNENOComLib;

namespace RENRILIA.Cargo.WinCargo
{
    /// <summary>
    /// 费用类型查询窗体
    /// </summary>
    public partial class frmFeeTypeQuery : Form
    {
        public frmFeeTypeQuery()
        {
            InitializeComponent();
        }

        #region 属性
        /// <summary>
        /// 选择的费用类型ID
        /// </summary>
        public string SelectedFeeTypeID
        {
            get
            {
                // The cell keys here must match column names in the SELECT inside LoadFeeTypeList;
                // with no active row the caller gets an empty string.
                if (UGFeeTypeList.ActiveRow != null)
                    return Helper.GetDBString(UGFeeTypeList.ActiveRow.Cells["FeeTypeID"].Value);
                return "";
            }
        }

        /// <summary>
        /// 选择的费用类型名称（中文）
        /// </summary>
        public string SelectedFeeTypeDefCN
        {
            get
            {
                if (UGFeeTypeList.ActiveRow != null)
                    return Helper.GetDBString(UGFeeTypeList.ActiveRow.Cells["FeeTypeDefCN"].Value);
                return "";
            }
        }

        /// <summary>
        /// 选择的税率
        /// </summary>
        public decimal SelectedTaxRate
        {
            get
            {
                if (UGFeeTypeList.ActiveRow != null)
                {
                    var taxRateObj = UGFeeTypeList.ActiveRow.Cells["TaxRate"].Value;
                    // A NULL tax rate comes back from the data set as DBNull, so both null and
                    // DBNull fall through to 0 rather than reaching Convert.
                    if (taxRateObj != null && taxRateObj != DBNull.Value)
                    {
                        return Convert.ToDecimal(taxRateObj);
                    }
                }
                return 0;
            }
        }
        #endregion

        #region 窗体事件

        /// <summary>
        /// The combo is bound before the first list load so a group value exists to query by; the
        /// empty arguments add no name or code filter, giving every active fee for the branch.
        /// </summary>
        private void frmFeeTypeQuery_Load(object sender, EventArgs e)
        {
            // 初始化分类下拉列表
            BindUCFeeTypeCode();

            // 加载所有费用类型
            LoadFeeTypeList("", "");
        }

        /// <summary>
        /// 绑定费用分组下拉列表
        /// </summary>
        private void BindUCFeeTypeCode()
        {
            try
            {
                // 加载费用分组列表
                string sql = "SELECT FeeGroupID, FeeGroupDefCN FROM RENRILIACargo..FeeGroup";
                DataSet dsFeeGroup = WebServicesLayer.GetDataSetBySQLCmd(sql);

                // The combo's value is FeeGroupID while its text is the Chinese group name;
                // UBQuery_Click passes that value on as the FeeTypeCode filter.
                UCFeeTypeCode.DataSource = dsFeeGroup;
                UCFeeTypeCode.ValueMember = "FeeGroupID";
                UCFeeTypeCode.DisplayMember = "FeeGroupDefCN";
                UCFeeTypeCode.DataBind();

                //设置不显示列
                foreach (UltraGridColumn col in UCFeeTypeCode.DisplayLayout.Bands[0].Columns)
                {
                    // Every column except the display name is hidden, so the dropdown shows only
                    // the group name.
                    if (col.Key != "FeeGroupDefCN")
                    {
                        col.Hidden = true;
                    }
                }
            }
            catch (Exception ExceptionErr)
            {
                // The error is reported with the operator ID prefixed and then rethrown to the
                // caller.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ExceptionErr.ToString());
                throw ExceptionErr;
            }
        }

        /// <summary>
        /// 加载费用类型列表
        /// </summary>
        private void LoadFeeTypeList(string feeTypeName, string feeTypeCode)
        {
            try
            {
                // 获取当前机构
                string branchID = frmMain.branchID;

                // 只显示当前机构的费用
                string feeDefCon = "";
                // Branches EL and YH share the EL flag column; MY, SG and TH use their own, and
                // any other branch leaves feeDefCon empty so no branch filter is added.
                if (branchID == "EL" || branchID == "YH")
                {
                    feeDefCon = "EL";
                }
                else if (branchID == "MY")
                {
                    feeDefCon = "MY";
                }
                else if (branchID == "SG")
                {
                    feeDefCon = "SG";
                }
                else if (branchID == "TH")
                {
                    feeDefCon = "TH";
                }

                // 构建查询条件
                string feeCondition = " WHERE StatusID = 'False' ";

                // 根据机构筛选费用
                if (!string.IsNullOrEmpty(feeDefCon))
                {
                    // The flag value becomes a bracketed column name, e.g. branch "YH" gives " AND
                    // [EL] = 'True' ".
                    feeCondition += $" AND [{feeDefCon}] = 'True' ";
                }

                if (!string.IsNullOrEmpty(feeTypeName))
                {
                    // Single quotes are doubled so the text stays inside the SQL literal: an input
                    // of O'B becomes O''B, giving FeeTypeDefCN LIKE '%O''B%' OR FeeCode LIKE
                    // '%O''B%', a substring match on either column.
                    string safeFeeTypeName = feeTypeName.Replace("'", "''");
                    feeCondition += $" AND (FeeTypeDefCN LIKE '%{safeFeeTypeName}%' OR FeeCode LIKE '%{safeFeeTypeName}%')";
                }

                if (!string.IsNullOrEmpty(feeTypeCode))
                {
                    string safeFeeTypeCode = feeTypeCode.Replace("'", "''");
                    feeCondition += $" AND FeeTypeCode = '{safeFeeTypeCode}'";
                }

                // Example with branch "SG", name "THC" and no code: WHERE StatusID = 'False' AND
                // [SG] = 'True' AND (FeeTypeDefCN LIKE '%THC%' OR FeeCode LIKE '%THC%'), rows
                // ordered by Chinese name.
                string sql = $"SELECT FeeTypeID, FeeTypeDefCN, FeeTypeDefEN, Memo, TaxRate, FeeTypeCode, FeeCode, Unit, CustomNameCN, CustomNameEN, TaxCode FROM RENRILIACargo..FeeType {feeCondition} ORDER BY FeeTypeDefCN";
                DataSet ds = WebServicesLayer.GetDataSetBySQLCmd(sql);

                // With no data set or no table the grid is left as it was, keeping the previous
                // results.
                if (ds != null && ds.Tables.Count > 0)
                {
                    // Binding the table's DefaultView lets header clicks sort on several columns
                    // at once through SortMulti.
                    UGFeeTypeList.DataSource = ds.Tables[0].DefaultView;
                    UGFeeTypeList.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.SortMulti;

                    // 设置列显示
                    UGFeeTypeList.DisplayLayout.Bands[0].Columns["FeeTypeID"].Hidden = true;
                    // Every column key set below must appear in the SELECT list above, or the
                    // lookup by key fails.
                    UGFeeTypeList.DisplayLayout.Bands[0].Columns["FeeTypeDefCN"].Header.Caption = "中文名称";
                    UGFeeTypeList.DisplayLayout.Bands[0].Columns["FeeTypeDefEN"].Header.Caption = "英文名称";
                    UGFeeTypeList.DisplayLayout.Bands[0].Columns["Memo"].Header.Caption = "备注";
                    UGFeeTypeList.DisplayLayout.Bands[0].Columns["TaxRate"].Header.Caption = "税率";
                    UGFeeTypeList.DisplayLayout.Bands[0].Columns["FeeTypeCode"].Header.Caption = "大类代码";
                    UGFeeTypeList.DisplayLayout.Bands[0].Columns["FeeCode"].Header.Caption = "小类代码";
                    UGFeeTypeList.DisplayLayout.Bands[0].Columns["Unit"].Header.Caption = "单位";
                    UGFeeTypeList.DisplayLayout.Bands[0].Columns["CustomNameCN"].Header.Caption = "客户中文名称";
                    UGFeeTypeList.DisplayLayout.Bands[0].Columns["CustomNameEN"].Header.Caption = "客户英文名称";
                    UGFeeTypeList.DisplayLayout.Bands[0].Columns["TaxCode"].Header.Caption = "税收代码";

                    // 设置列宽
                    UGFeeTypeList.DisplayLayout.Bands[0].Columns["FeeTypeDefCN"].Width = 120;
                    UGFeeTypeList.DisplayLayout.Bands[0].Columns["FeeTypeDefEN"].Width = 100;
                    UGFeeTypeList.DisplayLayout.Bands[0].Columns["Memo"].Width = 80;
                    UGFeeTypeList.DisplayLayout.Bands[0].Columns["TaxRate"].Width = 60;
                    UGFeeTypeList.DisplayLayout.Bands[0].Columns["FeeTypeCode"].Width = 80;
                    UGFeeTypeList.DisplayLayout.Bands[0].Columns["FeeCode"].Width = 80;
                    UGFeeTypeList.DisplayLayout.Bands[0].Columns["Unit"].Width = 60;
                    UGFeeTypeList.DisplayLayout.Bands[0].Columns["CustomNameCN"].Width = 120;
                    UGFeeTypeList.DisplayLayout.Bands[0].Columns["CustomNameEN"].Width = 100;
                    UGFeeTypeList.DisplayLayout.Bands[0].Columns["TaxCode"].Width = 60;
                    // Memo's width is set a second time here; this later 180 replaces the earlier
                    // 80.
                    UGFeeTypeList.DisplayLayout.Bands[0].Columns["Memo"].Width = 180;
                }
            }
            catch (Exception ExceptionErr)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ExceptionErr.ToString());
                throw ExceptionErr;
            }
        }

        /// <summary>
        /// 查询按钮点击事件
        /// </summary>
        private void UBQuery_Click(object sender, EventArgs e)
        {
            // Surrounding spaces are trimmed so a blank-looking entry counts as empty and adds no
            // name filter.
            string feeTypeName = UTEFeeTypeName.Text.Trim();
            string feeTypeCode = GHelper.GetDBString(UCFeeTypeCode.Value);

            // Each query rebinds the grid from scratch with the new filters, so the active row and
            // any sort order may change.
            LoadFeeTypeList(feeTypeName, feeTypeCode);
        }

        /// <summary>
        /// 确认按钮点击事件
        /// </summary>
        private void UBConfirm_Click(object sender, EventArgs e)
        {
            // OK is returned only when a row is active, so a caller seeing OK can read the
            // Selected properties for real values.
            if (UGFeeTypeList.ActiveRow != null)
            {
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            else
            {
                Helper.MsgInformation("请选择一条费用类型记录");
            }
        }

        /// <summary>
        /// 取消按钮点击事件
        /// </summary>
        private void UBCancel_Click(object sender, EventArgs e)
        {
            // Cancel tells the caller to ignore the Selected properties, which still reflect
            // whatever row is active.
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        /// <summary>
        /// 双击行选择费用类型
        /// </summary>
        private void UGFeeTypeList_DoubleClick(object sender, EventArgs e)
        {
            // Behaves like Confirm, but when no row is active it does nothing instead of showing a
            // message.
            if (UGFeeTypeList.ActiveRow != null)
            {
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }

        #endregion
    }
}

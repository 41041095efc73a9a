/*
 * Manages the image attachments and the receivable and payable fee grids of the fee management
 * form. Images are uploaded through WCFLayer, and each upload ID it returns is recorded as a new
 * row of dsImg table 0. Open and download fetch a file by the ID stored in the active UGImgList
 * row. The fee grids get value lists, drop-down validation and default values for new rows. Rows
 * already tied to an AccountID are locked against deletion and against most edits. Cell edits
 * recompute Amount, and summary changes in the income grid recompute gross profit by converting
 * each balance row into the chosen profit currency.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.WinCRM;
using LHHComLib;
using System.Diagnostics;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace RENRILIA.Cargo.WinCargo
{
    /// <summary>
    /// 费用管理
    /// </summary>
    public partial class frmExpManageMng : frmBaseMng
    {
        /// <summary>
        /// Asks for one jpg, gif or bmp file and uploads it. A row is recorded only when the upload
        /// returns a non-empty ID. That row holds only the file name, not the local path, plus the
        /// current operator, the local time and the upload ID. The image list is then reloaded and
        /// the upload is logged.
        /// </summary>
        private void UBUpload_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog filDialog = new OpenFileDialog();
                // The first filter entry covers all three extensions at once, so it is the
                // preselected choice; the later entries narrow the dialog to a single type.
                filDialog.Filter = "Supported Image Types (*.jpg, *.gif, *.bmp)|*.jpg;*.gif;*.bmp" +
                                    "|JPEG Image|*.jpg|GIF Image|*.gif|BITMAP Image|*.bmp";
                if (filDialog.ShowDialog() == DialogResult.OK)
                { 
                    try
                    {

                        // The returned ID is the only link between the dsImg row and the stored
                        // file; open and download both use it to fetch the file.
                        string uploadID = WCFLayer.UpLoadFileNew(filDialog.FileName,System.IO.Path.GetFileName(filDialog.FileName), "", false, "");
                        //获取图片  
                        //图片写入数据库
                        if (!string.IsNullOrEmpty(uploadID))
                        {
                            // The row is added to the table before its columns are filled, so for
                            // a moment it holds only the table's default values.
                            DataRow dr = dsImg.Tables[0].NewRow();
                            dsImg.Tables[0].Rows.Add(dr);
                            dr["ImageName"] = System.IO.Path.GetFileName(filDialog.FileName); ;
                            dr["CreatorID"] = Helper.operatorID;
                            dr["CreateTime"] = System.DateTime.Now;
                            dr["UploadID"] = uploadID;

                            // The grid is reloaded after the table change so that the new row
                            // appears; the log entry follows only a successful upload.
                            LoadUGIMGList();
                            addLog("上传图片:" + System.IO.Path.GetFileName(filDialog.FileName));
                        }

                    }
                    catch (Exception ex)
                    {
                        string fullFileName = "fullFileName=" + System.IO.Path.GetFileName(filDialog.FileName);
                        // Failures from the upload or the row writes end here: the message
                        // includes the full exception text, and the return means the outer handler
                        // neither reports nor rethrows them.
                        MessageBox.Show(this, "选择文件发生错误！可能原因：\n(1).文件已经被其他程序打开 \n (2).文件不存在" + ex.ToString(), "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors outside the inner block, such as from the dialog itself, are reported
                // with the operator ID prefixed and then rethrown to the caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
          
        }

        /// <summary>
        /// 打开图片
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBOpen_Click(object sender, EventArgs e)
        {
            try
            {
                // Group-by rows are excluded because they are headings for a set of rows and carry
                // no UploadID or ImageName cells of their own.
                if (UGImgList.ActiveRow != null && (!(UGImgList.ActiveRow is UltraGridGroupByRow)))
                {
                    string uploadID = GHelper.GetDBString(UGImgList.ActiveRow.Cells["UploadID"].Value);
                    string fileName = "";
                    fileName = GHelper.GetDBString(UGImgList.ActiveRow.Cells["ImageName"].Value.ToString());
                     
                    // The download goes to the system temp folder under the stored name, so two
                    // images with the same ImageName share one temp path and the later download
                    // replaces the earlier file.
                    string filePath = System.IO.Path.Combine(System.IO.Path.GetTempPath(), fileName);

                    WCFLayer.DownloadFile(uploadID, filePath);
                    // Starting a file path, rather than an executable, opens it in whatever
                    // program the shell associates with its extension.
                    System.Diagnostics.Process.Start(filePath);
                }
                else
                {
                    Helper.MsgInformation("请选择将要打开的文件！");
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 下载图片
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBDownLoad_Click(object sender, EventArgs e)
        {
            try
            {
                if (UGImgList.ActiveRow != null)
                {
                    // The upload ID identifies the stored file; ImageName is used only as the
                    // suggested file name in the save dialog.
                    string uploadID = GHelper.GetDBString(UGImgList.ActiveRow.Cells["UploadID"].Value);
                    string fileName = "";
                    fileName = GHelper.GetDBString(UGImgList.ActiveRow.Cells["ImageName"].Value.ToString());

                    SaveFileDialog saveFileDialog = new SaveFileDialog();
                    // Any extension may be chosen, and the stored name is offered as the default.
                    saveFileDialog.Filter = "所有文件(*.*)|*.*";
                    saveFileDialog.FileName = fileName;
                    if (saveFileDialog.ShowDialog() == DialogResult.OK)
                    {
                        // The file is written only after the user confirms a path; cancelling the
                        // dialog does nothing and logs nothing.
                        WCFLayer.DownloadFile(uploadID, saveFileDialog.FileName);
                        Helper.MsgInformation("下载成功！");
                        addLog("下载图片:" + fileName);
                    }
                }
                else
                {
                    Helper.MsgInformation("请选择要下载的文件！");
                }
            }
            catch (Exception)
            {
                // Every exception here, including one from the save dialog, is reduced to one
                // generic message and is neither reported nor rethrown.
                Helper.MsgInformation("下载文件出错!");
                
            }
           
        }

        /// <summary>
        /// 删除图片
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBDelete_Click(object sender, EventArgs e)
        {
            //删除附件
            if (UGImgList.ActiveRow != null)
            {
                // Commits any pending edit, such as a Memo being typed, to the data source before
                // the name is read and the row is removed.
                UGImgList.UpdateData();
                string imageName =  UGImgList.ActiveRow.Cells["ImageName"].Value.ToString();
                // The layout keeps AllowDelete off, so deletion is switched on only around this
                // one Delete call and switched off again right after. Without this step the grid
                // would refuse the delete.
                UGImgList.DisplayLayout.Override.AllowDelete = DefaultableBoolean.True;
                // Delete returns whether the row was actually removed, and the log entry depends
                // on it.
                bool deleted = UGImgList.ActiveRow.Delete();
                UGImgList.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
                if (deleted)
                {
                    addLog("删除图片:" + imageName);
                }
                // Pushes the removal through to the bound table.
                UGImgList.UpdateData();
            }
            else
            {
                Helper.MsgInformation("请选择要删除的文件！");
            }
        }

        #region

        /// <summary>
        /// 计算毛利
        /// </summary>
        /// <returns></returns>
        public decimal GetGrossProfitEx()
        {
            try
            {
                // Commits pending cell edits in both fee grids to their bound data before any
                // totals are read.
                UGFeeIncome.UpdateData();
                UGFeePayout.UpdateData();
                decimal result = 0;
                string profitMoneyType = GHelper.GetDBString(UCProfitMoneyType.Value);
                DataView dvJBI = new DataView();
                // The sum runs over the JobBalanceInfo table of dsBalance rather than over the
                // grid rows directly.
                dvJBI.Table = dsBalance.Tables["JobBalanceInfo"];
                if (UCBranchProfit.SelectedRow != null)
                {
                    // A branch filter applies only while a branch row is selected in the combo;
                    // otherwise rows from every branch are counted.
                    dvJBI.RowFilter = "BranchID='" + GHelper.GetDBString(UCBranchProfit.Value) + "'";
                }
                foreach (DataRowView drv in dvJBI)
                {
                    // A null Amount counts as 0, so such a row adds nothing to the result.
                    decimal amount = drv["Amount"] == DBNull.Value ? 0 : Convert.ToDecimal(drv["Amount"]);
                    string moneyType = GHelper.GetDBString(drv["MoneyTypeID"]);
                    string balanceDirectionID = GHelper.GetDBString(drv["BalanceDirectionID"]);
                    // Every conversion uses the rate as of the settle flag date on the form, not
                    // the date of the fee row.
                    DateTime dtEnd = UDTESettleFlagDate.DateTime;
                    decimal rate = 0;
                    // The rate is chosen as follows: 1 when the row is already in the profit
                    // currency; the to-RMB rate when the target is RMB; otherwise the cross rate
                    // from the row's currency to the target. For example, with RMB as the target,
                    // a 100 USD income at rate 7 adds 700, a 200 RMB payout subtracts 200, and the
                    // result is 500.
                    if (profitMoneyType == moneyType)
                    {
                        rate = 1;
                    }
                    else if (profitMoneyType == "RMB")
                    {
                        rate = BHelper.GetExchangeRateToRMB(moneyType, dtEnd);
                    }
                    else
                    {
                        rate = BHelper.GetExchangeRate(moneyType, profitMoneyType, dtEnd);
                    }
                    // Rows whose direction is neither Income nor Payout are read but never change
                    // the result.
                    if (balanceDirectionID == "Income")
                    {
                        result = result + amount * rate;
                    }
                    else if (balanceDirectionID == "Payout")
                    {
                        result = result - amount * rate;
                    }
                }
                // The sum is rounded to two decimals only once, at the end, rather than row by
                // row.
                result = GHelper.Round(result, 2);
                return result;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
           
        }

        /// <summary>
        /// 按帐单计算毛利
        /// </summary>
        /// <returns></returns>
        public decimal GetGrossProfitExAccount()
        {
            try
            {
                // Same calculation as GetGrossProfitEx, but over dsAccount table 0 using
                // AccountAmount and AccountMoneyTypeID, with its own currency and branch combos.
                // It does not commit the fee grids first.
                decimal result = 0;
                string profitMoneyType = GHelper.GetDBString(UCProfitMoneyTypeAccount.Value);
                DataView dvJBI = new DataView();
                dvJBI.Table = dsAccount.Tables[0];
                if (UCBranchProfitAccount.SelectedRow != null)
                {
                    // Disabled accounts are excluded in both filter variants, so only the branch
                    // condition depends on the combo selection.
                    dvJBI.RowFilter = "BranchID='" + GHelper.GetDBString(UCBranchProfitAccount.Value) + "' AND AccountStatusID<>'Disabled'";
                }
                else
                {
                    dvJBI.RowFilter = "AccountStatusID<>'Disabled'";
                }
                foreach (DataRowView drv in dvJBI)
                {
                    decimal amount = drv["AccountAmount"] == DBNull.Value ? 0 : Convert.ToDecimal(drv["AccountAmount"]);
                    string moneyType = GHelper.GetDBString(drv["AccountMoneyTypeID"]);
                    string balanceDirectionID = GHelper.GetDBString(drv["BalanceDirectionID"]);
                    // The same settle flag date as in GetGrossProfitEx governs the rates here.
                    DateTime dtEnd = UDTESettleFlagDate.DateTime;
                    decimal rate = 0;
                    if (profitMoneyType == moneyType)
                    {
                        rate = 1;
                    }
                    else if (profitMoneyType == "RMB")
                    {
                        rate = BHelper.GetExchangeRateToRMB(moneyType, dtEnd);
                    }
                    else
                    {
                        rate = BHelper.GetExchangeRate(moneyType, profitMoneyType, dtEnd);
                    }
                    if (balanceDirectionID == "Income")
                    {
                        result = result + amount * rate;
                    }
                    else if (balanceDirectionID == "Payout")
                    {
                        result = result - amount * rate;
                    }
                }
                result = GHelper.Round(result, 2);
                return result;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
            
        }

        /// <summary>
        /// Recomputes Amount as UnitNumber times UnitPrice, plus TaxExchangeRate times AreaValueID,
        /// plus CollectionAddressID, rounded to two decimals. For example, 3 × 12.5 + 0.5 × 10 + 2
        /// = 44.5. Only edits to these five columns trigger it; an edit to any other column leaves
        /// Amount untouched.
        /// </summary>
        private void CalcAmount(CellEventArgs e)
        {
            try
            {
                if (e.Cell.Column.Key == "UnitNumber")
                {
                    // The cell being edited is read from its Text, the value as typed so far, and
                    // empty text becomes 0. The other four operands come from the committed Values
                    // of their cells.
                    object R_UnitNumber = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                    object R_UnitPrice = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitPrice"].Value);
                    object R_Area = GHelper.GetDBDecimal(e.Cell.Row.Cells["AreaValueID"].Value);
                    object R_TaxExchangeRate = GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxExchangeRate"].Value);
                    object R_CollectionAddressID = GHelper.GetDBDecimal(e.Cell.Row.Cells["CollectionAddressID"].Value);
                    // Rounding is away from zero, so 2.345 becomes 2.35 rather than the banker's
                    // 2.34. The sum is computed in decimal before rounding.
                    e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDecimal(R_UnitNumber) * Convert.ToDecimal(R_UnitPrice) + Convert.ToDecimal(R_TaxExchangeRate) * Convert.ToDecimal(R_Area) + Convert.ToDecimal(R_CollectionAddressID), 2, MidpointRounding.AwayFromZero);
                }
                else if (e.Cell.Column.Key == "UnitPrice")
                {
                    // Each branch uses the same formula and differs only in which operand comes
                    // from the edited cell's Text.
                    object R_UnitNumber = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitNumber"].Value);
                    object R_UnitPrice = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                    object R_Area = GHelper.GetDBDecimal(e.Cell.Row.Cells["AreaValueID"].Value);
                    object R_TaxExchangeRate = GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxExchangeRate"].Value);
                    object R_CollectionAddressID = GHelper.GetDBDecimal(e.Cell.Row.Cells["CollectionAddressID"].Value);

                    e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDecimal(R_UnitNumber) * Convert.ToDecimal(R_UnitPrice) + Convert.ToDecimal(R_TaxExchangeRate) * Convert.ToDecimal(R_Area) + Convert.ToDecimal(R_CollectionAddressID), 2, MidpointRounding.AwayFromZero);
                }
                else if (e.Cell.Column.Key == "AreaValueID")
                {
                    object R_UnitNumber = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitNumber"].Value);
                    object R_UnitPrice = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitPrice"].Value);
                    object R_Area = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                    object R_TaxExchangeRate = GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxExchangeRate"].Value);
                    object R_CollectionAddressID = GHelper.GetDBDecimal(e.Cell.Row.Cells["CollectionAddressID"].Value);
                    e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDecimal(R_UnitNumber) * Convert.ToDecimal(R_UnitPrice) + Convert.ToDecimal(R_TaxExchangeRate) * Convert.ToDecimal(R_Area) + Convert.ToDecimal(R_CollectionAddressID), 2, MidpointRounding.AwayFromZero);
                }
                else if (e.Cell.Column.Key == "TaxExchangeRate")
                {
                    object R_UnitNumber = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitNumber"].Value);
                    object R_UnitPrice = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitPrice"].Value);
                    object R_Area = GHelper.GetDBDecimal(e.Cell.Row.Cells["AreaValueID"].Value);
                    object R_TaxExchangeRate = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                    object R_CollectionAddressID = GHelper.GetDBDecimal(e.Cell.Row.Cells["CollectionAddressID"].Value);
                    e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDecimal(R_UnitNumber) * Convert.ToDecimal(R_UnitPrice) + Convert.ToDecimal(R_TaxExchangeRate) * Convert.ToDecimal(R_Area) + Convert.ToDecimal(R_CollectionAddressID), 2, MidpointRounding.AwayFromZero);
                }
                else if (e.Cell.Column.Key == "CollectionAddressID")
                {
                    object R_UnitNumber = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitNumber"].Value);
                    object R_UnitPrice = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitPrice"].Value);
                    object R_Area = GHelper.GetDBDecimal(e.Cell.Row.Cells["AreaValueID"].Value);
                    object R_TaxExchangeRate = GHelper.GetDBDecimal(e.Cell.Row.Cells["TaxExchangeRate"].Value);
                    object R_CollectionAddressID = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                    e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDecimal(R_UnitNumber) * Convert.ToDecimal(R_UnitPrice) + Convert.ToDecimal(R_TaxExchangeRate) * Convert.ToDecimal(R_Area) + Convert.ToDecimal(R_CollectionAddressID), 2, MidpointRounding.AwayFromZero);
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
            
        }

        #endregion

        #region 应收应付费用
        /// <summary>
        /// 图片列表网格加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGImgList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // Deletion is off by default and is enabled only inside UBDelete_Click. Every column
            // except Memo is read-only.
            UGImgList.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False; 
            foreach (UltraGridColumn oclumn in e.Layout.Bands[0].Columns)
            {
                if (oclumn.Key != "Memo")
                {
                    oclumn.CellActivation=Activation.NoEdit;
                }
                
            }

        }

        /// <summary>
        /// 应收费用网格加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGFeeIncome_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            //加载Layout
            Helper.DoUGLayoutLoad(UGFeeIncome);
            // This runs after the saved user layout is loaded, so the value lists, styles and
            // defaults set here win over anything stored in that file.
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = (ValueList)e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = (ValueList)e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["ExchangeMoneyTypeID"].ValueList = (ValueList)e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["CreateID"].ValueList = (ValueList)e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["UpdateID"].ValueList = (ValueList)e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = (ValueList)e.Layout.ValueLists["Branch"];

            // DropDownValidate lets these cells accept only values from their lists.
            e.Layout.Bands[0].Columns["FeeTypeID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["MoneyTypeID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["ExchangeMoneyTypeID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["CoagentID"].Style = ColumnStyle.DropDownValidate;

            // Default cell values are fixed objects, so the system time is read once when the
            // layout initializes. Every row added later receives that same CreateTime and
            // UpdateTime until AfterCellUpdate overwrites UpdateTime.
            e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";

            // Income is the direction the profit calculations add; the payout grid defaults to
            // Payout, which they subtract.
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Income";//应收
            e.Layout.Bands[0].Columns["IsSettled"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = Helper.branchID;
            e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = SortIndicator.Ascending;
            e.Layout.Bands[0].Columns["IsJiaSuo"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["IsXianFu"].DefaultCellValue = false;

        }

        /// <summary>
        /// When focus leaves the grid, each row is checked for a CoagentID and an Amount. At the
        /// first row missing one, focus and selection return to that row and cell and the handler
        /// stops early. In that case the layout is not saved.
        /// </summary>
        private void UGFeeIncome_Leave(object sender, EventArgs e)
        {
            try
            {
                foreach (UltraGridRow dr in UGFeeIncome.Rows)
                {
                    //应收单位
                    if (dr.Cells["CoagentID"].Value == null || dr.Cells["CoagentID"].Value == System.DBNull.Value)
                    {
                        Helper.MsgInformation("应收单位不能为空！");
                        UGFeeIncome.Select();
                        dr.Selected = true;
                        dr.Cells["CoagentID"].Selected = true;
                        return;
                    }

                    //应收金额
                    if (dr.Cells["Amount"].Value == null || dr.Cells["Amount"].Value == System.DBNull.Value)
                    {
                        Helper.MsgInformation("收款金额不能为空！");
                        UGFeeIncome.Select();
                        dr.Selected = true;
                        dr.Cells["Amount"].Selected = true;
                        return;
                    }

                }

                if (Helper.startupPath != null)
                {
                    // The layout file is named after the form, the grid and the operator ID, so
                    // each user keeps a separate layout for each grid.
                    string layoutFile = System.IO.Path.Combine(Helper.startupPath, this.Name + UGFeeIncome.Name + Helper.operatorID + ".Layout");
                    UGFeeIncome.DisplayLayout.Save(layoutFile, PropertyCategories.All);
                }

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
            
        }

        private void UGFeeIncome_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            try
            {
                if (e.Row.Cells["AccountID"].Value != System.DBNull.Value)
                {
                    // The shading marks rows that already belong to an account, which are the rows
                    // the delete and edit handlers lock.
                    e.Row.Appearance.BackColor = Color.LemonChiffon;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGFeeIncome_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            try
            {
                // One row with an AccountID is enough to cancel the whole multi-row deletion; the
                // break ensures the message is shown only once.
                foreach (UltraGridRow dr in e.Rows)
                {
                    if (dr.Cells["AccountID"].Value != null && dr.Cells["AccountID"].Value != System.DBNull.Value)
                    {
                        Helper.MsgInformation("该费用已生成帐单，不能修改！");
                        e.Cancel = true;
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGFeeIncome_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
        {
            try
            {
                // The checks are skipped while isLoading is set, so loading data into the grid is
                // never blocked, and they apply only to rows with a non-empty AccountID.
                if ((!isLoading) && (GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value) != ""))
                {
                    // UpdateID and UpdateTime are always allowed because AfterCellUpdate stamps
                    // them after each edit; blocking them would cancel that stamping on locked
                    // rows.
                    if (e.Cell.Column.Key != "UpdateID" && e.Cell.Column.Key != "UpdateTime")
                    {
                        bool isCancel = false;
                        // Without direct modification, only ExchangeRate and ExchangeMoneyTypeID
                        // stay editable. With it, only Amount stays editable, and only when the
                        // linked account passes the checks below.
                        if (!IsFeeDirectModify)
                        {
                            if (e.Cell.Column.Key != "ExchangeRate" && e.Cell.Column.Key != "ExchangeMoneyTypeID")//新增新旧汇率和新旧币制做个控制,用于做RMB和外币帐之间的核销
                            {
                                Helper.MsgInformation("frmExpManageMng.Msg.FeeCantModify");
                                isCancel = true;
                            }
                        }
                        else
                        {
                            if (e.Cell.Column.Key != "Amount")
                            {
                                Helper.MsgInformation("该费用已生成帐单，不能修改金额以外的其他信息！");
                                isCancel = true;
                            }
                            else
                            {
                                // The account is fetched from the service on each Amount edit, so
                                // the checks use its current state, not what was loaded with the
                                // form.
                                string accountID = GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value);
                                DataSet ds = WSLayer.GetAccountByAccountID(accountID);
                                // The checks run in this order, and the first one that matches
                                // decides the message: settled, audited, payment applied, then tax
                                // invoice issued.
                                if (GHelper.GetDBString(ds.Tables[0].Rows[0]["AccountStatusID"]) == "Settle")
                                {
                                    Helper.MsgInformation("该费用已核销，不能修改！");
                                    isCancel = true;
                                }
                                else if (GHelper.GetDBBool(ds.Tables[0].Rows[0]["IsAuditing"]))
                                {
                                    Helper.MsgInformation("该费用已审核，不能修改！");
                                    isCancel = true;
                                }
                                else if (GHelper.GetDBBool(ds.Tables[0].Rows[0]["IsPayApply"]))
                                {
                                    Helper.MsgInformation("该费用已提交付款申请，不能修改！");
                                    isCancel = true;
                                }
                                else
                                {
                                    // Single quotes in the account ID are doubled so that the ID
                                    // stays inside the quoted literal of the condition.
                                    DataSet dsTI = WSLayer.GetTaxInvoiceAccountByCondition(string.Format(" where AccountID='{0}'", accountID.Replace("'", "''")));
                                    if (dsTI.Tables[0].Rows.Count > 0)
                                    {
                                        Helper.MsgInformation("该费用已开税票，不能修改！");
                                        isCancel = true;
                                    }
                                }
                            }
                        }
                        if (isCancel)
                        {
                            e.Cancel = true;
                            return;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGFeeIncome_AfterCellUpdate(object sender, CellEventArgs e)
        {
            try
            {
                // Each committed edit stamps the current operator and the system time on the row,
                // then commits the row to its data source.
                e.Cell.Row.Cells["UpdateID"].Value = Helper.operatorID;
                e.Cell.Row.Cells["UpdateTime"].Value = Helper.GetSysTime();
                UGFeeIncome.UpdateData();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGFeeIncome_CellChange(object sender, CellEventArgs e)
        {
            // CellChange fires while the user is still typing, so Amount follows each keystroke in
            // the five source columns.
            CalcAmount(e);
        }

        private void UGFeeIncome_SummaryValueChanged(object sender, SummaryValueChangedEventArgs e)
        {
            try
            {
                // Any summary change in the income grid triggers a full recount through
                // GetGrossProfitEx, which reads dsBalance.
                decimal profit = GetGrossProfitEx();
                // The "N" format adds group separators and, by default, two decimals for the
                // current culture, so 1234.5 shows as 1,234.50 under en-US.
                UTEProfit.Text = profit.ToString("N");
                // A profit of exactly zero is shown in red, the same as a loss.
                if (profit <= 0)
                {
                    UTEProfit.Appearance.ForeColor = System.Drawing.Color.Red;
                }
                else
                {
                    UTEProfit.Appearance.ForeColor = System.Drawing.Color.Black;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region 应付费用网格加载

        /// <summary>
        /// Mirrors the income grid setup: the same value lists, validation styles and defaults,
        /// except that new rows get Payout as their BalanceDirectionID.
        /// </summary>
        private void UGFeePayout_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            //加载Layout
            Helper.DoUGLayoutLoad(UGFeePayout);
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = (ValueList)e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = (ValueList)e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["ExchangeMoneyTypeID"].ValueList = (ValueList)e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["CreateID"].ValueList = (ValueList)e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["UpdateID"].ValueList = (ValueList)e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = (ValueList)e.Layout.ValueLists["Branch"];

            e.Layout.Bands[0].Columns["FeeTypeID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["MoneyTypeID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["ExchangeMoneyTypeID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["CoagentID"].Style = ColumnStyle.DropDownValidate;

            e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Payout";//应付
            e.Layout.Bands[0].Columns["IsSettled"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = Helper.branchID;
            e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = SortIndicator.Ascending;
            e.Layout.Bands[0].Columns["IsJiaSuo"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["IsXianFu"].DefaultCellValue = false;
        }

        #endregion  应付

    }
}

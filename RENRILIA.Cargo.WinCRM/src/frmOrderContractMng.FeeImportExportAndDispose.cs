/*
 * Adds fee rows to the current order from an Excel sheet, exports the income and payout fee grids
 * to one Excel sheet, and disposes the form's components. The import button first shows a small
 * three-way dialog: one choice saves a blank template to a user-chosen path, and the other opens a
 * file picker. Each spreadsheet row is checked, and its names are turned into IDs by SQL lookups
 * through WebServicesLayer. Rows that pass are added to the shared dsOrderFormBalance
 * "OrderFormBalance" table, and LoadUGFee then refreshes the fee grids. Every handler catches its
 * own exceptions, reports them with the operator ID and shows a message.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using RENRILIA.Base.WinMain;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Base;


namespace RENRILIA.Cargo.WinCRM
{
    public partial class frmOrderContractMng : frmBasePrint2
    {

        /// <summary>
        /// Doubles each single quote so a value can sit inside a quoted SQL literal, e.g. O'Neil
        /// becomes O''Neil; null gives an empty string.
        /// </summary>
        private static string EscapeSql(object value)
        {
            return value == null ? "" : value.ToString().Replace("'", "''");
        }

        private void UBImportFee_Click(object sender, EventArgs e)
        {
            // Any exception in the dialog, lookups or row building ends up in the catch below.
            // Rows already added stay in the table, but LoadUGFee and the summary message are
            // skipped.
            try
            {
                //弹窗

                Form f = new Form();
                f.Text = "导入费用";
                f.Size = new Size(320, 150);
                f.StartPosition = FormStartPosition.CenterParent;
                f.FormBorderStyle = FormBorderStyle.FixedDialog;
                f.MaximizeBox = false;
                f.MinimizeBox = false;


                Label lbl = new Label();
                lbl.Text = "请选择操作：";
                lbl.Location = new Point(20, 20);
                lbl.AutoSize = true;
                f.Controls.Add(lbl);

                // Setting DialogResult on a button makes a click close the modal form with that
                // value: Yes means download, No means import, Cancel means cancel.
                Button btnDownload = new Button() { Text = "下载", Location = new Point(20, 60), Size = new Size(80, 30),DialogResult = DialogResult.Yes };
                f.Controls.Add(btnDownload);

                Button btnImport = new Button() { Text = "导入", Location = new Point(120, 60), Size = new Size(80, 30), DialogResult = DialogResult.No };
                f.Controls.Add(btnImport);

                Button btnCancel = new Button() { Text = "取消", Location = new Point(220, 60), Size = new Size(70, 30), DialogResult = DialogResult.Cancel };
                f.Controls.Add(btnCancel);

                
                // Closing the dialog with its title-bar close box also returns Cancel, so only the
                // import button reaches the file picker below.
                DialogResult res = f.ShowDialog();
                if (res == DialogResult.Yes)
                {
                    DownloadTemplate();
                    return; // 下载后直接返回，不触发导入
                }
                else if (res == DialogResult.Cancel)
                {
                    return;
                }


                //选择文件
                OpenFileDialog opf = new OpenFileDialog();
                opf.Filter = "Excel文件|*.xls;*.xlsx";
                if (DialogResult.OK == opf.ShowDialog())
                {
                    //计数    
                    int index = 0;

                    //记录失败的数据
                    string failDatas = "";

                    //Excel转为数据集
                    DataSet dsExcel = BHelper.ExcelToDS(opf.FileName);
                    if (dsExcel != null && dsExcel.Tables.Count > 0)
                    {
                        DataTable dt =dsExcel.Tables[0];
                        // Each sheet row is handled on its own: a failure appends a line to
                        // failDatas and continues, and only rows that are fully built increase
                        // index.
                        foreach (DataRow dr in dt.Rows)
                        {
                            // 读取列（优先读中文列 -> 兼容英文列）
                            string feeTypeName = "";
                            // The fee type name is read from the Chinese-named column first and
                            // from the shorter column name as a fallback. The other optional
                            // columns fall back to an empty string when absent.
                            if (dt.Columns.Contains("费用类型中文名"))
                                feeTypeName = GHelper.GetDBString(dr["费用类型中文名"]);
                            else if (dt.Columns.Contains("费用类型"))
                                feeTypeName = GHelper.GetDBString(dr["费用类型"]);

                            string feeCode = dt.Columns.Contains("小类代码") ? GHelper.GetDBString(dr["小类代码"]) : "";
                            string coagentShort = dt.Columns.Contains("收付单位") ? GHelper.GetDBString(dr["收付单位"]) : "";
                            // Any text that does not contain the income word counts as payout, so
                            // a value such as the payout word or a typo is stored as Payout.
                            string balanceDirection = dt.Columns.Contains("收入/支出") ? GHelper.GetDBString(dr["收入/支出"]) : "";
                            string currency = dt.Columns.Contains("币种") ? GHelper.GetDBString(dr["币种"]) : "";
                            string taxName = dt.Columns.Contains("税率") ? GHelper.GetDBString(dr["税率"]) : "";

                            // 转换收支方向
                            string balanceDirectionID = balanceDirection.Contains("收入") ? "Income" : "Payout";




                            // Rows missing the fee type, direction or currency are dropped
                            // silently and add nothing to failDatas, so blank trailing rows in the
                            // sheet do not show up as errors.
                            if (string.IsNullOrEmpty(feeTypeName) || string.IsNullOrEmpty(balanceDirection) || string.IsNullOrEmpty(currency))
                            {
                                continue;
                            }


                            // An income row needs a settlement party, while a payout row may leave
                            // it empty and keeps CoagentID as DBNull.
                            if (balanceDirectionID == "Income" && string.IsNullOrEmpty(coagentShort))
                            {
                                failDatas += "收入类型的收付单位不能为空\r\n";
                                continue;
                            }


                            // 3. 查基础信息
                            object feeTypeID = DBNull.Value, coagentID = DBNull.Value, moneyTypeID = DBNull.Value, taxRateID = DBNull.Value;

                            string sql = string.Empty;
                            // When a sub-code is given, both the name and the code must match.
                            // Otherwise the name alone is used, and if several fee types share it,
                            // the first returned row is taken.
                            if (!string.IsNullOrEmpty(feeCode))
                            {
                                sql = string.Format("select FeeTypeID from RENRILIACargo..FeeType where FeeTypeDefCN = '{0}' and FeeCode = '{1}'", EscapeSql(feeTypeName), EscapeSql(feeCode));
                            }
                            else
                            {
                                sql = string.Format("select FeeTypeID from RENRILIACargo..FeeType where FeeTypeDefCN = '{0}'", EscapeSql(feeTypeName));
                            }



                            // The fee type and currency queries run before any of their results
                            // are checked. Failures are reported in the order party, fee type,
                            // currency, so a row reports only its first failing lookup.
                            DataSet dsFeeType = WebServicesLayer.GetDataSetBySQLCmd(sql);
                            if (!string.IsNullOrEmpty(coagentShort))
                            {
                                DataSet dsCoagent = WebServicesLayer.GetDataSetBySQLCmd(
                                   string.Format("select CoagentID from RENRILIACargo..Coagent where CoagentShort = '{0}'", EscapeSql(coagentShort)));
                                
                                if (dsCoagent != null && dsCoagent.Tables.Count > 0 && dsCoagent.Tables[0].Rows.Count > 0)
                                {
                                    coagentID = dsCoagent.Tables[0].Rows[0]["CoagentID"];
                                }
                                else
                                {
                                    failDatas += $"收付单位[{coagentShort}]不存在\r\n";
                                    continue;
                                }
                            }
                            

                            DataSet dsMoneyType = WebServicesLayer.GetDataSetBySQLCmd(
                               string.Format("select MoneyTypeID from RENRILIACargo..MoneyType where MoneyTypeDefEN = '{0}'", EscapeSql(currency)));

                            // A tax name with no match is not an error: taxRateID stays DBNull and
                            // the fee type's own TaxRate is used further down.
                            if (!string.IsNullOrEmpty(taxName))
                            {
                                DataSet dsTax = WebServicesLayer.GetDataSetBySQLCmd(
                                   string.Format("select RalvarioPublicID from RENRILIACargo..RalvarioPublic where RalvarioPublicDefEN = '{0}' and memo = 'TaxExchangeRate'", EscapeSql(taxName)));
                                if (dsTax != null && dsTax.Tables.Count > 0 && dsTax.Tables[0].Rows.Count > 0)
                                {
                                    taxRateID = dsTax.Tables[0].Rows[0]["RalvarioPublicID"];
                                }
                            }
                            


                            if (dsFeeType != null && dsFeeType.Tables.Count > 0 && dsFeeType.Tables[0].Rows.Count > 0)
                            {
                                feeTypeID = dsFeeType.Tables[0].Rows[0]["FeeTypeID"];
                            }
                            else
                            {
                                failDatas += $"费用类型[{feeTypeName}]不存在\r\n";
                                continue;
                            }


                            if (dsMoneyType != null && dsMoneyType.Tables.Count > 0 && dsMoneyType.Tables[0].Rows.Count > 0)
                            {
                                moneyTypeID = dsMoneyType.Tables[0].Rows[0]["MoneyTypeID"];
                            }
                            else
                            {
                                failDatas += $"币种[{currency}]不存在\r\n";
                                continue;
                            }



                            // 4. 自动匹配缺失字段（费用编码、名称、税率）
                            string autoFeeCode = "", autoCustomNameCN = "", autoTaxRate = "0";

                            // 先查费用类型信息
                            DataSet dsFeeTypeInfo = WebServicesLayer.GetDataSetBySQLCmd(
                                $"SELECT FeeCode, CustomNameCN, TaxRate FROM RENRILIACargo..FeeType WHERE FeeTypeID = '{EscapeSql(feeTypeID)}'");
                            // Reads the code, custom name and default tax rate from the fee type
                            // found above. An empty TaxRate becomes "0", so autoTaxRate is never
                            // empty after this point.
                            if (dsFeeTypeInfo != null && dsFeeTypeInfo.Tables.Count > 0 && dsFeeTypeInfo.Tables[0].Rows.Count > 0)
                            {
                                autoFeeCode = GHelper.GetDBString(dsFeeTypeInfo.Tables[0].Rows[0]["FeeCode"]);
                                autoCustomNameCN = GHelper.GetDBString(dsFeeTypeInfo.Tables[0].Rows[0]["CustomNameCN"]);
                                autoTaxRate = GHelper.GetDBString(dsFeeTypeInfo.Tables[0].Rows[0]["TaxRate"]);
                                if (string.IsNullOrEmpty(autoTaxRate)) autoTaxRate = "0";
                            }



                            // 5. 构造数据
                            DataRow newDr = dsOrderFormBalance.Tables["OrderFormBalance"].NewRow();
                            // The row joins the table only after all its fields are set. If a step
                            // throws, the partial row is not added, the loop stops, and the
                            // catch block reports the error.

                            newDr["FeeTypeID"] = feeTypeID;
                            newDr["FeeCode"] = autoFeeCode;
                            newDr["CustomNameCN"] = autoCustomNameCN;
                            newDr["CoagentID"] = coagentID;
                            newDr["BalanceDirectionID"] = balanceDirectionID;
                            newDr["MoneyTypeID"] = moneyTypeID;
                            // Stores the matched tax record's ID when one was found; otherwise it
                            // stores the fee type's TaxRate text.
                            newDr["TaxExchangeRateID"] = taxRateID != DBNull.Value ? taxRateID : autoTaxRate;

                            // 金额计算（从Excel读）
                            decimal unitPrice = Math.Round(GHelper.GetDBDecimal(dr["单价"]), 3);
                            decimal unitNum = GHelper.GetDBDecimal(dr["数量"]);
                            decimal taxPercent = 0m;
                            if (!string.IsNullOrEmpty(autoTaxRate))
                            {
                                // The tax percent is parsed from the sheet's tax text when a tax
                                // record matched, otherwise from the fee type's rate. Text that
                                // does not parse leaves taxPercent at 0, and the value is used as
                                // a fraction.
                                decimal.TryParse(taxRateID != DBNull.Value ? taxName : autoTaxRate, out taxPercent);
                            }
                            newDr["UnitPrice"] = unitPrice;
                            newDr["UnitNumber"] = unitNum;
                            // Worked example: price 10.1234 is rounded to 10.123, and with
                            // quantity 3 the net amount 30.369 rounds to 30.37. With taxPercent
                            // 0.06, Amount is 30.37 × 1.06 = 32.1922, which rounds to 32.19, and
                            // NewRateAmount is 1.82.
                            decimal newAmount = Math.Round(unitPrice * unitNum, 2);
                            newDr["NewAmount"] = newAmount;
                            decimal amount = Math.Round(newAmount * (1 + taxPercent), 2);
                            newDr["Amount"] = amount;
                            decimal newRateAmount = Math.Round(amount - newAmount, 2);
                            newDr["NewRateAmount"] = newRateAmount;

                            // 其他字段
                            newDr["NewMemo"] = GHelper.GetDBString(dr["备注"]);
                            // Audit fields use the logged-in operator and branch. The order ID
                            // comes from the form's text box, so the imported rows attach to
                            // whichever order is currently shown.
                            newDr["CreateID"] = frmMain.operatorID;
                            newDr["CreateTime"] = Helper.GetSysTime();
                            newDr["UpdateID"] = frmMain.operatorID;
                            newDr["UpdateTime"] = Helper.GetSysTime();
                            newDr["BranchID"] = frmMain.branchID;
                            newDr["BalanceStatusID"] = "Normal";
                            newDr["OrderFormID"] = this.UTEOrderFormID.Text;
                            dsOrderFormBalance.Tables["OrderFormBalance"].Rows.Add(newDr);
                            index++;

                        }
                    }

                    //重新加载数据
                    LoadUGFee();

                    //提示
                    if (failDatas != "")
                    {
                        Helper.MsgInformation("成功导入" + index + "条记录，以下记录导入失败：\r\n" + failDatas);
                    }
                    else
                    {
                        Helper.MsgInformation("成功导入" + index + "条记录");
                    }
                }


            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                Helper.MsgError("导入失败：" + ex.Message);
            }
        }



        // 下载模板方法
        private void DownloadTemplate()
        {
            // Download errors, including network or file-write failures, are reported here and do
            // not reach the import handler, which returns right after this call.
            try
            {
                // 模板URL
                string templateUrl = @"http://files.example:19999/RENRILIACargo_WebService/%E6%8A%A5%E4%BB%B7%E8%B4%B9%E7%94%A8%E5%AF%BC%E5%85%A5.xlsx";


                // 2. 选择保存位置
                SaveFileDialog sfd = new SaveFileDialog();
                sfd.Filter = "Excel文件|*.xlsx";
                sfd.FileName = "报价费用导入.xlsx";
                // Nothing is fetched unless a save path is chosen. DownloadFile writes the
                // response to that path, replacing an existing file of the same name.
                if (DialogResult.OK == sfd.ShowDialog())
                {
                    // 3. 保存文件
                    using (System.Net.WebClient myWebClient = new System.Net.WebClient())
                    {
                        myWebClient.DownloadFile(templateUrl, sfd.FileName);
                    }
                    Helper.MsgInformation("模板下载成功！\r\n保存位置：" + sfd.FileName);
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                Helper.MsgError("下载模板失败：" + ex.Message);
            }
        }

        private void UEExport_Click(object sender, EventArgs e)
        {
            try
            {
                // The default name ends in today's date, e.g. a name ending in 20240131, and the
                // filter gives the legacy .xls format that BIFF8Writer produces below.
                SaveFileDialog browseFile = new SaveFileDialog();
                browseFile.Filter = "Excel文件|*.xls";
                browseFile.FileName = "费用列表_" + DateTime.Now.ToString("yyyyMMdd");
                if (DialogResult.OK == browseFile.ShowDialog(this))
                {
                    // The previous cursor is saved so the inner finally can restore it whether the
                    // export succeeds or throws.
                    Cursor prv = Cursor.Current;
                    try
                    {
                        Cursor.Current = Cursors.WaitCursor;

                        // UpdateData commits any cell still being edited in the two grids to their
                        // data sources, so the export includes values the user has not yet
                        // confirmed.
                        UGFeeIncome.UpdateData();
                        UGFeePayout.UpdateData();

                        // 创建 Excel Workbook 和 Worksheet
                        var workbook = new Infragistics.Excel.Workbook();
                        var worksheet = workbook.Worksheets.Add("Sheet1");

                        // The income title goes in row 0 and the income grid is written starting
                        // at row 1, in column 0.
                        int currentRow = 0;

                        // 1. 输出收入表标题行
                        worksheet.Rows[currentRow].Cells[0].Value = "收入";
                        currentRow++;
                        // 2. 导出收入表内容



                        // 导出表格的内容到 Excel 工作表
                        var grid1Exporter = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter();
                        grid1Exporter.Export(UGFeeIncome, worksheet, currentRow, 0);


                        // 获取收入数据行数
                        var incomeData = (System.Data.DataView)UGFeeIncome.DataSource;
                        // The income size is taken from the grid's DataView row count. A null data
                        // source counts as 0 rows.
                        int incomeRows = incomeData?.Count ?? 0;
                        // Worked example with 5 income rows: currentRow goes from 1 to 7 here and
                        // to 8 on the next step. The payout title lands on row 8 and the payout
                        // grid starts at row 9, leaving blank rows between the two blocks.
                        currentRow += incomeRows + 1; // +1 作为间隔行

                        // 3. 输出支出表标题行
                        currentRow++; // 空一行

                        worksheet.Rows[currentRow].Cells[0].Value = "支出";
                        currentRow++;

                        // 4. 导出支出表内容

                        var grid2Exporter = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter();
                        grid2Exporter.Export(UGFeePayout, worksheet, currentRow, 0);

                        // 保存文件
                        Infragistics.Excel.BIFF8Writer.WriteWorkbookToFile(workbook, browseFile.FileName);
                        Helper.MsgInformation("导出成功！");
                    }
                    finally
                    {
                        Cursor.Current = prv;
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                Helper.MsgError("导出失败！" + ex.Message);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Follows the designer pattern: managed components are released only on an explicit
            // Dispose. The base class is then always called so it can release its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

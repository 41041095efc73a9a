/*
 * Builds the placeholder values for a debit or credit note Excel template export from the
 * account's data, and reruns the invoice-type handling when the branch changes to HK. The export
 * checks the selected invoice type and first runs the save handler if its button is available. It
 * then finds the template type's stored-procedure name in the in-memory TemplateType table and
 * calls that procedure filtered by the current account ID. It turns the result into a "$column" to
 * text map and hands it to the template export dialog. The debit and credit paths differ only in
 * the template type ID, the templateType value and the default file name.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Common;
using RENRILIA.Base.Base;

namespace RENRILIA.Cargo.ContainerPiles {
    public partial class frmContainerPilesAccount : RENRILIA.Base.Base.frmBaseMng {

        /// <summary>
        /// Acts only when the system parameter IsAccountHK is "1" and the branch value is exactly
        /// "HK". In that case it calls the invoice-type handler with null sender and args, so that
        /// handler must not rely on them. An empty or other branch value does nothing.
        /// </summary>
        private void UCBranch_ValueChanged(object sender, EventArgs e) {
            if (RENRILIA.Base.Base.Helper.GetSysParmValue("IsAccountHK") == "1") {
                if (RENRILIA.Base.Common.GHelper.GetDBString(UCBranch.Value) != "") {
                    if (RENRILIA.Base.Common.GHelper.GetDBString(UCBranch.Value) == "HK") {
                        UCInvoiceType_ValueChanged(null, null);
                    }
                }
            }
        }

        /// <summary>
        /// The two invoice-type checks below are separate ifs, but the value can equal only one
        /// string, so at most one export runs. Any other invoice type returns without a message.
        /// </summary>
        private void UBExportExcel_Click(object sender, EventArgs e) {
            //导出模板
            if (RENRILIA.Base.Common.GHelper.GetDBString(UCInvoiceType.Value) == "DebitNo") {
                // Saving first means the stored procedure runs after the form's save handler has
                // acted. A hidden or disabled Save button skips that step and exports whatever the
                // procedure returns.
                if (UBSave.Enabled == true && UBSave.Visible == true) {
                    UBSave_Click(null, null);
                }
                System.Collections.Hashtable ht = new System.Collections.Hashtable();
                // Exactly one matching template type row is required. Zero rows or duplicate rows
                // both fall through to the template-type-not-found message.
                DataRow[] rows = Helper.memoryDB.Tables["TemplateType"].Select("TemplateTypeID ='DebitNote'");
                if (rows.Length == 1) {
                    // OutMethodName holds the stored-procedure name. An empty value leads to the
                    // no-procedure message instead of a call.
                    string StroageProcedureName = RENRILIA.Base.Common.GHelper.GetDBString(rows[0]["OutMethodName"]);
                    if (StroageProcedureName != "") {

                        // Single quotes in the ID are doubled so they stay inside the SQL literal.
                        // An ID of A'1 becomes WHERE a.AccountID='A''1'.
                        string strWhere = "WHERE a.AccountID='" + RENRILIA.Base.Common.GHelper.GetDBString(id).Replace("'", "''") + "'";
                        DataSet ds = WCFLayer.GetDataSetBySPCondition(strWhere, StroageProcedureName);
                        // A null result, a result with no tables, or a first table with no rows
                        // all end in the no-data message, and no dialog opens.
                        if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0) {
                            String BalanceDirectionCN = "";
                            String BalanceDirectionEN = "";
                            String FeeTypeCN = "";
                            String FeeTypeEN = "";
                            String MoneyTypeCN = "";
                            String MoneyTypeEN = "";
                            String Amount = "";
                            String UnitPriceNumber = "";
                            // Each of the eight detail columns is gathered across all rows, with
                            // CRLF appended after every row, the last one included. FeeTypeEN
                            // values Lift and Storage give "Lift\r\nStorage\r\n". All eight
                            // columns must be in the result, or the DataRow indexer throws
                            // ArgumentException.
                            foreach (DataRow dr in ds.Tables[0].Rows) {
                                BalanceDirectionCN = BalanceDirectionCN + Helper.GetDBString(dr["BalanceDirectionCN"]) + "\r\n";//收付标识(中文)
                                BalanceDirectionEN = BalanceDirectionEN + Helper.GetDBString(dr["BalanceDirectionEN"]) + "\r\n";//收付标识(英文)
                                FeeTypeCN = FeeTypeCN + Helper.GetDBString(dr["FeeTypeCN"]) + "\r\n";//费用名称(中文)
                                FeeTypeEN = FeeTypeEN + Helper.GetDBString(dr["FeeTypeEN"]) + "\r\n";//费用名称(英文)
                                MoneyTypeCN = MoneyTypeCN + Helper.GetDBString(dr["MoneyTypeCN"]) + "\r\n";//币种（中文)
                                MoneyTypeEN = MoneyTypeEN + Helper.GetDBString(dr["MoneyTypeEN"]) + "\r\n";//币种(英文)
                                Amount = Amount + Helper.GetDBString(dr["Amount"]) + "\r\n";//计算基数
                                UnitPriceNumber = UnitPriceNumber + Helper.GetDBString(dr["UnitPriceNumber"]) + "\r\n";//计费单价
                            }
                            // Every result column becomes a "$"-prefixed key. The eight detail
                            // columns get their multi-line text, and every other column takes its
                            // value from the first row only. Hashtable.Add throws if a key
                            // repeats.
                            foreach (DataColumn dc in ds.Tables[0].Columns) {
                                string ColumnName = Helper.GetDBString(dc.ColumnName);
                                // Read for every column, even for the eight detail columns that
                                // use the gathered text instead.
                                string ValueStr = Helper.GetDBString(ds.Tables[0].Rows[0][ColumnName]);

                                if (ColumnName == "FeeTypeCN") {
                                    ht.Add("$" + ColumnName, FeeTypeCN);
                                } else if (ColumnName == "FeeTypeEN") {
                                    ht.Add("$" + ColumnName, FeeTypeEN);
                                } else if (ColumnName == "BalanceDirectionCN") {
                                    ht.Add("$" + ColumnName, BalanceDirectionCN);
                                } else if (ColumnName == "BalanceDirectionEN") {
                                    ht.Add("$" + ColumnName, BalanceDirectionEN);
                                } else if (ColumnName == "MoneyTypeCN") {
                                    ht.Add("$" + ColumnName, MoneyTypeCN);
                                } else if (ColumnName == "MoneyTypeEN") {
                                    ht.Add("$" + ColumnName, MoneyTypeEN);
                                } else if (ColumnName == "Amount") {
                                    ht.Add("$" + ColumnName, Amount);
                                } else if (ColumnName == "UnitPriceNumber") {
                                    ht.Add("$" + ColumnName, UnitPriceNumber);
                                } else {
                                    ht.Add("$" + ColumnName, ValueStr);
                                }
                            }
                            // All four properties are set before ShowDialog, which blocks until
                            // the user closes the export dialog.
                            RENRILIA.Cargo.Base.frmExcelExportTemplate frm = new RENRILIA.Cargo.Base.frmExcelExportTemplate();
                            frm.templateType = "Debit";
                            frm.DefaultTemplateName = "Debit模板.xls";
                            frm.BusiNo = id;
                            frm.htExport = ht;
                            frm.ShowDialog();
                        } else {
                            Helper.MsgInformation("相应模版存储过程没有取到值,请联系供应商!");
                        }
                    } else {
                        Helper.MsgInformation("相应模版没有增加存储过程,请联系供应商!");
                    }
                } else {
                    Helper.MsgInformation("未找到相应模版类型,请联系供应商!");
                }
            }
            // Mirrors the debit path step for step, using the CreditNote template type,
            // templateType "Credit" and the Credit default template file. A change to one path
            // needs the same change in the other.
            if (RENRILIA.Base.Common.GHelper.GetDBString(UCInvoiceType.Value) == "CreditNo") {
                if (UBSave.Enabled == true && UBSave.Visible == true) {
                    UBSave_Click(null, null);
                }
                System.Collections.Hashtable ht = new System.Collections.Hashtable();
                // Same lookup rule as the debit path: only a single CreditNote row proceeds.
                DataRow[] rows = Helper.memoryDB.Tables["TemplateType"].Select("TemplateTypeID ='CreditNote'");
                if (rows.Length == 1) {
                    string StroageProcedureName = RENRILIA.Base.Common.GHelper.GetDBString(rows[0]["OutMethodName"]);
                    if (StroageProcedureName != "") {

                        // Same quote doubling and AccountID filter as the debit export, so both
                        // procedures receive the same WHERE text shape.
                        string strWhere = "WHERE a.AccountID='" + RENRILIA.Base.Common.GHelper.GetDBString(id).Replace("'", "''") + "'";
                        DataSet ds = WCFLayer.GetDataSetBySPCondition(strWhere, StroageProcedureName);
                        if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0) {
                            String BalanceDirectionCN = "";
                            String BalanceDirectionEN = "";
                            String FeeTypeCN = "";
                            String FeeTypeEN = "";
                            String MoneyTypeCN = "";
                            String MoneyTypeEN = "";
                            String Amount = "";
                            String UnitPriceNumber = "";
                            // Builds the same eight CRLF-terminated multi-line values from every
                            // returned row. Any of these columns missing from the result throws.
                            foreach (DataRow dr in ds.Tables[0].Rows) {
                                BalanceDirectionCN = BalanceDirectionCN + Helper.GetDBString(dr["BalanceDirectionCN"]) + "\r\n";//收付标识(中文)
                                BalanceDirectionEN = BalanceDirectionEN + Helper.GetDBString(dr["BalanceDirectionEN"]) + "\r\n";//收付标识(英文)
                                FeeTypeCN = FeeTypeCN + Helper.GetDBString(dr["FeeTypeCN"]) + "\r\n";//费用名称(中文)
                                FeeTypeEN = FeeTypeEN + Helper.GetDBString(dr["FeeTypeEN"]) + "\r\n";//费用名称(英文)
                                MoneyTypeCN = MoneyTypeCN + Helper.GetDBString(dr["MoneyTypeCN"]) + "\r\n";//币种（中文)
                                MoneyTypeEN = MoneyTypeEN + Helper.GetDBString(dr["MoneyTypeEN"]) + "\r\n";//币种(英文)
                                Amount = Amount + Helper.GetDBString(dr["Amount"]) + "\r\n";//计算基数
                                UnitPriceNumber = UnitPriceNumber + Helper.GetDBString(dr["UnitPriceNumber"]) + "\r\n";//计费单价
                            }
                            // Single-value columns again come from the first row, so later rows
                            // affect only the eight gathered columns.
                            foreach (DataColumn dc in ds.Tables[0].Columns) {
                                string ColumnName = Helper.GetDBString(dc.ColumnName);
                                string ValueStr = Helper.GetDBString(ds.Tables[0].Rows[0][ColumnName]);
                                if (ColumnName == "FeeTypeCN") {
                                    ht.Add("$" + ColumnName, FeeTypeCN);
                                } else if (ColumnName == "FeeTypeEN") {
                                    ht.Add("$" + ColumnName, FeeTypeEN);
                                } else if (ColumnName == "BalanceDirectionCN") {
                                    ht.Add("$" + ColumnName, BalanceDirectionCN);
                                } else if (ColumnName == "BalanceDirectionEN") {
                                    ht.Add("$" + ColumnName, BalanceDirectionEN);
                                } else if (ColumnName == "MoneyTypeCN") {
                                    ht.Add("$" + ColumnName, MoneyTypeCN);
                                } else if (ColumnName == "MoneyTypeEN") {
                                    ht.Add("$" + ColumnName, MoneyTypeEN);
                                } else if (ColumnName == "Amount") {
                                    ht.Add("$" + ColumnName, Amount);
                                } else if (ColumnName == "UnitPriceNumber") {
                                    ht.Add("$" + ColumnName, UnitPriceNumber);
                                } else {
                                    ht.Add("$" + ColumnName, ValueStr);
                                }
                            }
                            // Opens the same export dialog type, but with credit settings and the
                            // same map layout as the debit export.
                            RENRILIA.Cargo.Base.frmExcelExportTemplate frm = new RENRILIA.Cargo.Base.frmExcelExportTemplate();
                            frm.templateType = "Credit";
                            frm.DefaultTemplateName = "Credit模板.xls";
                            frm.BusiNo = id;
                            frm.htExport = ht;
                            frm.ShowDialog();
                        } else {
                            Helper.MsgInformation("相应模版存储过程没有取到值,请联系供应商!");
                        }
                    } else {
                        Helper.MsgInformation("相应模版没有增加存储过程,请联系供应商!");
                    }
                } else {
                    Helper.MsgInformation("未找到相应模版类型,请联系供应商!");
                }
            }
        }
    }


}

/*
 * Exports the current account as a debit or credit note by filling an Excel template. The invoice
 * type chosen in UCInvoiceType picks the branch. Each branch may first run the save handler, then
 * finds the template type's stored-procedure name in the in-memory TemplateType table and runs it
 * for this account through WCFLayer. The result becomes a Hashtable that maps "$ColumnName"
 * placeholders to text, and that table is handed to frmExcelExportTemplate. Invoice types other
 * than "DebitNo" and "CreditNo" make the click do nothing.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Printing;
using C1.Win.C1Sizer;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.ComLib;
using LHHComLib;
using RENRILIA.Cargo.Base;
using System.Collections;
using Infragistics.Excel;
using Infragistics.Win;
using System.Data;
using RENRILIA.Cargo.WinCRM;
using Outlook = Microsoft.Office.Interop.Outlook;
using RENRILIA.Cargo.Common;
using Infragistics.Win.UltraWinGrid.ExcelExport;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmContainerPilesAccount : RENRILIA.Base.Base.frmBaseMng
    {
        #region 属性与变数



        #endregion



        #region 下载Invoice模版档

        /// <summary>
        /// Both branches test the same value with separate ifs, so at most one runs per click; each
        /// shows an information message and stops when the template row, procedure name or data is
        /// missing.
        /// </summary>
        private void UBExportExcel_Click(object sender, EventArgs e)
        {
            #region DebitNote

            // The comparison is an exact, case-sensitive string match against the combo's stored
            // value, not its display text.
            if (GHelper.GetDBString(UCInvoiceType.Value) == "DebitNo")
            {
                // The save handler is called directly with null sender and arguments, and only
                // when its button is both enabled and visible; it runs before the stored procedure
                // is queried.
                if (this.UBSave.Enabled && this.UBSave.Visible)
                {
                    this.UBSave_Click(null, null);

                }
                // Keys are "$" plus a column name. A DataTable never holds two columns whose names
                // differ only by case, so Hashtable.Add here never meets a duplicate key.
                Hashtable htExport = new Hashtable();
                // This relies on a "TemplateType" table already loaded in Helper.memoryDB; the
                // filter matches the TemplateTypeID 'DebitNote'.
                DataRow[] drsTemplate = Helper.memoryDB.Tables["TemplateType"].Select("TemplateTypeID ='DebitNote'");
                // Exactly one matching row is required; zero or several matches both fall through
                // to the "template type not found" message.
                if (drsTemplate.Length == 1)
                {
                    // OutMethodName holds the name of the stored procedure that supplies the
                    // export data; an empty value leads to the "no stored procedure added"
                    // message.
                    string strMethod = GHelper.GetDBString(drsTemplate[0]["OutMethodName"]);
                    if (strMethod != "")
                    {
                        // id + "" turns a null id into an empty string, and doubling single quotes
                        // keeps the value inside the SQL literal, e.g. id 12'3 becomes WHERE
                        // a.AccountID='12''3'.
                        string strWhere = "WHERE a.AccountID='" + (id + "").Replace("'", "''") + "'";
                        DataSet ds = WCFLayer.GetDataSetBySPCondition(strWhere, strMethod);
                        // A null DataSet, a DataSet with no tables, or an empty first table all
                        // lead to the "stored procedure returned no values" message.
                        if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                        {
                            // These eight accumulators gather the per-line fee details that a
                            // single template placeholder must show for every row.
                            string strBalanceDirectionCN = "", strBalanceDirectionEN = "", strFeeTypeCN = "", strFeeTypeEN = "",
                                strMoneyTypeCN = "", strMoneyTypeEN = "", strAmount = "", strUnitPriceNumber = "";
                            // Each row adds its value plus CRLF, so two rows with Amount 100 and
                            // 250 give "100\r\n250\r\n", trailing break included, and the template
                            // cell shows one line per fee row in result order.
                            foreach (DataRow dr in ds.Tables[0].Rows)
                            {
                                strBalanceDirectionCN = strBalanceDirectionCN + Helper.GetDBString(dr["BalanceDirectionCN"]) + "\r\n";
                                strBalanceDirectionEN = strBalanceDirectionEN + Helper.GetDBString(dr["BalanceDirectionEN"]) + "\r\n";
                                strFeeTypeCN = strFeeTypeCN + Helper.GetDBString(dr["FeeTypeCN"]) + "\r\n";
                                strFeeTypeEN = strFeeTypeEN + Helper.GetDBString(dr["FeeTypeEN"]) + "\r\n";
                                strMoneyTypeCN = strMoneyTypeCN + Helper.GetDBString(dr["MoneyTypeCN"]) + "\r\n";
                                strMoneyTypeEN = strMoneyTypeEN + Helper.GetDBString(dr["MoneyTypeEN"]) + "\r\n";
                                strAmount = strAmount + Helper.GetDBString(dr["Amount"]) + "\r\n";
                                strUnitPriceNumber = strUnitPriceNumber + Helper.GetDBString(dr["UnitPriceNumber"]) + "\r\n";
                            }

                            //替换模版$转换成:$列名
                            foreach (DataColumn dc in ds.Tables[0].Columns)
                            {
                                string strColName = Helper.GetDBString(dc.ColumnName);
                                // Every column reads row 0; only the eight detail columns below
                                // swap that value for their multi-line text.
                                string strColValue = Helper.GetDBString(ds.Tables[0].Rows[0][strColName]);
                                // The chain sends the eight accumulated detail columns to their
                                // joined strings; any other column keeps the first row's value,
                                // which suits header data repeated on every row.
                                if (strColName == "FeeTypeCN")
                                {
                                    htExport.Add("$" + strColName, strFeeTypeCN);
                                }
                                else if (strColName == "FeeTypeEN")
                                {
                                    htExport.Add("$" + strColName, strFeeTypeEN);
                                }
                                else if (strColName == "BalanceDirectionCN")
                                {
                                    htExport.Add("$" + strColName, strBalanceDirectionCN);
                                }
                                else if (strColName == "BalanceDirectionEN")
                                {
                                    htExport.Add("$" + strColName, strBalanceDirectionEN);
                                }
                                else if (strColName == "MoneyTypeCN")
                                {
                                    htExport.Add("$" + strColName, strMoneyTypeCN);
                                }
                                else if (strColName == "MoneyTypeEN")
                                {
                                    htExport.Add("$" + strColName, strMoneyTypeEN);
                                }
                                else if (strColName == "Amount")
                                {
                                    htExport.Add("$" + strColName, strAmount);
                                }
                                else if (strColName == "UnitPriceNumber")
                                {
                                    htExport.Add("$" + strColName, strUnitPriceNumber);
                                }
                                else
                                {
                                    // For columns outside the detail set, e.g. a column named
                                    // Customer, the key "$Customer" gets row 0's text.
                                    htExport.Add("$" + strColName, strColValue);
                                }
                            }
                            // The dialog receives the filled placeholder map and the template
                            // settings; the handler does no Excel work itself.
                            frmExcelExportTemplate frmET = new frmExcelExportTemplate();
                            // templateType and DefaultTemplateName tell the dialog which template
                            // family and default file to offer for a debit note.
                            frmET.templateType = "Debit";
                            frmET.DefaultTemplateName = "Debit模板.xls";
                            // BusiNo passes the same account id that filtered the stored
                            // procedure.
                            frmET.BusiNo = id;
                            frmET.htExport = htExport;
                            // ShowDialog is modal, so the click returns only after the export
                            // dialog closes.
                            frmET.ShowDialog();
                        }
                        else
                        {
                            // Shown when the stored procedure returned no table or no rows for
                            // this account.
                            Helper.MsgInformation("相应模版存储过程没有取到值,请联系供应商!");
                        }
                    }
                    else
                    {
                        // Shown when the TemplateType row has an empty OutMethodName.
                        Helper.MsgInformation("相应模版没有增加存储过程,请联系供应商!");
                    }
                }
                else
                {
                    // Shown when no TemplateType row, or more than one, matches 'DebitNote'.
                    Helper.MsgInformation("未找到相应模版类型,请联系供应商!");
                }
            }

            #endregion

            #region CreditNote

            // The credit branch repeats the debit steps, differing only in the 'CreditNote'
            // template lookup and the "Credit" template settings passed to the dialog.
            if (GHelper.GetDBString(UCInvoiceType.Value) == "CreditNo")
            {
                // As in the debit branch, the save handler runs with null arguments only when its
                // button is enabled and visible.
                if (this.UBSave.Enabled && this.UBSave.Visible)
                {
                    this.UBSave_Click(null, null);

                }
                Hashtable htExport = new Hashtable();
                // The lookup needs exactly one TemplateType row whose TemplateTypeID is
                // 'CreditNote'.
                DataRow[] drsTemplate = Helper.memoryDB.Tables["TemplateType"].Select("TemplateTypeID ='CreditNote'");
                if (drsTemplate.Length == 1)
                {
                    string strMethod = GHelper.GetDBString(drsTemplate[0]["OutMethodName"]);
                    if (strMethod != "")
                    {
                        // Quotes in id are doubled here as well, so the filter is built the same
                        // way as for debit notes.
                        string strWhere = "WHERE a.AccountID='" + (id + "").Replace("'", "''") + "'";
                        DataSet ds = WCFLayer.GetDataSetBySPCondition(strWhere, strMethod);
                        if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                        {
                            string strBalanceDirectionCN = "", strBalanceDirectionEN = "", strFeeTypeCN = "", strFeeTypeEN = "",
                                strMoneyTypeCN = "", strMoneyTypeEN = "", strAmount = "", strUnitPriceNumber = "";
                            // Rows are joined with CRLF after every value, so the joined text
                            // always ends in a line break when any row exists.
                            foreach (DataRow dr in ds.Tables[0].Rows)
                            {
                                strBalanceDirectionCN = strBalanceDirectionCN + Helper.GetDBString(dr["BalanceDirectionCN"]) + "\r\n";
                                strBalanceDirectionEN = strBalanceDirectionEN + Helper.GetDBString(dr["BalanceDirectionEN"]) + "\r\n";
                                strFeeTypeCN = strFeeTypeCN + Helper.GetDBString(dr["FeeTypeCN"]) + "\r\n";
                                strFeeTypeEN = strFeeTypeEN + Helper.GetDBString(dr["FeeTypeEN"]) + "\r\n";
                                strMoneyTypeCN = strMoneyTypeCN + Helper.GetDBString(dr["MoneyTypeCN"]) + "\r\n";
                                strMoneyTypeEN = strMoneyTypeEN + Helper.GetDBString(dr["MoneyTypeEN"]) + "\r\n";
                                strAmount = strAmount + Helper.GetDBString(dr["Amount"]) + "\r\n";
                                strUnitPriceNumber = strUnitPriceNumber + Helper.GetDBString(dr["UnitPriceNumber"]) + "\r\n";
                            }

                            //替换模版$转换成:$列名
                            foreach (DataColumn dc in ds.Tables[0].Columns)
                            {
                                string strColName = Helper.GetDBString(dc.ColumnName);
                                // Non-detail columns again take their value from the first
                                // returned row only.
                                string strColValue = Helper.GetDBString(ds.Tables[0].Rows[0][strColName]);
                                if (strColName == "FeeTypeCN")
                                {
                                    htExport.Add("$" + strColName, strFeeTypeCN);
                                }
                                else if (strColName == "FeeTypeEN")
                                {
                                    htExport.Add("$" + strColName, strFeeTypeEN);
                                }
                                else if (strColName == "BalanceDirectionCN")
                                {
                                    htExport.Add("$" + strColName, strBalanceDirectionCN);
                                }
                                else if (strColName == "BalanceDirectionEN")
                                {
                                    htExport.Add("$" + strColName, strBalanceDirectionEN);
                                }
                                else if (strColName == "MoneyTypeCN")
                                {
                                    htExport.Add("$" + strColName, strMoneyTypeCN);
                                }
                                else if (strColName == "MoneyTypeEN")
                                {
                                    htExport.Add("$" + strColName, strMoneyTypeEN);
                                }
                                else if (strColName == "Amount")
                                {
                                    htExport.Add("$" + strColName, strAmount);
                                }
                                else if (strColName == "UnitPriceNumber")
                                {
                                    htExport.Add("$" + strColName, strUnitPriceNumber);
                                }
                                else
                                {
                                    htExport.Add("$" + strColName, strColValue);
                                }
                            }
                            // A new dialog is created on each click, so no placeholder map carries
                            // over between exports.
                            frmExcelExportTemplate frmET = new frmExcelExportTemplate();
                            // "Credit" and "Credit模板.xls" select the credit template family and
                            // its default file in the dialog.
                            frmET.templateType = "Credit";
                            frmET.DefaultTemplateName = "Credit模板.xls";
                            frmET.BusiNo = id;
                            frmET.htExport = htExport;
                            // The call blocks until the user closes the export dialog.
                            frmET.ShowDialog();
                        }
                        else
                        {
                            Helper.MsgInformation("相应模版存储过程没有取到值,请联系供应商!");
                        }
                    }
                    else
                    {
                        Helper.MsgInformation("相应模版没有增加存储过程,请联系供应商!");
                    }
                }
                else
                {
                    // Shown when no TemplateType row, or more than one, matches 'CreditNote'.
                    Helper.MsgInformation("未找到相应模版类型,请联系供应商!");
                }
            }

            #endregion
        }

        #endregion
    }
}

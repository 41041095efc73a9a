/*
 * Builds a debit or credit note export for the current account. The invoice type combo picks the
 * branch, and pending edits are saved first. The in-memory TemplateType table then gives the
 * stored procedure name, which runs through the WCF layer filtered by this account's id. Its
 * result becomes a hashtable of "$ColumnName" keys, which goes to the export template dialog along
 * with the template type and default file name. The two branches differ only in template id,
 * template type and default file name.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using Infragistics.Excel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Microsoft.Office.Interop.Outlook;
namespace RENRILIA.Cargo.WinCargo
{
    /// <summary>
	/// 费用明细录入
	/// </summary>
	public partial class frmJobAccountMng : RENRILIA.Base.Base.frmBaseMng
	{
		/// <summary>
		/// Its value picks the branch: only "DebitNo" and "CreditNo" lead to an export, and any
		/// other value makes the click do nothing.
		/// </summary>
		private Infragistics.Win.UltraWinGrid.UltraCombo UCInvoiceType;
		

	/// <summary>
	/// The two checks are separate ifs, but the value cannot equal both strings, so at most one
	/// export runs per click.
	/// </summary>
	private void UBExportExcel_Click(object sender, EventArgs e)
	{
		//根据选择的选项进行判断 DebitNo CreditNo
		//1.导出数据
		//2.保存费用数据
		//执行打印操作 先判断是否有未保存的数据
		if (RENRILIA.Base.Common.GHelper.GetDBString(UCInvoiceType.Value) == "DebitNo")
		{
			// 执行保存操作
			if (UBSave.Enabled && UBSave.Visible)
			{
				// Saving first lets the stored procedure read the fee data as saved. The save runs
				// only when its button is enabled and visible, and the export goes on whatever the
				// save outcome.
				UBSave_Click(null, null);
			}
			//执行打印操作
			Hashtable htExport = new Hashtable();
			//查询模版存储过程名称
			DataRow[] rows = Helper.memoryDB.Tables["TemplateType"].Select("TemplateTypeID ='DebitNote'");
			// Exactly one template row is required; zero matches or duplicates both fall through
			// to the "template type not found" message.
			if (rows.Length == 1)
			{
				String methodName = RENRILIA.Base.Common.GHelper.GetDBString(rows[0]["OutMethodName"]);
				// An empty procedure name means no export procedure is set up for the template,
				// which is reported below.
				if (methodName != "")
				{
					// Doubling single quotes keeps the id inside the SQL literal: an id O'B
					// becomes WHERE a.AccountID='O''B'.
					String Condition = "WHERE a.AccountID='" + RENRILIA.Base.Common.GHelper.GetDBString(this.id).Replace("'", "''") + "'";
					DataSet data = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(Condition, methodName);
					// A null result, no tables or no rows all end in the "procedure returned no
					// value" message, so the loops below can read row 0 freely.
					if (data != null && data.Tables.Count > 0 && data.Tables[0].Rows.Count>0)
					{
                        String BalanceDirectionCN = "";
                        String BalanceDirectionEN = "";
                        String FeeTypeCN = "";
                        String FeeTypeEN = "";
                        String MoneyTypeCN = "";
                        String MoneyTypeEN = "";
                        String Amount = "";
                        String UnitPriceNumber = "";
                        // Each detail column is joined across all rows with CRLF, so a template
                        // cell shows one line per fee row. Two rows with Amount 100 and 50 give
                        // "100\r\n50\r\n", trailing break kept. All eight columns must exist in
                        // the result, or the row indexer throws.
                        foreach (DataRow data1 in data.Tables[0].Rows)
                        {
                            BalanceDirectionCN = BalanceDirectionCN + Helper.GetDBString(data1["BalanceDirectionCN"]) + "\r\n";
                            BalanceDirectionEN = BalanceDirectionEN + Helper.GetDBString(data1["BalanceDirectionEN"]) + "\r\n";
                            FeeTypeCN = FeeTypeCN + Helper.GetDBString(data1["FeeTypeCN"]) + "\r\n";
                            FeeTypeEN = FeeTypeEN + Helper.GetDBString(data1["FeeTypeEN"]) + "\r\n";
                            MoneyTypeCN = MoneyTypeCN + Helper.GetDBString(data1["MoneyTypeCN"]) + "\r\n";
                            MoneyTypeEN = MoneyTypeEN + Helper.GetDBString(data1["MoneyTypeEN"]) + "\r\n";
                            Amount = Amount + Helper.GetDBString(data1["Amount"]) + "\r\n";
                            UnitPriceNumber = UnitPriceNumber + Helper.GetDBString(data1["UnitPriceNumber"]) + "\r\n";
                        }
						// Every result column becomes one "$"-prefixed key. The eight detail
						// columns take their joined text, and all others take the first row's
						// value.
						foreach (DataColumn dc in data.Tables[0].Columns)
						{
							String ColumnName = RENRILIA.Base.Base.Helper.GetDBString(dc.ColumnName);
							//取datatable 的第一行有效键值
							String ColumnValue = RENRILIA.Base.Base.Helper.GetDBString(data.Tables[0].Rows[0][ColumnName]);
							//将相应的值对放入 
							if (ColumnName == "FeeTypeCN")
							{
								htExport.Add("$" + ColumnName, FeeTypeCN);
							}
							else if (ColumnName == "FeeTypeEN")
							{
								htExport.Add("$" + ColumnName, FeeTypeEN);
							}
							else if (ColumnName == "BalanceDirectionCN")
							{
								htExport.Add("$" + ColumnName, BalanceDirectionCN);
							}
							else if (ColumnName == "BalanceDirectionEN")
							{
								htExport.Add("$" + ColumnName, BalanceDirectionEN);
							}
							else if (ColumnName == "MoneyTypeCN")
							{
								htExport.Add("$" + ColumnName, MoneyTypeCN);
							}
							else if (ColumnName == "MoneyTypeEN")
							{
								htExport.Add("$" + ColumnName, MoneyTypeEN);
							}
							else if (ColumnName == "Amount")
							{
								htExport.Add("$" + ColumnName, Amount);
							}
							else if (ColumnName == "UnitPriceNumber")
							{
								htExport.Add("$" + ColumnName, UnitPriceNumber);
							}
							else
							{
								// Header-type columns hold a single value, so only row 0 is used
								// even when there are several rows.
								htExport.Add("$" + ColumnName, ColumnValue);
							}
						}

						// ShowDialog blocks until the dialog closes. The hashtable and account id
						// are handed over as they stand.
						RENRILIA.Cargo.Base.frmExcelExportTemplate frm = new RENRILIA.Cargo.Base.frmExcelExportTemplate();
						frm.templateType = "Debit";
						frm.DefaultTemplateName = "Debit模板.xls";
						frm.BusiNo = this.id;
						frm.htExport = htExport;
						frm.ShowDialog();

					}
					else
					{
						RENRILIA.Base.Base.Helper.MsgInformation("相应模版存储过程没有取到值,请联系供应商!");
					}
				}
				else
				{
					RENRILIA.Base.Base.Helper.MsgInformation("相应模版没有增加存储过程,请联系供应商!");
				}
			}
			else
			{
				RENRILIA.Base.Base.Helper.MsgInformation("未找到相应模版类型,请联系供应商!");
			}
		}
		// The credit branch repeats the debit flow step for step, using template id CreditNote,
		// template type "Credit" and the Credit default file.
		if (RENRILIA.Base.Common.GHelper.GetDBString(UCInvoiceType.Value) == "CreditNo")
		{
			// 执行保存操作
			if (UBSave.Enabled && UBSave.Visible)
			{
				UBSave_Click(null, null);
			}
			//执行打印操作
			Hashtable htExport = new Hashtable();
			//查询模版存储过程名称
			DataRow[] rows = Helper.memoryDB.Tables["TemplateType"].Select("TemplateTypeID ='CreditNote'");
			if (rows.Length == 1)
			{
				String methodName = RENRILIA.Base.Common.GHelper.GetDBString(rows[0]["OutMethodName"]);
				if (methodName != "")
				{
					// The same quote doubling applies here, so the account id cannot close the
					// literal early.
					String Condition = "WHERE a.AccountID='" + RENRILIA.Base.Common.GHelper.GetDBString(this.id).Replace("'", "''") + "'";
					DataSet data = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(Condition, methodName);
					if (data != null && data.Tables.Count > 0 && data.Tables[0].Rows.Count>0)
					{
                        String BalanceDirectionCN = "";
                        String BalanceDirectionEN = "";
                        String FeeTypeCN = "";
                        String FeeTypeEN = "";
                        String MoneyTypeCN = "";
                        String MoneyTypeEN = "";
                        String Amount = "";
                        String UnitPriceNumber = "";
                        // The joining matches the debit branch: one CRLF-terminated line per row
                        // for each of the eight detail columns.
                        foreach (DataRow data1 in data.Tables[0].Rows)
                        {
                            BalanceDirectionCN = BalanceDirectionCN + Helper.GetDBString(data1["BalanceDirectionCN"]) + "\r\n";
                            BalanceDirectionEN = BalanceDirectionEN + Helper.GetDBString(data1["BalanceDirectionEN"]) + "\r\n";
                            FeeTypeCN = FeeTypeCN + Helper.GetDBString(data1["FeeTypeCN"]) + "\r\n";
                            FeeTypeEN = FeeTypeEN + Helper.GetDBString(data1["FeeTypeEN"]) + "\r\n";
                            MoneyTypeCN = MoneyTypeCN + Helper.GetDBString(data1["MoneyTypeCN"]) + "\r\n";
                            MoneyTypeEN = MoneyTypeEN + Helper.GetDBString(data1["MoneyTypeEN"]) + "\r\n";
                            Amount = Amount + Helper.GetDBString(data1["Amount"]) + "\r\n";
                            UnitPriceNumber = UnitPriceNumber + Helper.GetDBString(data1["UnitPriceNumber"]) + "\r\n";
                        }
						foreach (DataColumn dc in data.Tables[0].Columns)
						{
							String ColumnName = RENRILIA.Base.Base.Helper.GetDBString(dc.ColumnName);
							//取datatable 的第一行有效键值
							String ColumnValue = RENRILIA.Base.Base.Helper.GetDBString(data.Tables[0].Rows[0][ColumnName]);
							//将相应的值对放入 
							if (ColumnName == "FeeTypeCN")
							{
								htExport.Add("$" + ColumnName, FeeTypeCN);
							}
							else if (ColumnName == "FeeTypeEN")
							{
								htExport.Add("$" + ColumnName, FeeTypeEN);
							}
							else if (ColumnName == "BalanceDirectionCN")
							{
								htExport.Add("$" + ColumnName, BalanceDirectionCN);
							}
							else if (ColumnName == "BalanceDirectionEN")
							{
								htExport.Add("$" + ColumnName, BalanceDirectionEN);
							}
							else if (ColumnName == "MoneyTypeCN")
							{
								htExport.Add("$" + ColumnName, MoneyTypeCN);
							}
							else if (ColumnName == "MoneyTypeEN")
							{
								htExport.Add("$" + ColumnName, MoneyTypeEN);
							}
							else if (ColumnName == "Amount")
							{
								htExport.Add("$" + ColumnName, Amount);
							}
							else if (ColumnName == "UnitPriceNumber")
							{
								htExport.Add("$" + ColumnName, UnitPriceNumber);
							}
							else
							{
								htExport.Add("$" + ColumnName, ColumnValue);
							}
						}

						// Only the template type and default name differ from the debit dialog
						// setup.
						RENRILIA.Cargo.Base.frmExcelExportTemplate frm = new RENRILIA.Cargo.Base.frmExcelExportTemplate();
						frm.templateType = "Credit";
						frm.DefaultTemplateName = "Credit模板.xls";
						frm.BusiNo = this.id;
						frm.htExport = htExport;
						frm.ShowDialog();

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
				// Reached when the CreditNote template row is missing or appears more than once.
				Helper.MsgInformation("未找到相应模版类型,请联系供应商!");
			}
		}
	}

	}
}

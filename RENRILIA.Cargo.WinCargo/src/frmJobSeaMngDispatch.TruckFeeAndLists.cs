/*
 * Handles truck-dispatch chores on the sea-freight dispatch form: building the truck fee text,
 * adding unknown values to five lookup combos, and exporting the dispatch sheet to an Excel
 * template. The fee builder collects up to six fee lines from a modal dialog and appends them as
 * text to UTETruckFeeDetail. Each ItemNotInList handler follows the same path: it confirms with
 * the user, saves one HelperCode row, reloads the whole HelperCode table into the shared
 * Helper.memoryDB cache, and rebinds its combo. The export first saves pending edits, then fills a
 * "$Column" → value map from one query row and hands it to the template dialog.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Special.Base;
using RENRILIA.Special.Common.Data;
using Infragistics.Win.UltraWinEditors;
using LHHComLib;
using BHelper = RENRILIA.Special.Base.BHelper;
using WSLayer = RENRILIA.Special.Base.WSLayer;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobSeaMngDispatch : frmBaseMng
    {
        /// <summary>
        /// Opens the fee-building dialog and, only when it closes with OK, appends one text line
        /// per filled fee slot to UTETruckFeeDetail. It appends rather than replaces, so each use
        /// adds to what is already there.
        /// </summary>
        private void UBBuildTruckFee_Click(object sender, EventArgs e)
        {
            try
            {
                frmJobMngDispatchBuildFee f = new frmJobMngDispatchBuildFee();
                if (f.ShowDialog() == DialogResult.OK)
                {
                    // A slot counts only when its fee type was picked from the list (SelectedRow
                    // set), so a slot whose type was typed freely or left empty is skipped even if
                    // it has amounts. A slot of 2 units at 150 with amount 300 and memo "x"
                    // yields, under en-US formatting, "Type  Currency  2.00X150.00=300.00 x" and
                    // then CRLF.
                    if (f.UCM2FeeType1.SelectedRow != null)
                    {
                        // The amount is read from the dialog's own amount field rather than
                        // computed here, so the text shows whatever that field holds. The "N"
                        // format follows the current culture; in en-US, 1234.5 becomes "1,234.50".
                        UTETruckFeeDetail.Text = UTETruckFeeDetail.Text +
                            GHelper.GetDBString(f.UCM2FeeType1.Text) + "  " +
                            GHelper.GetDBString(f.UCM2MoneyType1.Text) + "  " +
                            GHelper.GetDBDecimal(f.UNEM2UnitNumber1.Value).ToString("N") + "X" +
                            GHelper.GetDBDecimal(f.UNEM2UnitPrice1.Value).ToString("N") + "=" +
                            GHelper.GetDBDecimal(f.UNEM2Amount1.Value).ToString("N") + " " +
                            GHelper.GetDBString(f.UTEM2Memo1.Value) + "\r\n";
                    }
                    // Slots 2 to 6 repeat the slot-1 pattern, each one on its own, so the lines
                    // come out in slot order and any unfilled slot leaves no gap.
                    if (f.UCM2FeeType2.SelectedRow != null)
                    {
                        UTETruckFeeDetail.Text = UTETruckFeeDetail.Text +
                            GHelper.GetDBString(f.UCM2FeeType2.Text) + "  " +
                            GHelper.GetDBString(f.UCM2MoneyType2.Text) + "  " +
                            GHelper.GetDBDecimal(f.UNEM2UnitNumber2.Value).ToString("N") + "X" +
                            GHelper.GetDBDecimal(f.UNEM2UnitPrice2.Value).ToString("N") + "=" +
                            GHelper.GetDBDecimal(f.UNEM2Amount2.Value).ToString("N") + " " +
                            GHelper.GetDBString(f.UTEM2Memo2.Value) + "\r\n";
                    }
                    if (f.UCM2FeeType3.SelectedRow != null)
                    {
                        UTETruckFeeDetail.Text = UTETruckFeeDetail.Text +
                            GHelper.GetDBString(f.UCM2FeeType3.Text) + "  " +
                            GHelper.GetDBString(f.UCM2MoneyType3.Text) + "  " +
                            GHelper.GetDBDecimal(f.UNEM2UnitNumber3.Value).ToString("N") + "X" +
                            GHelper.GetDBDecimal(f.UNEM2UnitPrice3.Value).ToString("N") + "=" +
                            GHelper.GetDBDecimal(f.UNEM2Amount3.Value).ToString("N") + " " +
                            GHelper.GetDBString(f.UTEM2Memo3.Value) + "\r\n";
                    }
                    if (f.UCM2FeeType4.SelectedRow != null)
                    {
                        UTETruckFeeDetail.Text = UTETruckFeeDetail.Text +
                            GHelper.GetDBString(f.UCM2FeeType4.Text) + "  " +
                            GHelper.GetDBString(f.UCM2MoneyType4.Text) + "  " +
                            GHelper.GetDBDecimal(f.UNEM2UnitNumber4.Value).ToString("N") + "X" +
                            GHelper.GetDBDecimal(f.UNEM2UnitPrice4.Value).ToString("N") + "=" +
                            GHelper.GetDBDecimal(f.UNEM2Amount4.Value).ToString("N") + " " +
                            GHelper.GetDBString(f.UTEM2Memo4.Value) + "\r\n";
                    }
                    if (f.UCM2FeeType5.SelectedRow != null)
                    {
                        UTETruckFeeDetail.Text = UTETruckFeeDetail.Text +
                            GHelper.GetDBString(f.UCM2FeeType5.Text) + "  " +
                            GHelper.GetDBString(f.UCM2MoneyType5.Text) + "  " +
                            GHelper.GetDBDecimal(f.UNEM2UnitNumber5.Value).ToString("N") + "X" +
                            GHelper.GetDBDecimal(f.UNEM2UnitPrice5.Value).ToString("N") + "=" +
                            GHelper.GetDBDecimal(f.UNEM2Amount5.Value).ToString("N") + " " +
                            GHelper.GetDBString(f.UTEM2Memo5.Value) + "\r\n";
                    }
                    if (f.UCM2FeeType6.SelectedRow != null)
                    {
                        UTETruckFeeDetail.Text = UTETruckFeeDetail.Text +
                            GHelper.GetDBString(f.UCM2FeeType6.Text) + "  " +
                            GHelper.GetDBString(f.UCM2MoneyType6.Text) + "  " +
                            GHelper.GetDBDecimal(f.UNEM2UnitNumber6.Value).ToString("N") + "X" +
                            GHelper.GetDBDecimal(f.UNEM2UnitPrice6.Value).ToString("N") + "=" +
                            GHelper.GetDBDecimal(f.UNEM2Amount6.Value).ToString("N") + " " +
                            GHelper.GetDBString(f.UTEM2Memo6.Value) + "\r\n";
                    }
                }
            }
            catch (Exception ex)
            {
                // The error is reported with the operator ID in front and then thrown again, so
                // the caller still sees the failure.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        #region 下拉框增加记录


        /// <summary>
        /// Adds the typed customs number to the HelperCode lookup under type HCT003 when it is not
        /// in the combo's list. Empty text is ignored, and nothing is saved unless the user answers
        /// Yes.
        /// </summary>
        private void UCCustomsNo_ItemNotInList(object sender, ValidationErrorEventArgs e)
        {
            if (UCADCustomsNo.Text != "")
            {
                DialogResult result = Helper.MsgConfirm("系统中不存在该海关编号，要添加吗？");
                if (DialogResult.Yes == result)
                {
                    HelperCodeData helperCodeData = new HelperCodeData();
                    // The new row joins the table before its fields are set, so the save sees it
                    // as an added row. Only the name and type ID are filled, and every other
                    // column keeps its default.
                    DataRow newRow = helperCodeData.Tables["HelperCode"].NewRow();
                    helperCodeData.Tables["HelperCode"].Rows.Add(newRow);
                    newRow["HelperCodeName"] = UCADCustomsNo.Text;
                    newRow["HelperCodeTypeID"] = "HCT003";
                    // If the save returns false, nothing follows: no message appears, and the
                    // cache and combo stay as they were.
                    if (WSLayer.SaveHelperCode(helperCodeData))
                    {
                        // The whole HelperCode table is reloaded, every type included, rather than
                        // appending the one new row. This makes the cache match what the server
                        // now holds.
                        helperCodeData = WSLayer.GetHelperCodeByCondition(" WHERE 1=1");
                        // The old cached table has to be removed first, because a DataSet cannot
                        // hold two tables with the same name.
                        Helper.memoryDB.Tables.Remove("HelperCode");
                        // A copy is added because the fetched table still belongs to
                        // helperCodeData, and a DataTable can belong to only one DataSet at a
                        // time.
                        Helper.memoryDB.Tables.Add(helperCodeData.Tables["HelperCode"].Copy());
                        // This marks the swapped-in rows as unchanged, so the cache does not
                        // report them as pending edits.
                        Helper.memoryDB.AcceptChanges();
                        // This call comes only after the swap, so anything it triggers that reads
                        // HelperCode sees the reloaded table.
                        Helper.omdb.RaiseMemoryDBChanged("HelperCode");
                        // Rebinding with the same type ID refills this combo from the refreshed
                        // cache, so the new value now appears in its list.
                        BHelper.BindUCHelperCode(UCADCustomsNo, "HCT003");
                        Helper.MsgInformation("保存成功！");
                    }
                }
            }
        }

        /// <summary>
        /// This follows the same confirm, save, reload and rebind sequence for truck numbers, under
        /// type HCT004 on UCADTruckNumber.
        /// </summary>
        private void UCTruckNumber_ItemNotInList(object sender, ValidationErrorEventArgs e)
        {
            if (UCADTruckNumber.Text != "")
            {
                DialogResult result = Helper.MsgConfirm("系统中不存在该车牌号，要添加吗？");
                if (DialogResult.Yes == result)
                {
                    HelperCodeData helperCodeData = new HelperCodeData();
                    DataRow newRow = helperCodeData.Tables["HelperCode"].NewRow();
                    helperCodeData.Tables["HelperCode"].Rows.Add(newRow);
                    newRow["HelperCodeName"] = UCADTruckNumber.Text;
                    newRow["HelperCodeTypeID"] = "HCT004";
                    if (WSLayer.SaveHelperCode(helperCodeData))
                    {
                        helperCodeData = WSLayer.GetHelperCodeByCondition(" WHERE 1=1");
                        Helper.memoryDB.Tables.Remove("HelperCode");
                        Helper.memoryDB.Tables.Add(helperCodeData.Tables["HelperCode"].Copy());
                        Helper.memoryDB.AcceptChanges();
                        Helper.omdb.RaiseMemoryDBChanged("HelperCode");
                        BHelper.BindUCHelperCode(UCADTruckNumber, "HCT004");
                        Helper.MsgInformation("保存成功！");
                    }
                }
            }
        }

        /// <summary>
        /// This follows the same sequence for IC card numbers, under type HCT005 on UCADICCardNo.
        /// </summary>
        private void UCICCardNo_ItemNotInList(object sender, ValidationErrorEventArgs e)
        {
            if (UCADICCardNo.Text != "")
            {
                DialogResult result = Helper.MsgConfirm("系统中不存在该IC卡号，要添加吗？");
                if (DialogResult.Yes == result)
                {
                    HelperCodeData helperCodeData = new HelperCodeData();
                    DataRow newRow = helperCodeData.Tables["HelperCode"].NewRow();
                    helperCodeData.Tables["HelperCode"].Rows.Add(newRow);
                    newRow["HelperCodeName"] = UCADICCardNo.Text;
                    newRow["HelperCodeTypeID"] = "HCT005";
                    if (WSLayer.SaveHelperCode(helperCodeData))
                    {
                        helperCodeData = WSLayer.GetHelperCodeByCondition(" WHERE 1=1");
                        Helper.memoryDB.Tables.Remove("HelperCode");
                        Helper.memoryDB.Tables.Add(helperCodeData.Tables["HelperCode"].Copy());
                        Helper.memoryDB.AcceptChanges();
                        Helper.omdb.RaiseMemoryDBChanged("HelperCode");
                        BHelper.BindUCHelperCode(UCADICCardNo, "HCT005");
                        Helper.MsgInformation("保存成功！");
                    }
                }
            }
        }

        /// <summary>
        /// This follows the same sequence for Hong Kong truck numbers, under type HCT006 on
        /// UCADHKTruckNumber.
        /// </summary>
        private void UCHKTruckNumber_ItemNotInList(object sender, ValidationErrorEventArgs e)
        {
            if (UCADHKTruckNumber.Text != "")
            {
                DialogResult result = Helper.MsgConfirm("系统中不存在该香港车牌号，要添加吗？");
                if (DialogResult.Yes == result)
                {
                    HelperCodeData helperCodeData = new HelperCodeData();
                    DataRow newRow = helperCodeData.Tables["HelperCode"].NewRow();
                    helperCodeData.Tables["HelperCode"].Rows.Add(newRow);
                    newRow["HelperCodeName"] = UCADHKTruckNumber.Text;
                    newRow["HelperCodeTypeID"] = "HCT006";
                    if (WSLayer.SaveHelperCode(helperCodeData))
                    {
                        helperCodeData = WSLayer.GetHelperCodeByCondition(" WHERE 1=1");
                        Helper.memoryDB.Tables.Remove("HelperCode");
                        Helper.memoryDB.Tables.Add(helperCodeData.Tables["HelperCode"].Copy());
                        Helper.memoryDB.AcceptChanges();
                        Helper.omdb.RaiseMemoryDBChanged("HelperCode");
                        BHelper.BindUCHelperCode(UCADHKTruckNumber, "HCT006");
                        Helper.MsgInformation("保存成功！");
                    }
                }
            }
        }

        /// <summary>
        /// This follows the same sequence for truck frame numbers, under type HCT007 on
        /// UCADTruckFrameworkNo.
        /// </summary>
        private void UCTruckFrameworkNo_ItemNotInList(object sender, ValidationErrorEventArgs e)
        {
            if (UCADTruckFrameworkNo.Text != "")
            {
                DialogResult result = Helper.MsgConfirm("系统中不存在该车架号，要添加吗？");
                if (DialogResult.Yes == result)
                {
                    HelperCodeData helperCodeData = new HelperCodeData();
                    DataRow newRow = helperCodeData.Tables["HelperCode"].NewRow();
                    helperCodeData.Tables["HelperCode"].Rows.Add(newRow);
                    newRow["HelperCodeName"] = UCADTruckFrameworkNo.Text;
                    newRow["HelperCodeTypeID"] = "HCT007";
                    if (WSLayer.SaveHelperCode(helperCodeData))
                    {
                        helperCodeData = WSLayer.GetHelperCodeByCondition(" WHERE 1=1");
                        Helper.memoryDB.Tables.Remove("HelperCode");
                        Helper.memoryDB.Tables.Add(helperCodeData.Tables["HelperCode"].Copy());
                        Helper.memoryDB.AcceptChanges();
                        Helper.omdb.RaiseMemoryDBChanged("HelperCode");
                        BHelper.BindUCHelperCode(UCADTruckFrameworkNo, "HCT007");
                        Helper.MsgInformation("保存成功！");
                    }
                }
            }
        }

        #endregion

        /// <summary>
        /// Exports the current dispatch record through an Excel template. It runs the "Dispatch"
        /// template type's query for this record's id, turns the single result row into "$Column"
        /// placeholders, and opens the template dialog with them.
        /// </summary>
        private void UBExportExcel_Click(object sender, EventArgs e)
        {
            //Excel模版如果有数据库更新,则先保存再导出
            if (UBSave.Enabled && UBSave.Visible)
            {
                // The save handler is called directly with null arguments. It returns nothing, so
                // the export goes on whatever the save did.
                UBSave_Click(null, null);
            }

            Hashtable htExport = new Hashtable();
            // The template type must be in the cached TemplateType table. Zero rows, or more than
            // one, both lead to the "type not found" message.
            DataRow[] drTemplateType = Helper.memoryDB.Tables["TemplateType"].Select("TemplateTypeID ='Dispatch'");
            if (drTemplateType.Length == 1)
            {
                // OutMethodName holds the name passed to GetDataSetBySPCondition. An empty value
                // stops the export with a message.
                string methodName = GHelper.GetDBString(drTemplateType[0]["OutMethodName"]);
                if (methodName != "")
                {
                    // Single quotes in the id are doubled before the id is placed in the SQL text,
                    // so an id of O'B becomes 'O''B'.
                    string condition = "WHERE jt.JobTruckID='" + Convert.ToString((object)id).Replace("'", "''") + "'";
                    DataSet ds = WCFLayer.GetDataSetBySPCondition(condition, methodName);
                    // Exactly one row is needed. If nothing comes back, or several rows do, the
                    // same "no value" message is shown.
                    if ((ds != null) && (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count == 1))
                    {
                        foreach (DataColumn dcol in ds.Tables[0].Columns)
                        {
                            // Each column name becomes a key with a "$" in front. For example,
                            // column ContainerNo with value ABCD123 gives "$ContainerNo" →
                            // "ABCD123". Hashtable keys are case-sensitive, so the template's
                            // placeholders must match the column names' case.
                            string key = Helper.GetDBString(dcol.ColumnName);
                            string value = Helper.GetDBString(ds.Tables[0].Rows[0][key]);
                            htExport.Add("$" + key, value);
                        }
                        ///加载导出Excel的模版
                        RENRILIA.Cargo.Base.frmExcelExportTemplate frmEET = new RENRILIA.Cargo.Base.frmExcelExportTemplate();
                        // The template type label and default file name tell the template dialog
                        // which template to open.
                        frmEET.templateType = "派车单(海运)";
                        frmEET.DefaultTemplateName = "派车单模板.xls";
                        // BusiNo carries this record's id along with the placeholder map into the
                        // template dialog.
                        frmEET.BusiNo = this.id;
                        frmEET.htExport = htExport;
                        // The dialog is modal, so the handler returns only after the user closes
                        // it.
                        frmEET.ShowDialog();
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
                Helper.MsgInformation("未找到相应模版类型,请联系供应商!");
            }
        }
    }
}

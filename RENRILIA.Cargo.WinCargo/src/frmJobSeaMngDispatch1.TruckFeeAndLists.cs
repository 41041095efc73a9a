/*
 * Holds the sea-dispatch form's handlers for building truck fee text, adding unknown combo
 * entries, and exporting the dispatch sheet. The fee button opens a fee dialog and appends one
 * formatted line to the fee detail text for each of its six slots that has a fee type chosen. Each
 * ItemNotInList handler offers to save the typed text as a new helper code of a fixed type ID.
 * After a save it reloads the whole HelperCode table into the shared Helper.memoryDB, announces
 * the change and rebinds that combo. The export handler saves pending edits first, then fills a
 * "$"-keyed Hashtable from a stored procedure's single row for the Excel template form.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;

using RENRILIA.Base.Common;
using RENRILIA.Base.Base;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.Base;
using RENRILIA.Special.Common.Data;
using RENRILIA.Special.Base;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;
using LHHComLib;
using BHelper = RENRILIA.Special.Base.BHelper;
using WSLayer = RENRILIA.Special.Base.WSLayer;

namespace RENRILIA.Cargo.WinCargo {
    public partial class frmJobSeaMngDispatch1 : frmBaseMng {

        #region "按钮单击事件"

        #region "UBBuildTruckFee_Click"
        /// <summary>
        /// Appends to UTETruckFeeDetail rather than replacing it, so running the dialog twice keeps
        /// both sets of lines.
        /// </summary>
        private void UBBuildTruckFee_Click(object sender, EventArgs e) {
            try {
                frmJobMngDispatchBuildFee f = new frmJobMngDispatchBuildFee();
                // Anything other than OK leaves the fee text untouched.
                if (f.ShowDialog() == DialogResult.OK) {
                    //生成费用
                    if (f.UCM2FeeType1.SelectedRow != null) {
                        // A slot counts only when its fee type combo has a selected row. Typed
                        // text matching no row is skipped even if the numbers are filled. The
                        // amount is read from the dialog, not computed here. For example, count 2,
                        // price 150 and amount 300 under a culture using period decimals give
                        // "2.00X150.00=300.00". The fee type and currency are separated by two
                        // spaces, the memo by one, and each line ends with CRLF.
                        this.UTETruckFeeDetail.Text = this.UTETruckFeeDetail.Text
                            + GHelper.GetDBString(f.UCM2FeeType1.Text)
                            + "  " + GHelper.GetDBString(f.UCM2MoneyType1.Text)
                            + "  " + GHelper.GetDBDecimal(f.UNEM2UnitNumber1.Value).ToString("N")
                            + "X" + GHelper.GetDBDecimal(f.UNEM2UnitPrice1.Value).ToString("N")
                            + "=" + GHelper.GetDBDecimal(f.UNEM2Amount1.Value).ToString("N") 
                            + " " + GHelper.GetDBString(f.UTEM2Memo1.Value)
                            + "\r\n";
                    }
                    //生成费用
                    if (f.UCM2FeeType2.SelectedRow != null) {
                        // Same line format as slot 1, fed by the slot-2 controls.
                        this.UTETruckFeeDetail.Text = this.UTETruckFeeDetail.Text
                            + GHelper.GetDBString(f.UCM2FeeType2.Text)
                            + "  " + GHelper.GetDBString(f.UCM2MoneyType2.Text)
                            + "  " + GHelper.GetDBDecimal(f.UNEM2UnitNumber2.Value).ToString("N")
                            + "X" + GHelper.GetDBDecimal(f.UNEM2UnitPrice2.Value).ToString("N")
                            + "=" + GHelper.GetDBDecimal(f.UNEM2Amount2.Value).ToString("N")
                            + " " + GHelper.GetDBString(f.UTEM2Memo2.Value)
                            + "\r\n";
                    }
                    //生成费用
                    if (f.UCM2FeeType3.SelectedRow != null) {
                        // Slot 3, same format. Slots are checked in order 1 to 6, so lines appear
                        // in slot order.
                        this.UTETruckFeeDetail.Text = this.UTETruckFeeDetail.Text
                            + GHelper.GetDBString(f.UCM2FeeType3.Text)
                            + "  " + GHelper.GetDBString(f.UCM2MoneyType3.Text)
                            + "  " + GHelper.GetDBDecimal(f.UNEM2UnitNumber3.Value).ToString("N")
                            + "X" + GHelper.GetDBDecimal(f.UNEM2UnitPrice3.Value).ToString("N")
                            + "=" + GHelper.GetDBDecimal(f.UNEM2Amount3.Value).ToString("N")
                            + " " + GHelper.GetDBString(f.UTEM2Memo3.Value)
                            + "\r\n";
                    }
                    //生成费用
                    if (f.UCM2FeeType4.SelectedRow != null) {
                        // Slot 4, same format and selection rule.
                        this.UTETruckFeeDetail.Text = this.UTETruckFeeDetail.Text
                            + GHelper.GetDBString(f.UCM2FeeType4.Text)
                            + "  " + GHelper.GetDBString(f.UCM2MoneyType4.Text)
                            + "  " + GHelper.GetDBDecimal(f.UNEM2UnitNumber4.Value).ToString("N")
                            + "X" + GHelper.GetDBDecimal(f.UNEM2UnitPrice4.Value).ToString("N")
                            + "=" + GHelper.GetDBDecimal(f.UNEM2Amount4.Value).ToString("N")
                            + " " + GHelper.GetDBString(f.UTEM2Memo4.Value)
                            + "\r\n";
                    }
                    //生成费用
                    if (f.UCM2FeeType5.SelectedRow != null) {
                        // Slot 5, same format and selection rule.
                        this.UTETruckFeeDetail.Text = this.UTETruckFeeDetail.Text
                            + GHelper.GetDBString(f.UCM2FeeType5.Text)
                            + "  " + GHelper.GetDBString(f.UCM2MoneyType5.Text)
                            + "  " + GHelper.GetDBDecimal(f.UNEM2UnitNumber5.Value).ToString("N")
                            + "X" + GHelper.GetDBDecimal(f.UNEM2UnitPrice5.Value).ToString("N")
                            + "=" + GHelper.GetDBDecimal(f.UNEM2Amount5.Value).ToString("N")
                            + " " + GHelper.GetDBString(f.UTEM2Memo5.Value)
                            + "\r\n";
                    }
                    //生成费用
                    if (f.UCM2FeeType6.SelectedRow != null) {
                        // Slot 6 is the last slot the dialog offers.
                        this.UTETruckFeeDetail.Text = this.UTETruckFeeDetail.Text
                            + GHelper.GetDBString(f.UCM2FeeType6.Text)
                            + "  " + GHelper.GetDBString(f.UCM2MoneyType6.Text)
                            + "  " + GHelper.GetDBDecimal(f.UNEM2UnitNumber6.Value).ToString("N")
                            + "X" + GHelper.GetDBDecimal(f.UNEM2UnitPrice6.Value).ToString("N")
                            + "=" + GHelper.GetDBDecimal(f.UNEM2Amount6.Value).ToString("N")
                            + " " + GHelper.GetDBString(f.UTEM2Memo6.Value)
                            + "\r\n";
                    }

                }
            } catch (Exception exp) {
                // Sends the operator ID and the full exception text to the reporting service, then
                // rethrows so the caller still sees the failure.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exp.ToString());
                throw exp;
            }
        }
        #endregion

        #region "UCCustomsNo_ItemNotInList"
        /// <summary>
        /// Runs when the combo's typed value matches no list item. Empty text does nothing, and the
        /// event args are not changed.
        /// </summary>
        private void UCCustomsNo_ItemNotInList(object sender, ValidationErrorEventArgs e) {
            if (this.UCADCustomsNo.Text != "") {
                if (System.Windows.Forms.DialogResult.Yes == Helper.MsgConfirm("系统中不存在该海关编号，要添加吗？")) {
                    HelperCodeData f = new HelperCodeData();
                    // The new row lives in a fresh HelperCodeData. Only this one row is sent to
                    // the save call.
                    DataRow newRow = f.Tables["HelperCode"].NewRow();
                    f.Tables["HelperCode"].Rows.Add(newRow);
                    newRow["HelperCodeName"] = this.UCADCustomsNo.Text;
                    // The type ID ties the new code to this combo. The same ID is used again when
                    // rebinding below.
                    newRow["HelperCodeTypeID"] = "HCT003";

                    // When the save returns false, nothing is reloaded and no message is shown
                    // here.
                    if (WSLayer.SaveHelperCode(f)) {
                        // The " WHERE 1=1" condition applies no filter, so every helper code of
                        // every type is fetched, not just this type.
                        f = WSLayer.GetHelperCodeByCondition(" WHERE 1=1");
                        // The old table must be removed first, because adding a second table with
                        // the same name to a DataSet throws.
                        Helper.memoryDB.Tables.Remove("HelperCode");
                        // Copy() is needed because a DataTable already owned by the fetched
                        // DataSet cannot be added to another DataSet.
                        Helper.memoryDB.Tables.Add(f.Tables["HelperCode"].Copy());
                        // Marks every row in the shared memory DB as unchanged, so the reloaded
                        // rows are not treated as pending edits.
                        Helper.memoryDB.AcceptChanges();
                        // Notifies other listeners of the shared memory DB that HelperCode was
                        // replaced. This comes before the combo is rebound from the new table.
                        Helper.omdb.RaiseMemoryDBChanged("HelperCode");
                        BHelper.BindUCHelperCode(UCADCustomsNo, "HCT003");
                        Helper.MsgInformation("保存成功！");
                    }
                }
            }
        }
        #endregion

        #region "UCTruckNumber_ItemNotInList"
        /// <summary>
        /// Same add-on-miss flow as the customs number handler, using the truck number combo and
        /// its own type ID.
        /// </summary>
        private void UCTruckNumber_ItemNotInList(object sender, ValidationErrorEventArgs e) {
            if (this.UCADTruckNumber.Text != "") {
                if (System.Windows.Forms.DialogResult.Yes == Helper.MsgConfirm("系统中不存在该车牌号，要添加吗？")) {
                    HelperCodeData f = new HelperCodeData();
                    DataRow newRow = f.Tables["HelperCode"].NewRow();
                    f.Tables["HelperCode"].Rows.Add(newRow);
                    newRow["HelperCodeName"] = this.UCADTruckNumber.Text;
                    newRow["HelperCodeTypeID"] = "HCT004";

                    // Failure leaves the list as it was. Success reloads all helper codes, not
                    // only truck numbers.
                    if (WSLayer.SaveHelperCode(f)) {
                        f = WSLayer.GetHelperCodeByCondition(" WHERE 1=1");
                        Helper.memoryDB.Tables.Remove("HelperCode");
                        Helper.memoryDB.Tables.Add(f.Tables["HelperCode"].Copy());
                        Helper.memoryDB.AcceptChanges();
                        Helper.omdb.RaiseMemoryDBChanged("HelperCode");
                        BHelper.BindUCHelperCode(UCADTruckNumber, "HCT004");
                        Helper.MsgInformation("保存成功！");
                    }
                }
            }
        }
        #endregion

        #region "UCICCardNo_ItemNotInList"
        /// <summary>
        /// Same add-on-miss flow for the IC card number combo.
        /// </summary>
        private void UCICCardNo_ItemNotInList(object sender, ValidationErrorEventArgs e) {
            if (this.UCADICCardNo.Text != "") {
                if (System.Windows.Forms.DialogResult.Yes == Helper.MsgConfirm("系统中不存在该IC卡号，要添加吗？")) {
                    HelperCodeData f = new HelperCodeData();
                    DataRow newRow = f.Tables["HelperCode"].NewRow();
                    f.Tables["HelperCode"].Rows.Add(newRow);
                    newRow["HelperCodeName"] = this.UCADICCardNo.Text;
                    newRow["HelperCodeTypeID"] = "HCT005";

                    // The reload, notify and rebind order matches the other handlers.
                    if (WSLayer.SaveHelperCode(f)) {
                        f = WSLayer.GetHelperCodeByCondition(" WHERE 1=1");
                        Helper.memoryDB.Tables.Remove("HelperCode");
                        Helper.memoryDB.Tables.Add(f.Tables["HelperCode"].Copy());
                        Helper.memoryDB.AcceptChanges();
                        Helper.omdb.RaiseMemoryDBChanged("HelperCode");
                        BHelper.BindUCHelperCode(UCADICCardNo, "HCT005");
                        Helper.MsgInformation("保存成功！");
                    }
                }
            }
        }
        #endregion

        #region "UCHKTruckNumber_ItemNotInList"
        /// <summary>
        /// Same add-on-miss flow for the HK truck number combo.
        /// </summary>
        private void UCHKTruckNumber_ItemNotInList(object sender, ValidationErrorEventArgs e) {
            if (this.UCADHKTruckNumber.Text != "") {
                if (System.Windows.Forms.DialogResult.Yes == Helper.MsgConfirm("系统中不存在该香港车牌号，要添加吗？")) {
                    HelperCodeData f = new HelperCodeData();
                    DataRow newRow = f.Tables["HelperCode"].NewRow();
                    f.Tables["HelperCode"].Rows.Add(newRow);
                    newRow["HelperCodeName"] = this.UCADHKTruckNumber.Text;
                    newRow["HelperCodeTypeID"] = "HCT006";

                    if (WSLayer.SaveHelperCode(f)) {
                        f = WSLayer.GetHelperCodeByCondition(" WHERE 1=1");
                        Helper.memoryDB.Tables.Remove("HelperCode");
                        Helper.memoryDB.Tables.Add(f.Tables["HelperCode"].Copy());
                        Helper.memoryDB.AcceptChanges();
                        Helper.omdb.RaiseMemoryDBChanged("HelperCode");
                        BHelper.BindUCHelperCode(UCADHKTruckNumber, "HCT006");
                        Helper.MsgInformation("保存成功！");
                    }
                }
            }
        }
        #endregion

        #region "UCTruckFrameworkNo_ItemNotInList"
        /// <summary>
        /// Same add-on-miss flow for the truck frame number combo.
        /// </summary>
        private void UCTruckFrameworkNo_ItemNotInList(object sender, ValidationErrorEventArgs e) {
            if (this.UCADTruckFrameworkNo.Text != "") {
                if (System.Windows.Forms.DialogResult.Yes == Helper.MsgConfirm("系统中不存在该车架号，要添加吗？")) {
                    HelperCodeData f = new HelperCodeData();
                    DataRow newRow = f.Tables["HelperCode"].NewRow();
                    f.Tables["HelperCode"].Rows.Add(newRow);
                    newRow["HelperCodeName"] = this.UCADTruckFrameworkNo.Text;
                    newRow["HelperCodeTypeID"] = "HCT007";

                    // As in the other handlers, the combo is rebound only after the shared table
                    // has been swapped.
                    if (WSLayer.SaveHelperCode(f)) {
                        f = WSLayer.GetHelperCodeByCondition(" WHERE 1=1");
                        Helper.memoryDB.Tables.Remove("HelperCode");
                        Helper.memoryDB.Tables.Add(f.Tables["HelperCode"].Copy());
                        Helper.memoryDB.AcceptChanges();
                        Helper.omdb.RaiseMemoryDBChanged("HelperCode");
                        BHelper.BindUCHelperCode(UCADTruckFrameworkNo, "HCT007");
                        Helper.MsgInformation("保存成功！");
                    }
                }
            }
        }
        #endregion

        #region "导出派车单"
        /// <summary>
        /// Export needs a TemplateType row with ID 'Dispatch' whose OutMethodName names a stored
        /// procedure. That procedure must return exactly one row for the current id.
        /// </summary>
        private void UBExportExcel_Click(object sender, EventArgs e) {
            // An enabled, visible Save button is taken to mean unsaved edits, so the save handler
            // runs first with null arguments. Its outcome is not checked before continuing.
            if (UBSave.Enabled && UBSave.Visible) {//如果还没有保存，那默认先保存
                UBSave_Click(null, null);
            }

            Hashtable ht = new Hashtable();
            // Reads template types from the shared memory DB, not from the server.
            DataRow[] drs = Helper.memoryDB.Tables["TemplateType"].Select("TemplateTypeID ='Dispatch'");

            // Zero or several matching template types both end in the "not found" message.
            if (drs.Length == 1) {
                string sOutName2 = GHelper.GetDBString(drs[0]["OutMethodName"]);
                if (sOutName2 != "") {
                    // Single quotes in id are doubled before being placed inside the quoted
                    // literal of the WHERE text.
                    string WhereString = "WHERE jt.JobTruckID='" + GHelper.GetDBString(id).Replace("'", "''") + "'";
                    DataSet dsResult = WCFLayer.GetDataSetBySPCondition(WhereString, sOutName2);
                    // A null result, no tables, or a row count other than one all fall to the "no
                    // value" message.
                    if (dsResult != null && dsResult.Tables.Count > 0 && dsResult.Tables[0].Rows.Count == 1) {
                        foreach (DataColumn dc in dsResult.Tables[0].Columns) {
                            string keyName = Helper.GetDBString(dc.ColumnName);
                            string keyValue = Helper.GetDBString(dsResult.Tables[0].Rows[0][keyName]);
                            // Every column of the single row becomes one entry: "$" plus the
                            // column name, mapped to the value as a string.
                            ht.Add("$" + keyName, keyValue);
                        }
                        // The export form receives the template type text, the default file name,
                        // the id and the filled table. It is shown modally.
                        RENRILIA.Cargo.Base.frmExcelExportTemplate f = new RENRILIA.Cargo.Base.frmExcelExportTemplate();
                        f.templateType = "派车单(海运)";
                        f.DefaultTemplateName = "派车单模板.xls";
                        f.BusiNo = id;
                        f.htExport = ht;
                        f.ShowDialog();
                    } else {
                        // Each failure branch shows its message and returns without opening the
                        // export form.
                        Helper.MsgInformation("相应模版存储过程没有取到值,请联系供应商!");
                        return;
                    }
                } else {
                    Helper.MsgInformation("相应模版没有增加存储过程,请联系供应商!");
                    return;
                }
            } else {
                Helper.MsgInformation("未找到相应模版类型,请联系供应商!");
                return;
            }
        }
        #endregion

        #endregion
    }
}

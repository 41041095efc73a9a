/*
 * Event handlers for the truck dispatch form that fill and check its driver, truck and fee fields.
 * The fee-builder dialog appends formatted fee lines to UTETruckFeeDetail. When a customs number,
 * truck number, IC card number, HK truck number or frame number is not in its list, the user can
 * save it as a new helper code; the shared Helper.memoryDB "HelperCode" table is then reloaded and
 * the combo is rebound. The Excel export saves first, then fills a "$Column" to value map from a
 * stored-procedure result for the current id. Leaving the trucker selector, driver info box or fee
 * detail box looks up TruckNumberMng records and copies their fields into the other controls.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.WinCargo;


namespace RENRILIA.Cargo.WinTruck {
    public partial class frmTruckJobMngDispatch : frmBaseMng {
        #region 方法
        /// <summary>
        /// Opens the fee-builder dialog and, only on OK, appends one line per filled fee row to
        /// UTETruckFeeDetail. Existing text is never cleared, so repeated use keeps adding lines.
        /// Cancelling changes nothing.
        /// </summary>
        private void UBBuildTruckFee_Click(object sender, EventArgs e)
        {
            try
            {
                frmJobMngDispatchBuildFee frm = new frmJobMngDispatchBuildFee();

                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // Rows 1 to 6 are checked in order, and a row is written only when its fee
                    // type combo has a selected row. The line layout is "type  currency  qty X
                    // price = amount memo" plus CRLF. For example, type Freight, currency RMB,
                    // quantity 2, price 150, amount 300 and memo x give "Freight  RMB
                    // 2.00X150.00=300.00 x". The "N" format uses the current culture, with two
                    // decimals and group separators (1500 becomes 1,500.00). The amount is taken
                    // from the dialog's own amount field and is not computed here.
                    if (frm.UCM2FeeType1.SelectedRow != null)
                    {
                        UTETruckFeeDetail.Text = UTETruckFeeDetail.Text
                            + GHelper.GetDBString(frm.UCM2FeeType1.Text) + "  "
                            + GHelper.GetDBString(frm.UCM2MoneyType1.Text) + "  "
                            + GHelper.GetDBDecimal(frm.UNEM2UnitNumber1.Value).ToString("N") + "X"
                            + GHelper.GetDBDecimal(frm.UNEM2UnitPrice1.Value).ToString("N") + "="
                            + GHelper.GetDBDecimal(frm.UNEM2Amount1.Value).ToString("N") + " "
                            + GHelper.GetDBString(frm.UTEM2Memo1.Value) + "\r\n";
                    }
                    if (frm.UCM2FeeType2.SelectedRow != null)
                    {
                        UTETruckFeeDetail.Text = UTETruckFeeDetail.Text 
                            + GHelper.GetDBString(frm.UCM2FeeType2.Text) + "  "
                            + GHelper.GetDBString(frm.UCM2MoneyType2.Text) + "  "
                            + GHelper.GetDBDecimal(frm.UNEM2UnitNumber2.Value).ToString("N") + "X"
                            + GHelper.GetDBDecimal(frm.UNEM2UnitPrice2.Value).ToString("N") + "="
                            + GHelper.GetDBDecimal(frm.UNEM2Amount2.Value).ToString("N") + " "
                            + GHelper.GetDBString(frm.UTEM2Memo2.Value) + "\r\n";
                    }
                    if (frm.UCM2FeeType3.SelectedRow != null)
                    {
                        UTETruckFeeDetail.Text = UTETruckFeeDetail.Text 
                            + GHelper.GetDBString(frm.UCM2FeeType3.Text) + "  "
                            + GHelper.GetDBString(frm.UCM2MoneyType3.Text) + "  "
                            + GHelper.GetDBDecimal(frm.UNEM2UnitNumber3.Value).ToString("N") + "X"
                            + GHelper.GetDBDecimal(frm.UNEM2UnitPrice3.Value).ToString("N") + "="
                            + GHelper.GetDBDecimal(frm.UNEM2Amount3.Value).ToString("N") + " "
                            + GHelper.GetDBString(frm.UTEM2Memo3.Value) + "\r\n";
                    }
                    if (frm.UCM2FeeType4.SelectedRow != null)
                    {
                        UTETruckFeeDetail.Text = UTETruckFeeDetail.Text 
                            + GHelper.GetDBString(frm.UCM2FeeType4.Text) + "  "
                            + GHelper.GetDBString(frm.UCM2MoneyType4.Text) + "  "
                            + GHelper.GetDBDecimal(frm.UNEM2UnitNumber4.Value).ToString("N") + "X"
                            + GHelper.GetDBDecimal(frm.UNEM2UnitPrice4.Value).ToString("N") + "="
                            + GHelper.GetDBDecimal(frm.UNEM2Amount4.Value).ToString("N") + " "
                            + GHelper.GetDBString(frm.UTEM2Memo4.Value) + "\r\n";
                    }
                    if (frm.UCM2FeeType5.SelectedRow != null)
                    {
                        UTETruckFeeDetail.Text = UTETruckFeeDetail.Text 
                            + GHelper.GetDBString(frm.UCM2FeeType5.Text) + "  "
                            + GHelper.GetDBString(frm.UCM2MoneyType5.Text) + "  "
                            + GHelper.GetDBDecimal(frm.UNEM2UnitNumber5.Value).ToString("N") + "X"
                            + GHelper.GetDBDecimal(frm.UNEM2UnitPrice5.Value).ToString("N") + "="
                            + GHelper.GetDBDecimal(frm.UNEM2Amount5.Value).ToString("N") + " "
                            + GHelper.GetDBString(frm.UTEM2Memo5.Value) + "\r\n";
                    }
                    if (frm.UCM2FeeType6.SelectedRow != null)
                    {
                        UTETruckFeeDetail.Text = UTETruckFeeDetail.Text 
                            + GHelper.GetDBString(frm.UCM2FeeType6.Text) + "  "
                            + GHelper.GetDBString(frm.UCM2MoneyType6.Text) + "  "
                            + GHelper.GetDBDecimal(frm.UNEM2UnitNumber6.Value).ToString("N") + "X"
                            + GHelper.GetDBDecimal(frm.UNEM2UnitPrice6.Value).ToString("N") + "="
                            + GHelper.GetDBDecimal(frm.UNEM2Amount6.Value).ToString("N") + " "
                            + GHelper.GetDBString(frm.UTEM2Memo6.Value) + "\r\n";
                    }
                }
            }
            catch (Exception ex)
            {
                // The exception is logged with the operator id and then rethrown, so the caller
                // still sees the failure.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Runs when the customs number combo holds text that is not one of its items. Empty text
        /// is ignored. If the user declines the prompt, or the save returns false, nothing changes.
        /// </summary>
        private void UCCustomsNo_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            if (UCADCustomsNo.Text != "")
            {
                if (System.Windows.Forms.DialogResult.Yes == Helper.MsgConfirm("系统中不存在该海关编号，要添加吗？"))
                {
                    // A new HelperCodeData row gets the typed text as its name and type HCT003,
                    // and it is sent to the server. The row is added to the table before its
                    // fields are set.
                    HelperCodeData hData = new HelperCodeData();
                    System.Data.DataRow dr = hData.Tables["HelperCode"].NewRow();
                    hData.Tables["HelperCode"].Rows.Add(dr);
                    dr["HelperCodeName"] = UCADCustomsNo.Text;
                    dr["HelperCodeTypeID"] = "HCT003";
                    if (WSLayer.SaveHelperCode(hData))
                    {
                        // After a successful save, every helper code is fetched again, using "
                        // WHERE 1=1" as the condition, and replaces the shared in-memory table.
                        // Copy() is needed because a DataTable that already belongs to one DataSet
                        // cannot be added to another.
                        hData = WSLayer.GetHelperCodeByCondition(" WHERE 1=1");
                        Helper.memoryDB.Tables.Remove("HelperCode");
                        Helper.memoryDB.Tables.Add(hData.Tables["HelperCode"].Copy());
                        // AcceptChanges marks the reloaded rows as unchanged. Then
                        // RaiseMemoryDBChanged is called for "HelperCode", and the combo is
                        // rebound to type HCT003 so the new entry appears in it.
                        Helper.memoryDB.AcceptChanges();
                        Helper.omdb.RaiseMemoryDBChanged("HelperCode");
                        Cargo.Base.BHelper.BindUCHelperCode(UCADCustomsNo, "HCT003");
                        Helper.MsgInformation("保存成功！");
                    }
                }
            }
        }
        /// <summary>
        /// Follows the same add-and-reload steps as the customs number handler, but for the truck
        /// number combo with helper code type HCT004.
        /// </summary>
        private void UCTruckNumber_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            if (UCADTruckNumber.Text != "")
            {
                if (System.Windows.Forms.DialogResult.Yes == Helper.MsgConfirm("系统中不存在该车牌号，要添加吗？"))
                {
                    HelperCodeData hData = new HelperCodeData();
                    System.Data.DataRow dr = hData.Tables["HelperCode"].NewRow();
                    hData.Tables["HelperCode"].Rows.Add(dr);
                    dr["HelperCodeName"] = UCADTruckNumber.Text;
                    dr["HelperCodeTypeID"] = "HCT004";
                    if (WSLayer.SaveHelperCode(hData))
                    {
                        hData = WSLayer.GetHelperCodeByCondition(" WHERE 1=1");
                        Helper.memoryDB.Tables.Remove("HelperCode");
                        Helper.memoryDB.Tables.Add(hData.Tables["HelperCode"].Copy());
                        Helper.memoryDB.AcceptChanges();
                        Helper.omdb.RaiseMemoryDBChanged("HelperCode");
                        Cargo.Base.BHelper.BindUCHelperCode(UCADTruckNumber, "HCT004");
                        Helper.MsgInformation("保存成功！");
                    }
                }
            }

           
        }
        /// <summary>
        /// Follows the same add-and-reload steps, for the IC card number combo with helper code
        /// type HCT005.
        /// </summary>
        private void UCICCardNo_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            if (UCADICCardNo.Text != "")
            {
                if (System.Windows.Forms.DialogResult.Yes == Helper.MsgConfirm("系统中不存在该IC卡号，要添加吗？"))
                {
                    HelperCodeData hData = new HelperCodeData();
                    System.Data.DataRow dr = hData.Tables["HelperCode"].NewRow();
                    hData.Tables["HelperCode"].Rows.Add(dr);
                    dr["HelperCodeName"] = UCADICCardNo.Text;
                    dr["HelperCodeTypeID"] = "HCT005";
                    if (WSLayer.SaveHelperCode(hData))
                    {
                        hData = WSLayer.GetHelperCodeByCondition(" WHERE 1=1");
                        Helper.memoryDB.Tables.Remove("HelperCode");
                        Helper.memoryDB.Tables.Add(hData.Tables["HelperCode"].Copy());
                        Helper.memoryDB.AcceptChanges();
                        Helper.omdb.RaiseMemoryDBChanged("HelperCode");
                        Cargo.Base.BHelper.BindUCHelperCode(UCADICCardNo, "HCT005");
                        Helper.MsgInformation("保存成功！");
                    }
                }
            }
        }
        /// <summary>
        /// Follows the same add-and-reload steps, for the HK truck number combo with helper code
        /// type HCT006.
        /// </summary>
        private void UCHKTruckNumber_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            if (UCADHKTruckNumber.Text != "")
            {
                if (System.Windows.Forms.DialogResult.Yes == Helper.MsgConfirm("系统中不存在该香港车牌号，要添加吗？"))
                {
                    HelperCodeData hData = new HelperCodeData();
                    System.Data.DataRow dr = hData.Tables["HelperCode"].NewRow();
                    hData.Tables["HelperCode"].Rows.Add(dr);
                    dr["HelperCodeName"] = UCADHKTruckNumber.Text;
                    dr["HelperCodeTypeID"] = "HCT006";
                    if (WSLayer.SaveHelperCode(hData))
                    {
                        hData = WSLayer.GetHelperCodeByCondition(" WHERE 1=1");
                        Helper.memoryDB.Tables.Remove("HelperCode");
                        Helper.memoryDB.Tables.Add(hData.Tables["HelperCode"].Copy());
                        Helper.memoryDB.AcceptChanges();
                        Helper.omdb.RaiseMemoryDBChanged("HelperCode");
                        Cargo.Base.BHelper.BindUCHelperCode(UCADHKTruckNumber, "HCT006");
                        Helper.MsgInformation("保存成功！");
                    }
                }
            }
        }
        /// <summary>
        /// Follows the same add-and-reload steps, for the truck frame number combo with helper code
        /// type HCT007.
        /// </summary>
        private void UCTruckFrameworkNo_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            if (UCADTruckFrameworkNo.Text != "")
            {
                if (System.Windows.Forms.DialogResult.Yes == Helper.MsgConfirm("系统中不存在该车架号，要添加吗？"))
                {
                    HelperCodeData hData = new HelperCodeData();
                    System.Data.DataRow dr = hData.Tables["HelperCode"].NewRow();
                    hData.Tables["HelperCode"].Rows.Add(dr);
                    dr["HelperCodeName"] = UCADTruckFrameworkNo.Text;
                    dr["HelperCodeTypeID"] = "HCT007";
                    if (WSLayer.SaveHelperCode(hData))
                    {
                        hData = WSLayer.GetHelperCodeByCondition(" WHERE 1=1");
                        Helper.memoryDB.Tables.Remove("HelperCode");
                        Helper.memoryDB.Tables.Add(hData.Tables["HelperCode"].Copy());
                        Helper.memoryDB.AcceptChanges();
                        Helper.omdb.RaiseMemoryDBChanged("HelperCode");
                        Cargo.Base.BHelper.BindUCHelperCode(UCADTruckFrameworkNo, "HCT007");
                        Helper.MsgInformation("保存成功！");
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// Exports the current dispatch record through an Excel template dialog.
        /// </summary>
        private void UBExportExcel_Click(object sender, EventArgs e)
        {
            // The export reads the record back from the server by id, so if saving is possible the
            // form saves first. Otherwise unsaved edits would be missing from the export.
            if (UBSave.Enabled && UBSave.Visible)
            {
                UBSave_Click(null, null);
            }

            Hashtable htExport = new Hashtable();
            
            // The "Dispatch" template type must match exactly one row. Zero matches and several
            // matches both end in the "template type not found" message.
            DataRow[] ldrTemplateType = Helper.memoryDB.Tables["TemplateType"].Select("TemplateTypeID ='Dispatch'");
            if (ldrTemplateType.Length == 1)
            {
                // OutMethodName holds the stored-procedure identifier that is passed to
                // GetDataSetBySPCondition. If it is empty, the user is told that no procedure was
                // set up.
                string CallWCFMethIDByStaff = RENRILIA.Base.Common.GHelper.GetDBString(ldrTemplateType[0]["OutMethodName"]);
                if (CallWCFMethIDByStaff != "")
                {
                    // The id is quoted with single quotes doubled, and it filters on the
                    // jt.JobTruckID column of the procedure's query.
                    string condition = "WHERE jt.JobTruckID='" + GHelper.GetDBString(id).Replace("'", "''") + "'";
                    DataSet dsData = WCFLayer.GetDataSetBySPCondition(condition, CallWCFMethIDByStaff);
                    // Exactly one result row is required. No row, several rows or a null DataSet
                    // all show the "no values returned" message.
                    if (dsData != null && dsData.Tables.Count > 0 && dsData.Tables[0].Rows.Count == 1)
                    {
                        // Each result column becomes a placeholder key made of "$" plus the column
                        // name, with its value as a string. For example, a column TruckNumber
                        // holding A123 becomes the pair "$TruckNumber" → "A123".
                        foreach (DataColumn columns in dsData.Tables[0].Columns)
                        {
                            string KeyName = Helper.GetDBString(columns.ColumnName);
                            string KeyValue = Helper.GetDBString(dsData.Tables[0].Rows[0][KeyName]);
                            htExport.Add("$" + KeyName, KeyValue);
                        }

                        // The template dialog gets the template type, the default template file
                        // name, the business number (the record id) and the placeholder map, and
                        // is shown modally.
                        frmExcelExportTemplate frm = new frmExcelExportTemplate();
                        frm.templateType = "派车单(海运)";
                        frm.DefaultTemplateName = "派车单模板.xls";
                        frm.BusiNo = id;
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
                Helper.MsgInformation("未找到相应模版类型,请联系供应商!");
            }
        }
       
        /// <summary>
        /// On leaving the trucker selector, its value is treated as a Memo and truck records with
        /// that exact Memo are looked up. An empty value skips the lookup. If several records
        /// match, only the first one is used.
        /// </summary>
        private void UCSelectTrucker_Leave(object sender, EventArgs e)
        {
            string memo = GHelper.GetDBString(UCSelectTrucker.Value);
            if (memo!="")
            {
                TruckNumberMngData tnmData = WSLayer.GetTruckNumberMngByCondition(string.Format(" Where Memo='{0}'",memo.Replace("'", "''")));
                if (tnmData != null && tnmData.Tables.Count > 0 && tnmData.Tables[0].Rows.Count > 0)
                {
                    // The driver info is written as TruckName + "/" + phone. SecSiJiMobile is used
                    // when it is non-empty and MainTel otherwise. For example, Driver with
                    // SecSiJiMobile empty and MainTel 123 gives "Driver/123".
                    if (GHelper.GetDBString(tnmData.Tables[0].Rows[0]["SecSiJiMobile"]) == "")
                    {
                        UTEADDriverInfo.Text = GHelper.GetDBString(tnmData.Tables[0].Rows[0]["TruckName"])
                            + "/" + GHelper.GetDBString(tnmData.Tables[0].Rows[0]["MainTel"]);
                    }
                    else
                    {
                        UTEADDriverInfo.Text = GHelper.GetDBString(tnmData.Tables[0].Rows[0]["TruckName"])
                            + "/" + GHelper.GetDBString(tnmData.Tables[0].Rows[0]["SecSiJiMobile"]);
                    }
                    UCADTruckNumber.Value = GHelper.GetDBString(tnmData.Tables[0].Rows[0]["TruckNumber"]);
                    // The fee detail box is overwritten with the record's ShengFenZheng value,
                    // which replaces any fee lines appended earlier.
                    UTETruckFeeDetail.Text = GHelper.GetDBString(tnmData.Tables[0].Rows[0]["ShengFenZheng"]);
                    UCADHKTruckNumber.Value = GHelper.GetDBString(tnmData.Tables[0].Rows[0]["HKTruckNumber"]);
                    string PaiTouCompany = GHelper.GetDBString(tnmData.Tables[0].Rows[0]["PaiTouCompany"]);
                    // PaiTouCompany is used as a coagent id to look up the company short name. If
                    // no coagent row comes back, UTEADCompanyTitle keeps its previous value.
                    CoagentData cData = WSLayer.GetCoagentByCoagentID(PaiTouCompany);
                    if (cData != null && cData.Tables.Count > 0 && cData.Tables[0].Rows.Count > 0)
                    {
                        UTEADCompanyTitle.Value = GHelper.GetDBString(cData.Tables[0].Rows[0]["CoagentShort"]);
                    }
                    // The customs number, IC card, frame number (from FaDongJinSize) and unit code
                    // are set from the same first record.
                    UCADCustomsNo.Value = GHelper.GetDBString(tnmData.Tables[0].Rows[0]["HaiGuanNumber"]);
                    UCADICCardNo.Value = GHelper.GetDBString(tnmData.Tables[0].Rows[0]["ICNumber"]);
                    UCADTruckFrameworkNo.Value = GHelper.GetDBString(tnmData.Tables[0].Rows[0]["FaDongJinSize"]);
                    UTEADUnitCode.Value = GHelper.GetDBString(tnmData.Tables[0].Rows[0]["JiGouDaiMa"]);
                }
            }
        }

        /// <summary>
        /// On leaving the driver info box, its whole text is compared for equality against TruckTel
        /// or TruckMobile. So it matches only when the box holds exactly one stored phone value.
        /// Empty text skips the lookup.
        /// </summary>
        private void UTEADDriverInfo_Leave(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(UTEADDriverInfo.Text) != "")
            {
                string driverInfo = GHelper.GetDBString(UTEADDriverInfo.Text);
                TruckNumberMngData tnmData = WSLayer.GetTruckNumberMngByCondition(string.Format(" Where TruckTel='{0}' OR TruckMobile='{0}'",
                    driverInfo.Replace("'", "''")));
                if (tnmData != null && tnmData.Tables.Count > 0 && tnmData.Tables[0].Rows.Count > 0)
                {
                    // Unlike the other two lookups, only the truck number, the fee detail box and
                    // the trucker selector are filled from the first matching record. The truck
                    // number is set through Text here, not Value.
                    UCADTruckNumber.Text = GHelper.GetDBString(tnmData.Tables[0].Rows[0]["TruckNumber"]);
                    UTETruckFeeDetail.Text = GHelper.GetDBString(tnmData.Tables[0].Rows[0]["ShengFenZheng"]);
                    UCSelectTrucker.Value = GHelper.GetDBString(tnmData.Tables[0].Rows[0]["Memo"]);
                }
            }
        }

        /// <summary>
        /// On leaving the fee detail box, its whole text is looked up as a ShengFenZheng value.
        /// Empty text skips the lookup. If the box holds appended fee lines, the comparison uses
        /// that full text.
        /// </summary>
        private void UTETruckFeeDetail_Leave(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(UTETruckFeeDetail.Text) != "")
            {
                string idCardNo = GHelper.GetDBString(UTETruckFeeDetail.Text);
                TruckNumberMngData tnmData = WSLayer.GetTruckNumberMngByCondition(string.Format(" Where ShengFenZheng='{0}'", 
                    idCardNo.Replace("'", "''")));
                if (tnmData != null && tnmData.Tables.Count > 0 && tnmData.Tables[0].Rows.Count > 0)
                {
                    // The driver info follows the same rule as the selector handler: SecSiJiMobile
                    // when it is present, otherwise MainTel, after the TruckName and a slash.
                    if (GHelper.GetDBString(tnmData.Tables[0].Rows[0]["SecSiJiMobile"]) == "")
                    {
                        UTEADDriverInfo.Text = GHelper.GetDBString(tnmData.Tables[0].Rows[0]["TruckName"])
                            + "/" + GHelper.GetDBString(tnmData.Tables[0].Rows[0]["MainTel"]);
                    }
                    else
                    {
                        UTEADDriverInfo.Text = GHelper.GetDBString(tnmData.Tables[0].Rows[0]["TruckName"])
                            + "/" + GHelper.GetDBString(tnmData.Tables[0].Rows[0]["SecSiJiMobile"]);
                    }
                    // The trucker selector is set from the record's Memo, and the remaining fields
                    // are filled as in the selector handler. The truck number and the fee detail
                    // box are not changed here.
                    UCSelectTrucker.Value = GHelper.GetDBString(tnmData.Tables[0].Rows[0]["Memo"]);
                    UCADHKTruckNumber.Value = GHelper.GetDBString(tnmData.Tables[0].Rows[0]["HKTruckNumber"]);
                    string PaiTouCompany = GHelper.GetDBString(tnmData.Tables[0].Rows[0]["PaiTouCompany"]);
                    // The company title is updated only when the coagent lookup by PaiTouCompany
                    // returns a row.
                    CoagentData cData = WSLayer.GetCoagentByCoagentID(PaiTouCompany);
                    if (cData != null && cData.Tables.Count > 0 && cData.Tables[0].Rows.Count > 0)
                    {
                        UTEADCompanyTitle.Value = GHelper.GetDBString(cData.Tables[0].Rows[0]["CoagentShort"]);
                    }
                    // The customs number, IC card number, frame number and unit code are copied
                    // from the first matching record. These fields are overwritten even when the
                    // record's values are empty.
                    UCADCustomsNo.Value = GHelper.GetDBString(tnmData.Tables[0].Rows[0]["HaiGuanNumber"]);
                    UCADICCardNo.Value = GHelper.GetDBString(tnmData.Tables[0].Rows[0]["ICNumber"]);
                    UCADTruckFrameworkNo.Value = GHelper.GetDBString(tnmData.Tables[0].Rows[0]["FaDongJinSize"]);
                    UTEADUnitCode.Value = GHelper.GetDBString(tnmData.Tables[0].Rows[0]["JiGouDaiMa"]);
                }
            }
        }
    }
}

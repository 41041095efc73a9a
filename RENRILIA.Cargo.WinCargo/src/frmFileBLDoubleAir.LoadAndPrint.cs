/*
 * Edit form for an air bill-of-lading file: it fills the fields either from values already set on
 * the form (mode "N") or from a stored job file (mode "M"), marks fields that differ from the
 * `old_` values, and feeds the print control. `frmFileBLDoubleAir_Load` runs `InitControl` and
 * then `SetDefaultValue`, which loads the job goods and job, prepares the print control's filter,
 * and subscribes to the print control's two events. When the print button is used,
 * `UDDBPrint_ButtonClickEvent` saves first if saving is allowed and refreshes the filter.
 * `UDDBPrint_BuildFileDataEvent` copies the on-screen values into a fresh one-row dataset for the
 * report, so unsaved edits also print.
 */
#region using
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using RENRILIA.Base.Common;
using RENRILIA.Base.WinMain;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.ComLib.UserControls;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
#endregion
namespace RENRILIA.Cargo.WinCargo

{
    public partial class frmFileBLDoubleAir : frmBaseMng
    {
        #region Event Procedures

        /// <summary>
        /// Runs the two setup steps in order, since `SetDefaultValue` depends on the print control
        /// having been configured by `InitControl`.
        /// </summary>
        private void frmFileBLDoubleAir_Load(object sender, System.EventArgs e)
        {
            // `isLoading` is true for the whole of both setup calls and is cleared only after both
            // return normally.
            isLoading = true;
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }
        #endregion

        #region Private Procedures

        /// <summary>
        /// Sets up the print control's template type and options, and enables the Save button only
        /// when `IsCanSave` allows it.
        /// </summary>
        private void InitControl()
        {
            try
            {
                // The template type has to be set before the `Enable...` calls and before
                // `SetDefaultValue` assigns a template ID in mode "M".
                UDDBPrint.TemplateType = "MBLAir";
                UDDBPrint.EnableFillPrint();
                UDDBPrint.EnableTelexRelease();
                UDDBPrint.EnableNeedAttachment();
                //保存权限
                UBSave.Enabled = this.IsCanSave;
            }
            catch (Exception err)
            {
                // Same pattern as every other method here: report the exception with the operator
                // ID to the web service layer, then rethrow it so the caller still sees the
                // failure.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw (err);
            }
        }
        /// <summary>
        /// 打印初始化
        /// </summary>
        private void InitUDDB()
        {
            // The print control looks up the file by this `WHERE` clause and `fileID`, so both
            // must be set again whenever `id` may have changed (see `UDDBPrint_ButtonClickEvent`).
            UDDBPrint.SPWhereString = "WHERE f.JobFileID='" + id + "'";
            UDDBPrint.fileID = id;
            UDDBPrint.Text = "打印";
        }
        /// <summary>
        /// 设置默认值
        /// </summary>
        private void SetDefaultValue()
        {
            try
            {
                // Mode "N" starts a new file from the `old_` values held by the form; mode "M"
                // reloads a saved one by `id`; any other mode skips both branches but still runs
                // the job lookup and print setup below.
                if (mode == "N")
                {
                    // A new file gets its ID from the web service at this point, before anything
                    // is saved, so printing and saving use this same ID.
                    id = WSLayer.NextJobFileID();
                    UTEAgentReference.Text = old_AgentReference;
                    UTEConsignee.Text = old_Consignee;
                    UTEAccountingInformation.Text = old_FreightCharges;
                    UTEGoodsDesc.Text = old_GoodsDesc;
                    UTENotifyParty.Text = old_NotifyParty;
                    UTEShipper.Text = old_Shipper;
                    UTEGrossWeight.Text = old_GrossWeight;
                    UTEChargeableWeight.Text = GHelper.GetDBString(old_ChargeableWeight);
                    UTEJobID.Text = old_JobNo;
                    UTEPOL.Text = old_POL;
                    UTEPieces.Text = old_Pieces;
                    UTEPOD.Text = old_POD;
                    UTEMasterBLNo.Text = old_MasterBLNo;
                    UTEFinalDestination.Text = old_FinalDestination;
                    UTETotal.Text = old_Total;
                    UTEValuationCharge.Text = old_ValuationCharge;
                    UTEOtherChargeCarrier.Text = old_OtherChargeCarrier;
                    // Fixed defaults for currency and rate; the rate is used at once in the total
                    // calculation below.
                    UTECurrency.Text = "CAD";
                    UTERateCharge.Text = "8.67";

                    // The BL number is the job number with a "V" prefix, e.g. job "A123" gives
                    // "V123"-style values like "VA123".
                    UTEBLNo.Text = "V" + old_JobNo;
                    // Total = chargeable weight × rate, rounded to 3 decimals; e.g. 12.5 × 8.67 =
                    // 108.375. This overwrites the `old_Total` value set a few lines earlier.
                    UTETotal.Text = GHelper.GetDBString(GHelper.Round(GHelper.GetDBDecimal(old_ChargeableWeight) * GHelper.GetDBDecimal(UTERateCharge.Text), 3));
                    // The valuation charge is set to the computed total, replacing the
                    // `old_ValuationCharge` value set above.
                    UTEValuationCharge.Text = UTETotal.Text;
                    // The prepaid total is the valuation charge converted to a decimal and back,
                    // so it shows in the same number format as other decimal fields.
                    UTETotalPrepaid.Text = GHelper.GetDBString(GHelper.GetDBDecimal(UTEValuationCharge.Text));


                    // Custom-field captions and default values come from the in-memory
                    // `FileConfig` table, filtered on the 'HouseBLAir' file type and 'Custom'
                    // catalog.
                    DataRow[] rows = frmMain.memoryDB.Tables["FileConfig"].Select("FileTypeID='HouseBLAir' AND FileItemCatalogID='Custom'");
                    // `Attribute1` is the caption label and `Attribute2` the default text for each
                    // of the five custom slots; rows with any other item name are ignored, and
                    // slots with no config row keep their designer text.
                    foreach (DataRow row in rows)
                    {
                        if (GHelper.GetDBString(row["FileItemName"]) == "CustomItem1")
                        {
                            ULCustomItem1.Text = GHelper.GetDBString(row["Attribute1"]);
                            UTECustomItem1.Text = GHelper.GetDBString(row["Attribute2"]);
                        }
                        else if (GHelper.GetDBString(row["FileItemName"]) == "CustomItem2")
                        {
                            ULCustomItem2.Text = GHelper.GetDBString(row["Attribute1"]);
                            UTECustomItem2.Text = GHelper.GetDBString(row["Attribute2"]);
                        }
                        else if (GHelper.GetDBString(row["FileItemName"]) == "CustomItem3")
                        {
                            ULCustomItem3.Text = GHelper.GetDBString(row["Attribute1"]);
                            UTECustomItem3.Text = GHelper.GetDBString(row["Attribute2"]);
                        }
                        else if (GHelper.GetDBString(row["FileItemName"]) == "CustomItem4")
                        {
                            ULCustomItem4.Text = GHelper.GetDBString(row["Attribute1"]);
                            UTECustomItem4.Text = GHelper.GetDBString(row["Attribute2"]);
                        }
                        else if (GHelper.GetDBString(row["FileItemName"]) == "CustomItem5")
                        {
                            ULCustomItem5.Text = GHelper.GetDBString(row["Attribute1"]);
                            UTECustomItem5.Text = GHelper.GetDBString(row["Attribute2"]);
                        }
                        else
                        {

                        }
                    }
                    // A new file starts with an empty `JobFileData` dataset.
                    dsJobFile = new JobFileData();
                }
                else if (mode == "M")
                {
                    // The code below reads `Rows[0]` directly, so it expects the lookup to return
                    // at least one `JobFile` row for `id`.
                    dsJobFile = WSLayer.GetJobFileByJobFileID(id);

                    //对单校验
                    string verifyCode = Helper.GetDBString(dsJobFile.Tables["JobFile"].Rows[0]["VerifyCode"]);
                    // The check BL number is shown only when a verify code is stored; an empty
                    // code leaves the box as it is.
                    if (verifyCode != "")
                    {
                        UTECheckBLNo.Text = ToCheckBLNo(id, verifyCode);
                    }
                    // Shows the confirmation notice when the stored status is "Confirmed".
                    SetNotice();
                    //模板
                    UDDBPrint.CBTemplate.Value = Helper.GetDBString(dsJobFile.Tables["JobFile"].Rows[0]["TemplateID"]);
                    UTEFuel.Text = Helper.GetDBString(dsJobFile.Tables["JobFile"].Rows[0]["Fuel"]);
                    ultraTextEditor1.Text = Helper.GetDBString(dsJobFile.Tables["JobFile"].Rows[0]["Navcan"]);
                    ultraTextEditor3.Text = Helper.GetDBString(dsJobFile.Tables["JobFile"].Rows[0]["Security"]);
                    // The file fields are held as a serialized dataset in the `FileContent`
                    // column; its `File` table's first row supplies the values read below.
                    DataSet ds = Helper.GetDBDataSet(dsJobFile.Tables["JobFile"].Rows[0]["FileContent"]);
                    DataRow row = ds.Tables["File"].Rows[0];
                    UTEAccountingInformation.Text = GHelper.GetDBString(row["AccountingInformation"]);
                    UTEAgentReference.Text = GHelper.GetDBString(row["AgentReference"]);
                    UTEBLNo.Text = GHelper.GetDBString(row["BLNo"]);
                    UTEByFirstCarrier.Text = GHelper.GetDBString(row["ByFirstCarrier"]);
                    UTECarriageDeclaredValue.Text = GHelper.GetDBString(row["CarriageDeclaredValue"]);
                    UTEChargeableWeight.Text = GHelper.GetDBString(row["ChargeableWeight"]);
                    UTEConsignee.Text = GHelper.GetDBString(row["Consignee"]);
                    UTECurrency.Text = GHelper.GetDBString(row["Currency"]);
                    UTECustomsDeclaredValue.Text = GHelper.GetDBString(row["CustomsDeclaredValue"]);
                    UTEExcutedDate.Text = GHelper.GetDBString(row["ExcutedDate"]);
                    UTEExcutedPlace.Text = GHelper.GetDBString(row["ExcutedPlace"]);
                    UTEFlightDate.Text = GHelper.GetDBString(row["FlightDate"]);
                    UTEGoodsDesc.Text = GHelper.GetDBString(row["GoodsDesc"]);
                    UTEGrossWeight.Text = GHelper.GetDBString(row["GrossWeight"]);
                    UTEInsuranceAmount.Text = GHelper.GetDBString(row["InsuranceAmount"]);
                    UTENotifyParty.Text = GHelper.GetDBString(row["NotifyParty"]);
                    UTEOtherChargeCarrier.Text = GHelper.GetDBString(row["OtherChargeCarrier"]);
                    UTEOtherCOLL.Text = GHelper.GetDBString(row["OtherCOLL"]);
                    UTEOtherPPD.Text = GHelper.GetDBString(row["OtherPPD"]);
                    UTEPieces.Text = GHelper.GetDBString(row["Pieces"]);
                    UTEPOD.Text = GHelper.GetDBString(row["POD"]);
                    UTEPOL.Text = GHelper.GetDBString(row["POL"]);
                    UTERateCharge.Text = GHelper.GetDBString(row["RateCharge"]);
                    UTEShipper.Text = GHelper.GetDBString(row["Shipper"]);
                    UTESignature.Text = GHelper.GetDBString(row["Signature"]);
                    UTEValuationCharge.Text = GHelper.GetDBString(row["ValuationCharge"]);
                    UTEWTVALCOLL.Text = GHelper.GetDBString(row["WTVALCOLL"]);
                    UTEWTVALPPD.Text = GHelper.GetDBString(row["WTVALPPD"]);
                    UTEFinalDestination.Text = GHelper.GetDBString(row["FinalDestination"]);
                    UTETotal.Text = GHelper.GetDBString(row["Total"]);

                    // Other charges and the prepaid total are read from the `JobFile` row itself,
                    // not from the serialized file content.
                    UTEOtherCharges.Text = GHelper.GetDBString(dsJobFile.Tables["JobFile"].Rows[0]["OtherCharges"]);
                    UTETotalPrepaid.Text = GHelper.GetDBString(dsJobFile.Tables["JobFile"].Rows[0]["TotalPrepaid"]);

                    // Stored content that lacks these columns leaves the note boxes unchanged
                    // instead of failing on a missing column.
                    if (row.Table.Columns.Contains("CheckNotes")) UTECheckNotes.Text = GHelper.GetDBString(row["CheckNotes"]);
                    if (row.Table.Columns.Contains("CustomerNotes")) UTECustomerNotes.Text = GHelper.GetDBString(row["CustomerNotes"]);

                    // The master BL number and job ID come from the form's `old_` values even in
                    // this mode; the job ID set here is the key used for the goods and job lookups
                    // below.
                    UTEMasterBLNo.Text = old_MasterBLNo;
                    UTEJobID.Text = old_JobNo;


                    // Captions again come from config; each value prefers the saved content's
                    // `CustomItemN` column and falls back to the config default (`Attribute2`)
                    // when the stored content has no such column.
                    DataRow[] rows = frmMain.memoryDB.Tables["FileConfig"].Select("FileTypeID='HouseBLAir' AND FileItemCatalogID='Custom'");
                    foreach (DataRow row1 in rows)
                    {
                        if (GHelper.GetDBString(row1["FileItemName"]) == "CustomItem1")
                        {
                            ULCustomItem1.Text = GHelper.GetDBString(row1["Attribute1"]);
                            if (row.Table.Columns.Contains("CustomItem1")) UTECustomItem1.Text = GHelper.GetDBString(row["CustomItem1"]);
                            else UTECustomItem1.Text = GHelper.GetDBString(row1["Attribute2"]);
                        }
                        else if (GHelper.GetDBString(row1["FileItemName"]) == "CustomItem2")
                        {
                            ULCustomItem2.Text = GHelper.GetDBString(row1["Attribute1"]);
                            if (row.Table.Columns.Contains("CustomItem2")) UTECustomItem2.Text = GHelper.GetDBString(row["CustomItem2"]);
                            else UTECustomItem2.Text = GHelper.GetDBString(row1["Attribute2"]);
                        }
                        else if (GHelper.GetDBString(row1["FileItemName"]) == "CustomItem3")
                        {
                            ULCustomItem3.Text = GHelper.GetDBString(row1["Attribute1"]);
                            if (row.Table.Columns.Contains("CustomItem3")) UTECustomItem3.Text = GHelper.GetDBString(row["CustomItem3"]);
                            else UTECustomItem3.Text = GHelper.GetDBString(row1["Attribute2"]);
                        }
                        else if (GHelper.GetDBString(row1["FileItemName"]) == "CustomItem4")
                        {
                            ULCustomItem4.Text = GHelper.GetDBString(row1["Attribute1"]);
                            if (row.Table.Columns.Contains("CustomItem4")) UTECustomItem4.Text = GHelper.GetDBString(row["CustomItem4"]);
                            else UTECustomItem4.Text = GHelper.GetDBString(row1["Attribute2"]);
                        }
                        else if (GHelper.GetDBString(row1["FileItemName"]) == "CustomItem5")
                        {
                            ULCustomItem5.Text = GHelper.GetDBString(row1["Attribute1"]);
                            if (row.Table.Columns.Contains("CustomItem5")) UTECustomItem5.Text = GHelper.GetDBString(row["CustomItem5"]);
                            else UTECustomItem5.Text = GHelper.GetDBString(row1["Attribute2"]);
                        }
                        else
                        {

                        }
                    }
                }
                // Runs for both modes after `UTEJobID` has been set; doubling single quotes keeps
                // the job number a literal inside the quoted condition, e.g. O'B becomes O''B.
                dsJobGoods = WSLayer.GetJobGoodsByCondition(string.Format(" WHERE JobID='{0}'", this.UTEJobID.Text.Replace("'", "''")));
                //颜色设置
                SetLableColor();


                // The job is looked up by the same job ID text used for the goods query.
                dsJob = WSLayer.GetJobByJobID(UTEJobID.Text);
                //处理打印
                InitUDDB();

                // The handlers are attached here, so they are active only after `SetDefaultValue`
                // has run; each further call would attach them again and make each event fire them
                // twice.
                UDDBPrint.BuildFileDataEvent += new ucUDDBPrint.BuildFileDateEventHandler(UDDBPrint_BuildFileDataEvent);
                UDDBPrint.ButtonClickEvent += new ucUDDBPrint.ButtonClickEventHandler(UDDBPrint_ButtonClickEvent);
            }
            catch (Exception err)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw (err);
            }
        }



        /// <summary>
        /// 打印时先保存
        /// </summary>
        private void UDDBPrint_ButtonClickEvent()
        {
            // Saves before printing only when Save is both enabled (per `IsCanSave`) and visible;
            // otherwise it prints what is currently stored for the file.
            if (UBSave.Enabled && UBSave.Visible)
            {
                UBSave_Click(null, null);
            }
            // Re-applies the filter and file ID after the possible save, so the print control
            // works with the current `id`.
            InitUDDB();
        }
        /// <summary>
        /// 打印数据
        /// </summary>
        private void UDDBPrint_BuildFileDataEvent()
        {
            try
            {
                // A new dataset is built on every print request, so no values are carried over
                // from a previous print.
                UDDBPrint.dsFile = new FileBLAirData();
                // The single row is added to the table first and filled afterwards; the report
                // reads this one row.
                DataRow newFileRow = UDDBPrint.dsFile.Tables[0].NewRow();
                UDDBPrint.dsFile.Tables[0].Rows.Add(newFileRow);
                newFileRow["CompanyName"] = frmMain.companyName;
                //分支机构
                newFileRow["BranchShort"] = BHelper.GetBranchValue("BranchShort");
                newFileRow["BranchName"] = BHelper.GetBranchValue("BranchName");
                newFileRow["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");
                newFileRow["BranchAddress"] = BHelper.GetBranchValue("Address");
                newFileRow["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");
                newFileRow["BranchManager"] = BHelper.GetBranchValue("BranchManager");
                newFileRow["BranchTel"] = BHelper.GetBranchValue("TEL");
                newFileRow["BranchFax"] = BHelper.GetBranchValue("FAX");
                newFileRow["BranchMobile"] = BHelper.GetBranchValue("Mobile");
                newFileRow["BranchEmail"] = BHelper.GetBranchValue("Email");
                //操作员信息
                newFileRow["OperatorID"] = frmMain.rowOperator["OperatorID"];
                newFileRow["OperatorName"] = frmMain.rowOperator["OperatorName"];
                newFileRow["OperatorNameEN"] = frmMain.rowOperator["OperatorNameEN"];
                newFileRow["OperatorTel"] = frmMain.rowOperator["Phone"];
                newFileRow["OperatorFax"] = frmMain.rowOperator["Fax"];
                newFileRow["OperatorMobile"] = frmMain.rowOperator["Mobile"];
                newFileRow["OperatorEmail"] = frmMain.rowOperator["EMail"];
                newFileRow["OperatorMsn"] = frmMain.rowOperator["Msn"];
                // The print date is taken from `Helper.GetSysTime`, not from the stored file.
                newFileRow["PrintDate"] = Helper.GetSysTime();

                //运输信息
                newFileRow["BLNo"] = UTEBLNo.Text;
                // The transport fields are copied straight from the text boxes, including unsaved
                // edits, as strings with no number or date checks.
                newFileRow["JobID"] = UTEJobID.Text;
                newFileRow["MasterBLNo"] = UTEMasterBLNo.Text;
                newFileRow["Shipper"] = UTEShipper.Text;
                newFileRow["Consignee"] = UTEConsignee.Text;
                newFileRow["NotifyParty"] = UTENotifyParty.Text;
                newFileRow["AgentReference"] = UTEAgentReference.Text;
                newFileRow["AccountingInformation"] = UTEAccountingInformation.Text;
                newFileRow["POL"] = UTEPOL.Text;
                newFileRow["ByFirstCarrier"] = UTEByFirstCarrier.Text;
                newFileRow["FinalDestination"] = UTEFinalDestination.Text;
                newFileRow["POD"] = UTEPOD.Text;
                newFileRow["CarriageDeclaredValue"] = UTECarriageDeclaredValue.Text;
                newFileRow["CustomsDeclaredValue"] = UTECustomsDeclaredValue.Text;
                newFileRow["FlightDate"] = UTEFlightDate.Text;
                newFileRow["InsuranceAmount"] = UTEInsuranceAmount.Text;
                newFileRow["Currency"] = UTECurrency.Text;
                newFileRow["WTVALPPD"] = UTEWTVALPPD.Text;
                newFileRow["WTVALCOLL"] = UTEWTVALCOLL.Text;
                newFileRow["OtherPPD"] = UTEOtherPPD.Text;
                newFileRow["OtherCOLL"] = UTEOtherCOLL.Text;
                newFileRow["Pieces"] = UTEPieces.Text;
                newFileRow["GrossWeight"] = UTEGrossWeight.Text;
                newFileRow["ChargeableWeight"] = UTEChargeableWeight.Text;
                newFileRow["RateCharge"] = UTERateCharge.Text;
                newFileRow["GoodsDesc"] = UTEGoodsDesc.Text;
                newFileRow["ValuationCharge"] = UTEValuationCharge.Text;
                newFileRow["OtherChargeCarrier"] = UTEOtherChargeCarrier.Text;
                newFileRow["ExcutedDate"] = UTEExcutedDate.Text;
                newFileRow["ExcutedPlace"] = UTEExcutedPlace.Text;
                newFileRow["Signature"] = UTESignature.Text;
                newFileRow["Total"] = UTETotal.Text;
                newFileRow["CheckNotes"] = UTECheckNotes.Text;
                newFileRow["CustomerNotes"] = UTECustomerNotes.Text;

                // All five custom slots are copied whether or not `FileConfig` defined them, so
                // unconfigured slots print whatever their boxes hold.
                newFileRow["CustomItem1"] = UTECustomItem1.Text;
                newFileRow["CustomItem2"] = UTECustomItem2.Text;
                newFileRow["CustomItem3"] = UTECustomItem3.Text;
                newFileRow["CustomItem4"] = UTECustomItem4.Text;
                newFileRow["CustomItem5"] = UTECustomItem5.Text;
            }
            catch (Exception err)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw (err);
            }
        }
        /// <summary>
        /// 通知标签
        /// </summary>
        private void SetNotice()
        {
            try
            {
                // The notice is set only if a `JobFile` row exists and its status is "Confirmed";
                // otherwise `ULNotice` keeps its current visibility and text.
                if (dsJobFile.Tables["JobFile"].Rows.Count > 0)
                {
                    DataRow row = dsJobFile.Tables["JobFile"].Rows[0];
                    string jobFileStatus = Helper.GetDBString(row["JobFileStatusID"]);
                    if (jobFileStatus == "Confirmed")
                    {
                        ULNotice.Visible = true;
                        object obj = row["JobFileStatusTime"];
                        string timeString = "";
                        // A null confirmation time gives an empty time string, so the message
                        // still shows but without a time.
                        if (obj != DBNull.Value)
                        {
                            timeString = obj.ToString();
                        }
                        // The message text says the customer confirmed the bill of lading at the
                        // given time.
                        ULNotice.Text = "客户已于" + timeString + " 确认提单!";
                    }

                }
            }
            catch (Exception err)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw (err);
            }
        }


         /// <summary>
        /// 比较订舱传进来的字段和现在修改的字段值颜色
        /// </summary>
        private void SetLableColor()
        {
            try
            {
                Color RedColor = Color.Red;
                Color BlackColor = Color.Black;

                // Each label turns red when its text box differs from the matching `old_` value
                // and black when it is equal; the check runs once, after the fields are filled.
                if (this.UTEShipper.Text == old_Shipper)
                    ULShipper.Appearance.ForeColor = BlackColor;
                else
                    ULShipper.Appearance.ForeColor = RedColor;


                if (this.UTEConsignee.Text == old_Consignee)
                    ULConsignee.Appearance.ForeColor = BlackColor;
                else
                    ULConsignee.Appearance.ForeColor = RedColor;


                if (this.UTENotifyParty.Text == old_NotifyParty)
                    ULNotifyParty.Appearance.ForeColor = BlackColor;
                else
                    ULNotifyParty.Appearance.ForeColor = RedColor;


                if (this.UTEAgentReference.Text == old_AgentReference)
                    ULAgentReference.Appearance.ForeColor = BlackColor;
                else
                    ULAgentReference.Appearance.ForeColor = RedColor;


                if (this.UTEPOD.Text == old_POD)
                    ULPOD.Appearance.ForeColor = BlackColor;
                else
                    ULPOD.Appearance.ForeColor = RedColor;


                if (this.UTEPOL.Text == old_POL)
                    ULPOL.Appearance.ForeColor = BlackColor;
                else
                    ULPOL.Appearance.ForeColor = RedColor;


                if (this.UTEGoodsDesc.Text == old_GoodsDesc)
                    ULGoodsDesc.Appearance.ForeColor = BlackColor;
                else
                    ULGoodsDesc.Appearance.ForeColor = RedColor;



                // Accounting information is compared with `old_FreightCharges`, the same value
                // mode "N" copies into this box.
                if (this.UTEAccountingInformation.Text == old_FreightCharges)
                    ULAccountingInformation.Appearance.ForeColor = BlackColor;
                else
                    ULAccountingInformation.Appearance.ForeColor = RedColor;


                // In mode "N" the total is recalculated as weight × rate, so this label is red
                // unless that product's text matches `old_Total` exactly.
                if (this.UTETotal.Text == old_Total)
                    ULTotal.Appearance.ForeColor = BlackColor;
                else
                    ULTotal.Appearance.ForeColor = RedColor;
            }
            catch (Exception err)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw (err);
            }        
        }


        #endregion
    }
}

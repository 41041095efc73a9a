/*
 * Fills the bill-of-lading edit form's controls when it opens, in one of two ways set by the mode
 * field. In mode "N" it gives the record a new id, copies the cached old_* values into the text
 * boxes, and takes the custom item labels and default texts from the in-memory FileConfig table.
 * In mode "M" it loads the saved job file by id, copies the party and contact columns, and unpacks
 * the File row stored in FileContent. For every field that FileConfig marks with Attribute1 "1" it
 * then shows the cached old_* value read-only, unless the job file status is "Confirmed". Both
 * modes then share a tail that sets the carrier, shows or hides the EDI button, loads the job
 * goods for UTEJobID, and attaches the print and EDI event handlers. The fields mode, id,
 * fileType, transitMode, dsJob and the old_* values must hold their values before this runs.
 */
#region
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using Microsoft.Office.Interop.Excel;
using System.Windows.Forms;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib.UserControls;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using Infragistics.Excel;
using Infragistics.Win.UltraWinGrid;
using App = Microsoft.Office.Interop.Excel.Application;
using Font = System.Drawing.Font;
using Helper = RENRILIA.Base.WinMain.Helper;

#endregion

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmFileBLBL : frmBaseMng
    {
        #region 方法

        /// <summary>
        /// Both branches and the shared tail run inside one try block, so any failure (a missing
        /// row, a missing column, a failed service call) is logged and rethrown to the caller.
        /// </summary>
        private void SetDefaultValue()
        {
            try
            {
                // Mode "N" builds a fresh record; every field comes from the old_* cache rather
                // than from stored data.
                if (mode == "N")
                {
                    // The new record takes its id from the service layer here, before any control
                    // is filled.
                    id = WSLayer.NextJobFileID();
                    // Each old_* field is copied into its control as it stands. In this mode no
                    // field is locked, whatever FileConfig says.
                    UTEAgentReference.Text = old_AgentReference;
                    UCAgent.Value = old_AgentIDInfo;
                    UCConsignee.Value = old_Consigneeid;
                    UCMasterPayMode.Value = old_FreightTmp;
                    UTEGoodsName.Text = old_GoodsNameTmp;
                    UTEShipper.Text = old_Shipper;
                    UTEConsignee.Text = old_Consignee;
                    //默认加载
                    UTEContainerNo.Text = old_ContainerNo;
                    UTEFreightCharges.Text = old_FreightCharges;
                    UTEGoodsDesc.Text = old_GoodsDesc;
                    UTENotifyParty.Text = old_NotifyParty;
                    UTEShippingMark.Text = old_ShippingMark;
                    UTEAsAgentOfCarrier.Text = old_AsAgentOfCarrier;
                    UTEBLNo.Text = old_BLNo;
                    UTEDate.Text = old_Date;
                    UTEDeliveryPlace.Text = old_DeliveryPlace;
                    UTEFinalDestination.Text = old_FinalDestination;
                    UTEGrossWeight.Text = old_GrossWeight;
                    UTEIssueDate.Text = old_IssueDate;
                    UTEIssuePlace.Text = old_IssuePlace;
                    UTEJobID.Text = old_JobNo;
                    UTEMeasurement.Text = old_Measurement;
                    UTEBLNumber.Text = old_BLNumber;
                    UTEVessel.Text = old_Vessel;
                    UTEVoyNo.Text = old_VoyNo;
                    UTEPOL.Text = old_POL;
                    UTEPieces.Text = old_Pieces;
                    UTEReceiptPlace.Text = old_ReceiptPlace;
                    UTEPOD.Text = old_POD;
                    UTEPreCarriageBy.Text = old_PreCarriageBy;
                    UTETotal.Text = old_Total;
                    UTETotalEN.Text = old_TotalEN;

                    // Both date pickers start empty for a new record.
                    UDTEDHTZ.Value = null;
                    UUDTEFH.Value = null;
                    UCJobBLType.Value = old_JobBLTypeTmp;
                    UDTETelexReleaseDate.Value = DBNull.Value; //避免默认的“1900/1/1 0:00:00”覆盖，抛出异常。
                    // Only FileConfig rows for the current fileType and the 'Custom' catalog are
                    // read. The filter is built by joining strings, so fileType ends up inside the
                    // quotes of the filter expression.
                    DataRow[] rowsConfigCustom = frmMain.memoryDB.Tables["FileConfig"].Select("FileTypeID='" + fileType + "' AND FileItemCatalogID='Custom'");
                    // Rows whose FileItemName is CustomItem1 to CustomItem5 set that item's label
                    // from Attribute1 and its starting text from Attribute2. Rows with any other
                    // name are skipped. If two rows share a name, the later row overwrites the
                    // earlier one.
                    foreach (DataRow row in rowsConfigCustom)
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
                    }
                    // A new record starts with an empty JobFileData set; nothing is fetched from
                    // the service.
                    dsJobFile = new JobFileData();
                }
                else if (mode == "M")
                {
                    // Mode "M" loads the saved job file for id. Every read below uses Rows[0] of
                    // the JobFile table, so an empty result throws, and the catch block reports
                    // and rethrows it.
                    dsJobFile = WSLayer.GetJobFileByJobFileID(id);

                    UCJobBLType.Value = Helper.GetDBString(dsJobFile.Tables["JobFile"].Rows[0]["JobBLTypeID"]);
                    UCMasterPayMode.Value = Helper.GetDBString(dsJobFile.Tables["JobFile"].Rows[0]["FreightMasterPay"]);
                    UTEGoodsName.Value = Helper.GetDBString(dsJobFile.Tables["JobFile"].Rows[0]["GoodsName"]);
                    // The two check boxes and their matching dates are restored from the saved
                    // row.
                    UCEDHTZ.Checked = GHelper.GetDBBool(dsJobFile.Tables["JobFile"].Rows[0]["UceDHTZ"]);
                    UDTEDHTZ.Value = GHelper.GetDBDateTime(dsJobFile.Tables["JobFile"].Rows[0]["UdteDHTZ"]);
                    UCEFH.Checked = GHelper.GetDBBool(dsJobFile.Tables["JobFile"].Rows[0]["UceFH"]);
                    UUDTEFH.Value = GHelper.GetDBDateTime(dsJobFile.Tables["JobFile"].Rows[0]["UdteFH"]);
                    UCEConfir.Checked = GHelper.GetDBBool(dsJobFile.Tables["JobFile"].Rows[0]["UceConfir"]);
                    // A confirmed file turns off the Save button. Nothing in this method turns it
                    // back on when the box is unchecked.
                    if (GHelper.GetDBBool(UCEConfir.Checked))
                        UBSave.Enabled = false;

                    // The shipper combo and its six contact fields are restored; the consignee,
                    // notify and agent blocks below work the same way.
                    UCShipper.Value = Helper.GetDBString(dsJobFile.Tables["JobFile"].Rows[0]["ShipperID"]);
                    UCShipperPIC.Value = Helper.GetDBString(dsJobFile.Tables["JobFile"].Rows[0]["ShipperPIC"]);
                    UTEShipperTel.Value = Helper.GetDBString(dsJobFile.Tables["JobFile"].Rows[0]["ShipperTEL"]);
                    UTEShipperFax.Value = Helper.GetDBString(dsJobFile.Tables["JobFile"].Rows[0]["ShipperFAX"]);
                    UTEShipperEmail.Value = Helper.GetDBString(dsJobFile.Tables["JobFile"].Rows[0]["ShipperEmail"]);
                    UTEShipperMobile.Value = Helper.GetDBString(dsJobFile.Tables["JobFile"].Rows[0]["ShipperMobile"]);
                    UTEShipperMsn.Value = Helper.GetDBString(dsJobFile.Tables["JobFile"].Rows[0]["ShipperMsn"]);

                    UCConsignee.Value = Helper.GetDBString(dsJobFile.Tables["JobFile"].Rows[0]["ConsigneeID"]);
                    UCConsigneePIC.Value = Helper.GetDBString(dsJobFile.Tables["JobFile"].Rows[0]["ConsigneePIC"]);
                    UTEConsigneeTel.Value = Helper.GetDBString(dsJobFile.Tables["JobFile"].Rows[0]["ConsigneeTEL"]);
                    UTEConsigneeFax.Value = Helper.GetDBString(dsJobFile.Tables["JobFile"].Rows[0]["ConsigneeFAX"]);
                    UTEConsigneeEmail.Value = Helper.GetDBString(dsJobFile.Tables["JobFile"].Rows[0]["ConsigneeEmail"]);
                    UTEConsigneeMobile.Value = Helper.GetDBString(dsJobFile.Tables["JobFile"].Rows[0]["ConsigneeMobile"]);
                    UTEConsigneeMsn.Value = Helper.GetDBString(dsJobFile.Tables["JobFile"].Rows[0]["ConsigneeMsn"]);

                    UCNotify.Value = Helper.GetDBString(dsJobFile.Tables["JobFile"].Rows[0]["NotifyID"]);
                    UCNotifyPIC.Value = Helper.GetDBString(dsJobFile.Tables["JobFile"].Rows[0]["NotifyPIC"]);
                    UTENotifyTel.Value = Helper.GetDBString(dsJobFile.Tables["JobFile"].Rows[0]["NotifyTEL"]);
                    UTEMotifyFax.Value = Helper.GetDBString(dsJobFile.Tables["JobFile"].Rows[0]["NotifyFAX"]);
                    UTENotifyEmail.Value = Helper.GetDBString(dsJobFile.Tables["JobFile"].Rows[0]["NotifyEmail"]);
                    UTENotifyMobile.Value = Helper.GetDBString(dsJobFile.Tables["JobFile"].Rows[0]["NotifyMobile"]);
                    UTENotifyMsn.Value = Helper.GetDBString(dsJobFile.Tables["JobFile"].Rows[0]["NotifyMsn"]);

                    UCAgent.Value = Helper.GetDBString(dsJobFile.Tables["JobFile"].Rows[0]["AgentID"]);
                    UCAgentPIC.Value = Helper.GetDBString(dsJobFile.Tables["JobFile"].Rows[0]["AgentPIC"]);
                    UTEAgentTel.Value = Helper.GetDBString(dsJobFile.Tables["JobFile"].Rows[0]["AgentTEL"]);
                    UTEAgentFax.Value = Helper.GetDBString(dsJobFile.Tables["JobFile"].Rows[0]["AgentFAX"]);
                    UTEAgentEmail.Value = Helper.GetDBString(dsJobFile.Tables["JobFile"].Rows[0]["AgentEmail"]);
                    UTEAgentMobile.Value = Helper.GetDBString(dsJobFile.Tables["JobFile"].Rows[0]["AgentMobile"]);
                    UTEAgentMsn.Value = Helper.GetDBString(dsJobFile.Tables["JobFile"].Rows[0]["AgentMsn"]);

                    // A check BL number is built from id and the stored VerifyCode only when the
                    // code is not empty. Otherwise UTECheckBLNo keeps whatever text it already
                    // had.
                    string verifyCode = Helper.GetDBString(dsJobFile.Tables["JobFile"].Rows[0]["VerifyCode"]);
                    if (verifyCode != "")
                    {
                        UTECheckBLNo.Text = ToCheckBLNo(id, verifyCode);
                    }

                    // isHistory is true only when the status matches "Confirmed" exactly. It
                    // switches off every field lock below, so a confirmed file shows its own saved
                    // values and leaves them editable.
                    string JobFileStatusID = GHelper.GetDBString(dsJobFile.Tables["JobFile"].Rows[0]["JobFileStatusID"]);
                    bool isHistory = false;
                    if (JobFileStatusID == "Confirmed")
                    {
                        isHistory = true;
                    }

                    // SetNotice runs after the JobFile row is loaded and before the stored File
                    // content is unpacked.
                    SetNotice();

                    UDDBPrint.CBTemplate.Value = Helper.GetDBString(dsJobFile.Tables["JobFile"].Rows[0]["TemplateID"]);
                    // FileContent holds a whole serialized dataset. The bill-of-lading fields come
                    // from its "File" table, not from the JobFile row.
                    dsFileBL = Helper.GetDBDataSet(dsJobFile.Tables["JobFile"].Rows[0]["FileContent"]);

                    // Every field below reads from this first File row, so an empty File table
                    // throws here.
                    DataRow rowFile = dsFileBL.Tables["File"].Rows[0];

                    // The lock settings come from the HouseBL config only when fileType is
                    // "HouseBL"; any other file type uses the "AddCarrier" config. The custom
                    // items further down still use fileType itself.
                    string tmpType = fileType;
                    if (fileType != "HouseBL")
                    {
                        tmpType = "AddCarrier";
                    }

                    // Only 'Normal' catalog rows feed the lock list. The custom item rows are read
                    // separately, further down.
                    DataRow[] rows = frmMain.memoryDB.Tables["FileConfig"].Select("FileTypeID='" + tmpType + "' AND FileItemCatalogID='Normal'");
                    //提单编辑界面Disable机制
                    //如果系统没有设置权限，都可以编辑，如果设置权限，则必须在有权限的情况编辑
                    ArrayList alEdit = new ArrayList();
                    // alEdit collects the FileItemName of each Normal row whose Attribute1 is "1".
                    // A name in this list means the field is locked to its cached old_* value. For
                    // example, with Measurement marked "1" and a status that is not Confirmed,
                    // UTEMeasurement shows old_Measurement and is read-only; once the status is
                    // Confirmed it shows the saved Measurement and can be edited.
                    foreach (DataRow row in rows)
                    {
                        if (Helper.GetDBString(row["Attribute1"]) == "1")
                        {
                            alEdit.Add(Helper.GetDBString(row["FileItemName"]));
                        }
                    }
                    // For types other than HouseBL, the BL number is locked through Enabled rather
                    // than ReadOnly. A HouseBL always shows the JobFile FileNo and leaves Enabled
                    // as it was.
                    if (fileType != "HouseBL")
                    {//非订单提单
                        if (alEdit.Contains("BLNo") && !isHistory)
                        {//BLNo不允许编辑，且不为已授权状态
                            UTEBLNo.Text = old_BLNo;
                            UTEBLNo.Enabled = false;
                        }
                        else
                        {//BLNo允许编辑或已授权状态
                            UTEBLNo.Text = GHelper.GetDBString(rowFile["BLNo"]);
                            UTEBLNo.Enabled = true;
                        }
                    }
                    else
                    {//订单提单
                        UTEBLNo.Text = GHelper.GetDBString(dsJobFile.Tables["JobFile"].Rows[0]["FileNo"]);
                    }
                    // Each block from here to POL follows the same pattern: when the field is
                    // locked, show the old_* value read-only; otherwise show the saved File column
                    // and allow edits. Every one of those columns must exist in the File table, or
                    // the DataRow indexer throws ArgumentException.
                    if (alEdit.Contains("AgentReference") && !isHistory)
                    {
                        UTEAgentReference.Text = old_AgentReference;
                        UTEAgentReference.ReadOnly = true;
                    }
                    else
                    {
                        UTEAgentReference.Text = Helper.GetDBString(rowFile["AgentReference"]);
                        UTEAgentReference.ReadOnly = false;
                    }
                    if (alEdit.Contains("Measurement") && !isHistory)
                    {
                        UTEMeasurement.Text = old_Measurement;
                        UTEMeasurement.ReadOnly = true;
                    }
                    else
                    {
                        UTEMeasurement.Text = Helper.GetDBString(rowFile["Measurement"]);
                        UTEMeasurement.ReadOnly = false;
                    }
                    if (alEdit.Contains("GrossWeight") && !isHistory)
                    {
                        UTEGrossWeight.Text = old_GrossWeight;
                        UTEGrossWeight.ReadOnly = true;
                    }
                    else
                    {
                        UTEGrossWeight.Text = Helper.GetDBString(rowFile["GrossWeight"]);
                        UTEGrossWeight.ReadOnly = false;
                    }
                    if (alEdit.Contains("Pieces") && !isHistory)
                    {
                        UTEPieces.Text = old_Pieces;
                        UTEPieces.ReadOnly = true;
                    }
                    else
                    {
                        UTEPieces.Text = Helper.GetDBString(rowFile["Pieces"]);
                        UTEPieces.ReadOnly = false;
                    }
                    if (alEdit.Contains("FreightCharges") && !isHistory)
                    {
                        UTEFreightCharges.Text = old_FreightCharges;
                        UTEFreightCharges.ReadOnly = true;
                    }
                    else
                    {
                        UTEFreightCharges.Text = Helper.GetDBString(rowFile["FreightCharges"]);
                        UTEFreightCharges.ReadOnly = false;
                    }
                    if (alEdit.Contains("ContainerNo") && !isHistory)
                    {
                        UTEContainerNo.Text = old_ContainerNo;
                        UTEContainerNo.ReadOnly = true;
                    }
                    else
                    {
                        UTEContainerNo.Text = Helper.GetDBString(rowFile["ContainerNo"]);
                        UTEContainerNo.ReadOnly = false;
                    }
                    // Total and TotalEN are locked or unlocked as a pair under the single "Total"
                    // entry.
                    if (alEdit.Contains("Total") && !isHistory)
                    {
                        UTETotal.Text = old_Total;
                        UTETotal.ReadOnly = true;
                        UTETotalEN.Text = old_TotalEN;
                        UTETotalEN.ReadOnly = true;
                    }
                    else
                    {
                        // On the unlocked path, TotalEN is read only if the column exists, because
                        // File tables without that column would make the indexer throw.
                        UTETotal.Text = Helper.GetDBString(rowFile["Total"]);
                        UTETotal.ReadOnly = false;

                        //if the TotalEN column exist.
                        if (rowFile.Table.Columns.Contains("TotalEN"))
                        {
                            UTETotalEN.Text = Helper.GetDBString(rowFile["TotalEN"]);
                        }
                        else//otherwise, set the English total with default value.
                        {
                            UTETotalEN.Text = old_TotalEN;
                        }
                        UTETotalEN.ReadOnly = false;
                    }
                    if (alEdit.Contains("BLNumber") && !isHistory)
                    {
                        UTEBLNumber.Text = old_BLNumber;
                        UTEBLNumber.ReadOnly = true;
                    }
                    else
                    {
                        UTEBLNumber.Text = Helper.GetDBString(rowFile["BLNumber"]);
                        UTEBLNumber.ReadOnly = false;
                    }
                    // Date, and the fields after it up to POL, are read through GHelper instead of
                    // Helper. Their lock rules are unchanged.
                    if (alEdit.Contains("Date") && !isHistory)
                    {
                        UTEDate.Text = old_Date;
                        UTEDate.ReadOnly = true;
                    }
                    else
                    {
                        UTEDate.Text = GHelper.GetDBString(rowFile["Date"]);
                        UTEDate.ReadOnly = false;
                    }
                    if (alEdit.Contains("GoodsDesc") && !isHistory)
                    {
                        UTEGoodsDesc.Text = old_GoodsDesc;
                        UTEGoodsDesc.ReadOnly = true;
                    }
                    else
                    {
                        UTEGoodsDesc.Text = GHelper.GetDBString(rowFile["GoodsDesc"]);
                        UTEGoodsDesc.ReadOnly = false;
                    }
                    if (alEdit.Contains("FinalDestination") && !isHistory)
                    {
                        UTEFinalDestination.Text = old_FinalDestination;
                        UTEFinalDestination.ReadOnly = true;
                    }
                    else
                    {
                        UTEFinalDestination.Text = GHelper.GetDBString(rowFile["FinalDestination"]);
                        UTEFinalDestination.ReadOnly = false;
                    }
                    if (alEdit.Contains("IssuePlace") && !isHistory)
                    {
                        UTEIssuePlace.Text = old_IssuePlace;
                        UTEIssuePlace.ReadOnly = true;
                    }
                    else
                    {
                        UTEIssuePlace.Text = GHelper.GetDBString(rowFile["IssuePlace"]);
                        UTEIssuePlace.ReadOnly = false;
                    }
                    if (alEdit.Contains("IssueDate") && !isHistory)
                    {
                        UTEIssueDate.Text = old_IssueDate;
                        UTEIssueDate.ReadOnly = true;
                    }
                    else
                    {
                        UTEIssueDate.Text = GHelper.GetDBString(rowFile["IssueDate"]);
                        UTEIssueDate.ReadOnly = false;
                    }
                    if (alEdit.Contains("NotifyParty") && !isHistory)
                    {
                        UTENotifyParty.Text = old_NotifyParty;
                        UTENotifyParty.ReadOnly = true;
                    }
                    else
                    {
                        UTENotifyParty.Text = GHelper.GetDBString(rowFile["NotifyParty"]);
                        UTENotifyParty.ReadOnly = false;
                    }
                    if (alEdit.Contains("DeliveryPlace") && !isHistory)
                    {
                        UTEDeliveryPlace.Text = old_DeliveryPlace;
                        UTEDeliveryPlace.ReadOnly = true;
                    }
                    else
                    {
                        UTEDeliveryPlace.Text = GHelper.GetDBString(rowFile["DeliveryPlace"]);
                        UTEDeliveryPlace.ReadOnly = false;
                    }
                    if (alEdit.Contains("ReceiptPlace") && !isHistory)
                    {
                        UTEReceiptPlace.Text = old_ReceiptPlace;
                        UTEReceiptPlace.ReadOnly = true;
                    }
                    else
                    {
                        UTEReceiptPlace.Text = GHelper.GetDBString(rowFile["ReceiptPlace"]);
                        UTEReceiptPlace.ReadOnly = false;
                    }
                    if (alEdit.Contains("POD") && !isHistory)
                    {
                        UTEPOD.Text = old_POD;
                        UTEPOD.ReadOnly = true;
                    }
                    else
                    {
                        UTEPOD.Text = GHelper.GetDBString(rowFile["POD"]);
                        UTEPOD.ReadOnly = false;
                    }
                    if (alEdit.Contains("PreCarriageBy") && !isHistory)
                    {
                        UTEPreCarriageBy.Text = old_PreCarriageBy;
                        UTEPreCarriageBy.ReadOnly = true;
                    }
                    else
                    {
                        UTEPreCarriageBy.Text = GHelper.GetDBString(rowFile["PreCarriageBy"]);
                        UTEPreCarriageBy.ReadOnly = false;
                    }
                    if (alEdit.Contains("Shipper") && !isHistory)
                    {
                        UTEShipper.Text = old_Shipper;
                        UTEShipper.ReadOnly = true;
                    }
                    else
                    {
                        UTEShipper.Text = GHelper.GetDBString(rowFile["Shipper"]);
                        UTEShipper.ReadOnly = false;
                    }
                    if (alEdit.Contains("ShippingMark") && !isHistory)
                    {
                        UTEShippingMark.Text = old_ShippingMark;
                        UTEShippingMark.ReadOnly = true;
                    }
                    else
                    {
                        UTEShippingMark.Text = GHelper.GetDBString(rowFile["ShippingMark"]);
                        UTEShippingMark.ReadOnly = false;
                    }
                    if (alEdit.Contains("Consignee") && !isHistory)
                    {
                        UTEConsignee.Text = old_Consignee;
                        UTEConsignee.ReadOnly = true;
                    }
                    else
                    {
                        UTEConsignee.Text = GHelper.GetDBString(rowFile["Consignee"]);
                        UTEConsignee.ReadOnly = false;
                    }
                    if (alEdit.Contains("Vessel") && !isHistory)
                    {
                        UTEVessel.Text = old_Vessel;
                        UTEVessel.ReadOnly = true;
                    }
                    else
                    {
                        UTEVessel.Text = GHelper.GetDBString(rowFile["Vessel"]);
                        UTEVessel.ReadOnly = false;
                    }
                    if (alEdit.Contains("AsAgentOfCarrier") && !isHistory)
                    {
                        UTEAsAgentOfCarrier.Text = old_AsAgentOfCarrier;
                        UTEAsAgentOfCarrier.ReadOnly = true;
                    }
                    else
                    {
                        UTEAsAgentOfCarrier.Text = GHelper.GetDBString(rowFile["AsAgentOfCarrier"]);
                        UTEAsAgentOfCarrier.ReadOnly = false;
                    }
                    if (alEdit.Contains("VoyNo") && !isHistory)
                    {
                        UTEVoyNo.Text = old_VoyNo;
                        UTEVoyNo.ReadOnly = true;
                    }
                    else
                    {
                        UTEVoyNo.Text = GHelper.GetDBString(rowFile["VoyNo"]);
                        UTEVoyNo.ReadOnly = false;
                    }
                    if (alEdit.Contains("POL") && !isHistory)
                    {
                        UTEPOL.Text = old_POL;
                        UTEPOL.ReadOnly = true;
                    }
                    else
                    {
                        UTEPOL.Text = GHelper.GetDBString(rowFile["POL"]);
                        UTEPOL.ReadOnly = false;
                    }
                    // Check notes and customer notes are not subject to locks; they always come
                    // from the saved File row.
                    UTECheckNotes.Text = GHelper.GetDBString(rowFile["CheckNotes"]);
                    UTECustomerNotes.Text = GHelper.GetDBString(rowFile["CustomerNotes"]);

                    // In both modes the job number comes from old_JobNo, never from the stored
                    // file. The goods query near the end filters on this text.
                    UTEJobID.Text = old_JobNo;
                    // The memo box is filled from the File row's Freight column.
                    UTEMemoInfo.Value = GHelper.GetDBString(rowFile["Freight"]);

                    // SVVD, TelexReleaseNo and TelexReleaseDate are read only when ContractNo
                    // exists, so the four are treated as one group of columns. Without ContractNo,
                    // the contract, SVVD and release number boxes keep their current text.
                    if (rowFile.Table.Columns.Contains("ContractNo"))
                    {
                        UTEContractNo.Value = GHelper.GetDBString(rowFile["ContractNo"]);
                        UTESVVD.Value = GHelper.GetDBString(rowFile["SVVD"]);
                        UTETelexReleaseNo.Value = GHelper.GetDBString(rowFile["TelexReleaseNo"]);
                        // An empty stored release date becomes DBNull instead of a blank string.
                        // Any other stored value is passed to the picker as it is.
                        UDTETelexReleaseDate.Value = GHelper.GetDBString(rowFile["TelexReleaseDate"]) == "" ? DBNull.Value
                                                        : rowFile["TelexReleaseDate"];
                    }
                    else
                    {
                        UDTETelexReleaseDate.Value = DBNull.Value;
                    }

                    // Custom items in edit mode take their labels from config as in mode "N". The
                    // text is the value saved in the File row when that column exists; otherwise
                    // it falls back to the config default in Attribute2.
                    DataRow[] rowsConfigCustom = frmMain.memoryDB.Tables["FileConfig"].Select("FileTypeID='" + fileType + "' AND FileItemCatalogID='Custom'");
                    foreach (DataRow row in rowsConfigCustom)
                    {
                        if (GHelper.GetDBString(row["FileItemName"]) == "CustomItem1")
                        {
                            ULCustomItem1.Text = GHelper.GetDBString(row["Attribute1"]);
                            if (rowFile.Table.Columns.Contains("CustomItem1"))
                                UTECustomItem1.Text = GHelper.GetDBString(rowFile["CustomItem1"]);
                            else
                                UTECustomItem1.Text = GHelper.GetDBString(row["Attribute2"]);
                        }
                        else if (GHelper.GetDBString(row["FileItemName"]) == "CustomItem2")
                        {
                            ULCustomItem2.Text = GHelper.GetDBString(row["Attribute1"]);
                            if (rowFile.Table.Columns.Contains("CustomItem2"))
                                UTECustomItem2.Text = GHelper.GetDBString(rowFile["CustomItem2"]);
                            else
                                UTECustomItem2.Text = GHelper.GetDBString(row["Attribute2"]);
                        }
                        else if (GHelper.GetDBString(row["FileItemName"]) == "CustomItem3")
                        {
                            ULCustomItem3.Text = GHelper.GetDBString(row["Attribute1"]);
                            if (rowFile.Table.Columns.Contains("CustomItem3"))
                                UTECustomItem3.Text = GHelper.GetDBString(rowFile["CustomItem3"]);
                            else
                                UTECustomItem3.Text = GHelper.GetDBString(row["Attribute2"]);
                        }
                        else if (GHelper.GetDBString(row["FileItemName"]) == "CustomItem4")
                        {
                            ULCustomItem4.Text = GHelper.GetDBString(row["Attribute1"]);
                            if (rowFile.Table.Columns.Contains("CustomItem4"))
                                UTECustomItem4.Text = GHelper.GetDBString(rowFile["CustomItem4"]);
                            else
                                UTECustomItem4.Text = GHelper.GetDBString(row["Attribute2"]);
                        }
                        else if (GHelper.GetDBString(row["FileItemName"]) == "CustomItem5")
                        {
                            ULCustomItem5.Text = GHelper.GetDBString(row["Attribute1"]);
                            if (rowFile.Table.Columns.Contains("CustomItem5"))
                                UTECustomItem5.Text = GHelper.GetDBString(rowFile["CustomItem5"]);
                            else
                                UTECustomItem5.Text = GHelper.GetDBString(row["Attribute2"]);
                        }
                    }

                    //拼箱票据，需要特别处理。
                    if (this.transitMode == "LCL")
                    {
                        // For LCL transit, container number and totals are always loaded from the
                        // saved row and made editable. Because this runs after the lock blocks, it
                        // overrides any lock set above, whatever alEdit and isHistory say.
                        this.UTEContainerNo.Text = Helper.GetDBString(rowFile["ContainerNo"]);
                        this.UTEContainerNo.ReadOnly = false;
                        this.UTETotal.Text = Helper.GetDBString(rowFile["Total"]);
                        this.UTETotal.ReadOnly = false;
                        //if the TotalEN column exist, set the value.
                        if (rowFile.Table.Columns.Contains("TotalEN"))
                        {
                            this.UTETotalEN.Text = Helper.GetDBString(rowFile["TotalEN"]);
                        }
                        // TotalEN is made editable even when the column is absent. In that case it
                        // keeps the text set earlier, either the saved value or old_TotalEN.
                        this.UTETotalEN.ReadOnly = false;
                    }
                }

                // The carrier is taken from the CarrierID of the first row of dsJob's first table.
                // When dsJob is null, UCCarrier keeps its current value.
                if (dsJob != null)   //订单提单时此处为null
                {
                    UCCarrier.Value = GHelper.GetDBString(dsJob.Tables[0].Rows[0]["CarrierID"]);
                }

                // The EDI drop-down appears for every file type except "HouseBL".
                if (fileType != "HouseBL")
                    UDDBEDI.Visible = true;
                else
                    UDDBEDI.Visible = false;

                // Single quotes in the job number are doubled so the value stays inside its SQL
                // string literal. For example, A'1 becomes A''1, giving WHERE JobID='A''1'. This
                // query relies on UTEJobID having been set in either branch above.
                dsJobGoods = WSLayer.GetJobGoodsByCondition(string.Format(" WHERE JobID='{0}'", UTEJobID.Text.Replace("'", "''")));
                // Label colours and the drop-down buttons are set up only after every field value
                // has been loaded.
                SetLableColor();
                InitUDDB();

                // += adds a new subscription each time, so calling this method twice on the same
                // form would run each of these handlers twice per event.
                UDDBPrint.BuildFileDataEvent += new ucUDDBPrint.BuildFileDateEventHandler(UDDBPrint_BuildFileDataEvent);
                UDDBPrint.ButtonClickEvent += new ucUDDBPrint.ButtonClickEventHandler(UDDBPrint_ButtonClickEvent);
                UDDBEDI.ButtonClickEvent += new ucUDDBScript.ButtonClickEventHandler(UDDBEDI_ButtonClickEvent);
            }
            catch (Exception ex)
            {
                // The operator id is put in front of the full exception text for the report. The
                // exception is then rethrown, so loading the form still fails for the caller.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion
    }
}

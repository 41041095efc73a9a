/*
 * Fills the bill-of-lading form's fields when it opens and wires up its print and EDI buttons. In
 * new mode ("N"), every field starts from the old_* values. The file gets a fresh ID from WSLayer,
 * and the custom items take their label and default value from the in-memory FileConfig table. In
 * modify mode ("M"), the stored JobFile row is reloaded and its serialized FileContent is unpacked
 * into dsFileBL. Each field then either shows the old_* value locked or the saved value editable,
 * depending on FileConfig flags and on whether the file is confirmed. Both modes then load the
 * job's goods, refresh label colours and the print dropdown, and subscribe the button events.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Data;

using Infragistics.Shared;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.Common;
using RENRILIA.Base.ComLib.UserControls;
namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmFileBL1 : RENRILIA.Base.Base.frmBaseMng
    {
        /// <summary>
        /// Needs mode, id (for "M"), fileType, transitMode and the old_* fields set before it runs,
        /// since every branch reads them. A mode other than "N" or "M" skips both branches and only
        /// runs the shared tail. The tail adds event handlers with +=, so with ordinary event
        /// semantics, calling this twice on one form would make each button click run its handler
        /// twice.
        /// </summary>
        private void SetDefaultValue()
        {
            try
            {
                // New file: nothing is stored yet, so the form is seeded entirely from the old_*
                // values the caller supplied.
                if (mode == "N")
                {
                    // The new file's id is taken from the service now, so id already holds a value
                    // before any JobFile row exists.
                    id = RENRILIA.Cargo.Base.WSLayer.NextJobFileID();
                    UTEAgentReference.Text = old_AgentReference;
                    UTEConsignee.Text = old_Consignee;
                    UTEContainerNo.Text = old_ContainerNo;
                    UTEFreightCharges.Text = old_FreightCharges;
                    UTEGoodsDesc.Text = old_GoodsDesc;
                    UTENotifyParty.Text = old_NotifyParty;
                    UTEShipper.Text = old_Shipper;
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

                    // The telex release date starts with no date; DBNull is used rather than a
                    // date value.
                    UDTETelexReleaseDate.Value = DBNull.Value;
                    // Picks this file type's rows in the Custom catalog. Attribute1 becomes the
                    // label and Attribute2 the default text of the matching slot. For example, a
                    // row with FileItemName "CustomItem3", Attribute1 "Seal" and Attribute2 "N/A"
                    // sets ULCustomItem3 to "Seal" and UTECustomItem3 to "N/A". Rows with any
                    // other FileItemName are ignored, and a later row with the same name
                    // overwrites an earlier one.
                    DataRow[] rows = Helper.memoryDB.Tables["FileConfig"].Select("FileTypeID='" + fileType + "' AND FileItemCatalogID='Custom'");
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
                    }
                    // An empty JobFileData gives the save path a dataset to add the new JobFile
                    // row to.
                    dsJobFile = new Cargo.Common.Data.JobFileData();
                }
                else if (mode == "M")
                {
                    // Modify mode reloads the stored file. Rows[0] is read below without a count
                    // check, so id must match an existing job file, or the indexer throws and the
                    // catch reports and rethrows.
                    dsJobFile = RENRILIA.Cargo.Base.WSLayer.GetJobFileByJobFileID(id);
                    // A non-empty VerifyCode is turned into the check number shown in
                    // UTECheckBLNo; an empty one leaves that box as it was.
                    string verifyCode = Helper.GetDBString(dsJobFile.Tables["JobFile"].Rows[0]["VerifyCode"]);
                    if (verifyCode != "")
                        UTECheckBLNo.Text = ToCheckBLNo(id, verifyCode);

                    // Only the exact status "Confirmed" unlocks the saved values for every field
                    // below. Any other status, including an empty one, keeps the config-driven
                    // locking.
                    string jobFileStatusID = GHelper.GetDBString(dsJobFile.Tables["JobFile"].Rows[0]["JobFileStatusID"]);
                    bool isConfirmed = false;
                    if (jobFileStatusID == "Confirmed")
                        isConfirmed = true;

                    //更新提示信息
                    SetNotice();
                    // The saved template is selected in the print dropdown before the content is
                    // unpacked.
                    UDDBPrint.CBTemplate.Value = Helper.GetDBString(dsJobFile.Tables["JobFile"].Rows[0]["TemplateID"]);
                    // FileContent holds the whole bill as a serialized DataSet. The first row of
                    // its File table supplies the saved field values used below, and must exist.
                    dsFileBL = RENRILIA.Base.Base.Helper.GetDBDataSet(dsJobFile.Tables["JobFile"].Rows[0]["FileContent"]);
                    DataRow row = dsFileBL.Tables["File"].Rows[0];
                    // Only HouseBL uses its own Normal config for locking; every other file type
                    // uses the AddCarrier config.
                    string fileTypeTemp = fileType;
                    if (fileType != "HouseBL")
                        fileTypeTemp = "AddCarrier";
                    // list collects the FileItemName of every Normal-catalog row whose Attribute1
                    // is "1". For example, if list holds "Vessel" and the file is not confirmed,
                    // UTEVessel shows old_Vessel and is read-only; otherwise it shows the saved
                    // Vessel and is editable.
                    DataRow[] items = Helper.memoryDB.Tables["FileConfig"].Select("FileTypeID='" + fileTypeTemp + "' AND FileItemCatalogID='Normal'");
                    ArrayList list = new ArrayList();

                    foreach (DataRow item in items)
                    {
                        //如果当前字段不为提单专用字段，则直接锁定
                        if (Helper.GetDBString(item["Attribute1"]) == "1")
                        {
                            list.Add(Helper.GetDBString(item["FileItemName"]));
                        }
                    }


                    // BLNo is handled apart from the other fields. For HouseBL it always comes
                    // from the JobFile FileNo column, and its enabled state is not touched. For
                    // other types, a locked BLNo is disabled rather than made read-only.
                    if (fileType != "HouseBL")
                    {
                        if (list.Contains("BLNo") && !isConfirmed)
                        {
                            UTEBLNo.Text = old_BLNo;
                            UTEBLNo.Enabled = false;
                        }
                        else
                        {
                            UTEBLNo.Text = GHelper.GetDBString(row["BLNo"]);
                            UTEBLNo.Enabled = true;
                        }
                    }
                    else
                    {
                        UTEBLNo.Text = GHelper.GetDBString(dsJobFile.Tables["JobFile"].Rows[0]["FileNo"]);
                    }
                    // Each block below follows one pattern: locked and unconfirmed shows the old_*
                    // value read-only; otherwise the field shows the value saved in the File row
                    // and is editable. Saved columns are read by name, and reading a column the
                    // File row lacks throws.
                    if (list.Contains("AgentReference") && !isConfirmed)
                    {
                        UTEAgentReference.Text = old_AgentReference;
                        UTEAgentReference.ReadOnly = true;
                    }
                    else
                    {
                        UTEAgentReference.Text = Helper.GetDBString(row["AgentReference"]);
                        UTEAgentReference.ReadOnly = false;
                    }
                    if (list.Contains("Measurement") && !isConfirmed)
                    {
                        UTEMeasurement.Text = old_Measurement;
                        UTEMeasurement.ReadOnly = true;
                    }
                    else
                    {
                        UTEMeasurement.Text = Helper.GetDBString(row["Measurement"]);
                        UTEMeasurement.ReadOnly = false;
                    }

                    if (list.Contains("GrossWeight") && !isConfirmed)
                    {
                        UTEGrossWeight.Text = old_GrossWeight;
                        UTEGrossWeight.ReadOnly = true;
                    }
                    else
                    {
                        UTEGrossWeight.Text = Helper.GetDBString(row["GrossWeight"]);
                        UTEGrossWeight.ReadOnly = false;
                    }
                    if (list.Contains("Pieces") && !isConfirmed)
                    {
                        UTEPieces.Text = old_Pieces;
                        UTEPieces.ReadOnly = true;
                    }
                    else
                    {
                        UTEPieces.Text = Helper.GetDBString(row["Pieces"]);
                        UTEPieces.ReadOnly = false;
                    }
                    if (list.Contains("FreightCharges") && !isConfirmed)
                    {
                        UTEFreightCharges.Text = old_FreightCharges;
                        UTEFreightCharges.ReadOnly = true;
                    }
                    else
                    {
                        UTEFreightCharges.Text = Helper.GetDBString(row["FreightCharges"]);
                        UTEFreightCharges.ReadOnly = false;
                    }
                    if (list.Contains("ContainerNo") && !isConfirmed)
                    {
                        UTEContainerNo.Text = old_ContainerNo;
                        UTEContainerNo.ReadOnly = true;
                    }
                    else
                    {
                        UTEContainerNo.Text = Helper.GetDBString(row["ContainerNo"]);
                        UTEContainerNo.ReadOnly = false;
                    }
                    // Total and TotalEN lock together under the single "Total" config entry.
                    if (list.Contains("Total") && !isConfirmed)
                    {
                        UTETotal.Text = old_Total;
                        UTETotal.ReadOnly = true;
                        UTETotalEN.Text = old_TotalEN;
                        UTETotalEN.ReadOnly = true;
                    }
                    else
                    {
                        UTETotal.Text = Helper.GetDBString(row["Total"]);
                        UTETotal.ReadOnly = false;
                        // Content without a TotalEN column falls back to old_TotalEN, but the
                        // field still becomes editable.
                        if (row.Table.Columns.Contains("TotalEN"))
                         UTETotalEN.Text = Helper.GetDBString(row["TotalEN"]);
                        else
                            UTETotalEN.Text = old_TotalEN;
                        UTETotalEN.ReadOnly = false;
                    }
                    if (list.Contains("BLNumber") && !isConfirmed)
                    {
                        UTEBLNumber.Text = old_BLNumber;
                        UTEBLNumber.ReadOnly = true;
                    }
                    else
                    {
                        UTEBLNumber.Text = Helper.GetDBString(row["BLNumber"]);
                        UTEBLNumber.ReadOnly = false;
                    }
                    if (list.Contains("Date") && !isConfirmed)
                    {
                        UTEDate.Text = old_Date;
                        UTEDate.ReadOnly = true;
                    }
                    else
                    {
                        UTEDate.Text = GHelper.GetDBString(row["Date"]);
                        UTEDate.ReadOnly = false;
                    }
                    if (list.Contains("GoodsDesc") && !isConfirmed)
                    {
                        UTEGoodsDesc.Text = old_GoodsDesc;
                        UTEGoodsDesc.ReadOnly = true;
                    }
                    else
                    {
                        UTEGoodsDesc.Text = GHelper.GetDBString(row["GoodsDesc"]);
                        UTEGoodsDesc.ReadOnly = false;
                    }
                    if (list.Contains("FinalDestination") && !isConfirmed)
                    {
                        UTEFinalDestination.Text = old_FinalDestination;
                        UTEFinalDestination.ReadOnly = true;
                    }
                    else
                    {
                        UTEFinalDestination.Text = GHelper.GetDBString(row["FinalDestination"]);
                        UTEFinalDestination.ReadOnly = false;
                    }
                    if (list.Contains("IssuePlace") && !isConfirmed)
                    {
                        UTEIssuePlace.Text = old_IssuePlace;
                        UTEIssuePlace.ReadOnly = true;
                    }
                    else
                    {
                        UTEIssuePlace.Text = GHelper.GetDBString(row["IssuePlace"]);
                        UTEIssuePlace.ReadOnly = false;
                    }
                    if (list.Contains("IssueDate") && !isConfirmed)
                    {
                        UTEIssueDate.Text = old_IssueDate;
                        UTEIssueDate.ReadOnly = true;
                    }
                    else
                    {
                        UTEIssueDate.Text = GHelper.GetDBString(row["IssueDate"]);
                        UTEIssueDate.ReadOnly = false;
                    }
                    if (list.Contains("NotifyParty") && !isConfirmed)
                    {
                        UTENotifyParty.Text = old_NotifyParty;
                        UTENotifyParty.ReadOnly = true;
                    }
                    else
                    {
                        UTENotifyParty.Text = GHelper.GetDBString(row["NotifyParty"]);
                        UTENotifyParty.ReadOnly = false;
                    }
                    if (list.Contains("DeliveryPlace") && !isConfirmed)
                    {
                        UTEDeliveryPlace.Text = old_DeliveryPlace;
                        UTEDeliveryPlace.ReadOnly = true;
                    }
                    else
                    {
                        UTEDeliveryPlace.Text = GHelper.GetDBString(row["DeliveryPlace"]);
                        UTEDeliveryPlace.ReadOnly = false;
                    }
                    if (list.Contains("ReceiptPlace") && !isConfirmed)
                    {
                        UTEReceiptPlace.Text = old_ReceiptPlace;
                        UTEReceiptPlace.ReadOnly = true;
                    }
                    else
                    {
                        UTEReceiptPlace.Text = GHelper.GetDBString(row["ReceiptPlace"]);
                        UTEReceiptPlace.ReadOnly = false;
                    }
                    if (list.Contains("POD") && !isConfirmed)
                    {
                        UTEPOD.Text = old_POD;
                        UTEPOD.ReadOnly = true;
                    }
                    else
                    {
                        UTEPOD.Text = GHelper.GetDBString(row["POD"]);
                        UTEPOD.ReadOnly = false;
                    }
                    if (list.Contains("PreCarriageBy") && !isConfirmed)
                    {
                        UTEPreCarriageBy.Text = old_PreCarriageBy;
                        UTEPreCarriageBy.ReadOnly = true;
                    }
                    else
                    {
                        UTEPreCarriageBy.Text = GHelper.GetDBString(row["PreCarriageBy"]);
                        UTEPreCarriageBy.ReadOnly = false;
                    }
                    if (list.Contains("Shipper") && !isConfirmed)
                    {
                        UTEShipper.Text = old_Shipper;
                        UTEShipper.ReadOnly = true;
                    }
                    else
                    {
                        UTEShipper.Text = GHelper.GetDBString(row["Shipper"]);
                        UTEShipper.ReadOnly = false;
                    }
                    if (list.Contains("ShippingMark") && !isConfirmed)
                    {
                        UTEShippingMark.Text = old_ShippingMark;
                        UTEShippingMark.ReadOnly = true;
                    }
                    else
                    {
                        UTEShippingMark.Text = GHelper.GetDBString(row["ShippingMark"]);
                        UTEShippingMark.ReadOnly = false;
                    }
                    if (list.Contains("Consignee") && !isConfirmed)
                    {
                        UTEConsignee.Text = old_Consignee;
                        UTEConsignee.ReadOnly = true;
                    }
                    else
                    {
                        UTEConsignee.Text = GHelper.GetDBString(row["Consignee"]);
                        UTEConsignee.ReadOnly = false;
                    }
                    if (list.Contains("Vessel") && !isConfirmed)
                    {
                        UTEVessel.Text = old_Vessel;
                        UTEVessel.ReadOnly = true;
                    }
                    else
                    {
                        UTEVessel.Text = GHelper.GetDBString(row["Vessel"]);
                        UTEVessel.ReadOnly = false;
                    }
                    if (list.Contains("AsAgentOfCarrier") && !isConfirmed)
                    {
                        UTEAsAgentOfCarrier.Text = old_AsAgentOfCarrier;
                        UTEAsAgentOfCarrier.ReadOnly = true;
                    }
                    else
                    {
                        UTEAsAgentOfCarrier.Text = GHelper.GetDBString(row["AsAgentOfCarrier"]);
                        UTEAsAgentOfCarrier.ReadOnly = false;
                    }
                    if (list.Contains("VoyNo") && !isConfirmed)
                    {
                        UTEVoyNo.Text = old_VoyNo;
                        UTEVoyNo.ReadOnly = true;
                    }
                    else
                    {
                        UTEVoyNo.Text = GHelper.GetDBString(row["VoyNo"]);
                        UTEVoyNo.ReadOnly = false;
                    }
                    if (list.Contains("POL") && !isConfirmed)
                    {
                        UTEPOL.Text = old_POL;
                        UTEPOL.ReadOnly = true;
                    }
                    else
                    {
                        UTEPOL.Text = GHelper.GetDBString(row["POL"]);
                        UTEPOL.ReadOnly = false;
                    }
                    // Check notes and customer notes are never locked. The job number always comes
                    // from old_JobNo, whatever the saved content holds.
                    UTECheckNotes.Text = GHelper.GetDBString(row["CheckNotes"]);
                    UTECustomerNotes.Text = GHelper.GetDBString(row["CustomerNotes"]);
                    UTEJobID.Text = old_JobNo;

                    // The presence of ContractNo is taken to mean the SVVD, Freight and telex
                    // columns exist too. An empty saved telex date becomes DBNull instead of the
                    // stored value.
                    if (row.Table.Columns.Contains("ContractNo"))
                    {

                        UTEContractNo.Value = GHelper.GetDBString(row["ContractNo"]);
                        UTESVVD.Value = GHelper.GetDBString(row["SVVD"]);
                        UTEFreight.Value = GHelper.GetDBString(row["Freight"]);
                        UTETelexReleaseNo.Value = GHelper.GetDBString(row["TelexReleaseNo"]);
                        UDTETelexReleaseDate.Value = GHelper.GetDBString(row["TelexReleaseDate"]) == "" ? DBNull.Value : row["TelexReleaseDate"];
                    }
                    else
                    {
                        UDTETelexReleaseDate.Value = DBNull.Value;
                    }
                    // Custom labels always come from the config. The value prefers the saved
                    // CustomItemN column and falls back to the config default (Attribute2) only
                    // when that column is missing, not when it is empty.
                    DataRow[] rows = Helper.memoryDB.Tables["FileConfig"].Select("FileTypeID='" + fileType + "' AND FileItemCatalogID='Custom'");
                    foreach (DataRow item in rows)
                    {
                        if (GHelper.GetDBString(item["FileItemName"]) == "CustomItem1")
                        {
                            ULCustomItem1.Text = GHelper.GetDBString(item["Attribute1"]);
                            if (row.Table.Columns.Contains("CustomItem1"))
                                UTECustomItem1.Text = GHelper.GetDBString(row["CustomItem1"]);
                            else
                                UTECustomItem1.Text = GHelper.GetDBString(item["Attribute2"]);
                        }
                        else if (GHelper.GetDBString(item["FileItemName"]) == "CustomItem2")
                        {
                            ULCustomItem2.Text = GHelper.GetDBString(item["Attribute1"]);
                            if (row.Table.Columns.Contains("CustomItem2"))
                                UTECustomItem2.Text = GHelper.GetDBString(row["CustomItem2"]);
                            else
                                UTECustomItem2.Text = GHelper.GetDBString(item["Attribute2"]);
                        }
                        else if (GHelper.GetDBString(item["FileItemName"]) == "CustomItem3")
                        {
                            ULCustomItem3.Text = GHelper.GetDBString(item["Attribute1"]);
                            if (row.Table.Columns.Contains("CustomItem3"))
                                UTECustomItem3.Text = GHelper.GetDBString(row["CustomItem3"]);
                            else
                                UTECustomItem3.Text = GHelper.GetDBString(item["Attribute2"]);
                        }
                        else if (GHelper.GetDBString(item["FileItemName"]) == "CustomItem4")
                        {
                            ULCustomItem4.Text = GHelper.GetDBString(item["Attribute1"]);
                            if (row.Table.Columns.Contains("CustomItem4"))
                                UTECustomItem4.Text = GHelper.GetDBString(row["CustomItem4"]);
                            else
                                UTECustomItem4.Text = GHelper.GetDBString(item["Attribute2"]);
                        }
                        else if (GHelper.GetDBString(item["FileItemName"]) == "CustomItem5")
                        {
                            ULCustomItem5.Text = GHelper.GetDBString(item["Attribute1"]);
                            if (row.Table.Columns.Contains("CustomItem5"))
                                UTECustomItem5.Text = GHelper.GetDBString(row["CustomItem5"]);
                            else
                                UTECustomItem5.Text = GHelper.GetDBString(item["Attribute2"]);
                        }
                    }

                    // For LCL transit, the container number and totals always show the saved
                    // content and are editable, overriding any lock set above. Here a missing
                    // TotalEN column leaves the earlier value in place.
                    if (transitMode == "LCL")
                    {
                        UTEContainerNo.Text = Helper.GetDBString(row["ContainerNo"]);
                        UTEContainerNo.ReadOnly = false;
                        UTETotal.Text = Helper.GetDBString(row["Total"]);
                        UTETotal.ReadOnly = false;
                        if (row.Table.Columns.Contains("TotalEN"))
                            UTETotalEN.Text = Helper.GetDBString(row["TotalEN"]);
                        UTETotalEN.ReadOnly = false;
                    }
                }
                // The EDI dropdown is shown for every file type except HouseBL, in both modes.
                if (fileType != "HouseBL")
                {
                    UDDBEDI.Visible = true;
                }
                else
                {
                    UDDBEDI.Visible = false;
                }


                // Goods are loaded by the job number now in UTEJobID, which in both modes came
                // from old_JobNo. Single quotes are doubled so a quote in the number does not end
                // the SQL string literal.
                dsJobGoods = RENRILIA.Cargo.Base.WSLayer.GetJobGoodsByCondition(string.Format(" WHERE JobID='{0}'", UTEJobID.Text.Replace("'", "''")));
                // Label colours compare the final field values with the old_* values, so this must
                // run after all fields are filled.
                SetLableColor();
                InitUDDB();
                // The print dropdown asks this form to build its file data through
                // BuildFileDataEvent before producing output from it.
                this.UDDBPrint.BuildFileDataEvent += new ucUDDBPrint.BuildFileDateEventHandler(UDDBPrint_BuildFileDataEvent);
                this.UDDBPrint.ButtonClickEvent += new ucUDDBPrint.ButtonClickEventHandler(UDDBPrint_ButtonClickEvent);
                this.UDDBEDI.ButtonClickEvent += new ucUDDBScript.ButtonClickEventHandler(UDDBEDI_ButtonClickEvent);

            }
            catch (System.Exception ex)
            {
                // Failures are reported with the operator ID and then rethrown to the caller.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// When the print dropdown's button is clicked, edits are saved first if the Save button is
        /// both enabled and visible; the dropdown is then rebuilt either way.
        /// </summary>
        void UDDBPrint_ButtonClickEvent()
        {
            if (UBSave.Enabled && UBSave.Visible)
            {
                UBSave_Click(null, null);
            }
            InitUDDB();
        }
        /// <summary>
        /// Same save-then-rebuild sequence for the EDI dropdown.
        /// </summary>
        void UDDBEDI_ButtonClickEvent()
        {
            if (UBSave.Enabled && UBSave.Visible)
            {
                UBSave_Click(null, null);
            }
            InitUDDB();
        }


        
    }
}

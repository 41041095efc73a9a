/*
 * Fills the bill of lading entry form when it loads, and sets which of its fields can be edited.
 * The Load handler calls InitControl, then SetDefaultValue, with isLoading set to true for both
 * calls. InitControl sets up the toolbar: the save button, the list of BL templates with its
 * default, and the preview toggle. SetDefaultValue fills the editors in one of two ways. In mode
 * "N" it copies the form's old_ values into the editors. In mode "M" it loads the stored job file
 * and, field by field, shows either the old_ value locked or the saved content value editable. In
 * both modes it then loads the job's goods and calls SetLableColor. SetNotice reads the job file
 * that SetDefaultValue has loaded and shows a banner when the customer has confirmed it.
 */
using System;
using System.Windows.Forms ;
using RENRILIA.Base.Common;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid ;
using Infragistics.Win.Misc ;
using Infragistics.Win.UltraWinToolbars;
using System.Data;
using RENRILIA.Base.WinMain;
using System.Collections;
using Infragistics.Win.UltraWinTabControl;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data ; 
using System.IO; 

namespace RENRILIA.Cargo.WinCargo 
{
	public partial class frmFileAddInfo : frmBaseMng
	{
		/// <summary>
		/// Runs InitControl before SetDefaultValue. In mode "M", SetDefaultValue replaces the
		/// default template that InitControl chose with the file's own TemplateID, so swapping the
		/// two calls would undo that.
		/// </summary>
		private void frmFileBOL_Load(object sender, System.EventArgs e)
		{
            // isLoading stays true while both setup calls fill the controls, and is reset to false
            // only after both have returned without an exception.
            this.isLoading = true;
			InitControl() ;
            SetDefaultValue();
            this.isLoading = false;
		}

		private void InitControl() 
		{
			try 
			{
				// The save button only reflects the IsCanSave property when the form opens;
				// nothing in this method changes it again.
				UBSave.Enabled = this.IsCanSave ;

                // Builds the template dropdown from the in-memory "Template" table. Only rows
                // whose TemplateTypeID is 'BL' pass the RowFilter set below.
                ValueList vltemplate = new ValueList();
                DataView dv = new DataView();
                dv.Table = frmMain.memoryDB.Tables["Template"];
                dv.RowFilter = "TemplateTypeID='BL'";
                string newDefaultTemplateID = string.Empty;
                foreach (DataRowView drv in dv)
                {
                    // Each list item stores TemplateID as its data value and shows TemplateDesc as
                    // its text. The combo's Value is therefore compared against IDs, not
                    // descriptions.
                    vltemplate.ValueListItems.Add(drv["TemplateID"].ToString(),drv["TemplateDesc"].ToString ());

                    // Every row flagged IsDefault overwrites newDefaultTemplateID, so when several
                    // rows are flagged the last one in view order wins. When none is flagged, the
                    // combo is set to the empty string.
                    if (Convert.ToBoolean(drv["IsDefault"]))
                    {
                        newDefaultTemplateID = Helper.GetDBString(drv["TemplateID"]);
                    }
                }

                (this.UTM.Tools["Template"] as ComboBoxTool).ValueList = vltemplate;

                //默认模板
                (this.UTM.Tools["Template"] as ComboBoxTool).Value = newDefaultTemplateID ;

                // The global print setting is compared to the string "1". Any other value leaves
                // the Preview button in the OSPreview option set in whatever state the designer
                // gave it.
                if (frmMain.isPreviewBeforePrint == "1")
                {
                    this.UTM.OptionSets["OSPreview"].SelectedTool = (StateButtonTool)this.UTM.Tools["Preview"];
                }
			} 
			catch (Exception exc) 
			{
                // Reports the exception text with the current operator ID in front, then throws it
                // again so the Load handler fails instead of showing a half-built form.
                WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + exc.ToString());
				throw exc ;
			}
		}

        /// <summary>
        /// Fills every editor according to mode. Mode "N" copies the old_ fields and starts an
        /// empty JobFileData. Mode "M" loads the stored file and locks the configured fields. A
        /// mode other than "N" or "M" skips both branches, so the editors and dsJobFile stay as
        /// they were. Every mode then loads goods for the job number and calls SetLableColor.
        /// </summary>
        private void SetDefaultValue()
        {
            try 
            {
                //默认值
                if (mode == "N")
                {
                    // A new file starts from the old_ values only, and no editor is made read-only
                    // in this branch. The CheckNotes, CustomerNotes and CheckBLNo editors are not
                    // set here.
                    this.UTEAgentReference.Text = old_AgentReference;
                    this.UTEConsignee.Text = old_Consignee;
                    this.UTEContainerNo.Text = old_ContainerNo;
                    this.UTEFreightCharges.Text = old_FreightCharges;
                    this.UTEGoodsDesc.Text = old_GoodsDesc;
                    this.UTENotifyParty.Text = old_NotifyParty;
                    this.UTEShipper.Text = old_Shipper;
                    this.UTEShippingMark.Text = old_ShippingMark;
                    this.UTEAsAgentOfCarrier.Text = old_AsAgentOfCarrier;
                    this.UTEBLNo.Text = old_BLNo;
                    this.UTEDate.Text = old_Date;
                    this.UTEDeliveryPlace.Text = old_DeliveryPlace;
                    this.UTEFinalDestination.Text = old_FinalDestination;
                    this.UTEGrossWeight.Text = old_GrossWeight;
                    this.UTEIssueDate.Text = old_IssueDate;
                    this.UTEIssuePlace.Text = old_IssuePlace;
                    this.UTEJobID.Text = old_JobNo;
                    this.UTEMeasurement.Text = old_Measurement;
                    this.UTEBLNumber.Text = old_BLNumber;
                    this.UTEVessel.Text = old_Vessel;
                    this.UTEVoyNo.Text = old_VoyNo;
                    this.UTEPOL.Text = old_POL;
                    this.UTEPieces.Text = old_Pieces;

                    this.UTEReceiptPlace.Text = old_ReceiptPlace;
                    this.UTEPOD.Text = old_POD;
                    this.UTEPreCarriageBy.Text = old_PreCarriageBy;
                    this.UTETotal.Text = old_Total;

                    //自定义项
                    DataRow[] drs = frmMain.memoryDB.Tables["FileConfig"].Select("FileTypeID='AddCarrier' AND FileItemCatalogID='Custom'");
                    // Custom items come from FileConfig rows of type 'AddCarrier' in catalog
                    // 'Custom'. FileItemName picks one of the five label/editor pairs, and any
                    // other name falls through the empty else. When no row names a slot, that
                    // slot's label and editor keep their designer text.
                    foreach (DataRow drFileConfigCustom in drs)
                    {
                        // Attribute1 becomes the caption of the ULCustomItem label and Attribute2
                        // the starting text of the matching UTECustomItem editor. For example, a
                        // row CustomItem2 with Attribute1 "Seal" and Attribute2 "N/A" captions
                        // ULCustomItem2 "Seal" and prefills UTECustomItem2 with "N/A".
                        if (GHelper.GetDBString(drFileConfigCustom["FileItemName"]) == "CustomItem1")
                        {
                            ULCustomItem1.Text = GHelper.GetDBString(drFileConfigCustom["Attribute1"]);
                            UTECustomItem1.Text = GHelper.GetDBString(drFileConfigCustom["Attribute2"]);
                        }
                        else if (GHelper.GetDBString(drFileConfigCustom["FileItemName"]) == "CustomItem2")
                        {
                            ULCustomItem2.Text = GHelper.GetDBString(drFileConfigCustom["Attribute1"]);
                            UTECustomItem2.Text = GHelper.GetDBString(drFileConfigCustom["Attribute2"]);
                        }
                        else if (GHelper.GetDBString(drFileConfigCustom["FileItemName"]) == "CustomItem3")
                        {
                            ULCustomItem3.Text = GHelper.GetDBString(drFileConfigCustom["Attribute1"]);
                            UTECustomItem3.Text = GHelper.GetDBString(drFileConfigCustom["Attribute2"]);
                        }
                        else if (GHelper.GetDBString(drFileConfigCustom["FileItemName"]) == "CustomItem4")
                        {
                            ULCustomItem4.Text = GHelper.GetDBString(drFileConfigCustom["Attribute1"]);
                            UTECustomItem4.Text = GHelper.GetDBString(drFileConfigCustom["Attribute2"]);
                        }
                        else if (GHelper.GetDBString(drFileConfigCustom["FileItemName"]) == "CustomItem5")
                        {
                            ULCustomItem5.Text = GHelper.GetDBString(drFileConfigCustom["Attribute1"]);
                            UTECustomItem5.Text = GHelper.GetDBString(drFileConfigCustom["Attribute2"]);
                        }
                        else
                        {
                        }
                    }

                    //未开始录入
                    this.dsJobFile = new JobFileData();
                }
                else if (mode == "M")
                {
                    // Loads the stored file by fileID. The code after this reads Rows[0] of
                    // "JobFile" without checking the count, so it expects at least one row to come
                    // back.
                    dsJobFile = WSLayer.GetJobFileByJobFileID(this.fileID);

                    //模板编号
                    (this.UTM.Tools["Template"] as ComboBoxTool).Value = Helper.GetDBString(dsJobFile.Tables["JobFile"].Rows[0]["TemplateID"]);

                    //校验码
                    string verifyCode = Helper.GetDBString(dsJobFile.Tables["JobFile"].Rows[0]["VerifyCode"]);
                    // The check number is filled only when a verify code is stored. An empty code
                    // leaves UTECheckBLNo with the text it already had.
                    if (verifyCode != "")
                    {
                        this.UTECheckBLNo.Text = ToCheckBLNo(this.fileID, verifyCode);
                    }

                    //提单状态
                    string JobFileStatusID = GHelper.GetDBString(dsJobFile.Tables["JobFile"].Rows[0]["JobFileStatusID"]);


                    // A status of exactly "Confirmed" sets this flag. While it is set, none of the
                    // fields below is locked and each one shows its saved content value instead of
                    // its old_ value.
                    bool isFileConfirmed = false;
                    if (JobFileStatusID == "Confirmed")
                    {
                        isFileConfirmed = true;
                    }
                    // Must come after dsJobFile is assigned above, because SetNotice reads the
                    // first row of its "JobFile" table.
                    SetNotice();


                    // The file's values are stored in the FileContent column and turned back into
                    // a DataSet here. The "File" table's first row then supplies every saved field
                    // value read below.
                    DataSet dsFileContent = Helper.GetDBDataSet(dsJobFile.Tables["JobFile"].Rows[0]["FileContent"]);

                    DataRow drFileContent = dsFileContent.Tables["File"].Rows[0];

                    // Collects the FileItemName of every 'AddCarrier' config row whose Attribute1
                    // is "1". A field in this list is locked to its old_ value unless the file is
                    // confirmed. This Select has no catalog filter.
                    DataRow [] drs = frmMain.memoryDB.Tables["FileConfig"].Select("FileTypeID='AddCarrier'");
                    ArrayList itemNames = new ArrayList();
                    foreach (DataRow drFileConfig in drs)
                    {
                        if (Helper.GetDBString(drFileConfig["Attribute1"]) == "1")
                        {
                            itemNames.Add(Helper.GetDBString(drFileConfig["FileItemName"]));
                        }
                    } 

                    //BLNo
                    if (itemNames.Contains("BLNo") && !isFileConfirmed)
                    {
                        // For example, BLNo is listed and the status is "Draft": the editor shows
                        // old_BLNo and is read-only. With status "Confirmed", the else branch runs
                        // and the saved BLNo is shown, editable.
                        this.UTEBLNo.Text = old_BLNo;
                        this.UTEBLNo.ReadOnly = true;
                    }
                    else
                    {
                        // ReadOnly is set back to false explicitly, so a field that was locked
                        // earlier becomes editable again whenever this branch is taken.
                        this.UTEBLNo.Text = GHelper.GetDBString(drFileContent["BLNo"]);
                        this.UTEBLNo.ReadOnly = false;
                    }

                    //AgentReference
                    if (itemNames.Contains("AgentReference") && !isFileConfirmed)
                    {
                        this.UTEAgentReference.Text = old_AgentReference;
                        this.UTEAgentReference.ReadOnly = true;
                    } 
                    else
                    {
                        // The same lock-or-saved rule as BLNo applies to every listed field down
                        // to POL. Only the field name and the old_ variable change from block to
                        // block.
                        this.UTEAgentReference.Text = GHelper.GetDBString(drFileContent["AgentReference"]);
                        this.UTEAgentReference.ReadOnly = false;
                    }

                    //Measurement
                    if (itemNames.Contains("Measurement") && !isFileConfirmed)
                    {
                        this.UTEMeasurement.Text = old_Measurement;
                        this.UTEMeasurement.ReadOnly = true;
                    }
                    else
                    {
                        this.UTEMeasurement.Text = GHelper.GetDBString(drFileContent["Measurement"]);
                        this.UTEMeasurement.ReadOnly = false;
                    }

                    //GrossWeight
                    if (itemNames.Contains("GrossWeight") && !isFileConfirmed)
                    {
                        this.UTEGrossWeight.Text =old_GrossWeight ;
                        this.UTEGrossWeight.ReadOnly = true;
                    }
                    else
                    {
                        this.UTEGrossWeight.Text = GHelper.GetDBString(drFileContent["GrossWeight"]);
                        this.UTEGrossWeight.ReadOnly = false;
                    }

                    //Pieces
                    if (itemNames.Contains("Pieces") && !isFileConfirmed)
                    {
                        this.UTEPieces.Text = old_Pieces;
                        this.UTEPieces.ReadOnly = true;
                    }
                    else
                    {
                        this.UTEPieces.Text = GHelper.GetDBString(drFileContent["Pieces"]);
                        this.UTEPieces.ReadOnly = false;
                    }

                    //FreightCharges
                    if (itemNames.Contains("FreightCharges") && !isFileConfirmed)
                    {
                        this.UTEFreightCharges.Text = old_FreightCharges;
                        this.UTEFreightCharges.ReadOnly = true;
                    }
                    else
                    {
                        this.UTEFreightCharges.Text = GHelper.GetDBString(drFileContent["FreightCharges"]);
                        this.UTEFreightCharges.ReadOnly = false;
                    }

                    //ContainerNo
                    if (itemNames.Contains("ContainerNo") && !isFileConfirmed)
                    {
                        // For LCL transport, this value is replaced again near the end of the
                        // method. The ReadOnly setting chosen here stays in place.
                        this.UTEContainerNo.Text = old_ContainerNo;
                        this.UTEContainerNo.ReadOnly = true;
                    }
                    else
                    {
                        this.UTEContainerNo.Text = GHelper.GetDBString(drFileContent["ContainerNo"]);
                        this.UTEContainerNo.ReadOnly = false;
                    }

                    //Total
                    if (itemNames.Contains("Total") && !isFileConfirmed)
                    {
                        this.UTETotal.Text = old_Total;
                        this.UTETotal.ReadOnly = true;
                    }
                    else
                    {
                        // Like ContainerNo, Total is overwritten for LCL transport, but it keeps
                        // the lock state decided in this block.
                        this.UTETotal.Text = GHelper.GetDBString(drFileContent["Total"]);
                        this.UTETotal.ReadOnly = false;
                    }

                    //BLNumber
                    if (itemNames.Contains("BLNumber") && !isFileConfirmed)
                    {
                        this.UTEBLNumber.Text = old_BLNumber;
                        this.UTEBLNumber.ReadOnly = true;
                    }
                    else
                    {
                        this.UTEBLNumber.Text = GHelper.GetDBString(drFileContent["BLNumber"]);
                        this.UTEBLNumber.ReadOnly = false;
                    }

                    //Date
                    if (itemNames.Contains("Date") && !isFileConfirmed)
                    {
                        this.UTEDate.Text = old_Date;
                        this.UTEDate.ReadOnly = true;
                    }
                    else
                    {
                        this.UTEDate.Text = GHelper.GetDBString(drFileContent["Date"]);
                        this.UTEDate.ReadOnly = false;
                    }

                    //GoodDesc
                    if (itemNames.Contains("GoodsDesc") && !isFileConfirmed)
                    {
                        this.UTEGoodsDesc.Text = old_GoodsDesc;
                        this.UTEGoodsDesc.ReadOnly = true;
                    }
                    else
                    {
                        this.UTEGoodsDesc.Text = GHelper.GetDBString(drFileContent["GoodsDesc"]);
                        this.UTEGoodsDesc.ReadOnly = false;
                    }

                    //FinalDestination
                    if (itemNames.Contains("FinalDestination") && !isFileConfirmed)
                    {
                        this.UTEFinalDestination.Text = old_FinalDestination;
                        this.UTEFinalDestination.ReadOnly = true;
                    }
                    else
                    {
                        this.UTEFinalDestination.Text = GHelper.GetDBString(drFileContent["FinalDestination"]);
                        this.UTEFinalDestination.ReadOnly = false;
                    }

                    //IssuePlace
                    if (itemNames.Contains("IssuePlace") && !isFileConfirmed)
                    {
                        this.UTEIssuePlace.Text = old_IssuePlace;
                        this.UTEIssuePlace.ReadOnly = true;
                    }
                    else
                    {
                        this.UTEIssuePlace.Text = GHelper.GetDBString(drFileContent["IssuePlace"]);
                        this.UTEIssuePlace.ReadOnly = false;
                    }

                    //IssueDate
                    if (itemNames.Contains("IssueDate") && !isFileConfirmed)
                    {
                        this.UTEIssueDate.Text = old_IssueDate;
                        this.UTEIssueDate.ReadOnly = true;
                    }
                    else
                    {
                        this.UTEIssueDate.Text = GHelper.GetDBString(drFileContent["IssueDate"]);
                        this.UTEIssueDate.ReadOnly = false;
                    }

                    //NotifyParty
                    if (itemNames.Contains("NotifyParty") && !isFileConfirmed)
                    {
                        this.UTENotifyParty.Text = old_NotifyParty;
                        this.UTENotifyParty.ReadOnly = true;
                    }
                    else
                    {
                        this.UTENotifyParty.Text = GHelper.GetDBString(drFileContent["NotifyParty"]);
                        this.UTENotifyParty.ReadOnly = false;
                    }

                    //DeliveryPlace
                    if (itemNames.Contains("DeliveryPlace") && !isFileConfirmed)
                    {
                        this.UTEDeliveryPlace.Text = old_DeliveryPlace;
                        this.UTEDeliveryPlace.ReadOnly = true;
                    }
                    else
                    {
                        this.UTEDeliveryPlace.Text = GHelper.GetDBString(drFileContent["DeliveryPlace"]);
                        this.UTEDeliveryPlace.ReadOnly = false;
                    }

                    //ReceiptPlace
                    if (itemNames.Contains("ReceiptPlace") && !isFileConfirmed)
                    {
                        this.UTEReceiptPlace.Text = old_ReceiptPlace;
                        this.UTEReceiptPlace.ReadOnly = true;
                    }
                    else
                    {
                        this.UTEReceiptPlace.Text = GHelper.GetDBString(drFileContent["ReceiptPlace"]);
                        this.UTEReceiptPlace.ReadOnly = false;
                    }

                    //POD
                    if (itemNames.Contains("POD") && !isFileConfirmed)
                    {
                        this.UTEPOD.Text = old_POD;
                        this.UTEPOD.ReadOnly = true;
                    }
                    else
                    {
                        this.UTEPOD.Text = GHelper.GetDBString(drFileContent["POD"]);
                        this.UTEPOD.ReadOnly = false;
                    }

                    //PreCarriageBy
                    if (itemNames.Contains("PreCarriageBy") && !isFileConfirmed)
                    {
                        this.UTEPreCarriageBy.Text = old_PreCarriageBy;
                        this.UTEPreCarriageBy.ReadOnly = true;
                    }
                    else
                    {
                        this.UTEPreCarriageBy.Text = GHelper.GetDBString(drFileContent["PreCarriageBy"]);
                        this.UTEPreCarriageBy.ReadOnly = false;
                    }

                    //Shipper
                    if (itemNames.Contains("Shipper") && !isFileConfirmed)
                    {
                        this.UTEShipper.Text = old_Shipper;
                        this.UTEShipper.ReadOnly = true;
                    }
                    else
                    {
                        this.UTEShipper.Text = GHelper.GetDBString(drFileContent["Shipper"]);
                        this.UTEShipper.ReadOnly = false;
                    }

                    //ShippingMark
                    if (itemNames.Contains("ShippingMark") && !isFileConfirmed)
                    {
                        this.UTEShippingMark.Text = old_ShippingMark;
                        this.UTEShippingMark.ReadOnly = true;
                    }
                    else
                    {
                        this.UTEShippingMark.Text = GHelper.GetDBString(drFileContent["ShippingMark"]);
                        this.UTEShippingMark.ReadOnly = false;
                    }

                    //Consignee
                    if (itemNames.Contains("Consignee") && !isFileConfirmed)
                    {
                        this.UTEConsignee.Text = old_Consignee;
                        this.UTEConsignee.ReadOnly = true;
                    }
                    else
                    {
                        this.UTEConsignee.Text = GHelper.GetDBString(drFileContent["Consignee"]);
                        this.UTEConsignee.ReadOnly = false;
                    }

                    //Vessel
                    if (itemNames.Contains("Vessel") && !isFileConfirmed)
                    {
                        this.UTEVessel.Text = old_Vessel;
                        this.UTEVessel.ReadOnly = true;
                    }
                    else
                    {
                        this.UTEVessel.Text = GHelper.GetDBString(drFileContent["Vessel"]);
                        this.UTEVessel.ReadOnly = false;
                    }

                    //AsAgentOfCarrier
                    if (itemNames.Contains("AsAgentOfCarrier") && !isFileConfirmed)
                    {
                        this.UTEAsAgentOfCarrier.Text = old_AsAgentOfCarrier;
                        this.UTEAsAgentOfCarrier.ReadOnly = true;
                    }
                    else
                    {
                        this.UTEAsAgentOfCarrier.Text = GHelper.GetDBString(drFileContent["AsAgentOfCarrier"]);
                        this.UTEAsAgentOfCarrier.ReadOnly = false;
                    }

                    //VoyNo
                    if (itemNames.Contains("VoyNo") && !isFileConfirmed)
                    {
                        this.UTEVoyNo.Text = old_VoyNo;
                        this.UTEVoyNo.ReadOnly = true;
                    }
                    else
                    {
                        this.UTEVoyNo.Text = GHelper.GetDBString(drFileContent["VoyNo"]);
                        this.UTEVoyNo.ReadOnly = false;
                    }

                    //POL
                    if (itemNames.Contains("POL") && !isFileConfirmed)
                    {
                        this.UTEPOL.Text = old_POL;
                        this.UTEPOL.ReadOnly = true;
                    }
                    else
                    {
                        this.UTEPOL.Text = GHelper.GetDBString(drFileContent["POL"]);
                        this.UTEPOL.ReadOnly = false;
                    }
                  
                    //备注
                    this.UTECheckNotes.Text = GHelper.GetDBString(drFileContent["CheckNotes"]);

                    //客户备注
                    this.UTECustomerNotes.Text = GHelper.GetDBString(drFileContent["CustomerNotes"]);

                    //工作单号
                    this.UTEJobID.Text = old_JobNo;



                    //自定义项
                    drs = frmMain.memoryDB.Tables["FileConfig"].Select("FileTypeID='AddCarrier' AND FileItemCatalogID='Custom'");
                    // Runs the same custom-item lookup as mode "N". The difference is that a value
                    // saved in the file content takes priority over the configured default.
                    foreach (DataRow drFileConfigCustom in drs)
                    {
                        if (GHelper.GetDBString(drFileConfigCustom["FileItemName"]) == "CustomItem1")
                        {
                            ULCustomItem1.Text = GHelper.GetDBString(drFileConfigCustom["Attribute1"]);

                            // The saved value is used only when the File table has a column for
                            // this slot. File content without that column falls back to the
                            // Attribute2 default, so no missing-column exception can occur here.
                            if (drFileContent.Table.Columns.Contains("CustomItem1"))
                                UTECustomItem1.Text = GHelper.GetDBString(drFileContent["CustomItem1"]);
                            else
                                UTECustomItem1.Text = GHelper.GetDBString(drFileConfigCustom["Attribute2"]);
                        }
                        else if (GHelper.GetDBString(drFileConfigCustom["FileItemName"]) == "CustomItem2")
                        {
                            ULCustomItem2.Text = GHelper.GetDBString(drFileConfigCustom["Attribute1"]);

                            if (drFileContent.Table.Columns.Contains("CustomItem2"))
                                UTECustomItem2.Text = GHelper.GetDBString(drFileContent["CustomItem2"]);
                            else
                                UTECustomItem2.Text = GHelper.GetDBString(drFileConfigCustom["Attribute2"]);
                        }
                        else if (GHelper.GetDBString(drFileConfigCustom["FileItemName"]) == "CustomItem3")
                        {
                            ULCustomItem3.Text = GHelper.GetDBString(drFileConfigCustom["Attribute1"]);

                            if (drFileContent.Table.Columns.Contains("CustomItem3"))
                                UTECustomItem3.Text = GHelper.GetDBString(drFileContent["CustomItem3"]);
                            else
                                UTECustomItem3.Text = GHelper.GetDBString(drFileConfigCustom["Attribute2"]);
                        }
                        else if (GHelper.GetDBString(drFileConfigCustom["FileItemName"]) == "CustomItem4")
                        {
                            ULCustomItem4.Text = GHelper.GetDBString(drFileConfigCustom["Attribute1"]);

                            if (drFileContent.Table.Columns.Contains("CustomItem4"))
                                UTECustomItem4.Text = GHelper.GetDBString(drFileContent["CustomItem4"]);
                            else
                                UTECustomItem4.Text = GHelper.GetDBString(drFileConfigCustom["Attribute2"]);
                        }
                        else if (GHelper.GetDBString(drFileConfigCustom["FileItemName"]) == "CustomItem5")
                        {
                            ULCustomItem5.Text = GHelper.GetDBString(drFileConfigCustom["Attribute1"]);

                            if (drFileContent.Table.Columns.Contains("CustomItem5"))
                                UTECustomItem5.Text = GHelper.GetDBString(drFileContent["CustomItem5"]);
                            else
                                UTECustomItem5.Text = GHelper.GetDBString(drFileConfigCustom["Attribute2"]);
                        }
                        else
                        {
                        }
                    }

                    // For LCL transport, ContainerNo and Total always show the saved content
                    // values, even when those fields were locked. For example, if ContainerNo is
                    // listed and the file is unconfirmed, the editor is read-only yet shows the
                    // saved number, not old_ContainerNo.
                    if (transitMode == "LCL")
                    {
                        UTEContainerNo.Text = Helper.GetDBString(drFileContent["ContainerNo"]);
                        UTETotal.Text = Helper.GetDBString(drFileContent["Total"]);
                    }
                }

                // Goods are looked up by the text in UTEJobID, which both branches set from
                // old_JobNo. Each apostrophe is doubled so that the value stays inside the quoted
                // literal of the WHERE clause.
                dsJobGoods = WSLayer.GetJobGoodsByCondition(string.Format(" WHERE JobID='{0}'", this.UTEJobID.Text.Replace("'", "''")));

                // Called last, after every editor value and ReadOnly flag has been set for
                // whichever mode ran.
                SetLableColor();
            }
            catch (Exception exc) 
            {
                WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + exc.ToString());
                throw exc ;
            }
        }

        /// <summary>
        /// Shows a notice with the confirmation time when the loaded job file has been confirmed.
        /// This code only ever makes ULNotice visible, so any other status leaves the label as it
        /// was.
        /// </summary>
        private void SetNotice()
        {
            try
            {
                // When the "JobFile" table has no rows, the method does nothing, which is
                // different from SetDefaultValue, where Rows[0] is read directly.
                if (dsJobFile.Tables["JobFile"].Rows.Count > 0)
                {
                    DataRow dr = dsJobFile.Tables["JobFile"].Rows[0];
                    string JobFileStatusID = Helper.GetDBString(dr["JobFileStatusID"]);
                    if (JobFileStatusID == "Confirmed")
                    {
                        this.ULNotice.Visible = true;
                        object jobFileStatusTime = dr["JobFileStatusTime"];
                        string jobFileStatusTimeText = "";
                        // A missing status time gives an empty string, so the notice still appears
                        // with no time in it rather than failing.
                        if (jobFileStatusTime != System.DBNull.Value)
                        {
                            jobFileStatusTimeText = jobFileStatusTime.ToString();
                        }
                        // The time text is placed into a fixed notice message in whatever format
                        // the ToString of the stored value produces.
                        this.ULNotice.Text = "客户已于" + jobFileStatusTimeText + " 确认提单!";
                    }
                }
            }
            catch (Exception exc)
            {
                WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + exc.ToString());
                // Reports and rethrows like the other methods. Because it is called from
                // SetDefaultValue, the error is reported again by the catch block there.
                throw exc;
            }
        }
	}
}

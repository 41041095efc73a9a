/*
 * Moves data in both directions between the first row of the TruckJob table in dsTruckJob and the
 * editors on this form. SetControlsValue copies the row into the controls. SetDataSetValue copies
 * the controls back into the row and also writes fixed flags and the checklist text built by
 * GetJobCheckLists. CheckInput reads branch, status and settle date from the row but reads the
 * customs checkboxes from the controls, so the row must be refreshed by SetDataSetValue before
 * CheckInput runs. BindUCBranchProfit limits the branch-profit combo to the branches used in
 * JobBalanceInfo, and the count handler recomputes the measurement only while the shared isLoading
 * flag is false.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;

namespace RENRILIA.Cargo.WinTruck
{
	public partial class frmPickCarTruckJobMng : frmBaseMng
	{
		/// <summary>
		/// 置界面值
		/// </summary>
		public void SetControlsValue()
		{
			// The method needs TruckJob to hold at least one row. On an empty table, Rows[0]
			// throws, and the catch below reports the error and rethrows it.
			try
			{
				// Only the first row is shown. Any further rows in TruckJob are ignored by both
				// copy methods.
				DataRow dr = dsTruckJob.Tables["TruckJob"].Rows[0];

                UCBranch.Value = Helper.GetDBString(dr["BranchID"]);
                UCCreator.Value = Helper.GetDBString(dr["Creator"]);
                UCJobStatus.Value = Helper.GetDBString(dr["JobStatusID"]);
                UCPOD.Value = Helper.GetDBString(dr["POD"]);
                UCPOL.Value = Helper.GetDBString(dr["POL"]);
                UTEJobID.Text = Helper.GetDBString(dr["TruckJobID"]);
                // The un-pick box is always cleared, whatever the row holds. SetDataSetValue
                // likewise always writes false to JobTypeUnIsPick, so this flag never round-trips
                // user input.
                UCEJobTypeUnIsPick.Checked = false;
                UCEJobTypeIsPick.Checked = Helper.GetDBBool(dr["JobTypeIsPick"]);
                UCEGoodsTypeIsZT.Checked = Helper.GetDBBool(dr["GoodsTypeIsZT"]);
                UCEGoodsTypeIsPS.Checked = Helper.GetDBBool(dr["GoodsTypeIsPS"]);
                UCEGoodsTypeIsRC.Checked = Helper.GetDBBool(dr["GoodsTypeIsRC"]);
                UCEPayModeIsXF.Checked = Helper.GetDBBool(dr["PayModeIsXF"]);
                UCEPayModeIsDF.Checked = Helper.GetDBBool(dr["PayModeIsDF"]);
                UCEPayModeIsYJ.Checked = Helper.GetDBBool(dr["PayModeIsYJ"]);
                UCEPackTypeIsMX.Checked = Helper.GetDBBool(dr["PackTypeIsMX"]);
                UCEPackTypeIsQT.Checked = Helper.GetDBBool(dr["PackTypeIsQT"]);
                UCEPackTypeIsRD.Checked = Helper.GetDBBool(dr["PackTypeIsRD"]);
                UCEPackTypeIsXD.Checked = Helper.GetDBBool(dr["PackTypeIsXD"]);
                UCEPackTypeIsZX.Checked = Helper.GetDBBool(dr["PackTypeIsZX"]);
                UCETransitModeIsGN.Checked = Helper.GetDBBool(dr["TransitModeIsGN"]);
                UCETransitModeIsHY.Checked = Helper.GetDBBool(dr["TransitModeIsHY"]);
                UCETransitModeIsKD.Checked = Helper.GetDBBool(dr["TransitModeIsKD"]);
                UCETransitModeIsKY.Checked = Helper.GetDBBool(dr["TransitModeIsKY"]);
                UCETransitModeIsZG.Checked = Helper.GetDBBool(dr["TransitModeIsZG"]);
                UCShipperID1.Value = Helper.GetDBString(dr["ShipperID"]);
                UTEShipperName1.Text = Helper.GetDBString(dr["ShipperName"]);
                UTEShipperTel1.Text = Helper.GetDBString(dr["ShipperTel"]);
                UTEShipperAddress1.Text = Helper.GetDBString(dr["ShipperAddress"]);
                UCConsigneeID1.Value = Helper.GetDBString(dr["ConsigneeID"]);
                UTEConsigneeName1.Text = Helper.GetDBString(dr["ConsigneeName"]);
                UTEConsigneeTel1.Text = Helper.GetDBString(dr["ConsigneeTel"]);
                UTEConsigneeAddress1.Text = Helper.GetDBString(dr["ConsigneeAddress"]);
                // The tel column key is NoticePartTel, and SetDataSetValue writes back under the
                // same key. Renaming it in one place without the other, or in the dataset schema,
                // breaks the lookup with a missing-column error.
                UCNoticeParty.Value = GHelper.GetDBString(dr["NoticePartyID"]);
				UTENoticePartyName.Text = GHelper.GetDBString(dr["NoticePartyName"]);
				UTENoticePartyTel.Text = GHelper.GetDBString(dr["NoticePartTel"]);
                UCEDocumentTypeIsSFZ.Checked = Helper.GetDBBool(dr["DocumentTypeIsSFZ"]);
                UCEDocumentTypeIsDWZM.Checked = Helper.GetDBBool(dr["DocumentTypeIsDWZM"]);
                UTEDocumentTypeNO.Text = Helper.GetDBString(dr["DocumentTypeNO"]);
                UTEGoodsNo.Text = Helper.GetDBString(dr["GoodsNo"]);
                UTEGoodsName.Text = Helper.GetDBString(dr["GoodsName"]);
                // Most numeric editors get decimals, but the count editor gets an int.
                // UNEBillCountMeasurement_ValueChanged multiplies that int by the decimal length
                // and width.
                UNEPieces.Value = Helper.GetDBDecimal(dr["Pieces"]);
                UNEBillCostGrossWeight.Value = Helper.GetDBDecimal(dr["BillCostGrossWeight"]);
                UNEBillRealGrossWeight.Value = Helper.GetDBDecimal(dr["BillRealGrossWeight"]);
                UNEBillSpaceGrossWeight.Value = Helper.GetDBDecimal(dr["BillSpaceGrossWeight"]);
                UNEBillMeasurement.Value = Helper.GetDBDecimal(dr["BillMeasurement"]);
                // Setting the count can raise UNEBillCountMeasurement_ValueChanged. If isLoading
                // is false here and count, length and width are all nonzero, the BillMeasurement
                // value just loaded is replaced by their product. Because the count is set before
                // length and width, that product uses the editors' previous length and width.
                UNEBillCountMeasurement.Value = Helper.GetDBInt(dr["BillCountMeasurement"]);
                UNEBillLengthMeasurement.Value = Helper.GetDBDecimal(dr["BillLengthMeasurement"]);
                UNEBillWideMeasurement.Value = Helper.GetDBDecimal(dr["BillWideMeasurement"]);
                UTEBillSBHZ.Text = Helper.GetDBString(dr["BillSBHZ"]);
                UCEBillSBHZIsRMB.Checked = Helper.GetDBBool(dr["BillSBHZIsRMB"]);
                UCEBillSBHZIsHKD.Checked = Helper.GetDBBool(dr["BillSBHZIsHKD"]);
                UCEBillSBHZIsUSD.Checked = Helper.GetDBBool(dr["BillSBHZIsUSD"]);
                UCTruckID.Value = Helper.GetDBString(dr["TruckID"]);
                UTETruckName.Text = Helper.GetDBString(dr["TruckName"]);
                UTETruckTel.Text = Helper.GetDBString(dr["TruckTel"]);

                // The AD fields are assigned through Value, including the UTE-prefixed ones.
                // SetDataSetValue reads all of them back with Helper.GetControlValue on the
                // control itself.
                UCADTruckNumber.Value = Helper.GetDBString(dr["ADTruckNumber"]);
                UCADHKTruckNumber.Value = Helper.GetDBString(dr["ADHKTruckNumber"]);
                UTEADCompanyTitle.Value = Helper.GetDBString(dr["ADCompanyTitle"]);
                UCADCustomsNo.Value = Helper.GetDBString(dr["ADCustomsNo"]);
                UCADICCardNo.Value = Helper.GetDBString(dr["ADICCardNo"]);
                UCADTruckFrameworkNo.Value = Helper.GetDBString(dr["ADTruckFrameworkNo"]);
                UTEADUnitCode.Value = Helper.GetDBString(dr["ADUnitCode"]);
                UTEADCloseSite.Value = Helper.GetDBString(dr["ADCloseSite"]);
                UTEADTransferSite.Value = Helper.GetDBString(dr["ADTransferSite"]);
                UTEADVIASite.Value = Helper.GetDBString(dr["ADViaSite"]);
                UTEADSixRelateNo.Value = Helper.GetDBString(dr["ADSixRelateNo"]);
                UTEADPassword.Value = Helper.GetDBString(dr["ADPassword"]);
                UTETruckNo.Text = Helper.GetDBString(dr["TruckNO"]);
                UTEMemo.Text = Helper.GetDBString(dr["Memo"]);
                // The entry date shown comes from the CreateTime column, and SetDataSetValue
                // writes it back to CreateTime.
                UDTEEntryDate.Value = Helper.GetDBDateTime(dr["CreateTime"]);
                UDTESettleFlagDate.Value = Helper.GetDBDateTime(dr["SettleFlagDate"]);

                UCUpdateID.Value = Helper.GetDBString(dr["UpdateID"]);
                UDTEUpdateTime.Value = Helper.GetDBDateTime(dr["UpdateTime"]);
                UCSales.Value = Helper.GetDBString(dr["SalesID"]);

                UCEPayModeIsSH.Checked = Helper.GetDBBool(dr["PayModeIsSH"]);
                UCEPackTypeIsMJ.Checked = Helper.GetDBBool(dr["PackTypeIsMJ"]);
                UCECustomBorkenIsKJBG.Checked = Helper.GetDBBool(dr["CustomBorkenIsKJBG"]);
                UCECustomBorkenIsDZBG.Checked = Helper.GetDBBool(dr["CustomBorkenIsDZBG"]);
                UCECustomBorkenIsHXDBG.Checked = Helper.GetDBBool(dr["CustomBorkenIsHXDBG"]);
                UCECustomBorkenIsMDBG.Checked = Helper.GetDBBool(dr["CustomBorkenIsMDBG"]);
                UTEHKTruckTel.Text = Helper.GetDBString(dr["HKTruckTel"]);
            }
            catch (Exception e)
            {
                // The operator ID is prefixed to the exception text before reporting. The
                // exception is then rethrown so the caller still sees the failure.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
		}
		/// <summary>
		/// 置dataset值
		/// </summary>
		public void SetDataSetValue()
		{
			try
			{
				// Writes into the same first row that SetControlsValue read. If TruckJob is empty,
				// this throws, and the error is reported and rethrown.
				DataRow dr = dsTruckJob.Tables["TruckJob"].Rows[0];
                dr["BranchID"] = GHelper.GetDBString(UCBranch.Value);
                dr["Creator"] = GHelper.GetDBString(UCCreator.Value);
                dr["JobStatusID"] = GHelper.GetDBString(UCJobStatus.Value);
                dr["POD"] = GHelper.GetDBString(UCPOD.Value);
                dr["POL"] = GHelper.GetDBString(UCPOL.Value);
                dr["TruckJobID"] = GHelper.GetDBString(UTEJobID.Text);
                // Always false, matching the cleared un-pick checkbox in SetControlsValue.
                dr["JobTypeUnIsPick"] = false;
                dr["JobTypeIsPick"] = GHelper.GetDBBool(UCEJobTypeIsPick.Checked);
                dr["GoodsTypeIsZT"] = GHelper.GetDBBool(UCEGoodsTypeIsZT.Checked);
                dr["GoodsTypeIsPS"] = GHelper.GetDBBool(UCEGoodsTypeIsPS.Checked);
                dr["GoodsTypeIsRC"] = GHelper.GetDBBool(UCEGoodsTypeIsRC.Checked);
                dr["PayModeIsXF"] = GHelper.GetDBBool(UCEPayModeIsXF.Checked);
                dr["PayModeIsDF"] = GHelper.GetDBBool(UCEPayModeIsDF.Checked);
                dr["PayModeIsYJ"] = GHelper.GetDBBool(UCEPayModeIsYJ.Checked);
                dr["PackTypeIsMX"] = GHelper.GetDBBool(UCEPackTypeIsMX.Checked);
                dr["PackTypeIsQT"] = GHelper.GetDBBool(UCEPackTypeIsQT.Checked);
                dr["PackTypeIsRD"] = GHelper.GetDBBool(UCEPackTypeIsRD.Checked);
                dr["PackTypeIsXD"] = GHelper.GetDBBool(UCEPackTypeIsXD.Checked);
                dr["PackTypeIsZX"] = GHelper.GetDBBool(UCEPackTypeIsZX.Checked);
                dr["TransitModeIsGN"] = GHelper.GetDBBool(UCETransitModeIsGN.Checked);
                dr["TransitModeIsHY"] = GHelper.GetDBBool(UCETransitModeIsHY.Checked);
                dr["TransitModeIsKD"] = GHelper.GetDBBool(UCETransitModeIsKD.Checked);
                dr["TransitModeIsKY"] = GHelper.GetDBBool(UCETransitModeIsKY.Checked);
                dr["TransitModeIsZG"] = GHelper.GetDBBool(UCETransitModeIsZG.Checked);
                // Selection and numeric editors are read with Helper.GetControlValue on the
                // control. Free-text boxes are converted from their Text with GHelper.GetDBString.
                dr["ShipperID"] = Helper.GetControlValue(UCShipperID1);
                dr["ShipperName"] = GHelper.GetDBString( UTEShipperName1.Text);
                dr["ShipperTel"] = GHelper.GetDBString( UTEShipperTel1.Text);
                dr["ShipperAddress"] = GHelper.GetDBString( UTEShipperAddress1.Text);
                dr["ConsigneeID"] = Helper.GetControlValue(UCConsigneeID1);
                dr["ConsigneeName"] = GHelper.GetDBString( UTEConsigneeName1.Text);
                dr["ConsigneeTel"] = GHelper.GetDBString( UTEConsigneeTel1.Text);
                dr["ConsigneeAddress"] = GHelper.GetDBString( UTEConsigneeAddress1.Text);
                dr["NoticePartyID"] = GHelper.GetDBString( UCNoticeParty.Value);
				dr["NoticePartyName"]= GHelper.GetDBString( UTENoticePartyName.Text);
				dr["NoticePartTel"]= GHelper.GetDBString( UTENoticePartyTel.Text);
                dr["DocumentTypeIsSFZ"] = GHelper.GetDBBool(UCEDocumentTypeIsSFZ.Checked);
                dr["DocumentTypeIsDWZM"] = GHelper.GetDBBool(UCEDocumentTypeIsDWZM.Checked);
                dr["DocumentTypeNO"] = GHelper.GetDBString( UTEDocumentTypeNO.Text);
                dr["GoodsNo"] = GHelper.GetDBString( UTEGoodsNo.Text);
                dr["GoodsName"] = GHelper.GetDBString( UTEGoodsName.Text);
                // Pieces, weights and measurements are taken from the numeric editors through
                // GetControlValue, not from the decimal conversions used when loading.
                dr["Pieces"] = Helper.GetControlValue(UNEPieces);
                dr["BillCostGrossWeight"] = Helper.GetControlValue(UNEBillCostGrossWeight);
                dr["BillRealGrossWeight"] = Helper.GetControlValue(UNEBillRealGrossWeight);
                dr["BillSpaceGrossWeight"] = Helper.GetControlValue(UNEBillSpaceGrossWeight);
                dr["BillMeasurement"] = Helper.GetControlValue(UNEBillMeasurement);
                dr["BillCountMeasurement"] = Helper.GetControlValue(UNEBillCountMeasurement);
                dr["BillLengthMeasurement"] = Helper.GetControlValue(UNEBillLengthMeasurement);
                dr["BillWideMeasurement"] = Helper.GetControlValue(UNEBillWideMeasurement);
                dr["BillSBHZ"] = GHelper.GetDBString( UTEBillSBHZ.Text);
                dr["BillSBHZIsRMB"] = GHelper.GetDBBool(UCEBillSBHZIsRMB.Checked);
                dr["BillSBHZIsHKD"] = GHelper.GetDBBool(UCEBillSBHZIsHKD.Checked);
                dr["BillSBHZIsUSD"] = GHelper.GetDBBool(UCEBillSBHZIsUSD.Checked);
                dr["TruckID"] = Helper.GetControlValue(UCTruckID);
                dr["TruckName"] = GHelper.GetDBString( UTETruckName.Text);
                dr["TruckTel"] = GHelper.GetDBString( UTETruckTel.Text);
                dr["ADTruckNumber"] = Helper.GetControlValue(UCADTruckNumber);
                dr["ADHKTruckNumber"] = Helper.GetControlValue(UCADHKTruckNumber);
                dr["ADCompanyTitle"] = Helper.GetControlValue(UTEADCompanyTitle);
                dr["ADCustomsNo"] = Helper.GetControlValue(UCADCustomsNo);
                dr["ADICCardNo"] = Helper.GetControlValue(UCADICCardNo);
                dr["ADTruckFrameworkNo"] = Helper.GetControlValue(UCADTruckFrameworkNo);
                dr["ADUnitCode"] = Helper.GetControlValue(UTEADUnitCode);
                dr["ADCloseSite"] = Helper.GetControlValue(UTEADCloseSite);
                dr["ADTransferSite"] = Helper.GetControlValue(UTEADTransferSite);
                dr["ADViaSite"] = Helper.GetControlValue(UTEADVIASite);
                dr["ADSixRelateNo"] = Helper.GetControlValue(UTEADSixRelateNo);
                dr["ADPassword"] = Helper.GetControlValue(UTEADPassword);
                dr["TruckNO"] = Helper.GetControlValue(UTETruckNo);
                dr["Memo"] = GHelper.GetDBString( UTEMemo.Text);
                // Dates are converted from each editor's Value with Helper.GetDBDateTime, the same
                // helper used when loading. CheckInput tests SettleFlagDate for DBNull after this
                // runs.
                dr["CreateTime"] = Helper.GetDBDateTime(UDTEEntryDate.Value);
                dr["SettleFlagDate"] = Helper.GetDBDateTime(UDTESettleFlagDate.Value);
                dr["UpdateID"] = Helper.GetControlValue(UCUpdateID);
                dr["UpdateTime"] = Helper.GetDBDateTime(UDTEUpdateTime.Value);
                dr["SalesID"] = Helper.GetControlValue(UCSales);           
				// Every save through this method marks the row as IsPickTruck, regardless of any
				// control.
				dr["IsPickTruck"]=true;
                // Stores the captions of the ticked checklist boxes as one string (see
                // GetJobCheckLists). The checklist is not restored by SetControlsValue.
                dr["JobCheckList"] = GetJobCheckLists();

                dr["PayModeIsSH"] = GHelper.GetDBBool(UCEPayModeIsSH.Checked);
                dr["PackTypeIsMJ"] = GHelper.GetDBBool(UCEPackTypeIsMJ.Checked);
                dr["CustomBorkenIsKJBG"] = GHelper.GetDBBool(UCECustomBorkenIsKJBG.Checked);
                dr["CustomBorkenIsDZBG"] = GHelper.GetDBBool(UCECustomBorkenIsDZBG.Checked);
                dr["CustomBorkenIsHXDBG"] = GHelper.GetDBBool(UCECustomBorkenIsHXDBG.Checked);
                dr["CustomBorkenIsMDBG"] = GHelper.GetDBBool(UCECustomBorkenIsMDBG.Checked);
                dr["HKTruckTel"] = GHelper.GetDBString(UTEHKTruckTel.Text);

                #region 多单支持
                // Both of these values are fixed: bookingType is always "erp" and pinCheStatus is
                // always true on every call.
                dr["bookingType"] = "erp";
                dr["pinCheStatus"] = true;
                #endregion
            }
            catch (Exception e)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
		}
		/// <summary>
		/// 绑定分公司
		/// </summary>
		private void BindUCBranchProfit()
		{
			// Collects the distinct BranchIDs found in the fee rows. ArrayList.Contains is a
			// linear search, so duplicates are dropped in insertion order.
			ArrayList arrBranch=new ArrayList();
			foreach(DataRow drTemp in dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows)
			{
				string branchID=GHelper.GetDBString(drTemp["BranchID"]);
				if(!arrBranch.Contains(branchID))
				{
					arrBranch.Add(branchID);
				}
			}
			string strBranch="";
			foreach(string branch in arrBranch)
			{
				if(strBranch!="")
				{
					strBranch+=",";
				}

				// Each ID is quoted, and any single quote inside it is doubled, as DataView filter
				// string literals require. For example, IDs A and B'C build 'A','B''C'.
				strBranch+="'"+branch.Replace("'","''")+"'";
			}

            DataView dv = new DataView();
            dv.Table = RENRILIA.Base.Base.Helper.memoryDB.Tables["Branch"];
            // With no fee rows the list is empty. The filter "1=2" never matches, so the combo
            // shows no branches, whereas an empty RowFilter would show every branch.
            if (strBranch != "")
            {
                dv.RowFilter = "BranchID in (" + strBranch + ")";
            }
            else
            {
                dv.RowFilter = "1=2";
            }
            // After binding, every grid column except BranchShort is hidden, so only the short
            // name appears in the dropdown.
            UCBranchProfit.Hz2HeadPyDataBind(dv, "BranchID", "BranchShort");
			foreach(Infragistics.Win.UltraWinGrid.UltraGridColumn column in UCBranchProfit.DisplayLayout.Bands[0].Columns)
			{
				if(column.Key!="BranchShort")
				{
					column.Hidden=true;
				}
			}

		}
		/// <summary>
		/// 检查
		/// </summary>
		/// <returns></returns>
		private bool CheckInput() 
		{
			try
			{
				// Branch, status and settle date are read from the row, not the controls. Unsaved
				// edits in those controls are only checked after SetDataSetValue has copied them
				// in.
				DataRow drTruckJob=dsTruckJob.Tables["TruckJob"].Rows[0];

				//保存检查分公司信息
				if(mode == "N") 
				{
				    string strBranchID=GHelper.GetDBString(drTruckJob["BranchID"]);//分公司
					
					if(strBranchID=="")
					{
						Helper.MsgInformation("分公司信息不能为空！");
						UCBranch.Select();
						return false;
					}
				}
				// Any fee row whose Amount equals 0 blocks the save. Rows with a null Amount do
				// not match this filter and pass.
				DataRow[] dr=dsJobBalanceInfo.Tables["JobBalanceInfo"].Select("Amount=0");
				if(dr.Length>0)
				{
					Helper.MsgInformation("费用列表中存在为零的费用.请检查！");
					return false;
				}

                string jobStatus = Helper.GetDBString(drTruckJob["JobStatusID"]);
                // The Finish status requires a settle date. On failure, only the status control is
                // reset to Normal; the row still holds Finish until SetDataSetValue runs again.
                if (jobStatus == "Finish")
                {
                    if (drTruckJob["SettleFlagDate"] == DBNull.Value)
                    {
                        Helper.MsgInformation("完成作业前请指定核算时间!");
                        UCJobStatus.Value = "Normal";
                        return false;
                    }
                }

                // At least one of the four customs checkboxes must be ticked. These are read from
                // the controls directly, so this check does not depend on SetDataSetValue.
                if (!GHelper.GetDBBool(UCECustomBorkenIsKJBG.Checked) && !GHelper.GetDBBool(UCECustomBorkenIsDZBG.Checked)
                    && !GHelper.GetDBBool(UCECustomBorkenIsHXDBG.Checked) && !GHelper.GetDBBool(UCECustomBorkenIsMDBG.Checked))
                {
                    Helper.MsgInformation("请选择报关方式!");
                    return false;
                }

				return true;
			}
            catch (Exception e)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }

		}

        /// <summary>
        /// Builds the checklist string from PNLCheckList. Every child is cast to UltraCheckEditor,
        /// so any other control type placed on that panel throws InvalidCastException. Each ticked
        /// caption is followed by two spaces: ticking A and B gives "A  B  ", and ticking none
        /// gives an empty string.
        /// </summary>
        public string GetJobCheckLists()
        {
            string jobCheckLists = "";
            foreach (Control ctl in PNLCheckList.Controls)
            {
                Infragistics.Win.UltraWinEditors.UltraCheckEditor uce = (Infragistics.Win.UltraWinEditors.UltraCheckEditor)ctl;
                if (uce.Checked)
                {
                    jobCheckLists += uce.Text + "  ";
                }
            }

            return jobCheckLists;
        }

        /// <summary>
        /// Recalculates the measurement only outside loading, and only when count, length and width
        /// are all nonzero. For example, count 2, length 1.5 and width 3 set it to 9. If any of
        /// them is zero, the existing measurement is left unchanged.
        /// </summary>
        private void UNEBillCountMeasurement_ValueChanged(object sender, EventArgs e)
        {
            if (!isLoading)
            {
                if (GHelper.GetDBInt(UNEBillCountMeasurement.Value) != 0 && GHelper.GetDBDecimal( UNEBillLengthMeasurement.Value) != 0 && GHelper.GetDBDecimal(UNEBillWideMeasurement.Value) != 0)
                {
                    UNEBillMeasurement.Value = GHelper.GetDBInt(UNEBillCountMeasurement.Value) * GHelper.GetDBDecimal(UNEBillLengthMeasurement.Value) * GHelper.GetDBDecimal(UNEBillWideMeasurement.Value);
                }
            }
        }
	}
}

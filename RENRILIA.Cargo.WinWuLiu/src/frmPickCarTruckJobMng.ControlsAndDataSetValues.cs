/*
 * Moves one truck-job record between the form's editors and the first row of the TruckJob table,
 * in both directions, and checks it before use. SetControlsValue copies row 0 into the editors.
 * SetDataSetValue copies the editors back, adds fixed values, and adds a text summary of the
 * ticked check-list items built by GetJobCheckLists. CheckInput reads branch, status and settle
 * date from that row, so those checks reflect what the user typed only after SetDataSetValue has
 * run. BindUCBranchProfit limits a branch picker to the branches found in JobBalanceInfo, and a
 * value-changed handler recalculates the measurement from count, length and width. Each method
 * with a catch block reports the exception together with the operator ID and rethrows it.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Base;
using System.Data.Common;
using RENRILIA.Cargo.WinCargo;
using RENRILIA.Cargo.WinSysMng;
using C1.Win.C1Sizer;
using RENRILIA.Cargo.WinInventory;
namespace RENRILIA.Cargo.WinWuLiu
{
	public partial class frmPickCarTruckJobMng : frmBaseMng
	{
		/// <summary>
		/// Fills every editor from row 0 of the TruckJob table, so that table must already hold at
		/// least one row. If it is empty, Rows[0] throws, and the exception is reported and
		/// rethrown like any other failure here. Strings, bools, decimals and dates go through the
		/// matching Helper.GetDB* converter, and a few fields use GHelper instead.
		/// </summary>
		public void SetControlsValue()
		{
			try
			{
				DataRow dr = dsTruckJob.Tables["TruckJob"].Rows[0];
				this.UCBranch.Value = Helper.GetDBString(dr["BranchID"]);
				this.UCCreator.Value = Helper.GetDBString(dr["Creator"]);
				this.UCJobStatus.Value = Helper.GetDBString(dr["JobStatusID"]);
				this.UCPOD.Value = Helper.GetDBString(dr["POD"]);
				this.UCPOL.Value = Helper.GetDBString(dr["POL"]);
				this.UTEJobID.Text = Helper.GetDBString(dr["TruckJobID"]);
				// The "not pick" box is always cleared, whatever the row holds; SetDataSetValue
				// likewise always writes false to JobTypeUnIsPick.
				this.UCEJobTypeUnIsPick.Checked = false;
				this.UCEJobTypeIsPick.Checked = Helper.GetDBBool(dr["JobTypeIsPick"]);
				this.UCEGoodsTypeIsZT.Checked = Helper.GetDBBool(dr["GoodsTypeIsZT"]);
				this.UCEGoodsTypeIsPS.Checked = Helper.GetDBBool(dr["GoodsTypeIsPS"]);
				this.UCEGoodsTypeIsRC.Checked = Helper.GetDBBool(dr["GoodsTypeIsRC"]);
				this.UCEPayModeIsXF.Checked = Helper.GetDBBool(dr["PayModeIsXF"]);
				this.UCEPayModeIsDF.Checked = Helper.GetDBBool(dr["PayModeIsDF"]);
				this.UCEPayModeIsYJ.Checked = Helper.GetDBBool(dr["PayModeIsYJ"]);
				this.UCEPackTypeIsMX.Checked = Helper.GetDBBool(dr["PackTypeIsMX"]);
				this.UCEPackTypeIsQT.Checked = Helper.GetDBBool(dr["PackTypeIsQT"]);
				this.UCEPackTypeIsRD.Checked = Helper.GetDBBool(dr["PackTypeIsRD"]);
				this.UCEPackTypeIsXD.Checked = Helper.GetDBBool(dr["PackTypeIsXD"]);
				this.UCEPackTypeIsZX.Checked = Helper.GetDBBool(dr["PackTypeIsZX"]);
				this.UCETransitModeIsGN.Checked = Helper.GetDBBool(dr["TransitModeIsGN"]);
				this.UCETransitModeIsHY.Checked = Helper.GetDBBool(dr["TransitModeIsHY"]);
				this.UCETransitModeIsKD.Checked = Helper.GetDBBool(dr["TransitModeIsKD"]);
				this.UCETransitModeIsKY.Checked = Helper.GetDBBool(dr["TransitModeIsKY"]);
				this.UCETransitModeIsZG.Checked = Helper.GetDBBool(dr["TransitModeIsZG"]);
				this.UCShipperID1.Value = Helper.GetDBString(dr["ShipperID"]);
				this.UTEShipperName1.Text = Helper.GetDBString(dr["ShipperName"]);
				this.UTEShipperTel1.Text = Helper.GetDBString(dr["ShipperTel"]);
				this.UTEShipperAddress1.Text = Helper.GetDBString(dr["ShipperAddress"]);
				this.UCConsigneeID1.Value = Helper.GetDBString(dr["ConsigneeID"]);
				this.UTEConsigneeName1.Text = Helper.GetDBString(dr["ConsigneeName"]);
				this.UTEConsigneeTel1.Text = Helper.GetDBString(dr["ConsigneeTel"]);
				this.UTEConsigneeAddress1.Text = Helper.GetDBString(dr["ConsigneeAddress"]);
				// The telephone column is named NoticePartTel both here and in SetDataSetValue, so
				// renaming it means changing both places and the table schema.
				this.UCNoticeParty.Value = GHelper.GetDBString(dr["NoticePartyID"]);
				this.UTENoticePartyName.Text = GHelper.GetDBString(dr["NoticePartyName"]);
				this.UTENoticePartyTel.Text = GHelper.GetDBString(dr["NoticePartTel"]);
				this.UCEDocumentTypeIsSFZ.Checked = Helper.GetDBBool(dr["DocumentTypeIsSFZ"]);
				this.UCEDocumentTypeIsDWZM.Checked = Helper.GetDBBool(dr["DocumentTypeIsDWZM"]);
				this.UTEDocumentTypeNO.Text = Helper.GetDBString(dr["DocumentTypeNO"]);
				this.UTEGoodsNo.Text = Helper.GetDBString(dr["GoodsNo"]);
				this.UTEGoodsName.Text = Helper.GetDBString(dr["GoodsName"]);
				this.UNEPieces.Value = Helper.GetDBDecimal(dr["Pieces"]);
				this.UNEBillCostGrossWeight.Value = Helper.GetDBDecimal(dr["BillCostGrossWeight"]);
				this.UNEBillRealGrossWeight.Value = Helper.GetDBDecimal(dr["BillRealGrossWeight"]);
				this.UNEBillSpaceGrossWeight.Value = Helper.GetDBDecimal(dr["BillSpaceGrossWeight"]);
				this.UNEBillMeasurement.Value = Helper.GetDBDecimal(dr["BillMeasurement"]);
				// The count is read as an int while length and width are decimals, the same types
				// the measurement handler uses for its product.
				this.UNEBillCountMeasurement.Value = Helper.GetDBInt(dr["BillCountMeasurement"]);
				this.UNEBillLengthMeasurement.Value = Helper.GetDBDecimal(dr["BillLengthMeasurement"]);
				this.UNEBillWideMeasurement.Value = Helper.GetDBDecimal(dr["BillWideMeasurement"]);
				this.UTEBillSBHZ.Text = Helper.GetDBString(dr["BillSBHZ"]);
				this.UCEBillSBHZIsRMB.Checked = Helper.GetDBBool(dr["BillSBHZIsRMB"]);
				this.UCEBillSBHZIsHKD.Checked = Helper.GetDBBool(dr["BillSBHZIsHKD"]);
				this.UCEBillSBHZIsUSD.Checked = Helper.GetDBBool(dr["BillSBHZIsUSD"]);
				this.UCTruckID.Value = Helper.GetDBString(dr["TruckID"]);
				this.UTETruckName.Text = Helper.GetDBString(dr["TruckName"]);
				this.UTETruckTel.Text = Helper.GetDBString(dr["TruckTel"]);
				this.UCADTruckNumber.Value = Helper.GetDBString(dr["ADTruckNumber"]);
				this.UCADHKTruckNumber.Value = Helper.GetDBString(dr["ADHKTruckNumber"]);
				this.UTEADCompanyTitle.Value = Helper.GetDBString(dr["ADCompanyTitle"]);
				this.UCADCustomsNo.Value = Helper.GetDBString(dr["ADCustomsNo"]);
				this.UCADICCardNo.Value = Helper.GetDBString(dr["ADICCardNo"]);
				this.UCADTruckFrameworkNo.Value = Helper.GetDBString(dr["ADTruckFrameworkNo"]);
				this.UTEADUnitCode.Value = Helper.GetDBString(dr["ADUnitCode"]);
				this.UTEADCloseSite.Value = Helper.GetDBString(dr["ADCloseSite"]);
				this.UTEADTransferSite.Value = Helper.GetDBString(dr["ADTransferSite"]);
				this.UTEADVIASite.Value = Helper.GetDBString(dr["ADViaSite"]);
				this.UTEADSixRelateNo.Value = Helper.GetDBString(dr["ADSixRelateNo"]);
				this.UTEADPassword.Value = Helper.GetDBString(dr["ADPassword"]);
				this.UTETruckNo.Text = Helper.GetDBString(dr["TruckNO"]);
				this.UTEMemo.Text = Helper.GetDBString(dr["Memo"]);
				this.UDTEEntryDate.Value = Helper.GetDBDateTime(dr["CreateTime"]);
				this.UDTESettleFlagDate.Value = Helper.GetDBDateTime(dr["SettleFlagDate"]);
				this.UCUpdateID.Value = Helper.GetDBString(dr["UpdateID"]);
				this.UDTEUpdateTime.Value = Helper.GetDBDateTime(dr["UpdateTime"]);
				this.UCSales.Value = Helper.GetDBString(dr["SalesID"]);
				this.UCEPayModeIsSH.Checked = Helper.GetDBBool(dr["PayModeIsSH"]);
				this.UCEPackTypeIsMJ.Checked = Helper.GetDBBool(dr["PackTypeIsMJ"]);
				this.UCECustomBorkenIsKJBG.Checked = Helper.GetDBBool(dr["CustomBorkenIsKJBG"]);
				this.UCECustomBorkenIsDZBG.Checked = Helper.GetDBBool(dr["CustomBorkenIsDZBG"]);
				this.UCECustomBorkenIsHXDBG.Checked = Helper.GetDBBool(dr["CustomBorkenIsHXDBG"]);
				this.UCECustomBorkenIsMDBG.Checked = Helper.GetDBBool(dr["CustomBorkenIsMDBG"]);
				this.UTEHKTruckTel.Text = RENRILIA.Base.Base.Helper.GetDBString(dr["HKTruckTel"]);
			}
			catch (Exception ex)
			{
				// Logs the operator ID followed by the full exception text before passing the
				// exception on, so callers still see the failure.
				WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// The reverse of SetControlsValue: it overwrites the columns of row 0 in place from the
		/// editors. Text and check values pass through GHelper.GetDBString/GetDBBool, while combo
		/// and numeric editors go through Helper.GetControlValue. Like SetControlsValue, it needs
		/// row 0 to exist.
		/// </summary>
		public void SetDataSetValue()
		{
			try
			{
				DataRow dr = dsTruckJob.Tables["TruckJob"].Rows[0];
				dr["BranchID"] = GHelper.GetDBString(this.UCBranch.Value);
				dr["Creator"] = GHelper.GetDBString(this.UCCreator.Value);
				dr["JobStatusID"] = GHelper.GetDBString(this.UCJobStatus.Value);
				dr["POD"] = GHelper.GetDBString(this.UCPOD.Value);
				dr["POL"] = GHelper.GetDBString(this.UCPOL.Value);
				dr["TruckJobID"] = GHelper.GetDBString(this.UTEJobID.Text);
				// Always stored as false, matching the box that SetControlsValue always clears.
				dr["JobTypeUnIsPick"] = false;
				dr["JobTypeIsPick"] = GHelper.GetDBBool(this.UCEJobTypeIsPick.Checked);
				dr["GoodsTypeIsZT"] = GHelper.GetDBBool(this.UCEGoodsTypeIsZT.Checked);
				dr["GoodsTypeIsPS"] = GHelper.GetDBBool(this.UCEGoodsTypeIsPS.Checked);
				dr["GoodsTypeIsRC"] = GHelper.GetDBBool(this.UCEGoodsTypeIsRC.Checked);
				dr["PayModeIsXF"] = GHelper.GetDBBool(this.UCEPayModeIsXF.Checked);
				dr["PayModeIsDF"] = GHelper.GetDBBool(this.UCEPayModeIsDF.Checked);
				dr["PayModeIsYJ"] = GHelper.GetDBBool(this.UCEPayModeIsYJ.Checked);
				dr["PackTypeIsMX"] = GHelper.GetDBBool(this.UCEPackTypeIsMX.Checked);
				dr["PackTypeIsQT"] = GHelper.GetDBBool(this.UCEPackTypeIsQT.Checked);
				dr["PackTypeIsRD"] = GHelper.GetDBBool(this.UCEPackTypeIsRD.Checked);
				dr["PackTypeIsXD"] = GHelper.GetDBBool(this.UCEPackTypeIsXD.Checked);
				dr["PackTypeIsZX"] = GHelper.GetDBBool(this.UCEPackTypeIsZX.Checked);
				dr["TransitModeIsGN"] = GHelper.GetDBBool(this.UCETransitModeIsGN.Checked);
				dr["TransitModeIsHY"] = GHelper.GetDBBool(this.UCETransitModeIsHY.Checked);
				dr["TransitModeIsKD"] = GHelper.GetDBBool(this.UCETransitModeIsKD.Checked);
				dr["TransitModeIsKY"] = GHelper.GetDBBool(this.UCETransitModeIsKY.Checked);
				dr["TransitModeIsZG"] = GHelper.GetDBBool(this.UCETransitModeIsZG.Checked);

				// Party, truck and numeric editors are read with Helper.GetControlValue on the
				// control itself, not on its Text property.
				dr["ShipperID"] = Helper.GetControlValue(this.UCShipperID1);
				dr["ShipperName"] = GHelper.GetDBString(this.UTEShipperName1.Text);
				dr["ShipperTel"] = GHelper.GetDBString(this.UTEShipperTel1.Text);
				dr["ShipperAddress"] = GHelper.GetDBString(this.UTEShipperAddress1.Text);
				dr["ConsigneeID"] = Helper.GetControlValue(this.UCConsigneeID1);
				dr["ConsigneeName"] = GHelper.GetDBString(this.UTEConsigneeName1.Text);
				dr["ConsigneeTel"] = GHelper.GetDBString(this.UTEConsigneeTel1.Text);
				dr["ConsigneeAddress"] = GHelper.GetDBString(this.UTEConsigneeAddress1.Text); ;
				dr["NoticePartyID"] = GHelper.GetDBString(this.UCNoticeParty.Value);
				dr["NoticePartyName"] = GHelper.GetDBString(this.UTENoticePartyName.Text);
				dr["NoticePartTel"] = GHelper.GetDBString(this.UTENoticePartyTel.Text);
				dr["DocumentTypeIsSFZ"] = GHelper.GetDBBool(this.UCEDocumentTypeIsSFZ.Checked);
				dr["DocumentTypeIsDWZM"] = GHelper.GetDBBool(this.UCEDocumentTypeIsDWZM.Checked);
				dr["DocumentTypeNO"] = GHelper.GetDBString(this.UTEDocumentTypeNO.Text);

				dr["GoodsNo"] = GHelper.GetDBString(this.UTEGoodsNo.Text);
				dr["GoodsName"] = GHelper.GetDBString(this.UTEGoodsName.Text);
				dr["Pieces"] = Helper.GetControlValue(this.UNEPieces);
				dr["BillCostGrossWeight"] = Helper.GetControlValue(this.UNEBillCostGrossWeight);
				dr["BillRealGrossWeight"] = Helper.GetControlValue(this.UNEBillRealGrossWeight);
				dr["BillSpaceGrossWeight"] = Helper.GetControlValue(this.UNEBillSpaceGrossWeight);
				dr["BillMeasurement"] = Helper.GetControlValue(this.UNEBillMeasurement);

				dr["BillCountMeasurement"] = Helper.GetControlValue(this.UNEBillCountMeasurement);
				dr["BillLengthMeasurement"] = Helper.GetControlValue(this.UNEBillLengthMeasurement);
				dr["BillWideMeasurement"] = Helper.GetControlValue(this.UNEBillWideMeasurement);
				dr["BillSBHZ"] = GHelper.GetDBString(this.UTEBillSBHZ.Text);
				dr["BillSBHZIsRMB"] = GHelper.GetDBBool(this.UCEBillSBHZIsRMB.Checked);
				dr["BillSBHZIsHKD"] = GHelper.GetDBBool(this.UCEBillSBHZIsHKD.Checked);
				dr["BillSBHZIsUSD"] = GHelper.GetDBBool(this.UCEBillSBHZIsUSD.Checked);

				dr["TruckID"] = Helper.GetControlValue(this.UCTruckID);
				dr["TruckName"] = GHelper.GetDBString(this.UTETruckName.Text);
				dr["TruckTel"] = GHelper.GetDBString(this.UTETruckTel.Text);
				dr["ADTruckNumber"] = Helper.GetControlValue(this.UCADTruckNumber);
				dr["ADHKTruckNumber"] = Helper.GetControlValue(this.UCADHKTruckNumber);
				dr["ADCompanyTitle"] = Helper.GetControlValue(this.UTEADCompanyTitle);
				dr["ADCustomsNo"] = Helper.GetControlValue(this.UCADCustomsNo);
				dr["ADICCardNo"] = Helper.GetControlValue(this.UCADICCardNo);
				dr["ADTruckFrameworkNo"] = Helper.GetControlValue(this.UCADTruckFrameworkNo);
				dr["ADUnitCode"] = Helper.GetControlValue(this.UTEADUnitCode);
				dr["ADCloseSite"] = Helper.GetControlValue(this.UTEADCloseSite);
				dr["ADTransferSite"] = Helper.GetControlValue(this.UTEADTransferSite);
				dr["ADViaSite"] = Helper.GetControlValue(this.UTEADVIASite);
				dr["ADSixRelateNo"] = Helper.GetControlValue(this.UTEADSixRelateNo);
				dr["ADPassword"] = Helper.GetControlValue(this.UTEADPassword);
				dr["TruckNO"] = Helper.GetControlValue(this.UTETruckNo);

				dr["Memo"] = GHelper.GetDBString(this.UTEMemo.Text);
				// The three dates are converted with Helper.GetDBDateTime, the same converter
				// SetControlsValue uses when loading them.
				dr["CreateTime"] = Helper.GetDBDateTime(this.UDTEEntryDate.Value);
				dr["SettleFlagDate"] = Helper.GetDBDateTime(this.UDTESettleFlagDate.Value);
				dr["UpdateID"] = Helper.GetControlValue(this.UCUpdateID);
				dr["UpdateTime"] = Helper.GetDBDateTime(this.UDTEUpdateTime.Value);
				dr["SalesID"] = Helper.GetControlValue(this.UCSales);
				
				// IsPickTruck, bookingType and pinCheStatus get fixed values on every save,
				// whatever the editors show, so any record saved from this form is marked this
				// way.
				dr["IsPickTruck"] = true;
				// Stores the captions of the ticked check-list boxes as one string built by
				// GetJobCheckLists, not as separate flags.
				dr["JobCheckList"] = GetJobCheckLists();
				dr["PayModeIsSH"] = GHelper.GetDBBool(this.UCEPayModeIsSH.Checked);
				dr["PackTypeIsMJ"] = GHelper.GetDBBool(this.UCEPackTypeIsMJ.Checked);
				dr["CustomBorkenIsKJBG"] = GHelper.GetDBBool(this.UCECustomBorkenIsKJBG.Checked);
				dr["CustomBorkenIsDZBG"] = GHelper.GetDBBool(this.UCECustomBorkenIsDZBG.Checked);
				dr["CustomBorkenIsHXDBG"] = GHelper.GetDBBool(this.UCECustomBorkenIsHXDBG.Checked);
				dr["CustomBorkenIsMDBG"] = GHelper.GetDBBool(this.UCECustomBorkenIsMDBG.Checked);
				dr["HKTruckTel"] = GHelper.GetDBString(this.UTEHKTruckTel.Text);
				dr["bookingType"] = "erp";
				dr["pinCheStatus"] = true;

			}
			catch (Exception ex)
			{
				// Same report-then-rethrow handling as in SetControlsValue.
				WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
				throw ex;
			}

		}
		/// <summary>
		/// Restricts the profit-branch picker to branches that appear in JobBalanceInfo. It first
		/// collects each distinct BranchID, then builds a quoted IN list for a DataView over the
		/// in-memory Branch table. For example, rows with A, B, A give the list 'A','B' and the
		/// filter BranchID in ('A','B').
		/// </summary>
		private void BindUCBranchProfit()
		{
            ArrayList al = new ArrayList();
            foreach (DataRow dr in this.dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows)
            {
                string str = GHelper.GetDBString(dr["BranchID"]);
                if (!al.Contains(str))
                {
                    al.Add(str);
                }
            }
            string strParm = "";
            foreach (string str in al)
            {
                if (strParm != "")
                {
                    strParm += ",";
                }
                // Doubles any single quote so the ID stays one literal in the filter expression;
                // an ID O'K becomes 'O''K'.
                strParm += "'" + str.Replace("'", "''") + "'";
            }
            DataView defaultDv = new DataView();
            defaultDv.Table = Helper.memoryDB.Tables["Branch"];
            if (strParm != "")
            {
                defaultDv.RowFilter = "BranchID in (" + strParm + ")";
            }
            else
            {
                // With no balance rows, the always-false filter shows no branches at all; an empty
                // RowFilter would instead show every branch.
                defaultDv.RowFilter = "1=2";
            }
            
			this.UCBranchProfit.Hz2HeadPyDataBind(defaultDv, "BranchID", "BranchShort");
			// After binding, every column except BranchShort is hidden, so the drop-down shows
			// only the short name.
			foreach (UltraGridColumn col in this.UCBranchProfit.DisplayLayout.Bands[0].Columns)
			{
				if (col.Key != "BranchShort")
				{
					col.Hidden = true;
				}
			}
		}

		#region 检查输入
		/// <summary>
		/// Runs its rules in order and stops at the first failure: it shows a message and returns
		/// false. The order is branch required (only in mode "N"), no zero-amount fee line, a
		/// settle date required before Finish, and at least one customs method. It returns true
		/// only when all of these pass.
		/// </summary>
		private bool CheckInput()
		{
			try
			{
				DataRow drHeader = dsTruckJob.Tables["TruckJob"].Rows[0];
				if (this.mode == "N")
				{
					// Reads the branch from the data row, not from the editor, so a value picked
					// but not yet written back by SetDataSetValue is not seen here.
					string strBranchID = GHelper.GetDBString(drHeader["BranchID"]);
					if (strBranchID == "")
					{
						Helper.MsgInformation("分公司信息不能为空！");
						this.UCBranch.Select();
						return false;
					}
				}
				// Any JobBalanceInfo row whose Amount equals zero blocks the save. Rows with a
				// null Amount do not match Amount=0 and pass.
				DataRow[] drs = dsJobBalanceInfo.Tables["JobBalanceInfo"].Select("Amount=0");
				if (drs.Length > 0)
				{
					Helper.MsgInformation("费用列表中存在为零的费用.请检查！");
					return false;
				}
				string jobStatus=Helper.GetDBString(drHeader["JobStatusID"]);
                if (jobStatus == "Finish")
                {
                    if (drHeader["SettleFlagDate"] == System.DBNull.Value)
                    {
                        Helper.MsgInformation("完成作业前请指定核算时间!");
                        // Sets the status editor back to Normal, but the row keeps Finish until
                        // SetDataSetValue writes the editors again.
                        UCJobStatus.Value = "Normal";
                        return false;
                    }
                }

				// These four customs boxes are read directly from the editors, unlike the earlier
				// row-based checks. The rule fails only when all four are unticked.
				if (((!GHelper.GetDBBool(this.UCECustomBorkenIsKJBG.Checked)) &&
				  (!GHelper.GetDBBool(this.UCECustomBorkenIsDZBG.Checked))
				   && (!GHelper.GetDBBool(this.UCECustomBorkenIsHXDBG.Checked))) && (!GHelper.GetDBBool(this.UCECustomBorkenIsMDBG.Checked)))

				{
					Helper.MsgInformation("请选择报关方式!");
					return false;
				}
				return true;
			}
			catch (Exception ex)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
				throw ex;
			}
		}
		#endregion

		#region 注意事项
		/// <summary>
		/// Casts every control in PNLCheckList to UltraCheckEditor, so any other kind of control
		/// placed on that panel makes the cast throw. Each ticked caption is followed by two
		/// spaces, so ticked boxes "A" and "B" give "A  B  ", and nothing ticked gives an empty
		/// string.
		/// </summary>
		public string GetJobCheckLists()
		{
			string str = "";
			UltraCheckEditor uce;
			foreach (object ctrl in this.PNLCheckList.Controls)
			{
				uce = (UltraCheckEditor)ctrl;
				if (uce.Checked)
				{
					str = str + uce.Text + "  ";
				}
			}
			return str;
		}
		#endregion

		#region 合计体积
		/// <summary>
		/// Skips the calculation while isLoading is set, so values loaded from the row are not
		/// recalculated. It replaces BillMeasurement only when count, length and width are all
		/// non-zero; otherwise the existing measurement stays.
		/// </summary>
		private void UNEBillCountMeasurement_ValueChanged(object sender, EventArgs e)
		{
			if (!this.isLoading)
			{
				if (GHelper.GetDBInt(this.UNEBillCountMeasurement.Value) != 0 &&
					GHelper.GetDBDecimal(this.UNEBillLengthMeasurement.Value) != 0 &&
                    GHelper.GetDBDecimal(this.UNEBillWideMeasurement.Value) != 0)
                {
					// Product of count, length and width: count 3, length 1.2 and width 0.5 give a
					// measurement of 1.8.
					this.UNEBillMeasurement.Value = GHelper.GetDBInt(this.UNEBillCountMeasurement.Value) *
						GHelper.GetDBDecimal(this.UNEBillLengthMeasurement.Value) *
						GHelper.GetDBDecimal(this.UNEBillWideMeasurement.Value);
				}
			}
		}
		#endregion
	}
}

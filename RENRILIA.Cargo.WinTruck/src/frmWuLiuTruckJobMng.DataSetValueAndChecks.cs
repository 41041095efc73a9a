/*
 * Copies the truck-job edit form into the single TruckJob data row, checks that row before it is
 * saved, and keeps a few dependent controls in sync. SetDataSetValue moves every control value
 * into row 0 of dsTruckJob, using GHelper/Helper converters so empty inputs become
 * database-friendly values. CheckInput then reads that same row, not the controls, so it only sees
 * what SetDataSetValue last wrote. BindUCBranchProfit limits the profit-branch combo to branches
 * that appear in dsJobBalanceInfo. The measurement handlers recompute the bill measurement from
 * count × length × width while the form is not loading.
 */
namespace RENRILIA.Cargo.WinTruck
{
    #region NameSpaceImports

    using System;
    using System.Collections;
    using System.Data;
    using System.Windows;
    using System.Windows.Forms;

    using C1.Win.C1Sizer;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinGrid;
    using Infragistics.Win.UltraWinTabControl;

    using RENRILIA.Base.Base;
    using RENRILIA.Base.Common;
    using RENRILIA.Cargo.ComLib;
    using RENRILIA.Cargo.WinCargo;
    using RENRILIA.Cargo.WinInventory;
    using RENRILIA.Cargo.WinSysMng;

    #endregion

    public partial class frmWuLiuTruckJobMng : frmBaseMng 
    {
        /// <summary>
        /// Writes every field of the job row from its control, in a fixed order where a later write
        /// to the same column wins.
        /// </summary>
        public void SetDataSetValue() 
        {
            try
            {
                // Works only on row 0, so the TruckJob table must already hold a row; with none,
                // the indexer throws, and the catch below reports and rethrows the error.
                DataRow drJob = this.dsTruckJob.Tables["TruckJob"].Rows[0];
                drJob["BranchID"] = GHelper.GetDBString(this.UCBranch.Value);
                drJob["Creator"] = GHelper.GetDBString(this.UCCreator.Value);
                drJob["JobStatusID"] = GHelper.GetDBString(this.UCJobStatus.Value);
				drJob["POD"] = GHelper.GetDBString(this.UCPOD.Value);
				drJob["POL"] = GHelper.GetDBString(this.UCPOL.Value);
				drJob["TruckJobID"] = GHelper.GetDBString(this.UTEJobID.Text);
                // JobTypeUnIsPick is always stored as true here, whatever the checkboxes show,
                // while JobTypeIsPick follows its checkbox.
                drJob["JobTypeUnIsPick"] = true;
                drJob["JobTypeIsPick"] = GHelper.GetDBBool(this.UCEJobTypeIsPick.Checked);
				
                drJob["GoodsTypeIsZT"] = GHelper.GetDBBool(this.UCEGoodsTypeIsZT.Checked);
				drJob["GoodsTypeIsPS"] = GHelper.GetDBBool(this.UCEGoodsTypeIsPS.Checked);
                drJob["GoodsTypeIsRC"] = GHelper.GetDBBool(this.UCEGoodsTypeIsRC.Checked);

                drJob["PayModeIsXF"] = GHelper.GetDBBool(this.UCEPayModeIsXF.Checked);
                drJob["PayModeIsDF"] = GHelper.GetDBBool(this.UCEPayModeIsDF.Checked);
                drJob["PayModeIsYJ"] = GHelper.GetDBBool(this.UCEPayModeIsYJ.Checked);
				
                drJob["PackTypeIsMX"] = GHelper.GetDBBool(this.UCEPackTypeIsMX.Checked);
                drJob["PackTypeIsQT"] = GHelper.GetDBBool(this.UCEPackTypeIsQT.Checked);
                drJob["PackTypeIsRD"] = GHelper.GetDBBool(this.UCEPackTypeIsRD.Checked);
                drJob["PackTypeIsXD"] = GHelper.GetDBBool(this.UCEPackTypeIsXD.Checked);
                drJob["PackTypeIsZX"] = GHelper.GetDBBool(this.UCEPackTypeIsZX.Checked);
				
				drJob["TransitModeIsGN"] = GHelper.GetDBBool(this.UCETransitModeIsGN.Checked);
				drJob["TransitModeIsHY"] = GHelper.GetDBBool(this.UCETransitModeIsHY.Checked);
				drJob["TransitModeIsKD"] = GHelper.GetDBBool(this.UCETransitModeIsKD.Checked);
				drJob["TransitModeIsKY"] = GHelper.GetDBBool(this.UCETransitModeIsKY.Checked);
				drJob["TransitModeIsZG"] = GHelper.GetDBBool(this.UCETransitModeIsZG.Checked);

				// Picker-style controls go through Helper.GetControlValue, and free-text boxes go
				// through GetDBString on their Text.
				drJob["ShipperID"] = Helper.GetControlValue(this.UCShipperID);
                drJob["ShipperName"] = GHelper.GetDBString(this.UTEShipperName.Text);
                drJob["ShipperTel"] = GHelper.GetDBString(this.UTEShipperTel.Text);
                drJob["ShipperAddress"] = GHelper.GetDBString(this.UTEShipperAddress.Text);
              
				//收货人类型
				drJob["ConsigneeID"] = Helper.GetControlValue(this.UCConsigneeID);
                drJob["ConsigneeName"] = GHelper.GetDBString(this.UTEConsigneeName.Text);
                drJob["ConsigneeTel"] = GHelper.GetDBString(this.UTEConsigneeTel.Text);
                drJob["ConsigneeAddress"] = GHelper.GetDBString(this.UTEConsigneeAddress.Text);
				
                drJob["DocumentTypeIsSFZ"] = GHelper.GetDBBool(this.UCEDocumentTypeIsSFZ.Checked);
                drJob["DocumentTypeIsDWZM"] = GHelper.GetDBBool(this.UCEDocumentTypeIsDWZM.Checked);
                drJob["DocumentTypeNO"] = GHelper.GetDBString(this.UTEDocumentTypeNO.Text);
				
                drJob["GoodsNo"] = GHelper.GetDBString(this.UTEGoodsNo.Text);
                drJob["GoodsName"] = GHelper.GetDBString(this.UTEGoodsName.Text);

                // Pieces, weights and measurements keep whatever object GetControlValue returns
                // for the numeric editors, with no conversion at this point.
                drJob["Pieces"] = Helper.GetControlValue(this.UNEPieces);

                drJob["BillCostGrossWeight"] = Helper.GetControlValue(this.UNEBillCostGrossWeight);
                drJob["BillRealGrossWeight"] = Helper.GetControlValue(this.UNEBillRealGrossWeight);
                drJob["BillSpaceGrossWeight"] = Helper.GetControlValue(this.UNEBillSpaceGrossWeight);
                drJob["BillMeasurement"] = Helper.GetControlValue(this.UNEBillMeasurement);
                
				drJob["BillCountMeasurement"] = Helper.GetControlValue(this.UNEBillCountMeasurement);
				drJob["BillLengthMeasurement"] = Helper.GetControlValue(this.UNEBillLengthMeasurement);
				drJob["BillWideMeasurement"] = Helper.GetControlValue(this.UNEBillWideMeasurement);
                
                drJob["BillSBHZ"] = GHelper.GetDBString(this.UTEBillSBHZ.Text);
                drJob["BillSBHZIsRMB"] = Helper.GetDBBool(this.UCEBillSBHZIsRMB.Checked);
                drJob["BillSBHZIsHKD"] = Helper.GetDBBool(this.UCEBillSBHZIsHKD.Checked);
                drJob["BillSBHZIsUSD"] = Helper.GetDBBool(this.UCEBillSBHZIsUSD.Checked);
                
				drJob["Memo"] = GHelper.GetDBString(this.UTEMemo.Text);
                drJob["CreateTime"] = Helper.GetDBDateTime(this.UDTEEntryDate.Value);
                // An empty settle date falls back to Helper.GetSysTime, so SettleFlagDate is
                // filled on this path even when the user left the date blank.
                if (Helper.GetDBString(this.UDTESettleFlagDate.Value).Equals("")) 
                {
                    drJob["SettleFlagDate"] = Helper.GetSysTime();
                }
                else 
                {
                    drJob["SettleFlagDate"] = Helper.GetDBDateTime(this.UDTESettleFlagDate.Value);
                }


                drJob["UpdateID"] = Helper.GetControlValue(this.UCUpdateID);
                drJob["UpdateTime"] = Helper.GetDBDateTime(this.UDTEUpdateTime.Value);
				
				drJob["SalesID"] = Helper.GetControlValue(this.UCSales);
				// IsPickTruck, bookingType and pinCheStatus are fixed values written on every
				// save, not read from any control.
				drJob["IsPickTruck"] = false;
                // The check list is rebuilt from the checked boxes each time, so unchecking a box
                // removes its text from the stored value.
                drJob["JobCheckList"] = GetJobCheckLists();

                drJob["PayModeIsSH"] = GHelper.GetDBBool(this.UCEPayModeIsSH.Checked);	
				drJob["PackTypeIsMJ"] = GHelper.GetDBBool(this.UCEPackTypeIsMJ.Checked);
				
                drJob["CustomBorkenIsKJBG"] = GHelper.GetDBBool(this.UCECustomBorkenIsKJBG.Checked);
				drJob["CustomBorkenIsDZBG"] = GHelper.GetDBBool(this.UCECustomBorkenIsDZBG.Checked);
				drJob["CustomBorkenIsHXDBG"] = GHelper.GetDBBool(this.UCECustomBorkenIsHXDBG.Checked);
				drJob["CustomBorkenIsMDBG"] = GHelper.GetDBBool(this.UCECustomBorkenIsMDBG.Checked);

				drJob["CustomerID"] = GHelper.GetDBString(this.UCCustomer.Value);
				drJob["CustomerName"] =GHelper.GetDBString(this.UTECustomerName.Text);
				drJob["CustomerTel"] = GHelper.GetDBString(this.UTECustomerTEL.Text);
				
				drJob["NoticePartyID"] = GHelper.GetDBString(this.UCNoticeParty.Value);
				drJob["NoticePartyName"] = GHelper.GetDBString(this.UTENoticePartyName.Text);
				drJob["NoticePartTel"] =GHelper.GetDBString(this.UTENoticePartyTel.Text);

				drJob["TruckTypeID"] = Helper.GetControlValue(this.UCType);
				drJob["AgentID"] = Helper.GetControlValue(this.UCAgent);
				drJob["AgentName"] = Helper.GetControlValue(this.UTEAgentName);
				drJob["AgentTel"] = Helper.GetControlValue(this.UTEAgentTel);
				drJob["CargoID"] = Helper.GetControlValue(this.UCCargo);
				drJob["CargoName"] = Helper.GetControlValue(this.UTECargoName);
				drJob["CargoTel"] = Helper.GetControlValue(this.UTECargoTel);
				drJob["TruckNO"] = Helper.GetDBString(this.UTETruckNo.Text);
				// Overwrites the GoodsName written earlier from UTEGoodsName, so the row keeps the
				// UTEGoods_Name text.
				drJob["GoodsName"] = Helper.GetDBString(this.UTEGoods_Name.Text);
				drJob["bookingType"] = "erp";
				drJob["pinCheStatus"] = false; //拼柜状态
				
				drJob["lineChioce"] = Helper.GetControlValue(this.UCLineChioce);
				drJob["serviceType"] = Helper.GetControlValue(this.UCServiceType);
				drJob["orderType"] = Helper.GetControlValue(this.UCOrderType);
				drJob["containerType"] = Helper.GetControlValue(this.UCContainerType);
				drJob["carType"] = Helper.GetControlValue(this.UCCarType);
				drJob["goodsNameChina"] = Helper.GetControlValue(this.UTEGoodsNameChina);
				drJob["goodsNameEng"] = Helper.GetControlValue(this.UTEGoodsNameEng);
				
				drJob["pickupGoodsDate"] = Helper.GetDBDateTime(this.UDTEPickupGoodsDate.Value);
				drJob["pickupGoodsJieDanDate"] = Helper.GetDBDateTime(this.UDTEPickupGoodsJieDanDate.Value);
				drJob["pickupGoodsJieCangDate"] = Helper.GetDBDateTime(this.UDTEPickupGoodsJieCangDate.Value);
				
				
				drJob["pickupGoodsMethod"] = Helper.GetControlValue(this.UOSPickupGoodsMethod);
				drJob["pickupGoodsAddress"] = Helper.GetControlValue(this.UTEPickupGoodsAddress);
				// These pickup and delivery window times are stored as the editors' display text,
				// unlike the delivery date and songhuo times below, which are stored as DateTime
				// values.
				drJob["pickupGoodsStartTime"] = Helper.GetDBString(this.UDTEPickupGoodsStartTime.Text);
				drJob["pickupGoodsEndTime"] = Helper.GetDBString(this.UDTEPickupGoodsEndTime.Text);
				drJob["pickupGoodsName1"] = Helper.GetControlValue(this.UTEPickupGoodsName1);
				drJob["pickupGoodsTel1"] = Helper.GetControlValue(this.UTEPickupGoodsTel1);
				drJob["pickupGoodsEmail1"] = Helper.GetControlValue(this.UTEPickupGoodsEmail1);
				drJob["pickupGoodsName2"] = Helper.GetControlValue(this.UTEPickupGoodsName2);
				drJob["pickupGoodsTel2"] = Helper.GetControlValue(this.UTEPickupGoodsTel2);
				drJob["pickupGoodsEmail2"] = Helper.GetControlValue(this.UTEPickupGoodsEmail2);
				
				drJob["deliverGoodsMethod"] = Helper.GetControlValue(this.UOSdeliverGoodsMethod);
				drJob["deliverGoodsTihuoStartTime"] = Helper.GetDBString(this.UDTEdeliverGoodsTihuoStartTime.Text);
				drJob["deliverGoodsTihuoEndTime"] = Helper.GetDBString(this.UDTEdeliverGoodsTihuoEndTime.Text);
				drJob["deliverGoodsAddress"] = Helper.GetControlValue(this.UTEdeliverGoodsAddress);
				
				drJob["deliverGoodsDate"] = Helper.GetDBDateTime(this.UDTEdeliverGoodsDate.Value);
				drJob["deliverGoodsSonghuoStartTime"] = Helper.GetDBDateTime(this.UDTEdeliverGoodsSonghuoStartTime.Value);
				drJob["deliverGoodsSonghuoEndTime"] = Helper.GetDBDateTime(this.UDTEdeliverGoodsSonghuoEndTime.Value);

				drJob["deliverGoodsName1"] = Helper.GetControlValue(this.UTEdeliverGoodsName1);
				drJob["deliverGoodsTel1"] = Helper.GetControlValue(this.UTEdeliverGoodsTel1);
				drJob["deliverGoodsEmail1"] = Helper.GetControlValue(this.UTEdeliverGoodsEmail1);
				drJob["deliverGoodsName2"] = Helper.GetControlValue(this.UTEdeliverGoodsName2);
				drJob["deliverGoodsTel2"] = Helper.GetControlValue(this.UTEdeliverGoodsTel2);
				drJob["deliverGoodsEmail2"] = Helper.GetControlValue(this.UTEdeliverGoodsEmail2);

				// The service flags are stored as the strings "1" and "0", not as booleans like
				// the other checkbox columns; for example, a checked UCEservicePackage gives "1".
				if(Helper.GetDBBool(this.UCEservicePackage.Checked))
				{
					drJob["servicePackage"] = "1";
				}
				else
				{
					drJob["servicePackage"] = "0";
				}
				drJob["servicePackagePieces"] = Helper.GetControlValue(this.UTEservicePackagePieces);
				if(Helper.GetDBBool(this.UCEserviceDaBan.Checked))
				{
					drJob["serviceDaBan"] ="1";
				}
				else
				{
					drJob["serviceDaBan"] ="0";
				}
				drJob["serviceDaBanChoice"] = Helper.GetControlValue(this.UOSserviceDaBanChoice);
				drJob["serviceDaBanPieces"] = Helper.GetControlValue(this.UTEserviceDaBanPieces);
				if(Helper.GetDBBool(this.UCEserviceBiaoqian.Checked))
				{
					drJob["serviceBiaoqian"] ="1";
				}
				else
				{
					drJob["serviceBiaoqian"] ="0";
				}
				drJob["serviceBiaoqianPieces"] =Helper.GetControlValue(this.UTEserviceBiaoqianPieces);
				if(Helper.GetDBBool(this.UCEserviceGuobang.Checked))
				{
					drJob["serviceGuobang"] = "1";
				}
				else
				{
					drJob["serviceGuobang"] = "0";
				}
				drJob["serviceGuobangPieces"] = Helper.GetControlValue(this.UTEserviceGuobangPieces);	
				if(Helper.GetDBBool(this.UCEserviceFenJian.Checked))
				{
					drJob["serviceFenJian"] ="1";
				}
				else
				{
					drJob["serviceFenJian"] ="0";
				}
				drJob["serviceFenJianPieces"] = Helper.GetControlValue(this.UTEserviceFenJianPieces);
				drJob["serviceName1"] = Helper.GetControlValue(this.UTEserviceName1);
				drJob["serviceTel1"] = Helper.GetControlValue(this.UTEserviceTel1);
				drJob["serviceName2"] = Helper.GetControlValue(this.UTEserviceName2);
				drJob["serviceTel2"] = Helper.GetControlValue(this.UTEserviceTel2);
				
				// Overwrites the Memo set earlier from UTEMemo, so the row keeps the UTEMemowuliu
				// text.
				drJob["Memo"] = Helper.GetControlValue(this.UTEMemowuliu);
				drJob["getCompanyName"] = Helper.GetControlValue(this.UTEgetCompanyName);
				drJob["postCompanyName"] = Helper.GetControlValue(this.UTEpostCompanyName);
				drJob["packVal"] = Helper.GetControlValue(this.UTEpackVal);
				drJob["stopDate"] = Helper.GetDBDateTime(this.UDTEstopDate.Value);
				drJob["stopAddr"] = Helper.GetControlValue(this.UTEstopAddr);
				drJob["selPostDateType"] = Helper.GetControlValue(this.UOSselPostDateType);
				drJob["postOtherDate"] =Helper.GetDBDateTime(this.UDTEpostOtherDate.Value);
				// The line choice decides which option sets fill selTruckTypeByGet,
				// selInterceptionDate and selWarehouseDate; CT000697 and CT000700 read the same
				// controls, CT000699 reads the HK/ZH variants, and any other value leaves those
				// three columns as they were.
				object dSelTruckTypeByGetValue=Helper.GetControlValue(UCLineChioce);
				if(dSelTruckTypeByGetValue.Equals("CT000697"))
				{
					drJob["selTruckTypeByGet"] = Helper.GetControlValue(this.UOSselTruckTypeByGetZH);
					drJob["selInterceptionDate"] = Helper.GetControlValue(this.UOSselInterceptionDate);
					drJob["selWarehouseDate"] = Helper.GetControlValue(this.UOSselWarehouseDate);
				}
				  else if(dSelTruckTypeByGetValue.Equals("CT000699"))
				{
					drJob["selTruckTypeByGet"] = Helper.GetControlValue(this.UOSselTruckTypeByGetHK);
					drJob["selInterceptionDate"] = Helper.GetControlValue(this.UOSselInterceptionDateZH);
					drJob["selWarehouseDate"] =Helper.GetControlValue(this.UOSselWarehouseDateZH);
				}
				  else if(dSelTruckTypeByGetValue.Equals("CT000700"))
				{
					drJob["selTruckTypeByGet"] = Helper.GetControlValue(this.UOSselTruckTypeByGetZH);
					drJob["selInterceptionDate"] = Helper.GetControlValue(this.UOSselInterceptionDate);
					drJob["selWarehouseDate"] = Helper.GetControlValue(this.UOSselWarehouseDate);
				}				
				drJob["storageBill"] = Helper.GetControlValue(this.UTEstorageBill);
				drJob["maiTou"] = Helper.GetControlValue(this.UTEMaiTou);
				drJob["SoNumber"] = Helper.GetControlValue(this.UTESoNumber);

				// When a date is picked, OpenDate is built as a string: the date value's text, a
				// space, then the time box text, for example the date followed by " 10:30:00";
				// with no date, OpenDate is set to DBNull and the time box is ignored.
				if (Helper.GetControlValue(this.UDTEKaiCangTime)!=System.DBNull.Value)
				{
					drJob["OpenDate"] = Helper.GetControlValue(this.UDTEKaiCangTime) + " " +
							Helper.GetDBString(this.UDTEKaiCangTimehms.Text);
				}
				else
				{
					drJob["OpenDate"] = System.DBNull.Value;
				}
				drJob["selCustoms"] = Helper.GetControlValue(this.UCselCustoms);
				drJob["isCustomsHK"] = Helper.GetControlValue(this.UCEisCustomsHK);
				drJob["isCustomsZH"] = Helper.GetControlValue(this.UCEisCustomsZH);

			}
			catch (System.Exception ex) 
			{
                // Logs the error with the operator ID, then rethrows so the caller still sees the
                // failure.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
				throw ex;
			}

        } 

        /// <summary>
        /// Fills UCBranchProfit with only the branches that have at least one balance row, showing
        /// just the short name column.
        /// </summary>
        private void BindUCBranchProfit()
        {
            // Collects each distinct BranchID once; for rows B1, B2, B1 the list is B1, B2.
            ArrayList branchArr = new ArrayList();
            foreach (DataRow dr in this.dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows)
            {
                string branchID=GHelper.GetDBString(dr["BranchID"]);
                if (!branchArr.Contains(branchID )) 
                {
                    branchArr.Add(branchID); 
                }
            }
            // Joins the IDs into a quoted, comma-separated list, for example 'B1','B2', for use in
            // a DataView IN filter.
            string branchStr = "";
            foreach (string group in branchArr)
            {
                if (branchStr != "")
                {
                    branchStr += ",";
                }
                branchStr =  branchStr +"'"+ group+"'";
            }
            DataView pdv = new DataView();
            pdv.Table = Helper.memoryDB.Tables["Branch"];
            if (branchStr != "")
            {
                pdv.RowFilter = "BranchID in (" + branchStr + ")";
            }
            else
            {
                // With no balance rows, the filter 1=2 matches nothing, so the combo binds to an
                // empty view rather than to every branch.
                pdv.RowFilter = "1=2";
            }
            this.UCBranchProfit.Hz2HeadPyDataBind(pdv, "BranchID", "BranchShort");
            // Hides every grid column except BranchShort, so the BranchID value column stays bound
            // but is not shown in the dropdown.
            foreach (UltraGridColumn dc in this.UCBranchProfit.DisplayLayout.Bands[0].Columns)
            {
                if (dc.Key != "BranchShort")
                {
                    dc.Hidden = true;
                }
            }

        }

        /// <summary>
        /// Returns false at the first rule that fails, after showing a message; a later rule is not
        /// checked until the earlier one passes.
        /// </summary>
        private bool CheckInput() 
        {
            try 
            {
                DataRow dr = this.dsTruckJob.Tables["TruckJob"].Rows[0];
                // In mode "N", branch, line choice and customer must be set, checked in that
                // order; the first empty one gets focus.
                if(mode =="N") 
                {
                    string sBranchId = GHelper.GetDBString(dr["BranchID"]);
                    if(sBranchId == "")
                    {
                        Helper.MsgInformation ("分公司信息不能为空！");
                        UCBranch.Select (); 
                        return false;
                    }
					string line = GHelper.GetDBString(dr["lineChioce"]);
					if(line=="")
					{
						Helper.MsgInformation("线路选择不能为空！");
						UCLineChioce.Select(); 
						return false;
					}
					string customer = GHelper.GetDBString(dr["CustomerID"]);
					if(customer =="")
					{
						Helper.MsgInformation("客户不能为空！");
						UCCustomer.Select();
						return false;
					}

                }	
				            
                // Applies in every mode: any fee row whose Amount is exactly 0 blocks the save.
                DataRow[] drs = this.dsJobBalanceInfo.Tables["JobBalanceInfo"].Select("Amount=0");
                if (drs.Length > 0) 
                {
                    Helper.MsgInformation("费用列表中存在为零的费用.请检查！");
                    return false;
                }
                //主表信息判断
                string sJobStatusID = Helper.GetDBString(dr["JobStatusID"]);
                // A job marked Finish needs a settle date in the row; if it is missing, the status
                // combo control is set back to Normal and the save is refused.
                if (sJobStatusID =="Finish") 
                {
                    if(dr["SettleFlagDate"] == System.DBNull.Value)
                    {
                        Helper.MsgInformation("完成作业前请指定核算时间!");
                        ((UltraCombo)this.UCJobStatus).Value = "Normal";
                        return false;
                    }
                }
                // A job can be marked Disabled only when every VAccount row already has status
                // Disabled; any other status resets the combo to Normal and blocks the save.
                if(sJobStatusID =="Disabled") 
                {
                    DataRow[] vDrs = this.dsVAccount.Tables["VAccount"].Select("AccountStatusID<>'Disabled'");    
                    if(vDrs.Length > 0)
                    {
                        Helper.MsgInformation("该作业有非作废帐单,不能作废");
                        ((UltraCombo)this.UCJobStatus).Value = "Normal";
                        return false;
                    }
                }
                // Reached only when no rule above failed.
                return true;
            }
            catch (System.Exception ex) 
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        //得到核查信息
        public string GetJobCheckLists() 
        {
            // Builds one string from the text of each checked box, each followed by two spaces;
            // checked boxes A and B give "A  B  ", and none checked gives an empty string.
            string JobChecklist = "";

            // The foreach casts every child of PNLCheckList to UltraCheckEditor, so any other
            // control type placed on that panel would throw InvalidCastException here.
            foreach (UltraCheckEditor check in this.PNLCheckList.Controls)
            {
                if (check.Checked == true)
                {
                    JobChecklist = JobChecklist + check.Text + "  ";
                }
            }
            return JobChecklist;
        }

		/// <summary>
		/// Recomputes the bill measurement when the count changes.
		/// </summary>
		private void UNEBillCountMeasurement_ValueChanged(object sender, EventArgs e)
		{
			// Skipped while the form is loading, so filling the editors from stored data does not
			// overwrite the saved measurement.
			if(!this.isLoading)
			{
				// Runs only when count, length and width are all non-zero; if any is zero,
				// UNEBillMeasurement keeps its current value.
				if((GHelper.GetDBInt(UNEBillCountMeasurement.Value)!=0)
					&& (GHelper.GetDBDecimal(UNEBillLengthMeasurement.Value)!=0)
					&& (GHelper.GetDBDecimal(UNEBillWideMeasurement.Value)!=0))
				{
					// Count is read as an int and length and width as decimals; for example, 3 ×
					// 2.5 × 4 gives 30.
					UNEBillMeasurement.Value = GHelper.GetDBInt(UNEBillCountMeasurement.Value)*GHelper.GetDBDecimal(UNEBillLengthMeasurement.Value)*GHelper.GetDBDecimal(UNEBillWideMeasurement.Value);
				}
			}
		}

		/// <summary>
		/// Same calculation as the count handler, triggered when the length changes, so editing
		/// either value refreshes the product.
		/// </summary>
		private void UNEBillLengthMeasurement_ValueChanged(object sender, EventArgs e)
		{
			if(!this.isLoading)
			{
				if((GHelper.GetDBInt(UNEBillCountMeasurement.Value)!=0)
					&& (GHelper.GetDBDecimal(UNEBillLengthMeasurement.Value)!=0)
					&& (GHelper.GetDBDecimal(UNEBillWideMeasurement.Value)!=0))
				{
					UNEBillMeasurement.Value = GHelper.GetDBInt(UNEBillCountMeasurement.Value)*GHelper.GetDBDecimal(UNEBillLengthMeasurement.Value)*GHelper.GetDBDecimal(UNEBillWideMeasurement.Value);
				}
			}
		}
		

    }
}

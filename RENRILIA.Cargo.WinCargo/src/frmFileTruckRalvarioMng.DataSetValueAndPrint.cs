/*
 * Copies the truck job editor's controls into the single TruckJobWeb row and decides which
 * controls can be edited. It also limits two branch pickers to the branches that occur in the
 * balance rows, and prepares the header data for print templates. The print button handlers run
 * the save handler first when it is enabled and visible, then call the print initializers. The
 * main print builder splits the uppercase amount text into one field per digit by finding the
 * Chinese unit characters. Shared state is row 0 of dsTruckJobWeb, the rows of dsJobBalanceInfo
 * and the frmMain globals (operator, security data, in-memory Branch table).
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinToolbars;
using RENRILIA.Base.ComLib;
using System.Collections.Concurrent;
using RENRILIA.Base.WinMain;
using LHHComLib;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Excel;
using RENRILIA.Cargo.ComLib;
using System.Data.SqlTypes;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;
using System.Security.Cryptography;
using Newtonsoft.Json;

namespace RENRILIA.Cargo.WinCargo
{
	public partial class frmFileTruckRalvarioMng : frmBaseMng
	{
		/// <summary>
		/// Writes every editable field into the existing row 0 of TruckJobWeb; it never adds a row.
		/// The table must already hold one, or the index throws, is reported and rethrown.
		/// </summary>
		public void SetDataSetValue()
		{
			try
			{
				// The same DataRow is updated in place, so any later code reading dsTruckJobWeb
				// sees these values at once, before any save.
				DataRow row = dsTruckJobWeb.Tables["TruckJobWeb"].Rows[0];
                row["BillDate"] = Helper.GetControlValue(UDTEBillDate);
                row["TruckPOL"] = Helper.GetControlValue(UCPOL);
                row["TruckPOLDate"] = Helper.GetControlValue(UDTEPOL);
                row["TruckPOD"] = Helper.GetControlValue(UCPOD);
                row["TruckPODDate"] = Helper.GetControlValue(UDTEPOD);
                row["TruckStatus"] = Helper.GetControlValue(UCTruckStatus);
                row["ShipperID"] = Helper.GetControlValue(UCShipper);
                row["ShipperAddress"] = Helper.GetControlValue(UTEShipperAddress1);
                row["ShipperTEL"] = Helper.GetControlValue(UTEShipperTEL);
                row["ConsigneeID"] = Helper.GetControlValue(UCConsignee);
                row["ConsigneeAddress"] = Helper.GetControlValue(UTEConsigneeAddress1);
                row["ConsigneeTEL"] = Helper.GetControlValue(UTEConsigneeTEL);
                row["GoodsNumber"] = Helper.GetControlValue(UTEGoodsNumber);
                row["GoodsName"] = Helper.GetControlValue(UTEGoodsName);
                row["GoodsPackType"] = Helper.GetControlValue(UTEGoodsPackType);
                row["GoodsPieces"] = Helper.GetControlValue(UTEGoodsPieces);
                row["GoodsMeaAndGross"] = Helper.GetControlValue(UTEMeaAndGross);
                row["GoodsSMJZ"] = Helper.GetControlValue(UTEGoodsSMJZ);
                row["TruckPayMode"] = Helper.GetControlValue(UOSGoodsPayMode);
                row["AmountToUp"] = Helper.GetControlValue(UTETotalSumToUp);
                row["TruckID"] = Helper.GetControlValue(UCTruck);
                row["CustomID"] = Helper.GetControlValue(UCCustomer);
                // TruckNumber stores the combo's displayed Text as a string rather than its bound
                // value; ContainerSizeID below does the same.
                row["TruckNumber"] = Helper.GetDBString(UCTruckNumber.Text);
                row["TruckerName"] = Helper.GetControlValue(UTETruckerName);
                row["TruckerTEL"] = Helper.GetControlValue(UTETruckerTEL);
                row["TruckerMobile"] = Helper.GetControlValue(UTETruckerMobile);
                row["FreightAmount"] = Helper.GetControlValue(UNEFreightAmount);
                row["BZAmount"] = Helper.GetControlValue(UNEBZAmount);
                row["SHAmount"] = Helper.GetControlValue(UNESHAmount);
                row["JHAmount"] = Helper.GetControlValue(UNEJHAmount);
                row["BJAmount"] = Helper.GetControlValue(UNEBJAmount);
                row["DBAmount"] = Helper.GetControlValue(UNEDBAmount);
                row["DSAmount"] = Helper.GetControlValue(UNEDSAmount);
                row["Amount"] = Helper.GetControlValue(UNESum);
                row["SumAmount"] = Helper.GetControlValue(UTETotalSum);
                row["SHBool"] = Helper.GetControlValue(UCSHMode);
                row["JHBool"] = Helper.GetControlValue(UCJHMode);
                row["HDBool"] = Helper.GetControlValue(UCHDMode);
                row["TiaoMa"] = Helper.GetControlValue(UTETiaoMa);
                row["HeMa"] = Helper.GetControlValue(UTEHeMa);
                row["Memo"] = Helper.GetControlValue(UTEMemo);
                row["ContainerSizeID"] = Helper.GetDBString(UCContainerSizeInfoID.Text);
                // The check list is not read from one control; it is whatever GetJobCheckLists
                // returns at this moment.
                row["JobCheckList"] = GetJobCheckLists();
                row["ReferenceNo"] = Helper.GetControlValue(UTEReferenceNo);
                row["ReferNo"] = Helper.GetControlValue(UTEReferNo);
                // SettleFlagDate goes through GHelper.GetDBDateTime on the raw editor Value
                // instead of Helper.GetControlValue like the other dates.
                row["SettleFlagDate"] = GHelper.GetDBDateTime(UDTESettleFlagDate.Value);
                row["JobClassifyID"] = Helper.GetControlValue(UCJobClassify);
                row["LoadWeight"] = Helper.GetControlValue(UTELoadWeight);
                row["TruckStyle"] = Helper.GetControlValue(UTETruckStyle);
                // Profit is stored as text in the "N" number format of the current culture, with
                // group separators and two decimals: a gross profit of 1234.5 becomes "1,234.50"
                // under en-US.
                row["TruckProfit"] = GetGrossProfit().ToString("N");
                row["ShipperName"] = Helper.GetControlValue(UTEShipperName);
                row["ConsigneeName"] = Helper.GetControlValue(UTEConsigneeName);
                // The wish date and the time text are joined with one space, e.g. a date value
                // plus "14:30". If the date is empty the column becomes DBNull and any time typed
                // is dropped.
                if (Helper.GetControlValue(UDTETruckPODWishDate) != DBNull.Value)
                {
                    row["TruckPODWishDate"] = Helper.GetControlValue(UDTETruckPODWishDate) + " " +Helper.GetDBString(UDTETruckPODWishTime.Text);
                }
                else
                {
                    row["TruckPODWishDate"] = DBNull.Value;
                }
                row["TruckTemplateSize"] = Helper.GetControlValue(UTETruckTemplateSize);
                row["TrailerNumber"] = Helper.GetControlValue(UTETrailerNumber);
                row["BGAmount"] = Helper.GetControlValue(UNEBGAmount);
                row["WJAmount"] = Helper.GetControlValue(UNEWJAmount);
                row["BranchID"] = Helper.GetControlValue(UCBranch);
                row["Creator"] = Helper.GetControlValue(UCCreator);
                row["CreatorDate"] = Helper.GetControlValue(UDTECreatorDate);
                row["Principal"] = Helper.GetControlValue(UCPrincipal);
                row["SalesID"] = Helper.GetControlValue(UCSales);
                row["SourceID"] = Helper.GetControlValue(UTESourceID);
                // UpdateID and UpdateTime are stamped on every call, even if no field changed.
                row["UpdateID"] = frmMain.operatorID;
                row["UpdateTime"] = Helper.GetSysTime();
                // Each web region ID is always written, but its name column is written only when
                // an ID is chosen. Clearing the ID leaves the earlier name in the row. The same
                // pattern repeats for the five region fields below.
                row["WebStartProID"] = Helper.GetControlValue(UCWebStartProID);
                if (Helper.GetControlValue(UCWebStartProID) != DBNull.Value)
                {
                    row["WebStartProName"] = Helper.GetDBString(UCWebStartProID.Text);
                }
                row["WebStartCityID"] = Helper.GetControlValue(UCWebStartCityID);
                if (Helper.GetControlValue(UCWebStartCityID) != DBNull.Value)
                {
                    row["WebStartCityName"] = Helper.GetDBString(UCWebStartCityID.Text);
                }
                row["WebStartDisID"] = Helper.GetControlValue(UCWebStartDisID);
                if (Helper.GetControlValue(UCWebStartDisID) != DBNull.Value)
                {
                    row["WebStartDisName"] = Helper.GetDBString(UCWebStartDisID.Text);
                }
                row["WebArriveProID"] = Helper.GetControlValue(UCWebArriveProID);
                if (Helper.GetControlValue(UCWebArriveProID) != DBNull.Value)
                {
                    row["WebArriveProName"] = Helper.GetDBString(UCWebArriveProID.Text);
                }
                row["WebArriveCityID"] = Helper.GetControlValue(UCWebArriveCityID);
                if (Helper.GetControlValue(UCWebArriveCityID) != DBNull.Value)
                {
                    row["WebArriveCityName"] = Helper.GetDBString(UCWebArriveCityID.Text);
                }
                row["WebArriveDisID"] = Helper.GetControlValue(UCWebArriveDisID);
                if (Helper.GetControlValue(UCWebArriveDisID) != DBNull.Value)
                {
                    row["WebArriveDisName"] = Helper.GetDBString(UCWebArriveDisID.Text);
                }
                row["WebIsQuHuo"] = Helper.GetControlValue(UCEWebIsQuHuo);
                row["WebIsSongHuo"] = Helper.GetControlValue(UCEWebIsSongHuo);
                row["WebShiXiao"] = Helper.GetControlValue(UTEWebShiXiao);
                row["WebOtherRes"] = Helper.GetControlValue(UTEWebOtherRes);
                row["WebGoodsName"] = Helper.GetControlValue(UTEWebGoodsName);
                // GoodsName was already set from UTEGoodsName above. This second assignment
                // replaces it, so the web goods name is the value that stays in the row.
                row["GoodsName"] = Helper.GetControlValue(UTEWebGoodsName);
                row["WebIsYiXing"] = Helper.GetControlValue(UOSWebIsYiXing);
                row["WebReceiptRes"] = Helper.GetControlValue(UCWebReceiptRes);
                row["WebReceiptFile"] = Helper.GetControlValue(UTEWebReceiptFile);
                row["WebBaoXiaoCompany"] = Helper.GetControlValue(UCWebBaoXiaoCompany);
                row["WebBaoXiaoRate"] = Helper.GetControlValue(UCWebBaoXiaoRate);
                row["WebHuiDan"] = Helper.GetControlValue(UCWebHuiDan);
                row["WebZhiFuFang"] = Helper.GetControlValue(UCWebZhiFuFang);
                row["WebIsBaoXian"] = Helper.GetControlValue(UCEWebIsBaoXian);
                row["WebBaoXianNum"] = Helper.GetControlValue(UTEWebBaoXianNum);
                row["WebIsDaiDian"] = Helper.GetControlValue(UCEWebIsDaiDian);
                row["WebDaiDianNum"] = Helper.GetControlValue(UTEWebDaiDianNum);
                row["WebTiHuoFee"] = Helper.GetControlValue(UTEWebTiHuoFee);
                row["WebTiHuoFeeUpdate"] = Helper.GetControlValue(UTEWebTiHuoFeeUpdate);
                row["WebSongHuoFee"] = Helper.GetControlValue(UTEWebSongHuoFee);
                row["WebSongHuoFeeUpdate"] = Helper.GetControlValue(UTEWebSongHuoFeeUpdate);
                row["WebZhuanXianFee"] = Helper.GetControlValue(UTEWebZhuanXianFee);
                row["WebZhuanXianFeeUpdate"] = Helper.GetControlValue(UTEWebZhuanXianFeeUpdate);
                row["WebFee"] = Helper.GetControlValue(UTEWebFeeHis);
                row["WebFeeUpdate"] = Helper.GetControlValue(UTEWebFeeUpdate);
                row["WebBaoXianNumFee"] = Helper.GetControlValue(UTEWebBaoXianNumFee);
                row["WebHuiDanFee"] = Helper.GetControlValue(UTEWebHuiDanFee);
                row["WebYouHuiJia"] = Helper.GetControlValue(UTEWebYouHuiJia);
                row["WebZheKouBiLi"] = Helper.GetControlValue(UTEWebZheKouBiLi);
                row["WebYouHuiJiaUpdate"] = Helper.GetControlValue(UTEWebYouHuiJiaUpdate);
                row["WebIsDaoHuo"] = Helper.GetControlValue(UCEWebIsDaoHuo);
                row["WebDaoHuoDate"] = Helper.GetControlValue(UDTEWebDaoHuoDate);
                row["WebIsWarn"] = Helper.GetControlValue(UCEWebIsWarn);
                row["WebTimeBetween"] = Helper.GetControlValue(UCWebTimeBetween);
                row["WebInvoiceCompany"] = Helper.GetControlValue(UTEWebInvoiceCompany);
                row["WebInvoiceCreditCode"] = Helper.GetControlValue(UTEWebInvoiceCreditCode);
                row["WebInvoiceAddress"] = Helper.GetControlValue(UTEWebInvoiceAddress);
                row["WebInvoiceBank"] = Helper.GetControlValue(UTEWebInvoiceBank);
                row["WebInvoiceNum"] = Helper.GetControlValue(UTEWebInvoiceNum);
                row["WebInvoicePhone"] = Helper.GetControlValue(UTEWebInvoicePhone);
                row["WebEmailAddress"] = Helper.GetControlValue(UTEWebEmailAddress);
                row["WebEmailContactName"] = Helper.GetControlValue(UTEWebEmailContactName);
                row["WebEmailPhone"] = Helper.GetControlValue(UTEWebEmailPhone);
            }
			catch (Exception ex)
			{
				// Logs the operator ID with the full exception text, then uses a bare throw so the
				// caller still gets the original exception and stack trace.
				WebServicesLayer.ReportException ("Operator:" + frmMain.operatorID + ex.ToString ());
				throw;
			}
		}

		/// <summary>
		/// Sets editability from the row's saved status and the operator's security rows. It only
		/// ever locks the branch and enables save; it never unlocks or disables anything, so the
		/// controls' prior state matters.
		/// </summary>
		private void InitCanSaveJob()
		{
			try
			{
				// Status is read from the dataset row, not from UCTruckStatus, so an unsaved
				// change in the status control has no effect here.
				string status = Helper.GetDBString(dsTruckJobWeb.Tables["TruckJobWeb"].Rows[0]["TruckStatus"]);
				if(status=="Finish"||status=="Disabled")
				{
					UCBranch.ReadOnly=true;
				}
				// Looks for a security entry for this form's Name with key UBAlterTruck and
				// Attribute1 '1'.
				DataRow[] rows = frmMain.secuObjData.Tables["SecuObj"].Select("SecuObjType='"+this.Name+"' AND SecuObjKey='UBAlterTruck' AND Attribute1='1'");
				// Save is enabled only when exactly one entry matches; zero or several matches
				// leave UBSave as it was.
				if(rows.Length==1){UBSave.Enabled=true;}
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException ("Operator:" + frmMain.operatorID + ex.ToString ());
				throw;
			}
		}
		/// <summary>
		/// Fills UCBranchProfit with only the branches that appear in the job's balance rows.
		/// </summary>
		private void BindUCBranchProfit()
		{
			ArrayList branchIDList = new ArrayList();
			// Collects distinct BranchIDs; ArrayList.Contains is a linear scan, so duplicates are
			// dropped at the cost of O(n²) over the balance rows.
			foreach (DataRow row in dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows)
			{
				string branchID = GHelper.GetDBString(row["BranchID"]);
				if(!branchIDList.Contains(branchID))
				{
					branchIDList.Add(branchID);
				}
			}
			string branchIDString = "";
			foreach (string branchID in branchIDList)
			{
				if(branchIDString != "")
				{
					branchIDString += ",";
				}
				// Builds a quoted list for the filter: IDs A and B give 'A','B'.
				branchIDString = branchIDString + "'" +branchID + "'";
			}
			DataView dataView = new DataView();
			dataView.Table = frmMain.memoryDB.Tables["Branch"];
			if(branchIDString != "")
			{
				dataView.RowFilter = "BranchID in (" + branchIDString + ")";
			}
			else
			{
				// With no balance rows the filter "1=2" matches nothing, so the picker is empty
				// rather than showing every branch.
				dataView.RowFilter = "1=2";
			}
			UCBranchProfit.Hz2HeadPyDataBind(dataView , "BranchID" , "BranchShort" );
			// Hides every column of the bound band except BranchShort, so only the short name
			// shows in the dropdown.
			foreach(UltraGridColumn column in this.UCBranchProfit.DisplayLayout.Bands[0].Columns)
			{
				if(column.Key!="BranchShort")
				{
					column.Hidden=true;
				}
			}
		}
		/// <summary>
		/// Same steps as BindUCBranchProfit, bound to UCBranchYunfeiProfit; a change to one filter
		/// should be mirrored in the other.
		/// </summary>
		private void BindUCBranchYunfeiProfit()
		{
			ArrayList branchIDList = new ArrayList();
			foreach (DataRow row in dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows)
			{
				string branchID = GHelper.GetDBString(row["BranchID"]);
				if(!branchIDList.Contains(branchID))
				{
					branchIDList.Add(branchID);
				}
			}
			string branchIDString = "";
			foreach (string branchID in branchIDList)
			{
				if(branchIDString != "")
				{
					branchIDString += ",";
				}
				branchIDString = branchIDString + "'" +branchID + "'";
			}
			DataView dataView = new DataView();
			dataView.Table = frmMain.memoryDB.Tables["Branch"];
			if(branchIDString != "")
			{
				dataView.RowFilter = "BranchID in (" + branchIDString + ")";
			}
			else
			{
				dataView.RowFilter = "1=2";
			}
			UCBranchYunfeiProfit.Hz2HeadPyDataBind(dataView , "BranchID" , "BranchShort" );
			foreach(UltraGridColumn column in this.UCBranchYunfeiProfit.DisplayLayout.Bands[0].Columns)
			{
				if(column.Key!="BranchShort")
				{
					column.Hidden=true;
				}
			}
		}
		private void UDDBPrint_ButtonClickEvent()
		{
			// The status control is set to Normal before the save handler runs.
			UCTruckStatus.Value = "Normal";
			// Saving happens only when the button is both enabled and visible; otherwise printing
			// goes ahead on the data as it stands.
			if(UBSave.Enabled && UBSave.Visible)
			{
				// IsLocked is set straight on the row before the save handler is called. The
				// handler gets null sender and args, so it must not depend on them.
				dsTruckJobWeb.Tables["TruckJobWeb"].Rows[0]["IsLocked"]=true;
				UBSave_Click(null,null);
			}
			// InitUDBB runs whether or not a save took place.
			InitUDBB();
		}
		/// <summary>
		/// Same save-then-print order as the main print button, but without changing the status or
		/// the lock flag.
		/// </summary>
		private void UDDBBalancePrint_ButtonClickEvent()
		{
			if(UBSave.Enabled && UBSave.Visible)
			{
				UBSave_Click(null,null);
			}
			InitUDDB();
		}
		/// <summary>
		/// Uses the partial save button and handler instead of the full save before InitUDBB1.
		/// </summary>
		private void UDDBTruckJobBLPrint_ButtonClickEvent()
		{
			if(UBPartSave.Enabled && UBPartSave.Visible)
			{
				UBPartSave_Click(null,null);
			}
			InitUDBB1();
		}

		/// <summary>
		/// Replaces UDDBPrint.dsFile with a new FileCommonData holding one row. It fills company,
		/// branch and operator header fields, then the amount digits.
		/// </summary>
		private void UDDBPrint_BuildFileDataEvent()
		{
			try
			{
				UDDBPrint.dsFile = new FileCommonData();
				DataRow row = UDDBPrint.dsFile.Tables[0].NewRow();
				// The row is added to the table before its fields are set, so it is already in the
				// table while the values are filled in.
				UDDBPrint.dsFile.Tables[0].Rows.Add(row);
				row["CompanyName"] = frmMain.companyName;
				row["BranchShort"] = BHelper.GetBranchValue("BranchShort");
				row["BranchName"] = BHelper.GetBranchValue("BranchName");
				row["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");
				row["BranchAddress"] = BHelper.GetBranchValue("Address");
				row["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");
				row["BranchManager"] = BHelper.GetBranchValue("BranchManager");
				row["BranchTel"] = BHelper.GetBranchValue("TEL");
				row["BranchFax"] = BHelper.GetBranchValue("FAX");
				row["BranchMobile"] = BHelper.GetBranchValue("Mobile");
				row["BranchEmail"] = BHelper.GetBranchValue("Email");
				// Operator details come from frmMain.rowOperator, the logged-in operator, not from
				// the job's creator or principal.
				row["OperatorID"] = frmMain.rowOperator["OperatorID"];
				row["OperatorName"] = frmMain.rowOperator["OperatorName"];
				row["OperatorNameEN"] = frmMain.rowOperator["OperatorNameEN"];
				row["OperatorTel"] = frmMain.rowOperator["Phone"];
				row["OperatorFax"] = frmMain.rowOperator["Fax"];
				row["OperatorMobile"] = frmMain.rowOperator["Mobile"];
				row["OperatorEmail"] = frmMain.rowOperator["EMail"];
				row["OperatorMsn"] = frmMain.rowOperator["Msn"];
				row["PrintDate"] = Helper.GetSysTime();


				// Example: "壹万贰仟叁佰肆拾伍元陆角柒分" gives WanWei 壹, QianWei 贰, BaiWei 叁, ShiWei 肆, GeWei
				// 伍, JiaoWei 陆, FenWei 柒. For "壹万零伍元" only WanWei 壹 and GeWei 伍 are set; the other
				// digit fields stay unset.
				string upSum =GHelper.GetDBString(UTETotalSumToUp.Text);
				// Only the first occurrence of each unit is used, except that 仟, 佰 and 拾 are looked
				// up after any 万, so they are not taken from the ten-thousands group. The check is greater than zero
				// rather than not -1, so a unit standing at position 0, with no digit before it,
				// is skipped and Substring(ii-1) never gets -1.
				if(upSum.IndexOf("万")>0)
				{
					// The character just before 万 lands in WanWei.
					int ii = upSum.IndexOf("万");
					row["WanWei"] = upSum.Substring(ii-1,1);
				}
				// If there is no 万, IndexOf gives -1, the start becomes 0 and the whole string is
				// searched.
				if(upSum.IndexOf("仟", upSum.IndexOf("万")+1)>0)
				{
					int ii = upSum.IndexOf("仟", upSum.IndexOf("万")+1);
					row["QianWei"] = upSum.Substring(ii-1,1);
				}
				if(upSum.IndexOf("佰", upSum.IndexOf("万")+1)>0)
				{
					int ii = upSum.IndexOf("佰", upSum.IndexOf("万")+1);
					row["BaiWei"] = upSum.Substring(ii-1,1);
				}
				if(upSum.IndexOf("拾", upSum.IndexOf("万")+1)>0)
				{
					int ii = upSum.IndexOf("拾", upSum.IndexOf("万")+1);
					row["ShiWei"] = upSum.Substring(ii-1,1);
				}
				// 元, 角 and 分 are searched from the start of the string with no 万 offset; the first
				// occurrence of each wins.
				if(upSum.IndexOf("元")>0)
				{
					int ii = upSum.IndexOf("元");
					row["GeWei"] = upSum.Substring(ii-1,1);
				}
				if(upSum.IndexOf("角")>0)
				{
					int ii = upSum.IndexOf("角");
					row["JiaoWei"] = upSum.Substring(ii-1,1);
				}
				if(upSum.IndexOf("分")>0)
				{
					int ii = upSum.IndexOf("分");
					row["FenWei"] = upSum.Substring(ii-1,1);
				}

			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException ("Operator:" + frmMain.operatorID + ex.ToString ());
				throw;
			}
		}

		/// <summary>
		/// Builds the same header row for UDDBBalance.dsFile as the main print builder, with no
		/// amount-digit fields; keep the two field lists in step.
		/// </summary>
		private void UDDBBalancePrint_BuildFileDataEvent()
		{
			try
			{
				UDDBBalance.dsFile = new FileCommonData();
				DataRow row = UDDBBalance.dsFile.Tables[0].NewRow();
				UDDBBalance.dsFile.Tables[0].Rows.Add(row);
				row["CompanyName"] = frmMain.companyName;
				row["BranchShort"] = BHelper.GetBranchValue("BranchShort");
				row["BranchName"] = BHelper.GetBranchValue("BranchName");
				row["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");
				row["BranchAddress"] = BHelper.GetBranchValue("Address");
				row["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");
				row["BranchManager"] = BHelper.GetBranchValue("BranchManager");
				row["BranchTel"] = BHelper.GetBranchValue("TEL");
				row["BranchFax"] = BHelper.GetBranchValue("FAX");
				row["BranchMobile"] = BHelper.GetBranchValue("Mobile");
				row["BranchEmail"] = BHelper.GetBranchValue("Email");
				row["OperatorID"] = frmMain.rowOperator["OperatorID"];
				row["OperatorName"] = frmMain.rowOperator["OperatorName"];
				row["OperatorNameEN"] = frmMain.rowOperator["OperatorNameEN"];
				row["OperatorTel"] = frmMain.rowOperator["Phone"];
				row["OperatorFax"] = frmMain.rowOperator["Fax"];
				row["OperatorMobile"] = frmMain.rowOperator["Mobile"];
				row["OperatorEmail"] = frmMain.rowOperator["EMail"];
				row["OperatorMsn"] = frmMain.rowOperator["Msn"];
				// PrintDate uses Helper.GetSysTime, the same call that stamps UpdateTime when the
				// job row is filled.
				row["PrintDate"] = Helper.GetSysTime();
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException ("Operator:" + frmMain.operatorID + ex.ToString ());
				throw;
			}
		}
	}
}

/*
 * Moves the truck job's data between the form's editors, its data sets and its print templates.
 * SetDataSetValue copies every editor into the first TruckJob row and then stamps the operator and
 * time. Each print button handler runs a save handler when that button is usable and then calls
 * its matching Init method. Each BuildFileDataEvent handler gives its print control a fresh
 * one-row FileCommonData that holds company, branch, operator and print-time values. The branch
 * pickers list only the branches found in the job's balance rows, and the fee grids get lookup
 * lists, defaults and sorting when their layout initializes, while the income grid checks its rows
 * when focus leaves it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Excel;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.Common;
using RENRILIA.Base.WinMain;
using Infragistics.Win;
using RENRILIA.Base.ComLib;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace RENRILIA.Cargo.WinCargo
{
	public partial class frmFileTruck : frmBaseMng
	{
        /// <summary>
        /// Writes the editors' current values into row 0 of TruckJob, so that row must already
        /// exist: with an empty table Rows[0] throws, and the catch below reports and rethrows the
        /// error. Most fields take GetControlValue of their editor. TruckNumber, ContainerSizeID
        /// and TruckPODWishTime instead pass the editor's Text through GetDBString, and
        /// SettleFlagDate passes the editor's Value through GHelper.GetDBDateTime.
        /// </summary>
        public void SetDataSetValue()
        {
            try
            {
                DataRow row = this.dsTruckJob.Tables["TruckJob"].Rows[0];
                row["BillDate"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UDTEBillDate);
                row["TruckPOL"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UCPOL);
                row["TruckPOLDate"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UDTEPOL);
                row["TruckPOD"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UCPOD);
                row["TruckPODDate"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UDTEPOD);
                row["TruckStatus"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UCTruckStatus);
                row["ShipperID"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UCShipper);
                row["ShipperAddress"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UTEShipperAddress);
                row["ShipperTEL"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UTEShipperTEL);
                row["ConsigneeID"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UCConsignee);
                row["ConsigneeAddress"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UTEConsigneeAddress);
                row["ConsigneeTEL"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UTEConsigneeTEL);

                row["GoodsNumber"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UTEGoodsNumber);
                row["GoodsName"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UTEGoodsName);
                row["GoodsPackType"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UTEGoodsPackType);
                row["GoodsPieces"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UTEGoodsPieces);
                row["GoodsMeaAndGross"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UTEMeaAndGross);
                row["GoodsSMJZ"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UTEGoodsSMJZ);
                row["TruckPayMode"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UOSGoodsPayMode);
                // AmountToUp is read from the same editor whose text UDDBPrint_BuildFileDataEvent
                // later splits into digit slots for printing.
                row["AmountToUp"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UTETotalSumToUp);
                row["TruckID"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UCTruck);
                row["CustomID"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UCCustomer);
                row["TruckNumber"] = RENRILIA.Base.WinMain.Helper.GetDBString(this.UCTruckNumber.Text);
                row["TruckerName"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UTETruckerName);
                row["TruckerTEL"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UTETruckerTEL);
                row["TruckerMobile"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UTETruckerMobile);
                row["FreightAmount"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UNEFreightAmount);
                row["BZAmount"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UNEBZAmount);
                row["SHAmount"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UNESHAmount);
                row["JHAmount"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UNEJHAmount);
                row["BJAmount"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UNEBJAmount);
                row["DBAmount"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UNEDBAmount);
                row["DSAmount"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UNEDSAmount);
                row["Amount"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UNESum);
                row["SumAmount"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UTETotalSum);
                row["SHBool"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UCSHMode);
                row["JHBool"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UCJHMode);
                row["HDBool"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UCHDMode);
                row["TiaoMa"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UTETiaoMa);
                row["HeMa"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UTEHeMa);
                row["Memo"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UTEMemo);

                row["ContainerSizeID"] = RENRILIA.Base.WinMain.Helper.GetDBString(this.UCContainerSizeInfoID.Text);
                row["JobCheckList"] = this.GetJobCheckLists();
                row["ReferenceNo"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UTEReferenceNo);
                row["ReferNo"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UTEReferNo);
                row["SettleFlagDate"] = GHelper.GetDBDateTime(this.UDTESettleFlagDate.Value);

                row["JobClassifyID"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UCJobClassify);

                row["LoadWeight"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UTELoadWeight);
                row["TruckStyle"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UTETruckStyle);
                // TruckProfit is stored as formatted text, not as a number. The "N" format uses
                // the current culture's group separators and two decimals, so a profit of 1234.5
                // becomes "1,234.50" under an English culture.
                row["TruckProfit"] = this.GetGrossProfit().ToString("N");

                row["ShipperName"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UTEShipperName);
                row["ConsigneeName"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UTEConsigneeName);

                row["TruckPODWishDate"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UDTETruckPODWishDate);
                row["TruckPODWishTime"] = RENRILIA.Base.WinMain.Helper.GetDBString(this.UDTETruckPODWishTime.Text);

                row["TruckTemplateSize"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UTETruckTemplateSize);
                row["TrailerNumber"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UTETrailerNumber);

                row["BGAmount"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UNEBGAmount);
                row["WJAmount"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UNEWJAmount);

                row["BranchID"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UCBranch);
                row["Creator"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UCCreator);
                row["CreatorDate"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UDTECreatorDate);
                row["Principal"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UCPrincipal);
                row["SalesID"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UCSales);
                row["SourceID"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UTESourceID);


                // The update stamp is written last, after every editor value, from the signed-in
                // operator's ID and GetSysTime.
                row["UpdateID"] = frmMain.operatorID;
                row["UpdateTime"] = RENRILIA.Base.WinMain.Helper.GetSysTime();
            }
            catch (System.Exception err)
            {
                // The report text is "Operator:" followed directly by the ID and then the
                // exception text, with no separator between them. The exception is then rethrown,
                // so the caller still sees the failure.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw (err);
            }
        }

		private void InitCanSaveJob()
		{
			try
			{
			}
			catch (System.Exception err)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
				throw (err);
			}
		}
        /// <summary>
        /// Fills UCBranchProfit with only those branches that JobBalanceInfo rows refer to, looked
        /// up in the shared memoryDB Branch table, and leaves only their short names visible.
        /// </summary>
        private void BindUCBranchProfit()
        {
            ArrayList arrbr = new ArrayList();
            // Each distinct BranchID is kept once, in the order first seen, so several balance
            // rows for the same branch add a single entry.
            foreach (DataRow drow in this.dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows)
            {
                string brid = RENRILIA.Base.Common.GHelper.GetDBString(drow["BranchID"]);
                if (!arrbr.Contains(brid))
                {
                    arrbr.Add(brid);
                }
            }

            string filter_string = "";
            foreach (string br in arrbr)
            {
                if (filter_string != "")
                {
                    filter_string += ",";
                }
                // Each ID is quoted and any apostrophe in it is doubled, which keeps the RowFilter
                // expression valid. For example, the IDs A and O'B give 'A','O''B'.
                filter_string += "'" + br.Replace("'", "''") + "'";
            }

            DataView dv = new DataView();
            dv.Table = RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["Branch"];

            if (filter_string != "")
            {
                dv.RowFilter = "BranchID in (" + filter_string + ")";
            }
            else
            {
                // With no balance rows the ID list is empty. The filter 1=2 then matches no
                // branch, so the picker shows nothing instead of every branch.
                dv.RowFilter = "1=2";
            }

            this.UCBranchProfit.Hz2HeadPyDataBind(dv, "BranchID", "BranchShort");

            // After binding, every column except BranchShort is hidden, so the dropdown shows only
            // the short name.
            foreach (UltraGridColumn dclomn in this.UCBranchProfit.DisplayLayout.Bands[0].Columns)
            {
                if (dclomn.Key != "BranchShort")
                {
                    dclomn.Hidden = true;
                }
            }
        }

        /// <summary>
        /// Runs the same steps as BindUCBranchProfit over the same JobBalanceInfo rows, so both
        /// pickers end up with the same branch list; only the target control differs.
        /// </summary>
        private void BindUCBranchYunfeiProfit()
        {
            ArrayList arrbr = new ArrayList();
            foreach (DataRow drow in this.dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows)
            {
                string brid = RENRILIA.Base.Common.GHelper.GetDBString(drow["BranchID"]);
                if (!arrbr.Contains(brid))
                {
                    arrbr.Add(brid);
                }
            }

            string filter_string = "";
            foreach (string br in arrbr)
            {
                if (filter_string != "")
                {
                    filter_string += ",";
                }
                filter_string += "'" + br.Replace("'", "''") + "'";
            }

            DataView dv = new DataView();
            dv.Table = RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["Branch"];

            if (filter_string != "")
            {
                dv.RowFilter = "BranchID in (" + filter_string + ")";
            }
            else
            {
                dv.RowFilter = "1=2";
            }

            this.UCBranchYunfeiProfit.Hz2HeadPyDataBind(dv, "BranchID", "BranchShort");

            foreach (UltraGridColumn dclomn in this.UCBranchYunfeiProfit.DisplayLayout.Bands[0].Columns)
            {
                if (dclomn.Key != "BranchShort")
                {
                    dclomn.Hidden = true;
                }
            }
        }

        /// <summary>
        /// Sets the status editor to Normal before the save handler is called. The save runs only
        /// when UBSave is both enabled and visible, and in that case row 0 is first marked IsLocked
        /// directly in the data set. Otherwise neither the lock nor the save happens, but the
        /// status editor has already changed. InitUDBB runs in both cases.
        /// </summary>
        private void UDDBPrint_ButtonClickEvent()
        {
            this.UCTruckStatus.Value = "Normal";
            if (this.UBSave.Enabled && this.UBSave.Visible)
            {
                dsTruckJob.Tables["TruckJob"].Rows[0]["IsLocked"] = true;
                this.UBSave_Click(null, null);
            }
            InitUDBB();
        }

        /// <summary>
        /// Saves through UBSave only when that button is enabled and visible, and then calls
        /// InitUDDB. Unlike the main print, it neither changes the status nor sets the lock.
        /// </summary>
        private void UDDBBalancePrint_ButtonClickEvent()
        {
            if (this.UBSave.Enabled && this.UBSave.Visible)
            {
                this.UBSave_Click(null, null);
            }
            InitUDDB();
        }

        /// <summary>
        /// Uses the partial save button and its handler instead of the full save, under the same
        /// enabled-and-visible test, and then calls InitUDBB1.
        /// </summary>
        private void UDDBTruckJobBLPrint_ButtonClickEvent()
        {
            if (this.UBPartSave.Enabled && this.UBPartSave.Visible)
            {
                this.UBPartSave_Click(null, null);
            }
            InitUDBB1();
        }

        private void UDDBPrint_BuildFileDataEvent()
        {
            try
            {
                // A new FileCommonData replaces any earlier one on each call, so no values from a
                // previous print carry over.
                this.UDDBPrint.dsFile = new FileCommonData();
                DataRow drow = this.UDDBPrint.dsFile.Tables[0].NewRow();
                // The single row is added to table 0 before any column is set, so the fields are
                // written into a row that is already part of the table.
                this.UDDBPrint.dsFile.Tables[0].Rows.Add(drow);

                drow["CompanyName"] = frmMain.companyName;
                // Branch fields come from BHelper.GetBranchValue by column name; the template
                // names and the source names differ in places, such as BranchTel from TEL and
                // BranchAddress from Address.
                drow["BranchShort"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchShort");
                drow["BranchName"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchName");
                drow["BranchNameEN"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchNameEN");
                drow["BranchAddress"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("Address");
                drow["BranchAddressEN"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("AddressEN");
                drow["BranchManager"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchManager");
                drow["BranchTel"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("TEL");
                drow["BranchFax"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("FAX");
                drow["BranchMobile"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("Mobile");
                drow["BranchEmail"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("Email");
                // Operator fields are copied from frmMain.rowOperator, with Phone, Fax and EMail
                // going into OperatorTel, OperatorFax and OperatorEmail.
                drow["OperatorID"] = frmMain.rowOperator["OperatorID"];
                drow["OperatorName"] = frmMain.rowOperator["OperatorName"];
                drow["OperatorNameEN"] = frmMain.rowOperator["OperatorNameEN"];
                drow["OperatorTel"] = frmMain.rowOperator["Phone"];
                drow["OperatorFax"] = frmMain.rowOperator["Fax"];
                drow["OperatorMobile"] = frmMain.rowOperator["Mobile"];
                drow["OperatorEmail"] = frmMain.rowOperator["EMail"];
                drow["OperatorMsn"] = frmMain.rowOperator["Msn"];
                drow["PrintDate"] = RENRILIA.Base.WinMain.Helper.GetSysTime();
                // The text is read from the capital-amount editor, the same one saved to
                // AmountToUp. If the text is empty, no marker is found and every digit slot stays
                // unset.
                string yy = GHelper.GetDBString(this.UTETotalSumToUp.Text);

                int pos;
                // The amount text is in Chinese capital form, and each digit is read as the single
                // character just before its unit marker. For "壹仟贰佰叁拾肆元伍角陆分" this gives QianWei
                // "壹", BaiWei "贰", ShiWei "叁", GeWei "肆", JiaoWei "伍" and FenWei "陆". The
                // test is "> 0", so a marker at position 0 counts as absent. Only the first
                // occurrence of each marker is used, except that 仟, 佰 and 拾 are looked up after
                // any 万, so they are not taken from the ten-thousands group. Slots whose marker is
                // missing stay unset in the print row.
                if (yy.IndexOf("万") > 0)
                {
                    pos = yy.IndexOf("万");
                    drow["WanWei"] = yy.Substring(pos - 1, 1);
                }

                // If the text has no 万, IndexOf returns -1 and the start index becomes 0, so the
                // search then covers the whole string.
                if (yy.IndexOf("仟", yy.IndexOf("万") + 1) > 0)
                {
                    pos = yy.IndexOf("仟", yy.IndexOf("万") + 1);
                    drow["QianWei"] = yy.Substring(pos - 1, 1);
                }

                if (yy.IndexOf("佰", yy.IndexOf("万") + 1) > 0)
                {
                    pos = yy.IndexOf("佰", yy.IndexOf("万") + 1);
                    drow["BaiWei"] = yy.Substring(pos - 1, 1);
                }

                if (yy.IndexOf("拾", yy.IndexOf("万") + 1) > 0)
                {
                    pos = yy.IndexOf("拾", yy.IndexOf("万") + 1);
                    drow["ShiWei"] = yy.Substring(pos - 1, 1);
                }

                // Because each test requires the marker to sit after position 0, pos - 1 is at
                // least 0 and Substring always has one character to read.
                if (yy.IndexOf("元") > 0)
                {
                    pos = yy.IndexOf("元");
                    drow["GeWei"] = yy.Substring(pos - 1, 1);
                }

                if (yy.IndexOf("角") > 0)
                {
                    pos = yy.IndexOf("角");
                    drow["JiaoWei"] = yy.Substring(pos - 1, 1);
                }

                if (yy.IndexOf("分") > 0)
                {
                    pos = yy.IndexOf("分");
                    drow["FenWei"] = yy.Substring(pos - 1, 1);
                }
            }
            catch (System.Exception err)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw (err);
            }
        }

        /// <summary>
        /// Builds the same single header row for UDDBBalance as the main print handler does, but
        /// without the capital-amount digit slots. It also replaces any earlier data set on each
        /// call.
        /// </summary>
        private void UDDBBalancePrint_BuildFileDataEvent()
        {
            try
            {
                this.UDDBBalance.dsFile = new FileCommonData();
                DataRow drow = this.UDDBBalance.dsFile.Tables[0].NewRow();
                this.UDDBBalance.dsFile.Tables[0].Rows.Add(drow);

                drow["CompanyName"] = frmMain.companyName;
                drow["BranchShort"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchShort");
                drow["BranchName"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchName");
                drow["BranchNameEN"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchNameEN");
                drow["BranchAddress"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("Address");
                drow["BranchAddressEN"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("AddressEN");
                drow["BranchManager"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchManager");
                drow["BranchTel"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("TEL");
                drow["BranchFax"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("FAX");
                drow["BranchMobile"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("Mobile");
                drow["BranchEmail"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("Email");
                drow["OperatorID"] = frmMain.rowOperator["OperatorID"];
                drow["OperatorName"] = frmMain.rowOperator["OperatorName"];
                drow["OperatorNameEN"] = frmMain.rowOperator["OperatorNameEN"];
                drow["OperatorTel"] = frmMain.rowOperator["Phone"];
                drow["OperatorFax"] = frmMain.rowOperator["Fax"];
                drow["OperatorMobile"] = frmMain.rowOperator["Mobile"];
                drow["OperatorEmail"] = frmMain.rowOperator["EMail"];
                drow["OperatorMsn"] = frmMain.rowOperator["Msn"];
                drow["PrintDate"] = RENRILIA.Base.WinMain.Helper.GetSysTime();
            }
            catch (System.Exception err)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw (err);
            }
        }

        /// <summary>
        /// Builds the same header row for UDDBTruckJobBL, again replacing any earlier data set and
        /// again without the amount digits.
        /// </summary>
        private void UDDBTruckJobBLPrint_BuildFileDataEvent()
        {
            try
            {
                this.UDDBTruckJobBL.dsFile = new FileCommonData();
                DataRow drow = this.UDDBTruckJobBL.dsFile.Tables[0].NewRow();
                this.UDDBTruckJobBL.dsFile.Tables[0].Rows.Add(drow);

                drow["CompanyName"] = frmMain.companyName;
                drow["BranchShort"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchShort");
                drow["BranchName"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchName");
                drow["BranchNameEN"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchNameEN");
                drow["BranchAddress"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("Address");
                drow["BranchAddressEN"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("AddressEN");
                drow["BranchManager"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchManager");
                drow["BranchTel"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("TEL");
                drow["BranchFax"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("FAX");
                drow["BranchMobile"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("Mobile");
                drow["BranchEmail"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("Email");
                drow["OperatorID"] = frmMain.rowOperator["OperatorID"];
                drow["OperatorName"] = frmMain.rowOperator["OperatorName"];
                drow["OperatorNameEN"] = frmMain.rowOperator["OperatorNameEN"];
                drow["OperatorTel"] = frmMain.rowOperator["Phone"];
                drow["OperatorFax"] = frmMain.rowOperator["Fax"];
                drow["OperatorMobile"] = frmMain.rowOperator["Mobile"];
                drow["OperatorEmail"] = frmMain.rowOperator["EMail"];
                drow["OperatorMsn"] = frmMain.rowOperator["Msn"];
                drow["PrintDate"] = RENRILIA.Base.WinMain.Helper.GetSysTime();
            }
            catch (System.Exception err)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw (err);
            }
        }

        /// <summary>
        /// Sets up the income fee grid each time its layout initializes. DoUGLayoutLoad runs first,
        /// so the value lists, styles, defaults and sort set below are applied after whatever it
        /// loads.
        /// </summary>
        private void UGFeeIncome_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            RENRILIA.Base.WinMain.Helper.DoUGLayoutLoad(this.UGFeeIncome);

            // Lookup lists are taken from the layout's ValueLists by key, so those keys must
            // already exist there. CreateID and UpdateID share the Operator list.
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["UpdateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["CoagentID"].ValueList = e.Layout.ValueLists["Coagent"];

            // DropDownValidate limits these three cells to entries from their value lists.
            e.Layout.Bands[0].Columns["FeeTypeID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["MoneyTypeID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["CoagentID"].Style = ColumnStyle.DropDownValidate;

            // These defaults are fixed values captured now. A row added later still gets the
            // operator and time from when the layout was initialized, not from when the row was
            // added.
            e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = frmMain.operatorID;
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = RENRILIA.Base.WinMain.Helper.GetSysTime();
            e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = frmMain.operatorID;
            e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = RENRILIA.Base.WinMain.Helper.GetSysTime();

            // New income rows default to RMB and to the Income direction.
            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Income";

            // Rows are shown sorted by fee type in ascending order.
            e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = SortIndicator.Ascending;
        }

        /// <summary>
        /// Applies the same setup to the payout fee grid. The only difference is the default
        /// BalanceDirectionID, which is Payout.
        /// </summary>
        private void UGFeePayout_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            RENRILIA.Base.WinMain.Helper.DoUGLayoutLoad(this.UGFeePayout);

            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["UpdateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["CoagentID"].ValueList = e.Layout.ValueLists["Coagent"];

            e.Layout.Bands[0].Columns["FeeTypeID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["MoneyTypeID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["CoagentID"].Style = ColumnStyle.DropDownValidate;

            e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = frmMain.operatorID;
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = RENRILIA.Base.WinMain.Helper.GetSysTime();
            e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = frmMain.operatorID;
            e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = RENRILIA.Base.WinMain.Helper.GetSysTime();

            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Payout";

            e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = SortIndicator.Ascending;
        }

        /// <summary>
        /// Checks every income row when focus leaves the grid, and then saves the grid's layout.
        /// Rows are checked in order, and within each row FeeTypeID, CoagentID and Amount are
        /// checked in that sequence. The first empty cell shows a message, selects that row and
        /// cell, and returns, so later rows are not checked and the layout is not saved.
        /// </summary>
        private void UGFeeIncome_Leave(object sender, System.EventArgs e)
        {
            try
            {
                foreach (UltraGridRow urow in this.UGFeeIncome.Rows)
                {
                    // Both null and DBNull count as empty. An Amount of zero passes, because only
                    // a missing value fails.
                    if (urow.Cells["FeeTypeID"].Value == null || urow.Cells["FeeTypeID"].Value == System.DBNull.Value)
                    {
                        RENRILIA.Base.WinMain.Helper.MsgInformation("费用类型不能为空！");

                        // Focus goes back to the grid and the failing row and cell are selected,
                        // which points the user at the empty cell.
                        this.UGFeeIncome.Select();
                        urow.Selected = true;
                        urow.Cells["FeeTypeID"].Selected = true;
                        return;
                    }

                    if (urow.Cells["CoagentID"].Value == null || urow.Cells["CoagentID"].Value == System.DBNull.Value)
                    {
                        RENRILIA.Base.WinMain.Helper.MsgInformation("应收单位不能为空！");

                        this.UGFeeIncome.Select();
                        urow.Selected = true;
                        urow.Cells["CoagentID"].Selected = true;
                        return;
                    }

                    if (urow.Cells["Amount"].Value == null || urow.Cells["Amount"].Value == System.DBNull.Value)
                    {
                        RENRILIA.Base.WinMain.Helper.MsgInformation("收款金额不能为空！");

                        this.UGFeeIncome.Select();
                        urow.Selected = true;
                        urow.Cells["Amount"].Selected = true;
                        return;
                    }


                }
                if (RENRILIA.Base.WinMain.frmMain.startupPath != null)
                {
                    // The layout file name is built from the form name, the grid name and the
                    // operator ID. A form named frmFileTruck and operator 007 give
                    // frmFileTruckUGFeeIncome007.Layout under the startup path. When the startup
                    // path is null, nothing is saved.
                    string strLayoutName = System.IO.Path.Combine(RENRILIA.Base.WinMain.frmMain.startupPath,
                        this.Name + this.UGFeeIncome.Name + RENRILIA.Base.WinMain.frmMain.operatorID + ".Layout");

                    // PropertyCategories.All writes every layout category that Infragistics can
                    // save, not only column order and widths.
                    UGFeeIncome.DisplayLayout.Save(strLayoutName, PropertyCategories.All);
                }

            }
            catch (System.Exception err)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw (err);
            }
        }
    }
}

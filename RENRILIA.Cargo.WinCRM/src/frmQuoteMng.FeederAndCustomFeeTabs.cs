/*
 * Imports truck and feeder rate spreadsheets, downloads their sample templates and drives the
 * feeder and custom-fee grids of the quote form. Each import reads the first sheet into a DataSet
 * and turns every sheet row into one header row plus detail rows that share a newly fetched ID.
 * Port, currency and level names are resolved against the lookup tables in frmMain.memoryDB, and
 * all rows go to the service in a single save call. The custom-fee query stores its result in the
 * shared dscustomfee field, which LoadUGCustomListFee then binds. Grid handlers color rows by
 * expiry and update date and save layouts when a grid loses focus.
 */
using System;
using System.Collections;
using System.Configuration;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.IO;

using RENRILIA.Base.Common;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;

namespace RENRILIA.Cargo.WinCRM
{
	public partial class frmQuoteMng : RENRILIA.Base.WinMain.frmBaseListBar
	{
		#region Contract Collect Information

        /// <summary>
        /// Truck import: the dialog supplies the file path and carrier, and every row of the first
        /// sheet becomes one SRateTruck header plus one detail row linked by the same SRateTruckID.
        /// Nothing is saved until all rows are built, so a failure partway through leaves nothing
        /// stored by this handler.
        /// </summary>
        private void ultraButton7_Click(object sender, System.EventArgs e)
        {
            frmQUALAROFreightImportTruck frm = new frmQUALAROFreightImportTruck();
            if (DialogResult.OK == frm.ShowDialog())
            {
                string strpath = frm.UTEFileName.Text;
               
                // Only the first table of the result is read; a null result or a DataSet with no
                // tables ends the handler without any message.
                DataSet ds1 = Base.BHelper.ExcelToDS(strpath);

                if (ds1 != null && ds1.Tables.Count > 0)
                {
                    // ds holds the header rows and ds2 the detail rows; both are filled in the
                    // loop and then passed together to SaveSRateTruck2.
                    DataSet ds = new SRateTruckData();
                   
                    DataSet ds2 = new SRateTruckDetailData();


                    foreach (DataRow dr1 in ds1.Tables[0].Rows)
                    {


                        // One ID is requested from the service for each sheet row, before any row
                        // is saved, so a sheet of 50 rows makes 50 calls here.
                        string sratetruckid = WSLayer.NextSRateTruckID();

                        //表头
                        DataRow dr = ds.Tables[0].NewRow();
                        // The row is added to the table before its fields are set; the assignments
                        // further down still fill this same row object.
                        ds.Tables[0].Rows.Add(dr);
                        string portnamepod = GHelper.GetDBString(dr1["目的港"]);
                        string podid = "";
                        // A port name resolves only when exactly one Port row matches; with zero
                        // or several matches podid stays an empty string and is stored as POD. For
                        // example, a name shared by two ports gives POD = "".
                        DataRow[] array1 = frmMain.memoryDB.Tables["Port"].Select(string.Format("PortName ='{0}'", portnamepod));
                        if (array1.Length == 1)
                        {
                            podid = GHelper.GetDBString(array1[0]["PortID"]);
                        }
                        // The load port follows the same rule as the destination port above, using
                        // its own sheet column.
                        string portnamepol = GHelper.GetDBString(dr1["起运港"]);
                        string polid = "";
                        DataRow[] array2 = frmMain.memoryDB.Tables["Port"].Select(string.Format("PortName ='{0}'", portnamepol));
                        if (array2.Length == 1)
                        {
                            polid = GHelper.GetDBString(array2[0]["PortID"]);
                        }
                        // Currency defaults to Dollar and is replaced only when the sheet has the
                        // currency column, the cell is not empty and at least one MoneyType row
                        // matches on MoneyTypeDefEN; when several match, the first one wins.
                        string moneytypeid = "Dollar";
                        //币种
                        if (dr1.Table.Columns.Contains("币种"))
                        {
                            string moneytype = GHelper.GetDBString(dr1["币种"]);
                            if (moneytype != "")
                            {
                                DataRow[] array3 = frmMain.memoryDB.Tables["MoneyType"].Select("MoneyTypeDefEN='" + moneytype + "'");
                                if (array3.Length > 0)
                                {
                                    moneytypeid = GHelper.GetDBString(array3[0]["MoneyTypeID"]);
                                }
                            }
                        }

                        //表明细
                        for (int i = 0; i < 1; i++)
                        {
                            // The loop makes a single pass, so each sheet row yields exactly one
                            // detail row.
                            DataRow drdetail = ds2.Tables["SRateTruckDetail"].NewRow();
                            ds2.Tables["SRateTruckDetail"].Rows.Add(drdetail);
                            
                            if (i == 0)
                            {
                             

                                drdetail["MoneyTypeID"] = moneytypeid;
                                drdetail["SRateTruckID"] = sratetruckid;
                                // Price cells are copied as raw objects with no conversion, so the
                                // sheet must have every one of these columns; a missing column
                                // makes the DataRow indexer throw, which ends the import before
                                // the save.
                                drdetail["PriceCBM"] = dr1["CBM"];
                                drdetail["PriceTon"] = dr1["TON"];
                                drdetail["Price18"] = dr1["整车18"];
                                drdetail["Price24"] = dr1["整车24"];
                                drdetail["Price53"] = dr1["整车53"];
                                drdetail["Price20GP"] = dr1["20GP运价"];
                                drdetail["Price40GP"] = dr1["40GP运价"];
                                drdetail["Price45GP"] = dr1["45GP运价"];
                                drdetail["PriceTuoPan"] = dr1["拖盘"];
                                drdetail["Price40HQ"] = dr1["40HQ运价"];
                             

                            }
                         

                        }

                        dr["SRateTruckID"] = sratetruckid;
                        // The carrier comes from the dialog, so every imported row gets the same
                        // trucker.
                        dr["TruckerID"] = GHelper.GetDBString(frm.UCCarrier.Value);
                        dr["POL"] = polid;
                        dr["POD"] = podid;
                        // The level and status are fixed values for every truck row; unlike the
                        // feeder import, no level lookup takes place.
                        dr["SRateLevelID"] = "SRL002";
                        dr["SRateStatusID"] = "Normal";
                        // Dates, memo and contract are copied from the sheet unchanged, with no
                        // parsing or range check.
                        dr["EffDate"] = dr1["生效日期"];
                        dr["ExpDate"] = dr1["失效日期"];
                        dr["Memo"] = dr1["备注"];
                        dr["SContractID"] = dr1["CONTROOT"];
                        // Creator and updater are both the current operator, and the two
                        // timestamps come from separate Helper.GetSysTime calls.
                        dr["CreateID"] = frmMain.operatorID;
                        dr["UpdateID"] = frmMain.operatorID;
                        dr["CreateTime"] = Helper.GetSysTime();
                        dr["UpdateTime"] = Helper.GetSysTime();


                    }

                    // Headers and details are saved in one call; the success message, which counts
                    // header rows, appears only when the call returns true.
                    if (WSLayer.SaveSRateTruck2(ds, ds2))
                    {

                        Helper.MsgInformation(string.Format("导入成功！共导入{0}条记录！", ds.Tables[0].Rows.Count));
                    }
                }

            }
        }

        /// <summary>
        /// Saves the truck sample workbook: the WebServiceCargo setting is cut at its last slash
        /// and the file name appended. For example, a setting of "a/b/c" gives
        /// "a/b/FreightTruckSample.xls".
        /// </summary>
        private void ultraButton5_Click(object sender, System.EventArgs e)
        {
            string s = "FreightTruckSample.xls";
            SaveFileDialog sfg = new SaveFileDialog();
            sfg.FileName = s;
            if (DialogResult.OK == sfg.ShowDialog())
            {
                using (System.Net.WebClient wc = new System.Net.WebClient())
                {
                    string url = System.Configuration.ConfigurationManager.AppSettings["WebServiceCargo"];
                    if (url != "")
                    {
                        url = url.Substring(0, url.LastIndexOf("/"));
                        url = string.Format("{0}/{1}", url, s);
                        // The download goes to the path chosen in the save dialog; when the dialog
                        // is cancelled nothing is requested.
                        wc.DownloadFile(url, sfg.FileName);

                    }

                }
            }
        }
        #endregion




		/// <summary>
		/// Opens the truck rate detail for the active UGQuote2 row, identified by its SRateTruckID,
		/// as a non-modal window that is not an MDI child.
		/// </summary>
		private void UBTCAlter_Click(object sender, System.EventArgs e)
		{
            if (UGQuote2.ActiveRow != null)
			{
                frmTruckSRateDetail frm = new frmTruckSRateDetail();
                frm.id = GHelper.GetDBString(UGQuote2.ActiveRow.Cells["SRateTruckID"].Value);
				frm.Show();
			}
			else
			{
				Helper.MsgInformation("请选择要查看的报价!");
			}
		}


		#region Feeder Quote
        /// <summary>
        /// Each key is a legend label and each value a color; the colors match those that
        /// UGFeederList_InitializeRow paints on expired rows and on rows updated today.
        /// </summary>
        private void UBFeederSet_Click(object sender, System.EventArgs e)
        {
            Hashtable ht = new Hashtable();

            ht.Add("失效的报价", System.Drawing.Color.Gray);
            ht.Add("今日更新的报价", System.Drawing.Color.LightGreen);

            Helper.DoUGSet(this.UGFeederList, ht);
        }

        private void UBFeederClose_Click(object sender, System.EventArgs e)
        {
            // Closes the whole quote form, not just the feeder tab.
            base.Close();
        }

        private void UBFeederNew_Click(object sender, System.EventArgs e)
        {
            // Opens the new-feeder-quote window as a child of this form's MDI parent, so it sits
            // beside this form rather than inside it.
            frmSQuoteMngFeeder frm = new frmSQuoteMngFeeder();
            frm.MdiParent = this.MdiParent;
            frm.Show();
        }

        private void UBFeederModify_Click(object sender, System.EventArgs e)
        {
            // The detail window is keyed on the grid's 报价编号 column, so that column must be present
            // in the grid's bound data.
            if (UGFeederList.ActiveRow != null)
            {
                frmSQuoteMngDetailFeeder frm = new frmSQuoteMngDetailFeeder();
                frm.quoteno = GHelper.GetDBString(UGFeederList.ActiveRow.Cells["报价编号"].Value);
                frm.MdiParent = this.MdiParent;
                frm.Show();
            }
            else
            {
                Helper.MsgInformation("请选择要查看的报价!");
            }
        }

        private void UBFeederAllModify_Click(object sender, System.EventArgs e)
        {
            // Batch modification is keyed on the active row's SRateSeaID; an empty grid or no
            // active row only shows a message.
            if (UGFeederList.Rows.Count != 0 && UGFeederList.ActiveRow != null)
            {
                frmFeederSRateModify frm = new frmFeederSRateModify();
                frm.id = UGFeederList.ActiveRow.Cells["SRateSeaID"].Value.ToString();
                frm.MdiParent = this.MdiParent;
                frm.Show();
            }
            else
            {
                Helper.MsgInformation("没有可以用来更新的数据!");
            }
        }

        #region import export
            /// <summary>
            /// Feeder import: the same flow as the truck import, but each sheet row gives one
            /// SRateSea header and six detail rows, one for each container size. It also resolves a
            /// transshipment port and a rate level, and copies the job mode and region chosen in
            /// the dialog onto every header.
            /// </summary>
            private void UBFeederImport_Click(object sender, System.EventArgs e)
            {
                frmQUALAROFreightImportFeeder frm = new frmQUALAROFreightImportFeeder();
                if (DialogResult.OK == frm.ShowDialog())
                {
                    // strWhere holds the job-mode selection, not a filter, and is stored in each
                    // header's SellDesc.
                    string strWhere = GHelper.GetDBString(frm.UCJobMode.Value);
                    string regionid = GHelper.GetDBString(frm.UCRegion.Value);
                    string strpath = frm.UTEFileName.Text;
                 

                    DataSet ds1 = Base.BHelper.ExcelToDS(strpath);

                    if (ds1 != null && ds1.Tables.Count > 0)
                    {
                         DataSet ds = new SRateSeaData();
                            //报价详细
                        DataSet ds2 = new SRateSeaDetailData();

                        foreach (DataRow dr1 in ds1.Tables[0].Rows)
                        {
                            // As in the truck import, one sea-rate ID is fetched per sheet row and
                            // shared by the header and its six detail rows.
                            string sratelcid = WSLayer.NextSRateSeaID();

                            //报价表头
                            DataRow dr = ds.Tables[0].NewRow();
                            ds.Tables[0].Rows.Add(dr);
                            string portnamepod = GHelper.GetDBString(dr1["POD"]);
                            string podid = "";
                            DataRow[] array1 = frmMain.memoryDB.Tables["Port"].Select(string.Format("PortName ='{0}'", portnamepod));
                            if (array1.Length == 1)
                            {
                                podid = GHelper.GetDBString(array1[0]["PortID"]);
                            }
                            string portnamepol = GHelper.GetDBString(dr1["POL"]);
                            string polid = "";
                            DataRow[] array2 = frmMain.memoryDB.Tables["Port"].Select(string.Format("PortName ='{0}'", portnamepol));
                            if (array2.Length == 1)
                            {
                                polid = GHelper.GetDBString(array2[0]["PortID"]);
                            }

                            string transportportname = GHelper.GetDBString(dr1["TS PORT"]);
                            string transoprtportid = "";
                            // The TS PORT name resolves to TransPortID under the same
                            // exactly-one-match rule as the other ports; the REFERENCE column goes
                            // separately into TransferPort.
                            DataRow[] array5 = frmMain.memoryDB.Tables["Port"].Select(string.Format("PortName ='{0}'", transportportname));
                            if (array5.Length == 1)
                            {
                                transoprtportid = GHelper.GetDBString(array5[0]["PortID"]);
                            }

                            // Currency follows the same rules as in the truck import, but reads
                            // the CURRENCY column.
                            string moneytypeid = "Dollar";
                            //币种
                            if (dr1.Table.Columns.Contains("CURRENCY"))
                            {
                                string moneytype = GHelper.GetDBString(dr1["CURRENCY"]);
                                if (moneytype != "")
                                {
                                    DataRow[] array3 = frmMain.memoryDB.Tables["MoneyType"].Select("MoneyTypeDefEN='" + moneytype + "'");
                                    if (array3.Length > 0)
                                    {
                                        moneytypeid = GHelper.GetDBString(array3[0]["MoneyTypeID"]);
                                    }
                                }
                            }

                            // Each pass maps one fixed container-size code to one sheet column.
                            // For reefer sizes the code differs from the column name: the 20RF
                            // column is stored as 20'RF and the 40RH column as 40'RH. All six rows
                            // share the row's ADD PROFIT value and currency.
                            for (int i = 0; i < 6; i++)
                            {
                                // A detail row is added for every size even when its price cell is
                                // empty, so a sheet row always yields six detail rows.
                                DataRow drdetail = ds2.Tables["SRateSeaDetail"].NewRow();
                                ds2.Tables["SRateSeaDetail"].Rows.Add(drdetail);
                                if (i == 0)
                                {
                                    drdetail["ContainerSizeID"] = "20'";
                                    drdetail["MoneyTypeID"] = moneytypeid;
                                    drdetail["SRateSeaID"] = sratelcid;
                                    drdetail["Price"] = dr1["20'"];
                                    drdetail["Profit"] = dr1["ADD PROFIT"];
                                }
                                if (i == 1)
                                {
                                    drdetail["ContainerSizeID"] = "40'";
                                    drdetail["MoneyTypeID"] = moneytypeid;
                                    drdetail["SRateSeaID"] = sratelcid;
                                    drdetail["Price"] = dr1["40'"];
                                    drdetail["Profit"] = dr1["ADD PROFIT"];
                                }
                                if (i == 2)
                                {
                                    drdetail["ContainerSizeID"] = "40HQ";
                                    drdetail["MoneyTypeID"] = moneytypeid;
                                    drdetail["SRateSeaID"] = sratelcid;
                                    drdetail["Price"] = dr1["40HQ"];
                                    drdetail["Profit"] = dr1["ADD PROFIT"];
                                }
                                if (i == 3)
                                {
                                    drdetail["ContainerSizeID"] = "45'";
                                    drdetail["MoneyTypeID"] = moneytypeid;
                                    drdetail["SRateSeaID"] = sratelcid;
                                    drdetail["Price"] = dr1["45'"];
                                    drdetail["Profit"] = dr1["ADD PROFIT"];
                                }
                                if (i == 4)
                                {
                                    drdetail["ContainerSizeID"] = "20'RF";
                                    drdetail["MoneyTypeID"] = moneytypeid;
                                    drdetail["SRateSeaID"] = sratelcid;
                                    drdetail["Price"] = dr1["20RF"];
                                    drdetail["Profit"] = dr1["ADD PROFIT"];
                                }
                                if (i == 5)
                                {
                                    drdetail["ContainerSizeID"] = "40'RH";
                                    drdetail["MoneyTypeID"] = moneytypeid;
                                    drdetail["SRateSeaID"] = sratelcid;
                                    drdetail["Price"] = dr1["40RH"];
                                    drdetail["Profit"] = dr1["ADD PROFIT"];
                                }
                            }
                            //运价等级
                            string carrier = GHelper.GetDBString(dr1["FREIGHT RANKING"]);
                            // The FREIGHT RANKING text is matched against SRateLevel.DefCN.
                            // Exactly one match supplies its ID; no match or several matches fall
                            // back to SRL002, the same fixed level the truck import uses.
                            DataRow[] arr = frmMain.memoryDB.Tables["SRateLevel"].Select(string.Format("DefCN='{0}'", carrier));
                            if (arr.Length == 1)
                            {
                                dr["SRateLevelID"] = GHelper.GetDBString(arr[0]["ID"]);
                            }
                            else
                            {
                                dr["SRateLevelID"] = "SRL002";
                            }

                            dr["SRateSeaID"] = sratelcid;
                            // Carrier and cargo come from the dialog and are the same for every
                            // row in this import.
                            dr["CarrierID"] = GHelper.GetDBString(frm.UCCarrier.Value);
                            dr["CargoID"] = GHelper.GetDBString(frm.UCCargo.Value);
                            dr["POL"] = polid;
                            dr["POD"] = podid;
                            dr["TransPortID"] = transoprtportid;
                            dr["SRateStatusID"] = "Normal";
                            dr["SellDesc"] = strWhere;
                            dr["RegionID"] = regionid;
                            // Every row from this import is stored with FCLORLCL set to FDR.
                            dr["FCLORLCL"] = "FDR";
                            // The sheet's CLOSEDATE and ETD columns feed ClosingWeek and
                            // DeliveryWeek as raw cell values.
                            dr["ClosingWeek"] = dr1["CLOSEDATE"];
                            dr["DeliveryWeek"] = dr1["ETD"];
                            // The sheet's EFFDATE column feeds EffDate here and EXPDATE feeds
                            // ExpDate on the next line, so any template or report that reads these
                            // two fields depends on this exact mapping.
                            dr["EffDate"] = dr1["EFFDATE"];
                            dr["ExpDate"] = dr1["EXPDATE"];
                            dr["Memo"] = dr1["MEMO"];
                            dr["SContractID"] = dr1["CONTRACT"];
                            dr["TransferPort"] = dr1["REFERENCE"];
                            dr["CreateID"] = frmMain.operatorID;
                            dr["UpdateID"] =frmMain.operatorID;
                            dr["CreateTime"] = Helper.GetSysTime();
                            dr["UpdateTime"] = Helper.GetSysTime();

                        }

                        // The add-on fee set is created empty and passed as the third set, so
                        // feeder rates imported here carry no add-on fees.
                        DataSet dsAddon = new SRateSeaAddOnFeeData();
                        if (WSLayer.SaveSRateSea2(ds,ds2,dsAddon))
                        {

                            Helper.MsgInformation(string.Format("导入成功！共导入{0}条记录！", ds.Tables[0].Rows.Count));
                        }
                    }

                }
            }

            private void UBFeederExport_Click(object sender, System.EventArgs e)
            {
                // Exports the feeder grid as it is shown, through the shared Helper routine.
                Helper.DoUGExport(this.UGFeederList);
            }

            /// <summary>
            /// Works like the truck template download, but fetches FreightFeederSample.xls from the
            /// same folder derived from WebServiceCargo.
            /// </summary>
            private void UBFeederFormart_Click(object sender, System.EventArgs e)
            {
                string s = "FreightFeederSample.xls";
                SaveFileDialog sfg = new SaveFileDialog();
                sfg.FileName = s;
                if (DialogResult.OK == sfg.ShowDialog())
                {
                    using (System.Net.WebClient wc = new System.Net.WebClient())
                    {
                        string url = System.Configuration.ConfigurationManager.AppSettings["WebServiceCargo"];
                        if (url != "")
                        {
                            url = url.Substring(0, url.LastIndexOf("/"));
                            url = string.Format("{0}/{1}", url, s);
                            wc.DownloadFile(url, sfg.FileName);

                        }

                    }
                }
            }
            #endregion
        #endregion

        #region UGFeederList
        /// <summary>
        /// A double-click does the same as the Modify button: it opens the feeder detail for the
        /// active row's quote number.
        /// </summary>
        private void UGFeederList_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {
            if (UGFeederList.ActiveRow != null)
            {
                frmSQuoteMngDetailFeeder frm = new frmSQuoteMngDetailFeeder();
                frm.quoteno = GHelper.GetDBString(UGFeederList.ActiveRow.Cells["报价编号"].Value);
                frm.MdiParent = this.MdiParent;
                frm.Show();
            }
            else
            {
                Helper.MsgInformation("请选择要查看的报价!");
            }
        }

        private void UGFeederList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // Sets the column view mode and loads the stored layout; UGFeederList_Leave saves that
            // layout through DoUGLayoutSave.
            Helper.InitUGColumnViewMode(UGFeederList);
            Helper.DoUGLayoutLoad(UGFeederList);

        }

        /// <summary>
        /// Expiry takes precedence: a row whose ExpDate is before today is gray and skips the today
        /// check; otherwise a row whose UpdateTime formats to today's yyyyMMdd is light green. A
        /// null ExpDate never counts as expired.
        /// </summary>
        private void UGFeederList_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            bool goout = false;
            if (e.Row.Cells["ExpDate"].Value != DBNull.Value)
            {
                // Today's date at midnight is compared with the full ExpDate value, so an ExpDate
                // of today at any time is not expired, while one of yesterday is.
                if (Helper.GetSysTime().Date > (DateTime)e.Row.Cells["ExpDate"].Value)
                {
                    e.Row.Appearance.BackColor = System.Drawing.Color.Gray;
                    goout = true;
                }
            }
            if (!goout)
            {
                // Both sides are formatted as yyyyMMdd, so any update time during today matches
                // regardless of the hour.
                string strUpdateTime = GHelper.GetDBDateTimeString(e.Row.Cells["UpdateTime"].Value, "yyyyMMdd");
                if (strUpdateTime == Helper.GetSysTime().ToString("yyyyMMdd"))
                {
                    e.Row.Appearance.BackColor = System.Drawing.Color.LightGreen;
                }
            }
        }

        private void UGFeederList_Leave(object sender, System.EventArgs e)
        {
            Helper.DoUGLayoutSave(UGFeederList);
        }
        #endregion

        #region UGCustomList
        /// <summary>
        /// Binds the two code columns to the FeeType and MoneyType value lists so the grid shows
        /// descriptions; it depends on InitUGSCustomFee having added those lists.
        /// </summary>
        private void UGCustomList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
        }

        /// <summary>
        /// Builds the MoneyType and FeeType value lists from memoryDB, mapping IDs to their Chinese
        /// descriptions, then disables every column in the existing bands so the grid cannot be
        /// edited directly; changes are made through the fee windows opened by the New and Modify
        /// buttons.
        /// </summary>
        private void InitUGSCustomFee()
        {
            Infragistics.Win.ValueListsCollection valuelists = UGCustomList.DisplayLayout.ValueLists;
            Infragistics.Win.ValueList vl = valuelists.Add("MoneyType");

            foreach (DataRow dr in frmMain.memoryDB.Tables["MoneyType"].Rows)
            {
                vl.ValueListItems.Add(GHelper.GetDBString(dr["MoneyTypeID"]), GHelper.GetDBString(dr["MoneyTypeDefCN"]));
            }

            vl = valuelists.Add("FeeType");

            foreach (DataRow dr in frmMain.memoryDB.Tables["FeeType"].Rows)
            {
                vl.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
            }

            foreach (Infragistics.Win.UltraWinGrid.UltraGridBand band in UGCustomList.DisplayLayout.Bands)
            {
                foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn c in band.Columns)
                {
                    c.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
                }
            }
        }

        /// <summary>
        /// The layout file is per form, grid and operator: if the form is named A, the grid B and
        /// the operator C, the file is ABC.Layout in the startup path. When startupPath is null,
        /// nothing is saved.
        /// </summary>
        private void UGCustomList_Leave(object sender, System.EventArgs e)
        {
            if (frmMain.startupPath != null)
            {
                string layoutPath = Path.Combine(frmMain.startupPath, this.Name + UGCustomList.Name + frmMain.operatorID + ".Layout");
                UGCustomList.DisplayLayout.Save(layoutPath, Infragistics.Win.UltraWinGrid.PropertyCategories.All);
            }
        }

        /// <summary>
        /// Builds the filter for the custom-fee query. With no fee type selected the clause is
        /// WHERE (1=1) and every row is returned; otherwise single quotes are doubled, so O'X
        /// becomes WHERE (FeeTypeID = 'O''X').
        /// </summary>
        private void UBCustomQuery_Click(object sender, System.EventArgs e)
        {
            try
            {
                System.String strWhere = string.Empty;
                string strWhere1 = string.Empty;
                string strWhere2 = string.Empty;

                #region Build WHERE
                if (UCCustomFeeType.Value == DBNull.Value || UCCustomFeeType.Value == null)
                {
                    strWhere1 = "1=1";
                }
                else
                {
                    strWhere1 = string.Format("{0} = '{1}'", "FeeTypeID", Convert.ToString(UCCustomFeeType.Value).Replace("'", "''"));
                }

                strWhere = string.Format("WHERE ({0})", strWhere1);
                #endregion
                // The result replaces the shared dscustomfee field and is then bound to the grid
                // by LoadUGCustomListFee.
                dscustomfee = WSLayer.GetSCustomFeeByCondition(strWhere);
                LoadUGCustomListFee();
            }
            catch (Exception es)
            {
                // The error is reported to the service with the operator ID and then thrown again,
                // so the caller still sees it.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + es.ToString());
                throw es;
            }
        }

        /// <summary>
        /// Binds the default view of the first table in dscustomfee; it must run after that field
        /// has been assigned, and any error is reported and thrown again.
        /// </summary>
        public void LoadUGCustomListFee()
        {
            try
            {
                UGCustomList.DataSource = dscustomfee.Tables[0].DefaultView;
                UGCustomList.DataBind();
            }
            catch (Exception es)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + es.ToString());
                throw es;
            }
        }

        private void UBCustomExport_Click(object sender, System.EventArgs e)
        {
            Helper.DoUGExport(UGCustomList);
        }

        private void UBCustomSet_Click(object sender, System.EventArgs e)
        {
            Hashtable ht = new Hashtable();
            // An empty table is passed, so the settings dialog for this grid has no color legend.
            Helper.DoUGSet(UGCustomList, ht);
        }

        private void UBCustomClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        private void UBCustomModify_Click(object sender, System.EventArgs e)
        {
            // Opens the fee editor in mode M for the active row's SCustomFeeID; an empty grid or
            // no active row only shows a message.
            if (UGCustomList.Rows.Count != 0 && UGCustomList.ActiveRow != null)
            {
                frmSCustomFeeMng frm = new frmSCustomFeeMng();
                frm.mode = "M";
                frm.id = UGCustomList.ActiveRow.Cells["SCustomFeeID"].Value.ToString();
                frm.Show();
            }
            else
            {
                Helper.MsgInformation("没有修改的报关费!");
            }
        }

        private void UBCustomNew_Click(object sender, System.EventArgs e)
        {
            // Opens the add window in mode N; unlike the feeder windows, it is not made an MDI
            // child.
            frmAddCustomFeeMng frm = new frmAddCustomFeeMng();
            frm.mode = "N";
            frm.Show();
        }
        #endregion

        /// <summary>
        /// All disables the FCL date-range editors and Span enables them; any other value leaves
        /// them as they are.
        /// </summary>
        private void ultraOptionSet1_ValueChanged(object sender, System.EventArgs e)
        {
            if (ultraOptionSet1.Value.ToString() == "All")
            {
                UDTEBeginDateSeaFCL.Enabled = false;
                UDTEEndDateSeaFCL.Enabled = false;
            }
            if (ultraOptionSet1.Value.ToString() == "Span")
            {
                UDTEBeginDateSeaFCL.Enabled = true;
                UDTEEndDateSeaFCL.Enabled = true;
            }
        }

        /// <summary>
        /// Works the same way for the LCL date-range editors.
        /// </summary>
        private void ultraOptionSet2_ValueChanged(object sender, System.EventArgs e)
        {
            if (ultraOptionSet2.Value.ToString() == "All")
            {
                UDTEBeginDateSeaLCL.Enabled = false;
                UDTEEndDateSeaLCL.Enabled = false;
            }
            if (ultraOptionSet2.Value.ToString() == "Span")
            {
                UDTEBeginDateSeaLCL.Enabled = true;
                UDTEEndDateSeaLCL.Enabled = true;
            }
        }

        /// <summary>
        /// Works the same way for the FDR date-range editors.
        /// </summary>
        private void ultraOptionSet3_ValueChanged(object sender, System.EventArgs e)
        {
            if (ultraOptionSet3.Value.ToString() == "All")
            {
                UDTEBeginDateSeaFDR.Enabled = false;
                UDTEEndDateSeaFDR.Enabled = false;
            }
            if (ultraOptionSet3.Value.ToString() == "Span")
            {
                UDTEBeginDateSeaFDR.Enabled = true;
                UDTEEndDateSeaFDR.Enabled = true;
            }
        }

        /// <summary>
        /// Works the same way for the two generic date editors, in the same All/Span pattern.
        /// </summary>
        private void ultraOptionSet4_ValueChanged(object sender, System.EventArgs e)
        {
            if (ultraOptionSet4.Value.ToString() == "All")
            {
                ultraDateTimeEditor2.Enabled = false;
                ultraDateTimeEditor1.Enabled = false;
            }
            if (ultraOptionSet4.Value.ToString() == "Span")
            {
                ultraDateTimeEditor2.Enabled = true;
                ultraDateTimeEditor1.Enabled = true;
            }
        }

        private void UGContract1_Leave_1(object sender, EventArgs e)
        {
            // Saves the UGContract1 layout when that grid loses focus.
            Helper.DoUGLayoutSave(this.UGContract1);
        }
    }
}

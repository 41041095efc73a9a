/*
 * Event handlers for a rate-management form: they import rate spreadsheets (sea FCL, feeder and
 * truck), download sample import templates, open detail and bulk-modify windows for the selected
 * grid row, disable a feeder rate, and style and persist the feeder grid. Each import follows the
 * same path: a dialog returns a file name and options, BHelper.ExcelToDS loads the file, and each
 * sheet row becomes one header row plus detail rows in typed DataSets. Port, currency and level
 * names are resolved against the shared frmMain.memoryDB lookup tables, and frmMain.operatorID
 * stamps the creator. The whole batch is then sent in a single save call. The header ID is fetched
 * from WSLayer before any detail row is built, so every detail row can carry its parent's ID.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinListBar;
using Infragistics.Win.UltraWinChart;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;

using System.Data;
using System.Net;
using System.Configuration;

using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;


namespace RENRILIA.Cargo.WinCRM
{
	public partial class frmMarketingMng : RENRILIA.Base.WinMain.frmBaseListBar
	{
        #region CKS新增代码

        /// <summary>
        /// Imports sea rates as FCL records from the file chosen in frmQUALAROFreightImport, and
        /// does nothing unless that dialog returns OK. It matches UBFeederImport_Click step for
        /// step, except for the dialog type and the FCLORLCL value written to each header.
        /// </summary>
        private void UBImpress_Click(object sender, System.EventArgs e)
        {
            RENRILIA.Cargo.WinCRM.frmQUALAROFreightImport frm = new RENRILIA.Cargo.WinCRM.frmQUALAROFreightImport();
            if (DialogResult.OK == frm.ShowDialog())
            {
                // Job mode and region are read once here and applied to every imported row.
                // Carrier and cargo are read from the same dialog later, inside the loop, and
                // likewise end up identical on every row.
                string sFileName = frm.UTEFileName.Text;
                string sJobMode = GHelper.GetDBString(frm.UCJobMode.Value);
                string sRegion = GHelper.GetDBString(frm.UCRegion.Value);
                // Only the first table of the workbook is used. A null result or a DataSet with no
                // tables ends the handler without any message.
                DataSet ds = RENRILIA.Cargo.Base.BHelper.ExcelToDS(sFileName);
                if (ds != null && ds.Tables.Count > 0)
                {
                    // Both DataSets collect all rows in memory. Nothing reaches the server until
                    // SaveSRateSea2 runs after the loop.
                    DataSet dsSRateSea = new SRateSeaData();
                    DataSet dsSRateSeaDetail = new SRateSeaDetailData();
                    foreach (DataRow drMain in ds.Tables[0].Rows)
                    {
                        // One ID call is made per sheet row, so a 50-row sheet makes 50 calls
                        // before the save.
                        string sSRateSeaID = Cargo.Base.WSLayer.NextSRateSeaID();
                        DataRow drSRateSea = dsSRateSea.Tables[0].NewRow();
                        // The row joins the table empty. Its columns are filled further down,
                        // after the detail rows have been built.
                        dsSRateSea.Tables[0].Rows.Add(drSRateSea);
                        string sPOD = GHelper.GetDBString(drMain["POD"]);
                        string sPODID = "";
                        // Single quotes are doubled so that a port name such as A'B becomes the
                        // filter literal 'A''B' and does not break the Select expression. Only
                        // exactly one match sets the ID. Zero matches or an ambiguous name leave
                        // sPODID as an empty string, and the import carries on.
                        DataRow[] drsPOD = frmMain.memoryDB.Tables["Port"].Select(string.Format("PortName ='{0}'", sPOD.Replace("'", "''")));
                        if (drsPOD.Length == 1)
                        {
                            sPODID = GHelper.GetDBString(drsPOD[0]["PortID"]);
                        }
                        string sPOL = GHelper.GetDBString(drMain["POL"]);
                        string sPOLID = "";
                        DataRow[] drsPOL = frmMain.memoryDB.Tables["Port"].Select(string.Format("PortName ='{0}'", sPOL.Replace("'", "''")));
                        if (drsPOL.Length == 1)
                        {
                            sPOLID = GHelper.GetDBString(drsPOL[0]["PortID"]);
                        }
                        // The transfer port is resolved in the same way from the TS PORT column. A
                        // blank or unknown name leaves TransPortID empty.
                        string sTS = GHelper.GetDBString(drMain["TS PORT"]);
                        string sTSID = "";
                        DataRow[] drsTS = frmMain.memoryDB.Tables["Port"].Select(string.Format("PortName ='{0}'", sTS.Replace("'", "''")));
                        if (drsTS.Length == 1)
                        {
                            sTSID = GHelper.GetDBString(drsTS[0]["PortID"]);
                        }

                        // "Dollar" is kept when the CURRENCY column is absent, the cell is blank,
                        // or no MoneyTypeDefEN matches. Unlike the port lookups, the first match
                        // is taken even when several exist. CURRENCY is the only sheet column
                        // checked for existence. Every other column read by name must be present,
                        // because DataRow's string indexer throws on an unknown column.
                        string sCurrency = "Dollar";
                        if (drMain.Table.Columns.Contains("CURRENCY"))
                        {
                            string sMoenyType = GHelper.GetDBString(drMain["CURRENCY"]);
                            if (sMoenyType != "")
                            {
                                DataRow[] drsMoney = frmMain.memoryDB.Tables["MoneyType"].Select("MoneyTypeDefEN='" + sMoenyType.Replace("'", "''") + "'");
                                if (drsMoney.Length > 0)
                                {
                                    sCurrency = GHelper.GetDBString(drsMoney[0]["MoneyTypeID"]);
                                }
                            }
                        }

                        // Each sheet row yields exactly six detail rows, one per container size,
                        // and the loop index picks which size is written. All six share the same
                        // ADD PROFIT value and currency. A detail row is added even when its price
                        // cell is empty.
                        for (int i = 0; i < 6; i++)
                        {
                            DataRow drSRateSeaDetail = dsSRateSeaDetail.Tables["SRateSeaDetail"].NewRow();
                            dsSRateSeaDetail.Tables["SRateSeaDetail"].Rows.Add(drSRateSeaDetail);
                            if (i == 0)
                            {
                                // Example: a sheet row with 20' = 1000 and ADD PROFIT = 50 gives
                                // this first detail row ContainerSizeID "20'", Price 1000 and
                                // Profit 50.
                                drSRateSeaDetail["ContainerSizeID"] = "20'";
                                drSRateSeaDetail["MoneyTypeID"] = sCurrency;
                                drSRateSeaDetail["SRateSeaID"] = sSRateSeaID;
                                drSRateSeaDetail["Price"] = drMain["20'"];
                                drSRateSeaDetail["Profit"] = drMain["ADD PROFIT"];
                            }
                            if (i == 1)
                            {
                                drSRateSeaDetail["ContainerSizeID"] = "40'";
                                drSRateSeaDetail["MoneyTypeID"] = sCurrency;
                                drSRateSeaDetail["SRateSeaID"] = sSRateSeaID;
                                drSRateSeaDetail["Price"] = drMain["40'"];
                                drSRateSeaDetail["Profit"] = drMain["ADD PROFIT"];
                            }
                            if (i == 2)
                            {
                                drSRateSeaDetail["ContainerSizeID"] = "40HQ";
                                drSRateSeaDetail["MoneyTypeID"] = sCurrency;
                                drSRateSeaDetail["SRateSeaID"] = sSRateSeaID;
                                drSRateSeaDetail["Price"] = drMain["40HQ"];
                                drSRateSeaDetail["Profit"] = drMain["ADD PROFIT"];
                            }
                            if (i == 3)
                            {
                                drSRateSeaDetail["ContainerSizeID"] = "45'";
                                drSRateSeaDetail["MoneyTypeID"] = sCurrency;
                                drSRateSeaDetail["SRateSeaID"] = sSRateSeaID;
                                drSRateSeaDetail["Price"] = drMain["45'"];
                                drSRateSeaDetail["Profit"] = drMain["ADD PROFIT"];
                            }
                            if (i == 4)
                            {
                                // For the last two sizes the stored ContainerSizeID and the sheet
                                // column name differ. "20'RF" reads the 20RF column, and "40'RH"
                                // reads the 40RH column.
                                drSRateSeaDetail["ContainerSizeID"] = "20'RF";
                                drSRateSeaDetail["MoneyTypeID"] = sCurrency;
                                drSRateSeaDetail["SRateSeaID"] = sSRateSeaID;
                                drSRateSeaDetail["Price"] = drMain["20RF"];
                                drSRateSeaDetail["Profit"] = drMain["ADD PROFIT"];
                            }
                            if (i == 5)
                            {
                                drSRateSeaDetail["ContainerSizeID"] = "40'RH";
                                drSRateSeaDetail["MoneyTypeID"] = sCurrency;
                                drSRateSeaDetail["SRateSeaID"] = sSRateSeaID;
                                drSRateSeaDetail["Price"] = drMain["40RH"];
                                drSRateSeaDetail["Profit"] = drMain["ADD PROFIT"];
                            }

                        }
                        drSRateSea["SRateSeaID"] = sSRateSeaID;
                        // Carrier and cargo come from the dialog rather than the sheet, so one
                        // import file covers a single carrier and cargo.
                        drSRateSea["CarrierID"] = GHelper.GetDBString(frm.UCCarrier.Value);
                        drSRateSea["CargoID"] = GHelper.GetDBString(frm.UCCargo.Value);
                        drSRateSea["POL"] = sPOLID;
                        drSRateSea["POD"] = sPODID;
                        drSRateSea["TransPortID"] = sTSID;
                        string sFreight = GHelper.GetDBString(drMain["FREIGHT RANKING"]);
                        // The sheet's FREIGHT RANKING text is matched against DefCN. Anything
                        // other than exactly one match, including a blank cell, falls back to
                        // SRL002.
                        DataRow[] dr = frmMain.memoryDB.Tables["SRateLevel"].Select(string.Format("DefCN='{0}'", sFreight.Replace("'", "''")));
                        if (dr.Length == 1)
                        {
                            drSRateSea["SRateLevelID"] = GHelper.GetDBString(dr[0]["ID"]);
                        }
                        else
                        {
                            drSRateSea["SRateLevelID"] = "SRL002";
                        }
                        drSRateSea["SRateStatusID"] = "Normal";
                        drSRateSea["SellDesc"] = sJobMode;
                        drSRateSea["RegionID"] = sRegion;
                        // This constant is the only field that separates these records from the
                        // ones UBFeederImport_Click writes.
                        drSRateSea["FCLORLCL"] = "FCL";
                        // Raw cell values are copied without conversion. If a cell holds a value
                        // the typed column cannot accept, the assignment throws and the import
                        // stops before anything is saved.
                        drSRateSea["ClosingWeek"] = drMain["CLOSEDATE"];
                        drSRateSea["DeliveryWeek"] = drMain["ETD"];
                        drSRateSea["EffDate"] = drMain["EFFDATE"];
                        drSRateSea["ExpDate"] = drMain["EXPDATE"];
                        drSRateSea["Memo"] = drMain["MEMO"];
                        drSRateSea["SContractID"] = drMain["CONTRACT"];
                        drSRateSea["TransferPort"] = drMain["REFERENCE"];
                        drSRateSea["CreateID"] = frmMain.operatorID;
                        drSRateSea["UpdateID"] = frmMain.operatorID;
                        drSRateSea["CreateTime"] = Helper.GetSysTime();
                        drSRateSea["UpdateTime"] = Helper.GetSysTime();



                    }
                    // The sheet carries no add-on fees, so an empty fee DataSet is passed to
                    // satisfy SaveSRateSea2.
                    DataSet dsSRateSeaAddOnFee = new SRateSeaAddOnFeeData();

                    // The count shown is the number of header rows, which equals the number of
                    // sheet rows read. If the save returns false, this handler shows nothing.
                    if (Cargo.Base.WSLayer.SaveSRateSea2(dsSRateSea, dsSRateSeaDetail, dsSRateSeaAddOnFee))
                    {
                        Helper.MsgInformation(string.Format("导入成功！共导入{0}条记录！", dsSRateSea.Tables[0].Rows.Count));
                    }
                }

            }
        }

        #endregion

        #region 最新代码

        /// <summary>
        /// Opens the bulk-modify window for truck rates, keyed by the SRateTruckID of UGQuote2's
        /// active row. The guard only checks that the grid has rows. The window becomes a child of
        /// this form's MDI parent.
        /// </summary>
        private void ultraButton6_Click(object sender, System.EventArgs e)
        {
            if (UGQuote2.Rows.Count != 0)
            {
                RENRILIA.Cargo.WinCRM.frmTruckSRateModify frm = new RENRILIA.Cargo.WinCRM.frmTruckSRateModify();
                frm.id = UGQuote2.ActiveRow.Cells["SRateTruckID"].Value.ToString();
                frm.MdiParent = this.MdiParent;
                frm.Show();
            }
            else
            {
                Helper.MsgInformation("没有可以用来更新的数据!");
            }
        }
        //导入陆运
        private void ultraButton7_Click(object sender, System.EventArgs e)
        {
            RENRILIA.Cargo.WinCRM.frmQUALAROFreightImportTruck frm = new RENRILIA.Cargo.WinCRM.frmQUALAROFreightImportTruck();
            if (DialogResult.OK == frm.ShowDialog())
            {
                string sFileName = frm.UTEFileName.Text;
                DataSet ds = RENRILIA.Cargo.Base.BHelper.ExcelToDS(sFileName);
                if (ds != null && ds.Tables.Count > 0)
                {
                    DataSet dsSRateTruck = new SRateTruckData();
                    DataSet dsSRateTruckDetail = new SRateTruckDetailData();
                    foreach (DataRow drMain in ds.Tables[0].Rows)
                    {
                        // Despite its name, this variable holds the ID returned by
                        // NextSRateTruckID. It is used as the header key and copied into the
                        // detail row below.
                        string sSRateSeaID = Cargo.Base.WSLayer.NextSRateTruckID();
                        DataRow drSRateTruck = dsSRateTruck.Tables[0].NewRow();
                        dsSRateTruck.Tables[0].Rows.Add(drSRateTruck);
                        string sPOD = GHelper.GetDBString(drMain["POD"]);
                        string sPODID = "";
                        DataRow[] drsPOD = frmMain.memoryDB.Tables["Port"].Select(string.Format("PortName ='{0}'", sPOD.Replace("'", "''")));
                        if (drsPOD.Length == 1)
                        {
                            sPODID = GHelper.GetDBString(drsPOD[0]["PortID"]);
                        }
                        string sPOL = GHelper.GetDBString(drMain["POL"]);
                        string sPOLID = "";
                        DataRow[] drsPOL = frmMain.memoryDB.Tables["Port"].Select(string.Format("PortName ='{0}'", sPOL.Replace("'", "''")));
                        if (drsPOL.Length == 1)
                        {
                            sPOLID = GHelper.GetDBString(drsPOL[0]["PortID"]);
                        }

                        string sCurrency = "Dollar";
                        if (drMain.Table.Columns.Contains("MoneyType"))
                        {
                            string sMoenyType = GHelper.GetDBString(drMain["MoneyType"]);
                            if (sMoenyType != "")
                            {
                                DataRow[] drsMoney = frmMain.memoryDB.Tables["MoneyType"].Select("MoneyTypeDefEN='" + sMoenyType.Replace("'", "''") + "'");
                                if (drsMoney.Length > 0)
                                {
                                    sCurrency = GHelper.GetDBString(drsMoney[0]["MoneyTypeID"]);
                                }
                            }
                        }

                        // The loop runs once, so each truck header owns exactly one detail row.
                        for (int i = 0; i < 1; i++)
                        {
                            DataRow drSRateSeaDetail = dsSRateTruckDetail.Tables["SRateTruckDetail"].NewRow();
                            dsSRateTruckDetail.Tables["SRateTruckDetail"].Rows.Add(drSRateSeaDetail);
                            if (i == 0)
                            {
                                drSRateSeaDetail["MoneyTypeID"] = sCurrency;
                                drSRateSeaDetail["SRateTruckID"] = sSRateSeaID;
                                // Each price kind has its own column here rather than one row per
                                // size. The sheet headers read below, including the Chinese ones,
                                // must match the template exactly.
                                drSRateSeaDetail["PriceCBM"] = drMain["CBM"];
                                drSRateSeaDetail["PriceTon"] = drMain["TON"];
                                drSRateSeaDetail["Price18"] = drMain["整车18"];
                                drSRateSeaDetail["Price24"] = drMain["整车24"];
                                drSRateSeaDetail["Price53"] = drMain["整车53"];
                                drSRateSeaDetail["Price20GP"] = drMain["20GP运价"];
                                drSRateSeaDetail["Price40GP"] = drMain["40GP运价"];
                                drSRateSeaDetail["Price45GP"] = drMain["45GP运价"];
                                drSRateSeaDetail["PriceTuoPan"] = drMain["拖盘"];
                                drSRateSeaDetail["Price40HQ"] = drMain["40HQ运价"];
                            }

                        }
                        drSRateTruck["SRateTruckID"] = sSRateSeaID;
                        drSRateTruck["TruckerID"] = GHelper.GetDBString(frm.UCCarrier.Value);
                        drSRateTruck["POL"] = sPOLID;
                        drSRateTruck["POD"] = sPODID;
                        // The level is always SRL002 for truck imports, because no ranking column
                        // is read.
                        drSRateTruck["SRateLevelID"] = "SRL002";
                        drSRateTruck["SRateStatusID"] = "Normal";
                        drSRateTruck["EffDate"] = drMain["生效日期"];
                        drSRateTruck["ExpDate"] = drMain["失效日期"];
                        drSRateTruck["Memo"] = drMain["备注"];
                        // SContractID is read from a column named CONTROOT, unlike the CONTRACT
                        // column the sea imports read.
                        drSRateTruck["SContractID"] = drMain["CONTROOT"];
                        drSRateTruck["CreateID"] = frmMain.operatorID;
                        drSRateTruck["UpdateID"] = frmMain.operatorID;
                        drSRateTruck["CreateTime"] = Helper.GetSysTime();
                        drSRateTruck["UpdateTime"] = Helper.GetSysTime();
                        drSRateTruck["POLContry"] = drMain["POL-COUNTRY"];
                        drSRateTruck["POLCity"] = drMain["POL-CITY"];
                        drSRateTruck["PODContry"] = drMain["POD-COUNTRY"];
                        drSRateTruck["PODCity"] = drMain["POD-CITY"];
                    }

                    // The truck save takes only header and detail sets, with no add-on fee set.
                    if (Cargo.Base.WSLayer.SaveSRateTruck2(dsSRateTruck, dsSRateTruckDetail))
                    {
                        Helper.MsgInformation(string.Format("导入成功！共导入{0}条记录！", dsSRateTruck.Tables[0].Rows.Count));
                    }
                }

            }
        }

        /// <summary>
        /// Downloads the truck import template FreightTruckSample.xls to a path the user picks. The
        /// template's location comes from the WebServiceCargo setting: everything after its last
        /// slash is replaced by the file name, so a/b/Cargo.asmx becomes
        /// a/b/FreightTruckSample.xls.
        /// </summary>
        private void ultraButton5_Click(object sender, System.EventArgs e)
        {
            string fileName = "FreightTruckSample.xls";

            SaveFileDialog save = new SaveFileDialog();
            save.FileName = fileName;

            if (save.ShowDialog() == DialogResult.OK)
            {
                using (WebClient wc = new WebClient())
                {
                    string uri = ConfigurationManager.AppSettings["WebServiceCargo"];
                    // An empty setting skips the download without any message, even though the
                    // user has already chosen a target path.
                    if (uri != "")
                    {
                        uri = uri.Substring(0, uri.LastIndexOf("/"));
                        uri = string.Format("{0}/{1}", uri, fileName);
                        // DownloadFile writes the response to the chosen path and blocks the UI
                        // thread until the transfer finishes.
                        wc.DownloadFile(uri, save.FileName);
                    }
                }
            }
        }

        /// <summary>
        /// Opens the read-only-style detail window for the truck rate in UGQuote2's active row.
        /// Unlike the bulk-modify window, it is not attached as an MDI child.
        /// </summary>
        private void UBTCAlter_Click(object sender, EventArgs e)
        {
            if (UGQuote2.ActiveRow != null)
            {
                RENRILIA.Cargo.WinCRM.frmTruckSRateDetail frm = new frmTruckSRateDetail();
                frm.id = GHelper.GetDBString(UGQuote2.ActiveRow.Cells["SRateTruckID"].Value);
                frm.Show();
            }
            else
            {
                Helper.MsgInformation("请选择要查看的底价!");
            }
        }

        /// <summary>
        /// Disables the feeder rate in the active row through DisableSRateSea, while the message
        /// tells the user it was deleted. With no active row, it returns silently. This handler
        /// does not reload UGFeederList.
        /// </summary>
        private void UBFeederSet_Click(object sender, System.EventArgs e)
        {
            if (UGFeederList.ActiveRow == null)
            {
                return;
            }
            string sSeaID = GHelper.GetDBString(UGFeederList.ActiveRow.Cells["SRateSeaID"].Value);
            if (Cargo.Base.WSLayer.DisableSRateSea(sSeaID))
            {
                Helper.MsgInformation("删除成功!");
            }
        }

        private void UBFeederClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Creating a feeder rate takes two steps. The mode dialog has to return OK first, and its
        /// chosen job mode then pre-fills UTESellDesc on the new-rate window.
        /// </summary>
        private void UBFeederNew_Click(object sender, System.EventArgs e)
        {
            RENRILIA.Cargo.WinCRM.frmFeederSRateMode frm = new RENRILIA.Cargo.WinCRM.frmFeederSRateMode();
            if (DialogResult.OK == frm.ShowDialog())
            {
                // Behavio is a form-level field set before the new window opens. Other members of
                // this form can read it to know the current action is an add.
                Behavio = "Add";
                RENRILIA.Cargo.WinCRM.frmFeederSRateNew dtl = new frmFeederSRateNew();
                dtl.UTESellDesc.Text = GHelper.GetDBString(frm.UOSJobMode.Value);
                dtl.MdiParent = this.MdiParent;
                dtl.Show();
            }
        }

        /// <summary>
        /// Opens the feeder detail window for the active row's SRateSeaID, or asks the user to
        /// select a row when there is none.
        /// </summary>
        private void UBFeederModify_Click(object sender, EventArgs e)
        {
            if (UGFeederList.ActiveRow != null)
            {
                RENRILIA.Cargo.WinCRM.frmFeederSRateDetail frm = new RENRILIA.Cargo.WinCRM.frmFeederSRateDetail();
                frm.id = GHelper.GetDBString(UGFeederList.ActiveRow.Cells["SRateSeaID"].Value);
                frm.Show();
            }
            else
            {
                Helper.MsgInformation("请选择要查看的底价!");
            }

        }

        /// <summary>
        /// Opens the feeder bulk-modify window as an MDI child. The guard only checks that the grid
        /// has rows.
        /// </summary>
        private void UBFeederAllModify_Click(object sender, System.EventArgs e)
        {
            if (UGFeederList.Rows.Count != 0)
            {
                RENRILIA.Cargo.WinCRM.frmFeederSRateModify frm = new RENRILIA.Cargo.WinCRM.frmFeederSRateModify();
                frm.id = UGFeederList.ActiveRow.Cells["SRateSeaID"].Value.ToString();
                frm.MdiParent = this.MdiParent;
                frm.Show();
            }
            else
            {
                Helper.MsgInformation("没有可以用来更新的数据!");
            }
        }

        /// <summary>
        /// Feeder import: it runs through the same steps as UBImpress_Click but uses
        /// frmQUALAROFreightImportFeeder and writes FDR into FCLORLCL. Both imports therefore save
        /// through the same SaveSRateSea2 call and the same table, told apart only by that field.
        /// </summary>
        private void UBFeederImport_Click(object sender, System.EventArgs e)
        {
            RENRILIA.Cargo.WinCRM.frmQUALAROFreightImportFeeder frm = new RENRILIA.Cargo.WinCRM.frmQUALAROFreightImportFeeder();
            if (DialogResult.OK == frm.ShowDialog())
            {
                string sFileName = frm.UTEFileName.Text;
                string sJobMode = GHelper.GetDBString(frm.UCJobMode.Value);
                string sRegion = GHelper.GetDBString(frm.UCRegion.Value);
                DataSet ds = RENRILIA.Cargo.Base.BHelper.ExcelToDS(sFileName);
                if (ds != null && ds.Tables.Count > 0)
                {
                    DataSet dsSRateSea = new SRateSeaData();
                    DataSet dsSRateSeaDetail = new SRateSeaDetailData();
                    foreach (DataRow drMain in ds.Tables[0].Rows)
                    {
                        // One SRateSeaID is drawn per sheet row, from the same sequence the FCL
                        // import uses.
                        string sSRateSeaID = Cargo.Base.WSLayer.NextSRateSeaID();
                        DataRow drSRateSea = dsSRateSea.Tables[0].NewRow();
                        dsSRateSea.Tables[0].Rows.Add(drSRateSea);
                        string sPOD = GHelper.GetDBString(drMain["POD"]);
                        string sPODID = "";
                        // Ports are resolved by exact name with quotes doubled. Any result other
                        // than exactly one match leaves the ID empty.
                        DataRow[] drsPOD = frmMain.memoryDB.Tables["Port"].Select(string.Format("PortName ='{0}'", sPOD.Replace("'", "''")));
                        if (drsPOD.Length == 1)
                        {
                            sPODID = GHelper.GetDBString(drsPOD[0]["PortID"]);
                        }
                        string sPOL = GHelper.GetDBString(drMain["POL"]);
                        string sPOLID = "";
                        DataRow[] drsPOL = frmMain.memoryDB.Tables["Port"].Select(string.Format("PortName ='{0}'", sPOL.Replace("'", "''")));
                        if (drsPOL.Length == 1)
                        {
                            sPOLID = GHelper.GetDBString(drsPOL[0]["PortID"]);
                        }
                        string sTS = GHelper.GetDBString(drMain["TS PORT"]);
                        string sTSID = "";
                        DataRow[] drsTS = frmMain.memoryDB.Tables["Port"].Select(string.Format("PortName ='{0}'", sTS.Replace("'", "''")));
                        if (drsTS.Length == 1)
                        {
                            sTSID = GHelper.GetDBString(drsTS[0]["PortID"]);
                        }

                        // Currency falls back to "Dollar" whenever the CURRENCY column, its value
                        // or a matching MoneyTypeDefEN is missing.
                        string sCurrency = "Dollar";
                        if (drMain.Table.Columns.Contains("CURRENCY"))
                        {
                            string sMoenyType = GHelper.GetDBString(drMain["CURRENCY"]);
                            if (sMoenyType != "")
                            {
                                DataRow[] drsMoney = frmMain.memoryDB.Tables["MoneyType"].Select("MoneyTypeDefEN='" + sMoenyType.Replace("'", "''") + "'");
                                if (drsMoney.Length > 0)
                                {
                                    sCurrency = GHelper.GetDBString(drsMoney[0]["MoneyTypeID"]);
                                }
                            }
                        }

                        // Six detail rows are built per sheet row, using the same size-to-column
                        // mapping as the FCL import, including the 20RF and 40RH sheet columns.
                        for (int i = 0; i < 6; i++)
                        {
                            DataRow drSRateSeaDetail = dsSRateSeaDetail.Tables["SRateSeaDetail"].NewRow();
                            dsSRateSeaDetail.Tables["SRateSeaDetail"].Rows.Add(drSRateSeaDetail);
                            if (i == 0)
                            {
                                drSRateSeaDetail["ContainerSizeID"] = "20'";
                                drSRateSeaDetail["MoneyTypeID"] = sCurrency;
                                drSRateSeaDetail["SRateSeaID"] = sSRateSeaID;
                                drSRateSeaDetail["Price"] = drMain["20'"];
                                drSRateSeaDetail["Profit"] = drMain["ADD PROFIT"];
                            }
                            if (i == 1)
                            {
                                drSRateSeaDetail["ContainerSizeID"] = "40'";
                                drSRateSeaDetail["MoneyTypeID"] = sCurrency;
                                drSRateSeaDetail["SRateSeaID"] = sSRateSeaID;
                                drSRateSeaDetail["Price"] = drMain["40'"];
                                drSRateSeaDetail["Profit"] = drMain["ADD PROFIT"];
                            }
                            if (i == 2)
                            {
                                drSRateSeaDetail["ContainerSizeID"] = "40HQ";
                                drSRateSeaDetail["MoneyTypeID"] = sCurrency;
                                drSRateSeaDetail["SRateSeaID"] = sSRateSeaID;
                                drSRateSeaDetail["Price"] = drMain["40HQ"];
                                drSRateSeaDetail["Profit"] = drMain["ADD PROFIT"];
                            }
                            if (i == 3)
                            {
                                drSRateSeaDetail["ContainerSizeID"] = "45'";
                                drSRateSeaDetail["MoneyTypeID"] = sCurrency;
                                drSRateSeaDetail["SRateSeaID"] = sSRateSeaID;
                                drSRateSeaDetail["Price"] = drMain["45'"];
                                drSRateSeaDetail["Profit"] = drMain["ADD PROFIT"];
                            }
                            if (i == 4)
                            {
                                drSRateSeaDetail["ContainerSizeID"] = "20'RF";
                                drSRateSeaDetail["MoneyTypeID"] = sCurrency;
                                drSRateSeaDetail["SRateSeaID"] = sSRateSeaID;
                                drSRateSeaDetail["Price"] = drMain["20RF"];
                                drSRateSeaDetail["Profit"] = drMain["ADD PROFIT"];
                            }
                            if (i == 5)
                            {
                                drSRateSeaDetail["ContainerSizeID"] = "40'RH";
                                drSRateSeaDetail["MoneyTypeID"] = sCurrency;
                                drSRateSeaDetail["SRateSeaID"] = sSRateSeaID;
                                drSRateSeaDetail["Price"] = drMain["40RH"];
                                drSRateSeaDetail["Profit"] = drMain["ADD PROFIT"];
                            }

                        }
                        drSRateSea["SRateSeaID"] = sSRateSeaID;
                        drSRateSea["CarrierID"] = GHelper.GetDBString(frm.UCCarrier.Value);
                        drSRateSea["CargoID"] = GHelper.GetDBString(frm.UCCargo.Value);
                        drSRateSea["POL"] = sPOLID;
                        drSRateSea["POD"] = sPODID;
                        drSRateSea["TransPortID"] = sTSID;
                        string sFreight = GHelper.GetDBString(drMain["FREIGHT RANKING"]);
                        // A FREIGHT RANKING with no single DefCN match falls back to SRL002.
                        DataRow[] dr = frmMain.memoryDB.Tables["SRateLevel"].Select(string.Format("DefCN='{0}'", sFreight.Replace("'", "''")));
                        if (dr.Length == 1)
                        {
                            drSRateSea["SRateLevelID"] = GHelper.GetDBString(dr[0]["ID"]);
                        }
                        else
                        {
                            drSRateSea["SRateLevelID"] = "SRL002";
                        }
                        drSRateSea["SRateStatusID"] = "Normal";
                        drSRateSea["SellDesc"] = sJobMode;
                        drSRateSea["RegionID"] = sRegion;
                        // This is the value that marks these records as feeder rates. It is the
                        // only difference in what is saved compared with the FCL import.
                        drSRateSea["FCLORLCL"] = "FDR";
                        drSRateSea["ClosingWeek"] = drMain["CLOSEDATE"];
                        drSRateSea["DeliveryWeek"] = drMain["ETD"];
                        drSRateSea["EffDate"] = drMain["EFFDATE"];
                        drSRateSea["ExpDate"] = drMain["EXPDATE"];
                        drSRateSea["Memo"] = drMain["MEMO"];
                        drSRateSea["SContractID"] = drMain["CONTRACT"];
                        drSRateSea["TransferPort"] = drMain["REFERENCE"];
                        drSRateSea["CreateID"] = frmMain.operatorID;
                        drSRateSea["UpdateID"] = frmMain.operatorID;
                        drSRateSea["CreateTime"] = Helper.GetSysTime();
                        drSRateSea["UpdateTime"] = Helper.GetSysTime();



                    }
                    // An empty add-on fee set is sent because feeder sheets carry no fee lines.
                    DataSet dsSRateSeaAddOnFee = new SRateSeaAddOnFeeData();

                    if (Cargo.Base.WSLayer.SaveSRateSea2(dsSRateSea, dsSRateSeaDetail, dsSRateSeaAddOnFee))
                    {
                        Helper.MsgInformation(string.Format("导入成功！共导入{0}条记录！", dsSRateSea.Tables[0].Rows.Count));
                    }
                }

            }

        }

        /// <summary>
        /// Exports the feeder grid as it currently stands through the shared Helper export routine.
        /// </summary>
        private void UBFeederExport_Click(object sender, System.EventArgs e)
        {
            Helper.DoUGExport(UGFeederList);
        }

        /// <summary>
        /// Downloads FreightFeederSample.xls using the same rule: the file name replaces whatever
        /// follows the last slash of the WebServiceCargo setting.
        /// </summary>
        private void UBFeederFormart_Click(object sender, System.EventArgs e)
        {
            string fileName = "FreightFeederSample.xls";

            SaveFileDialog save = new SaveFileDialog();
            save.FileName = fileName;

            if (save.ShowDialog() == DialogResult.OK)
            {
                using (WebClient wc = new WebClient())
                {
                    string uri = ConfigurationManager.AppSettings["WebServiceCargo"];
                    if (uri != "")
                    {
                        uri = uri.Substring(0, uri.LastIndexOf("/"));
                        uri = string.Format("{0}/{1}", uri, fileName);
                        wc.DownloadFile(uri, save.FileName);
                    }
                }
            }
        }

        /// <summary>
        /// Opens the detail window for the double-clicked feeder row. Any exception is sent to
        /// ReportException as "Operator:", the operator ID and the exception text with no
        /// separator, and is then raised again to the caller.
        /// </summary>
        private void UGFeederList_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {
            try
            {
                RENRILIA.Cargo.WinCRM.frmFeederSRateDetail frm = new frmFeederSRateDetail();
                frm.id = UGFeederList.ActiveRow.Cells["SRateSeaID"].Value.ToString();
                frm.Show();
            }
            catch (Exception ep)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ep.ToString());
                throw ep;
            }
        }

        /// <summary>
        /// Column view modes are set up before the saved layout is loaded, so the stored layout is
        /// applied on top of them. UGFeederList_Leave saves the layout that this step restores.
        /// </summary>
        private void UGFeederList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            Helper.InitUGColumnViewMode(UGFeederList);
            Helper.DoUGLayoutLoad(UGFeederList);
        }

        /// <summary>
        /// Colours each feeder row as it is initialised. An expired rate turns gray, and that takes
        /// precedence, so a row expired and updated today stays gray. Otherwise a row updated today
        /// turns light green.
        /// </summary>
        private void UGFeederList_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            bool blnDone = false;
            if (e.Row.Cells["ExpDate"].Value != DBNull.Value)
            {
                // The comparison uses today's date at midnight, so an ExpDate of today at 00:00
                // does not count as expired, but yesterday's does. The cast requires ExpDate to
                // hold a DateTime whenever it is not DBNull.
                if (Helper.GetSysTime().Date > (DateTime)e.Row.Cells["ExpDate"].Value)
                {
                    e.Row.Appearance.BackColor = Color.Gray;
                    blnDone = true;
                }
            }

            if (!blnDone)
            {
                // Both sides are formatted as yyyyMMdd strings, so only the calendar day is
                // compared and the time of the update is ignored.
                string sUpdateTime = GHelper.GetDBDateTimeString(e.Row.Cells["UpdateTime"].Value, "yyyyMMdd");
                if (sUpdateTime == Helper.GetSysTime().ToString("yyyyMMdd"))
                {
                    e.Row.Appearance.BackColor = Color.LightGreen;
                }
            } 
        }

        /// <summary>
        /// Saves the grid layout whenever focus leaves the grid, pairing with the load in
        /// UGFeederList_InitializeLayout.
        /// </summary>
        private void UGFeederList_Leave(object sender, EventArgs e)
        {
            Helper.DoUGLayoutSave(UGFeederList);
        }
        #endregion

        /// <summary>
        /// Binds the FeeTypeID and MoneyTypeID columns to the layout's FeeType and MoneyType value
        /// lists. Those lists and both columns must already exist when this runs, or the indexers
        /// fail.
        /// </summary>
        private void UGCustomList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];

        }
	}
}

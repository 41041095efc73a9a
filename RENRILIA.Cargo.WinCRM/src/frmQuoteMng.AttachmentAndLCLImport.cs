/*
 * Event handlers for one part of a quote-management form: grid layout and settings, closing the
 * form, three Excel imports of freight rates (sea LCL, sea FCL and air), downloads of the sample
 * import sheets, and buttons that open detail or batch-modify forms for the active grid row. All
 * three imports follow the same path. An import dialog supplies a file and shared settings, and
 * ExcelToDS turns the workbook into a DataSet. Each sheet row becomes one header row plus detail
 * rows, with names resolved against the cached tables in frmMain.memoryDB. Everything is then
 * saved in one call. Audit fields come from the shared frmMain.operatorID.
 */
using System;
using System.Data;
using System.Collections;
using System.Windows.Forms;
using LHHComLib;

namespace RENRILIA.Cargo.WinCRM
{
	/// <summary>
	/// 业务员操作：报价管理
	/// </summary>
	public partial class frmQuoteMng : RENRILIA.Base.WinMain.frmBaseListBar
	{
        /// <summary>
        /// Runs when the official-file grid builds its layout. It expects the layout to already
        /// hold value lists keyed "Operator", "OfficialFileType" and "Coagent".
        /// </summary>
        private void UGOfficialFile5_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // Binds each ID column to its value list so the grid shows the list's display text for
            // the stored ID.
            e.Layout.Bands[0].Columns["Creator"].ValueList = (Infragistics.Win.IValueList)e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["OfficialFileTypeID"].ValueList = (Infragistics.Win.IValueList)e.Layout.ValueLists["OfficialFileType"];
            e.Layout.Bands[0].Columns["CarrierID"].ValueList = (Infragistics.Win.IValueList)e.Layout.ValueLists["Coagent"];

        }

        /// <summary>
        /// Double-clicking the official-file grid runs the same code as its export button, passing
        /// the same sender and event arguments through.
        /// </summary>
        private void UGOfficialFile5_DoubleClick(object sender, System.EventArgs e)
        {
            UBExport5_Click(sender, e);
        }
        /// <summary>
        /// Closes the whole form, not only the current page; UBFileMngClose_Click below does the
        /// same.
        /// </summary>
        private void UBZFClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Hands grid UGSAddOnFee3 to the shared grid-settings helper together with a newly created
        /// Hashtable.
        /// </summary>
        private void UBZFSet_Click(object sender, System.EventArgs e)
        {
            Hashtable Result = new Hashtable();
            RENRILIA.Base.WinMain.Helper.DoUGSet(UGSAddOnFee3,Result);
        }

        /// <summary>
        /// Same as UBZFSet_Click, but for the official-file grid UGOfficialFile5.
        /// </summary>
        private void UBFileMngSet_Click(object sender, System.EventArgs e)
        {
            Hashtable Result = new Hashtable();
            RENRILIA.Base.WinMain.Helper.DoUGSet(UGOfficialFile5, Result);
        }

        private void UBFileMngClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }
        #region 拼柜海运报价导入

        /// <summary>
        /// Imports LCL sea rates from a spreadsheet: one SRateSea header row and exactly one
        /// SRateSeaDetail row per sheet row. All rows are collected in memory and sent to
        /// SaveSRateSea2 in a single call after the loop. If the user cancels the dialog, nothing
        /// happens.
        /// </summary>
        private void UBLCLImport_Click(object sender, EventArgs e)
        {
            // The dialog supplies the file path, job mode, region, carrier and cargo. Job mode is
            // stored as SellDesc. Carrier and cargo are applied to every imported row.
            frmQUALAROFreightImport ae = new frmQUALAROFreightImport();
            if (DialogResult.OK == ae.ShowDialog())
            {
                string src = ae.UTEFileName.Text;
                string memo = RENRILIA.Base.Common.GHelper.GetDBString(ae.UCJobMode.Value);
                string region = RENRILIA.Base.Common.GHelper.GetDBString(ae.UCRegion.Value);
                // Only the first table of the workbook is read. A null result or a DataSet with no
                // tables ends the import silently, with no save and no message.
                DataSet ds = RENRILIA.Cargo.Base.BHelper.ExcelToDS(src);
                if (ds != null && ds.Tables.Count > 0)
                {
                    // These two datasets collect the rows of the whole sheet. Header and detail
                    // rows are linked only by the SRateSeaID value written into both.
                    RENRILIA.Cargo.Common.Data.SRateSeaData sData = new RENRILIA.Cargo.Common.Data.SRateSeaData();
                    RENRILIA.Cargo.Common.Data.SRateSeaDetailData sDetailData = new RENRILIA.Cargo.Common.Data.SRateSeaDetailData();
                    #region forcach
                    foreach (DataRow tmpRow in ds.Tables[0].Rows)
                    {
                        // A new ID is fetched for every sheet row, before any lookups. For
                        // example, a sheet with 10 data rows requests 10 IDs.
                        string irSRateSeaId = RENRILIA.Cargo.Base.WSLayer.NextSRateSeaID();
                        // The header row joins the table at once, and its fields are filled
                        // further down after the lookups.
                        DataRow nRow = sData.Tables[0].NewRow();
                        sData.Tables[0].Rows.Add(nRow);
                        #region POD 目的港
                        // Looks up the port of discharge by exact PortName in the cached Port
                        // table. Single quotes are doubled to fit DataTable.Select filter syntax,
                        // so a name A'B becomes the filter PortName ='A''B'. Only a single match
                        // is used. No match or several matches leave the ID as an empty string,
                        // and the row is still imported. Indexing tmpRow["POD"] throws
                        // ArgumentException if the sheet has no such column.
                        string podName = RENRILIA.Base.Common.GHelper.GetDBString(tmpRow["POD"]);
                        string irDistPortID = "";
                        DataRow[] podRows = RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["Port"].Select(String.Format("PortName ='{0}'", podName.Replace("'", "''")));
                        if (podRows.Length == 1)
                        {
                            irDistPortID = RENRILIA.Base.Common.GHelper.GetDBString(podRows[0]["PortID"]);
                        }
                        #endregion

                        #region POL  起运港
                        // Port of loading is resolved the same way: the ID is set only when
                        // exactly one Port row matches, and stays empty otherwise.
                        string polName = RENRILIA.Base.Common.GHelper.GetDBString(tmpRow["POL"]);
                        string iStartPortID = "";
                        DataRow[] polRows = RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["Port"].Select(String.Format("PortName ='{0}'", polName.Replace("'", "''")));
                        if (polRows.Length == 1)
                        {
                            iStartPortID = RENRILIA.Base.Common.GHelper.GetDBString(polRows[0]["PortID"]);
                        }
                        #endregion

                        #region TS PORT 中转港
                        // The transit port comes from the "TS PORT" column by the same
                        // exact-single-match rule. A blank cell normally finds no port and leaves
                        // TransPortID empty.
                        string tsPortName = RENRILIA.Base.Common.GHelper.GetDBString(tmpRow["TS PORT"]);
                        string irTransitPortID = "";
                        DataRow[] tsPortRows = RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["Port"].Select(String.Format("PortName ='{0}'", tsPortName.Replace("'", "''")));
                        if (tsPortRows.Length == 1)
                        {
                            irTransitPortID = RENRILIA.Base.Common.GHelper.GetDBString(tsPortRows[0]["PortID"]);
                        }
                        #endregion

                        #region 币种
                        // Currency defaults to "Dollar". Unlike the other sheet columns, CURRENCY
                        // is optional because Contains is checked first. A blank cell or an
                        // unknown name keeps the default. If several MoneyType rows share the
                        // English name, the first one wins, since Length > 0 is tested here where
                        // ports require exactly one.
                        string moneyTypeID = "Dollar";
                        if (tmpRow.Table.Columns.Contains("CURRENCY"))
                        {
                            string moneyTypeName = RENRILIA.Base.Common.GHelper.GetDBString(tmpRow["CURRENCY"]);
                            if (moneyTypeName != "")
                            {
                                DataRow[] moneyTypeRows = RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["MoneyType"].Select("MoneyTypeDefEN='" + moneyTypeName.Replace("'", "''") + "'");
                                if (moneyTypeRows.Length > 0)
                                {
                                    moneyTypeID = RENRILIA.Base.Common.GHelper.GetDBString(moneyTypeRows[0]["MoneyTypeID"]);
                                }
                            }
                        }
                       
                        #endregion
                       

                        // This loop runs exactly once, so i is always 0. Each header gets a single
                        // detail row holding FREIGHT as Price and ADD PROFIT as Profit, in the
                        // chosen currency, and no container size is set. The detail row is added
                        // to the table before its fields are filled.
                        for (int i = 0; i < 1; i++)
                        {
                            DataRow sDetailRow = sDetailData.Tables["SRateSeaDetail"].NewRow();
                            sDetailData.Tables["SRateSeaDetail"].Rows.Add(sDetailRow);

                            if (i == 0)
                            {
                                sDetailRow["MoneyTypeID"] = moneyTypeID;
                                sDetailRow["SRateSeaID"] = irSRateSeaId;

                                // Cell values are assigned as read from the sheet, with no
                                // conversion or validation in this method.
                                sDetailRow["Price"] = tmpRow["FREIGHT"];
                                sDetailRow["Profit"] = tmpRow["ADD PROFIT"];
                            }
                        }
                        
                        // The same irSRateSeaId written to the detail row ties this header to it.
                        nRow["SRateSeaID"] = irSRateSeaId;
                        nRow["CarrierID"] = RENRILIA.Base.Common.GHelper.GetDBString(ae.UCCarrier.Value);
                        nRow["CargoID"] = RENRILIA.Base.Common.GHelper.GetDBString(ae.UCCargo.Value);
                        nRow["POL"] = iStartPortID;
                        nRow["POD"] = irDistPortID;
                        nRow["TransPortID"] = irTransitPortID;
                        // The freight ranking text is matched against SRateLevel.DefCN. Exactly
                        // one match gives its ID; no match, a blank cell or several matches fall
                        // back to "SRL002".
                        string rankName = RENRILIA.Base.Common.GHelper.GetDBString(tmpRow["FREIGHT RANKING"]);
                        DataRow[] srateLevelRow = RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["SRateLevel"].Select(String.Format("DefCN='{0}'", rankName.Replace("'", "''")));
                        if (srateLevelRow.Length == 1)
                        {
                            nRow["SRateLevelID"] = RENRILIA.Base.Common.GHelper.GetDBString(srateLevelRow[0]["ID"]);
                        }
                        else
                        {
                            nRow["SRateLevelID"] = "SRL002";
                        }
                        // Status is always "Normal". FCLORLCL = "LCL" is what tells these rows
                        // apart from the FCL import, which builds the same dataset types.
                        nRow["SRateStatusID"] = "Normal";
                        nRow["SellDesc"] = memo;
                        nRow["RegionID"] = region;
                        nRow["FCLORLCL"] = "LCL";
                        // The schedule, validity, memo, contract and reference cells are copied
                        // straight across. CLOSEDATE goes to ClosingWeek, ETD to DeliveryWeek and
                        // REFERENCE to TransferPort. All of these columns must exist in the sheet.
                        nRow["ClosingWeek"] = tmpRow["CLOSEDATE"];
                        nRow["DeliveryWeek"] = tmpRow["ETD"];
                        nRow["EffDate"] = tmpRow["EFFDATE"];
                        nRow["ExpDate"] = tmpRow["EXPDATE"];
                        nRow["Memo"] = tmpRow["MEMO"];
                        nRow["SContractID"] = tmpRow["CONTRACT"];
                        nRow["TransferPort"] = tmpRow["REFERENCE"];

                        // The create and update fields both take the logged-in operator and the
                        // time returned by GetSysTime.
                        nRow["CreateID"] = RENRILIA.Base.WinMain.frmMain.operatorID;
                        nRow["UpdateID"] = RENRILIA.Base.WinMain.frmMain.operatorID;
                        nRow["CreateTime"] = RENRILIA.Base.WinMain.Helper.GetSysTime();
                        nRow["UpdateTime"] = RENRILIA.Base.WinMain.Helper.GetSysTime();
                    }

                    #endregion

                    // A new add-on fee dataset is passed to the save call, and no rows are added
                    // to it here.
                    RENRILIA.Cargo.Common.Data.SRateSeaAddOnFeeData sSRateSeaAddOnFeeData = new RENRILIA.Cargo.Common.Data.SRateSeaAddOnFeeData();
                    // The success message appears only when the save returns true. The count is
                    // header rows, so 10 sheet rows report 10 even though the detail table also
                    // holds 10 rows.
                    if (RENRILIA.Cargo.Base.WSLayer.SaveSRateSea2(sData, sDetailData, sSRateSeaAddOnFeeData))
                    {
                        RENRILIA.Base.WinMain.Helper.MsgInformation(String.Format("导入成功！共导入{0}条记录！", sData.Tables[0].Rows.Count));
                    }
                }
            }
        }
        #endregion

        #region 整柜海运整柜价格报表导入

        /// <summary>
        /// Imports FCL sea rates by the same steps as UBLCLImport_Click, using the same dialog,
        /// lookups and defaults. It differs in writing FCLORLCL = "FCL" and in creating six detail
        /// rows per sheet row, one for each container size.
        /// </summary>
        private void UBImpress_Click(object sender, EventArgs e)
        {
            frmQUALAROFreightImport ae = new frmQUALAROFreightImport();
            if (DialogResult.OK == ae.ShowDialog())
            {
                string src = ae.UTEFileName.Text;
                string memo = RENRILIA.Base.Common.GHelper.GetDBString(ae.UCJobMode.Value);
                string region = RENRILIA.Base.Common.GHelper.GetDBString(ae.UCRegion.Value);
                // As in the LCL import, a null or empty DataSet ends the handler with no save and
                // no message.
                DataSet ds = RENRILIA.Cargo.Base.BHelper.ExcelToDS(src);
                if (ds != null && ds.Tables.Count > 0)
                {
                    RENRILIA.Cargo.Common.Data.SRateSeaData sData = new RENRILIA.Cargo.Common.Data.SRateSeaData();
                    RENRILIA.Cargo.Common.Data.SRateSeaDetailData sDetailData = new RENRILIA.Cargo.Common.Data.SRateSeaDetailData();
                    #region forcach
                    foreach (DataRow tmpRow in ds.Tables[0].Rows)
                    {
                        // One new SRateSea ID per sheet row, shared by the header and all six of
                        // its detail rows.
                        string irSRateSeaId = RENRILIA.Cargo.Base.WSLayer.NextSRateSeaID();
                        DataRow nRow = sData.Tables[0].NewRow();
                        sData.Tables[0].Rows.Add(nRow);
                        #region POD 目的港
                        string podName = RENRILIA.Base.Common.GHelper.GetDBString(tmpRow["POD"]);
                        string irDistPortID = "";
                        // The port lookup needs exactly one PortName match, with quotes doubled
                        // for the filter. Otherwise the ID stays empty and the row is still saved.
                        DataRow[] podRows = RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["Port"].Select(String.Format("PortName ='{0}'", podName.Replace("'", "''")));
                        if (podRows.Length == 1)
                        {
                            irDistPortID = RENRILIA.Base.Common.GHelper.GetDBString(podRows[0]["PortID"]);
                        }
                        #endregion

                        #region POL  起运港
                        string polName = RENRILIA.Base.Common.GHelper.GetDBString(tmpRow["POL"]);
                        string iStartPortID = "";
                        DataRow[] polRows = RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["Port"].Select(String.Format("PortName ='{0}'", polName.Replace("'", "''")));
                        if (polRows.Length == 1)
                        {
                            iStartPortID = RENRILIA.Base.Common.GHelper.GetDBString(polRows[0]["PortID"]);
                        }
                        #endregion

                        #region TS PORT 中转港
                        string tsPortName = RENRILIA.Base.Common.GHelper.GetDBString(tmpRow["TS PORT"]);
                        string irTransitPortID = "";
                        DataRow[] tsPortRows = RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["Port"].Select(String.Format("PortName ='{0}'", tsPortName.Replace("'", "''")));
                        if (tsPortRows.Length == 1)
                        {
                            irTransitPortID = RENRILIA.Base.Common.GHelper.GetDBString(tsPortRows[0]["PortID"]);
                        }
                        #endregion

                        #region 币种
                        // CURRENCY is optional and "Dollar" is the fallback. Its result goes into
                        // all six detail rows of this sheet row.
                        string moneyTypeID = "Dollar";
                        if (tmpRow.Table.Columns.Contains("CURRENCY"))
                        {
                            string moneyTypeName = RENRILIA.Base.Common.GHelper.GetDBString(tmpRow["CURRENCY"]);
                            if (moneyTypeName != "")
                            {
                                DataRow[] moneyTypeRows = RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["MoneyType"].Select("MoneyTypeDefEN='" + moneyTypeName.Replace("'", "''") + "'");
                                if (moneyTypeRows.Length > 0)
                                {
                                    moneyTypeID = RENRILIA.Base.Common.GHelper.GetDBString(moneyTypeRows[0]["MoneyTypeID"]);
                                }
                            }
                        }

                        #endregion


                        // Six passes, and each adds one detail row before filling it. Pass i picks
                        // one container size: 0 is 20', 1 is 40', 2 is 40HQ, 3 is 45', 4 is 20'RF
                        // and 5 is 40'RH. All six get the same ADD PROFIT and currency. A row is
                        // created even when its price cell is blank, so a sheet with 10 rows
                        // yields 60 detail rows. All six price columns must exist in the sheet.
                        for (int i = 0; i < 6; i++)
                        {
                            DataRow sDetailRow = sDetailData.Tables["SRateSeaDetail"].NewRow();
                            sDetailData.Tables["SRateSeaDetail"].Rows.Add(sDetailRow);

                            #region 20'
                            // For pass 0, the sheet column name and the stored ContainerSizeID are
                            // the same text, 20'.
                            if (i == 0)
                            {
                                sDetailRow["ContainerSizeID"] = "20'";
                                sDetailRow["MoneyTypeID"] = moneyTypeID;
                                sDetailRow["SRateSeaID"] = irSRateSeaId;

                                sDetailRow["Price"] = tmpRow["20'"];
                                sDetailRow["Profit"] = tmpRow["ADD PROFIT"];
                            }
                            #endregion
                            #region 40'
                            if (i == 1)
                            {
                                sDetailRow["ContainerSizeID"] = "40'";
                                sDetailRow["MoneyTypeID"] = moneyTypeID;
                                sDetailRow["SRateSeaID"] = irSRateSeaId;

                                sDetailRow["Price"] = tmpRow["40'"];
                                sDetailRow["Profit"] = tmpRow["ADD PROFIT"];
                            }
                            #endregion

                            #region 40HQ
                            if (i == 2)
                            {
                                sDetailRow["ContainerSizeID"] = "40HQ";
                                sDetailRow["MoneyTypeID"] = moneyTypeID;
                                sDetailRow["SRateSeaID"] = irSRateSeaId;

                                sDetailRow["Price"] = tmpRow["40HQ"];
                                sDetailRow["Profit"] = tmpRow["ADD PROFIT"];
                            }

                            #endregion
                            #region 45'
                            if (i == 3)
                            {
                                sDetailRow["ContainerSizeID"] = "45'";
                                sDetailRow["MoneyTypeID"] = moneyTypeID;
                                sDetailRow["SRateSeaID"] = irSRateSeaId;

                                sDetailRow["Price"] = tmpRow["45'"];
                                sDetailRow["Profit"] = tmpRow["ADD PROFIT"];
                            }
                            #endregion
                            #region 20'RF
                            // The sheet column for pass 4 is "20RF" without the apostrophe, while
                            // the stored ContainerSizeID is "20'RF". Pass 5 reads "40RH" the same
                            // way and stores "40'RH".
                            if (i == 4)
                            {
                                sDetailRow["ContainerSizeID"] = "20'RF";
                                sDetailRow["MoneyTypeID"] = moneyTypeID;
                                sDetailRow["SRateSeaID"] = irSRateSeaId;

                                sDetailRow["Price"] = tmpRow["20RF"];
                                sDetailRow["Profit"] = tmpRow["ADD PROFIT"];
                            }
                            #endregion
                            #region 40'RH
                            if (i == 5)
                            {
                                sDetailRow["ContainerSizeID"] = "40'RH";
                                sDetailRow["MoneyTypeID"] = moneyTypeID;
                                sDetailRow["SRateSeaID"] = irSRateSeaId;

                                sDetailRow["Price"] = tmpRow["40RH"];
                                sDetailRow["Profit"] = tmpRow["ADD PROFIT"];
                            }
                            #endregion
                        }
                        
                        nRow["SRateSeaID"] = irSRateSeaId;
                        nRow["CarrierID"] = RENRILIA.Base.Common.GHelper.GetDBString(ae.UCCarrier.Value);
                        nRow["CargoID"] = RENRILIA.Base.Common.GHelper.GetDBString(ae.UCCargo.Value);
                        nRow["POL"] = iStartPortID;
                        nRow["POD"] = irDistPortID;
                        nRow["TransPortID"] = irTransitPortID;
                        // Ranking lookup uses the same exact-single-match rule, with "SRL002" as
                        // the fallback.
                        string rankName = RENRILIA.Base.Common.GHelper.GetDBString(tmpRow["FREIGHT RANKING"]);
                        DataRow[] srateLevelRow = RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["SRateLevel"].Select(String.Format("DefCN='{0}'", rankName.Replace("'", "''")));
                        if (srateLevelRow.Length == 1)
                        {
                            nRow["SRateLevelID"] = RENRILIA.Base.Common.GHelper.GetDBString(srateLevelRow[0]["ID"]);
                        }
                        else
                        {
                            nRow["SRateLevelID"] = "SRL002";
                        }
                        nRow["SRateStatusID"] = "Normal";
                        nRow["SellDesc"] = memo;
                        nRow["RegionID"] = region;
                        // Marks these rates as FCL. Every other header field is filled exactly as
                        // in the LCL import.
                        nRow["FCLORLCL"] = "FCL";
                        nRow["ClosingWeek"] = tmpRow["CLOSEDATE"];
                        nRow["DeliveryWeek"] = tmpRow["ETD"];
                        nRow["EffDate"] = tmpRow["EFFDATE"];
                        nRow["ExpDate"] = tmpRow["EXPDATE"];
                        nRow["Memo"] = tmpRow["MEMO"];
                        nRow["SContractID"] = tmpRow["CONTRACT"];
                        nRow["TransferPort"] = tmpRow["REFERENCE"];

                        nRow["CreateID"] = RENRILIA.Base.WinMain.frmMain.operatorID;
                        nRow["UpdateID"] = RENRILIA.Base.WinMain.frmMain.operatorID;
                        nRow["CreateTime"] = RENRILIA.Base.WinMain.Helper.GetSysTime();
                        nRow["UpdateTime"] = RENRILIA.Base.WinMain.Helper.GetSysTime();
                    }

                    #endregion

                    RENRILIA.Cargo.Common.Data.SRateSeaAddOnFeeData sSRateSeaAddOnFeeData = new RENRILIA.Cargo.Common.Data.SRateSeaAddOnFeeData();
                    // The message reports header rows only; with six detail rows each, the detail
                    // table holds six times that number.
                    if (RENRILIA.Cargo.Base.WSLayer.SaveSRateSea2(sData, sDetailData, sSRateSeaAddOnFeeData))
                    {
                        RENRILIA.Base.WinMain.Helper.MsgInformation(String.Format("导入成功！共导入{0}条记录！", sData.Tables[0].Rows.Count));
                    }
                }
            }
        }
        #endregion

        #region 拼柜格式导出
        /// <summary>
        /// Lets the user save the LCL sample import sheet. The default file name doubles as the
        /// name of the file fetched from the server.
        /// </summary>
        private void UBLCLFormartFile_Click(object sender, EventArgs e)
        {
            string Filename = "FreightLCLSample.xls";//设置保存的默认文件名
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.FileName = Filename;
            if (DialogResult.OK == saveFileDialog.ShowDialog())
            {
                using (System.Net.WebClient MyWebClient = new System.Net.WebClient())
                {
                    // The download address comes from the WebServiceCargo app setting. Everything
                    // after its last "/" is replaced with the file name, so a setting ending in
                    // a/b/Cargo.asmx becomes a/b/FreightLCLSample.xls. An empty setting skips the
                    // download without any message.
                    string sValue = System.Configuration.ConfigurationManager.AppSettings["WebServiceCargo"];
                    if (sValue != "")
                    {
                        sValue = sValue.Substring(0, sValue.LastIndexOf("/"));
                        sValue = string.Format("{0}/{1}", sValue, Filename);
                        // The file is written to the path chosen in the save dialog.
                        MyWebClient.DownloadFile(sValue, saveFileDialog.FileName);
                    }
                }
            }

        }
        #endregion

        /// <summary>
        /// Opens the LCL quote detail form for the active row, passing the value of its "报价编号" cell
        /// as quoteno. The form shares this form's MDI parent, so it opens as a sibling window.
        /// With no active row, a prompt is shown instead.
        /// </summary>
        private void UGRateLCL4_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {
            if (UGRateLCL4.ActiveRow != null)
            {
                frmSQuoteMngDetailLCL f = new frmSQuoteMngDetailLCL();
                f.quoteno = RENRILIA.Base.Common.GHelper.GetDBString(UGRateLCL4.ActiveRow.Cells["报价编号"].Value);
                f.MdiParent = this.MdiParent;
                f.Show();
            }
            else
                RENRILIA.Base.WinMain.Helper.MsgInformation("请选择要查看的报价!");
        }

        /// <summary>
        /// Opens the LCL batch-modify form with the SRateSeaID of the active row in UGRateLCL4. The
        /// check is on the grid's row count, and an empty grid shows a message instead.
        /// </summary>
        private void UBLCLBatModify_Click(object sender, EventArgs e)
        {
            if(UGRateLCL4.Rows.Count!=0)
            {
                frmLCLSRateModify f= new frmLCLSRateModify();
                f.id = UGRateLCL4.ActiveRow.Cells["SRateSeaID"].Value.ToString();
                f.MdiParent = this.MdiParent;
                f.Show();
            }
            else
            {
                RENRILIA.Base.WinMain.Helper.MsgInformation("没有可以用来更新的数据!");
            }
        }

        /// <summary>
        /// Same pattern for air rates: grid UGContract1, column SRateAirID and the air modify form.
        /// </summary>
        private void ultraButton2_Click(object sender, EventArgs e)
        {
            if (UGContract1.Rows.Count != 0)
            {
                frmAirSRateModify f = new frmAirSRateModify();
                f.id = UGContract1.ActiveRow.Cells["SRateAirID"].Value.ToString();
                f.MdiParent = this.MdiParent;
                f.Show();
            }
            else
            {
                RENRILIA.Base.WinMain.Helper.MsgInformation("没有可以用来更新的数据!");
            }
        }

        /// <summary>
        /// Imports air rates. It follows the sea imports: pick a file, read the first table,
        /// resolve ports, currency and ranking, then save everything in one call. It differs in
        /// several ways. IDs come from NextSRateAirID, although the variable keeps the sea name. No
        /// cargo or FCLORLCL is set, and the detail row holds weight-break prices. It is saved with
        /// SaveSRateAir2, which takes no add-on fee dataset.
        /// </summary>
        private void ultraButton3_Click(object sender, EventArgs e)
        {
            frmQUALAROFreightImportAir ae = new frmQUALAROFreightImportAir();
            if (DialogResult.OK == ae.ShowDialog())
            {
                string src = ae.UTEFileName.Text;
                string memo =RENRILIA.Base.Common.GHelper.GetDBString( ae.UCJobMode.Value);
                string region = RENRILIA.Base.Common.GHelper.GetDBString(ae.UCRegion.Value);
                // A null DataSet or one with no tables ends the import silently.
                DataSet ds = RENRILIA.Cargo.Base.BHelper.ExcelToDS(src);
                if (ds != null && ds.Tables.Count > 0)
                {
                    RENRILIA.Cargo.Common.Data.SRateAirData sData = new RENRILIA.Cargo.Common.Data.SRateAirData();
                    RENRILIA.Cargo.Common.Data.SRateAirDetailData sDetailData = new RENRILIA.Cargo.Common.Data.SRateAirDetailData();
                    #region forcach
                    foreach (DataRow tmpRow in ds.Tables[0].Rows)
                    {
                        string irSRateSeaId = RENRILIA.Cargo.Base.WSLayer.NextSRateAirID();
                        DataRow nRow = sData.Tables[0].NewRow();
                        sData.Tables[0].Rows.Add(nRow);
                        #region POD 目的港
                        string podName = RENRILIA.Base.Common.GHelper.GetDBString(tmpRow["POD"]);
                        string irDistPortID = "";
                        // Port names are matched as in the sea imports. The ID is set only on a
                        // single exact match, with quotes doubled for the filter.
                        DataRow[] podRows = RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["Port"].Select(String.Format("PortName ='{0}'", podName.Replace("'", "''")));
                        if (podRows.Length == 1)
                        {
                            irDistPortID = RENRILIA.Base.Common.GHelper.GetDBString(podRows[0]["PortID"]);
                        }
                        #endregion

                        #region POL  起运港
                        string polName = RENRILIA.Base.Common.GHelper.GetDBString(tmpRow["POL"]);
                        string iStartPortID = "";
                        DataRow[] polRows = RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["Port"].Select(String.Format("PortName ='{0}'", polName.Replace("'", "''")));
                        if (polRows.Length == 1)
                        {
                            iStartPortID = RENRILIA.Base.Common.GHelper.GetDBString(polRows[0]["PortID"]);
                        }
                        #endregion

                        #region TS PORT 中转港
                        string tsPortName = RENRILIA.Base.Common.GHelper.GetDBString(tmpRow["TS PORT"]);
                        string irTransitPortID = "";
                        DataRow[] tsPortRows = RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["Port"].Select(String.Format("PortName ='{0}'", tsPortName.Replace("'", "''")));
                        if (tsPortRows.Length == 1)
                        {
                            irTransitPortID = RENRILIA.Base.Common.GHelper.GetDBString(tsPortRows[0]["PortID"]);
                        }
                        #endregion

                        #region 币种
                        // CURRENCY is optional and "Dollar" is the default. The first MoneyType
                        // match by English name is used.
                        string moneyTypeID = "Dollar";
                        if (tmpRow.Table.Columns.Contains("CURRENCY"))
                        {
                            string moneyTypeName = RENRILIA.Base.Common.GHelper.GetDBString(tmpRow["CURRENCY"]);
                            if (moneyTypeName != "")
                            {
                                DataRow[] moneyTypeRows = RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["MoneyType"].Select("MoneyTypeDefEN='" + moneyTypeName.Replace("'", "''") + "'");
                                if (moneyTypeRows.Length > 0)
                                {
                                    moneyTypeID = RENRILIA.Base.Common.GHelper.GetDBString(moneyTypeRows[0]["MoneyTypeID"]);
                                }
                            }
                        }

                        #endregion

                        // Runs exactly once, giving each air header one detail row linked through
                        // SRateAirID.
                        for(int i=0;i<1;i++)
                        {
                            DataRow sDetailRow = sDetailData.Tables["SRateAirDetail"].NewRow();
                            sDetailData.Tables["SRateAirDetail"].Rows.Add(sDetailRow);

                            if (i == 0)
                            {
                                sDetailRow["MoneyTypeID"] = moneyTypeID;
                                sDetailRow["SRateAirID"] = irSRateSeaId;

                                // Maps weight-break columns to price fields: MIN to PriceMin, -45
                                // to Price45s, +45 to Price45b, and +100, +300, +500, +700 and
                                // +1000 to the matching Price fields. All eight columns must exist
                                // in the sheet.
                                sDetailRow["PriceMin"] = tmpRow["MIN"];
                                sDetailRow["Price45s"] = tmpRow["-45"];
                                sDetailRow["Price45b"] = tmpRow["+45"];
                                sDetailRow["Price100"] = tmpRow["+100"];
                                sDetailRow["Price300"] = tmpRow["+300"];
                                sDetailRow["Price500"] = tmpRow["+500"];
                                sDetailRow["Price700"] = tmpRow["+700"];
                                sDetailRow["Price1000"] = tmpRow["+1000"];
                            }
                        }

                        nRow["SRateAirID"] =irSRateSeaId;
                        // The carrier comes from the dialog and is the same for every row. The air
                        // header has no CargoID.
                        nRow["CarrierID"] =RENRILIA.Base.Common.GHelper.GetDBString( ae.UCCarrier.Value);
                        nRow["POL"] =iStartPortID;
                        nRow["POD"] =irDistPortID;
                        nRow["TransPortID"] =irTransitPortID;
                        string rankName = RENRILIA.Base.Common.GHelper.GetDBString(tmpRow["FREIGHT RANKING"]);
                        // Ranking comes from DefCN with an exact single match, or falls back to
                        // "SRL002".
                        DataRow[] srateLevelRow = RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["SRateLevel"].Select(String.Format("DefCN='{0}'", rankName.Replace("'", "''")));
                        if (srateLevelRow.Length == 1)
                        {
                            nRow["SRateLevelID"] = RENRILIA.Base.Common.GHelper.GetDBString(srateLevelRow[0]["ID"]);
                        }
                        else
                        {
                            nRow["SRateLevelID"] = "SRL002";
                        }
                        nRow["SellDesc"] =memo;
                        nRow["RegionID"] =region;
                        nRow["SRateStatusID"] ="Normal";
                        // For air rates, ClosingWeek takes the FREQUENCY cell rather than
                        // CLOSEDATE, and TransitTime is filled from the TIME column.
                        nRow["ClosingWeek"] = tmpRow["FREQUENCY"];
                        nRow["DeliveryWeek"] = tmpRow["ETD"];
                        nRow["TransitTime"] = tmpRow["TIME"];
                        nRow["EffDate"] = tmpRow["EFFDATE"];
                        nRow["ExpDate"] = tmpRow["EXPDATE"];
                        nRow["Memo"] = tmpRow["MEMO"];
                        nRow["SContractID"] = tmpRow["CONTRACT"];
                        nRow["TransferPort"] = tmpRow["REFERENCE"];

                        nRow["CreateID"] =RENRILIA.Base.WinMain.frmMain.operatorID;
                        nRow["UpdateID"] =RENRILIA.Base.WinMain.frmMain.operatorID;
                        nRow["CreateTime"] =RENRILIA.Base.WinMain.Helper.GetSysTime();
                        nRow["UpdateTime"] =RENRILIA.Base.WinMain.Helper.GetSysTime();
                    }
                    #endregion
                    // The success message with the count of header rows appears only when
                    // SaveSRateAir2 returns true.
                    if (RENRILIA.Cargo.Base.WSLayer.SaveSRateAir2(sData, sDetailData))
                    {
                        RENRILIA.Base.WinMain.Helper.MsgInformation(String.Format("导入成功！共导入{0}条记录！", sData.Tables[0].Rows.Count));
                    }
                }
            }
        }

        /// <summary>
        /// Passes the air rate grid UGContract1 to the shared export helper.
        /// </summary>
        private void ultraButton4_Click(object sender, EventArgs e)
        {
            RENRILIA.Base.WinMain.Helper.DoUGExport(UGContract1);
        }

        /// <summary>
        /// Same download as UBLCLFormartFile_Click, but for FreightAirSample.xls. The address is
        /// built by replacing the last path segment of WebServiceCargo with that name. An empty
        /// setting skips the download.
        /// </summary>
        private void ultraButton1_Click(object sender, EventArgs e)
        {
            string Filename = "FreightAirSample.xls";//设置保存的默认文件名
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.FileName = Filename;
            if (DialogResult.OK == saveFileDialog.ShowDialog())
            {
                using (System.Net.WebClient MyWebClient = new System.Net.WebClient())
                {
                    string sValue = System.Configuration.ConfigurationManager.AppSettings["WebServiceCargo"];
                    if (sValue != "")
                    {
                        sValue = sValue.Substring(0, sValue.LastIndexOf("/"));
                        sValue = string.Format("{0}/{1}", sValue, Filename);
                        MyWebClient.DownloadFile(sValue, saveFileDialog.FileName);
                    }
                }
            }
        }

        /// <summary>
        /// Opens the truck batch-modify form with the SRateTruckID of the active row in UGQuote2,
        /// as an MDI sibling of this form. An empty grid shows a message instead.
        /// </summary>
        private void ultraButton6_Click(object sender, EventArgs e)
        {
            if (UGQuote2.Rows.Count != 0)
            {
                frmTruckSRateModify f = new frmTruckSRateModify();
                f.id = UGQuote2.ActiveRow.Cells["SRateTruckID"].Value.ToString();
                f.MdiParent = this.MdiParent;
                f.Show();
            }
            else
            {
                RENRILIA.Base.WinMain.Helper.MsgInformation("没有可以用来更新的数据!");
            }
        }
	}
}

/*
 * Event handlers for a marketing management form cover two areas. The first is an official-file
 * tab: search, list, delete, and open stored attachments. The second is the LCL sea and air rate
 * tabs: bulk import of rates from a spreadsheet, download of sample templates, and opening of the
 * detail and modify forms. The search handler fills the shared field dsofficialfile and
 * LoadUGOfficialFile5 binds it to the grid; delete and export fetch the chosen record again by its
 * ID before acting. Names read from files are mapped to IDs through lookup tables in
 * frmMain.memoryDB. InitUGOfficialFile5 must create the named value lists before
 * UGOfficialFile5_InitializeLayout attaches them to columns.
 */
using System;
using System.Data;
using System.Collections;
using System.Windows.Forms;
using System.Configuration;
using C1.Win.C1Sizer;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinListBar;
using Infragistics.Win.UltraWinChart;
using Infragistics.Win.UltraWinToolbars;

using System.IO;
using System.Diagnostics;
using ErrorProvider = System.Windows.Forms.ErrorProvider;
using TextBox = System.Windows.Forms.TextBox;
using CheckBox = System.Windows.Forms.CheckBox;
using Label = System.Windows.Forms.Label;
using frmMain = RENRILIA.Base.WinMain.frmMain;
using RENRILIA.Base.Common;

namespace RENRILIA.Cargo.WinCRM
{
	public partial class frmMarketingMng : RENRILIA.Base.WinMain.frmBaseListBar
    {
        /// <summary>
        /// Doubles every single quote so the value can sit inside a quoted literal, both in server
        /// WHERE text and in DataTable.Select filters; for example O'Neil becomes O''Neil. A null
        /// input returns null.
        /// </summary>
        private static string EscapeQuote(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        #region UltraButton_Click
        private void UTBSearch5_Click(object sender, System.EventArgs e)
        {
            // Each partial condition defaults to 1=1 so the three can always be joined with AND,
            // even when no filter is set.
            string where1 = string.Empty;
            string where2 = string.Empty;
            string where3 = string.Empty;
            string where = string.Empty;
            // Emptiness is judged on the editor's Value, but the LIKE pattern is built from its
            // Text.
            if (UTEFileDescription5.Value == System.DBNull.Value || UTEFileDescription5.Value == null)
            {
                where1 = "1=1";
            }
            else
            {
                where1 = string.Format("{0} Like '%{1}%'", "FileDesc", EscapeQuote(Convert.ToString(UTEFileDescription5.Text)));
            }
            // The carrier test reads the combo's Text, but the condition uses its Value, the
            // carrier ID.
            if (!(RENRILIA.Base.Common.GHelper.GetDBString(UCCarrier.Text) == ""))
            {
                where2 = string.Format("{0} = '{1}'", "CarrierID", EscapeQuote(RENRILIA.Base.Common.GHelper.GetDBString(UCCarrier.Value)));
            }
            else
            {
                where2 = "1=1";
            }
            if (UCEFreightFile.Checked)
            {
                // This condition contains an OR, so the parentheses in the final format keep it
                // grouped. With description "rate", no carrier and the box checked, the result is
                // WHERE (FileDesc Like '%rate%') AND (1=1) AND (EffDate >= 'today' OR EffDate IS
                // NULL).
                where3 = string.Format("{0} >= '{1}' OR {2} IS NULL", "EffDate", RENRILIA.Base.WinMain.Helper.GetSysTime().Date, "EffDate");
            }
            else
            {
                where3 = "1=1";
            }
            where = string.Format("WHERE ({0}) AND ({1}) AND ({2})", where1, where2, where3);
            // Replaces the shared dataset that LoadUGOfficialFile5 binds from.
            dsofficialfile = RENRILIA.Cargo.Base.WSLayer.GetOfficialFileByCondition(where);
            LoadUGOfficialFile5();
        }

        /// <summary>
        /// Binds the default view of the first table in dsofficialfile. The search must have filled
        /// that field first. Any failure is reported with the operator ID and then thrown again to
        /// the caller.
        /// </summary>
        public void LoadUGOfficialFile5()
        {
            try
            {
                UGOfficialFile5.DataSource = dsofficialfile.Tables[0].DefaultView;
                UGOfficialFile5.DataBind();
            }
            catch (Exception ex)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }         
        }

        private void UTBDeleted5_Click(object sender, System.EventArgs e)
        {
            // Group-by rows are headers with no OfficialFileID cell, so only a real data row can
            // be deleted.
            if (UGOfficialFile5.ActiveRow != null && !(UGOfficialFile5.ActiveRow is UltraGridGroupByRow))
            {
                if (System.Windows.Forms.DialogResult.Yes != RENRILIA.Base.WinMain.Helper.MsgConfirm("是否要删除所选文件?"))
                {
                    return;
                }
                string id = UGOfficialFile5.ActiveRow.Cells["OfficialFileID"].Value.ToString();
                // The record is loaded again by ID, and the row is only marked deleted, so the
                // save call sends it as a deletion. The code assumes the lookup returns at least
                // one row.
                DataSet ds = RENRILIA.Cargo.Base.WSLayer.GetOfficialFileByOfficialFileID(id);
                DataRow row = ds.Tables["OfficialFile"].Rows[0];
                row.Delete();
                if (RENRILIA.Cargo.Base.WSLayer.SaveOfficialFile(ds))
                {
                    RENRILIA.Base.WinMain.Helper.MsgInformation("该文件已经删除!");
                    // Reruns the search with the current criteria so the grid drops the deleted
                    // file.
                    UTBSearch5_Click(sender, e);
                }
            }
            else
            {
                MessageBox.Show(this, "请选择将要删除的文件！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void UBExport5_Click(object sender, System.EventArgs e)
        {
            try
            {
                // As with delete, a group-by header row has no file to export.
                if (UGOfficialFile5.ActiveRow != null && !(UGOfficialFile5.ActiveRow is UltraGridGroupByRow))
                {
                    string id = UGOfficialFile5.ActiveRow.Cells["OfficialFileID"].Value.ToString();
                    DataSet ds = RENRILIA.Cargo.Base.WSLayer.GetOfficialFileByOfficialFileID(id);
                    DataRow row = ds.Tables["OfficialFile"].Rows[0];

                    string path = frmMain.startupPath;
                    // PTemp is emptied on every export, so only the most recently opened document
                    // is kept there; a file still held open by another program is skipped.
                    if (Directory.Exists(path + "\\PTemp"))
                    {
                        string[] strFilenames = Directory.GetFiles(path + "\\PTemp");
                        for (int i = 0; i < strFilenames.Length; i++)
                        {
                            try
                            {
                                File.Delete(strFilenames[i]);
                            }
                            catch (IOException)
                            {
                            }
                        }
                    }
                    else
                    {
                        Directory.CreateDirectory(path + "\\PTemp");
                    }
                    // Path.GetFileName strips any directory part of the stored name; for example a
                    // stored C:\docs\a.doc becomes a.doc, written to startupPath\PTemp\a.doc.
                    string strFileName = Path.GetFileName(row["FileName"].ToString());
                    string strExportFilepath = path + "\\PTemp\\" + strFileName;
                    // The name is rejected when it is empty or when its full path does not resolve
                    // directly inside PTemp, for example a name such as "..".
                    if (strFileName.Length == 0 || string.Compare(Path.GetDirectoryName(Path.GetFullPath(strExportFilepath)), Path.GetFullPath(path + "\\PTemp"), StringComparison.OrdinalIgnoreCase) != 0)
                    {
                        throw new ArgumentException("Invalid file name: " + row["FileName"].ToString());
                    }
                    // The stored content is unzipped into the file, which is then opened with
                    // whatever program the shell associates with its extension.
                    byte[] bytesFileBuffer = (byte[])row["FileContent"];
                    RENRILIA.Base.WinMain.Helper.UpZipByteToFile(bytesFileBuffer, strExportFilepath);
                    Process.Start(strExportFilepath);
                }
                else
                {
                    MessageBox.Show(this, "请选择将要下载的文件！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }         
        }
        /// <summary>
        /// Builds three named value lists, Operator, OfficialFileType and Coagent, from the
        /// in-memory lookup tables. Each item pairs an ID with its display text, so the grid shows
        /// names for ID columns. It also makes every column present at that time read-only.
        /// </summary>
        private void InitUGOfficialFile5()
        {
            ValueListsCollection dv = UGOfficialFile5.DisplayLayout.ValueLists;
            ValueList OperatorVL = dv.Add("Operator");
            foreach (DataRow row in RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["Operator"].Rows)
            {
                OperatorVL.ValueListItems.Add(row["OperatorID"].ToString(), row["OperatorName"].ToString());
            }
            ValueList OfficialFileTypeVL = dv.Add("OfficialFileType");
            foreach (DataRow row in RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["OfficialFileType"].Rows)
            {
                OfficialFileTypeVL.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
            }
            ValueList CarrierIDVL = dv.Add("Coagent");
            foreach (DataRow row in RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["Coagent"].Rows)
            {
                CarrierIDVL.ValueListItems.Add(row["CoagentID"].ToString(), row["CoagentShort"].ToString());
            }
            foreach (UltraGridBand band in UGOfficialFile5.DisplayLayout.Bands)
            {
                foreach (UltraGridColumn col in band.Columns)
                {
                    col.CellActivation = Activation.NoEdit;
                }
            }
        }
        /// <summary>
        /// Looks up the value lists by the names InitUGOfficialFile5 gave them, so that method has
        /// to run before the grid's layout is initialised.
        /// </summary>
        private void UGOfficialFile5_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["Creator"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["OfficialFileTypeID"].ValueList = e.Layout.ValueLists["OfficialFileType"];
            e.Layout.Bands[0].Columns["CarrierID"].ValueList = e.Layout.ValueLists["Coagent"];
        }
        #endregion
        /// <summary>
        /// Double-clicking a file opens it the same way as the export button.
        /// </summary>
        private void UGOfficialFile5_DoubleClick(object sender, System.EventArgs e)
        {
            UBExport5_Click(sender, e);
        }

        private void UBZFClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Opens the grid settings helper for the add-on fee grid, passing an empty settings table.
        /// </summary>
        private void UBZFSet_Click(object sender, System.EventArgs e)
        {
            Hashtable htData = new Hashtable();
            RENRILIA.Base.WinMain.Helper.DoUGSet(UGSAddOnFee3, htData);
        }

        private void UBFileMngSet_Click(object sender, System.EventArgs e)
        {
            Hashtable htData = new Hashtable();
            RENRILIA.Base.WinMain.Helper.DoUGSet(UGOfficialFile5, htData);
        }

        private void UBFileMngClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Imports LCL sea rates. The carrier, cargo, job mode and region chosen in the dialog
        /// apply to every imported row. Each spreadsheet row becomes one SRateSea master row plus
        /// one detail row, and everything is sent in a single save call after all rows are built.
        /// </summary>
        private void UBLCLImport_Click(object sender, System.EventArgs e)
        {
            frmQUALAROFreightImport fQUALAROFreightImport = new frmQUALAROFreightImport();
            if (DialogResult.OK == fQUALAROFreightImport.ShowDialog())
            {
                string FullName = fQUALAROFreightImport.UTEFileName.Text;
                string comment = RENRILIA.Base.Common.GHelper.GetDBString(fQUALAROFreightImport.UCJobMode.Value);
                string regionid = RENRILIA.Base.Common.GHelper.GetDBString(fQUALAROFreightImport.UCRegion.Value);
                // The first sheet must contain the columns POD, POL, TS PORT, FREIGHT, ADD PROFIT,
                // FREIGHT RANKING, CLOSEDATE, ETD, EFFDATE, EXPDATE, MEMO, CONTRACT and REFERENCE.
                // A missing one throws when the row is read. CURRENCY is optional.
                DataSet dsExcel = RENRILIA.Cargo.Base.BHelper.ExcelToDS(FullName);
                if ((dsExcel != null) && (dsExcel.Tables.Count > 0))
                {
                    DataSet dsSRate = new RENRILIA.Cargo.Common.Data.SRateSeaData();
                    DataSet dsSRateDetail = new RENRILIA.Cargo.Common.Data.SRateSeaDetailData();
                    foreach (DataRow dataRow in dsExcel.Tables[0].Rows)
                    {
                        // A new ID is requested from the service once per spreadsheet row, and the
                        // same ID links the master and its detail row.
                        string id = RENRILIA.Cargo.Base.WSLayer.NextSRateSeaID();
                        DataRow rowSRate = dsSRate.Tables[0].NewRow();
                        dsSRate.Tables[0].Rows.Add(rowSRate);
                        string pod = RENRILIA.Base.Common.GHelper.GetDBString(dataRow["POD"]);
                        string podid = "";
                        DataRow[] rows = frmMain.memoryDB.Tables["Port"].Select(string.Format("PortName ='{0}'", EscapeQuote(pod)));
                        // Only an exact single match on port name yields an ID. No match, or
                        // several ports sharing the name, leaves the port empty.
                        if (rows.Length == 1)
                        {
                            podid = RENRILIA.Base.Common.GHelper.GetDBString(rows[0]["PortID"]);
                        }
                        string pol = RENRILIA.Base.Common.GHelper.GetDBString(dataRow["POL"]);
                        string polid = "";
                        DataRow[] _rows = frmMain.memoryDB.Tables["Port"].Select(string.Format("PortName ='{0}'", EscapeQuote(pol)));
                        if (_rows.Length == 1)
                        {
                            polid = RENRILIA.Base.Common.GHelper.GetDBString(_rows[0]["PortID"]);
                        }
                        string ts = RENRILIA.Base.Common.GHelper.GetDBString(dataRow["TS PORT"]);
                        string tsid = "";
                        DataRow[] __rows = frmMain.memoryDB.Tables["Port"].Select(string.Format("PortName ='{0}'", EscapeQuote(ts)));
                        if (__rows.Length == 1)
                        {
                            tsid = RENRILIA.Base.Common.GHelper.GetDBString(__rows[0]["PortID"]);
                        }
                        // Rows default to this money type ID unless a CURRENCY column holds an
                        // English name found in MoneyType, in which case the first match is used.
                        string moneyTypeId = "Dollar";
                         
                            if (dataRow.Table.Columns.Contains("CURRENCY"))//当列存在时
                            {
                                string currencyResultName = RENRILIA.Base.Common.GHelper.GetDBString(dataRow["CURRENCY"]);
                                if (currencyResultName != "")//不为空，查询比较
                                {
                                    DataRow[] arrMonetype = frmMain.memoryDB.Tables["MoneyType"].Select("MoneyTypeDefEN='" + EscapeQuote(currencyResultName) + "'");
                                    if (arrMonetype.Length > 0)
                                    {
                                        moneyTypeId = RENRILIA.Base.Common.GHelper.GetDBString(arrMonetype[0]["MoneyTypeID"]);
                                    }
                                }
                            }
                        // This loop runs once, so each master row gets exactly one detail row,
                        // carrying the currency, freight price and added profit.
                        for (int i = 0; i < 1; i++)
                        {
                            DataRow rowSRateDetail = dsSRateDetail.Tables["SRateSeaDetail"].NewRow();
                            dsSRateDetail.Tables["SRateSeaDetail"].Rows.Add(rowSRateDetail);
                            if (i == 0)
                            {
                                rowSRateDetail[RENRILIA.Cargo.Base.SRateSeaDetail.MoneyTypeID] = moneyTypeId;
                                rowSRateDetail[RENRILIA.Cargo.Base.SRateSeaDetail.SRateSeaID] = id;
                                    rowSRateDetail[RENRILIA.Cargo.Base.SRateSeaDetail.Price] = dataRow["FREIGHT"];
                                rowSRateDetail[RENRILIA.Cargo.Base.SRateSeaDetail.Profit] = dataRow["ADD PROFIT"];
                            }
                        }
                        rowSRate[RENRILIA.Cargo.Base.SRateSea.SRateSeaID] = id;
                            rowSRate[RENRILIA.Cargo.Base.SRateSea.CarrierID] = RENRILIA.Base.Common.GHelper.GetDBString(fQUALAROFreightImport.UCCarrier.Value);
                        rowSRate[RENRILIA.Cargo.Base.SRateSea.CargoID] = RENRILIA.Base.Common.GHelper.GetDBString(fQUALAROFreightImport.UCCargo.Value);
                        rowSRate[RENRILIA.Cargo.Base.SRateSea.POL] = polid;
                        rowSRate[RENRILIA.Cargo.Base.SRateSea.POD] = podid;
                        rowSRate[RENRILIA.Cargo.Base.SRateSea.TransPortID] = tsid;
                        string rank = RENRILIA.Base.Common.GHelper.GetDBString(dataRow["FREIGHT RANKING"]);
                        DataRow[] drank = frmMain.memoryDB.Tables["SRateLevel"].Select(string.Format("DefCN='{0}'", EscapeQuote(rank)));
                        // A rank that matches no level, or several levels, falls back to the fixed
                        // level ID SRL002.
                        if (drank.Length == 1)
                        {
                            rowSRate[RENRILIA.Cargo.Base.SRateSea.SRateLevelID] = RENRILIA.Base.Common.GHelper.GetDBString(drank[0]["ID"]);
                        }
                        else
                        {
                            rowSRate[RENRILIA.Cargo.Base.SRateSea.SRateLevelID] = "SRL002";
                        }
                        rowSRate[RENRILIA.Cargo.Base.SRateSea.SRateStatusID] = "Normal";
                        rowSRate["SellDesc"] = comment;
                        rowSRate["RegionID"] = regionid;
                        // Marks the rate as LCL.
                        rowSRate[RENRILIA.Cargo.Base.SRateSea.FCLORLCL] = "LCL";
                        rowSRate[RENRILIA.Cargo.Base.SRateSea.ClosingWeek] = dataRow["CLOSEDATE"];
                        rowSRate[RENRILIA.Cargo.Base.SRateSea.DeliveryWeek] = dataRow["ETD"];
                        // EffDate takes the EFFDATE column and ExpDate takes the EXPDATE column.
                        rowSRate[RENRILIA.Cargo.Base.SRateSea.EffDate] = dataRow["EFFDATE"];
                        rowSRate[RENRILIA.Cargo.Base.SRateSea.ExpDate] = dataRow["EXPDATE"];
                        rowSRate[RENRILIA.Cargo.Base.SRateSea.Memo] = dataRow["MEMO"];
                        rowSRate[RENRILIA.Cargo.Base.SRateSea.SContractID] = dataRow["CONTRACT"];
                        rowSRate[RENRILIA.Cargo.Base.SRateSea.TransferPort] = dataRow["REFERENCE"];
                        rowSRate[RENRILIA.Cargo.Base.SRateSea.CreateID] = RENRILIA.Base.WinMain.frmMain.operatorID;
                        rowSRate[RENRILIA.Cargo.Base.SRateSea.UpdateID] = RENRILIA.Base.WinMain.frmMain.operatorID;
                        rowSRate[RENRILIA.Cargo.Base.SRateSea.CreateTime] = RENRILIA.Base.WinMain.Helper.GetSysTime();
                        rowSRate[RENRILIA.Cargo.Base.SRateSea.UpdateTime] = RENRILIA.Base.WinMain.Helper.GetSysTime();
                    }
                    DataSet dsSRateAddOnFee = new RENRILIA.Cargo.Common.Data.SRateSeaAddOnFeeData();
                    // The add-on fee dataset is empty, so only masters and details are saved. The
                    // success message counts master rows, so an empty sheet still saves and
                    // reports 0. If the save returns false, no message is shown.
                    if (RENRILIA.Cargo.Base.WSLayer.SaveSRateSea2(dsSRate, dsSRateDetail, dsSRateAddOnFee))
                    {
                        RENRILIA.Base.WinMain.Helper.MsgInformation(string.Format("导入成功！共导入{0}条记录！", dsSRate.Tables[0].Rows.Count));
                    }
                }
            }
        }
        /// <summary>
        /// Offers the LCL sample spreadsheet for download to a path the user chooses.
        /// </summary>
        private void UBLCLFormartFile_Click(object sender, System.EventArgs e)
        {
            string SampleFileName = "FreightLCLSample.xls";
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.FileName = SampleFileName;
            if (DialogResult.OK == sfd.ShowDialog())
            {
                using (System.Net.WebClient wc = new System.Net.WebClient())
                {
                    string uri = ConfigurationManager.AppSettings["WebServiceCargo"];
                    // The file is fetched only when the setting is not an empty string.
                    if (uri != "")
                    {
                        // The sample is expected to sit beside the cargo web service. Everything
                        // after the last slash of the service address is dropped and the sample
                        // name is appended; a setting ending in /Service.asmx becomes the same
                        // prefix ending in /FreightLCLSample.xls.
                        uri = uri.Substring(0, uri.LastIndexOf("/"));
                        uri = string.Format("{0}/{1}", uri, SampleFileName);
                        wc.DownloadFile(uri, sfd.FileName);
                    }
                }
            }
        }
        private void UGRateLCL4_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {                     try
            {
                // Opens the detail form without blocking this form, passing the ID of the active
                // row. Any failure is reported with the operator ID and thrown again.
                frmLCLSRateDetail fLCLSRateDetail = new frmLCLSRateDetail();
                fLCLSRateDetail.id = UGRateLCL4.ActiveRow.Cells["SRateSeaID"].Value.ToString();
                fLCLSRateDetail.Show();
            }
            catch (Exception ex)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }         
        }
        private void UBLCLBatModify_Click(object sender, EventArgs e)
        {
            // A non-empty grid with an active row is required, since the ID is read from the
            // active row.
            if (UGRateLCL4.Rows.Count != 0 && UGRateLCL4.ActiveRow != null)
            {
                frmLCLSRateModify fLSRModify = new frmLCLSRateModify();
                fLSRModify.id = UGRateLCL4.ActiveRow.Cells["SRateSeaID"].Value.ToString();
                // The modify form is opened as a child of the same MDI parent as this form.
                fLSRModify.MdiParent = this.MdiParent;
                fLSRModify.Show();
            }
            else
            {
                RENRILIA.Base.WinMain.Helper.MsgInformation("没有可以用来更新的数据!");
            }
        }

        /// <summary>
        /// Opens the air rate modify form for the active row of UGContract1, as another child of
        /// this form's MDI parent. It needs the same non-empty grid and active row as the LCL
        /// modify button.
        /// </summary>
        private void ultraButton2_Click(object sender, EventArgs e)
        {
            if (UGContract1.Rows.Count != 0 && UGContract1.ActiveRow != null)
            {
                frmAirSRateModify fasrm = new frmAirSRateModify();
                fasrm.id = UGContract1.ActiveRow.Cells["SRateAirID"].Value.ToString();
                fasrm.MdiParent = this.MdiParent;
                fasrm.Show();
            }
            else
            {
                RENRILIA.Base.WinMain.Helper.MsgInformation("没有可以用来更新的数据!");
            }
        }

        /// <summary>
        /// Imports air rates the same way as the LCL import. Differences: no cargo is set,
        /// FREQUENCY fills ClosingWeek, TIME fills TransitTime, and the detail row carries
        /// weight-break prices instead of one freight price.
        /// </summary>
        private void ultraButton3_Click(object sender, EventArgs e)
        {
            //批量导入运价（空运）
            frmQUALAROFreightImportAir fQUALAROFreightImport = new frmQUALAROFreightImportAir();
            if (DialogResult.OK == fQUALAROFreightImport.ShowDialog())
            {
                string FullName = fQUALAROFreightImport.UTEFileName.Text;
                string comment = RENRILIA.Base.Common.GHelper.GetDBString(fQUALAROFreightImport.UCJobMode.Value);
                string regionid = RENRILIA.Base.Common.GHelper.GetDBString(fQUALAROFreightImport.UCRegion.Value);
                DataSet dsExcel = RENRILIA.Cargo.Base.BHelper.ExcelToDS(FullName);
                if ((dsExcel != null) && (dsExcel.Tables.Count > 0))
                {
                    DataSet dsSRate = new RENRILIA.Cargo.Common.Data.SRateAirData();
                    DataSet dsSRateDetail = new RENRILIA.Cargo.Common.Data.SRateAirDetailData();
                    foreach (DataRow dataRow in dsExcel.Tables[0].Rows)
                    {
                        // One service-issued ID per spreadsheet row links the SRateAir master and
                        // its single detail row.
                        string id = RENRILIA.Cargo.Base.WSLayer.NextSRateAirID();
                        DataRow rowSRate = dsSRate.Tables[0].NewRow();
                        dsSRate.Tables[0].Rows.Add(rowSRate);
                        string pod = RENRILIA.Base.Common.GHelper.GetDBString(dataRow["POD"]);
                        string podid = "";
                        DataRow[] rows = frmMain.memoryDB.Tables["Port"].Select(string.Format("PortName ='{0}'", EscapeQuote(pod)));
                        if (rows.Length == 1)
                        {
                            podid = RENRILIA.Base.Common.GHelper.GetDBString(rows[0]["PortID"]);
                        }
                        string pol = RENRILIA.Base.Common.GHelper.GetDBString(dataRow["POL"]);
                        string polid = "";
                        DataRow[] _rows = frmMain.memoryDB.Tables["Port"].Select(string.Format("PortName ='{0}'", EscapeQuote(pol)));
                        if (_rows.Length == 1)
                        {
                            polid = RENRILIA.Base.Common.GHelper.GetDBString(_rows[0]["PortID"]);
                        }
                        string ts = RENRILIA.Base.Common.GHelper.GetDBString(dataRow["TS PORT"]);
                        string tsid = "";
                        DataRow[] __rows = frmMain.memoryDB.Tables["Port"].Select(string.Format("PortName ='{0}'", EscapeQuote(ts)));
                        if (__rows.Length == 1)
                        {
                            tsid = RENRILIA.Base.Common.GHelper.GetDBString(__rows[0]["PortID"]);
                        }
                        // Same currency rule as the sea import: default ID, overridden by the
                        // first MoneyType row whose English name matches CURRENCY.
                        string moneyTypeId = "Dollar";
                        if (dataRow.Table.Columns.Contains("CURRENCY"))//当列存在时
                        {
                            string currencyResultName = RENRILIA.Base.Common.GHelper.GetDBString(dataRow["CURRENCY"]);
                            if (currencyResultName != "")//不为空，查询比较
                            {
                                DataRow[] arrMonetype = frmMain.memoryDB.Tables["MoneyType"].Select("MoneyTypeDefEN='" + EscapeQuote(currencyResultName) + "'");
                                if (arrMonetype.Length > 0)
                                {
                                    moneyTypeId = RENRILIA.Base.Common.GHelper.GetDBString(arrMonetype[0]["MoneyTypeID"]);
                                }
                            }
                        }
                        for (int i = 0; i < 1; i++)
                        {
                            DataRow rowSRateDetail = dsSRateDetail.Tables["SRateAirDetail"].NewRow();
                            dsSRateDetail.Tables["SRateAirDetail"].Rows.Add(rowSRateDetail);
                            if (i == 0)
                            {
                                rowSRateDetail[RENRILIA.Cargo.Base.SRateAirDetail.MoneyTypeID] = moneyTypeId;
                                rowSRateDetail[RENRILIA.Cargo.Base.SRateAirDetail.SRateAirID] = id;
                                // The sheet must contain the weight-break columns MIN, -45, +45,
                                // +100, +300, +500, +700 and +1000. Each maps to its own price
                                // field.
                                rowSRateDetail[RENRILIA.Cargo.Base.SRateAirDetail.PriceMin] = dataRow["MIN"];
                                rowSRateDetail[RENRILIA.Cargo.Base.SRateAirDetail.Price45s] = dataRow["-45"];
                                rowSRateDetail[RENRILIA.Cargo.Base.SRateAirDetail.Price45b] = dataRow["+45"];
                                rowSRateDetail[RENRILIA.Cargo.Base.SRateAirDetail.Price100] = dataRow["+100"];
                                rowSRateDetail[RENRILIA.Cargo.Base.SRateAirDetail.Price300] = dataRow["+300"];
                                rowSRateDetail[RENRILIA.Cargo.Base.SRateAirDetail.Price500] = dataRow["+500"];
                                rowSRateDetail[RENRILIA.Cargo.Base.SRateAirDetail.Price700] = dataRow["+700"];
                                rowSRateDetail[RENRILIA.Cargo.Base.SRateAirDetail.Price1000] = dataRow["+1000"];
                            }
                        }
                        rowSRate[RENRILIA.Cargo.Base.SRateAir.SRateAirID] = id;
                        rowSRate[RENRILIA.Cargo.Base.SRateSea.CarrierID] = RENRILIA.Base.Common.GHelper.GetDBString(fQUALAROFreightImport.UCCarrier.Value);
                        rowSRate[RENRILIA.Cargo.Base.SRateAir.POL] = polid;
                        rowSRate[RENRILIA.Cargo.Base.SRateAir.POD] = podid;
                        rowSRate[RENRILIA.Cargo.Base.SRateAir.TransPortID] = tsid;
                        string rank = RENRILIA.Base.Common.GHelper.GetDBString(dataRow["FREIGHT RANKING"]);
                        DataRow[] drank = frmMain.memoryDB.Tables["SRateLevel"].Select(string.Format("DefCN='{0}'", EscapeQuote(rank)));
                        // A rank matching no level, or several levels, falls back to the fixed
                        // level ID SRL002.
                        if (drank.Length == 1)
                            rowSRate[RENRILIA.Cargo.Base.SRateSea.SRateLevelID] = RENRILIA.Base.Common.GHelper.GetDBString(drank[0]["ID"]);
                        else
                            rowSRate[RENRILIA.Cargo.Base.SRateSea.SRateLevelID] = "SRL002";
                        rowSRate["SellDesc"] = comment;
                        rowSRate["RegionID"] = regionid;
                        rowSRate[RENRILIA.Cargo.Base.SRateSea.SRateStatusID] = "Normal";
                        rowSRate[RENRILIA.Cargo.Base.SRateAir.ClosingWeek] = dataRow["FREQUENCY"];
                        rowSRate[RENRILIA.Cargo.Base.SRateAir.DeliveryWeek] = dataRow["ETD"];
                        rowSRate[RENRILIA.Cargo.Base.SRateAir.TransitTime] = dataRow["TIME"];
                        rowSRate[RENRILIA.Cargo.Base.SRateAir.EffDate] = dataRow["EFFDATE"];
                        rowSRate[RENRILIA.Cargo.Base.SRateAir.ExpDate] = dataRow["EXPDATE"];
                        rowSRate[RENRILIA.Cargo.Base.SRateAir.Memo] = dataRow["MEMO"];
                        rowSRate[RENRILIA.Cargo.Base.SRateAir.SContractID] = dataRow["CONTRACT"];
                        rowSRate[RENRILIA.Cargo.Base.SRateAir.TransferPort] = dataRow["REFERENCE"];
                        rowSRate[RENRILIA.Cargo.Base.SRateAir.CreateID] = RENRILIA.Base.WinMain.frmMain.operatorID;
                        rowSRate[RENRILIA.Cargo.Base.SRateAir.UpdateID] = RENRILIA.Base.WinMain.frmMain.operatorID;
                        rowSRate[RENRILIA.Cargo.Base.SRateAir.CreateTime] = RENRILIA.Base.WinMain.Helper.GetSysTime();
                        rowSRate[RENRILIA.Cargo.Base.SRateAir.UpdateTime] = RENRILIA.Base.WinMain.Helper.GetSysTime();
                    }
                    // Unlike the sea import, the save takes only master and detail datasets. The
                    // message counts master rows and appears only when the save returns true.
                    if (RENRILIA.Cargo.Base.WSLayer.SaveSRateAir2(dsSRate, dsSRateDetail))
                    {
                        RENRILIA.Base.WinMain.Helper.MsgInformation(string.Format("导入成功！共导入{0}条记录！", dsSRate.Tables[0].Rows.Count));
                    }
                }
            }
        }

        /// <summary>
        /// Exports the air rate grid through the shared grid export helper.
        /// </summary>
        private void ultraButton4_Click(object sender, EventArgs e)
        {
            RENRILIA.Base.WinMain.Helper.DoUGExport(UGContract1);
        }

        /// <summary>
        /// Downloads the air sample spreadsheet. The URL is derived from the WebServiceCargo
        /// setting the same way as the LCL sample, and the download is skipped when the setting is
        /// an empty string.
        /// </summary>
        private void ultraButton1_Click(object sender, EventArgs e)
        {
            string SampleFileName = "FreightAirSample.xls";//空运格式
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.FileName = SampleFileName;
            if (DialogResult.OK == sfd.ShowDialog())
            {
                using (System.Net.WebClient wc = new System.Net.WebClient())
                {
                    string uri = ConfigurationManager.AppSettings["WebServiceCargo"];
                    if (uri != "")
                    {
                        uri = uri.Substring(0, uri.LastIndexOf("/"));
                        uri = string.Format("{0}/{1}", uri, SampleFileName);
                        wc.DownloadFile(uri, sfd.FileName);
                    }
                }
            }
        }
    }
}

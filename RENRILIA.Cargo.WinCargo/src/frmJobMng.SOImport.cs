/*
 * Fills the job form from a booking spreadsheet the user picks. The click handler reads the file
 * twice: first through BHelper.ExcelToDS, whose result only decides whether to go on, and then
 * through Excel automation to read single cells. Cell addresses come from the JobInfoExcelData
 * rows whose Memo is '订舱单'. Each row pairs an ExcelXYLocal address with a CustomFileldID that
 * picks the target control. Port and goods values are resolved through WSLayer lookups, and
 * container counts are appended to dsContainerInfo. isLoading is set for the whole read and
 * cleared in finally, along with closing the workbook and quitting Excel.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
/// <summary>
/// 作 业 号：frmJobMng.cs
/// 功 能:    作 业 管 理窗口
/// </summary>
namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobMng : frmBaseMng
    {
        #region  作业明细数据
        /// <summary>
        /// Runs only when the import dialog returns OK with a non-empty file name. An empty name,
        /// or a spreadsheet from which ExcelToDS yields no table, ends the handler with no message.
        /// </summary>
        private void UBSOImport_Click(object sender, EventArgs e)
        {
            frmExcelImport frmImport = new frmExcelImport();
            if (frmImport.ShowDialog() == DialogResult.OK)
            {
                string FileName = frmImport.UTEFileName.Text;
                if (FileName != "")
                {

                    DataSet DS = BHelper.ExcelToDS(FileName);
                    if (DS != null && DS.Tables.Count > 0)
                    {
                        // The mapping rows decide which cells are read. If none exist, the user is
                        // told to define the Excel coordinates in the base code tables, and Excel
                        // is never started.
                        Common.Data.JobInfoExcelData Data = WSLayer.GetJobInfoExcelByCondition(" Where Memo='订舱单'");
                        if (Data != null && Data.Tables.Count > 0 && Data.Tables[0].Rows.Count > 0)
                        {
                            // Set before any control is written and cleared in finally, so it is
                            // reset even when opening the workbook or reading a cell throws.
                            this.isLoading = true;
                            // Starts a separate Excel instance. WB stays null if Open throws,
                            // which the finally block checks before closing.
                            Microsoft.Office.Interop.Excel.Application ApplicationClass = new Microsoft.Office.Interop.Excel.Application();

                            Microsoft.Office.Interop.Excel.Workbook WB = null;
                            try
                            {
                            WB = ApplicationClass.Application.Workbooks.Open(FileName, Type.Missing, Type.Missing, Type.Missing,
                                Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing,
                                Type.Missing, Type.Missing, Type.Missing);

                            // Excel interop collections are 1-based, so index 1 is the first
                            // worksheet. Every mapped cell is read from this sheet only.
                            Microsoft.Office.Interop.Excel.Worksheet Sheet1 = (Microsoft.Office.Interop.Excel.Worksheet)WB.Worksheets[1];
                            // Each mapping row is matched against the CustomFileldID values with
                            // separate if checks. A row whose ID matches none of them reads its
                            // cell but changes nothing. If two rows share an ID, the later one
                            // overwrites text fields, but container IDs add a row each time.
                            foreach (DataRow DR in Data.Tables[0].Rows)
                            {
                                string XYLocal = GHelper.GetDBString(DR["ExcelXYLocal"]);
                                string CustomFileldID = GHelper.GetDBString(DR["CustomFileldID"]);
                                // XYLocal is used as both corners, so the range is one cell, for
                                // example "B5" to "B5". Range.Text returns the displayed text, so
                                // the cell's number and date formatting affect what is parsed
                                // below.
                                Microsoft.Office.Interop.Excel.Range excelRange = Sheet1.get_Range(XYLocal, XYLocal);
                                if (CustomFileldID == "Shipper")
                                {
                                    UTEShipperInfo.Text = excelRange.Text.ToString();
                                }
                                if (CustomFileldID == "Consignee")
                                {
                                    UTEConsigneeInfo.Text = excelRange.Text.ToString();

                                }
                                if (CustomFileldID == "NotifyParty")
                                {
                                    UTENotifyInfo.Text = excelRange.Text.ToString();
                                }
                                if (CustomFileldID == "POL")
                                {
                                    // Looks up the port by its exact name, with apostrophes
                                    // doubled so the name can sit inside the SQL literal. If
                                    // nothing matches, UCPOL keeps its previous value. If several
                                    // ports match, the first row's PortID is used.
                                    Common.Data.PortData DataPort = WSLayer.GetPortByCondition(string.Format(" Where PortName='{0}'", excelRange.Text.ToString().Replace("'", "''")));

                                    if (DataPort != null && DataPort.Tables.Count > 0 && DataPort.Tables[0].Rows.Count > 0)
                                    {
                                        UCPOL.Value = GHelper.GetDBString(DataPort.Tables[0].Rows[0]["PortID"]);
                                    }
                                }

                                if (CustomFileldID == "POD")
                                {
                                    Common.Data.PortData DataPort = WSLayer.GetPortByCondition(string.Format(" Where PortName='{0}'", excelRange.Text.ToString().Replace("'", "''")));

                                    if (DataPort != null && DataPort.Tables.Count > 0 && DataPort.Tables[0].Rows.Count > 0)
                                    {
                                        UCPOD.Value = GHelper.GetDBString(DataPort.Tables[0].Rows[0]["PortID"]);
                                    }
                                }
                                if (CustomFileldID == "PortOfDelivery")
                                {
                                    Common.Data.PortData DataPort = WSLayer.GetPortByCondition(string.Format(" Where PortName='{0}'", excelRange.Text.ToString().Replace("'", "''")));

                                    if (DataPort != null && DataPort.Tables.Count > 0 && DataPort.Tables[0].Rows.Count > 0)
                                    {
                                        UCFinalDestination.Value = GHelper.GetDBString(DataPort.Tables[0].Rows[0]["PortID"]);
                                    }
                                }
                                // The displayed date text is parsed by GetDBDateTime, so a cell
                                // shown as "2024/05/01" is parsed in that form, not from Excel's
                                // underlying serial value.
                                if (CustomFileldID == "ETD")
                                {
                                    UDTEETD.Value = GHelper.GetDBDateTime(excelRange.Text.ToString());
                                }
                                if (CustomFileldID == "ETA")
                                {
                                    UDTEETA.Value = GHelper.GetDBDateTime(excelRange.Text.ToString());
                                }
                                if (CustomFileldID == "Prepaid")
                                {
                                    // Only a cell showing exactly "×" gives Pay. Any other text,
                                    // including an empty cell, gives Prepay.
                                    if (excelRange.Text.ToString() == "×")
                                    {
                                        UOSHousePayMode.Value = "Pay";
                                    }
                                    else
                                    {
                                        UOSHousePayMode.Value = "Prepay";
                                    }
                                }

                                if (CustomFileldID == "Delivery")
                                {
                                    UCTransitItem.Value = excelRange.Text.ToString();
                                }

                                if (CustomFileldID == "Mark")
                                {
                                    UTEShippingMark.Text = excelRange.Text.ToString();
                                }
                                if (CustomFileldID == "NoofPkgs")
                                {
                                    UNEPieces.Value = GHelper.GetDBInt(excelRange.Text.ToString());
                                }
                                if (CustomFileldID == "GrossWeight")
                                {
                                    UNEGrossWeight.Value = GHelper.GetDBDecimal(excelRange.Text.ToString());
                                }
                                if (CustomFileldID == "Measurement")
                                {
                                    UNEMeasurement.Value = GHelper.GetDBDecimal(excelRange.Text.ToString());
                                }
                                // The cell holds a classification number (FenLeiHao), not the
                                // goods name. The control gets the GoodsNameInfo of the first
                                // matching row. An empty cell, or a cell with no match, leaves
                                // UTEGoodsName unchanged.
                                if (CustomFileldID == "GoodsName")
                                {
                                    if (excelRange.Text.ToString() != "")
                                    {
                                        Common.Data.GoodsNameFenLeiData DataGoods = WSLayer.GetGoodsNameFenLeiByCondition(string.Format(" Where FenLeiHao='{0}'", excelRange.Text.ToString().Replace("'", "''")));
                                        if (DataGoods != null && DataGoods.Tables.Count > 0 && DataGoods.Tables[0].Rows.Count > 0)
                                        {
                                            UTEGoodsName.Text = (GHelper.GetDBString(DataGoods.Tables[0].Rows[0]["GoodsNameInfo"]));
                                        }
                                    }
                                }

                                if (CustomFileldID == "20GP")
                                {
                                    if (excelRange.Text.ToString() != "")
                                    {
                                        // The row is added to the table before its fields are set.
                                        // Existing container rows are not cleared, so importing
                                        // the same file twice gives two 20GP rows. For a cell
                                        // showing "3", the row gets ContainerSizeID 20GP and
                                        // ContainerNumber 3.
                                        DataRow DR1 = dsContainerInfo.Tables["ContainerInfo"].NewRow();
                                        dsContainerInfo.Tables["ContainerInfo"].Rows.Add(DR1);
                                        DR1["ContainerSizeID"] = "20GP";
                                        DR1["ContainerNumber"] = GHelper.GetDBInt(excelRange.Text.ToString());
                                    }
                                }

                                if (CustomFileldID == "40GP")
                                {
                                    if (excelRange.Text.ToString() != "")
                                    {
                                        // Same as the 20GP case, with size 40GP. A non-empty cell
                                        // always appends a new row, even when GetDBInt turns its
                                        // text into a number the user did not mean.
                                        DataRow DR1 = dsContainerInfo.Tables["ContainerInfo"].NewRow();
                                        dsContainerInfo.Tables["ContainerInfo"].Rows.Add(DR1);
                                        DR1["ContainerSizeID"] = "40GP";
                                        DR1["ContainerNumber"] = GHelper.GetDBInt(excelRange.Text.ToString());
                                    }
                                }

                                if (CustomFileldID == "40HQ")
                                {
                                    if (excelRange.Text.ToString() != "")
                                    {
                                        // Same as the 20GP case, with size 40HQ. An empty cell
                                        // adds no row.
                                        DataRow DR1 = dsContainerInfo.Tables["ContainerInfo"].NewRow();
                                        dsContainerInfo.Tables["ContainerInfo"].Rows.Add(DR1);
                                        DR1["ContainerSizeID"] = "40HQ";
                                        DR1["ContainerNumber"] = GHelper.GetDBInt(excelRange.Text.ToString());
                                    }
                                }

                                // Called once per mapping row, not once after the loop, so the
                                // container display is refreshed after each row whether or not
                                // that row touched dsContainerInfo.
                                HelperCargo.LoadContainerInfo(this);
                            }
                            }
                            finally
                            {
                                if (WB != null)
                                {
                                    // The workbook is closed before Quit is called on the Excel
                                    // instance, and only when Open succeeded.
                                    WB.Close(Type.Missing, Type.Missing, Type.Missing);
                                }
                                ApplicationClass.Quit();
                                // Cleared only after Excel has been shut down, so the form leaves
                                // loading mode last.
                                this.isLoading = false;
                            }
                        }
                        else
                        {
                            Helper.MsgInformation("请在基础代码表管理中，定义EXCEL的坐标值!");
                        }
                    }
                }
            }
        }
        #endregion

    }
}

/*
 * Fills the railway job form from a booking spreadsheet the user picks. The file is first checked
 * by converting it to a DataSet. The import then loads mapping rows, each pairing a cell address
 * (ExcelXYLocal) with a target field ID (CustomFileldID). For each mapping row it reads that cell
 * through Excel interop and writes the text into the matching control. Ports and goods names are
 * looked up through the web-service layer, and container counts are added as rows to
 * dsContainerInfo. The isLoading flag is raised for the whole fill.
 */
using System;
using System.Data;
using System.Windows.Forms;

using RENRILIA.Base.Common;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Base;
using LHHComLib;
using Infragistics.Win.UltraWinGrid;
using Excel = Microsoft.Office.Interop.Excel;
using Infragistics.Shared;
using RENRILIA.Cargo.Common.Data;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.WinCRM;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Special.Base;
using RENRILIA.Special.Common;
using System.Reflection;
using BHelper = RENRILIA.Special.Base.BHelper;
using WSLayer = RENRILIA.Special.Base.WSLayer;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobRailwayMng : RENRILIA.Base.Base.frmBaseMng
    {
        #region 订舱单导入
        /// <summary>
        /// Runs only when the dialog returns OK, the file name is non-empty, the file converts to
        /// at least one table, and at least one mapping row exists; any failed check ends the
        /// handler silently, except a missing mapping, which shows a message.
        /// </summary>
        private void UBSOImport_Click(object sender, EventArgs e)
        {
            frmExcelImport frmExcelImport = new frmExcelImport();
            if (DialogResult.OK == frmExcelImport.ShowDialog())
            {
                string lsFileName = frmExcelImport.UTEFileName.Text;
                if (lsFileName != "")
                {
                    // The converted tables are not read further; the conversion only gates the
                    // import, and the cell values come from the interop workbook opened below.
                    DataSet dsTem = BHelper.ExcelToDS(lsFileName);
                    if (dsTem != null && dsTem.Tables.Count > 0)
                    {
                        // Mapping rows are selected by their Memo value, so the cell layout is
                        // configured in data rather than in code.
                        JobInfoExcelData dsData = WSLayer.GetJobInfoExcelByCondition(" Where Memo='订舱单'");
                        if (dsData != null && dsData.Tables.Count > 0 && dsData.Tables[0].Rows.Count > 0)
                        {
                            // Set before any control is filled and cleared only after Excel quits,
                            // so it spans every control change made by the loop.
                            isLoading = true;
                            Excel.Application xApp = new Excel.Application();
                            Excel.Workbook wBook = xApp.Application.Workbooks.Open(lsFileName, Type.Missing, Type.Missing, Type.Missing, Type.Missing,
                                       Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                            // Interop collections are 1-based, so index 1 is the first worksheet
                            // in the workbook.
                            Excel.Worksheet wSheet = (Excel.Worksheet)wBook.Worksheets[1];
                            Excel.Range xRange;
                            foreach (DataRow dr in dsData.Tables[0].Rows)
                            {
                                string XYLocal = GHelper.GetDBString(dr["ExcelXYLocal"]);
                                string CustomFileldID = GHelper.GetDBString(dr["CustomFileldID"]);
                                // Using the same address as start and end selects a single cell,
                                // e.g. "C5"; Text gives the cell's displayed text, not its
                                // underlying value.
                                xRange = wSheet.get_Range(XYLocal, XYLocal);
                                // Each field ID is tested on its own and an unknown ID matches
                                // nothing. If two mapping rows share an ID, a later row overwrites
                                // a text field, but for a container size it adds another row.
                                if (CustomFileldID == "Shipper")
                                {
                                    UTEShipperInfo.Text = xRange.Text.ToString();
                                }
                                if (CustomFileldID == "Consignee")
                                {
                                    UTEConsigneeInfo.Text = xRange.Text.ToString();
                                }
                                if (CustomFileldID == "NotifyParty")
                                {
                                    UTENotifyInfo.Text = xRange.Text.ToString();
                                }
                                if (CustomFileldID == "POL")
                                {
                                    // Quotes in the port name are doubled before it is placed in
                                    // the condition. The first matching row's PortID is used, and
                                    // with no match the combo keeps its earlier value.
                                    PortData dsPort = WSLayer.GetPortByCondition(string.Format(" Where PortName='{0}'", xRange.Text.ToString().Replace("'", "''")));
                                    if (dsPort != null && dsPort.Tables.Count > 0 && dsPort.Tables[0].Rows.Count > 0)
                                    {
                                        UCPOL.Value = GHelper.GetDBString(dsPort.Tables[0].Rows[0]["PortID"]);
                                    }
                                }
                                if (CustomFileldID == "POD")
                                {
                                    PortData dsPort = WSLayer.GetPortByCondition(string.Format(" Where PortName='{0}'", xRange.Text.ToString().Replace("'", "''")));
                                    if (dsPort != null && dsPort.Tables.Count > 0 && dsPort.Tables[0].Rows.Count > 0)
                                    {
                                        UCPOD.Value = GHelper.GetDBString(dsPort.Tables[0].Rows[0]["PortID"]);
                                    }
                                }
                                if (CustomFileldID == "PortOfDelivery")
                                {
                                    PortData dsPort = WSLayer.GetPortByCondition(string.Format(" Where PortName='{0}'", xRange.Text.ToString().Replace("'", "''")));
                                    if (dsPort != null && dsPort.Tables.Count > 0 && dsPort.Tables[0].Rows.Count > 0)
                                    {
                                        UCFinalDestination.Value = GHelper.GetDBString(dsPort.Tables[0].Rows[0]["PortID"]);
                                    }
                                }
                                if (CustomFileldID == "ETD")
                                {
                                    // The displayed cell text is parsed through GHelper, so the
                                    // cell's display format matters.
                                    UDTEETD.Value = GHelper.GetDBDateTime(xRange.Text.ToString());
                                }
                                if (CustomFileldID == "ETA")
                                {
                                    UDTEETA.Value = GHelper.GetDBDateTime(xRange.Text.ToString());
                                }
                                if (CustomFileldID == "Prepaid")
                                {
                                    // A cell showing exactly "×" maps to "Pay"; any other text,
                                    // including an empty cell, maps to "Prepay".
                                    if (xRange.Text.ToString() == "×")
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
                                    // The raw cell text becomes the combo value without any
                                    // lookup.
                                    UCTransitItem.Value = xRange.Text.ToString();
                                }
                                if (CustomFileldID == "Mark")
                                {
                                    UTEShippingMark.Text = xRange.Text.ToString();
                                }
                                if (CustomFileldID == "NoofPkgs")
                                {
                                    UNEPieces.Value = GHelper.GetDBInt(xRange.Text.ToString());
                                }

                                // The cell holds a FenLeiHao classification number rather than the
                                // goods text. An empty cell is skipped, and a number with no match
                                // leaves UTEGoodsName unchanged.
                                if (CustomFileldID == "GoodsName")
                                {
                                    if (xRange.Text.ToString() != "")
                                    {
                                        GoodsNameFenLeiData dsGoodsNameFenLeiData = WSLayer.GetGoodsNameFenLeiByCondition(string.Format(" Where FenLeiHao='{0}'", xRange.Text.ToString().Replace("'", "''")));
                                        if (dsGoodsNameFenLeiData != null && dsGoodsNameFenLeiData.Tables.Count > 0 && dsGoodsNameFenLeiData.Tables[0].Rows.Count > 0)
                                        {
                                            UTEGoodsName.Text = GHelper.GetDBString(dsGoodsNameFenLeiData.Tables[0].Rows[0]["GoodsNameInfo"]);
                                        }
                                    }
                                }
                                if (CustomFileldID == "GrossWeight")
                                {
                                    UNEGrossWeight.Value = GHelper.GetDBDecimal(xRange.Text.ToString());
                                }
                                if (CustomFileldID == "Measurement")
                                {
                                    UNEMeasurement.Value = GHelper.GetDBDecimal(xRange.Text.ToString());
                                }
                                if (CustomFileldID == "20GP")
                                {
                                    if (xRange.Text.ToString() != "")
                                    {
                                        // The row is added to the table before its columns are
                                        // set. Rows are appended to whatever ContainerInfo already
                                        // holds, so a cell showing "3" under 20GP adds one row
                                        // with size 20GP and count 3. An empty cell adds nothing.
                                        DataRow drTemp = dsContainerInfo.Tables["ContainerInfo"].NewRow();
                                        dsContainerInfo.Tables["ContainerInfo"].Rows.Add(drTemp);
                                        drTemp["ContainerSizeID"] = "20GP";
                                        drTemp["ContainerNumber"] = GHelper.GetDBInt(xRange.Text.ToString());
                                    }
                                }
                                if (CustomFileldID == "40GP")
                                {
                                    if (xRange.Text.ToString() != "")
                                    {
                                        DataRow drTemp = dsContainerInfo.Tables["ContainerInfo"].NewRow();
                                        dsContainerInfo.Tables["ContainerInfo"].Rows.Add(drTemp);
                                        drTemp["ContainerSizeID"] = "40GP";
                                        drTemp["ContainerNumber"] = GHelper.GetDBInt(xRange.Text.ToString());
                                    }
                                }
                                if (CustomFileldID == "40HQ")
                                {
                                    if (xRange.Text.ToString() != "")
                                    {
                                        DataRow drTemp = dsContainerInfo.Tables["ContainerInfo"].NewRow();
                                        dsContainerInfo.Tables["ContainerInfo"].Rows.Add(drTemp);
                                        drTemp["ContainerSizeID"] = "40HQ";
                                        drTemp["ContainerNumber"] = GHelper.GetDBInt(xRange.Text.ToString());
                                    }
                                }

                                // Runs once per mapping row, so the container display is rebuilt
                                // from dsContainerInfo after every cell is processed, including
                                // rows that changed no container data.
                                HelperCargoRailway.LoadContainerInfo(this);
                            }
                            // The workbook is closed and Excel quit only after all mapping rows
                            // have been read. Every cell is read from the same open workbook.
                            wBook.Close(Type.Missing, Type.Missing, Type.Missing);
                            xApp.Quit();
                            isLoading = false;
                        }
                        else
                        {
                            // Shown when no mapping rows exist; it asks the user to define the
                            // Excel cell coordinates in base code table management.
                            Helper.MsgInformation("请在基础代码表管理中，定义EXCEL的坐标值!");
                        }
                    }
                }
            }
        }

        #endregion
    }
}

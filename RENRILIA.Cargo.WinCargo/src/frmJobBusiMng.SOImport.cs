/*
 * Fills the job form from a booking spreadsheet the user picks. After a file dialog, mapping rows
 * fetched from the server pair Excel cell addresses with form field ids. Each mapped cell of the
 * first worksheet is read through Excel interop and written into the matching control. Port names
 * and goods classification codes become ids or text through further server queries, and container
 * counts become new rows in dsContainerInfo's ContainerInfo table. The isLoading flag brackets the
 * whole read, and the Excel instance is shut in a finally block so Quit is reached even when a
 * read fails midway.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;		

using RENRILIA.Base.Common;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;
using EO = Microsoft.Office.Interop.Excel;

using Microsoft.Win32;


namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobBusiMng : frmBaseMng
    {
        /// <summary>
        /// Runs only when the import dialog returns OK with a non-empty file name; cancelling or
        /// leaving the name blank ends the handler without touching the form.
        /// </summary>
        private void UBSOImport_Click(object sender, EventArgs e)
        {
            frmExcelImport aFrm = new frmExcelImport();
            if (DialogResult.OK == aFrm.ShowDialog())
            {
                string aFileName = aFrm.UTEFileName.Text;
                if (aFileName != "")
                {
                    // The DataSet from BHelper.ExcelToDS is only tested for being non-null with at
                    // least one table; the field values themselves are read later through a
                    // separate Excel interop session.
                    DataSet aDst = BHelper.ExcelToDS(aFileName);
                    if (aDst != null && aDst.Tables.Count > 0)
                    {
                        //1.获取EXCEL导入参数
                        JobInfoExcelData aJobInfoExcelData = WSLayer.GetJobInfoExcelByCondition(" Where Memo='订舱单'");
                        // The mapping rows come from the JobInfoExcel records whose Memo equals
                        // the fixed literal above; with no such rows nothing is read, and the else
                        // branch asks the user to define the cell coordinates first.
                        if (aJobInfoExcelData != null && aJobInfoExcelData.Tables.Count > 0 && aJobInfoExcelData.Tables[0].Rows.Count > 0)
                        {
                            // This flag stays set while the controls are filled programmatically
                            // and is cleared after the workbook closes, also when an exception is
                            // thrown.
                            isLoading = true;

                            //2.读取订船单数据
                            EO.Application ExlApp = new EO.Application();
                            // Declared outside the try so the finally block can see whether Open
                            // succeeded; if Open throws, ExlBook stays null and only Quit runs.
                            EO.Workbook ExlBook = null;
                            try
                            {
                            ExlBook = ExlApp.Application.Workbooks.Open(aFileName, Type.Missing, Type.Missing,
                                Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing,
                                Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);

                            // Interop collections are 1-based, so index 1 is the first worksheet;
                            // any other sheets in the workbook are ignored.
                            EO.Worksheet aExlSheet = (EO.Worksheet)ExlBook.Worksheets.get_Item(1);

                            // Mapping rows are applied in table order. If two rows carry the same
                            // scalar field id, the later cell overwrites the control. If two rows
                            // carry the same container size, each adds its own row.
                            foreach (DataRow aR in aJobInfoExcelData.Tables[0].Rows)
                            {
                                string aXYLocal = GHelper.GetDBString(aR["ExcelXYLocal"]);
                                string aSysFiledID = GHelper.GetDBString(aR["CustomFileldID"]);

                                // The address string such as "B3" is used as both corners of the
                                // range, so aR1 is a single cell. Its Text is the value as Excel
                                // displays it, which means number and date formatting shape what
                                // the form receives.
                                EO.Range aR1 = aExlSheet.get_Range(aXYLocal, aXYLocal);

                                // Each field id is tested with a separate if rather than else-if,
                                // so every comparison runs for every row. An id matching none of
                                // them changes no control.
                                if (aSysFiledID == "Shipper")
                                {
                                    UTEShipperInfo.Text = aR1.Text.ToString();
                                }

                                if (aSysFiledID == "Consignee")
                                {
                                    UTEConsigneeInfo.Text = aR1.Text.ToString();
                                }

                                if (aSysFiledID == "NotifyParty")
                                {
                                    UTENotifyInfo.Text = aR1.Text.ToString();
                                }

                                if (aSysFiledID == "POL")
                                {
                                    // Single quotes are doubled before the name is placed in the
                                    // SQL literal. For example, a cell reading O'Brien becomes
                                    // PortName='O''Brien'. If no port matches, UCPOL keeps its
                                    // previous value; if several match, the first row's PortID
                                    // wins.
                                    PortData aD = WSLayer.GetPortByCondition(string.Format(" Where PortName='{0}'", aR1.Text.ToString().Replace("'", "''")));
                                    if (aD != null && aD.Tables.Count > 0 && aD.Tables[0].Rows.Count > 0)
                                    {
                                        UCPOL.Value = GHelper.GetDBString(aD.Tables[0].Rows[0]["PortID"]);
                                    }
                                }

                                if (aSysFiledID == "POD")
                                {
                                    PortData aD = WSLayer.GetPortByCondition(string.Format(" Where PortName='{0}'", aR1.Text.ToString().Replace("'", "''")));
                                    if (aD != null && aD.Tables.Count > 0 && aD.Tables[0].Rows.Count > 0)
                                    {
                                        UCPOD.Value = GHelper.GetDBString(aD.Tables[0].Rows[0]["PortID"]);
                                    }
                                }

                                if (aSysFiledID == "PortOfDelivery")
                                {
                                    PortData aD = WSLayer.GetPortByCondition(string.Format(" Where PortName='{0}'", aR1.Text.ToString().Replace("'", "''")));
                                    if (aD != null && aD.Tables.Count > 0 && aD.Tables[0].Rows.Count > 0)
                                    {
                                        UCFinalDestination.Value = GHelper.GetDBString(aD.Tables[0].Rows[0]["PortID"]);
                                    }
                                }

                                // The displayed cell text is handed to GHelper.GetDBDateTime, so
                                // the date must be in a form that helper can parse.
                                if (aSysFiledID == "ETD")
                                {
                                    UDTEETD.Value = GHelper.GetDBDateTime(aR1.Text.ToString());
                                }

                                if (aSysFiledID == "ETA")
                                {
                                    UDTEETA.Value = GHelper.GetDBDateTime(aR1.Text.ToString());
                                }

                                if (aSysFiledID == "Prepaid")
                                {
                                    // A cell showing the "×" mark sets the house pay mode to
                                    // "Pay". Any other text, including an empty cell, sets
                                    // "Prepay".
                                    if (aR1.Text.ToString() == "×")
                                    {
                                        UOSHousePayMode.Value = "Pay";//"到付";
                                    }
                                    else
                                    {
                                        UOSHousePayMode.Value = "Prepay";//"预付";
                                    }
                                }

                                if (aSysFiledID == "Delivery")
                                {
                                    UCTransitItem.Value = aR1.Text.ToString();
                                }

                                if (aSysFiledID == "Mark")
                                {
                                    UTEShippingMark.Text = (aR1.Text.ToString());
                                }

                                if (aSysFiledID == "NoofPkgs")
                                {                                    
                                    // The piece count is parsed from the displayed text by
                                    // GHelper.GetDBInt. A thousands separator added by Excel
                                    // formatting therefore reaches the parser as part of the
                                    // string.
                                    UNEPieces.Value = GHelper.GetDBInt(aR1.Text.ToString());
                                }

                                if (aSysFiledID == "GoodsName")
                                {
                                    // An empty cell skips the lookup. Otherwise the cell is
                                    // treated as a FenLeiHao code, and the first match's
                                    // GoodsNameInfo replaces the goods name; an unknown code
                                    // leaves UTEGoodsName unchanged.
                                    if (aR1.Text.ToString() != "")
                                    {
                                        GoodsNameFenLeiData aGoodsNameFenLeiData = WSLayer.GetGoodsNameFenLeiByCondition(string.Format(" Where FenLeiHao='{0}'", aR1.Text.ToString().Replace("'", "''")));
                                        if (aGoodsNameFenLeiData != null && aGoodsNameFenLeiData.Tables.Count > 0 && aGoodsNameFenLeiData.Tables[0].Rows.Count > 0)
                                        {
                                            UTEGoodsName.Text = GHelper.GetDBString(aGoodsNameFenLeiData.Tables[0].Rows[0]["GoodsNameInfo"]);
                                        }
                                    }
                                }

                                if (aSysFiledID == "GrossWeight")
                                {
                                    // Weight and measurement go through GHelper.GetDBDecimal on
                                    // the displayed text, so Excel rounding from the cell format
                                    // is carried into the value.
                                    UNEGrossWeight.Value = GHelper.GetDBDecimal(aR1.Text.ToString());
                                }

                                if (aSysFiledID == "Measurement")
                                {
                                    UNEMeasurement.Value = GHelper.GetDBDecimal(aR1.Text.ToString());
                                }

                                if (aSysFiledID == "20GP")
                                {
                                    if (aR1.Text.ToString() != "")
                                    {
                                        // The new row is added to the table before its columns are
                                        // filled, so it is already part of dsContainerInfo when
                                        // ContainerSizeID and ContainerNumber are set. Rows from
                                        // earlier imports or manual entry are not cleared.
                                        DataRow aNewDr = dsContainerInfo.Tables["ContainerInfo"].NewRow();
                                        dsContainerInfo.Tables["ContainerInfo"].Rows.Add(aNewDr);

                                        // The size id is fixed by the branch, not read from the
                                        // sheet. For example, a 20GP-mapped cell showing 3 yields
                                        // a row with ContainerSizeID 20GP and ContainerNumber
                                        // taken from GHelper.GetDBInt("3").
                                        aNewDr["ContainerSizeID"] = "20GP";
                                        aNewDr["ContainerNumber"] = GHelper.GetDBInt(aR1.Text.ToString());
                                    }
                                }

                                if (aSysFiledID == "40GP")
                                {
                                    if (aR1.Text.ToString() != "")
                                    {
                                        DataRow aNewDr = dsContainerInfo.Tables["ContainerInfo"].NewRow();
                                        dsContainerInfo.Tables["ContainerInfo"].Rows.Add(aNewDr);

                                        aNewDr["ContainerSizeID"] = "40GP";
                                        aNewDr["ContainerNumber"] = GHelper.GetDBInt(aR1.Text.ToString());
                                    }
                                }

                                if (aSysFiledID == "40HQ")
                                {
                                    if (aR1.Text.ToString() != "")
                                    {
                                        DataRow aNewDr = dsContainerInfo.Tables["ContainerInfo"].NewRow();
                                        dsContainerInfo.Tables["ContainerInfo"].Rows.Add(aNewDr);

                                        aNewDr["ContainerSizeID"] = "40HQ";
                                        aNewDr["ContainerNumber"] = GHelper.GetDBInt(aR1.Text.ToString());
                                    }
                                }

                                //3.处理集装箱数据
                                HelperCargoBusi.LoadContainerInfo(this);
                            }

                            }
                            finally
                            {
                                // The workbook is closed without arguments for saving, and Excel
                                // is quit whether or not the loop finished.
                                if (ExlBook != null)
                                {
                                    // Passing Type.Missing for every Close argument leaves the
                                    // save decision to Excel's defaults; the form has only read
                                    // from the workbook.
                                    ExlBook.Close(Type.Missing, Type.Missing, Type.Missing);
                                }
                                // Quit runs whether or not Open succeeded, because ExlApp was
                                // created before the try.
                                ExlApp.Quit();

                                isLoading = false;
                            }
                        }
                        else
                        {
                            // Reached only when the mapping query returns no rows. The spreadsheet
                            // has been converted by ExcelToDS but never opened through interop,
                            // and isLoading was never set.
                            Helper.MsgInformation("请在基础代码表管理中，定义EXCEL的坐标值!");
                        }
                    }
                }
            }
        }        
    }
}

/*
 * Fills the booking fields of the job form from an Excel booking sheet the user chooses. The click
 * handler gets a file from frmExcelImport and checks that the file converts to a DataSet with at
 * least one table. It then loads, through WSLayer, the mapping rows whose Memo equals a fixed
 * value. Each mapping row gives a cell address and a field key. The handler opens the first
 * worksheet through Excel interop, reads each mapped cell's displayed text and writes it to the
 * matching control, using further WSLayer lookups for ports and goods names. Container counts
 * become new ContainerInfo rows, which HelperCargoMalay.LoadContainerInfo puts on the form.
 */
using RENRILIA.Base.Base;
using System;
using System.Data;
using System.Windows.Forms;
using C1.Win.C1Sizer;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.WinCargo;
using RENRILIA.Special.Base;
using Infragistics.Win.UltraWinGrid;
using Microsoft.Office.Interop.Excel;
using Infragistics.Win.UltraWinEditors;
using RENRILIA.Base.ComLib;
using Infragistics.Win.UltraWinTabControl;
using RENRILIA.Cargo.ComLib;
using BHelper = RENRILIA.Special.Base.BHelper;
using WSLayer = RENRILIA.Special.Base.WSLayer;

namespace RENRILIA.Cargo.WinCargo
{
    /// <summary>
    /// frmJobMalayMng 的摘要说明。
    /// </summary>
    public partial class frmJobMalayMng : frmBaseMng
    {
        /// <summary>
        /// The import runs only when the dialog returns OK and a non-empty file name was entered;
        /// any other outcome returns without a message.
        /// </summary>
        private void UBSOImport_Click(object sender, EventArgs e)
        {
            frmExcelImport f = new frmExcelImport();
            if(DialogResult.OK == f.ShowDialog())
            {
                string sFileName = f.UTEFileName.Text;
                if(sFileName!="")
                {
                    // The converted DataSet is used here only as a gate: the import goes on only
                    // when it is non-null and has at least one table, and the field values are
                    // read later through Excel interop.
                    DataSet dsBookingData = BHelper.ExcelToDS(sFileName);
                    if(dsBookingData!=null&&dsBookingData.Tables.Count>0)
                    {
                        // Each mapping row pairs an Excel cell address (ExcelXYLocal) with a field
                        // key (CustomFileldID). If no rows match the Memo filter, the else branch
                        // at the end shows an information message and nothing is imported.
                        JobInfoExcelData dsJobInfoExcel = WSLayer.GetJobInfoExcelByCondition(" Where Memo='订舱单'");
                        if(dsJobInfoExcel!=null&&dsJobInfoExcel.Tables.Count>0&&dsJobInfoExcel.Tables[0].Rows.Count>0)
                        {
                            // The flag stays true while the controls are being filled, and the
                            // finally block resets it even if reading the workbook throws.
                            isLoading = true;
                            // Each import starts a new Excel process, and the finally block quits
                            // it, so an error partway through the read does not leave it running.
                            Microsoft.Office.Interop.Excel.Application Excelapp = new Microsoft.Office.Interop.Excel.Application();
                            Microsoft.Office.Interop.Excel.Workbook Excelwk = null;
                            try
                            {
                            //1.装载工作簿
                            Excelwk = (Microsoft.Office.Interop.Excel.Workbook)Excelapp.Application.Workbooks.Open(sFileName, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                            //2.装载第一张工作表
                            Microsoft.Office.Interop.Excel.Worksheet Excelst = (Microsoft.Office.Interop.Excel.Worksheet)Excelwk.Worksheets[1];
                            string sX;
                            string sCustomFileldID;
                            Microsoft.Office.Interop.Excel.Range vRg;
                            PortData dsPort;
                            GoodsNameFenLeiData dsGF;
                            DataRow drContainer;
                            // Mapping rows are handled in table order, one cell per row. A key
                            // that matches none of the branches below is read but changes nothing.
                            // If a key appears twice, the later row wins for single-value fields,
                            // while container keys append another row.
                            foreach(DataRow dr in dsJobInfoExcel.Tables[0].Rows)
                            {
                                sX = RENRILIA.Base.Common.GHelper.GetDBString(dr["ExcelXYLocal"]);
                                sCustomFileldID = RENRILIA.Base.Common.GHelper.GetDBString(dr["CustomFileldID"]);
                                // Passing the same start and end address to get_Range selects one
                                // cell, so "B5" reads only B5. Text is the cell's displayed text,
                                // so the sheet's number and date formats affect what gets parsed.
                                vRg = (Microsoft.Office.Interop.Excel.Range)Excelst.get_Range(sX, sX);
                                if(sCustomFileldID=="Shipper")
                                {                                    
                                    UTEShipperInfo.Text = vRg.Text.ToString();
                                }
                                if(sCustomFileldID=="Consignee")
                                {
                                    UTEConsigneeInfo.Text = vRg.Text.ToString();
                                }
                                if(sCustomFileldID=="NotifyParty")
                                {
                                    UTENotifyInfo.Text = vRg.Text.ToString();
                                }

                                if(sCustomFileldID=="POL")
                                {
                                    // Single quotes in the cell text are doubled before the text
                                    // goes into the condition, so St John's becomes St John''s. If
                                    // no port has exactly that name, UCPOL keeps its previous
                                    // value.
                                    dsPort = WSLayer.GetPortByCondition(string.Format(" Where PortName='{0}'",vRg.Text.ToString().Replace("'","''")));
                                    if(dsPort!=null&&dsPort.Tables.Count>0&&dsPort.Tables[0].Rows.Count>0)
                                    {
                                        UCPOL.Value = RENRILIA.Base.Common.GHelper.GetDBString(dsPort.Tables[0].Rows[0]["PortID"]);
                                    }
                                }
                                if(sCustomFileldID=="POD")
                                {
                                    // This is the same exact-name lookup as POL, and it writes the
                                    // first matching PortID to UCPOD.
                                    dsPort = WSLayer.GetPortByCondition(string.Format(" Where PortName='{0}'",vRg.Text.ToString().Replace("'","''")));
                                    if(dsPort!=null&&dsPort.Tables.Count>0&&dsPort.Tables[0].Rows.Count>0)
                                    {
                                        UCPOD.Value = RENRILIA.Base.Common.GHelper.GetDBString(dsPort.Tables[0].Rows[0]["PortID"]);
                                    }
                                }
                                if(sCustomFileldID=="PortOfDelivery")
                                {
                                    // This is the same lookup again, but the result goes to
                                    // UCFinalDestination.
                                    dsPort = WSLayer.GetPortByCondition(string.Format(" Where PortName='{0}'",vRg.Text.ToString().Replace("'","''")));
                                    if(dsPort!=null&&dsPort.Tables.Count>0&&dsPort.Tables[0].Rows.Count>0)
                                    {
                                        UCFinalDestination.Value = RENRILIA.Base.Common.GHelper.GetDBString(dsPort.Tables[0].Rows[0]["PortID"]);
                                    }
                                }
                                if(sCustomFileldID=="ETD")
                                {
                                    // The displayed text is converted with GHelper.GetDBDateTime,
                                    // and ETA below follows the same path.
                                    UDTEETD.Value = GHelper.GetDBDateTime(vRg.Text.ToString());
                                }
                                if(sCustomFileldID=="ETA")
                                {
                                    UDTEETA.Value = GHelper.GetDBDateTime(vRg.Text.ToString());
                                }
                                if(sCustomFileldID=="Prepaid")
                                {
                                    // Only a cell whose text is exactly "×" selects "Pay". Any
                                    // other text, including an empty cell, selects "Prepay".
                                    if(vRg.Text.ToString()=="×")
                                    {
                                        UOSHousePayMode.Value="Pay";
                                    }
                                    else
                                    {
                                        UOSHousePayMode.Value="Prepay";
                                    }
                                }
                                if(sCustomFileldID=="Delivery")
                                {
                                    // The raw cell text is assigned to the combo value with no
                                    // lookup.
                                    UCTransitItem.Value = vRg.Text.ToString();
                                }
                                if(sCustomFileldID=="Mark")
                                {
                                    UTEShippingMark.Text = vRg.Text.ToString();
                                }
                                if(sCustomFileldID=="NoofPkgs")
                                {
                                    // The piece count is converted with GetDBInt, while weight and
                                    // measurement below use GetDBDecimal so that fractional values
                                    // are kept.
                                    UNEPieces.Value = GHelper.GetDBInt(vRg.Text.ToString());
                                }
                                if(sCustomFileldID=="GoodsName")
                                {
                                    // An empty cell skips the lookup and leaves UTEGoodsName
                                    // unchanged. Otherwise the text is matched against FenLeiHao,
                                    // and the first matching row's GoodsNameInfo is shown.
                                    if(vRg.Text.ToString() != "")
                                    {
                                        dsGF = WSLayer.GetGoodsNameFenLeiByCondition(string.Format(" Where FenLeiHao='{0}'",vRg.Text.ToString().Replace("'","''")));
                                        if(dsGF!=null&&dsGF.Tables.Count>0&&dsGF.Tables[0].Rows.Count>0)
                                        {
                                            UTEGoodsName.Text = GHelper.GetDBString(dsGF.Tables[0].Rows[0]["GoodsNameInfo"]);
                                        }                                    
                                    }
                                }
                                if(sCustomFileldID=="GrossWeight")
                                {
                                    UNEGrossWeight.Value = GHelper.GetDBDecimal(vRg.Text.ToString());
                                }
                                if(sCustomFileldID=="Measurement")
                                {
                                    UNEMeasurement.Value = GHelper.GetDBDecimal(vRg.Text.ToString());
                                }
                                if(sCustomFileldID=="20GP")
                                {
                                    if(vRg.Text.ToString() != "")
                                    {
                                        // The new row is added to the table before its fields are
                                        // set. Rows already in ContainerInfo are kept, so each
                                        // import appends one row per non-empty container cell; for
                                        // example, 2 under 20GP and 1 under 40HQ add two rows with
                                        // counts 2 and 1.
                                        drContainer = dsContainerInfo.Tables["ContainerInfo"].NewRow();
                                        dsContainerInfo.Tables["ContainerInfo"].Rows.Add(drContainer);
                                        drContainer["ContainerSizeID"] = "20GP";
                                        drContainer["ContainerNumber"] = GHelper.GetDBInt(vRg.Text.ToString());
                                    }
                                }
                                if(sCustomFileldID=="40GP")
                                {
                                    if(vRg.Text.ToString() != "")
                                    {
                                        // This works as in the 20GP branch, with size 40GP.
                                        drContainer = dsContainerInfo.Tables["ContainerInfo"].NewRow();
                                        dsContainerInfo.Tables["ContainerInfo"].Rows.Add(drContainer);
                                        drContainer["ContainerSizeID"] = "40GP";
                                        drContainer["ContainerNumber"] = GHelper.GetDBInt(vRg.Text.ToString());
                                    }
                                }
                                if(sCustomFileldID=="40HQ")
                                {
                                    if(vRg.Text.ToString() != "")
                                    {
                                        // This works the same way again, with size 40HQ.
                                        drContainer = dsContainerInfo.Tables["ContainerInfo"].NewRow();
                                        dsContainerInfo.Tables["ContainerInfo"].Rows.Add(drContainer);
                                        drContainer["ContainerSizeID"] = "40HQ";
                                        drContainer["ContainerNumber"] = GHelper.GetDBInt(vRg.Text.ToString());
                                    }
                                }
                                // This call sits inside the loop, so the form's container display
                                // is refreshed after every mapping row, not only once at the end.
                                HelperCargoMalay.LoadContainerInfo(this);
                            }
                            // On a normal finish the workbook is closed here and the reference is
                            // cleared, which tells the finally block not to close it a second
                            // time.
                            Excelwk.Close(Type.Missing, Type.Missing, Type.Missing);
                            Excelwk = null;
                            }
                            finally
                            {
                                if(Excelwk!=null)
                                {
                                    // This line is reached only when an exception left the
                                    // workbook open, and it closes the workbook without saving
                                    // changes.
                                    Excelwk.Close(false, Type.Missing, Type.Missing);
                                }
                                Excelapp.Quit();
                                isLoading = false;
                            }
                            isLoading = false;                             
                        }
                        else
                        {
                            // This message is shown when no mapping rows were found, and it asks
                            // for the Excel cell positions to be defined in the base code table
                            // management first.
                            Helper.MsgInformation("请在基础代码表管理中，定义EXCEL的坐标值!");
                        }
                    }                                
                }
            }
        }
    }
}

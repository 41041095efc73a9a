/*
 * Fills the railway job form's shipper, consignee, notify, port, vessel, voyage, SO and
 * pre-carriage fields from a spreadsheet the user picks. A dialog supplies the file path. A stored
 * mapping table says which cell feeds which field. Excel is started through interop to read each
 * mapped cell from the first worksheet. Port and vessel cells hold names, so each one is looked up
 * on the server and its ID is put into the combo.
 */
using System;
using System.Data;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolbars;
using Excel = Microsoft.Office.Interop.Excel;
using System.Reflection;
using Microsoft.Office.Interop.Outlook;
using Excel3 = Microsoft.Office.Interop.Excel;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobRailwayMngConsol : RENRILIA.Base.Base.frmBaseMng
    {  
        /// <summary>
        /// Nothing happens, and no message is shown, unless the dialog returns OK, its file name
        /// box is not empty and the file converts to at least one table.
        /// </summary>
        private void UBBuLiaoImport_Click(object sender, EventArgs e)
        {
            frmExcelImportByCarrier fEICarr = new frmExcelImportByCarrier();
            if ( System.Windows.Forms.DialogResult.OK ==  fEICarr.ShowDialog())
            {
                string filePath = fEICarr.UTEFileName.Text;

                if (filePath != "")
                {
                    // The converted data set serves only as a check that the file opens and holds
                    // a table; the values themselves are read through Excel below.
                    DataSet niDs = BHelper.ExcelToDS(filePath);
                    if (niDs != null && niDs.Tables.Count > 0)
                    {                        
                        // Each mapping row pairs a cell address (ExcelXYLocal) with a target field
                        // name (CustomFileldID); only rows whose Memo matches the literal in this
                        // condition are used.
                        JobInfoExcelData jieDs = WSLayer.GetJobInfoExcelByCondition(" Where Memo='补料'");
                        if (jieDs != null && jieDs.Tables.Count > 0 && jieDs.Tables[0].Rows.Count > 0)
                        {
                            // isLoading is raised before any control is set and lowered only after
                            // Excel has quit.
                            isLoading = true;
                            Excel.Application myExcel = new Excel.Application();


                            // Optional Open arguments are passed as Type.Missing so Excel uses its
                            // defaults; the file is opened again here, apart from the conversion
                            // above.
                            Excel.Workbook wo = myExcel.Application.Workbooks.Open(filePath,
                                                                     Type.Missing,
                                                                     Type.Missing,
                                                                     Type.Missing,
                                                                     Type.Missing,
                                                                     Type.Missing,
                                                                     Type.Missing,
                                                                     Type.Missing,
                                                                     Type.Missing,
                                                                     Type.Missing,
                                                                     Type.Missing,
                                                                     Type.Missing,
                                                                     Type.Missing,
                                                                     Type.Missing,
                                                                     Type.Missing);

               

                            // Excel interop indexes worksheets from 1, so this is the first sheet
                            // and mapped cells on other sheets are not reached.
                            Excel.Worksheet wosheet = (Excel.Worksheet)wo.Worksheets[1];
                            string strXYLocal, strxyFieldID;
                            
                            Excel.Range eRange;

                            // Rows are applied in the order returned, so if two rows name the same
                            // field the later one wins; field IDs not matched below are read and
                            // ignored.
                            foreach (DataRow dr in jieDs.Tables[0].Rows)
                            {
                                strXYLocal = GHelper.GetDBString(dr["ExcelXYLocal"]);
                                strxyFieldID = GHelper.GetDBString(dr["CustomFileldID"]);
                                // The same address as both corners gives a single cell, such as
                                // "B4"; Text is the cell's formatted display text, not its raw
                                // value.
                                eRange = wosheet.Range[strXYLocal, strXYLocal];                                
                                if (strxyFieldID == "Shipper")
                                {
                                    UTEShipperInfo.Text = eRange.Text.ToString();
                                }
                                if (strxyFieldID == "Consignee")
                                {
                                    UTEConsigneeInfo.Text = eRange.Text.ToString();
                                }
                                if (strxyFieldID == "NotifyParty")
                                {
                                    UTENotifyInfo.Text = eRange.Text.ToString();
                                }                                
                                //港口                              
                                
                                if (strxyFieldID == "POL")
                                {
                                    // The cell holds a port name, whose quotes are doubled for the
                                    // condition; the first matching row's PortID is used, and with
                                    // no match the combo keeps its value. The POD and delivery
                                    // branches work the same way.
                                    PortData pOL = WSLayer.GetPortByCondition(string.Format(" Where PortName='{0}'", eRange.Text.ToString().Replace("'", "''")));
                                    if ( pOL != null && pOL.Tables.Count > 0 && pOL.Tables[0].Rows.Count > 0)
                                    {
                                        UCPOL.Value = GHelper.GetDBString(pOL.Tables[0].Rows[0]["PortID"]);
                                    }
                                }
                                if (strxyFieldID == "POD")
                                {
                                    PortData pPod = WSLayer.GetPortByCondition(string.Format(" Where PortName='{0}'", eRange.Text.ToString().Replace("'", "''")));
                                    if (pPod != null && pPod.Tables.Count > 0 && pPod.Tables[0].Rows.Count > 0)
                                    {
                                        UCPOD.Value = GHelper.GetDBString(pPod.Tables[0].Rows[0]["PortID"]);
                                    }
                                }
                                if (strxyFieldID == "PortOfDelivery")
                                {
                                    PortData prtData = WSLayer.GetPortByCondition(string.Format(" Where PortName='{0}'", eRange.Text.ToString().Replace("'", "''")));
                                    if (prtData != null && prtData.Tables.Count > 0 && prtData.Tables[0].Rows.Count > 0)
                                    {
                                        UCFinalDestination.Value = GHelper.GetDBString(prtData.Tables[0].Rows[0]["PortID"]);
                                    }
                                }
                                if (strxyFieldID == "SO")
                                {
                                    UTESO.Text = eRange.Text.ToString();
                                }
                                if (strxyFieldID == "VesselName")
                                {
                                    // An empty vessel cell skips the query, so the combo keeps its
                                    // current value.
                                    if ( !GHelper.GetDBString(eRange.Text.ToString()).Equals(""))
                                    {
                                        // The vessel is matched on VesselDefCN by a direct SQL
                                        // query through WCFLayer, and the first row's VesselID is
                                        // used.
                                        string sp = string.Format(" Select * from RENRILIACargo..Vessel Where VesselDefCN='{0}'", GHelper.GetDBString(eRange.Text.ToString()).Replace("'", "''"));
                                        DataSet dsx = WCFLayer.GetDataSetBySQLCmd(sp);
                                        if ( dsx != null && dsx.Tables.Count >0 && dsx.Tables[0].Rows.Count > 0)
                                        {
                                            UCVesselName.Value = GHelper.GetDBString(dsx.Tables[0].Rows[0]["VesselID"]);
                                        }
                                    }
                                }
                                if (strxyFieldID == "Voy")
                                {
                                    // The voyage text goes into UCShippingLine as it stands, with
                                    // no lookup.
                                    UCShippingLine.Value = GHelper.GetDBString(eRange.Text.ToString());
                                }
                                //PreCarriageBy
                                if (strxyFieldID == "PreCarriageBy")
                                {
                                    UTEAheadTransport.Text = GHelper.GetDBString(eRange.Text.ToString());                                    
                                }                                
                            }
                            // The workbook is only read, so it is closed without saving before the
                            // Excel session is ended.
                            wo.Close(Type.Missing, Type.Missing, Type.Missing);
                            myExcel.Quit();
                            isLoading = false;
                        }
                        else
                        {
                            // Reached when no mapping rows exist; the user is told to define the
                            // Excel coordinates in the base code table management first.
                            Helper.MsgInformation("请在基础代码表管理中，定义EXCEL的坐标值!");
                        }
                    }
                }
            }                        
        }
    }
}

/*
 * Fills the job screen's bill-of-lading fields from an Excel file the user picks. The handler
 * first checks that the file loads into a DataSet with tables, then fetches mapping rows from the
 * server, each pairing a cell address with a field id. It opens the first worksheet through Excel
 * interop and copies each mapped cell's displayed text into the matching control. Port and vessel
 * names are looked up and turned into ids, and a name with no match leaves its control unchanged.
 * The isLoading flag is set before the fill and cleared after Excel quits.
 */
using System;
using System.Security.Permissions;
using System.Runtime.Serialization.Formatters.Binary;
using System.Reflection;
using System.Net.Mime;
using System.Net.Mail;
using System.Windows.Forms;
using System.Data;
using System.Xml.Serialization;

using RENRILIA.Base.Base;
using RENRILIA.Cargo.Base;
using RENRILIA.Base.Common;
using RENRILIA.Special.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.ComLib; 
using RENRILIA.Cargo.WinCRM;
using LHHComLib; 
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;

using Infragistics.Excel;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using BHelper = RENRILIA.Special.Base.BHelper;
using WSLayer = RENRILIA.Special.Base.WSLayer;
namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobBusiMng : frmBaseMng
    {
        private void UBBuLiaoImport_Click(object sender, EventArgs e)
        {
            frmExcelImportByCarrier frmimp = new frmExcelImportByCarrier();

            // Nothing happens unless the picker dialog returns OK, and the file name is then read
            // from its text box.
            if (DialogResult.OK == frmimp.ShowDialog())
            {
                string strFileNme = frmimp.UTEFileName.Text;
                #region 每种船公司的 Excel 解析
                // An empty file name ends the handler silently, with no message.
                if (strFileNme != "")
                {
                    // This DataSet is used only to check that the file has at least one table. The
                    // cell values themselves are read through interop further down.
                    DataSet dsExcel = BHelper.ExcelToDS(strFileNme);
                    if (dsExcel != null && dsExcel.Tables.Count > 0)
                    {
                        // Only mapping rows whose Memo equals this literal are used. Each row
                        // supplies a cell address in ExcelXYLocal and a target field id in
                        // CustomFileldID.
                        JobInfoExcelData jdExcel = WSLayer.GetJobInfoExcelByCondition(" Where Memo='补料'");
                        if (jdExcel != null && jdExcel.Tables.Count > 0 && jdExcel.Tables[0].Rows.Count > 0)
                        {
                            base.isLoading = true;
                            Microsoft.Office.Interop.Excel.Application excelApp = new Microsoft.Office.Interop.Excel.Application();
                            //得到workbook对象, 打开已有的文件  
                            Microsoft.Office.Interop.Excel.Workbook workbook = excelApp.Application.Workbooks.Open(strFileNme,
                                Type.Missing, Type.Missing, Type.Missing, //是否只读   
                                Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing,
                                Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                            // Interop worksheet collections are 1-based, so index 1 is the first
                            // sheet.
                            Microsoft.Office.Interop.Excel.Worksheet worksheet = (Microsoft.Office.Interop.Excel.Worksheet)workbook.Worksheets[1];
                            string strLocal = "", strField = "";
                            Microsoft.Office.Interop.Excel.Range rang = null;
                            // Each mapping row is handled on its own. A field id that matches none
                            // of the checks below is ignored, and if two rows share a field id,
                            // the later row's cell wins.
                            foreach (DataRow drItem in jdExcel.Tables[0].Rows)
                            {
                                strLocal = GHelper.GetDBString(drItem["ExcelXYLocal"]);
                                strField = GHelper.GetDBString(drItem["CustomFileldID"]);
                                // Passing the same address as both corners gives a single cell;
                                // for example "B3" reads only B3. Text is the cell's displayed
                                // text, not its raw value.
                                rang = worksheet.get_Range(strLocal,strLocal);
                                if (strField == "Shipper") { UTEShipperInfo.Text = (rang.Text).ToString(); }
                                if (strField == "Consignee") { UTEConsigneeInfo.Text = (rang.Text).ToString(); }
                                if (strField == "NotifyParty") { UTENotifyInfo.Text = (rang.Text).ToString(); }
                                if (strField == "POL")
                                {
                                    // Single quotes in the name are doubled so they stay inside
                                    // the literal in the where clause. The name must match
                                    // PortName exactly, and the first matching row's PortID is
                                    // used.
                                    DataSet dsPort = WSLayer.GetPortByCondition(string.Format(" Where PortName='{0}'", rang.Text.ToString().Replace("'", "''")));
                                    if (dsPort != null && dsPort.Tables.Count > 0 && dsPort.Tables[0].Rows.Count > 0)
                                    {
                                        UCPOL.Value = GHelper.GetDBString(dsPort.Tables[0].Rows[0]["PortID"]);
                                    }
                                    
                                }
                                if (strField == "POD")
                                {
                                    DataSet dsPort = WSLayer.GetPortByCondition(string.Format(" Where PortName='{0}'", rang.Text.ToString().Replace("'", "''")));
                                    if (dsPort != null && dsPort.Tables.Count > 0 && dsPort.Tables[0].Rows.Count > 0)
                                    {
                                        UCPOD.Value = GHelper.GetDBString(dsPort.Tables[0].Rows[0]["PortID"]);
                                    }
                                }
                                if (strField == "PortOfDelivery")
                                {
                                    DataSet dsPort = WSLayer.GetPortByCondition(string.Format(" Where PortName='{0}'", rang.Text.ToString().Replace("'", "''")));
                                    if (dsPort != null && dsPort.Tables.Count > 0 && dsPort.Tables[0].Rows.Count > 0)
                                    {
                                        UCFinalDestination.Value = GHelper.GetDBString(dsPort.Tables[0].Rows[0]["PortID"]);
                                    }
                                }
                                if (strField == "SO")
                                {
                                    UTESO.Text = (rang.Text).ToString(); 
                                }
                                if (strField == "VesselName")
                                {
                                    // An empty vessel cell skips the lookup, so the current vessel
                                    // selection is kept.
                                    if (GHelper.GetDBString(rang.Text.ToString()) != "")
                                    {
                                        // The vessel is matched on VesselDefCN, and the first
                                        // hit's VesselID becomes the combo value.
                                        string stSql = string.Format(" Select * from RENRILIACargo..Vessel Where VesselDefCN='{0}'", GHelper.GetDBString(rang.Text.ToString()).Replace("'", "''"));
                                        DataSet dsTable = WCFLayer.GetDataSetBySQLCmd(stSql);
                                        if (dsTable != null && dsTable.Tables.Count > 0 && dsTable.Tables[0].Rows.Count > 0)
                                        {
                                            UCVesselName.Value = GHelper.GetDBString(dsTable.Tables[0].Rows[0]["VesselID"]);
                                        }
                                    }
                                }
                                // The voyage text is written straight into the shipping-line combo
                                // as its value, with no lookup.
                                if (strField == "Voy")
                                {
                                    UCShippingLine.Value = GHelper.GetDBString(rang.Text); 
                                }
                                if (strField == "PreCarriageBy")
                                {
                                    UTEAheadTransport.Text = GHelper.GetDBString(rang.Text.ToString());
                                }
                            }
                            //Close Excel
                            workbook.Close(Type.Missing, Type.Missing, Type.Missing); 
                            // Quit is called after the workbook is closed, so the interop Excel
                            // process ends.
                            excelApp.Quit();
                            base.isLoading = false;
                        }
                        else
                        {
                            // This message appears only when no mapping rows come back. A file
                            // with no tables shows nothing.
                            Helper.MsgInformation("请在基础代码表管理中，定义EXCEL的坐标值!"); 
                        }
                    }
                }
                #endregion
            }
      }
    }
}

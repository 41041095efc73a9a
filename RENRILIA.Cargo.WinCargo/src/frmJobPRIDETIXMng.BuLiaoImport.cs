/*
 * Fills the job form's shipping fields from a chosen Excel file. Which cell feeds which field
 * comes from a database mapping rather than from the code: each mapping row pairs a cell address
 * with a field name. The handler checks that the file can be read as a DataSet, loads the mapping,
 * and opens the workbook through Excel automation. It then reads each mapped cell's displayed text
 * into the matching control. Port and vessel names are looked up and turned into IDs before they
 * are assigned.
 */
namespace RENRILIA.Cargo.WinCargo
{
    #region NameSpce


    using System;
    using System.Data;
    using System.Reflection;
    using System.Windows.Forms;
    using LHHComLib;
    using Microsoft.Office.Interop.Excel;
    using Infragistics.Win.UltraWinGrid;
    using RENRILIA.Base.Base;
    using RENRILIA.Base.Common;
    using RENRILIA.Cargo.Base;
    using RENRILIA.Base.ComLib;
    using RENRILIA.Cargo.ComLib;
    using RENRILIA.Cargo.Common.Data;
    using Infragistics.Win.UltraWinToolbars;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinTabControl;

    using Infragistics.Win.UltraWinEditors;

    using Infragistics.Win.UltraWinListBar;
    #endregion
    public partial class frmJobPRIDETIXMng : frmBaseMng
        {
        #region 我的工作菲林模板
        /// <summary>
            /// 菲林template
            /// </summary>
            /// <param name="sender"></param>
            /// <param name="e"></param>
            private void UBBuLiaoImport_Click(object sender, EventArgs e)
            {
                // The file name comes from the dialog's text box, so nothing happens unless the
                // user confirms with OK.
                frmExcelImportByCarrier frm = new frmExcelImportByCarrier();
                if (DialogResult.OK == frm.ShowDialog())
                {
                    string filename = frm.UTEFileName.Text;
                    // An empty path stops the import silently, with no message to the user.
                    if (filename != "")
                    {
                        // This DataSet only serves as a check that the file parses and has at
                        // least one table; its values are never read, and the cells are read again
                        // through Excel further down.
                        DataSet dsExcelData = BHelper.ExcelToDS(filename);
                        if (dsExcelData != null && dsExcelData.Tables.Count > 0)
                        {
                            // The mapping is the set of JobInfoExcel rows whose Memo matches this
                            // literal. If that set is empty, the user gets the message in the else
                            // branch instead of an import.
                            JobInfoExcelData dsExcelSet = WSLayer.GetJobInfoExcelByCondition(" Where Memo='补料'");
                            if (dsExcelSet != null && dsExcelSet.Tables.Count > 0 && dsExcelSet.Tables[0].Rows.Count > 0)
                            {
                                // The flag is raised before any control is assigned and lowered
                                // only after Excel has been closed, so it covers every value
                                // written below.
                                this.isLoading = true;
                                Microsoft.Office.Interop.Excel.Application appExcel =
               new Microsoft.Office.Interop.Excel.Application();
                                Microsoft.Office.Interop.Excel.Workbook bkExcel = appExcel.Application.Workbooks.Open(filename);
                                // Excel worksheet indexes start at 1, so this takes the first
                                // sheet in the workbook and ignores all others.
                                Microsoft.Office.Interop.Excel.Worksheet sheetExcel = (Microsoft.Office.Interop.Excel.Worksheet)bkExcel.Worksheets[1];
                                foreach (DataRow dRow in dsExcelSet.Tables[0].Rows)
                                {
                                    // ExcelXYLocal holds an A1-style address such as "C5".
                                    // CustomFileldID names the form field that the address feeds.
                                    string cellIndex = GHelper.GetDBString(dRow["ExcelXYLocal"]);
                                    string title = GHelper.GetDBString(dRow["CustomFileldID"]);
                                    // Passing the same address as both corners gives a single-cell
                                    // range. Range.Text returns the cell as Excel displays it, so
                                    // dates and numbers arrive already formatted.
                                    Microsoft.Office.Interop.Excel.Range range = (Microsoft.Office.Interop.Excel.Range)sheetExcel.get_Range(cellIndex, cellIndex);
                                    // The branches are separate ifs, but each one compares against
                                    // a different literal, so a row matches at most one of them.
                                    // Rows with any other title are skipped. If two rows share a
                                    // title, the later row's value wins.
                                    if (title == "Shipper")
                                    {
                                        UTEShipperInfo.Text = range.Text.ToString();
                                    }
                                    if (title == "Consignee")
                                    {
                                        UTEConsigneeInfo.Text = range.Text.ToString();
                                    }
                                    if (title == "NotifyParty")
                                    {
                                        UTENotifyInfo.Text = range.Text.ToString();
                                    }
                                    if (title == "POL")
                                    {
                                        // Single quotes are doubled before the name goes into the
                                        // SQL, so a name like O'Neil becomes O''Neil. If no port
                                        // matches, UCPOL keeps whatever value it had before.
                                        PortData dsPort = WSLayer.GetPortByCondition(string.Format(" Where PortName='{0}'", range.Text.ToString().Replace("'", "''")));
                                        if (dsPort != null && dsPort.Tables.Count > 0 && dsPort.Tables[0].Rows.Count > 0)
                                        {
                                            UCPOL.Value = GHelper.GetDBString(dsPort.Tables[0].Rows[0]["PortID"]);


                                        }
                                    }
                                    if (title == "POD")
                                    {
                                        PortData dsPort = WSLayer.GetPortByCondition(string.Format(" Where PortName='{0}'", range.Text.ToString().Replace("'", "''")));
                                        if (dsPort != null && dsPort.Tables.Count > 0 && dsPort.Tables[0].Rows.Count > 0)
                                        {
                                            UCPOD.Value = GHelper.GetDBString(dsPort.Tables[0].Rows[0]["PortID"]);
                                        }
                                    }
                                    if (title == "PortOfDelivery")
                                    {
                                        // The final-destination lookup also goes by port name,
                                        // using the same quoting, and the first matching PortID is
                                        // taken.
                                        PortData dsPort = WSLayer.GetPortByCondition(string.Format(" Where PortName='{0}'", range.Text.ToString().Replace("'", "''")));
                                        if (dsPort != null && dsPort.Tables.Count > 0 && dsPort.Tables[0].Rows.Count > 0)
                                        {
                                            UCFinalDestination.Value = GHelper.GetDBString(dsPort.Tables[0].Rows[0]["PortID"]);
                                        }
                                    }
                                    if (title == "SO")
                                    {
                                        UTESO.Text = range.Text.ToString();
                                    }
                                    if (title == "VesselName")
                                    {
                                        // A blank vessel cell skips the query, and UCVesselName
                                        // keeps its earlier value.
                                        if (GHelper.GetDBString(range.Text.ToString()) != "")
                                        {
                                            // Vessels are matched on VesselDefCN, and the first
                                            // row's VesselID is assigned. As with the ports, a
                                            // name that isn't found leaves the control unchanged.
                                            string strSQL = " Select * from RENRILIACargo..Vessel Where VesselDefCN='{0}'" ;
                                            string strSQLCmd = string.Format(strSQL, GHelper.GetDBString(range.Text.ToString()).Replace("'", "''"));
                                            DataSet ds = WCFLayer.GetDataSetBySQLCmd(strSQLCmd);
                                            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                                            {
                                                UCVesselName.Value = GHelper.GetDBString(ds.Tables[0].Rows[0]["VesselID"]);
                                            }
                                        }
                                    }
                                    // The voyage text is assigned straight to UCShippingLine, with
                                    // no lookup or conversion.
                                    if (title == "Voy")
                                    {
                                        UCShippingLine.Value = GHelper.GetDBString(range.Text.ToString());
                                    }
                                    if (title == "PreCarriageBy")
                                    {
                                        UTEAheadTransport.Text = GHelper.GetDBString(range.Text.ToString());
                                    }

                                }
                                // The workbook is closed with default arguments, and Quit then
                                // ends the Excel instance this handler started.
                                bkExcel.Close(Missing.Value,Missing.Value,Missing.Value);
                                appExcel.Quit();
                                this.isLoading = false;

                            }
                            else
                            {
                                // This message appears when no mapping rows exist. It tells the
                                // user to define the Excel cell coordinates in the base code table
                                // manager.
                                Helper.MsgInformation("请在基础代码表管理中，定义EXCEL的坐标值!");
                            }
                        }
                    }
                }
            }
        #endregion
    }
}

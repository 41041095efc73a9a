/*
 * Fills the railway job form's shipper, party, port, vessel and transport fields from an Excel
 * file the user picks. After the carrier import dialog returns OK, the handler loads mapping rows
 * from the server, each pairing a cell address with a target field name. It then opens the
 * workbook through Excel interop and copies each mapped cell of the first worksheet into the
 * matching control. Port and vessel names are turned into IDs by server lookups before they are
 * set, while text fields take the cell text unchanged. The isLoading flag is raised for the whole
 * fill, and Excel is quit at the end.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Shared;
using RENRILIA.Base.Common;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;
using RENRILIA.Special.Base;
using RENRILIA.Special.Common;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinEditors;
using Microsoft.Office.Interop.Outlook;
using System.Drawing.Imaging;
using Infragistics.Win.UltraWinTabControl;
using BHelper = RENRILIA.Special.Base.BHelper;
using WSLayer = RENRILIA.Special.Base.WSLayer;
namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobRailwayMng : frmBaseMng
    {
        #region 导入补料


        /// <summary>
        /// Handles the import button: it gets a file from the import dialog, checks the file and
        /// the cell mappings, then copies mapped cells into the form's controls.
        /// </summary>
        private void UBBuLiaoImport_Click(object sender, EventArgs e)
        {
            frmExcelImportByCarrier frm = new frmExcelImportByCarrier();
            if (DialogResult.OK == frm.ShowDialog())
            {
                 string sFileName = frm.UTEFileName.Text;
                // An empty path stops the import without any message.
                if (sFileName != "")
                {
                    // The file is loaded into a DataSet first, and the interop pass runs only when
                    // this returns at least one table.
                    DataSet ds = BHelper.ExcelToDS(sFileName);
                    if (ds != null && ds.Tables.Count > 0)
                    {
                        // Mapping rows are picked by their Memo value, and each row supplies the
                        // ExcelXYLocal and CustomFileldID columns read in the loop below.
                        JobInfoExcelData data = WSLayer.GetJobInfoExcelByCondition(" Where Memo='补料'");
                        if ((data != null && data.Tables.Count > 0) && (data.Tables[0].Rows.Count > 0))
                        {
                            // isLoading stays true from here until after Excel quits, so it covers
                            // every control change made by the loop.
                            isLoading = true;
                            Microsoft.Office.Interop.Excel.Application myExcel = new Microsoft.Office.Interop.Excel.Application();
                            // The workbook is opened with every optional argument passed as
                            // Type.Missing, so Excel uses its own defaults.
                            Microsoft.Office.Interop.Excel.Workbook myWorkbook = myExcel.Application.Workbooks.Open(sFileName,
                                    Type.Missing, //UpdateLinks  
                                    Type.Missing, //ReadOnly  
                                    Type.Missing, //Format  
                                    Type.Missing, //Password  
                                    Type.Missing, //WriteResPassword  
                                    Type.Missing, //IgnoreReadOnlyRecommended  
                                    Type.Missing, //Origin  
                                    Type.Missing, //Delimiter  
                                    Type.Missing, //Editable  
                                    Type.Missing,
                                    Type.Missing,
                                    Type.Missing,
                                    Type.Missing,
                                    Type.Missing,
                                    Type.Missing);
                            // Interop worksheet indexes start at 1, so only the first sheet is
                            // read.
                            Microsoft.Office.Interop.Excel.Worksheet mySheet = (Microsoft.Office.Interop.Excel.Worksheet)myWorkbook.Worksheets[1];

                             
                            // Each mapping row is handled on its own. If two rows name the same
                            // field, the later row's value overwrites the earlier one, and a name
                            // that matches no branch is ignored.
                            foreach (DataRow dr in data.Tables[0].Rows)
                            {
                                string xy = GHelper.GetDBString(dr["ExcelXYLocal"]);
                                string name = GHelper.GetDBString(dr["CustomFileldID"]);  //   CustomFileldID

                                // A single-cell range is built from the stored address. For
                                // example, a row with ExcelXYLocal "B3" and CustomFileldID
                                // "Shipper" reads cell B3.
                                Microsoft.Office.Interop.Excel.Range rg = mySheet.get_Range(xy,xy);
                                if (name == "Shipper")
                                {
                                    // rg.Text is the cell's displayed text, so the control gets
                                    // the value exactly as Excel shows it.
                                    UTEShipperInfo.Text = rg.Text.ToString();
                                }

                                if (name == "Consignee")
                                {
                                    UTEConsigneeInfo.Text = rg.Text.ToString();
                                }

                                if (name == "NotifyParty")
                                {
                                    UTENotifyInfo.Text = rg.Text.ToString();
                                }

                                if (name == "POL")
                                {
                                    // Single quotes in the port name are doubled before it goes
                                    // into the condition, so "O'Hara" becomes "O''Hara". If no
                                    // port matches, UCPOL keeps its current value.
                                    PortData port1 = WSLayer.GetPortByCondition(string.Format(" Where PortName='{0}'", rg.Text.ToString().Replace("'", "''")));

                                    if (port1 != null && port1.Tables.Count > 0 && port1.Tables[0].Rows.Count > 0)
                                    {
                                       // When several ports share the name, the first returned
                                       // row's PortID is used.
                                       UCPOL.Value = GHelper.GetDBString(port1.Tables[0].Rows[0]["PortID"]); 

                                    }
                                   

                                }

                                // The POD and PortOfDelivery branches look up a port the same way.
                                if (name == "POD")
                                {
                                    PortData port2 = WSLayer.GetPortByCondition(string.Format(" Where PortName='{0}'", rg.Text.ToString().Replace("'", "''")));

                                    if (port2 != null && port2.Tables.Count > 0 && port2.Tables[0].Rows.Count > 0)
                                    {
                                        UCPOD.Value = GHelper.GetDBString(port2.Tables[0].Rows[0]["PortID"]);

                                    }
                                   
                                }
                                if (name == "PortOfDelivery")
                                {
                                    PortData port3 = WSLayer.GetPortByCondition(string.Format(" Where PortName='{0}'", rg.Text.ToString().Replace("'", "''")));

                                    if (port3 != null && port3.Tables.Count > 0 && port3.Tables[0].Rows.Count > 0)
                                    {
                                        // A matched delivery port is stored in the final
                                        // destination combo.
                                        UCFinalDestination.Value = GHelper.GetDBString(port3.Tables[0].Rows[0]["PortID"]);

                                    }
                                   
                                }
                                if (name == "SO")
                                {
                                    UTESO.Text = rg.Text.ToString();
                                }

                                if (name == "VesselName")
                                {
                                    // An empty vessel cell skips the lookup and leaves the vessel
                                    // combo as it is.
                                    if (GHelper.GetDBString(rg.Text.ToString()) != "")
                                    {
                                        // The vessel is matched on VesselDefCN, with quotes
                                        // doubled the same way as for ports, and the query is run
                                        // as raw SQL.
                                        string sql = string.Format(" Select * from RENRILIACargo..Vessel Where VesselDefCN='{0}'", GHelper.GetDBString(rg.Text.ToString()).Replace("'", "''"));

                                        DataSet ds1 = WCFLayer.GetDataSetBySQLCmd(sql);
                                        if (ds1 != null && ds1.Tables.Count > 0 && ds1.Tables[0].Rows.Count > 0)
                                        {
                                            // The combo receives the VesselID of the first
                                            // matching row rather than the name.
                                            UCVesselName.Value = GHelper.GetDBString(ds1.Tables[0].Rows[0]["VesselID"]);

                                        }
                                    }
                                }

                                if (name == "Voy")
                                {
                                    // The Voy cell's text is written into the shipping line combo
                                    // without any lookup.
                                    UCShippingLine.Value = GHelper.GetDBString(rg.Text.ToString());
                                }
                                if (name == "PreCarriageBy")
                                {
                                    UTEAheadTransport.Text = GHelper.GetDBString(rg.Text.ToString());
                                }

                            }
                          
                            //释放Excel
                            myWorkbook.Close(Type.Missing, Type.Missing, Type.Missing);
                            // Quitting ends the Excel instance started above, after the workbook
                            // has been closed.
                            myExcel.Quit();
                            isLoading = false;
                        }
                        else
                        {
                            // Without any mapping rows, only an information message is shown and
                            // the workbook is never opened.
                            Helper.MsgInformation("请在基础代码表管理中，定义EXCEL的坐标值!");
                        }

                        
                    }
                }
            }
        }

        #endregion
    }
}

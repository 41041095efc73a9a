/*
 * Fills the job form's fields from cells of the first worksheet of an Excel file that the user
 * picks in an import dialog. The cell for each field comes from mapping rows fetched with a Memo
 * condition, each row pairing a cell reference with a field key. Text fields take the cell text
 * directly. Port and vessel fields look that text up in the database and store the ID that is
 * found. The isLoading flag is set while cells are read and is cleared only after Excel has been
 * shut down.
 */
using System;
using System.Data;
using System.Windows.Forms;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobMng : frmBaseMng
    {
        private void UBBuLiaoImport_Click(object sender, EventArgs e)
        {
            // Nothing happens unless the dialog returns OK and its file name box holds a non-empty
            // path; cancelling or leaving the path blank skips the whole import.
            frmExcelImportByCarrier wfrmExcelImport = new frmExcelImportByCarrier();
            if (DialogResult.OK == wfrmExcelImport.ShowDialog())
            {
                string strExcelFileName = wfrmExcelImport.UTEFileName.Text;
                if (strExcelFileName != "")
                {
                    // This DataSet only confirms that the file yields at least one table; the cell
                    // values are read later through Excel Interop instead.
                    DataSet dsExcel = BHelper.ExcelToDS(strExcelFileName);
                    if (dsExcel != null && dsExcel.Tables.Count > 0)
                    {
                        // Each mapping row gives an ExcelXYLocal cell reference and a
                        // CustomFileldID key, and the import needs at least one such row.
                        JobInfoExcelData jobInfoExcelData = WSLayer.GetJobInfoExcelByCondition(" Where Memo='补料'");
                        if (jobInfoExcelData != null && jobInfoExcelData.Tables.Count > 0 && jobInfoExcelData.Tables[0].Rows.Count > 0)
                        {
                            // The flag stays true until the finally block below resets it, so it
                            // covers every control assignment in the loop.
                            isLoading = true;
                            // 新建EXCEL服务器                            
                            
                            Microsoft.Office.Interop.Excel.Application ExcelApp1 = new Microsoft.Office.Interop.Excel.Application();
                            // Every optional Open parameter receives Missing.Value, so Excel
                            // applies its own default for each one.
                            Microsoft.Office.Interop.Excel.Workbook ExcelDoc1 = ExcelApp1.Application.Workbooks.Open(strExcelFileName,
                                    System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value,
                                    System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value,
                                    System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value,
                                    System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value,
                                    System.Reflection.Missing.Value, System.Reflection.Missing.Value);
                            //第一个Sheet;
                            Microsoft.Office.Interop.Excel.Worksheet sheet1 = (Microsoft.Office.Interop.Excel.Worksheet)ExcelDoc1.Worksheets[1];
                            // These three locals are declared outside the try and are reused for
                            // every mapping row.
                            string xy;
                            string fieldname;
                            Microsoft.Office.Interop.Excel.Range rg;
                            try
                            {

                            // Rows are handled in table order, so when two rows carry the same
                            // field key the cell read later overwrites the earlier value.
                            foreach (DataRow dr in jobInfoExcelData.Tables[0].Rows)
                            {
                                xy = dr["ExcelXYLocal"].ToString();
                                fieldname = dr["CustomFileldID"].ToString();
                                // Passing the same reference as both corners selects a single
                                // cell, so "B3" gives cell B3, and rg.Text is that cell's
                                // displayed text.
                                rg = sheet1.Range[xy,xy];

                                // Each key is tested separately; a key that matches none of these
                                // names is ignored.
                                if (fieldname=="Shipper")
                                {
                                    UTEShipperInfo.Text = rg.Text.ToString();
                                }
                                if (fieldname == "Consignee")
                                {
                                    UTEConsigneeInfo.Text = rg.Text.ToString();  
                                }
                                if (fieldname == "NotifyParty")
                                {
                                    UTENotifyInfo.Text = rg.Text.ToString();
                                }

                                if (fieldname == "POL")
                                {
                                    // Doubling single quotes keeps the port name inside the SQL
                                    // literal, so O'Hare becomes O''Hare; if several ports match,
                                    // the first row's PortID is used.
                                    PortData portData = WSLayer.GetPortByCondition(string.Format(" Where PortName='{0}'", rg.Text.ToString().Replace("'", "''")));
                                    // When no port matches, UCPOL keeps whatever value it held
                                    // before the import.
                                    if (portData != null && portData.Tables.Count>0 && portData.Tables[0].Rows.Count>0)
                                    {
                                        UCPOL.Value = GHelper.GetDBString(portData.Tables[0].Rows[0]["PortID"]);
 
                                    }                                   
                                }
                                if (fieldname == "POD")
                                {
                                     // The same name lookup as for POL, but the result goes to
                                     // UCPOD.
                                     PortData portData = WSLayer.GetPortByCondition(string.Format(" Where PortName='{0}'", rg.Text.ToString().Replace("'", "''")));
                                    if (portData != null && portData.Tables.Count>0 && portData.Tables[0].Rows.Count>0)
                                    {
                                        UCPOD.Value = GHelper.GetDBString(portData.Tables[0].Rows[0]["PortID"]);
 
                                    }     
 
                                }
                                if (fieldname == "PortOfDelivery")
                                {
                                    // The same lookup again, this time filling UCFinalDestination.
                                    PortData portData = WSLayer.GetPortByCondition(string.Format(" Where PortName='{0}'", rg.Text.ToString().Replace("'", "''")));
                                    if (portData != null && portData.Tables.Count > 0 && portData.Tables[0].Rows.Count > 0)
                                    {
                                        UCFinalDestination.Value = GHelper.GetDBString(portData.Tables[0].Rows[0]["PortID"]);

                                    }     
                                }

                                if (fieldname == "SO")
                                {
                                    UTESO.Text = rg.Text.ToString();                                    
                                }
                                if (fieldname == "VesselName")
                                {
                                    // An empty vessel cell skips the query and leaves UCVesselName
                                    // unchanged.
                                    if (!string.IsNullOrEmpty(rg.Text.ToString()))
                                    {
                                        string sql;
                                        DataSet vesldDataSet;
                                        // The cell text is matched against the VesselDefCN column
                                        // with quotes doubled, and the first matching row's
                                        // VesselID is taken.
                                        sql = string.Format(" Select * from RENRILIACargo..Vessel Where VesselDefCN='{0}'", rg.Text.ToString().Replace("'", "''"));
                                        vesldDataSet = WCFLayer.GetDataSetBySQLCmd(sql);
                                        if (vesldDataSet != null && vesldDataSet.Tables.Count > 0 && vesldDataSet.Tables[0].Rows.Count > 0)
                                        {
                                            UCVesselName.Value = GHelper.GetDBString(vesldDataSet.Tables[0].Rows[0]["VesselID"]);
                                        }
                                    }
                                }                               

                                if (fieldname == "Voy")
                                {
                                    // The Voy cell text is assigned to UCShippingLine as it
                                    // stands, with no database lookup.
                                    UCShippingLine.Value = GHelper.GetDBString(rg.Text.ToString());
                                }
                                if (fieldname == "PreCarriageBy")
                                {
                                    // PreCarriageBy is plain text and is copied into
                                    // UTEAheadTransport.
                                    UTEAheadTransport.Text = rg.Text.ToString();
                                }
                            }                           

                            }
                            finally
                            {
                            // The workbook is closed and Excel quit, also after an error while reading,
                            // before the loading flag is cleared.
                            ExcelDoc1.Close();
                            ExcelApp1.Quit();

                            isLoading = false;
                            }
                        }
                        else
                        {
                            // Reached when no mapping rows exist; an information message asks the
                            // user to define the Excel coordinates, and the form is left
                            // untouched.
                            Helper.MsgInformation("请在基础代码表管理中，定义EXCEL的坐标值!");
                        }
                    }
                    
                }

               
            }

        }
    }
}

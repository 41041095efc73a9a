/*
 * Fills the job form's shipper, consignee, notify party, port, booking number, vessel, voyage and
 * pre-carriage fields from an Excel file the user picks. The cell-to-field mapping is not fixed in
 * code: it comes from JobInfoExcel rows whose Memo is "补料", each giving a cell address and a
 * target field ID. The file is first loaded through BHelper.ExcelToDS only to confirm it yields at
 * least one table. The mapped cells are then read again through Excel interop. Port and vessel
 * names are turned into IDs by database lookups before being assigned.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;

#region

using Microsoft.Office.Interop.Excel; 

#endregion

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobIndonMng : frmBaseMng
    {
        /// <summary>
        /// 把料单像EXCEL导入到混载管理里去
        /// </summary>
        private void UBBuLiaoImport_Click(object sender, EventArgs e)
        {
            // Only an OK result from the file dialog continues; any other result leaves the form
            // unchanged.
            frmExcelImportByCarrier frmEx = new frmExcelImportByCarrier();
            if (DialogResult.OK == frmEx.ShowDialog())
            {
                string fileName = frmEx.UTEFileName.Text;
                // An empty file name ends the handler without a message.
                if (fileName != "")
                {
                    // This data set is used only as a gate; no values are taken from it, since the
                    // cells are read later through interop.
                    DataSet dsData = BHelper.ExcelToDS(fileName);
                    if (dsData != null && dsData.Tables.Count > 0)
                    {
                        // With no mapping rows the else branch below tells the user to define the
                        // Excel coordinates and returns before Excel is started.
                        JobInfoExcelData clDS = WSLayer.GetJobInfoExcelByCondition(" Where Memo='" + "补料" + "'");
                        if (clDS != null && clDS.Tables.Count > 0 && clDS.Tables[0].Rows.Count > 0)
                        {
                            // isLoading stays true while the controls are filled and is reset in
                            // the finally block, even when reading throws.
                            this.isLoading = true;
                            //打开EXCEL文件
                            Microsoft.Office.Interop.Excel.Application Excel = new Microsoft.Office.Interop.Excel.Application();
                            // Starting as null lets the finally block skip Close when Open itself
                            // failed.
                            Microsoft.Office.Interop.Excel.Workbook ExcelWorkbook = null;
                            try
                            {
                            ExcelWorkbook = Excel.Application.Workbooks.Open(fileName, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                            // Interop collections are 1-based, so this is the first sheet; other
                            // sheets are never read.
                            Worksheet ExcelWorksheet = (Worksheet)ExcelWorkbook.Worksheets[1];
                            string str, strLocalXY, data1;
                            Range newRange;
                            PortData portData;
                            foreach (DataRow dr in clDS.Tables[0].Rows)//遍历EXCEL中的所有对应项目，
                            {
                                strLocalXY = GHelper.GetDBString(dr["ExcelXYLocal"]);
                                str = GHelper.GetDBString(dr["CustomFileldID"]);
                                // Using the same address for both corners gives a single cell; for
                                // example, "C5" reads just cell C5.
                                newRange = ((Microsoft.Office.Interop.Excel._Worksheet)ExcelWorksheet)[strLocalXY, strLocalXY];
                                // The checks are independent, so a field ID that matches none of
                                // them is ignored. If two mapping rows share a field ID, the later
                                // row's value overwrites the earlier one.
                                if (str == "Shipper")
                                {
                                    UTEShipperInfo.Text = newRange.Text.ToString();
                                }
                                if (str == "Consignee")
                                {
                                    UTEConsigneeInfo.Text = newRange.Text.ToString();
                                }
                                if (str == "NotifyParty")
                                {
                                    UTENotifyInfo.Text = newRange.Text.ToString();
                                }
                                if (str == "POL")
                                {
                                    // Quotes are doubled so a name like Xi'an becomes Xi''an
                                    // inside the SQL literal. Only the first matching row's PortID
                                    // is used, and no match leaves UCPOL as it was.
                                    portData = WSLayer.GetPortByCondition(string.Format(" Where PortName='{0}'", newRange.Text.ToString().Replace("'", "''")));
                                    if (portData != null && portData.Tables.Count > 0 && portData.Tables[0].Rows.Count > 0)
                                    {
                                        UCPOL.Value = GHelper.GetDBString(portData.Tables[0].Rows[0]["PortID"]);
                                    }
                                }
                                if (str == "POD")
                                {
                                    // The same port lookup as for POL, here assigned to UCPOD.
                                    portData = WSLayer.GetPortByCondition(string.Format(" Where PortName='{0}'", newRange.Text.ToString().Replace("'", "''")));
                                    if (portData != null && portData.Tables.Count > 0 && portData.Tables[0].Rows.Count > 0)
                                    {
                                        UCPOD.Value = GHelper.GetDBString(portData.Tables[0].Rows[0]["PortID"]);
                                    }
                                }

                                if (str == "PortOfDelivery")//目的港
                                {
                                    // The same port lookup, assigned to UCFinalDestination.
                                    portData = WSLayer.GetPortByCondition(string.Format(" Where PortName='{0}'", newRange.Text.ToString().Replace("'", "''")));
                                    if (portData != null && portData.Tables.Count > 0 && portData.Tables[0].Rows.Count > 0)
                                    {
                                        UCFinalDestination.Value = GHelper.GetDBString(portData.Tables[0].Rows[0]["PortID"]);
                                    }
                                }
                                if (str == "SO")//工作单号
                                {
                                    UTESO.Text = newRange.Text.ToString();
                                }
                                if (str == "VesselName")//船名
                                {
                                    // A blank vessel cell skips the query, so the current
                                    // selection is kept.
                                    if (GHelper.GetDBString(newRange.Text.ToString()) != "")
                                    {
                                        // The vessel is matched on VesselDefCN, and only the first
                                        // row's VesselID is used.
                                        data1 = " Select * from RENRILIACargo..Vessel Where VesselDefCN='" + GHelper.GetDBString(newRange.Text.ToString()).Replace("'", "''") + "'";
                                        DataSet dcl= WCFLayer.GetDataSetBySQLCmd(data1);
                                        if (dcl != null && dcl.Tables.Count > 0 && dcl.Tables[0].Rows.Count > 0)
                                        {
                                            UCVesselName.Value = GHelper.GetDBString(dcl.Tables[0].Rows[0]["VesselID"]);
                                        }
                                    }
                                }
                                if (str == "Voy")//Voy
                                {

                                    // The Voy cell's text is placed in UCShippingLine rather than
                                    // a voyage control.
                                    UCShippingLine.Value = GHelper.GetDBString(newRange.Text);
                                }
                                if (str == "PreCarriageBy")//路由
                                {
                                    UTEAheadTransport.Text = GHelper.GetDBString(newRange.Text);
                                }


                            }
                            }
                            finally
                            {
                                if (ExcelWorkbook != null)
                                {
                                    // Passing Missing for every argument leaves the save behaviour
                                    // of Close to Excel's defaults.
                                    ExcelWorkbook.Close(System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value);
                                }
                                // Quit runs even if Open failed, so the Excel instance started
                                // above is not left running by this handler.
                                Excel.Quit();
                                this.isLoading = false;
                            }

                        }
                        else
                        {
                            // This message shows when no mapping rows exist, before any Excel file
                            // is opened through interop.
                            RENRILIA.Base.Base.Helper.MsgInformation("请在基础代码表管理中，定义EXCEL的坐标值!");
                            return;
                        }
                    }
                }
            }


        }
    }
}

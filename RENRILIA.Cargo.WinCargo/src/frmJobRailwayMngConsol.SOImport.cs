/*
 * Fills the job form's shipping fields from an Excel file the user picks, using mapping rows from
 * the server that pair a cell address with a target field name. The click handler checks that the
 * file loads into a DataSet and that mapping rows exist, then opens the workbook through Excel
 * automation and reads one cell per mapping row. Port and goods values are looked up on the server
 * before being written to their controls. Container quantities are appended as rows to the form's
 * container table. The isLoading flag stays set for the whole read and is cleared in the finally
 * block.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Reflection;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.Base;
using Microsoft.Win32;
using Microsoft.Office.Interop.Outlook;
using System.Net.Mail;
using RENRILIA.Special.Common;
using Process = System.Diagnostics.Process;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobRailwayMngConsol : frmBaseMng
    {
        /// <summary>
        /// Runs the whole import; if the dialog is cancelled, the file name is empty, or the
        /// DataSet has no tables, it returns silently and leaves the form unchanged.
        /// </summary>
        private void UBSOImport_Click(object sender, EventArgs e)
        {
            frmExcelImport vFrmExcelImport = new frmExcelImport();
            if (DialogResult.OK == vFrmExcelImport.ShowDialog())
            {
                string FileName = vFrmExcelImport.UTEFileName.Text;
                if (FileName != "")
                {
                    // This DataSet is only checked for being non-null and having at least one
                    // table; the cell values themselves are read later through Excel automation.
                    DataSet ds = BHelper.ExcelToDS(FileName);
                    if (ds != null && ds.Tables.Count > 0)
                    {
                        // The mapping rows are selected by their Memo value; each row supplies
                        // ExcelXYLocal, a cell address, and CustomFileldID, the name of the field
                        // to fill.
                        JobInfoExcelData cInfo = WSLayer.GetJobInfoExcelByCondition(" Where Memo='订舱单'");
                        if (cInfo != null && cInfo.Tables.Count > 0 && cInfo.Tables[0].Rows.Count > 0)
                        {
                            // Kept true until the finally block resets it, even when reading a
                            // cell throws.
                            isLoading = true;

                            Microsoft.Office.Interop.Excel.Application appExcel = new Microsoft.Office.Interop.Excel.Application();
                            Microsoft.Office.Interop.Excel.Workbook workbook = null;
                            try
                            {
                            workbook = appExcel.Application.Workbooks.Open(FileName, Type.Missing, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value);
                            Microsoft.Office.Interop.Excel.Worksheet Sheet1 = workbook.Worksheets[1];//注意表的下标从1开始
                            foreach (DataRow dr in cInfo.Tables[0].Rows)
                            {
                                // A single-cell address such as B3 is passed as both corners of
                                // Range, so rang is that one cell.
                                string DataXY = GHelper.GetDBString(dr["ExcelXYLocal"]);
                                string DataField = GHelper.GetDBString(dr["CustomFileldID"]);
                                Microsoft.Office.Interop.Excel.Range rang = Sheet1.Range[DataXY, DataXY];
                                // Field names are matched by exact, case-sensitive comparison; a
                                // mapping row whose name matches no branch reads its cell and
                                // changes nothing. Text returns the cell's displayed, formatted
                                // text, not its raw value.
                                if (DataField == "Shipper")
                                    this.UTEShipperInfo.Text = rang.Text.ToString();
                                if (DataField == "Consignee")
                                    this.UTEConsigneeInfo.Text = rang.Text.ToString();
                                if (DataField == "NotifyParty")
                                    this.UTENotifyInfo.Text = rang.Text.ToString();

                                if (DataField == "POL")
                                {
                                    // The port name is embedded in the SQL condition with each
                                    // apostrophe doubled; only the first matching row's PortID is
                                    // used, and if no port matches, UCPOL keeps its previous
                                    // value.
                                    PortData pInfo = WSLayer.GetPortByCondition(" Where PortName='" + rang.Text.ToString().Replace("'", "''") + "'");
                                    if (pInfo != null && pInfo.Tables.Count > 0 && pInfo.Tables[0].Rows.Count > 0)
                                    {
                                        this.UCPOL.Value = GHelper.GetDBString(pInfo.Tables[0].Rows[0]["PortID"]);
                                    }
                                }

                                if (DataField == "POD")
                                {
                                    // Same lookup as for POL, but the result goes to UCPOD.
                                    PortData pInfo = WSLayer.GetPortByCondition(" Where PortName='" + rang.Text.ToString().Replace("'", "''") + "'");
                                    if (pInfo != null && pInfo.Tables.Count > 0 && pInfo.Tables[0].Rows.Count > 0)
                                    {
                                        this.UCPOD.Value = GHelper.GetDBString(pInfo.Tables[0].Rows[0]["PortID"]);
                                    }
                                }
                                if (DataField == "PortOfDelivery")
                                {
                                    // Same lookup again, with the result going to
                                    // UCFinalDestination.
                                    PortData pInfo = WSLayer.GetPortByCondition(" Where PortName='" + rang.Text.ToString().Replace("'", "''") + "'");
                                    if (pInfo != null && pInfo.Tables.Count > 0 && pInfo.Tables[0].Rows.Count > 0)
                                    {
                                        this.UCFinalDestination.Value = GHelper.GetDBString(pInfo.Tables[0].Rows[0]["PortID"]);
                                    }
                                }
                                // The cell text is converted by GHelper.GetDBDateTime, so the
                                // result depends on the cell's display format.
                                if (DataField == "ETD")
                                    this.UDTEETD.Value = GHelper.GetDBDateTime(rang.Text.ToString());
                                if (DataField == "ETA")
                                    this.UDTEETA.Value = GHelper.GetDBDateTime(rang.Text.ToString());

                                if (DataField == "Prepaid")
                                {
                                    // Only the exact text × selects "Pay"; every other value,
                                    // including an empty cell, selects "Prepay".
                                    if (rang.Text.ToString() == "×")
                                        this.UOSHousePayMode.Value = "Pay";
                                    else
                                        this.UOSHousePayMode.Value = "Prepay";
                                }
                                if (DataField == "Delivery")
                                    this.UCTransitItem.Value = rang.Text.ToString();
                                if (DataField == "Mark")
                                    this.UTEShippingMark.Text = rang.Text.ToString();
                                if (DataField == "NoofPkgs")
                                    this.UNEPieces.Value = GHelper.GetDBInt(rang.Text.ToString());
                                // The cell holds a classification number, FenLeiHao. The goods
                                // name shown is the GoodsNameInfo of the first matching row, and
                                // an empty cell or a failed lookup leaves UTEGoodsName unchanged.
                                if (DataField == "GoodsName")
                                {
                                    if (rang.Text.ToString() != "")
                                    {
                                        GoodsNameFenLeiData gInfo = WSLayer.GetGoodsNameFenLeiByCondition(" Where FenLeiHao='" + rang.Text.ToString().Replace("'", "''") + "'");
                                        if (gInfo != null && gInfo.Tables.Count > 0 && gInfo.Tables[0].Rows.Count > 0)
                                        {
                                            this.UTEGoodsName.Text = GHelper.GetDBString(gInfo.Tables[0].Rows[0]["GoodsNameInfo"]);
                                        }
                                    }
                                }
                                if (DataField == "GrossWeight")
                                    this.UNEGrossWeight.Value = GHelper.GetDBDecimal(rang.Text.ToString());
                                if (DataField == "Measurement")
                                    this.UNEMeasurement.Value = GHelper.GetDBDecimal(rang.Text.ToString());

                                // Each container-size field adds a new row when its cell is
                                // non-empty. Existing rows in ContainerInfo are never removed, so
                                // importing the same file twice leaves two rows per size.
                                if (DataField == "20GP")
                                {
                                    if (rang.Text.ToString() != "")
                                    {
                                        DataRow drCon = this.dsContainerInfo.Tables["ContainerInfo"].NewRow();
                                        // The row is added to the table before its columns are
                                        // set, so it is already part of the table when
                                        // ContainerSizeID and ContainerNumber are written.
                                        this.dsContainerInfo.Tables["ContainerInfo"].Rows.Add(drCon);
                                        drCon["ContainerSizeID"] = "20GP";
                                        drCon["ContainerNumber"] = GHelper.GetDBInt(rang.Text.ToString());//柜量
                                    }
                                }
                                if (DataField == "40GP")
                                {
                                    if (rang.Text.ToString() != "")
                                    {
                                        DataRow drCon = this.dsContainerInfo.Tables["ContainerInfo"].NewRow();
                                        this.dsContainerInfo.Tables["ContainerInfo"].Rows.Add(drCon);
                                        drCon["ContainerSizeID"] = "40GP";
                                        drCon["ContainerNumber"] = GHelper.GetDBInt(rang.Text.ToString());//柜量
                                    }
                                }

                                if (DataField == "40HQ")
                                {
                                    if (rang.Text.ToString() != "")
                                    {
                                        DataRow drCon = this.dsContainerInfo.Tables["ContainerInfo"].NewRow();
                                        this.dsContainerInfo.Tables["ContainerInfo"].Rows.Add(drCon);
                                        drCon["ContainerSizeID"] = "40HQ";
                                        drCon["ContainerNumber"] = GHelper.GetDBInt(rang.Text.ToString());//柜量
                                    }
                                }
                                // Called once per mapping row, not once after the loop, so it runs
                                // even for rows that touched no container field.
                                HelperCargoRailwayConsol.LoadContainerInfo(this);
                            }
                            }
                            finally
                            {
                                // Close runs only if Open succeeded. Quit runs whether or not the
                                // workbook opened, so the Excel instance started above is shut
                                // down on every path.
                                if (workbook != null)
                                    workbook.Close();
                                appExcel.Quit();
                                isLoading = false;
                            }

                        }
                        else
                        {
                            // Reached when no mapping rows are found. Nothing is imported, and
                            // only an information message is shown.
                            Helper.MsgInformation("请在基础代码表管理中，定义EXCEL的坐标值!");
                        }

                    }
                }
            }
        }
    }
}

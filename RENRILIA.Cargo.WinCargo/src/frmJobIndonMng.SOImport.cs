/*
 * Fills the job form's booking fields from a user-chosen Excel file, using a server-side mapping
 * table that pairs worksheet cell addresses with target field names. The click handler first
 * checks that the file converts to a DataSet with at least one table and that mapping rows exist,
 * then opens the workbook through Excel Interop. For each mapping row it reads one cell of the
 * first worksheet and writes its text into the matching control, looking up port IDs and goods
 * names through WSLayer where needed. Container cells add rows to the form's shared
 * dsContainerInfo table, after which the container display is reloaded.
 */
using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;
using RENRILIA.Special.Base;
using DialogResult=System.Windows.Forms.DialogResult;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Microsoft.Office.Interop.Excel;
using BHelper = RENRILIA.Special.Base.BHelper;
using WSLayer = RENRILIA.Special.Base.WSLayer;

namespace RENRILIA.Cargo.WinCargo
{
	public partial class frmJobIndonMng : RENRILIA.Base.Base.frmBaseMng
	{
        private void UBSOImport_Click(object sender, EventArgs e)
        {
            Cargo.WinCargo.frmExcelImport objFrom = new Cargo.WinCargo.frmExcelImport();
            if (DialogResult.OK == objFrom.ShowDialog())
            {
                string strFilePath = objFrom.UTEFileName.Text;
                // An empty path skips the import with no message.
                if (strFilePath != "")
                {
                    // This conversion only gates the import (non-null with at least one table);
                    // the values placed on the form are read later from the workbook opened
                    // through Interop.
                    DataSet dsList = BHelper.ExcelToDS(strFilePath);
                    if (dsList != null && dsList.Tables.Count > 0)
                    {
                        //查询出EXCEL信息
                        JobInfoExcelData objInfoExcelData = WSLayer.GetJobInfoExcelByCondition(" Where Memo='订舱单'");
                        if (objInfoExcelData != null && objInfoExcelData.Tables.Count > 0 && objInfoExcelData.Tables[0].Rows.Count > 0)
                        {
                            // Stays true for the whole fill and is cleared at 181 once the
                            // workbook is closed and Excel has quit.
                            isLoading = true; 
                            //实例化EXCEL
                            Microsoft.Office.Interop.Excel.Application objExcel = new Microsoft.Office.Interop.Excel.Application();
                            Workbook objWorkBook;
                            Worksheet objWorkSheet;
                            // Opens the same file in a new Excel instance; every optional argument
                            // is passed as Missing so Excel uses its defaults.
                            objWorkBook = objExcel.Application.Workbooks.Open(strFilePath, Type.Missing, Missing.Value, Missing.Value,
                                Missing.Value, Missing.Value, Missing.Value,Missing.Value, Missing.Value, Missing.Value,
                                Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value);
                            // Excel's worksheet collection is 1-based, so index 1 is the first
                            // sheet; other sheets are never read.
                            objWorkSheet = (Microsoft.Office.Interop.Excel.Worksheet)objWorkBook.Worksheets[1];
                            string strRow = "";
                            string strFieldName = "";
                            Range ran;
                            foreach (DataRow rowTemp in objInfoExcelData.Tables[0].Rows)
                            {
                                strRow = GHelper.GetDBString(rowTemp["ExcelXYLocal"]);
                                strFieldName = GHelper.GetDBString(rowTemp["CustomFileldID"]);
                                // Passing the same address for both corners gives a single-cell
                                // range, e.g. "B3" to "B3" yields just cell B3; Text is the cell's
                                // displayed, formatted text.
                                ran = (Microsoft.Office.Interop.Excel.Range)objWorkSheet.get_Range(strRow, strRow);

                                // The field name is compared against each branch in turn; a
                                // mapping row whose name matches none of them reads its cell but
                                // changes nothing except the reload at 176.
                                if (strFieldName == "Shipper")
                                {
                                    this.UTEShipperInfo.Text =ran.Text.ToString();
                                }
                                if (strFieldName == "Consignee")
                                {
                                    this.UTEConsigneeInfo.Text = ran.Text.ToString();
                                }
                                if (strFieldName == "NotifyParty")
                                {
                                    this.UTENotifyInfo.Text = ran.Text.ToString();
                                }
                                if (strFieldName == "POL")
                                {
                                    // Single quotes are doubled so the cell text stays inside the
                                    // SQL literal, e.g. Xi'an becomes 'Xi''an'. The first matching
                                    // port's PortID is used; with no match the control keeps its
                                    // previous value.
                                    PortData portInfoData = WSLayer.GetPortByCondition(string.Format(" Where PortName='{0}'",ran.Text.ToString().Replace("'", "''")));
                                    if (portInfoData != null && portInfoData.Tables.Count > 0 && portInfoData.Tables[0].Rows.Count > 0)
                                    { 
                                          this.UCPOL.Value = GHelper.GetDBString(portInfoData.Tables[0].Rows[0]["PortID"]);
                                    }
                                }
                                if (strFieldName == "POD")
                                {
                                    // Same lookup as POL, applied to the discharge port control.
                                    PortData sPort = WSLayer.GetPortByCondition(string.Format(" Where PortName='{0}'",ran.Text.ToString().Replace("'", "''")));
                                    if (sPort != null && sPort.Tables.Count > 0 && sPort.Tables[0].Rows.Count > 0)
                                    {
                                        this.UCPOD.Value = GHelper.GetDBString(sPort.Tables[0].Rows[0]["PortID"]);
                                    }
                                }
                                if (strFieldName == "PortOfDelivery")
                                {
                                    // Same lookup again; the result fills UCFinalDestination.
                                    PortData fPort = WSLayer.GetPortByCondition(string.Format(" Where PortName='{0}'", ran.Text.ToString().Replace("'", "''")));
                                    if (fPort != null && fPort.Tables.Count > 0 && fPort.Tables[0].Rows.Count > 0)
                                    {
                                        this.UCFinalDestination.Value = GHelper.GetDBString(fPort.Tables[0].Rows[0]["PortID"]);
                                    }
                                }
                                if (strFieldName == "ETD")
                                {
                                    // The cell's displayed text, not its underlying value, is
                                    // converted, so the result depends on how the sheet formats
                                    // the date.
                                    this.UDTEETD.Value = GHelper.GetDBDateTime(ran.Text.ToString());
                                }
                                if (strFieldName == "ETA")
                                {
                                    this.UDTEETA.Value = GHelper.GetDBDateTime(ran.Text.ToString());
                                }
                                if (strFieldName == "Prepaid")
                                {
                                    // Only the exact text "×" selects "Pay"; any other content,
                                    // including an empty cell, selects "Prepay".
                                    if (ran.Text.ToString() == "×")
                                    {   
                                        this.UOSHousePayMode.Value = "Pay"; 
                                    }
                                    else
                                    {
                                        this.UOSHousePayMode.Value = "Prepay";
                                    }
                                }
                                if (strFieldName == "Delivery")
                                {
                                    // The raw cell text is assigned as the value, with no lookup.
                                    this.UCTransitItem.Value = ran.Text.ToString();
                                }
                                if (strFieldName == "Mark")
                                {
                                    this.UTEShippingMark.Text = ran.Text.ToString();
                                }
                                if (strFieldName == "NoofPkgs")
                                {
                                    // Converted with GetDBInt from the displayed text, so
                                    // formatting such as thousands separators reaches the
                                    // conversion as shown.
                                    this.UNEPieces.Value = GHelper.GetDBInt(ran.Text.ToString());
                                }
                                if (strFieldName == "GoodsName")
                                {
                                    // An empty cell skips the lookup and leaves the goods name
                                    // unchanged.
                                    if (ran.Text.ToString() != "")
                                    {
                                        // The cell holds a classification number; the description
                                        // stored under FenLeiHao, not the cell text, is what
                                        // reaches the form, and with no match the field is left as
                                        // it was.
                                        GoodsNameFenLeiData goodsInfoData = WSLayer.GetGoodsNameFenLeiByCondition(string.Format(" Where FenLeiHao='{0}'", ran.Text.ToString().Replace("'", "''")));
                                        if (goodsInfoData != null && goodsInfoData.Tables.Count > 0 && goodsInfoData.Tables[0].Rows.Count > 0)
                                        {
                                            this.UTEGoodsName.Text = GHelper.GetDBString(goodsInfoData.Tables[0].Rows[0]["GoodsNameInfo"]);
                                        }
                                    }
                                }
                                if (strFieldName == "GrossWeight")
                                {
                                    this.UNEGrossWeight.Value = GHelper.GetDBDecimal(ran.Text.ToString());
                                }
                                if (strFieldName == "Measurement")
                                {
                                    this.UNEMeasurement.Value = GHelper.GetDBDecimal(ran.Text.ToString());
                                }
                                if (strFieldName == "20GP")
                                {
                                    // A row is added only when the cell has text; an empty cell
                                    // adds nothing for that size.
                                    if (ran.Text.ToString() != "")
                                    {
                                        // The new row is attached before its columns are set; e.g.
                                        // a 20GP cell showing "2" gives a row with ContainerSizeID
                                        // 20GP and ContainerNumber 2.
                                        DataRow rowContainerRow = dsContainerInfo.Tables["ContainerInfo"].NewRow();
                                        // Rows are appended to whatever ContainerInfo already
                                        // holds, so importing twice adds a second set of rows.
                                        this.dsContainerInfo.Tables["ContainerInfo"].Rows.Add(rowContainerRow);
                                        rowContainerRow["ContainerSizeID"] = "20GP";
                                        rowContainerRow["ContainerNumber"] = GHelper.GetDBInt(ran.Text.ToString());
                                    }
                                }
                                if (strFieldName == "40GP")
                                {
                                    if (ran.Text.ToString() != "")
                                    {
                                        // Same pattern as 20GP, tagged 40GP.
                                        DataRow rowContainerRow = dsContainerInfo.Tables["ContainerInfo"].NewRow();
                                        this.dsContainerInfo.Tables["ContainerInfo"].Rows.Add(rowContainerRow);
                                        rowContainerRow["ContainerSizeID"] = "40GP";
                                        rowContainerRow["ContainerNumber"] = GHelper.GetDBInt(ran.Text.ToString());
                                    }
                                }
                                if (strFieldName == "40HQ")
                                {
                                    if (ran.Text.ToString() != "")
                                    {
                                        // Same pattern again, tagged 40HQ.
                                        DataRow rowContainerRow = dsContainerInfo.Tables["ContainerInfo"].NewRow();
                                        this.dsContainerInfo.Tables["ContainerInfo"].Rows.Add(rowContainerRow);
                                        rowContainerRow["ContainerSizeID"] = "40HQ";
                                        rowContainerRow["ContainerNumber"] = GHelper.GetDBInt(ran.Text.ToString());
                                    }
                                }
                                // Called inside the loop, so it runs once per mapping row,
                                // including rows that set no container data.
                                Cargo.WinCargo.HelperCargoIndon.LoadContainerInfo(this);

                            }
                            // Close receives Missing for every argument, so Excel falls back to
                            // its defaults for saving and routing; Quit then ends the instance
                            // started at 44.
                            objWorkBook.Close(Missing.Value, Missing.Value, Missing.Value); 
                            objExcel.Quit();
                            isLoading = false;
                        }
                        else
                        {
                            // Shown when no mapping rows match the filter; the prompt asks the
                            // user to define the Excel cell coordinates in base-code table
                            // management.
                            Helper.MsgInformation("请在基础代码表管理中，定义EXCEL的坐标值!"); 
                        }
                    }
                }
            }
            
        }

	}
}

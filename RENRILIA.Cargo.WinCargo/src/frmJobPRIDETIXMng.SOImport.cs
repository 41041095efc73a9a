/*
 * Fills the booking form from an Excel file the user picks, using cell coordinates stored in a
 * base-code table rather than fixed positions. The click handler gets a file path from
 * frmExcelImport and checks that BHelper can read the file into at least one table. It then loads
 * the coordinate rows tagged with the booking-sheet memo from WSLayer. For each coordinate row it
 * reads one cell from the workbook's first sheet through Excel Interop and sends the text to a
 * form control chosen by the row's field key, looking up ports and goods names through further
 * WSLayer calls. Container counts become new rows in dsContainerInfo, which
 * HelperCargoPRIDETIX.LoadContainerInfo then shows on the form.
 */
using System;
using System.Data;
using System.Windows.Forms;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.WinCRM;

using LHHComLib;

namespace RENRILIA.Cargo.WinCargo
{
    /// <summary>
    /// 订舱管理
    /// </summary>
    public partial class frmJobPRIDETIXMng : frmBaseMng
    {
        #region Excel导入

            /// <summary>
            /// The form is left unchanged if the dialog is cancelled, the file name is empty, the
            /// file yields no tables, or no coordinate definitions exist; only the last case shows
            /// a message to the user.
            /// </summary>
            private void UBSOImport_Click(object sender, EventArgs e)
            {
                frmExcelImport frm = new frmExcelImport();
                // Only an OK result continues, and the path is read from the dialog's file-name
                // text box after the dialog closes.
                if(DialogResult.OK == frm.ShowDialog())
                {
                    string strFileFullName = frm.UTEFileName.Text;
                    if(strFileFullName != "")
                    {
                        // The import goes on only when the file converts to a DataSet with at
                        // least one table; a null result or zero tables ends the handler without a
                        // message.
                        DataSet ds = BHelper.ExcelToDS(strFileFullName);
                        if(ds != null && ds.Tables.Count > 0)
                        {
                            // Each returned row maps one form field to one cell: ExcelXYLocal
                            // holds a cell address such as "B5", and CustomFileldID holds the
                            // field key matched in the loop below.
                            JobInfoExcelData ojiExcel = WSLayer.GetJobInfoExcelByCondition(" Where Memo='订舱单'");
                            if(ojiExcel != null && ojiExcel.Tables.Count > 0 && ojiExcel.Tables[0].Rows.Count > 0)
                            {
                                // The flag stays true while the controls are filled and is cleared
                                // only after the workbook is closed, at the end of this branch.
                                this.isLoading = true;
                                // A separate Excel instance opens the same file so that cells can
                                // be read by address; every optional Open argument is left
                                // missing, so Excel's defaults apply.
                                Microsoft.Office.Interop.Excel.Application app = new Microsoft.Office.Interop.Excel.Application();
                                Microsoft.Office.Interop.Excel.Workbook book = app.Workbooks.Open(strFileFullName,
                                                                                                    Type.Missing,
                                                                                                    System.Reflection.Missing.Value,
                                                                                                    System.Reflection.Missing.Value,
                                                                                                    System.Reflection.Missing.Value,
                                                                                                    System.Reflection.Missing.Value,
                                                                                                    System.Reflection.Missing.Value,
                                                                                                    System.Reflection.Missing.Value,
                                                                                                    System.Reflection.Missing.Value,
                                                                                                    System.Reflection.Missing.Value,
                                                                                                    System.Reflection.Missing.Value,
                                                                                                    System.Reflection.Missing.Value,
                                                                                                    System.Reflection.Missing.Value,
                                                                                                    System.Reflection.Missing.Value);
                                // Interop collections are 1-based, so index 1 is the first
                                // worksheet and every coordinate is read from that sheet alone.
                                Microsoft.Office.Interop.Excel.Worksheet sheet = (Microsoft.Office.Interop.Excel.Worksheet)book.Worksheets[1]; 

                                string strXY = null;
                                string strCustomFileldID = null;
                                DataRow drNew = null;
                                Microsoft.Office.Interop.Excel.Range r = null;
                                PortData pd;
                                GoodsNameFenLeiData gnfld;
                                // The key tests are separate ifs, not else-if, so each mapping row
                                // is checked against every key, and a key that matches none is
                                // ignored. When two rows share a key, a text field keeps the last
                                // value read, while each container key adds its own row.
                                foreach(DataRow dr in ojiExcel.Tables[0].Rows)
                                {
                                    strXY = GHelper.GetDBString(dr["ExcelXYLocal"]);
                                    strCustomFileldID = GHelper.GetDBString(dr["CustomFileldID"]);

                                    // Giving the same address as both corners selects a single
                                    // cell; Text is the value as Excel displays it, so the sheet's
                                    // number and date formatting shapes what is parsed below.
                                    r = sheet.get_Range(strXY, strXY) as Microsoft.Office.Interop.Excel.Range;
                                    if(strCustomFileldID == "Shipper") UTEShipperInfo.Text = (r.Text).ToString();
                                    if(strCustomFileldID == "Consignee") UTEConsigneeInfo.Text = (r.Text).ToString();
                                    if(strCustomFileldID == "NotifyParty") UTENotifyInfo.Text = (r.Text).ToString();

                                    if(strCustomFileldID == "POL")
                                    {
                                        // Ports are matched by exact PortName, with single quotes
                                        // doubled so a name such as "Xi'an" stays inside the SQL
                                        // literal. When no port matches, UCPOL keeps its current
                                        // value, and POD and PortOfDelivery below follow the same
                                        // rule.
                                        pd = WSLayer.GetPortByCondition(string.Format(" Where PortName='{0}'", (r.Text).ToString().Replace("'", "''")));
                                        if(pd != null && pd.Tables.Count > 0 && pd.Tables[0].Rows.Count > 0)
                                        {
                                            UCPOL.Value = GHelper.GetDBString(pd.Tables[0].Rows[0]["PortID"]);
                                        }
                                    }

                                    if(strCustomFileldID == "POD")
                                    {
                                        pd = WSLayer.GetPortByCondition(string.Format(" Where PortName='{0}'", (r.Text).ToString().Replace("'", "''")));
                                        if(pd != null && pd.Tables.Count > 0 && pd.Tables[0].Rows.Count > 0)
                                        {
                                            UCPOD.Value = GHelper.GetDBString(pd.Tables[0].Rows[0]["PortID"]);
                                        }
                                    }

                                    if(strCustomFileldID == "PortOfDelivery")
                                    {
                                        pd = WSLayer.GetPortByCondition(string.Format(" Where PortName='{0}'", (r.Text).ToString().Replace("'", "''")));
                                        if(pd != null && pd.Tables.Count > 0 && pd.Tables[0].Rows.Count > 0)
                                        {
                                            UCFinalDestination.Value = GHelper.GetDBString(pd.Tables[0].Rows[0]["PortID"]);
                                        }
                                    }

                                    // ETD and ETA are parsed from the displayed cell text by
                                    // GHelper.GetDBDateTime.
                                    if(strCustomFileldID == "ETD") UDTEETD.Value = GHelper.GetDBDateTime((r.Text).ToString());
                                    if(strCustomFileldID == "ETA") UDTEETA.Value = GHelper.GetDBDateTime((r.Text).ToString());

                                    // A cell showing exactly "×" selects Pay; any other text,
                                    // including an empty cell, selects Prepay.
                                    if(strCustomFileldID == "Prepaid") UOSHousePayMode.Value = ((r.Text).ToString()) == "×"? "Pay":"Prepay";

                                    if(strCustomFileldID == "Delivery") UCTransitItem.Value = (r.Text).ToString();
                                    if(strCustomFileldID == "Mark") UTEShippingMark.Text = (r.Text).ToString();
                                    // Piece count, gross weight and measurement are converted from
                                    // the displayed text through GHelper's int and decimal
                                    // helpers.
                                    if(strCustomFileldID == "NoofPkgs") UNEPieces.Value = GHelper.GetDBInt((r.Text).ToString());
                                    if(strCustomFileldID == "GoodsName")
                                    {
                                        // An empty goods-name cell skips the lookup and leaves
                                        // UTEGoodsName unchanged. A non-empty cell is taken as a
                                        // FenLeiHao code and replaced by that class's
                                        // GoodsNameInfo text, and the field is again left
                                        // unchanged when no class matches.
                                        if(((r.Text).ToString()) != "")
                                        {
                                            gnfld = WSLayer.GetGoodsNameFenLeiByCondition(string.Format(" Where FenLeiHao='{0}'", (r.Text).ToString().Replace("'", "''")));
                                            if(gnfld != null && gnfld.Tables.Count > 0 && gnfld.Tables[0].Rows.Count > 0)
                                            {
                                                UTEGoodsName.Text = GHelper.GetDBString(gnfld.Tables[0].Rows[0]["GoodsNameInfo"]);
                                            }
                                        }
                                    }

                                    if(strCustomFileldID == "GrossWeight") UNEGrossWeight.Value = GHelper.GetDBDecimal((r.Text).ToString());
                                    if(strCustomFileldID == "Measurement") UNEMeasurement.Value = GHelper.GetDBDecimal((r.Text).ToString());

                                    //Container
                                    if(strCustomFileldID == "20GP")
                                    {
                                        if(((r.Text).ToString()) != "")
                                        { 
                                            // Each non-empty 20GP, 40GP or 40HQ cell appends a row
                                            // with the size and the parsed count; for example, a
                                            // 40HQ cell showing "2" gives ContainerSizeID 40HQ and
                                            // ContainerNumber 2. Rows already in ContainerInfo are
                                            // kept, so the import adds to the existing containers.
                                            drNew = dsContainerInfo.Tables["ContainerInfo"].NewRow();
                                            dsContainerInfo.Tables["ContainerInfo"].Rows.Add(drNew);

                                            drNew["ContainerSizeID"] = "20GP";
                                            drNew["ContainerNumber"] = GHelper.GetDBInt((r.Text).ToString());
                                        }
                                    }

                                    if(strCustomFileldID == "40GP")
                                    {
                                        if(((r.Text).ToString()) != "")
                                        { 
                                            drNew = dsContainerInfo.Tables["ContainerInfo"].NewRow();
                                            dsContainerInfo.Tables["ContainerInfo"].Rows.Add(drNew);

                                            drNew["ContainerSizeID"] = "40GP";
                                            drNew["ContainerNumber"] = GHelper.GetDBInt((r.Text).ToString());
                                        }
                                    }

                                    if(strCustomFileldID == "40HQ")
                                    {
                                        if(((r.Text).ToString()) != "")
                                        { 
                                            drNew = dsContainerInfo.Tables["ContainerInfo"].NewRow();
                                            dsContainerInfo.Tables["ContainerInfo"].Rows.Add(drNew);

                                            drNew["ContainerSizeID"] = "40HQ";
                                            drNew["ContainerNumber"] = GHelper.GetDBInt((r.Text).ToString());
                                        }
                                    }
                                    // Refreshes the container display from dsContainerInfo; it
                                    // sits inside the loop, so it runs once per mapping row.
                                    HelperCargoPRIDETIX.LoadContainerInfo(this);
                                }


                                // Closes the workbook with default options and quits the Excel
                                // instance started above, before the loading flag is cleared.
                                book.Close(System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value);
                                app.Quit();

                                this.isLoading = false;
                            }
                            else
                            {
                                // Reached when no coordinate rows are defined for the booking
                                // sheet; Excel is not opened in this case.
                                Helper.MsgInformation("请在基础代码表管理中，定义EXCEL的坐标值!");
                            }
                        }
                    }
                }
            }

        #endregion
    }
}

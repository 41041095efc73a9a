/*
 * Fills the booking form's shipper, consignee, notify party, port, vessel, voyage, SO and
 * pre-carriage fields from a user-chosen Excel file. The handler first checks that the file can be
 * read into a DataSet and loads the cell-mapping rows selected by the Memo condition. For each
 * mapping row it then reads one cell from the first worksheet through Excel interop and writes the
 * text into the matching control. Port and vessel names are looked up to get their IDs. isLoading
 * is held true for the whole fill.
 */
#region 引用

using System;
using System.Data;
using System.Linq;
using System.Reflection;
using Infragistics.Win.UltraWinGrid;
using System.Windows.Forms;
using Infragistics.Win;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using Infragistics.Shared;

#endregion 引用

namespace RENRILIA.Cargo.WinCargo
{
    /// <summary>
    /// 出口订舱管理
    /// </summary>
    public partial class frmJobMalayMng : frmBaseMng
    {
        /// <summary>
        ///     导入補料
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBBuLiaoImport_Click(object sender, EventArgs e)
        {
            // The dialog supplies only the file path; which cells are read comes from the mapping
            // table loaded below.
            var dlg = new frmExcelImportByCarrier();

            if (DialogResult.OK == dlg.ShowDialog())
            {
                string sFileName = dlg.UTEFileName.Text;
                // An empty path means no file was chosen, and the handler then does nothing.
                if (sFileName != "")//如果选择了文件
                {
                    // This DataSet serves only as a check that the file can be read; the values
                    // themselves are taken through Excel interop further down, not from it.
                    DataSet ds = BHelper.ExcelToDS(sFileName);
                    if (ds != null && ds.Tables.Count > 0)
                    {
                        // Each mapping row pairs a cell address in ExcelXYLocal with a field ID in
                        // CustomFileldID; when no rows come back, the user is asked to define the
                        // coordinates instead.
                        var infoExcel = WSLayer.GetJobInfoExcelByCondition(" Where Memo='补料'");
                        if (infoExcel != null && infoExcel.Tables.Count > 0 && infoExcel.Tables[0].Rows.Count > 0)
                        {
                            // The flag is set before any control is touched and cleared only after
                            // Excel has quit.
                            isLoading = true;

                            //下面是打开EXCEL文件，取数据
                            var xlApp = new Microsoft.Office.Interop.Excel.Application();
                            // Only the file name is given; every other Open argument is Missing,
                            // so Excel applies its defaults.
                            var xlBook = xlApp.Application.Workbooks.Open(sFileName, Type.Missing, Missing.Value, Missing.Value, Missing.Value,
                              Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value
                            );

                            // Interop collections are 1-based, so index 1 is the first worksheet.
                            var xlSh = (Microsoft.Office.Interop.Excel.Worksheet)xlBook.Worksheets[1];//读取第一张工作表


                            // Field IDs that match none of the checks below are ignored; if two
                            // mapping rows name the same field, the later row's cell wins.
                            foreach (DataRow children in infoExcel.Tables[0].Rows)
                            {
                                string col = GHelper.GetDBString(children["ExcelXYLocal"]);
                                string fieldName = GHelper.GetDBString(children["CustomFileldID"]);
                                // col is a single A1-style address, so Range[col, col] is that one
                                // cell; for example, ExcelXYLocal "C3" reads cell C3, and Text
                                // gives its displayed text.
                                var xlshName = xlSh.Range[col, col];
                                ///发货单位:
                                if (fieldName == "Shipper")
                                {
                                    UTEShipperInfo.Text = xlshName.Text.ToString();
                                }
                                ///收货单位:
                                if (fieldName == "Consignee")
                                {
                                    UTEConsigneeInfo.Text = xlshName.Text.ToString();
                                }

                                ///通知对象:
                                if (fieldName == "NotifyParty")
                                {
                                    UTENotifyInfo.Text = xlshName.Text.ToString();
                                }

                                //起运港POL:
                                if (fieldName == "POL")
                                {
                                    string readMedia = xlshName.Text.ToString();
                                    // The cell text must equal PortName exactly; single quotes are
                                    // doubled so a name such as O'Hara stays inside the SQL
                                    // literal. The first match's PortID is used, and when nothing
                                    // matches UCPOL keeps its previous value.
                                    PortData dtPort = WSLayer.GetPortByCondition(string.Format(" Where PortName='{0}'", readMedia.Replace("'", "''")));

                                    if (dtPort != null && dtPort.Tables.Count > 0 &&
                    dtPort.Tables[0].Rows.Count > 0)
                                    {
                                        this.UCPOL.Value = GHelper.GetDBString(dtPort.Tables[0].Rows[0]["PortID"]);
                                    }
                                }
                                //目的港POD:
                                if (fieldName == "POD")
                                {
                                    string readMedia = xlshName.Text.ToString();
                                    // Same port lookup as for POL, written into UCPOD.
                                    PortData dtPort = WSLayer.GetPortByCondition(string.Format(" Where PortName='{0}'", readMedia.Replace("'", "''")));

                                    if (dtPort != null && dtPort.Tables.Count > 0 &&
                    dtPort.Tables[0].Rows.Count > 0)
                                    {
                                        this.UCPOD.Value = GHelper.GetDBString(dtPort.Tables[0].Rows[0]["PortID"]);
                                    }
                                }

                                ///交货地:
                                if (fieldName == "PortOfDelivery")
                                {

                                    string readMedia = xlshName.Text.ToString();
                                    // Same port lookup again, written into UCFinalDestination.
                                    PortData dtPort = WSLayer.GetPortByCondition(string.Format(" Where PortName='{0}'", readMedia.Replace("'", "''")));

                                    if (dtPort != null && dtPort.Tables.Count > 0 &&
                    dtPort.Tables[0].Rows.Count > 0)
                                    {
                                        this.UCFinalDestination.Value = GHelper.GetDBString(dtPort.Tables[0].Rows[0]["PortID"]);
                                    }
                                }

                                ///SO号:
                                if (fieldName == "SO")
                                {
                                    UTESO.Text = xlshName.Text.ToString();
                                }
                                ///船名:
                                if (fieldName == "VesselName")
                                {
                                    // A blank vessel cell skips the lookup and leaves UCVesselName
                                    // as it was.
                                    if (GHelper.GetDBString(xlshName.Text.ToString()) != "")
                                    {
                                        // The name is matched against VesselDefCN with quotes
                                        // doubled; the first matching VesselID is set, otherwise
                                        // the combo is unchanged.
                                        string sql = " Select * from RENRILIACargo..Vessel Where VesselDefCN='" + GHelper.GetDBString(xlshName.Text.ToString()).Replace("'", "''") + "'";
                                        DataSet dtVServie = WCFLayer.GetDataSetBySQLCmd(sql);
                                        if (dtVServie != null && dtVServie.Tables.Count > 0 && dtVServie.Tables[0].Rows.Count > 0)
                                        {
                                            this.UCVesselName.Value = GHelper.GetDBString(dtVServie.Tables[0].Rows[0]["VesselID"]);
                                        }
                                    }
                                }
                                ///航次
                                if (fieldName == "Voy")
                                {

                                    // The voyage text is stored as-is in UCShippingLine's Value,
                                    // with no lookup.
                                    this.UCShippingLine.Value = GHelper.GetDBString(xlshName.Text.ToString());

                                }
                                ///前程运输
                                if (fieldName == "PreCarriageBy")
                                {

                                    this.UTEAheadTransport.Text = GHelper.GetDBString(xlshName.Text.ToString());
                                }
                            }
                            // The workbook is closed, then the Excel application object created
                            // above is told to quit.
                            xlBook.Close(); //关闭Excel文件
                            xlApp.Quit();
                            // Cleared only after the workbook is closed, so the whole fill runs
                            // with the flag set.
                            isLoading = false;


                        }
                        else
                        {
                            // Reached when the mapping query returns no rows; in that case the
                            // workbook is never opened.
                            Helper.MsgInformation("请在基础代码表管理中，定义EXCEL的坐标值!");
                        }
                    }

                }

            }
        }

    }
}

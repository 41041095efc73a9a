/*
 * Lets the user pick a freight quote row in UGList and then export it as a fixed-layout Excel
 * sheet, save it as a quote record through WSLayer, or return its estimated cost by closing the
 * form with DialogResult.OK. Export, save and selection all read the same named columns from
 * UGList.ActiveRow, and export and save also read the weight and volume editors. The grid's saved
 * layout is loaded and its columns are hidden, aligned and formatted in InitializeLayout, and the
 * layout is saved again when the grid loses focus. Refresh swaps one row of dsList for a fresh
 * copy fetched by ID through the stored procedure named in sp, then rebuilds the grid with
 * LoadUGList. Several handlers report errors to the web service with the operator ID and then
 * rethrow them.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.WinMain;
using System.Collections;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.Common;

namespace RENRILIA.Cargo.WinCRM 
{
    public partial class frmFreightBaoJiaList : RENRILIA.Base.WinMain.frmBase
    {
        /// <summary>
        /// Stored procedure name that Refresh passes to GetDataSetBySPCondition together with a
        /// WHERE clause on CoagentOfferMainTableID.
        /// </summary>
        private const string sp = "RENRILIACargo..frmCoagentBaoJiaList";       
        /// <summary>
        /// UCESong controls the arrival route and UCEQu controls the departure route: when checked,
        /// the district is added to the route text.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCESong;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEQu;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEWeight;
        public LHHComLib.ComboBoxHz2Py UCStartCity;
        public LHHComLib.ComboBoxHz2Py UCStartPro;
        public LHHComLib.ComboBoxHz2Py UCStartDistrict;
        public LHHComLib.ComboBoxHz2Py UCArriveDistrict;
        public LHHComLib.ComboBoxHz2Py UCArriveCity;
        public LHHComLib.ComboBoxHz2Py UCArrivePro;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEVolume;
        /// <summary>
        /// The quote grid. Export, save and selection read these columns from its active row by
        /// key: 出发线路, 到达线路, jifeiweight, zprice, sprice, tprice and 预计费用. Renaming any of these
        /// columns breaks all three actions.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid UGList;
        private SaveFileDialog SFDExportFile;
        /// <summary>
        /// Returns "0" when GHelper.GetDBString turns the weight editor's value into an empty
        /// string, and otherwise returns that string unchanged. No numeric check is done here.
        /// </summary>
        private string GetWeight()
        {
            string str = "";
            if (GHelper.GetDBString(UTEWeight.Value) == "")
            {
                str = "0";
            }
            else
            {
                str = GHelper.GetDBString(UTEWeight.Value);
            }
            return str;
        }
        /// <summary>
        /// Same rule as GetWeight, applied to the volume editor: a blank value gives "0", and any
        /// other value passes through as text.
        /// </summary>
        private string GetVolume()
        {
            string str = "";
            if (GHelper.GetDBString(UTEVolume.Value) == "")
            {
                str = "0";
            }
            else
            {
                str = GHelper.GetDBString(UTEVolume.Value);
            }
            return str;
        }
        /// <summary>
        /// Joins province and city with an arrow, and adds the district only when UCEQu is checked.
        /// For example, A, B and C give "A→B→C" when checked and "A→B" when unchecked. An empty
        /// district while checked still leaves a trailing arrow, giving "A→B→".
        /// </summary>
        private string GetChuFaXianlu()
        {
            string str = "";
            string sheng = Helper.GetDBString(UCStartPro.Text);
            string shi = Helper.GetDBString(UCStartCity.Text);
            string qu = Helper.GetDBString(UCStartDistrict.Text);
            if (UCEQu.Checked)
            {
                str = sheng + "→" + shi + "→" + qu;
            }
            else
            {
                str = sheng + "→" + shi;
            }
            return str;
        }
        /// <summary>
        /// Mirror of GetChuFaXianlu for the arrival side, using the arrival province, city and
        /// district boxes, with UCESong deciding whether the district is added.
        /// </summary>
        private string GetDaoDaXianlu()
        {
            string str = "";
            string sheng = Helper.GetDBString(UCArrivePro.Text);
            string shi =Helper.GetDBString(UCArriveCity.Text);
            string qu = Helper.GetDBString(UCArriveDistrict.Text);
            if (UCESong.Checked)
            {
                str = sheng + "→" + shi + "→" + qu;
            }
            else
            {
                str = sheng + "→" + shi;
            }
            return str;
        }
        private void UBExport_Click(object sender, EventArgs e)
        {            
            try
            {
                // The default file name is the grid's caption text. The first filter entry matches
                // the legacy .xls format written below.
                SFDExportFile.Filter = "Excel文档(*.xls)|*.xls|所有文件(*.*)|*.*";
                SFDExportFile.FileName = UGList.Text;
                // Nothing is built or written unless the user confirms the save dialog.
                if (System.Windows.Forms.DialogResult.OK == SFDExportFile.ShowDialog(this))
                {
                    #region 导Excel                    
                    // Any exception raised while reading the active row or writing the file lands
                    // in this block's catch. The catch shows the message asking the user to close
                    // the open workbook, so such failures never reach the outer reporting handler.
                    try
                    {
                        string fileName = SFDExportFile.FileName;
                        Infragistics.Excel.Workbook workbook = new Infragistics.Excel.Workbook();
                        Infragistics.Excel.Worksheet worksheet1 = workbook.Worksheets.Add("报价报表");

                        // Weight and volume are exported as the raw editor text rather than
                        // through GetWeight/GetVolume, so a blank editor stays blank in the sheet
                        // instead of becoming "0".
                        string weight = Helper.GetDBString(UTEWeight.Text);
                        string volume = Helper.GetDBString(UTEVolume.Text);

                        // Uses the cells' displayed text, so the formats set in InitializeLayout
                        // (for example "N" on numeric columns) are what appear in the sheet.
                        string startLine = UGList.ActiveRow.Cells["出发线路"].Text;
                        string arriveLine = UGList.ActiveRow.Cells["到达线路"].Text;
                        string jiFeiWeight = UGList.ActiveRow.Cells["jifeiweight"].Text;
                        string zPrice = UGList.ActiveRow.Cells["zprice"].Text;
                        string sPrice = UGList.ActiveRow.Cells["sprice"].Text;
                        
                        string tPrice = UGList.ActiveRow.Cells["tprice"].Text;
                        string coin = UGList.ActiveRow.Cells["预计费用"].Text;

                        string company = "示例物流有限公司";
                        // A non-empty ReportTitle system parameter replaces the default company
                        // heading. An empty one keeps the default.
                        string reportTitle = Helper.GetSysParmValue("ReportTitle");
                        if (reportTitle == "")
                        {
                            company = "示例物流有限公司";
                        }
                        else
                        {
                            company = reportTitle;
                        }

                        // Font height is given in twentieths of a point, so 580 is a 29 pt title
                        // here and 280 is 14 pt everywhere else.
                        worksheet1.Rows[0].Cells[4].CellFormat.Font.Height = 580;
                        worksheet1.Rows[0].Cells[4].CellFormat.Font.Bold = Infragistics.Excel.ExcelDefaultableBoolean.True;
                        worksheet1.Rows[0].Cells[4].Value = company;

                        worksheet1.Rows[1].Cells[5].CellFormat.Font.Height = 280;
                        worksheet1.Rows[1].Cells[5].CellFormat.Font.Bold = Infragistics.Excel.ExcelDefaultableBoolean.True;
                        worksheet1.Rows[1].Cells[5].Value = "报价表";

                        // Rows 2 to 13 are label/value pairs in columns A and B at fixed row
                        // indexes. Adding a line means shifting every later row index by hand.
                        worksheet1.Rows[2].Cells[0].CellFormat.Font.Height = 280;
                        worksheet1.Rows[2].Cells[0].Value = "体积";
                        worksheet1.Rows[2].Cells[1].CellFormat.Font.Height = 280;
                        worksheet1.Rows[2].Cells[1].Value = volume;

                        worksheet1.Rows[3].Cells[0].CellFormat.Font.Height = 280;
                        worksheet1.Rows[3].Cells[0].Value = "毛重";
                        worksheet1.Rows[3].Cells[1].CellFormat.Font.Height = 280;
                        worksheet1.Rows[3].Cells[1].Value = weight;

                        worksheet1.Rows[4].Cells[0].CellFormat.Font.Height = 280;
                        worksheet1.Rows[4].Cells[0].Value = "计费重量";
                        worksheet1.Rows[4].Cells[1].CellFormat.Font.Height = 280;
                        worksheet1.Rows[4].Cells[1].Value = jiFeiWeight;

                        // The type and validity rows are written as constants; unlike the other
                        // values, they are not read from the grid.
                        worksheet1.Rows[5].Cells[0].CellFormat.Font.Height = 280;
                        worksheet1.Rows[5].Cells[0].Value = "类型";
                        worksheet1.Rows[5].Cells[1].CellFormat.Font.Height = 280;
                        worksheet1.Rows[5].Cells[1].Value = "德邦快递";

                        worksheet1.Rows[6].Cells[0].CellFormat.Font.Height = 280;
                        worksheet1.Rows[6].Cells[0].Value = "报价有效期";
                        worksheet1.Rows[6].Cells[1].CellFormat.Font.Height = 280;
                        worksheet1.Rows[6].Cells[1].Value = "2019/12/31";

                        worksheet1.Rows[7].Cells[0].CellFormat.Font.Height = 280;
                        worksheet1.Rows[7].Cells[0].Value = "专线运费";
                        worksheet1.Rows[7].Cells[1].CellFormat.Font.Height = 280;
                        worksheet1.Rows[7].Cells[1].Value = zPrice;

                        worksheet1.Rows[8].Cells[0].CellFormat.Font.Height = 280;
                        worksheet1.Rows[8].Cells[0].Value = "起始地";
                        worksheet1.Rows[8].Cells[1].CellFormat.Font.Height = 280;
                        worksheet1.Rows[8].Cells[1].Value = startLine;

                        worksheet1.Rows[9].Cells[0].CellFormat.Font.Height = 280;
                        worksheet1.Rows[9].Cells[0].Value = "提货费";
                        worksheet1.Rows[9].Cells[1].CellFormat.Font.Height = 280;
                        worksheet1.Rows[9].Cells[1].Value = tPrice;

                        worksheet1.Rows[10].Cells[0].CellFormat.Font.Height = 280;
                        worksheet1.Rows[10].Cells[0].Value = "目的地";
                        worksheet1.Rows[10].Cells[1].CellFormat.Font.Height = 280;
                        worksheet1.Rows[10].Cells[1].Value = arriveLine;

                        worksheet1.Rows[11].Cells[0].CellFormat.Font.Height = 280;
                        worksheet1.Rows[11].Cells[0].Value = "送货费";
                        worksheet1.Rows[11].Cells[1].CellFormat.Font.Height = 280;
                        worksheet1.Rows[11].Cells[1].Value = sPrice;

                        worksheet1.Rows[12].Cells[0].CellFormat.Font.Height = 280;
                        worksheet1.Rows[12].Cells[0].Value = "服务供应商";
                        worksheet1.Rows[12].Cells[1].CellFormat.Font.Height = 280;
                        worksheet1.Rows[12].Cells[1].Value = "示例物流";

                        worksheet1.Rows[13].Cells[0].CellFormat.Font.Height = 280;
                        worksheet1.Rows[13].Cells[0].Value = "费用合计";
                        worksheet1.Rows[13].Cells[1].CellFormat.Font.Height = 280;
                        worksheet1.Rows[13].Cells[1].Value = coin;

                        // Rows 14 to 26 hold fixed notes and contact text in column A only, with
                        // no value column.
                        worksheet1.Rows[14].Cells[0].CellFormat.Font.Height = 280;
                        worksheet1.Rows[14].Cells[0].Value = "1产品介绍：该产品是城市零担普通货物配送到专线网点，不包括提货和送货。";
                        worksheet1.Rows[15].Cells[0].CellFormat.Font.Height = 280;
                        worksheet1.Rows[15].Cells[0].Value = "***如需提货和送货服务，请选择提货和送货的零担配送服务。";
                        worksheet1.Rows[16].Cells[0].CellFormat.Font.Height = 280;
                        worksheet1.Rows[16].Cells[0].Value = "***如没有您要求的提货和送货地点，请联系我们的客服人员。";
                        worksheet1.Rows[17].Cells[0].CellFormat.Font.Height = 280;
                        worksheet1.Rows[17].Cells[0].Value = "2运输限制：不接收禁运、包装不完好的货物，不适用于单件超过2000公斤，单件宽度和高度超过2米的货物。";
                        worksheet1.Rows[18].Cells[0].CellFormat.Font.Height = 280;
                        worksheet1.Rows[18].Cells[0].Value = "3运输时效：运输时效指的是从送到启运地专线网点起到到达目的地专线网点止的时间。";
                        worksheet1.Rows[19].Cells[0].CellFormat.Font.Height = 280;
                        worksheet1.Rows[19].Cells[0].Value = "4截单和提货时间：每天的截单截货时间为16:00,零担班车发车时间在20:00-22:00。如需上门提货时间，则上门提货时间为次日的9:00-14:00。";
                        worksheet1.Rows[20].Cells[0].CellFormat.Font.Height = 280;
                        worksheet1.Rows[20].Cells[0].Value = "***上门提货和送货免费待时：从车辆到达起，免费待时0.5小时。超时部分，有可能会取消订单或收取待时费用，请与客服人员联系。";
                        worksheet1.Rows[21].Cells[0].CellFormat.Font.Height = 280;
                        worksheet1.Rows[21].Cells[0].Value = "5 本产品不含运输保险。";
                        worksheet1.Rows[22].Cells[0].CellFormat.Font.Height = 280;
                        worksheet1.Rows[22].Cells[0].Value = "6服务指南：如有任何特殊需求，请联系示例物流客服人员，我们将竭诚为您提供最优质的服务。";
                        worksheet1.Rows[23].Cells[0].CellFormat.Font.Height = 280;
                        worksheet1.Rows[23].Cells[0].Value = "电话4000000000/02100000001/02100000002/02100000003，紧急联系电话13800000000/13800000001。";
                        worksheet1.Rows[24].Cells[0].CellFormat.Font.Height = 280;
                        worksheet1.Rows[24].Cells[0].Value = "始于2006年，专注供应链管理";
                        worksheet1.Rows[25].Cells[0].CellFormat.Font.Height = 280;
                        worksheet1.Rows[25].Cells[0].Value = "地址：示例路1号101室";
                        worksheet1.Rows[26].Cells[0].CellFormat.Font.Height = 280;
                        worksheet1.Rows[26].Cells[0].Value = "电话：021 00000002 传真：021 00000004 热线电话：4000 0000 00";

                        // BIFF8Writer writes the workbook in the binary .xls format to the path
                        // chosen in the dialog.
                        Infragistics.Excel.BIFF8Writer.WriteWorkbookToFile(workbook, SFDExportFile.FileName);
                        Helper.MsgInformation("导出成功！");
                    }
                    catch
                    {
                        Helper.MsgInformation("当前EXCEL已打开，请先关闭后，再导出！");
                    }
                    #endregion 导Excel
                }
            }
            catch (Exception ex)
            {
                // Unexpected errors outside the workbook block are reported with the operator ID,
                // then rethrown to the caller.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }



        private void UBSet_Click(object sender, EventArgs e)
        {
            // The table maps a keyword to a colour, and DoUGSet applies it to UGList.
            Hashtable ht = new Hashtable();
            ht.Add("停用", Color.Gray);
            Helper.DoUGSet(UGList, ht);     //设置网格内容，主要参照数据状态，备注中包含“停用”关键字，都显示成灰色
        }

        private void UBNew_Click(object sender, EventArgs e)
        {
        }

        private void UBModify_Click(object sender, EventArgs e)
        {
            try
            {
            }
            catch (Exception ex)
            {
                Helper.MsgError("程序出错！" + ex.ToString());
            }
        }

        private void UGList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // Loads the saved layout and the column view mode before the per-column rules below
            // are applied.
            Helper.DoUGLayoutLoad(UGList);
            Helper.InitUGColumnViewMode(UGList);   
            //以下代码为Grid额外的设置，如日期、数字的格式化和对齐方式设置等，有文字但无授权的项目，隐藏

            try
            {
                // The column rules run only at run time and are skipped inside the designer.
                if (!this.DesignMode)
                {
                    #region 应该统一设置Grid的样式

                    Helper.DoUGLayoutLoad(UGList);

                    foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn col in e.Layout.Bands[0].Columns)
                    {
                        // Columns whose caption GHelper.IsContainLowLetter flags, or whose caption
                        // starts with "$", are hidden. A hidden column is still readable through
                        // ActiveRow.Cells by key.
                        if (GHelper.IsContainLowLetter(col.Header.Caption) || col.Header.Caption.StartsWith("$"))
                        {
                            col.Hidden = true;
                        }
                        else
                        {
                            // The leading "!" is stripped before the column is hidden, so a
                            // caption "!Cost" becomes "Cost".
                            if (col.Header.Caption.StartsWith("!"))           //带有!的都是用于后台计算，但又要显示到Grid中的字段
                            {
                                col.Header.Caption = col.Header.Caption.Remove(0, 1);
                                col.Hidden = true;
                            }
                        }
                        // Alignment and format depend on the column type. Strings are centred.
                        // Dates are centred and shown as yyyy-MM-dd. Ints are right-aligned with
                        // "D". Every other type is right-aligned with "N", which under a culture
                        // like en-US shows 1234.5 as "1,234.50".
                        if (col.DataType == typeof(string))
                        {
                            col.CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
                        }
                        else
                        {
                            if (col.DataType == typeof(DateTime))
                            {
                                col.CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
                                col.Format = "yyyy-MM-dd";
                            }
                            else
                            {
                                if (col.DataType == typeof(int))
                                {
                                    col.CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                                    col.Format = "D";
                                }
                                else
                                {
                                    col.CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                                    col.Format = "N";
                                }
                            }
                        }
                    }
                    #endregion
                }                
            }                       
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        #region 设置自动记忆列宽等其他设置
        private void UGList_Leave(object sender, EventArgs e)
        {
            // Saves column widths and other layout settings so the DoUGLayoutLoad calls in
            // InitializeLayout can restore them the next time the grid is laid out.
            Helper.DoUGLayoutSave(UGList);
        }
        #endregion
        
        /// <summary>
        /// 刷帐等
        /// </summary>
        /// <param name="id"></param>
        public void Refresh(string id)
        {
            try
            {                                
                // Null becomes empty, and single quotes are doubled so the ID can sit inside a
                // quoted literal in both the DataTable.Select filter and the SQL WHERE clause. For
                // example, a'b becomes a''b.
                string safeId = id == null ? "" : id.Replace("'", "''");
                //先删除当前列表，再刷过来
                DataRow[] drs = dsList.Tables[0].Select("CoagentOfferMainTableID='" + safeId + "'");
                // Only the first matching row is marked deleted. If the ID is not in the list,
                // nothing is removed and the fetched row is simply appended.
                if (drs.Length > 0)
                {
                    drs[0].Delete();
                }
                DataSet ds = WebServicesLayer.GetDataSetBySPCondition(" WHERE CoagentOfferMainTableID='" + safeId + "'", sp);
                // When the server returns no row for the ID, nothing replaces the deleted one, so
                // the record disappears from the list after AcceptChanges.
                if (ds != null && ds.Tables[0].Rows.Count > 0)
                {
                    dsList.Tables[0].ImportRow(ds.Tables[0].Rows[0]);
                }
                // Commits the delete and the import together. The deleted row is removed from the
                // table, and dsList is left with no pending changes.
                dsList.AcceptChanges();
                // The grid is rebuilt from dsList only after the table has been updated.
                LoadUGList();//刷新网格。                           
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }



        #region UGList_DoubleClickRow
        private void UGList_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {
            // Double-clicking a row goes through the modify handler, passing null for both sender
            // and event args.
            UBModify_Click(null, null);
        }
        #endregion

        #region UGList_InitializeRow
        private void UGList_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {

        }
        #endregion
        private void ultraButton3_Click(object sender, EventArgs e)
        {            
            // Without an active row the user is told to choose a quote, and the form stays open.
            if (UGList.ActiveRow!=null)
            {
                // amountCoin receives the displayed text of the estimated-cost column, formatting
                // included.
                amountCoin = UGList.ActiveRow.Cells["预计费用"].Text;
            }
            else
            {
                Helper.MsgInformation("请选择正确的报价！");
                return;
            }

            // On a form shown modally, setting DialogResult closes it, with amountCoin already
            // set.
            this.DialogResult = DialogResult.OK;
        }
        private void UBPartSave_Click(object sender, EventArgs e)
        {
            // Saving needs an active row. Otherwise only an information message is shown and
            // nothing is sent to the service.
            if (UGList.ActiveRow != null)
            {
                string weight = Helper.GetDBString(UTEWeight.Text);
                string volume = Helper.GetDBString(UTEVolume.Text);

                string startLine = UGList.ActiveRow.Cells["出发线路"].Text;
                string arriveLine = UGList.ActiveRow.Cells["到达线路"].Text;
                string jiFeiWeight = UGList.ActiveRow.Cells["jifeiweight"].Text;
                string zPrice = UGList.ActiveRow.Cells["zprice"].Text;
                string sPrice = UGList.ActiveRow.Cells["sprice"].Text;

                string tPrice = UGList.ActiveRow.Cells["tprice"].Text;
                string coin = UGList.ActiveRow.Cells["预计费用"].Text;                
                // Each click starts from a new single-row CoagentBaoJiaData, replacing whatever
                // dsTruckJobBLTmp held from an earlier save.
                dsTruckJobBLTmp = new CoagentBaoJiaData();                
                DataRow dr = dsTruckJobBLTmp.Tables[0].NewRow();                
                dsTruckJobBLTmp.Tables[0].Rows.Add(dr);

                // Creator and updater are both the current operator, and both timestamps come from
                // Helper.GetSysTime.
                dr["Creator"] = frmMain.operatorID;
                dr["CreateTime"] = Helper.GetSysTime();

                dr["UpdateID"] = frmMain.operatorID;
                dr["UpdateTime"] = Helper.GetSysTime();

                // The weight, volume and price fields are converted from the displayed cell and
                // editor text through Helper.GetDBDecimal.
                dr["BaoJiaWeight"] = Helper.GetDBDecimal(weight);
                dr["BaoJiaVolume"] = Helper.GetDBDecimal(volume);
                dr["StartLine"] = startLine;
                dr["ArriveLine"] = arriveLine;
                dr["BaoJiaJiFeiWeight"] = Helper.GetDBDecimal(jiFeiWeight);
                dr["BaoJiaZprice"] = Helper.GetDBDecimal(zPrice);
                dr["BaoJiaSprice"] = Helper.GetDBDecimal(sPrice);
                dr["BaoJiaTprice"] = Helper.GetDBDecimal(tPrice);
                dr["BaoJiaAllprice"] = Helper.GetDBDecimal(coin);
                dr["BaoJiaPriod"] = "2019/12/31";

                // The dataset is passed by ref so the service can hand back the saved rows, and
                // the new CoagentBaoJiaID is read from them. When the call returns false, this
                // handler shows no message.
                if (WSLayer.SaveCoagentBaoJia(ref dsTruckJobBLTmp))
                {
                    // Keeps the saved quote's ID in coagentBaoJiaId for use elsewhere in the form.
                    coagentBaoJiaId = Helper.GetDBString(dsTruckJobBLTmp.Tables[0].Rows[0]["CoagentBaoJiaID"]);
                    Helper.MsgInformation("保存成功！");
                }
            }
            else
            {
                Helper.MsgInformation("请选择要打印的报价行！");
            }
        }
    }
}

/*
 * Handles saving a quote and the tabs used to look up prices for it. Each query tab builds a WHERE
 * string from its filter controls and sends it, with a stored procedure name, to
 * WebServicesLayer.GetDataSetBySPCondition. The result is stored in a view dataset field and bound
 * to a grid in which only the Checked column stays editable. The build buttons append checked
 * freight or supplier rows to the first table of dsQuoteDetail, which UBSave_Click then passes
 * with ds and dsQuoteXin to the save service. Negative profit edits on UGQuote are checked against
 * dsQuoteDiscount, which UBDiscountApply_Click reloads after its dialog closes.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.WinMain;
using LHHComLib;
using RENRILIA.Special.Base;
using System.Data;
using Infragistics.Win.Misc;
using RENRILIA.Special.Common;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;
using Infragistics.Shared;
using System.Drawing;
namespace RENRILIA.Special.TortaRix
{
	public partial class frmQUALAROQuoteXinMng : RENRILIA.Base.WinMain.frmBaseMng
	{      
        #region 事件定义
        /// <summary>
        /// Checks each fee income row in grid order and stops at the first row whose FeeTypeID or
        /// CoagentID is null or DBNull. It shows a message, re-selects the grid and highlights that
        /// cell. Rows after the first bad one are not checked until focus leaves the grid again.
        /// </summary>
        private void UGFeeIncome_Leave(object sender, EventArgs e)
        {
            try
            {
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in UGFeeIncome.Rows)
                {


                    if (row.Cells["FeeTypeID"].Value == null || row.Cells["FeeTypeID"].Value == DBNull.Value)
                    {
                        Helper.MsgInformation("费用类型不能为空！");
                        this.UGFeeIncome.Select();
                        row.Selected = true;
                        row.Cells["FeeTypeID"].Selected = true;
                        return;
                    }
                    if (row.Cells["CoagentID"].Value == null || row.Cells["CoagentID"].Value == DBNull.Value)
                    {
                        Helper.MsgInformation("应收单位不能为空！");
                        this.UGFeeIncome.Select();
                        row.Selected = true;
                        row.Cells["CoagentID"].Selected = true;
                        return;
                    }

                }
            }
            catch (Exception ex)
            {
                // The exception is logged with the operator id first and then rethrown, so the
                // caller still sees the failure.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }

        }

        private void UGFeeIncome_AfterCellUpdate(object sender, CellEventArgs e)
        {
        }

        private void UBSave_Click(object sender, EventArgs e)
        {
            try
            {
                // A quote cannot be saved without a customer; Helper.IsEmpty shows the given
                // message when UCCustomer is empty.
                if (Helper.IsEmpty(this.UCCustomer, "请选择客户！"))
                {
                    return;
                }
              

                SetDataSetValue();
                // UpdateData commits any cell still being edited into the bound rows, so a value
                // typed but not yet confirmed is included in the save.
                this.UGQuote.UpdateData();
                this.UGFeeIncome.UpdateData();              

                // The three datasets are passed by ref, so the service may hand back replaced
                // instances; the id below is read only after this call returns.
                if (WSLayer.SaveQUALAROQuoteXin(ref ds, ref dsQuoteDetail,ref dsQuoteXin))//----保存。。 
                {
                    Helper.MsgInformation("保存成功！");
                    // A new quote only receives its QUALAROQuoteID from the saved header row, so
                    // the id is read back here.
                    id = Helper.GetDBString(ds.Tables[0].Rows[0]["QUALAROQuoteID"]);
                    // The discount button is enabled here only when the saved quote was new. Since
                    // mode becomes M right after, this branch runs on the first successful save
                    // only.
                    if (mode == "N")
                    {
                        UBDiscountApply.Enabled = true;
                    }
                    mode = "M";
                    this.Text = string.Format("报价({0})", id);

                    LoadUGQuote();//写入dataset 防止重复插入 可以用于刷新框框
                    LoadUGFee();
                    // The id read back from the saved header is passed on, so a new quote is
                    // reported under its real id rather than an empty one.
                    RaiseDataChanged(id);

                }
                else
                {
                    Helper.MsgError("保存失败！");
                }

            }
            catch (Exception ex)
            {
                // Any exception during save is shown with its full text and not rethrown, so the
                // form stays open with its data unchanged.
                Helper.MsgError("程序出错！" + ex.ToString());

            }            
        }

        private void UBClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Doubles single quotes so the value can sit inside a '...' SQL literal; for example A'B
        /// becomes A''B. A null result from GHelper.GetDBString is passed through as null, which
        /// string.Format then writes as an empty string.
        /// </summary>
        private static string SqlValue(object value)
        {
            string text = GHelper.GetDBString(value);
            return text == null ? null : text.Replace("'", "''");
        }

        #region 订舱价格
        private void UGQuote_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // Both value lists must already exist on the layout under the keys FeeType and
            // MoneyType, or the lookups here fail.
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            // New quote rows start with currency RMB unless the user picks another.
            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
        }

        /// <summary>
        /// Copies a chosen POD into the POD filters of the freight and quote history tabs. Clearing
        /// POD leaves those filters as they were.
        /// </summary>
        private void UCPOD_ValueChanged(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(UCPOD.Value)!="")
            { 
                
            UCPODFreight.Value = UCPOD.Value;
            UCPODQuoteHistory.Value = UCPOD.Value;
            }
        }

        private void UBQueryFreight_Click(object sender, EventArgs e)
        {
            string store = "RENRILIASpecial..frmQUALAROQuoteMngFreightList";
            string condition = GetWhereStringFreight();
            // The previous result set is replaced, so rows checked earlier in UGFreight are lost
            // on a new query.
            dsFreightView = WebServicesLayer.GetDataSetBySPCondition(condition, store);
            LoadUGFreight();
        }
        /// <summary>
        /// Each empty filter becomes 1=1, so the four groups can always be joined with AND. For
        /// example, with POD X, no cargo, no carrier and expired rows excluded, the result is WHERE
        /// (f.POD='X') AND (1=1) AND (1=1) AND (f.EffDate&lt;=getdate() and
        /// (f.ExpDate&gt;=getdate() or f.ExpDate is null)).
        /// </summary>
        private string GetWhereStringFreight()
        {
            string where1 = string.Empty;
            string where3 = string.Empty;
            string where4 = string.Empty;
            string where5 = string.Empty;

            if (GHelper.GetDBString(UCPODFreight.Value) == "")
            {
                where3 = "1=1";
            }
            else
            {
                where3 = string.Format("f.{0}='{1}'", "POD", SqlValue(this.UCPODFreight.Value));
            }
            if (GHelper.GetDBString(UCCargo.Value) == "")
            {
                where4 = "1=1";
            }
            else
            {
                where4 = string.Format("f.{0}='{1}'", "CargoID", SqlValue(this.UCCargo.Value));
            }
            if (GHelper.GetDBString(UCCarrier.Value) == "")
            {
                where5 = "1=1";
            }
            else
            {
                where5 = string.Format("f.{0}='{1}'", "CarrierID", SqlValue(this.UCCarrier.Value));
            }

            // When expired freight is excluded, a row must already be in effect by server time,
            // and a null ExpDate counts as never expiring.
            if (UCEIsIncludeExpFreight.Checked)
            {
                 where1 = "1=1";
            }
            else
            {
                where1 = string.Format("f.{0}<=getdate() and (f.{1}>=getdate() or f.{1} is null)", "EffDate", "ExpDate");
            }
            return string.Format("WHERE ({0}) AND ({1}) AND ({2}) AND ({3})",  where3,
                where4, where5, where1);
        }

        private void LoadUGFreight()
        {
            // Binds to the table's default view. Every column except Checked is then disabled, so
            // the only user change possible is picking rows for UBBuildFreight_Click.
            UGFreight.DataSource = dsFreightView.Tables[0].DefaultView;
            UGFreight.DataBind();
            foreach (UltraGridColumn column in UGFreight.DisplayLayout.Bands[0].Columns)
            {
                if (column.Key!="Checked")
                {
                    column.CellActivation = Activation.Disabled;
                }
            }
        }

        private void UGFreight_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // Shared helper that sets up the columns for read-only viewing; the same call is used
            // for the supplier and history grids.
            Helper.InitUGColumnViewMode(UGFreight);
        }

        private void UGFreight_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            //如果生效日期大于当前系统时间或者失效日期小于当前系统时间
            if (Convert.ToDateTime(Helper.GetDBDateTime(e.Row.Cells["EffDate"].Value)) <= Helper.GetSysTime() && (e.Row.Cells["ExpDate"].Value == DBNull.Value || Convert.ToDateTime(Helper.GetDBDateTime(e.Row.Cells["ExpDate"].Value)) >= Helper.GetSysTime()))
            {
            }
            else
            {
                // The empty branch above is the case of a row that is in effect now. Rows outside
                // that window, which show up only when expired freight is included, are painted
                // gray. This check uses Helper.GetSysTime, while the SQL filter uses the database
                // getdate().
                e.Row.Appearance.BackColor = Color.Gray;
            }
        }

        /// <summary>
        /// Appends one quote detail row for each checked freight row. Nothing checks for rows
        /// already added, so clicking twice adds the same freight twice.
        /// </summary>
        private void UBBuildFreight_Click(object sender, EventArgs e)
        {
            foreach (UltraGridRow row in UGFreight.Rows)
            {
                if (GHelper.GetDBBool(row.Cells["Checked"].Value))
                {
                    DataRow drow = dsQuoteDetail.Tables[0].NewRow();
                    // The row is added to the table before its fields are set, so the columns are
                    // filled on a row that is already attached.
                    dsQuoteDetail.Tables[0].Rows.Add(drow);
                    drow["Amount20"] = row.Cells["20"].Value;
                    drow["Amount40"] = row.Cells["40"].Value;
                    drow["Amount40HQ"] = row.Cells["40HQ"].Value;
                    drow["Amount45"] = row.Cells["45"].Value;
                    drow["QUALAROFreightID"] = row.Cells["QUALAROFreightID"].Value;
                    drow["FeeDesc"] = string.Format("船公司-{0}", row.Cells["船公司"].Value);
                    // Every line built from freight gets this same fixed fee type id, whatever the
                    // source row holds.
                    drow["FeeTypeID"] = "FT0019";
                    drow["Memo"] = string.Format("订舱代理-{0}", row.Cells["订舱代理"].Value);
                    // Currency defaults to Dollar. It is replaced only when the 币种 text equals a
                    // MoneyTypeDefEN in the in-memory MoneyType table, and on several matches the
                    // first is used.
                    string moneyType = "Dollar";
                    string moneyName = GHelper.GetDBString(row.Cells["币种"].Value);
                    if (moneyName != "")
                    {
                       // Quotes are doubled here too, because DataTable.Select parses its filter
                       // as an expression with quoted string literals.
                       DataRow[] drs= frmMain.memoryDB.Tables["MoneyType"].Select("MoneyTypeDefEN='" + moneyName.Replace("'", "''") + "'");
                       if (drs.Length > 0)
                       {
                           moneyType = GHelper.GetDBString(drs[0]["MoneyTypeID"]);
                       }
                    }
                    drow["MoneyTypeID"] = moneyType;

                }
            }
        }
        #endregion
        #region 供应商内部价格
        private void UBQuerySupplierDetail_Click(object sender, EventArgs e)
        {
            string store = "RENRILIASpecial..frmQUALAROQuoteMngSupplierDetailList";
            string condition = GetWhereStringSupplierDetail();
            // Like the freight query, this replaces the previous results, and checks made in
            // UGSupplierDetail are discarded.
            dsSupplierDetailView = WebServicesLayer.GetDataSetBySPCondition(condition, store);
            LoadUGSupplierDetail();
        }
        /// <summary>
        /// Builds the supplier price filter in the same way as the freight filter. The supplier
        /// selector is matched through QUALAROSupplier rows for that CoagentID. Here expiry is
        /// judged on the supplier record, not on the price line.
        /// </summary>
        private string GetWhereStringSupplierDetail()
        {
            string where1 = string.Empty;
            string where2 = string.Empty;
            string where3 = string.Empty;
            string where4 = string.Empty;

            if (GHelper.GetDBString(UCSupplier.Value) == "")
            {
                where1 = "1=1";
            }
            else
            {
                // Matches through a subquery, so a supplier company with several QUALAROSupplier
                // records matches price lines under any of them.
                where1 = string.Format("sd.{0} IN(select {0} from QUALAROSupplier where CoagentID='{1}')","QUALAROSupplierID", SqlValue(this.UCSupplier.Value));
            }
            if (GHelper.GetDBString(UCCKSSupplierDetailCatalog.Value) == "")
            {
                where2 = "1=1";
            }
            else
            {
                where2 = string.Format("sd.{0}='{1}'", "QUALAROSupplierDetailCatalogID", SqlValue(this.UCCKSSupplierDetailCatalog.Value));
            }
            if (GHelper.GetDBString(UCFeeType.Value) == "")
            {
                where3 = "1=1";
            }
            else
            {
                where3 = string.Format("sd.{0}='{1}'", "FeeTypeID", SqlValue(this.UCFeeType.Value));
            }
            if (UCEIsIncludeExpSupplier.Checked)
            {
                where4 = "1=1";
            }
            else
            {
                // Unlike the freight filter, this subquery has no values from the user, so only
                // the fixed date condition changes the result.
                where4 = string.Format("sd.QUALAROSupplierID IN(select QUALAROSupplierID from RENRILIASpecial..QUALAROSupplier s where s.EffDate<=getdate() and (s.ExpDate>=getdate() or s.ExpDate is null))");
            }


            return string.Format("WHERE ({0}) AND ({1}) AND ({2}) AND ({3})", where1,
                where2, where3, where4);
        }

        private void LoadUGSupplierDetail()
        {
            // Same binding rule as the freight grid: only Checked stays editable.
            UGSupplierDetail.DataSource = dsSupplierDetailView.Tables[0].DefaultView;
            UGSupplierDetail.DataBind();
            foreach (UltraGridColumn column in UGSupplierDetail.DisplayLayout.Bands[0].Columns)
            {
                if (column.Key != "Checked")
                {
                    column.CellActivation = Activation.Disabled;
                }
            }
        }

        private void UGSupplierDetail_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            Helper.InitUGColumnViewMode(UGSupplierDetail);
        }

        private void UGSupplierDetail_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            //如果生效日期大于当前系统时间或者失效日期小于当前系统时间
            if (Convert.ToDateTime(Helper.GetDBDateTime(e.Row.Cells["EffDate"].Value)) <= Helper.GetSysTime() && (e.Row.Cells["ExpDate"].Value == DBNull.Value || Convert.ToDateTime(Helper.GetDBDateTime(e.Row.Cells["ExpDate"].Value)) >= Helper.GetSysTime()))
            {
            }
            else
            {
                // Gray marks rows outside their own EffDate and ExpDate window. The SQL filter, by
                // contrast, screens on the supplier record's dates, so a row can pass the filter
                // and still be grayed.
                e.Row.Appearance.BackColor = Color.Gray;
            }
        }

        /// <summary>
        /// Copies checked supplier price lines into the quote detail table. Fee type and currency
        /// are taken from the source row as they are, with no default and no lookup, unlike the
        /// freight build.
        /// </summary>
        private void UBBuildSupplierDetail_Click(object sender, EventArgs e)
        {
            foreach (UltraGridRow row in UGSupplierDetail.Rows)
            {
                if (GHelper.GetDBBool(row.Cells["Checked"].Value))
                {
                    DataRow drow = dsQuoteDetail.Tables[0].NewRow();
                    dsQuoteDetail.Tables[0].Rows.Add(drow);
                    drow["Amount20"] = row.Cells["20价格"].Value;
                    drow["Amount40"] = row.Cells["40价格"].Value;
                    drow["Amount40HQ"] = row.Cells["40HQ价格"].Value;
                    drow["Amount45"] = row.Cells["45价格"].Value;
                    drow["QUALAROSupplierDetailID"] = row.Cells["QUALAROSupplierDetailID"].Value;
                    drow["FeeDesc"] = row.Cells["说明"].Value;
                    drow["FeeTypeID"] = row.Cells["FeeTypeID"].Value;
                    drow["Memo"] = row.Cells["备注"].Value;
                    drow["MoneyTypeID"] = row.Cells["MoneyTypeID"].Value;                    
                }
            }
        }
        #endregion

        private void UGQuote_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
        {
            // Checks are skipped while isLoading is set, so filling the grid from saved data never
            // prompts or cancels.
            if (!this.isLoading)
            {
                switch (e.Cell.Column.Key)
                {
                    // Zero or positive profit is always accepted. A negative profit needs a first
                    // discount row whose result id is QDR002, and the cost amount plus the profit
                    // must not fall below the approved ApplyAmount. For example, with Amount20
                    // 1000 and ApplyAmount20 950, a Profit20 of -30 gives 970 and is accepted,
                    // while -60 gives 940 and is cancelled.
                    case "Profit20":
                        if (GHelper.GetDBDecimal(e.NewValue) < 0)
                        {
                            // With no discount data at all, any negative profit is refused.
                            if (dsQuoteDiscount == null || dsQuoteDiscount.Tables.Count == 0 || dsQuoteDiscount.Tables[0].Rows.Count == 0)
                            {
                                Helper.MsgInformation("对不起，您无权报低于底价的价格！");
                                e.Cancel = true;
                                return;
                            }
                            // Only the first discount row is read; any other rows in the table are
                            // ignored.
                            DataRow drow = dsQuoteDiscount.Tables[0].Rows[0];
                            string status = GHelper.GetDBString(drow["QUALAROQuoteDiscountResultID"]);

                            if (status != "QDR002")
                            {
                                Helper.MsgInformation("对不起，您无权报低于底价的价格！");
                                e.Cancel = true;
                                return;
                            }
                            else
                            {
                                decimal supplier = GHelper.GetDBDecimal(drow["ApplyAmount20"]);
                                decimal freight = GHelper.GetDBDecimal(e.Cell.Row.Cells["Amount20"].Value);
                                decimal quote = GHelper.GetDBDecimal(e.NewValue);
                                if (freight + quote < supplier)
                                {
                                    Helper.MsgInformation("对不起，您报的价格低于审批允许范围！");
                                    e.Cancel = true;
                                    return;
                                }
                            }
                            
                        }
                        break;
                    // Same rule as Profit20, applied to ApplyAmount40 and Amount40.
                    case "Profit40":
                        if (GHelper.GetDBDecimal(e.NewValue) < 0)
                        {
                            if (dsQuoteDiscount == null || dsQuoteDiscount.Tables.Count == 0 || dsQuoteDiscount.Tables[0].Rows.Count == 0)
                            {
                                Helper.MsgInformation("对不起，您无权报低于底价的价格！");
                                e.Cancel = true;
                                return;
                            }
                            DataRow drow = dsQuoteDiscount.Tables[0].Rows[0];
                            string status = GHelper.GetDBString(drow["QUALAROQuoteDiscountResultID"]);

                            if (status != "QDR002")
                            {
                                Helper.MsgInformation("对不起，您无权报低于底价的价格！");
                                e.Cancel = true;
                                return;
                            }
                            else
                            {
                                decimal supplier = GHelper.GetDBDecimal(drow["ApplyAmount40"]);
                                decimal freight = GHelper.GetDBDecimal(e.Cell.Row.Cells["Amount40"].Value);
                                decimal quote = GHelper.GetDBDecimal(e.NewValue);
                                if (freight + quote < supplier)
                                {
                                    Helper.MsgInformation("对不起，您报的价格低于审批允许范围！");
                                    e.Cancel = true;
                                    return;
                                }
                            }

                        }
                        break;
                    // Same rule as Profit20, applied to ApplyAmount40HQ and Amount40HQ.
                    case "Profit40HQ":
                        if (GHelper.GetDBDecimal(e.NewValue) < 0)
                        {
                            if (dsQuoteDiscount == null || dsQuoteDiscount.Tables.Count == 0 || dsQuoteDiscount.Tables[0].Rows.Count == 0)
                            {
                                Helper.MsgInformation("对不起，您无权报低于底价的价格！");
                                e.Cancel = true;
                                return;
                            }
                            DataRow drow = dsQuoteDiscount.Tables[0].Rows[0];
                            string status = GHelper.GetDBString(drow["QUALAROQuoteDiscountResultID"]);

                            if (status != "QDR002")
                            {
                                Helper.MsgInformation("对不起，您无权报低于底价的价格！");
                                e.Cancel = true;
                                return;
                            }
                            else
                            {
                                decimal supplier = GHelper.GetDBDecimal(drow["ApplyAmount40HQ"]);
                                decimal freight = GHelper.GetDBDecimal(e.Cell.Row.Cells["Amount40HQ"].Value);
                                decimal quote = GHelper.GetDBDecimal(e.NewValue);
                                if (freight + quote < supplier)
                                {
                                    Helper.MsgInformation("对不起，您报的价格低于审批允许范围！");
                                    e.Cancel = true;
                                    return;
                                }
                            }

                        }
                        break;
                    // Same rule as Profit20, applied to ApplyAmount45 and Amount45.
                    case "Profit45":
                        if (GHelper.GetDBDecimal(e.NewValue) < 0)
                        {
                            if (dsQuoteDiscount == null || dsQuoteDiscount.Tables.Count == 0 || dsQuoteDiscount.Tables[0].Rows.Count == 0)
                            {
                                Helper.MsgInformation("对不起，您无权报低于底价的价格！");
                                e.Cancel = true;
                                return;
                            }
                            DataRow drow = dsQuoteDiscount.Tables[0].Rows[0];
                            string status = GHelper.GetDBString(drow["QUALAROQuoteDiscountResultID"]);

                            if (status != "QDR002")
                            {
                                Helper.MsgInformation("对不起，您无权报低于底价的价格！");
                                e.Cancel = true;
                                return;
                            }
                            else
                            {
                                decimal supplier = GHelper.GetDBDecimal(drow["ApplyAmount45"]);
                                decimal freight = GHelper.GetDBDecimal(e.Cell.Row.Cells["Amount45"].Value);
                                decimal quote = GHelper.GetDBDecimal(e.NewValue);
                                if (freight + quote < supplier)
                                {
                                    Helper.MsgInformation("对不起，您报的价格低于审批允许范围！");
                                    e.Cancel = true;
                                    return;
                                }
                            }

                        }
                        break;
                }
            }
        }
        #endregion
        #region 报价历史
        private void UBQueryQuoteHistory_Click(object sender, EventArgs e)
        {

            // History is always limited to one customer, so the query is refused until a customer
            // is chosen.
            if (Helper.IsEmpty(this.UCCustomer, "请选择客户！"))
            {
                return;
            }

            string store = "RENRILIASpecial..frmQUALAROQuoteMngQuoteHistoryList";
            string condition = GetWhereStringQuoteHistory();
            dsQuoteHistoryView = WebServicesLayer.GetDataSetBySPCondition(condition, store);
            LoadUGQuoteHistory();
        }
        /// <summary>
        /// Builds a filter on POD, which may be empty, and on the customer, which is always set.
        /// For example, with POD X and customer C the result is WHERE (q.POD='X') AND
        /// (q.CustomerID='C').
        /// </summary>
        private string GetWhereStringQuoteHistory()
        {
            string where1 = string.Empty;
            string where2= string.Empty;

            if (GHelper.GetDBString(this.UCPODQuoteHistory.Value) == "")
            {
                where1 = "1=1";
            }
            else
            {
                where1 = string.Format("q.{0}='{1}'", "POD", SqlValue(this.UCPODQuoteHistory.Value));
            }
           where2=   string.Format("q.{0}='{1}'", "CustomerID", SqlValue(this.UCCustomer.Value));

            return string.Format("WHERE ({0}) AND ({1})", where1, where2);
        }

        private void LoadUGQuoteHistory()
        {
            // Unlike the other two query grids, no columns are disabled here, because nothing is
            // built from history rows.
            UGQuoteHistory.DataSource = dsQuoteHistoryView.Tables[0].DefaultView;
            UGQuoteHistory.DataBind();
        }

        private void UGQuoteHistory_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            Helper.InitUGColumnViewMode(UGQuoteHistory);
        }

        private void UGQuoteHistory_InitializeRow(object sender, InitializeRowEventArgs e)
        {
        }




        private void UBQuoteDetailQuoteHistory_Click(object sender, EventArgs e)
        {
            try
            {
                // A group-by heading row is not a quote row and has no quote id, so it is handled
                // the same as having no selection.
                if (UGQuoteHistory.ActiveRow != null && !(UGQuoteHistory.ActiveRow is UltraGridGroupByRow))
                {
                    frmQUALAROQuoteMngDetail frm = new frmQUALAROQuoteMngDetail();
                    // The detail form is opened in mode V with the history row's QUALAROQuoteID
                    // and shown modally, so this form waits until it closes.
                    frm.mode = "V";
                    frm.id = UGQuoteHistory.ActiveRow.Cells["QUALAROQuoteID"].Value.ToString();
                    frm.ShowDialog();
               }
                else
                {
                    Helper.MsgInformation("请选择要查看的报价！");
                }
            }
            catch (Exception ex)
            {
                Helper.MsgError("程序出错！" + ex.ToString());
            }
        }

        private void UGQuoteHistory_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            // Reuses the button handler; it does not read sender or e, so passing null is
            // harmless.
            UBQuoteDetailQuoteHistory_Click(null, null);
        }
        #endregion


        /// <summary>
        /// Opens the discount form as new when no discount row exists, otherwise in mode M on the
        /// first row's QUALAROQuoteDiscountID. The button is enabled in UBSave_Click once a new
        /// quote is saved.
        /// </summary>
        private void UBDiscountApply_Click(object sender, EventArgs e)
        {
            frmQUALAROQuoteDiscountMng frm = new frmQUALAROQuoteDiscountMng();
            if (dsQuoteDiscount == null || dsQuoteDiscount.Tables.Count == 0 || dsQuoteDiscount.Tables[0].Rows.Count == 0)
            {
                frm.mode = "N";
            }
            else
            {
                frm.id = GHelper.GetDBString(dsQuoteDiscount.Tables[0].Rows[0]["QUALAROQuoteDiscountID"]);
                frm.mode = "M";

            }
            frm.parm1 = this.UTECKSQuoteID.Value;
            frm.isApply = true;
            frm.ShowDialog();
            // Reloaded after the modal dialog closes, so UGQuote_BeforeCellUpdate checks negative
            // profits against the latest approval result. The query uses the id field, while the
            // dialog received UTECKSQuoteID.Value.
            dsQuoteDiscount = WSLayer.GetQUALAROQuoteDiscountByCondition(string.Format("where QUALAROQuoteID='{0}'", SqlValue(id)));
        }

	}
}

/*
 * Handles the three cost-and-offer tabs of the freight rate form, which differ by the
 * ChengBenStyle code 'T', 'Z' or 'S'. On each tab, the search button builds a WHERE clause from
 * the filter combos. It passes that clause to a named stored procedure through
 * WebServicesLayer.GetDataSetBySPCondition and keeps the result in a dataset field. The matching
 * Load method then binds that field to the tab's grid. InitializeRow handlers colour rows by
 * status and, on the Z tab, by expiry date. A double-click or the view button opens a modal modify
 * dialog for the active row's CoagentOfferID and then re-runs that tab's search. Leave handlers on
 * the subline and province combos narrow a city combo to the cities that appear in matching
 * 'normal' offers.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using RENRILIA.Base.WinMain;
using LHHComLib;
using Infragistics.Win;
using Infragistics.Win.UltraWinListBar;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;

namespace RENRILIA.Cargo.WinCRM
{
    #region
    public partial class frmFreightRateMng : frmBaseListBar
    {
        /// <summary>
        /// Turns any value into a string and doubles each single quote, so the result can sit
        /// inside a '...' SQL literal. For example, O'Brien becomes O''Brien. A null value becomes
        /// an empty string through Convert.ToString(object), so the literal ends up as ''.
        /// </summary>
        private static string EscapeSqlValue(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        #region 事件定义

        /// <summary>
        /// Closes the form in response to the close toolbar button.
        /// </summary>
        private void UTBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Binds the T grid to the default view of the first table in dsTCoagentCostAndOffer. That
        /// field must already hold a dataset with at least one table, which UTBSearch1_Click
        /// supplies before calling this. Otherwise the Tables[0] access fails.
        /// </summary>
        public void LoadUGTcostAndoffer()
        {
            this.UGTcostAndoffer.DataSource = dsTCoagentCostAndOffer.Tables[0].DefaultView;
            this.UGTcostAndoffer.DataBind();
        }
        /// <summary>
        /// Builds the T-tab filter from four combos and reloads the grid. Each combo without a
        /// selected row contributes "1=1", which keeps the fixed AND chain valid whatever is
        /// chosen. The check is on SelectedRow rather than Value, so text typed into a combo that
        /// matches no list row adds no filter.
        /// </summary>
        private void UTBSearch1_Click(object sender, EventArgs e)
        {
            try
            {
                string searchCondition = string.Empty;
                string SublineSearchCondition = string.Empty;
                string StartCitySearchCondition = string.Empty;
                string CoagentSearchCondition = string.Empty;
                string StatusSearchCondition = string.Empty;
                if (this.UCSubline1.SelectedRow == null)
                {
                    SublineSearchCondition = "1=1";
                }
                else
                {
                    // With a selected row, the combo's Value (its ValueMember, not the shown text)
                    // becomes a quoted, escaped literal compared against the cco.Subline column.
                    SublineSearchCondition = string.Format("cco.{0} = '{1}'", "Subline", EscapeSqlValue(UCSubline1.Value));
                }
                if (this.UCStartCity1.SelectedRow == null)
                {
                    StartCitySearchCondition = "1=1";
                }
                else
                {
                    StartCitySearchCondition = string.Format("cco.{0} = '{1}'", "StartCity", EscapeSqlValue(UCStartCity1.Value));
                }
                if (this.UCCoagent1.SelectedRow == null)
                {
                    CoagentSearchCondition = "1=1";
                }
                else
                {
                    CoagentSearchCondition = string.Format("cco.{0} = '{1}'", "CoagentID", EscapeSqlValue(UCCoagent1.Value));
                }
                if (this.UCStatus1.SelectedRow == null)
                {
                    StatusSearchCondition = "1=1";
                }
                else
                {
                    StatusSearchCondition = string.Format("cco.{0} = '{1}'", "Status", EscapeSqlValue(UCStatus1.Value));
                }
                // Assembles the four predicates in fixed order and always adds ChengBenStyle='T'.
                // For example, with only Status set to normal, this yields WHERE (1=1) AND (1=1)
                // AND (1=1) AND (cco.Status = 'normal') AND ChengBenStyle='T' followed by a space.
                searchCondition = string.Format("WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ChengBenStyle='T' ", SublineSearchCondition, StartCitySearchCondition, CoagentSearchCondition, StatusSearchCondition);
                // The condition string goes to the T list procedure. Its result replaces the
                // stored dataset, which LoadUGTcostAndoffer then rebinds.
                dsTCoagentCostAndOffer = WebServicesLayer.GetDataSetBySPCondition(searchCondition, "RENRILIACargo..frmCoagentTOfferList");
                LoadUGTcostAndoffer();
            }
            catch (Exception ex)
            {

                // Logs the exception text prefixed with the operator ID, then rethrows so the
                // failure still reaches the caller.
                WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region 事件定义

        /// <summary>
        /// Runs on each layout initialization of the T grid: first the column view mode is set up,
        /// then the stored grid layout is loaded, in that order.
        /// </summary>
        private void UGTcostAndoffer_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            Helper.InitUGColumnViewMode(this.UGTcostAndoffer);
            Helper.DoUGLayoutLoad(this.UGTcostAndoffer);
        }
        /// <summary>
        /// Fires once per row as the T grid binds or refreshes it. It reads the "状态" column and
        /// paints the row gray when the value is "失效". A grid without that column throws here, and
        /// the catch reports it.
        /// </summary>
        private void UGTcostAndoffer_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            try
            {
                string TStatus = Helper.GetDBString(e.Row.Cells["状态"].Value);
                if (TStatus == "失效")
                {
                    e.Row.Appearance.BackColor = Color.Gray;
                }
                
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Reuses the view button's handler, so a double-click and a button press behave the same.
        /// Sender and args are passed as null, and that handler forwards them unused to
        /// UTBSearch1_Click.
        /// </summary>
        private void UGTcostAndoffer_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            try
            {
                this.UBChecked1_Click(null, null);
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region ModifyArr
        /// <summary>
        /// When focus leaves the T-tab subline combo, this limits the start-city combo to cities
        /// that have a 'normal' T offer on that subline. If the subline is blank, nothing happens
        /// and the city list keeps whatever source it had.
        /// </summary>
        private void UCSubline1_Leave(object sender, EventArgs e)
        {
            try
            {
                if (GHelper.GetDBString(this.UCSubline1.Value) != "")
                {
                    // Fetches the matching offers through WSLayer. The chosen subline value is
                    // escaped before it goes into the condition.
                    DataSet ds = WSLayer.GetCoagentOfferByCondition("where Subline='" + EscapeSqlValue(GHelper.GetDBString(this.UCSubline1.Value)) + "' and chengbenstyle='T' and status='normal'");
                    string strArr = "";
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        // Joins each row's StartCity into a quoted, comma-separated list. For
                        // example, rows with 12 and 15 give '12','15'. Repeated cities are not
                        // removed, which is harmless inside IN.
                        foreach (DataRow dr in ds.Tables[0].Rows)
                        {
                            if (strArr.Equals(""))
                            {
                                strArr = "'" + EscapeSqlValue(dr["StartCity"]) + "'";
                            }
                            else
                            {
                                strArr += ",'" + EscapeSqlValue(dr["StartCity"]) + "'";
                            }
                        }
                    }
                    // No matching offers means there is no city list to build. The user gets a
                    // message, focus moves to the start-city combo, and its data source stays as
                    // it was.
                    if (strArr == "")
                    {
                        Helper.MsgInformation("没有对应的线路");
                        this.UCStartCity1.Select();
                        return;
                    }
                    // Looks up the region rows whose Id is in the collected list. Id, RegionName
                    // and RegionCode are returned for binding.
                    string SqlCmd = $" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where Id in ({strArr})";
                    DataSet dsStart = WebServicesLayer.GetDataSetBySQLCmd(SqlCmd);

                    // The combo shows RegionName but its Value is Id. That Id is what
                    // UTBSearch1_Click later compares with cco.StartCity.
                    this.UCStartCity1.DataSource = dsStart;
                    this.UCStartCity1.DisplayMember = "RegionName";
                    this.UCStartCity1.ValueMember = "Id";
                    this.UCStartCity1.DataBind();
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region 事件定义

        /// <summary>
        /// Opens the grid settings for the T grid with a colour legend. The "失效" entry maps to
        /// gray, the same colour InitializeRow applies.
        /// </summary>
        private void UTBSet1_Click(object sender, EventArgs e)
        {
            System.Collections.Hashtable myColors = new System.Collections.Hashtable();
            myColors.Add("失效", Color.Gray);
            Helper.DoUGSet(this.UGTcostAndoffer, myColors);
        }

        /// <summary>
        /// Opens the T modify dialog for the active row. Group-by rows are rejected because they
        /// have no CoagentOfferID cell to read.
        /// </summary>
        private void UBChecked1_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.UGTcostAndoffer.ActiveRow != null && !(this.UGTcostAndoffer.ActiveRow is UltraGridGroupByRow))
                {
                    // Saves the current cursor so the finally block can restore it even if the
                    // dialog or the re-search throws.
                    Cursor preCursor = Cursor.Current;
                    try
                    {
                        Cursor.Current = Cursors.WaitCursor;
                        frmModifyTCostAndOffer frmMF = new frmModifyTCostAndOffer();
                        // Mode "M" and the offer ID tell the dialog which existing record to edit.
                        // A null cell value would throw at ToString and go through the outer
                        // catch.
                        frmMF.mode = "M";
                        frmMF.id = this.UGTcostAndoffer.ActiveRow.Cells["CoagentOfferID"].Value.ToString();
                        // ShowDialog blocks until the dialog closes. The search that follows
                        // therefore runs after any edit and reloads the grid with the current
                        // filters.
                        frmMF.ShowDialog();
                        UTBSearch1_Click(sender,e);
                    }
                    finally
                    {
                        Cursor.Current = preCursor;
                    }
                }
                else
                {
                    // Shown when there is no active row or the active row is a group-by row.
                    MessageBox.Show(this, "请先选择要查看的行！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Exports the T grid's current contents through the shared helper.
        /// </summary>
        private void UBExport1_Click(object sender, EventArgs e)
        {
            Helper.DoUGExport(this.UGTcostAndoffer);
        }
        #endregion

        /// <summary>
        /// Opens the T add form in mode "N" as a non-modal child of this form's MDI parent. Because
        /// Show returns at once, this handler does not re-run the search afterwards, unlike the
        /// modify path.
        /// </summary>
        private void UBNewAdd1_Click(object sender, EventArgs e)
        {
            frmCoagentTCostAndOffer frmCArrearsMng = new frmCoagentTCostAndOffer();
            frmCArrearsMng.MdiParent = this.MdiParent;
            frmCArrearsMng.mode = "N";
            frmCArrearsMng.Show(); 
        }
        #region 事件定义
        /// <summary>
        /// Binds the Z grid to the first table of dsZCoagentCostAndOffer. That field is filled by
        /// UTBSearch2_Click, which must run first.
        /// </summary>
        public void LoadUGZcostAndoffer()
        {
            this.UGZcostAndoffer.DataSource = dsZCoagentCostAndOffer.Tables[0].DefaultView;
            this.UGZcostAndoffer.DataBind();
        }
        /// <summary>
        /// Builds the Z-tab filter from seven combos. Each combo without a selected row contributes
        /// "1=1", and the condition always ends with ChengBenStyle='Z'.
        /// </summary>
        private void UTBSearch2_Click(object sender, EventArgs e)
        {
            try
            {
                string searchCondition = string.Empty;
                string BranchSearchCondition = string.Empty;
                string StartCitySearchCondition = string.Empty;
                string CoagentSearchCondition = string.Empty;
                string StatusSearchCondition = string.Empty;
                string StartPreSearchCondition = string.Empty;
                string ArrivePreSearchCondition = string.Empty;
                string ArriveCitySearchCondition = string.Empty;
                if (this.UCBranch2.SelectedRow == null)
                {
                    BranchSearchCondition = "1=1";
                }
                else
                {
                    BranchSearchCondition = string.Format("cco.{0} = '{1}'", "BranchID", EscapeSqlValue(UCBranch2.Value));
                }
                if (this.UCCoagent2.SelectedRow == null)
                {
                    CoagentSearchCondition = "1=1";
                }
                else
                {
                    CoagentSearchCondition = string.Format("cco.{0} = '{1}'", "CoagentID", EscapeSqlValue(UCCoagent2.Value));
                }
                if (this.UCStartPro2.SelectedRow == null)
                {
                    StartPreSearchCondition = "1=1";
                }
                else
                {
                    StartPreSearchCondition = string.Format("cco.{0} = '{1}'", "StartPro", EscapeSqlValue(UCStartPro2.Value));
                }
                if (this.UCStartCity2.SelectedRow == null)
                {
                    StartCitySearchCondition = "1=1";
                }
                else
                {
                    StartCitySearchCondition = string.Format("cco.{0} = '{1}'", "StartCity", EscapeSqlValue(UCStartCity2.Value));
                }
                if (this.UCArrivePro2.SelectedRow == null)
                {
                    ArrivePreSearchCondition = "1=1";
                }
                else
                {
                    ArrivePreSearchCondition = string.Format("cco.{0} = '{1}'", "ArrivePro", EscapeSqlValue(UCArrivePro2.Value));
                }
                if (this.UCArriveCity2.SelectedRow == null)
                {
                    ArriveCitySearchCondition = "1=1";
                }
                else
                {
                    ArriveCitySearchCondition = string.Format("cco.{0} = '{1}'", "ArriveCity", EscapeSqlValue(UCArriveCity2.Value));
                }
                if (this.UCStatus2.SelectedRow == null)
                {
                    StatusSearchCondition = "1=1";
                }
                else
                {
                    StatusSearchCondition = string.Format("cco.{0} = '{1}'", "Status", EscapeSqlValue(UCStatus2.Value));
                }
                // The placeholders follow the order branch, coagent, start province, start city,
                // arrive province, arrive city, status. Reordering the arguments changes which
                // column each value is compared against.
                searchCondition = string.Format("WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND ({6}) AND ChengBenStyle='Z' ", BranchSearchCondition, CoagentSearchCondition, StartPreSearchCondition, StartCitySearchCondition, ArrivePreSearchCondition, ArriveCitySearchCondition, StatusSearchCondition);
                // The condition goes to the Z list procedure, and the result replaces the stored Z
                // dataset before rebinding.
                dsZCoagentCostAndOffer = WebServicesLayer.GetDataSetBySPCondition(searchCondition, "RENRILIACargo..frmCoagentZOfferList");
                LoadUGZcostAndoffer();
            }
            catch (Exception ex)
            {

                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion
        #region 事件定义

        /// <summary>
        /// Sets the column view mode, then loads the stored layout for the Z grid, in the same
        /// order as on the T tab.
        /// </summary>
        private void UGZcostAndoffer_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            Helper.InitUGColumnViewMode(this.UGZcostAndoffer);
            Helper.DoUGLayoutLoad(this.UGZcostAndoffer);
        }
        /// <summary>
        /// Colours Z rows in one of three ways. Rows with status "失效" turn gray and stop there, so
        /// the expiry check below cannot overwrite the gray with red. Rows with a blank "失效日期" stay
        /// uncoloured. Other rows turn red when their expiry is 90 days away or less.
        /// </summary>
        private void UGZcostAndoffer_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            try
            {
                string ZStatus = Helper.GetDBString(e.Row.Cells["状态"].Value);
                if (ZStatus == "失效")
                {
                    e.Row.Appearance.BackColor = Color.Gray;
                    return;
                }
                string dateStr = Helper.GetDBString(e.Row.Cells["失效日期"].Value);
                if (dateStr == "")
                {
                    return;
                }
                // The date text is parsed with the current culture. Text that cannot be parsed
                // throws, is reported, and is rethrown.
                DateTime nowTime = Convert.ToDateTime(dateStr);

                DateTime sysTime = Helper.GetSysTime();

                // TimeSpan.Days truncates toward zero. An expiry 100 days ahead gives 100 and the
                // row is left alone. One 45 days ahead gives 45 and the row turns red. A date
                // already past gives a negative value, so it is also red.
                TimeSpan ts = nowTime - sysTime;
                if (ts.Days <= 90)
                {
                    e.Row.Appearance.BackColor = Color.Red;
                }
                
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Routes a double-click to the Z view handler with null sender and args.
        /// </summary>
        private void UGZcostAndoffer_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            try
            {
                this.UBChecked2_Click(null, null);
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region 事件定义

        /// <summary>
        /// The Z legend has two entries: gray for "失效" and red for "即将过期提醒". These match the two
        /// colours UGZcostAndoffer_InitializeRow applies.
        /// </summary>
        private void UTBSet2_Click(object sender, EventArgs e)
        {
            System.Collections.Hashtable myColors = new System.Collections.Hashtable();
            myColors.Add("失效", Color.Gray);
            myColors.Add("即将过期提醒", Color.Red);
            Helper.DoUGSet(this.UGZcostAndoffer, myColors);
        }
        #region ModifyArr
        /// <summary>
        /// When focus leaves the start-province combo, this limits the start-city combo to the
        /// StartCity values of 'normal' Z offers from that province. A blank province does nothing.
        /// </summary>
        private void UCStartPro2_Leave(object sender, EventArgs e)
        {
            try
            {
                if (GHelper.GetDBString(this.UCStartPro2.Value) != "")
                {
                    DataSet ds = WSLayer.GetCoagentOfferByCondition("where StartPro='" + EscapeSqlValue(GHelper.GetDBString(this.UCStartPro2.Value)) + "' and chengbenstyle='Z' and status='normal'");
                    string strArr = "";
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        foreach (DataRow dr in ds.Tables[0].Rows)
                        {
                            if (strArr.Equals(""))
                            {
                                strArr = "'" + EscapeSqlValue(dr["StartCity"]) + "'";
                            }
                            else
                            {
                                strArr += ",'" + EscapeSqlValue(dr["StartCity"]) + "'";
                            }
                        }
                    }
                    // No matching offers: the user is told, focus moves to the start-city combo,
                    // and its list is left unchanged.
                    if (strArr == "")
                    {
                        Helper.MsgInformation("该省没有对应的市专线");
                        this.UCStartCity2.Select();
                        return;
                    }
                    string SqlCmd = $" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where Id in ({strArr})";
                    DataSet dsStart = WebServicesLayer.GetDataSetBySQLCmd(SqlCmd);

                    // The combo displays RegionName and holds Id. That Id is what UTBSearch2_Click
                    // compares with cco.StartCity.
                    this.UCStartCity2.DataSource = dsStart;
                    this.UCStartCity2.DisplayMember = "RegionName";
                    this.UCStartCity2.ValueMember = "Id";
                    this.UCStartCity2.DataBind();
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Same narrowing for the arrival side. Offers are matched on ArrivePro, and the list is
        /// built from the ArriveCity column instead of StartCity.
        /// </summary>
        private void UCArrivePro2_Leave(object sender, EventArgs e)
        {
            try
            {
                if (GHelper.GetDBString(this.UCArrivePro2.Value) != "")
                {
                    DataSet ds = WSLayer.GetCoagentOfferByCondition("where ArrivePro='" + EscapeSqlValue(GHelper.GetDBString(this.UCArrivePro2.Value)) + "' and chengbenstyle='Z' and status='normal'");
                    string strArr = "";
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        foreach (DataRow dr in ds.Tables[0].Rows)
                        {
                            if (strArr.Equals(""))
                            {
                                strArr = "'" + EscapeSqlValue(dr["ArriveCity"]) + "'";
                            }
                            else
                            {
                                strArr += ",'" + EscapeSqlValue(dr["ArriveCity"]) + "'";
                            }
                        }
                    }
                    if (strArr == "")
                    {
                        Helper.MsgInformation("该省没有对应的市专线");
                        this.UCArriveCity2.Select();
                        return;
                    }
                    string SqlCmd = $" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where Id in ({strArr})";
                    DataSet dsStart = WebServicesLayer.GetDataSetBySQLCmd(SqlCmd);

                    // The arrive-city combo's Value becomes the Id that UTBSearch2_Click compares
                    // with cco.ArriveCity.
                    this.UCArriveCity2.DataSource = dsStart;
                    this.UCArriveCity2.DisplayMember = "RegionName";
                    this.UCArriveCity2.ValueMember = "Id";
                    this.UCArriveCity2.DataBind();
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        /// <summary>
        /// Opens the Z modify dialog in mode "M" for the active non-group row's CoagentOfferID.
        /// After the modal dialog closes, it re-runs the Z search. The wait cursor is restored in
        /// finally.
        /// </summary>
        private void UBChecked2_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.UGZcostAndoffer.ActiveRow != null && !(this.UGZcostAndoffer.ActiveRow is UltraGridGroupByRow))
                {
                    Cursor preCursor = Cursor.Current;
                    try
                    {
                        Cursor.Current = Cursors.WaitCursor;
                        frmModifyZCostAndOffer frmMF = new frmModifyZCostAndOffer();
                        frmMF.mode = "M";
                        frmMF.id = this.UGZcostAndoffer.ActiveRow.Cells["CoagentOfferID"].Value.ToString();
                        frmMF.ShowDialog();
                        UTBSearch2_Click(sender, e);
                    }
                    finally
                    {
                        Cursor.Current = preCursor;
                    }
                }
                else
                {
                    // Shown when no editable Z row is active.
                    MessageBox.Show(this, "请先选择要查看的行！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Exports the Z grid's current contents.
        /// </summary>
        private void UBExport2_Click(object sender, EventArgs e)
        {
            Helper.DoUGExport(this.UGZcostAndoffer);
        }
        #endregion

        /// <summary>
        /// Opens the Z add form in mode "N" as a non-modal MDI child. The Z grid is not re-searched
        /// here.
        /// </summary>
        private void UBNewAdd2_Click(object sender, EventArgs e)
        {
            frmCoagentZCostAndOffer frmCArrearsMng = new frmCoagentZCostAndOffer();
            frmCArrearsMng.MdiParent = this.MdiParent;
            frmCArrearsMng.mode = "N";
            frmCArrearsMng.Show(); 
        }
        #region 事件定义
        /// <summary>
        /// Binds the S grid to the first table of dsSCoagentCostAndOffer, which UTBSearch3_Click
        /// must fill first.
        /// </summary>
        public void LoadUGScostAndoffer()
        {
            this.UGScostAndoffer.DataSource = dsSCoagentCostAndOffer.Tables[0].DefaultView;
            this.UGScostAndoffer.DataBind();
        }
        /// <summary>
        /// The S-tab search uses the same four-filter pattern as the T tab, against the S list
        /// procedure, and always requires ChengBenStyle='S'.
        /// </summary>
        private void UTBSearch3_Click(object sender, EventArgs e)
        {
            try
            {
                string searchCondition = string.Empty;
                string SublineSearchCondition = string.Empty;
                string StartCitySearchCondition = string.Empty;
                string CoagentSearchCondition = string.Empty;
                string StatusSearchCondition = string.Empty;

                if (this.UCSubline3.SelectedRow == null)
                {
                    SublineSearchCondition = "1=1";
                }
                else
                {
                    SublineSearchCondition = string.Format("cco.{0} = '{1}'", "Subline", EscapeSqlValue(UCSubline3.Value));
                }
                if (this.UCStartCity3.SelectedRow == null)
                {
                    StartCitySearchCondition = "1=1";
                }
                else
                {
                    StartCitySearchCondition = string.Format("cco.{0} = '{1}'", "StartCity", EscapeSqlValue(UCStartCity3.Value));
                }
                if (this.UCCoagent3.SelectedRow == null)
                {
                    CoagentSearchCondition = "1=1";
                }
                else
                {
                    CoagentSearchCondition = string.Format("cco.{0} = '{1}'", "CoagentID", EscapeSqlValue(UCCoagent3.Value));
                }
                if (this.UCStatus3.SelectedRow == null)
                {
                    StatusSearchCondition = "1=1";
                }
                else
                {
                    StatusSearchCondition = string.Format("cco.{0} = '{1}'", "Status", EscapeSqlValue(UCStatus3.Value));
                }
                // For example, with only a coagent chosen: WHERE (1=1) AND (1=1) AND
                // (cco.CoagentID = '<value>') AND (1=1) AND ChengBenStyle='S' followed by a space.
                searchCondition = string.Format("WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ChengBenStyle='S' ", SublineSearchCondition, StartCitySearchCondition, CoagentSearchCondition, StatusSearchCondition);
                dsSCoagentCostAndOffer = WebServicesLayer.GetDataSetBySPCondition(searchCondition, "RENRILIACargo..frmCoagentSOfferList");
                LoadUGScostAndoffer();
            }
            catch (Exception ex)
            {

                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region 事件定义

        /// <summary>
        /// Sets the column view mode, then loads the stored layout for the S grid.
        /// </summary>
        private void UGScostAndoffer_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            Helper.InitUGColumnViewMode(this.UGScostAndoffer);
            Helper.DoUGLayoutLoad(this.UGScostAndoffer);
        }
        /// <summary>
        /// Paints an S row gray when its "状态" column equals "失效". Any other status leaves the row's
        /// appearance unchanged.
        /// </summary>
        private void UGScostAndoffer_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            try
            {
                string SStatus = Helper.GetDBString(e.Row.Cells["状态"].Value);
                if (SStatus == "失效")
                {
                    e.Row.Appearance.BackColor = Color.Gray;
                }
                
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Routes a double-click to the S view handler with null sender and args.
        /// </summary>
        private void UGScostAndoffer_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            try
            {
                this.UBChecked3_Click(null, null);
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region 事件定义

        /// <summary>
        /// The S legend has a single gray entry for "失效", matching UGScostAndoffer_InitializeRow.
        /// </summary>
        private void UTBSet3_Click(object sender, EventArgs e)
        {
            System.Collections.Hashtable myColors = new System.Collections.Hashtable();
            myColors.Add("失效", Color.Gray);
            Helper.DoUGSet(this.UGScostAndoffer, myColors);
        }

        #region ModifyArr
        /// <summary>
        /// When focus leaves the S-tab subline combo, this limits the start-city combo to StartCity
        /// values of 'normal' S offers on that subline. If none are found, the user is told, focus
        /// moves to the city combo, and its list stays as it was.
        /// </summary>
        private void UCSubline3_Leave(object sender, EventArgs e)
        {
            try
            {
            if (GHelper.GetDBString(this.UCSubline3.Value) != "")
            {
                DataSet ds = WSLayer.GetCoagentOfferByCondition("where Subline='" + EscapeSqlValue(GHelper.GetDBString(this.UCSubline3.Value)) + "' and chengbenstyle='S' and status='normal'");
                string strArr = "";
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    foreach (DataRow dr in ds.Tables[0].Rows)
                    {
                        if (strArr.Equals(""))
                        {
                            strArr = "'" + EscapeSqlValue(dr["StartCity"]) + "'";
                        }
                        else
                        {
                            strArr += ",'" + EscapeSqlValue(dr["StartCity"]) + "'";
                        }
                    }
                }
                if (strArr == "")
                {
                    Helper.MsgInformation("没有对应的线路");
                    this.UCStartCity3.Select();
                    return;
                }
                // Region rows are looked up by Id and bound with RegionName shown and Id as the
                // value used by UTBSearch3_Click.
                string SqlCmd = $" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where Id in ({strArr})";
                DataSet dsStart = WebServicesLayer.GetDataSetBySQLCmd(SqlCmd);

                this.UCStartCity3.DataSource = dsStart;
                this.UCStartCity3.DisplayMember = "RegionName";
                this.UCStartCity3.ValueMember = "Id";
                this.UCStartCity3.DataBind();
            }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #endregion


    }
    #endregion
}

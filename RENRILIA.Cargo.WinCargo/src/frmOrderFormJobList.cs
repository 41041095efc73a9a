/*
 * Shows internal job orders in a grid, filters them from the controls above it, and turns checked
 * orders into jobs. GetWhereString builds the SQL WHERE string from five filter combos and an
 * option set. Each combo's "Checked" state button, toggled through the EditorButtonClick handlers
 * (which also enable the matching value editor), decides whether its clause is a real condition or
 * "1=1"; a permission clause from Helper is always appended. LoadUGList and Fefresh both attach an
 * order-count summary to the grid, and Fefresh reloads a single order through the stored procedure
 * named in sp. UBModify_Click checks the selected orders, marks those already referenced as
 * processed, and otherwise opens the job form that matches the order type, passing it the
 * collected IDs.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Common;
using RENRILIA.Base.Common.Data;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.WinCRM;
using RENRILIA.Cargo.WinCargoAir;
using RENRILIA.Cargo.WinTruck;
using RENRILIA.Cargo.Base;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmOrderFormJobList : RENRILIA.Base.Base.frmBaseList3
    {
        public frmOrderFormJobList()
        {        
            InitializeComponent();
            // Fefresh passes sp to WCFLayer.GetDataSetBySPCondition together with a WHERE string,
            // so the list's data comes from this stored procedure name.
            this.sp = "RENRILIACargo..frmOrderFormJobList";
        }

        /// <summary>
        /// Doubles every single quote so the value can sit inside a '...' literal; for example
        /// O'Brien becomes O''Brien. A null value becomes an empty string through Convert.ToString,
        /// so the literal becomes ''.
        /// </summary>
        private static string QuoteSql(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        private void frmOrderFormJobList_Load(object sender, EventArgs e)
        {
            // Selects the first option row of each filter combo. The designer fills UDSNoManner
            // with three options (a.JobOrderID, a.SorcueJobID and ContainerNumber) and the
            // customer and date sources with one each, so each Count guard only matters if those
            // lists are emptied.
            if ((this.UCNoManner.Rows).Count > 0)
            {
                this.UCNoManner.Rows[0].Selected = true;
            }
            if ((this.UCCoagentManner.Rows).Count > 0)
            {
                this.UCCoagentManner.Rows[0].Selected = true;
            }
            if ((this.UCDateManner.Rows).Count > 0)
            {
                this.UCDateManner.Rows[0].Selected = true;
            }
        }

        protected override void InitUGList()
        {
            try
            {
                this.UGList.Text = "订单列表";

            }
            catch (Exception ex)
            {
                // Every handler here follows the same pattern: it logs the exception text together
                // with the operator ID, then rethrows so the caller still sees the failure.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        protected override void LoadUGList()
        {
            try
            {
                // The base load runs first so the grid's bands and columns exist before a summary
                // is attached to them.
                base.LoadUGList();

                CustomSummaryCount cs = new CustomSummaryCount("Memo");
                foreach (UltraGridBand band in UGList.DisplayLayout.Bands)
                {
                    // Only bands that have no summary yet and contain a JobOrderID column get one.
                    // The Count == 0 test stops repeated loads from stacking summaries. Because
                    // the band had none, the new summary is at index 0, which is why Summaries[0]
                    // receives the display format.
                    if (band.Summaries.Count == 0)
                    {
                        if (band.Columns.Exists("JobOrderID"))
                        {
                            band.Summaries.Add(SummaryType.Custom, cs, band.Columns["JobOrderID"], SummaryPosition.UseSummaryPositionColumn, null);
                            band.Summaries[0].DisplayFormat = "订单合计:{0}";
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBNew_Click(object sender, EventArgs e)
        {
            Cursor oldCursor = Cursor.Current;
            try
            {
                // This acts on the active row only, not on the checked rows. It opens the order
                // modally in mode "M", keyed by the text of the JobOrderID cell, and ShowDialog
                // blocks until that form closes.
                if (this.UGList.ActiveRow != null)
                {
                    frmJobOrderAlter frm = new frmJobOrderAlter();
                    frm.mode = "M";
                    frm.id = this.UGList.ActiveRow.Cells["JobOrderID"].Text;
                    frm.ShowDialog();
                }
                else
                {
                    Helper.MsgInformation("请选择要查看的订单！");
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
            finally
            {
                // Restores whatever cursor was showing before the click, even when an exception
                // escapes.
                Cursor.Current = oldCursor;
            }
        }

        protected override string GetWhereString()
        {
            // Each clause ends as either a real condition or "1=1", so the final format call
            // always receives six valid boolean expressions.
            string coagentWhere = string.Empty, dateWhere = string.Empty, jobBranchWhere = string.Empty, jobBranchIDWhere = string.Empty, applyTypeWhere = string.Empty;
            string whereStr = string.Empty;
            string secuWhere = "";
            //订单号
            if (((StateEditorButton)((UltraCombo)this.UCNoManner).ButtonsLeft["Checked"]).Checked)
            {
                // The typed text is quoted first, and the combo's Value names the column.
                // ContainerNumber is the one option that is not a column of a: it matches
                // a.SorcueJobID against three goods tables instead. For example, the combo value
                // a.SorcueJobID with the text AB12 gives "a.SorcueJobID like '%AB12%'". The text
                // editor forces upper case, so the typed value always arrives capitalised.
                string noValue = QuoteSql(((Infragistics.Win.UltraWinEditors.UltraTextEditor)this.UTENoMannerValue).Value);
                if (GHelper.GetDBString(((UltraCombo)this.UCNoManner).Value) == "ContainerNumber")
                {
                    whereStr = string.Format("(a.SorcueJobID in (Select JHTruckJobID from JHTruckJobGoods Where ContainerNumber like '%{0}%') OR a.SorcueJobID in (Select CustomJobID from CustomJobGoodsDetail Where ContainerNumber like '%{0}%') OR a.SorcueJobID in (Select JobID from JobGoods Where ContainerNumber like '%{0}%'))", noValue);
                }
                else
                {
                    whereStr = string.Format("{0} like '%{1}%'", ((UltraCombo)this.UCNoManner).Value, noValue);
                }
            }
            else
            {
                whereStr = "1=1";
            }

            //客户
            if (((StateEditorButton)((UltraCombo)this.UCCoagentManner).ButtonsLeft["Checked"]).Checked)
            {
                // This is an equality test on the column named by the combo's Value (a.CustomerID
                // is the only designer option), compared with the quoted value of the UCSelect
                // control.
                coagentWhere = string.Format("{0}='{1}'", ((UltraCombo)this.UCCoagentManner).Value, QuoteSql(this.UCSelectCoagentMannerValue.Value));
            }
            else
            {
                coagentWhere = "1=1";
            }

            //订单日期
            if (((StateEditorButton)((UltraCombo)this.UCDateManner).ButtonsLeft["Checked"]).Checked)
            {
                // The date column is converted with SQL Server style 20, giving text of the form
                // yyyy-MM-dd HH:mm:ss, and is then compared as a string. That is why the begin day
                // is padded to 00:00:00 and the end day to 23:59:59: both whole days fall inside
                // the range. A begin day D1 and an end day D2 give "between 'D1 00:00:00' and 'D2
                // 23:59:59'".
                dateWhere = string.Format("convert(nvarchar(20),{0},20) between '{1:yyyy-MM-dd 00:00:00}' and '{2:yyyy-MM-dd 23:59:59}'", ((UltraCombo)this.UCDateManner).Value, ((UltraDateTimeEditor)this.UDTEDateMannerValueBegin).Value, ((UltraDateTimeEditor)this.UDTEDateMannerValueEnd).Value);
            }
            else
            {
                dateWhere = "1=1";
            }

            //发单公司
            if (((StateEditorButton)((UltraCombo)this.UCJobBranch).ButtonsLeft["Checked"]).Checked)
            {
                // The sending-branch filter compares the fixed column a.SorcueBranchID with the
                // combo's Value. ValueMember is "ID", so the branch ID is compared, not its
                // display text.
                jobBranchWhere = string.Format("a.SorcueBranchID='{0}'", QuoteSql(((UltraCombo)this.UCJobBranch).Value));
            }
            else
            {
                jobBranchWhere = "1=1";
            }

            //接单公司
            if (((StateEditorButton)((UltraCombo)this.UCJobBranchID).ButtonsLeft["Checked"]).Checked)
            {
                // This is the same pattern as the sending branch, applied to the receiving branch
                // column a.TarageBranchID.
                jobBranchIDWhere = string.Format("a.TarageBranchID='{0}'", QuoteSql(((UltraCombo)this.UCJobBranchID).Value));
            }
            else
            {
                jobBranchIDWhere = "1=1";
            }


            //状态

            if (GHelper.GetDBString(((UltraOptionSet)this.UOSApplyType).Value) == "All")
            {
                // The option values come from the designer. "All" adds no filter. "UnChu" keeps
                // orders whose TarageJobID is null or empty. Any other value, which in practice is
                // "Chu", keeps orders that have a TarageJobID.
                applyTypeWhere = "1=1";
            }
            else
            {
                if (GHelper.GetDBString(((UltraOptionSet)this.UOSApplyType).Value) == "UnChu")
                {
                    applyTypeWhere = "ISNULL(a.TarageJobID,'')=''";
                }
                else
                {
                    applyTypeWhere = "ISNULL(a.TarageJobID,'')<>''";
                }
            }


            // Every clause is wrapped in parentheses, so the ORs inside the container clause
            // cannot bind across the surrounding ANDs.
            string sql = " WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5})";

            whereStr = string.Format(sql, whereStr, coagentWhere, dateWhere, jobBranchWhere, jobBranchIDWhere, applyTypeWhere);

            // The permission string is looked up by the form's Name. An empty result means the
            // role has no query permission: the method shows a message and returns "WHERE 1=2",
            // which matches no rows. Otherwise the permission string is ANDed onto the filter.
            secuWhere = RENRILIA.Base.Base.Helper.GetSecuString(this.Name);

            if (secuWhere == "")
            {
                Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了查询权限！");
                return "WHERE 1=2";
            }
            else
            {
                whereStr = whereStr + " AND " + secuWhere;
            }

            return whereStr;
        }

        private void UBModify_Click(object sender, EventArgs e)
        {
            try
            {
                // A non-group-by active row is required because its SorcueJobID and JobOrderID
                // later feed parm2 and parm4 of the opened form. The set of orders to process
                // comes from the Checked cells, not from the active row.
                if (this.UGList.ActiveRow != null && !(this.UGList.ActiveRow is UltraGridGroupByRow))
                {
                    Cursor oldCursor = Cursor.Current;
                    try
                    {
                        // ds collects one row per checked order, with ID set to SorcueJobID and
                        // Attribute1 set to JobOrderID. The whole set is handed to the opened form
                        // as dsJobOrderID.
                        IDData ds = new IDData();
                        string stage = "";
                        string tarageBranchID = "";
                        string sorcueBranchID = "";
                        string jobType = "";

                        //检查订单状态
                        foreach (UltraGridRow row in this.UGList.Rows)
                        {
                            // Only rows in UGList.Rows that are not group-by rows and whose
                            // Checked cell is true are visited.
                            if (!row.IsGroupByRow && GHelper.GetDBBool(row.Cells["Checked"].Value))
                            {
                                stage = GHelper.GetDBString(row.Cells["状态"].Value);
                                // Any checked row whose 状态 cell reads 已处理 aborts the whole action
                                // before anything is saved or opened.
                                if (stage == "已处理")
                                {
                                    Helper.MsgError("选中的订单中，存在已处理的订单，无法继续！");
                                    return;
                                }

                                // The first non-empty TarageBranchID becomes the reference, and
                                // every later checked row must match it. The same pattern follows
                                // for SorcueBranchID and JobOrderTypeID. For example, checked rows
                                // with branches B1, B1, B2 stop at the third row with an error,
                                // and nothing is saved.
                                if (tarageBranchID == "")
                                {
                                    tarageBranchID = GHelper.GetDBString(row.Cells["TarageBranchID"].Value);
                                }
                                else
                                {
                                    if (tarageBranchID != GHelper.GetDBString(row.Cells["TarageBranchID"].Value))
                                    {
                                        Helper.MsgError("选中的订单中包含超过一个接单公司，无法继续！");
                                        return;
                                    }
                                }

                                if (sorcueBranchID == "")
                                {
                                    sorcueBranchID = GHelper.GetDBString(row.Cells["SorcueBranchID"].Value);
                                }
                                else
                                {
                                    if (sorcueBranchID != GHelper.GetDBString(row.Cells["SorcueBranchID"].Value))
                                    {
                                        Helper.MsgError("选中的订单中包含超过一个发单公司，无法继续！");
                                        return;
                                    }
                                }

                                if (jobType == "")
                                {
                                    jobType = GHelper.GetDBString(row.Cells["JobOrderTypeID"].Value);
                                }
                                else
                                {
                                    if (jobType != GHelper.GetDBString(row.Cells["JobOrderTypeID"].Value))
                                    {
                                        Helper.MsgError("选中的订单中包含超过一个订单类型，无法继续！");
                                        return;
                                    }
                                }

                                DataRow drID = ds.Tables["ID"].NewRow();
                                drID["ID"] = row.Cells["SorcueJobID"].Value.ToString();
                                drID["Attribute1"] = row.Cells["JobOrderID"].Value.ToString();
                                ds.Tables["ID"].Rows.Add(drID);

                            }
                        }

                        // A count of zero means no row was checked (or every checked row was
                        // skipped), which falls through to the message in the else branch.
                        if (ds.Tables[0].Rows.Count > 0)
                        {
                            string sqlRes = "";
                            foreach (DataRow dr in ds.Tables[0].Rows)
                            {
                                string jobOrderID1 = GHelper.GetDBString(dr["Attribute1"]);
                                // A JobOrderRef whose Memo equals the order's JobOrderID counts as
                                // a hit. Only hits are updated here.
                                JobOrderRefData refData = WSLayer.GetJobOrderRefByCondition(string.Format(" Where Memo='{0}'", QuoteSql(jobOrderID1)));
                                if (refData != null && refData.Tables.Count > 0 && refData.Tables[0].Rows.Count > 0)
                                {
                                    // sqlRes only flags that at least one hit occurred. The loop
                                    // keeps going, so every hit order is updated before the action
                                    // is aborted.
                                    sqlRes = "chunzai";
                                    JobOrderData jobOrder = WSLayer.GetJobOrderByJobOrderID(jobOrderID1);
                                    if (jobOrder != null && jobOrder.Tables.Count > 0 && jobOrder.Tables[0].Rows.Count > 0)
                                    {
                                        // The TarageJobID is copied from the first reference row
                                        // only when the order's Memo is still empty. After that,
                                        // Memo is set to 已处理 and the whole order is saved. Once
                                        // TarageJobID is filled, the order no longer matches the
                                        // "UnChu" status filter.
                                        if (GHelper.GetDBString(jobOrder.Tables[0].Rows[0]["Memo"]) == "")
                                        {
                                            jobOrder.Tables[0].Rows[0]["TarageJobID"] = refData.Tables[0].Rows[0]["TarageJobID"];
                                        }
                                        jobOrder.Tables[0].Rows[0]["Memo"] = "已处理";
                                        WSLayer.SaveJobOrderAll(ref jobOrder);
                                    }
                                }
                            }

                            // After any hit, the action stops without opening a form, because the
                            // grid now shows stale status until the user searches again.
                            if (sqlRes == "chunzai")
                            {
                                Helper.MsgInformation("当前选中的内部订单中存在已处理的订单,系统已刷新,请查询点击<查询>按钮后,再选择!");
                                return;
                            }

                            // The wait cursor stays on while the form is created and is reset by
                            // the inner finally.
                            Cursor.Current = Cursors.WaitCursor;
                            // jobType is shared by all checked rows, as enforced above, and picks
                            // one of six forms. A type matching none of the six strings opens
                            // nothing and shows no message. Every form receives mode "NP", parm1
                            // "OSF", the order type in parm3 and the collected IDs. Each form
                            // opens non-modally under the same MDI parent as this list.
                            if (jobType == "海运订单")
                            {
                                frmJobMng frm = new frmJobMng();
                                frm.MdiParent = this.MdiParent;
                                frm.mode = "NP";
                                frm.parm1 = "OSF";
                                frm.parm2 = this.UGList.ActiveRow.Cells["SorcueJobID"].Text;
                                frm.dsJobOrderID = ds;
                                frm.parm4 = this.UGList.ActiveRow.Cells["JobOrderID"].Text;
                                frm.parm3 = jobType;
                                frm.Show();
                            }
                            if (jobType == "空运订单")
                            {
                                frmJobAirMng frm = new frmJobAirMng();
                                frm.MdiParent = this.MdiParent;
                                frm.mode = "NP";
                                frm.parm1 = "OSF";
                                frm.parm2 = this.UGList.ActiveRow.Cells["SorcueJobID"].Text;
                                frm.parm4 = this.UGList.ActiveRow.Cells["JobOrderID"].Text;
                                frm.dsJobOrderID = ds;
                                frm.parm3 = jobType;
                                frm.Show();
                            }
                            if (jobType == "报关订单")
                            {
                                RENRILIA.Cargo.WinCustom.frmExportJob frm = new frmExportJob();
                                frm.MdiParent = this.MdiParent;
                                frm.mode = "NP";
                                frm.parm1 = "OSF";
                                frm.parm2 = this.UGList.ActiveRow.Cells["SorcueJobID"].Text;
                                frm.parm4 = this.UGList.ActiveRow.Cells["JobOrderID"].Text;
                                frm.parm3 = jobType;
                                frm.dsJobOrderID = ds;
                                frm.Show();
                            }
                            if (jobType == "陆运订单")
                            {
                                frmTruckJobMng frm = new frmTruckJobMng();
                                frm.MdiParent = this.MdiParent;
                                frm.mode = "NP";
                                frm.parm1 = "OSF";
                                frm.parm2 = this.UGList.ActiveRow.Cells["SorcueJobID"].Text;
                                frm.parm3 = jobType;
                                frm.parm4 = this.UGList.ActiveRow.Cells["JobOrderID"].Text;
                                frm.dsJobOrderID = ds;
                                frm.Show();
                            }
                            if (jobType == "原产地订单")
                            {
                                frmExportJobYuanChangDiZheng frm = new frmExportJobYuanChangDiZheng();
                                frm.MdiParent = this.MdiParent;
                                frm.mode = "NP";
                                frm.parm1 = "OSF";
                                frm.parm2 = this.UGList.ActiveRow.Cells["SorcueJobID"].Text;
                                frm.parm4 = this.UGList.ActiveRow.Cells["JobOrderID"].Text;
                                frm.dsJobOrderID = ds;
                                frm.parm3 = jobType;
                                frm.Show();
                            }
                            if (jobType == "仓库订单")
                            {
                                frmWarehouseJobMng frm = new frmWarehouseJobMng();
                                frm.MdiParent = this.MdiParent;
                                frm.mode = "NP";
                                frm.parm1 = "OSF";
                                frm.parm2 = this.UGList.ActiveRow.Cells["SorcueJobID"].Text;
                                frm.parm4 = this.UGList.ActiveRow.Cells["JobOrderID"].Text;
                                frm.parm3 = jobType;
                                frm.dsJobOrderID = ds;
                                frm.Show();
                            }
                        }
                        else
                        {
                            Helper.MsgInformation("当前没有选择任何订单，请检查！");
                        }
                    }
                    finally
                    {
                        Cursor.Current = oldCursor;
                    }
                }
                else
                {
                    Helper.MsgInformation("请选择需要处理的订单!");
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }


        /// <summary>
        /// Reloads one order in place: the cached row is removed and the current version is fetched
        /// through sp. If the order no longer exists in the query result, it simply disappears from
        /// the grid.
        /// </summary>
        public void Fefresh(string id)
        {
            try
            {
                // DataTable.Select filter strings also escape quotes by doubling them, so QuoteSql
                // applies here as well. Only the first matching row is deleted.
                DataRow[] rows = dsList.Tables[0].Select("JobOrderID='" + QuoteSql(id) + "'");
                if (rows.Length > 0)
                {
                    rows[0].Delete();
                }


                // The query reuses the list's stored procedure with a condition on JobOrderID
                // alone, so only the first returned row is imported.
                DataSet res = WCFLayer.GetDataSetBySPCondition(" WHERE JobOrderID='" + QuoteSql(id) + "'", this.sp);
                if (res != null && res.Tables[0].Rows.Count > 0)
                {
                    dsList.Tables[0].ImportRow(res.Tables[0].Rows[0]);
                }
                // Delete only marks the row as deleted. AcceptChanges physically removes it and
                // marks the imported row as Unchanged, so the grid does not treat either row as a
                // pending edit.
                dsList.AcceptChanges();

                DataView dv = new DataView();
                dv.Table = dsList.Tables[0];
                // ImportRow appends at the end of the table, so binding through a view sorted on
                // JobID puts the refreshed order back in sorted position.
                dv.Sort = "JobID";
                UGList.DataSource = dv;
                UGList.DataBind();

                // The summary is re-added only to bands that lost it during the rebind. This is
                // the same rule and format that LoadUGList uses.
                CustomSummaryCount cs = new CustomSummaryCount("Memo");
                foreach (UltraGridBand band in UGList.DisplayLayout.Bands)
                {
                    if (band.Summaries.Count == 0)
                    {
                        if (band.Columns.Exists("JobOrderID"))
                        {
                            band.Summaries.Add(SummaryType.Custom, cs, band.Columns["JobOrderID"], SummaryPosition.UseSummaryPositionColumn, null);
                            band.Summaries[0].DisplayFormat = "订单合计:{0}";
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGList_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            try
            {
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGList_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {

        }

        private void UCNoManner_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            // The state button on each filter combo is what GetWhereString reads. Checking it
            // unlocks the combo, enables the value editor and focuses it. Unchecking it locks and
            // disables them but keeps the typed value, which is then ignored because the clause
            // becomes "1=1".
            if (e.Button.Key == "Checked")
            {
                if (((StateEditorButton)e.Button).Checked)
                {
                    this.UCNoManner.ReadOnly = false;
                    this.UTENoMannerValue.Enabled = true;
                    this.UTENoMannerValue.Select();
                }
                else
                {
                    this.UCNoManner.ReadOnly = true;
                    this.UTENoMannerValue.Enabled = false;
                }
            }
        }

        private void UCCoagentManner_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            if (e.Button.Key == "Checked")
            {
                if (((StateEditorButton)e.Button).Checked)
                {
                    this.UCCoagentManner.ReadOnly = false;
                    this.UCSelectCoagentMannerValue.Enabled = true;
                    this.UCSelectCoagentMannerValue.Select();
                }
                else
                {
                    this.UCCoagentManner.ReadOnly = true;
                    this.UCSelectCoagentMannerValue.Enabled = false;
                }
            }
        }

        private void UCDateManner_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            if (e.Button.Key == "Checked")
            {
                // Both date editors are enabled and disabled together, because the date clause
                // always uses both bounds.
                if (((StateEditorButton)e.Button).Checked)
                {
                    this.UCDateManner.ReadOnly = false;
                    this.UDTEDateMannerValueBegin.Enabled = true;
                    this.UDTEDateMannerValueEnd.Enabled = true;
                    this.UDTEDateMannerValueBegin.Select();
                }
                else
                {
                    this.UCDateManner.ReadOnly = true;
                    this.UDTEDateMannerValueBegin.Enabled = false;
                    this.UDTEDateMannerValueEnd.Enabled = false;
                }
            }
        }

        private void UCJobBranch_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            if (e.Button.Key == "Checked")
            {
                if (((StateEditorButton)e.Button).Checked)
                {
                    // The branch list is bound lazily, through BHelper.BindUCBranch, the first
                    // time the filter is checked. Later toggles reuse the bound list because
                    // DataSource is no longer null.
                    if (this.UCJobBranch.DataSource == null)
                    {
                        BHelper.BindUCBranch(this.UCJobBranch);
                    }
                    this.UCJobBranch.ReadOnly = false;
                    this.ULBScheme.Select();
                    this.UCJobBranch.Select();
                }
                else
                {
                    this.UCJobBranch.ReadOnly = true;
                    // Unchecking resets the value to DBNull, so the combo shows no branch while
                    // the filter is off.
                    this.UCJobBranch.Value = DBNull.Value;
                }
            }
        }

        private void UBSet_Click(object sender, EventArgs e)
        {
        }

        private void UCJobBranchID_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            if (e.Button.Key == "Checked")
            {
                if (((StateEditorButton)e.Button).Checked)
                {
                    // The receiving-branch combo uses the same lazy binding and clearing as the
                    // sending-branch combo, and feeds the a.TarageBranchID clause.
                    if (this.UCJobBranchID.DataSource == null)
                    {
                        BHelper.BindUCBranch(this.UCJobBranchID);
                    }
                    this.UCJobBranchID.ReadOnly = false;
                    this.ULBScheme.Select();
                    this.UCJobBranchID.Select();
                }
                else
                {
                    this.UCJobBranchID.ReadOnly = true;
                    this.UCJobBranchID.Value = DBNull.Value;
                }
            }
        }
    }
}

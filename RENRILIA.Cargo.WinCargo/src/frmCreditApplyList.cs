/*
 * Lists credit applications and lets the operator approve or reject them in bulk. The Query button
 * builds a WHERE clause from the status option set, the optional date and number filters and the
 * per-form security string. It sends that clause with the stored procedure name to WCFLayer and
 * binds the first returned table to the grid. Pass and Refuse walk every ticked data row, reload
 * and stamp each apply record, save it, then update the linked job and order form and rerun the
 * query. Each filter's "Checked" state button both unlocks its editors and tells GetWhereString
 * whether to add that filter.
 */
using System;
using System.Data;
using System.Windows.Forms;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.WinCargo;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmCreditApplyList : frmBase
    {
        /// <summary>
        /// Stored procedure name passed with the WHERE string on every query; the list is fetched
        /// only through this entry point.
        /// </summary>
        const string sp = "RENRILIACargo..frmCreditApplyList";
        /// <summary>
        /// Result of the most recent query, replaced each time UBQuery_Click runs; LoadUGList binds
        /// its first table.
        /// </summary>
        private DataSet dsList;
        /// <summary>
        /// ProcessUltraGridRow adds ticked ApplyIDs to a table named "ID" in this set, so that
        /// table must already exist when it runs.
        /// </summary>
        private DataSet dsID = new DataSet(); //传出ID

        public frmCreditApplyList()
        {
            InitializeComponent();
        }

        private void frmCreditApplyList_Load(object sender, EventArgs e)
        {
            isLoading = true; InitControl(); SetDefaultValue(); isLoading = false;
        }

        private void InitControl()
        {
            try
            {
                InitUGList();
            }
            catch (Exception ex)
            {
                // Reports the exception with the operator ID prefixed, then rethrows so the Load
                // handler sees the failure.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void InitUGList()
        {
            try
            {
                Helper.InitUltraGridWithEdit(UGList, "超额申请列表", false);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void SetDefaultValue()
        {
            // Marks the first row of each filter combo as selected, so each filter starts on its
            // first listed column ("j.JobID" and "a.CreateTime" in the designer data sources).
            if (UCNoManner.Rows.Count > 0) UCNoManner.Rows[0].Selected = true;
            if (UCDateManner.Rows.Count > 0) UCDateManner.Rows[0].Selected = true;
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void UBQuery_Click(object sender, EventArgs e)
        {
            try
            {
                // The stored procedure runs even when GetWhereString returns "where 1=2", which
                // then matches no rows and leaves an empty grid.
                string sqlWhere = GetWhereString();
                dsList = WCFLayer.GetDataSetBySPCondition(sqlWhere, sp);
                LoadUGList();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Doubles each single quote so a value can sit inside a '...' SQL literal; for example
        /// O'Neil becomes O''Neil. A null value gives an empty string.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        /// <summary>
        /// Returns true only if the column text equals the ValueMember cell of one of the combo's
        /// rows, so GetWhereString pastes a column name into SQL only when it is one of the combo's
        /// own entries. For example, UCDateManner holds the single value "a.CreateTime", so only
        /// that string passes; a combo with no rows always gives false.
        /// </summary>
        private static bool IsListedColumn(LHHComLib.ComboBoxHz2Py combo, string column)
        {
            foreach (UltraGridRow row in combo.Rows)
            {
                if (GHelper.GetDBString(row.Cells[combo.ValueMember].Value) == column) return true;
            }
            return false;
        }

        /// <summary>
        /// Joins four parenthesized conditions with AND. A filter that is switched off contributes
        /// 1=1, and a chosen column that is not listed contributes 1=2, then the security string is
        /// appended.
        /// </summary>
        private String GetWhereString()
        {
            string sRet = string.Empty;
            string applyType = string.Empty;
            string applyResult = string.Empty;
            string tmString = string.Empty;
            string noString = string.Empty;

            // The apply type is fixed, so only "Credit" applications are ever listed here.
            applyType = string.Format("a.ApplyTypeID='{0}'", "Credit");

            string applyResultID = GHelper.GetDBString(UOSApplyResult.Value);
            // "All" matches every status except Disabled, while the other option values (New,
            // Pass, Refuse) match exactly; the designer starts on index 1, New.
            if (applyResultID == "All")
            {
                applyResult = string.Format("a.ApplyResultID <> '{0}'", "Disabled");
            }
            else
            {
                applyResult = string.Format("a.ApplyResultID='{0}'", applyResultID);
            }

            if ((UCDateManner.ButtonsLeft["Checked"] as StateEditorButton).Checked)
            {
                string dateColumn = GHelper.GetDBString(UCDateManner.Value);
                if (IsListedColumn(UCDateManner, dateColumn))
                {
                    // Begin and end are widened to whole days: picking the same day for both
                    // covers it from 00:00:00 through 23:59:59, so the end date is included in
                    // full.
                    tmString = string.Format("{0} between '{1:yyyy-MM-dd 00:00:00}' and '{2:yyyy-MM-dd 23:59:59}'", dateColumn, UDTEDateMannerValueBegin.Value, UDTEDateMannerValueEnd.Value);
                }
                else
                {
                    // An unlisted column yields no rows instead of placing arbitrary text into the
                    // query.
                    tmString = "1=2";
                }
            }
            else
            {
                tmString = "1=1";
            }

            if ((UCNoManner.ButtonsLeft["Checked"] as StateEditorButton).Checked)
            {
                // The "JobNo" value is matched through a subquery on Job by substring of JobNo
                // rather than by a column on the apply table.
                if (GHelper.GetDBString(UCNoManner.Value) == "JobNo")
                {
                    //对作业号的查询特殊处理
                    noString = string.Format("a.JobID IN (SELECT JobID FROM Job j where a.JobID=j.JobID and j.JobNo like '%{0}%')", EscapeSql(Convert.ToString(UTENoMannerValue.Value)));
                }
                else if (IsListedColumn(UCNoManner, GHelper.GetDBString(UCNoManner.Value)))
                {
                    // Substring match on the chosen column; the typed text is escaped before it
                    // goes between the % signs.
                    noString = string.Format("{0} like '%{1}%'", GHelper.GetDBString(UCNoManner.Value), EscapeSql(Convert.ToString(UTENoMannerValue.Value)));
                }
                else
                {
                    noString = "1=2";
                }
            }
            else
            {
                noString = "1=1";
            }

            // With status New and both filters off this gives " WHERE (a.ApplyTypeID='Credit') AND
            // (a.ApplyResultID='New') AND (1=1) AND (1=1)".
            sRet = string.Format(" WHERE ({0}) AND ({1}) AND ({2}) AND ({3})", applyType, applyResult, tmString, noString);

            // The security condition is looked up by this form's name; an empty result means no
            // query permission is configured, so the user is told and a clause that matches
            // nothing is returned without the filters.
            string secuString = Helper.GetSecuString(this.Name);
            if (secuString == "")
            {
                Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了申请处理的查询权限！");
                return "where 1=2";
            }
            sRet = sRet + " AND (" + secuString + ")";
            return sRet;
        }

        private void LoadUGList()
        {
            try
            {
                // The grid is bound to the table's DefaultView, so grid sorting and grouping work
                // on a view of dsList, not on a copy.
                UGList.DataSource = dsList.Tables[0].DefaultView;
                UGList.DataBind();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBExport_Click(object sender, EventArgs e)
        {
            Helper.DoUGExport(UGList);
        }

        /// <summary>
        /// Group-by rows recurse into their child rows, so ticked rows at any grouping depth are
        /// collected; a data row adds its ApplyID only when its Checked cell converts to true.
        /// </summary>
        private void ProcessUltraGridRow(UltraGridRow ugr)
        {
            try
            {
                if (ugr.IsGroupByRow)
                {
                    UltraGridGroupByRow ugrT = (UltraGridGroupByRow)ugr;
                    foreach (UltraGridRow ugrRow in ugrT.Rows)
                    {
                        ProcessUltraGridRow(ugrRow);
                    }
                }
                else
                {
                    bool bChecked = Convert.ToBoolean(ugr.Cells["Checked"].Value);
                    if (bChecked == true)
                    {
                        DataRow dr = dsID.Tables["ID"].NewRow();
                        dr["ID"] = ugr.Cells["ApplyID"].Value;
                        dsID.Tables["ID"].Rows.Add(dr);
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            try
            {
                // After the saved layout is loaded, every band-0 column except Checked is
                // disabled, so the tick box is the only cell the user can change.
                Helper.DoUGLayoutLoad(UGList);
                Helper.InitUGColumnViewMode(UGList);
                foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn c in e.Layout.Bands[0].Columns)
                {
                    if (c.Key != "Checked")
                        c.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGList_Leave(object sender, EventArgs e)
        {
            // Saves the layout when the grid loses focus, pairing with the load in
            // UGList_InitializeLayout.
            Helper.DoUGLayoutSave(UGList);
        }

        private void UCESelectAll_CheckedChanged(object sender, EventArgs e)
        {
            // Every data row is ticked, including those inside groups. UpdateData then commits the
            // new cell values to the data source.
            foreach (UltraGridRow ugr in UGList.Rows.GetAllNonGroupByRows())
            {
                ugr.Cells["Checked"].Value = UCESelectAll.Checked;
            }
            UGList.UpdateData();
        }

        private void UCDateManner_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            // Only the "Checked" state button is handled. Ticking it unlocks the combo and enables
            // both date editors with focus on the begin date; unticking locks them again.
            // GetWhereString reads this same button state.
            if (e.Button.Key == "Checked")
            {
                if ((e.Button as StateEditorButton).Checked)
                {
                    UCDateManner.ReadOnly = false;
                    UDTEDateMannerValueBegin.Enabled = true;
                    UDTEDateMannerValueEnd.Enabled = true;
                    UDTEDateMannerValueBegin.Select();
                }
                else
                {
                    UCDateManner.ReadOnly = true;
                    UDTEDateMannerValueBegin.Enabled = false;
                    UDTEDateMannerValueEnd.Enabled = false;
                }
            }
        }

        private void UBSet_Click(object sender, EventArgs e)
        {
            // Hands the grid to the shared settings helper.
            Helper.DoUGSet2(UGList);
        }

        private void UGList_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
        }

        private void UCNoManner_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            // Same pattern as the date filter, but the value box is made read-only instead of
            // disabled.
            if (e.Button.Key == "Checked")
            {
                if ((e.Button as StateEditorButton).Checked)
                {
                    UCNoManner.ReadOnly = false;
                    UTENoMannerValue.ReadOnly = false;
                    UTENoMannerValue.Select();
                }
                else
                {
                    UCNoManner.ReadOnly = true;
                    UTENoMannerValue.ReadOnly = true;
                }
            }
        }

        private void UBPass_Click(object sender, EventArgs e)
        {
            // Counts ticked data rows across all groups; with none ticked the user is told and no
            // confirmation is asked.
            int iCount = 0;
            foreach (UltraGridRow ugr in UGList.Rows.GetAllNonGroupByRows())
            {
                if (Helper.GetDBBool(ugr.Cells["Checked"].Value)) iCount++;
            }

            if (iCount == 0)
            {
                Helper.MsgInformation("至少选择1条需要处理的申请");
                return;
            }

            if (Helper.MsgConfirm("是否审核通过？") == DialogResult.Yes)
            {
                foreach (UltraGridRow ugr in UGList.Rows.GetAllNonGroupByRows())
                {
                    if (Helper.GetDBBool(ugr.Cells["Checked"].Value))
                    {
                        string applyID = GHelper.GetDBString(ugr.Cells["ApplyID"].Value);
                        string applyResultID = GHelper.GetDBString(ugr.Cells["ApplyResultID"].Value);
                        string jobID = GHelper.GetDBString(ugr.Cells["JobID"].Value);

                        // Rows whose status is already Disabled are skipped; every other ticked
                        // row is processed on its own.
                        if (applyResultID != "Disabled")
                        {
                            // The apply record is reloaded from the server by ID and its first row
                            // is stamped with the operator, server time, "Pass" and the memo text;
                            // the same memo is written to every processed row.
                            RENRILIA.Cargo.Common.Data.ApplyData ad = WSLayer.GetApplyByApplyID(applyID);
                            DataRow drNew = ad.Tables[0].Rows[0];

                            drNew["ProcessID"] = Helper.operatorID;
                            drNew["ProcessTime"] = Helper.GetSysTime();
                            drNew["ApplyResultID"] = "Pass";
                            drNew["Memo"] = Helper.GetControlValue(UTEProcessMemo);

                            //保存申请数据
                            if (WSLayer.SaveApplyAlone(ref ad))
                            {
                                // The job and order form are touched only when the apply save
                                // returns true; the job's ChinaAccess is set to "Pass" and saved
                                // when the job is found.
                                RENRILIA.Cargo.Common.Data.JobData jd = WSLayer.GetJobByCondition(string.Format("where JobID='{0}'", EscapeSql(jobID)));
                                if (jd != null && jd.Tables.Count > 0 && jd.Tables[0].Rows.Count > 0)
                                {
                                    DataRow dr = jd.Tables[0].Rows[0];
                                    dr["ChinaAccess"] = "Pass";
                                    WSLayer.SaveJob2(ref jd);
                                }

                                // The order form is looked up with the job ID as its OrderFormID.
                                // When found, Memo1 is set to 'pass' by a direct SQL update, and
                                // if ApplyAudit holds an ID, that ID gets a notice that opens
                                // frmOrderFormAirMng for this job.
                                RENRILIA.Cargo.Common.Data.OrderFormData ofd = WSLayer.GetOrderFormByCondition(string.Format("where OrderFormID='{0}'", EscapeSql(jobID)));
                                if (ofd != null && ofd.Tables.Count > 0 && ofd.Tables[0].Rows.Count > 0)
                                {
                                    DataRow drs = ofd.Tables[0].Rows[0];
                                    string sql = string.Format("update RENRILIACargo..OrderForm set Memo1 = 'pass' where OrderFormID = '{0}'", EscapeSql(jobID));
                                    WCFLayer.GetDataSetBySQLCmd(sql);

                                    string sID = GHelper.GetDBString(drs["ApplyAudit"]);
                                    if (!string.IsNullOrEmpty(sID))
                                    {
                                        string sContent = string.Format("订单：{0} 超额审核已通过，请您审核！", jobID);

                                        WCFLayer.NewNotice(sID, "Normal", "订单处理通知", sContent, "frmOrderFormAirMng", jobID, "", "", Helper.operatorID);
                                    }
                                }
                            }
                        }
                    }
                }
                // The success message and the requery follow the loop whether or not each save
                // returned true; the requery reloads the grid with the current filters.
                Helper.MsgInformation("审核成功!");
                UBQuery_Click(null, null);
            }
        }

        private void UBRefuse_Click(object sender, EventArgs e)
        {
            // Mirrors UBPass_Click: same tick count check, confirmation and skipping of Disabled
            // rows, with "Refuse" written instead of "Pass".
            int iCount = 0;
            foreach (UltraGridRow ugr in UGList.Rows.GetAllNonGroupByRows())
            {
                if (Helper.GetDBBool(ugr.Cells["Checked"].Value)) iCount++;
            }

            if (iCount == 0)
            {
                Helper.MsgInformation("至少选择1条需要处理的申请");
                return;
            }

            if (Helper.MsgConfirm("是否驳回申请？") == DialogResult.Yes)
            {
                foreach (UltraGridRow ugr in UGList.Rows.GetAllNonGroupByRows())
                {
                    if (Helper.GetDBBool(ugr.Cells["Checked"].Value))
                    {
                        string applyID = GHelper.GetDBString(ugr.Cells["ApplyID"].Value);
                        string applyResultID = GHelper.GetDBString(ugr.Cells["ApplyResultID"].Value);
                        string jobID = GHelper.GetDBString(ugr.Cells["JobID"].Value);

                        if (applyResultID != "Disabled")
                        {
                            RENRILIA.Cargo.Common.Data.ApplyData ad = WSLayer.GetApplyByApplyID(applyID);
                            DataRow drNew = ad.Tables[0].Rows[0];

                            drNew["ProcessID"] = Helper.operatorID;
                            drNew["ProcessTime"] = Helper.GetSysTime();
                            drNew["ApplyResultID"] = "Refuse";
                            drNew["Memo"] = Helper.GetControlValue(UTEProcessMemo);

                            //驳回申请数据
                            if (WSLayer.SaveApplyAlone(ref ad))
                            {
                                // The job's ChinaAccess becomes "Refuse"; like the pass path, this
                                // runs only after the apply save succeeds.
                                RENRILIA.Cargo.Common.Data.JobData jd = WSLayer.GetJobByCondition(string.Format("where JobID='{0}'", EscapeSql(jobID)));
                                if (jd != null && jd.Tables.Count > 0 && jd.Tables[0].Rows.Count > 0)
                                {
                                    DataRow dr = jd.Tables[0].Rows[0];
                                    dr["ChinaAccess"] = "Refuse";
                                    WSLayer.SaveJob2(ref jd);
                                }


                                RENRILIA.Cargo.Common.Data.OrderFormData ofd = WSLayer.GetOrderFormByCondition(string.Format("where OrderFormID='{0}'", EscapeSql(jobID)));
                                if (ofd != null && ofd.Tables.Count > 0 && ofd.Tables[0].Rows.Count > 0)
                                {
                                    // Sets the order form's Memo1 to 'reject'; unlike the pass
                                    // path, no notice is sent.
                                    string sql = string.Format("update RENRILIACargo..OrderForm set Memo1 = 'reject' where OrderFormID = '{0}'", EscapeSql(jobID));
                                    WCFLayer.GetDataSetBySQLCmd(sql);

                                }
                            }
                        }
                    }
                }

                Helper.MsgInformation("驳回成功!");
                UBQuery_Click(null, null);
            }
        }

        private void UBModify_Click(object sender, EventArgs e)
        {
            // Opens the active row's job for editing: TransitTypeID "Sea" opens frmJobMng from
            // this assembly, and "Air" creates frmJobAirMng by name from the WinCargoAir DLL. Both
            // open in mode "M" as MDI children; any other type, or a job that is not found, opens
            // nothing.
            if (UGList.ActiveRow != null)
            {
                string curJobID = GHelper.GetDBString(UGList.ActiveRow.Cells["JobID"].Value);
                RENRILIA.Cargo.Common.Data.JobData jd = WSLayer.GetJobByCondition(string.Format("where JobID='{0}'", EscapeSql(curJobID)));
                if (jd != null && jd.Tables.Count > 0 && jd.Tables[0].Rows.Count > 0)
                {
                    DataRow dr = jd.Tables[0].Rows[0];
                    string sTransitTypeID = GHelper.GetDBString(dr["TransitTypeID"]);
                    if (sTransitTypeID == "Sea")
                    {
                        frmJobMng fm = new frmJobMng();
                        fm.id = curJobID;
                        fm.mode = "M";
                        fm.MdiParent = MdiParent;
                        fm.Show();
                    }
                    else if (sTransitTypeID == "Air")
                    {
                        RENRILIA.Base.WinMain.frmBaseMng fm = (RENRILIA.Base.WinMain.frmBaseMng)RENRILIA.Base.WinMain.Helper.CreateForm("RENRILIA.Cargo.WinCargoAir.dll", "RENRILIA.Cargo.WinCargoAir.frmJobAirMng");
                        fm.id = curJobID;
                        fm.mode = "M";
                        fm.MdiParent = MdiParent;
                        fm.Show();
                    }
                }
            }
            else
            {
                Helper.MsgInformation("前选择需要打开的作业");
            }

        }

        private void UGList_DoubleClickCell(object sender, Infragistics.Win.UltraWinGrid.DoubleClickCellEventArgs e)
        {
            // A double-click on any cell reuses the view handler, which acts on the grid's active
            // row.
            UBModify_Click(null, null);
        }
    }
}

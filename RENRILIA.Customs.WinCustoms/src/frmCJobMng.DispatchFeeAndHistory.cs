/*
 * Extends the job management form with handlers for job pages, dispatch (truck) records, fees,
 * memo authorship, the inspection log entry and field change history. Dispatch records are opened
 * in a modal editor, and the grid is then rebound from a fresh web-service query by job ID. Fee
 * building picks the best-matching fee rules for the chosen branch, customer, site and type, then
 * appends balance rows to dsCJobBalanceInfo for LoadUGFee to show. Memo and inspection handlers do
 * nothing while isLoading is set, so that populating the form does not count as user edits.
 * GetDataHistoryTmp turns modified rows of a DataSet into one DataHistory row per changed column.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.WinMain;
using RENRILIA.Customs.Base;
using RENRILIA.Base.Common;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;


namespace RENRILIA.Customs.WinCustoms
{
    /// <summary>
    /// CJob导航表单
    /// </summary>
    public partial class frmCJobMng : RENRILIA.Base.WinMain.frmBaseMng
    {
        #region 制单单独处理
        /// <summary>
        /// 批量添加制单后，合并所有制单信息
        /// </summary>
        private void UGCJobJoinPage_AfterRowUpdate(object sender, Infragistics.Win.UltraWinGrid.RowEventArgs e)
        {
            try
            {
                // Rebuilt from scratch on every row update, so deleted or edited rows never leave
                // stale parts behind; an empty table leaves it "".
                JoinPageNumInfo = "";
                // Commits the grid's pending cell edits to the bound table first; without this the
                // row just edited would still hold its old value when the loop reads it.
                UGCJobJoinPage.UpdateData();    // 每次添加记录数据都得 先更新
                foreach (DataRow dr in dsCJobJoinPage.Tables["CJobJoinPage"].Rows)
                {
                    // The separator goes in only once something has been collected, so rows "A1",
                    // "A2", "A3" give "A1/A2/A3". A leading empty page number adds nothing, so ""
                    // then "B" gives "B".
                    if (JoinPageNumInfo != "")
                    {
                        JoinPageNumInfo += "/";
                    }
                    JoinPageNumInfo += GHelper.GetDBString(dr["CJobJoinPageNum"]);
                }
            }
            catch (Exception ex)
            {
                // Each handler here logs the exception with the operator ID through the web
                // service and then throws it on to the caller.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region 派送
        /// <summary>
        /// 派送清单处理
        /// </summary>
        /// <param name="editMode">编辑视图 N:新建 M:修改</param>
        private void Dispatch(string editMode)
        {
            try
            {
                // A customer is required because its value is passed to the editor as both shipper
                // and factory agent.
                if (UCCustomer.SelectedRow == null)
                {
                    Helper.MsgInformation("基本信息中客户的名称不能为空!");
                    return;
                }
                // 根据异常处理越狱表单而发生的父子表权限匹配而设置
                if (this.IsJobModify())
                {
                    // Unsaved job edits are saved before the child form opens.
                    this.UBSave_Click(null, null);  // 在打开子表单前，先更新下当前数据
                }
                //打开派送编辑表单
                RENRILIA.Customs.WinCustoms.frmCJobMngDispatch frmCJobMngDispatch = new frmCJobMngDispatch();
                frmCJobMngDispatch.mode = editMode;
                // The editor may save only when the save button on this form is enabled.
                frmCJobMngDispatch.IsCanSave = this.UBSave.Enabled;
                frmCJobMngDispatch.cjobID = UTEJobID.Text;
                frmCJobMngDispatch.shipperID = GHelper.GetDBString(this.UCCustomer.Value);
                frmCJobMngDispatch.factoryCoagentID = GHelper.GetDBString(this.UCCustomer.Value);
                if (editMode == "N")
                {
                    // A new record gets its ID from the web service before the editor opens. In
                    // "M" mode the ID comes from the active grid row, so the caller must make sure
                    // a row is active. Any other mode leaves the ID unset.
                    frmCJobMngDispatch.id = WSLayer.NewCJobTruckID();
                }
                else if (editMode == "M")
                {
                    frmCJobMngDispatch.id = UGDispatch.ActiveRow.Cells["CJobTruckID"].Text;
                }
                string id = frmCJobMngDispatch.id;
                frmCJobMngDispatch.ShowDialog();
                // Reloads the dispatch list for this job after the dialog closes, whatever button
                // closed it. Single quotes in the job ID are doubled so that they stay inside the
                // SQL literal.
                System.Data.DataSet dsTruck = RENRILIA.Customs.Base.WSLayer.GetCJobTruckByCondition("WHERE CJobID='" + GHelper.GetDBString(frmCJobMngDispatch.cjobID).Replace("'", "''") + "'");

                UGDispatch.DataSource = dsTruck.Tables["CJobTruck"].DefaultView;
                UGDispatch.DataBind();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        //新增派送 
        private void UBDispatchNew_Click(object sender, System.EventArgs e)
        {
            try
            {
                this.Dispatch("N");
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        //编辑派送记录 
        private void UBDispatchModify_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (UGDispatch.ActiveRow != null)
                {
                    // Records whose status is "Disable" cannot be edited; such rows are also shown
                    // greyed out by UGDispatch_InitializeRow.
                    if (UGDispatch.ActiveRow.Cells["JobTruckStatusID"].Value.ToString() != "Disable")
                    {
                        Dispatch("M");
                    }
                    else
                    {
                        // The argument is a message key, not display text.
                        Helper.MsgInformation("frmJobMng.Msg.DispatchDisabled");
                    }
                }
                else
                {
                    Helper.MsgInformation("frmJobMng.Msg.NeedSelectDispatchM");
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        // 删除派送记录
        private void UBDispatchDisable_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (UGDispatch.ActiveRow != null)
                {
                    // Nothing happens unless the user answers Yes. The record's status is changed
                    // by the service and the record stays in the list.
                    if (DialogResult.Yes == RENRILIA.Base.WinMain.Helper.MsgConfirm("frmJobMng.Msg.ConfirmDisabled"))
                    {
                        string tid = UGDispatch.ActiveRow.Cells["CJobTruckID"].Text;
                        if (WSLayer.DisableCJobTruck(tid))
                        {
                            RENRILIA.Base.WinMain.Helper.MsgInformation("保存成功!");
                            // dsCJobTruck is refreshed from the server before LoadUGDispatch,
                            // which rebinds the grid to it, so the disabled row shows its new
                            // status.
                            dsCJobTruck = WSLayer.GetCJobTruckByCondition(
                                                    string.Format(" WHERE {0}='{1}'", "CJobID", GHelper.GetDBString(UTEJobID.Text).Replace("'", "''")));
                            this.LoadUGDispatch();// 重新刷新派送清单
                        }
                        else
                        {
                            RENRILIA.Base.WinMain.Helper.MsgError("保存失败!");
                        }
                    }
                }
                else
                {
                    Helper.MsgInformation("frmJobMng.Msg.NeedSelectDispatchD");
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 初始化派送清单表下拉控件
        /// </summary>
        private void InitUGDispatch()
        {
            // Builds four lookup lists from the cached memoryDB tables, each mapping a stored ID
            // to a display name. This must run before the grid's InitializeLayout, which looks
            // these lists up by key.
            Infragistics.Win.ValueListsCollection vls = this.UGDispatch.DisplayLayout.ValueLists;
            ValueList vl1 = vls.Add("Coagent");
            foreach (DataRow dr in frmMain.memoryDB.Tables["Coagent"].Rows)
            {
                vl1.ValueListItems.Add(dr["CoagentID"].ToString(), dr["CoagentShort"].ToString());
            }
            ValueList vl2 = vls.Add("Stack");
            foreach (DataRow dr in frmMain.memoryDB.Tables["Stack"].Rows)
            {
                // The single "Stack" list serves both the pickup and delivery stack columns.
                vl2.ValueListItems.Add(dr["StackID"].ToString(), dr["StackName"].ToString());
            }
            ValueList vl3 = vls.Add("JobTruckStatus");
            foreach (DataRow dr in frmMain.memoryDB.Tables["JobTruckStatus"].Rows)
            {
                vl3.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
            }
            ValueList vl4 = vls.Add("Operator");
            foreach (DataRow dr in frmMain.memoryDB.Tables["Operator"].Rows)
            {
                vl4.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
            }

        }
        // 初始化下拉控件
        private void UGDispatch_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // Attaches the lists to the ID columns, so the grid shows names while the data keeps
            // IDs. Each named column must exist in band 0.
            e.Layout.Bands[0].Columns["TruckerID"].ValueList = e.Layout.ValueLists["Coagent"];
            e.Layout.Bands[0].Columns["PickupStackID"].ValueList = e.Layout.ValueLists["Stack"];
            e.Layout.Bands[0].Columns["DeliveryStackID"].ValueList = e.Layout.ValueLists["Stack"];
            e.Layout.Bands[0].Columns["JobTruckStatusID"].ValueList = e.Layout.ValueLists["JobTruckStatus"];
            e.Layout.Bands[0].Columns["Creator"].ValueList = e.Layout.ValueLists["Operator"];
        }
        #endregion

        #region 费用单独处理
        #region 工单赋值
        /// <summary>
        /// 根据选定的工单来复制费用
        /// </summary>
        private void UBCopyCJob_Click(object sender, System.EventArgs e)
        {
            try
            {
                // With no customer, the user is prompted. With a customer that has no earlier
                // jobs, the click does nothing and shows no message.
                if (UCCustomer.SelectedRow != null)
                {
                    System.Data.DataSet ds = RENRILIA.Customs.Base.WSLayer.GetCJobByCondition(string.Format(" WHERE {0}='{1}'", "CustomerID", this.UCCustomer.Value.ToString().Replace("'", "''")));
                    if (ds.Tables["CJob"].Rows.Count > 0)
                    {
                        frmCJobHistory frmCJobHistory = new frmCJobHistory();
                        frmCJobHistory.customerID = this.UCCustomer.Value.ToString();
                        // Copying happens only when the history dialog returns OK. The selected
                        // job ID and the copy-balance checkbox are passed through.
                        if (DialogResult.OK == frmCJobHistory.ShowDialog(this))
                        {
                            CopyCJobFrom(frmCJobHistory.cJobID, frmCJobHistory.UCEIsCopyBalance.Checked);
                        }
                    }
                }
                else
                {
                    RENRILIA.Base.WinMain.Helper.MsgInformation("请先选择客户！");
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region 费用构建
        /// <summary>
        /// Appends fee rows produced by the matching rules. Existing fees are not checked, so each
        /// click adds another full set. This handler reports and rethrows nothing itself.
        /// </summary>
        private void UBFeeBuild_Click(object sender, System.EventArgs e)
        {
            // Fetches this branch's rules together with the branch-less ones in one query, and
            // narrows them in memory below.
            System.Data.DataSet dsCJobFeeConfig = RENRILIA.Customs.Base.WSLayer.GetCJobFeeConfigByCondition(" WHERE BranchID='" + GHelper.GetDBString(UCBranch.Value).Replace("'", "''")
                                                                                                        + "' OR BranchID IS NULL");
            System.Data.DataTable CJobFeeConfig = dsCJobFeeConfig.Tables["CJobFeeConfig"];
            // The exact match on branch, customer, site and type takes priority. The customer-less
            // rule for the same branch, site and type is used only when no customer-specific rule
            // exists. The rules fetched with a null BranchID apply to all branches and are tried,
            // in the same order, only when the selected branch has no matching rule. The values are
            // placed in the filter unescaped, so a quote inside any of them breaks the expression.
            System.Data.DataRow[] drs = CJobFeeConfig.Select("BranchID='" + GHelper.GetDBString(UCBranch.Value)
                                                                + "' AND CustomerID='" + GHelper.GetDBString(UCCustomer.Value)
                                                                + "' AND CJobSiteID='" + GHelper.GetDBString(UCJobSite.Value)
                                                                + "' AND CJobTypeID='" + GHelper.GetDBString(UCJobType.Value)
                                                                + "'");
            if (drs.Length == 0)
            {
                drs = CJobFeeConfig.Select("BranchID='" + GHelper.GetDBString(UCBranch.Value)
                                                    + "' AND CustomerID IS NULL "
                                                    + "  AND CJobSiteID='" + GHelper.GetDBString(UCJobSite.Value)
                                                    + "' AND CJobTypeID='" + GHelper.GetDBString(UCJobType.Value)
                                                    + "'");
            }
            if (drs.Length == 0)
            {
                drs = CJobFeeConfig.Select("BranchID IS NULL AND CustomerID='" + GHelper.GetDBString(UCCustomer.Value)
                                                    + "' AND CJobSiteID='" + GHelper.GetDBString(UCJobSite.Value)
                                                    + "' AND CJobTypeID='" + GHelper.GetDBString(UCJobType.Value)
                                                    + "'");
            }
            if (drs.Length == 0)
            {
                drs = CJobFeeConfig.Select("BranchID IS NULL AND CustomerID IS NULL "
                                                    + "  AND CJobSiteID='" + GHelper.GetDBString(UCJobSite.Value)
                                                    + "' AND CJobTypeID='" + GHelper.GetDBString(UCJobType.Value)
                                                    + "'");
            }
            // When no rule matches at any level, nothing is added and no message is shown.
            if (drs.Length > 0)
            {
                foreach (System.Data.DataRow dr in drs)
                {
                    bool B_IsEveryContainer = GHelper.GetDBBool(dr["IsEveryContainer"]);
                    // A per-container rule adds one row for each goods row, and each row gets the
                    // rule's full Amount. For example, one per-container rule and one plain rule
                    // with 3 goods rows give 3 + 1 = 4 new rows. With no goods rows, the
                    // per-container rule adds nothing.
                    if (B_IsEveryContainer)//重新计算分箱费用！
                    {
                        foreach (System.Data.DataRow dr_Goods in dsCJobGoods.Tables["CJobGoods"].Rows)
                        {
                            string CJobGoodsID = GHelper.GetDBString(dr_Goods["CJobGoodsID"]);
                            System.Data.DataRow newDr = dsCJobBalanceInfo.Tables["CJobBalanceInfo"].NewRow();
                            // The row is added to the table before its fields are filled, so each
                            // later assignment edits a row that is already attached.
                            dsCJobBalanceInfo.Tables["CJobBalanceInfo"].Rows.Add(newDr);
                            newDr["Amount"] = dr["Amount"];
                            newDr["BalanceDirectionID"] = dr["BalanceDirectionID"];
                            newDr["BalanceStatusID"] = "Normal";
                            // BranchID is taken from the logged-in branch in frmMain, not from the
                            // branch chosen on the form.
                            newDr["BranchID"] = RENRILIA.Base.WinMain.frmMain.branchID;
                            newDr["CJobGoodsID"] = CJobGoodsID;
                            newDr["CJobID"] = this.UTEJobID.Value;
                            string CoagentID = GHelper.GetDBString(dr["CoagentID"]);
                            // "^Customer^" and "^Carrier^" are placeholders replaced by the form's
                            // current customer and carrier. Any other non-empty value is used as a
                            // literal agent ID, and an empty one leaves the column at its default.
                            if (CoagentID == "^Customer^")
                            {
                                newDr["CoagentID"] = this.UCCustomer.Value;
                            }
                            else if (CoagentID == "^Carrier^")
                            {
                                newDr["CoagentID"] = this.UCCarrier.Value;
                            }
                            else if (CoagentID != "")
                            {
                                newDr["CoagentID"] = CoagentID;
                            }
                            newDr["CreateID"] = RENRILIA.Base.WinMain.frmMain.operatorID;
                            newDr["CreateTime"] = RENRILIA.Base.WinMain.Helper.GetSysTime();
                            newDr["FeeTypeID"] = dr["CFeeTypeID"];
                            newDr["MoneyTypeID"] = "RMB";
                            newDr["UpdateID"] = RENRILIA.Base.WinMain.frmMain.operatorID;
                            newDr["UpdateTime"] = RENRILIA.Base.WinMain.Helper.GetSysTime();
                            newDr["IsSettled"] = false;
                        }
                    }
                    else
                    {
                        System.Data.DataRow newDr = dsCJobBalanceInfo.Tables["CJobBalanceInfo"].NewRow();
                        dsCJobBalanceInfo.Tables["CJobBalanceInfo"].Rows.Add(newDr);
                        newDr["Amount"] = dr["Amount"];
                        newDr["BalanceDirectionID"] = dr["BalanceDirectionID"];
                        newDr["BalanceStatusID"] = "Normal";
                        newDr["BranchID"] = RENRILIA.Base.WinMain.frmMain.branchID;
                        // A rule that is not per-container adds one job-level row with no goods
                        // link.
                        newDr["CJobGoodsID"] = DBNull.Value;
                        newDr["CJobID"] = this.UTEJobID.Value;
                        string CoagentID = GHelper.GetDBString(dr["CoagentID"]);
                        if (CoagentID == "^Customer^")
                        {
                            newDr["CoagentID"] = this.UCCustomer.Value;
                        }
                        else if (CoagentID == "^Carrier^")
                        {
                            newDr["CoagentID"] = this.UCCarrier.Value;
                        }
                        else if (CoagentID != "")
                        {
                            newDr["CoagentID"] = CoagentID;
                        }
                        newDr["CreateID"] = RENRILIA.Base.WinMain.frmMain.operatorID;
                        newDr["CreateTime"] = RENRILIA.Base.WinMain.Helper.GetSysTime();
                        newDr["FeeTypeID"] = dr["CFeeTypeID"];
                        newDr["MoneyTypeID"] = "RMB";
                        newDr["UpdateID"] = RENRILIA.Base.WinMain.frmMain.operatorID;
                        newDr["UpdateTime"] = RENRILIA.Base.WinMain.Helper.GetSysTime();
                        newDr["IsSettled"] = false;
                    }
                }
                // Refreshes the fee grid once, after all rules have been applied.
                LoadUGFee();
            }
        }
        #endregion

        #region  颜色代码
        private void UGDispatch_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            // Greys out disabled dispatch records, matching the edit block in
            // UBDispatchModify_Click.
            if (GHelper.GetDBString(e.Row.Cells["JobTruckStatusID"].Value) == "Disable")
            {
                e.Row.Appearance.BackColor = System.Drawing.Color.LightGray;
            }
        }
        #endregion

        #region 备注
        /// <summary>
        /// 第一次输入内容时，候备注者变更为当前用户
        /// </summary>
        private void UTEMemo_ValueChanged(object sender, EventArgs e)
        {
            if (!isLoading)
            {
                // The first non-empty text sets the creator and creation time. Later edits set
                // only the updater fields. Clearing the memo changes neither.
                if (GHelper.GetDBString(UTEMemo.Text) != "")
                {
                    if (GHelper.GetDBString(UCMemoCreator.Value) == "")
                    {
                        UCMemoCreator.Value = frmMain.operatorID;
                        UCMemoCreatorDate.Value = Helper.GetSysTime();
                    }
                    else
                    {
                        UCMemoUpdater.Value = frmMain.operatorID;
                        UCMemoUpdaterDate.Value = Helper.GetSysTime();
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// Toggling inspection logs a manual entry (type "JLT009"). Toggling back before saving
        /// cancels that pending entry instead of adding a second one.
        /// </summary>
        private void UCEIsShangJian_CheckedChanged(object sender, EventArgs e)
        {
            if (!isLoading)
            {
                // Select returns an array, so rows can be deleted inside the loop without changing
                // what is being iterated.
                System.Data.DataRow[] drs = dsCJobLog.Tables["CJobLog"].Select("CJobLogTypeID='JLT009'");
                bool flag = false;
                foreach (System.Data.DataRow dr in drs)
                {
                    // Only rows added since the last load count as pending. Deleting an Added row
                    // removes it from the table outright. Already-saved "JLT009" rows are left
                    // alone, so toggling after a save appends a new entry.
                    if (dr.RowState == DataRowState.Added)
                    {
                        flag = true;
                        dr.Delete();
                    }
                }
                // Example: checking the box adds a "商检" row. Unchecking it before saving deletes
                // that row and adds nothing, so the log is as it was.
                if (!flag)
                {
                    System.Data.DataRow drNew = dsCJobLog.Tables["CJobLog"].NewRow();
                    drNew["CJobID"] = this.id;
                    drNew["CJobLogTypeID"] = "JLT009";//手动录入
                    if (UCEIsShangJian.Checked) drNew["OperateContent"] = "商检";
                    else  drNew["OperateContent"] = "取消商检";
                    drNew["IsPublic"] = true;
                    drNew["OperateID"] = frmMain.operatorID;
                    drNew["OperateTime"] = Helper.GetSysTime();

                    dsCJobLog.Tables["CJobLog"].Rows.Add(drNew);
                }
                LoadUGJobLog();
            }
        }
        #endregion

        #region 数据历史
        /// <summary>
        /// 查询数据历史
        /// </summary>
        private void UBViewHistory_Click(object sender, EventArgs e)
        {
            frmDataHistory frmDataHistory = new frmDataHistory();
            // The history dialog is queried by data type "CJob" and the current job ID.
            frmDataHistory.parm1 = "CJob";//数据类型
            frmDataHistory.parm2 = this.id;
            frmDataHistory.ShowDialog();
        }
        /// <summary>
        /// 从DataSet记录中获取历史数据源
        /// </summary>
        private System.Data.DataSet GetDataHistoryTmp(
            System.Data.DataSet ds, string key1, string key2, string key3)
        {
            // 自动忽略的字段列表
            System.Collections.ArrayList sk = new System.Collections.ArrayList();
            // Audit columns and ContainerVolume are skipped, so changes to them never produce
            // history rows.
            sk.Add("Creator");
            sk.Add("CreateTime");
            sk.Add("UpdateID");
            sk.Add("UpdateTime");
            sk.Add("ContainerVolume");

            System.Data.DataSet dsHistory = new RENRILIA.Base.Common.Data.DataHistoryData();
            // Only rows in the Modified state are taken; added and deleted rows produce no
            // history. GetChanges returns null when there are none, which yields an empty history
            // set.
            System.Data.DataSet dsCJobChanges = ds.GetChanges(System.Data.DataRowState.Modified);
            if (dsCJobChanges != null)// 处理工作令
            {
                // Columns[i] is read for i from 0 to 75, so the first table must have at least 76
                // columns or an IndexOutOfRangeException is thrown.
                for (int i = 0; i < 76; i++)// CJob表只有76个字段
                {
                    foreach (System.Data.DataRow dr in dsCJobChanges.Tables[0].Rows)// 比较出更改项构建历史记录
                    {
                        // Every index except the one holding "MemoInfo" is skipped, so each row's
                        // columns are compared just once. If "MemoInfo" is not among the first 76
                        // columns, no history is produced.
                        if (dr.Table.Columns[i].ColumnName != "MemoInfo")// 只在此字段位置比较一次
                        {
                            continue;
                        }

                        foreach (System.Data.DataColumn dc in dr.Table.Columns)
                        {
                            // 有忽略的字段就跳过
                            if (sk.Contains(dc.ColumnName))
                                continue;

                            // Both versions are compared as strings. Example: Weight original 10
                            // and current 12 gives one row with ItemName "Weight", OldValue "10"
                            // and NewValue "12".
                            string v_New = GHelper.GetDBString(dr[dc, System.Data.DataRowVersion.Current]);
                            string v_Old = GHelper.GetDBString(dr[dc, System.Data.DataRowVersion.Original]);
                            if (v_New != v_Old)
                            {
                                System.Data.DataRow newDr = dsHistory.Tables["DataHistory"].NewRow();
                                dsHistory.Tables["DataHistory"].Rows.Add(newDr);

                                newDr["ItemName"] = dc.ColumnName;
                                // Empty keys are stored as DBNull rather than as empty strings.
                                newDr["Key1"] = GHelper.GetDBString(key1) == "" ? (object)DBNull.Value : key1;
                                newDr["Key2"] = GHelper.GetDBString(key2) == "" ? (object)DBNull.Value : key2;
                                newDr["Key3"] = GHelper.GetDBString(key3) == "" ? (object)DBNull.Value : key3;
                                newDr["OldValue"] = v_Old;
                                newDr["NewValue"] = v_New;
                                newDr["UpdaterID"] = RENRILIA.Base.WinMain.frmMain.operatorID;
                                newDr["UpdateTime"] = Helper.GetSysTime();
                            }
                        }
                    }
                }
            }
            // The history set is only built and returned here; nothing is saved.
            return dsHistory;
        }
        #endregion
    }
}

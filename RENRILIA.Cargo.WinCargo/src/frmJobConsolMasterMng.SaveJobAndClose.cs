/*
 * Saves a consolidation master job and controls closing its form. SaveJob copies screen values and
 * grid edits into the form's datasets and keeps the co-helper and bill-of-lading item rows in step
 * with the screen. It then adds access rows and sends every dataset to the service in one call.
 * Only when that call succeeds does it accept changes, reload the grids, send notices, refresh the
 * job list and close the source order. The close handler uses IsJobModify to decide whether to
 * offer a save first, and the tab handler sets up the Operation and Balance tabs when they are
 * shown.
 */
using System;
using System.Collections;
using System.Windows.Forms;


using System.Data;

using LHHComLib;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using RENRILIA.Cargo.Base;
using RENRILIA.Base.Base;
using Infragistics.Shared;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.WinCargo {
	public partial class frmJobConsolMasterMng : RENRILIA.Base.Base.frmBaseMng {

        #region 公用方法

        //做控件是否做修改的判断
        private bool IsExistChanged()
        {
            // Compares each on-screen value with the row's Original version, so only edits since
            // the last load or AcceptChanges count. Any one difference returns true at once, and
            // the later fields are not checked.
            if (!Helper.GetDBString(dsJob.Tables[0].Rows[0]["POLName", DataRowVersion.Original]).Equals(UTEPOLName.Text))
            {
                return true;
            }
            else if (!Helper.GetDBString(dsJob.Tables[0].Rows[0]["PODName", DataRowVersion.Original]).Equals(UTEPODName.Text))
            {
                return true;
            }
            else if (!Helper.GetDBString(dsJob.Tables[0].Rows[0]["VesselName", DataRowVersion.Original]).Equals(UCVesselName.Text))
            {
                return true;
            }
            else if (!Helper.GetDBString(dsJob.Tables[0].Rows[0]["ShippingLine", DataRowVersion.Original]).Equals(UCShippingLine.Text))
            {
                return true;
            }
            else if (!Helper.GetDBString(dsJob.Tables[0].Rows[0]["FinalDestination", DataRowVersion.Original]).Equals(UTEFinalDestination.Text))
            {
                return true;
            }
            else if (!GHelper.GetDBDateTime(dsJob.Tables[0].Rows[0]["SettleFlagDate", DataRowVersion.Original]).ToString("yyyy-MM-dd").Equals(Convert.ToDateTime(UDTESettleFlagDate.Text).ToString("yyyy-MM-dd")))
            {
                // Dates are compared only to the day, because both sides are formatted as
                // yyyy-MM-dd. Changing 2020-05-01 10:00 to 2020-05-01 15:00 does not reach this
                // return. Convert.ToDateTime throws if the control text cannot be parsed as a
                // date.
                return true;
            }
            else if (!GHelper.GetDBString(dsJob.Tables[0].Rows[0]["CargoID", DataRowVersion.Original]).Equals(UCCargo.Value))
            {
                // Here the string is compared with the combo's Value rather than its Text.
                // string.Equals(object) is true only when Value is a string with the same
                // characters, so a non-string Value always counts as changed.
                return true;
            }
            else if (!GHelper.GetDBString(dsJob.Tables[0].Rows[0]["CarrierID", DataRowVersion.Original]).Equals(UCCarrier.Value))
            {
                return true;
            }
            else if (!GHelper.GetDBDateTime(dsJob.Tables[0].Rows[0]["ETA", DataRowVersion.Original]).ToString("yyyy-MM-dd").Equals(Convert.ToDateTime(UDTEETA.Text).ToString("yyyy-MM-dd")))
            {
                return true;
            }
            else if (!GHelper.GetDBDateTime(dsJob.Tables[0].Rows[0]["ETD", DataRowVersion.Original]).ToString("yyyy-MM-dd").Equals(Convert.ToDateTime(UDTEETD.Text).ToString("yyyy-MM-dd")))
            {
                return true;
            }
            else if (!GHelper.GetDBDateTime(dsJob.Tables[0].Rows[0]["ClosingDate", DataRowVersion.Original]).ToString("yyyy-MM-dd").Equals(Convert.ToDateTime(UDTECloseDate.Text).ToString("yyyy-MM-dd")))
            {
                return true;
            }
            else if (!GHelper.GetDBString(dsJob.Tables[0].Rows[0]["AheadTransport", DataRowVersion.Original]).Equals(UTEAheadTransport.Text))
            {
                return true;
            }
            else if (!GHelper.GetDBString(dsJob.Tables[0].Rows[0]["PlaceOfReceive", DataRowVersion.Original]).Equals(UTEPlaceOfReceive.Text))
            {
                return true;
            }
            else if (!GHelper.GetDBString(dsJob.Tables[0].Rows[0]["SecondVessel", DataRowVersion.Original]).Equals(UTESecondVessel.Text))
            {
                return true;
            }
            else if (!GHelper.GetDBString(dsJob.Tables[0].Rows[0]["SecondShippingLine", DataRowVersion.Original]).Equals(UTESecondShippingLine.Text))
            {
                return true;
            }
            else if (!GHelper.GetDBDateTime(dsJob.Tables[0].Rows[0]["SecondETA", DataRowVersion.Original]).ToString("yyyy-MM-dd").Equals(Convert.ToDateTime(UDTESecondETA.Text).ToString("yyyy-MM-dd")))
            {
                return true;
            }
            else if (!GHelper.GetDBDateTime(dsJob.Tables[0].Rows[0]["SecondETD", DataRowVersion.Original]).ToString("yyyy-MM-dd").Equals(Convert.ToDateTime(UDTESecondETD.Text).ToString("yyyy-MM-dd")))
            {
                return true;
            }
            else if (!GHelper.GetDBString(dsJob.Tables[0].Rows[0]["FreeContainerTime", DataRowVersion.Original]).Equals(UTEFreeContainerTime.Text))
            {
                // The free-time fields are compared as text, not as numbers, so a stored "5" and
                // an entered "05" count as a change.
                return true;
            }
            else if (!GHelper.GetDBString(dsJob.Tables[0].Rows[0]["FreeHoldTime", DataRowVersion.Original]).Equals(UTEFreeHoldTime.Text))
            {
                return true;
            }
            else if (!GHelper.GetDBString(dsJob.Tables[0].Rows[0]["Line", DataRowVersion.Original]).Equals(UCLine.Value))
            {
                // Like CargoID and CarrierID, the Line field is compared with the combo's Value,
                // which holds the key rather than the shown text.
                return true;
            }
            // Only the fields listed above are checked. Edits to any other control are not
            // detected here.
            return false;
        }

        //保存Job信息
        private int SaveJob()
        {
            //写操作开始日志
            string strOPLogID = Helper.GetRandom(6);
            // The same ID and start time are passed to the end-log calls below, so the start entry
            // and the end entry of one save can be matched.
            DateTime dtBegin = DateTime.Now;
            // The start entry is written before any check. The early returns with code 2 write no
            // end entry.
            Helper.AddOPSysLog("JobSave", strOPLogID, dtBegin);

            try
            {
                //判断TE是否可用
                if (!UBSave.Enabled)
                {
                    // The check happens before any dataset is touched, so a refused save leaves
                    // every pending edit as it was.
                    Helper.MsgInformation("该作业已不能再操作。");
                    return 2;
                }

                //设置Job数据集的值
                HelperCargo.SetDataSetValue(this);

                //界面输入检验
                if (!CheckInput())
                {
                    // Returning here skips the service call. Whatever SetDataSetValue has already
                    // written to dsJob stays pending, so IsJobModify can still see it.
                    return 2;
                }

                //有没有改变源单号
                bool blnSourceIDChanged = false;
                // A row that was added and never accepted has no Original version, so the original
                // source ID is treated as empty. On a new job, any non-empty source ID then counts
                // as changed.
                string strOrgSourceID = dsJob.Tables[0].Rows[0].HasVersion(DataRowVersion.Original) ? 
                    Helper.GetDBString(dsJob.Tables[0].Rows[0]["SourceID", DataRowVersion.Original]) : "";
                //当现值为空时不需要去检测
                if (!string.IsNullOrEmpty(Helper.GetDBString(dsJob.Tables[0].Rows[0]["SourceID"]))
                    && !strOrgSourceID.Equals(Helper.GetDBString(dsJob.Tables[0].Rows[0]["SourceID"])))
                {
                    // Example: original "A001" and current "A002" set the flag. A current value of
                    // "A002" with the same original leaves it false. An empty current value never
                    // sets it, whatever the original was.
                    blnSourceIDChanged = true;
                }

                //更新ULTraDataGrid数据
                UGGoods.UpdateData();
                // Together with UGGoods above, these calls commit any cell still being edited into
                // its bound data. Without them, the last typed value would be left out of the save
                // and out of HasChanges.
                UGFeeIncome.UpdateData();
                UGFeePayout.UpdateData();
                UGJobLog.UpdateData();

                #region 检查协助信息
                // Keeps the helper table in step with the checked rows. A checked key gets a row
                // only if none exists yet, so a key is never added twice. An unchecked key has its
                // row deleted only when exactly one row matches.
                for (int i = 0; i < UCJobCoPrincipal.Rows.Count; i++)
                {
                    // A null Selected cell is treated as unchecked, so it goes to the delete
                    // branch below.
                    if (UCJobCoPrincipal.Rows[i].Cells["Selected"].Value != null && Convert.ToBoolean(UCJobCoPrincipal.Rows[i].Cells["Selected"].Value))
                    {
                        // Example: a Key of U01 gives the filter CoPrincipalID='U01'.
                        string strCondition = string.Format("{0}='{1}'", "CoPrincipalID", UCJobCoPrincipal.Rows[i].Cells["Key"].Value);
                        DataRow[] drAG = dsJobCoPrincipal.Tables["JobCoPrincipal"].Select(strCondition);
                        if (drAG.Length == 0)
                        {
                            DataRow drNew = dsJobCoPrincipal.Tables["JobCoPrincipal"].NewRow();
                            dsJobCoPrincipal.Tables["JobCoPrincipal"].Rows.Add(drNew);
                            // The new row is added to the table first and then given its ID. It
                            // therefore shows as Added and is picked up by GetChanges below.
                            drNew["CoPrincipalID"] = UCJobCoPrincipal.Rows[i].Cells["Key"].Value;
                        }
                    }
                    else
                    {
                        string strCondition =  string.Format("{0}='{1}'", "CoPrincipalID", UCJobCoPrincipal.Rows[i].Cells["Key"].Value);
                        DataRow[] drAG = dsJobCoPrincipal.Tables["JobCoPrincipal"].Select(strCondition);
                        // When no row matches there is nothing to remove. When several rows match,
                        // none is deleted.
                        if (drAG.Length == 1)
                        {
                            drAG[0].Delete();
                        }
                    }
                }

                //检查工作列表是否在协助列表中。
                //check taskbaseinfo
                ArrayList alCoPrincipals = new ArrayList();
                // Only added or modified helper rows are collected, so notices go to newly added
                // helpers and not to those already saved. The Deleted check is only a guard,
                // because deleted rows are not in this filtered copy.
                DataSet dsCoPrincipal = dsJobCoPrincipal.GetChanges(DataRowState.Added | DataRowState.Modified);
                // GetChanges returns null when no row was added or modified, so when nothing
                // changed no notices are prepared.
                if (dsCoPrincipal != null)
                {
                    foreach (DataRow dr in dsCoPrincipal.Tables[0].Rows)
                    {
                        if (dr.RowState == DataRowState.Deleted) continue;
                        string strCoPrincipalID = GHelper.GetDBString(dr["CoPrincipalID"]);
                        // Duplicate IDs are dropped, so a helper listed twice still gets one
                        // notice.
                        if (!alCoPrincipals.Contains(strCoPrincipalID))
                        {
                            alCoPrincipals.Add(strCoPrincipalID);
                        }
                    }
                }
                #endregion

                #region BL 保存

                //先把界面的值传入数据集，根据BusiFileItemKey 遍历
                BHelper.SetAllControlValue(dsBusiFileItemBLM, "ReadControl", UTPCMaster);

                //因为加了CheckBox判断是否合并后,ReadControl没有,所有要设值赋值到明显BusiFileItem
                if (!string.IsNullOrEmpty(ShipperInfoTemp))
                {
                    // Each non-empty held value becomes one new item row under a fixed key. A null
                    // or empty value adds no row.
                    DataRow drBusiFileItem = dsBusiFileItemBLM.Tables[0].NewRow();
                    dsBusiFileItemBLM.Tables[0].Rows.Add(drBusiFileItem);
                    drBusiFileItem["FileItemKey"] = "GShipper_H";
                    drBusiFileItem["FileItemValue"] = ShipperInfoTemp;
                }
                if (!string.IsNullOrEmpty(ConsigneeInfoTemp))
                {
                    DataRow drBusiFileItem = dsBusiFileItemBLM.Tables[0].NewRow();
                    dsBusiFileItemBLM.Tables[0].Rows.Add(drBusiFileItem);
                    drBusiFileItem["FileItemKey"] = "GConsignee_H";
                    drBusiFileItem["FileItemValue"] = ConsigneeInfoTemp;
                }
                if (!string.IsNullOrEmpty(NotifyPartyInfoTemp))
                {
                    DataRow drBusiFileItem = dsBusiFileItemBLM.Tables[0].NewRow();
                    dsBusiFileItemBLM.Tables[0].Rows.Add(drBusiFileItem);
                    drBusiFileItem["FileItemKey"] = "GNotifyParty_H";
                    drBusiFileItem["FileItemValue"] = NotifyPartyInfoTemp;
                }

                #endregion

                // The access rows and house data must be set up before the service call, because
                // they go out in the same save.
                SetAuthObjData();
                SynHouseMainInfor();
                // Every dataset is passed by ref, so after the call each field may refer to what
                // the service returned. The JobID read further down for a new job comes from dsJob
                // as it stands after this call.
                if (RENRILIA.Cargo.Base.WSLayer.SaveJob(ref dsJob, ref dsJobConsol, ref dsJobGoods, ref dsJobBalanceInfo,
                                        ref dsJobLog, ref dsJobCoPrincipal, ref dsRemindItem, ref dsJobContact,
                    ref dsBusiFileBLM, ref dsBusiFileItemBLM, ref dsAuthObj))
                {
                    // Accepting changes only after the service reports success keeps a failed
                    // save's edits pending, so IsJobModify still reports them.
                    InitCanSaveJob();
                    // Export is enabled only after a save succeeds.
                    UBExportExcelMaster.Enabled = true;
                    // AcceptChanges makes the current values the Original version. IsExistChanged
                    // compares against that version, and HasChanges turns false afterwards.
                    dsJob.AcceptChanges();
                    dsJobConsol.AcceptChanges();
                    dsJobGoods.AcceptChanges();
                    dsJobBalanceInfo.AcceptChanges();
                    dsJobLog.AcceptChanges();
                    dsRemindItem.AcceptChanges();
                    dsJobContact.AcceptChanges();
                    dsJobCoPrincipal.AcceptChanges();
                    dsAuthObj.AcceptChanges();

                    //更新任务列表
                    GetUGTaskList();

                    //创建新工作
                    if (Helper.GetSysParmValue("IsNoticeCoOP") != "0")
                    {
                        // Any parameter value other than "0" turns notices on. One notice goes to
                        // each newly added helper collected above.
                        foreach (string str in alCoPrincipals)
                        {
                            // The message body shows the job ID from the control's Value, and the
                            // Text is passed as a separate argument.
                            WCFLayer.NewNotice(str, "Normal", "新作业协助",
                                string.Format("有新的作业请您协助，作业号为：{0}", UTEJobID.Value), UTEJobID.Text,
                                "", "", "", Helper.operatorID);
                        }
                    }

                    //如果是新增作业，在保存完以后需要把Mode变为Modify并且不允许修改分部
                    if (mode == "N")
                    {
                        // After the first successful save, the form switches from new to modify
                        // mode. The branch becomes read-only, so it cannot be changed on later
                        // saves.
                        mode = "M";
                        UCBranch.ReadOnly = true;

                        UTEJobID.Text = Helper.GetDBString(dsJob.Tables["Job"].Rows[0]["JobID"]);
                        // The form's id and caption take the job ID assigned in dsJob during the
                        // save.
                        id = UTEJobID.Text;
                        this.Text = "主单(" + UTEJobID.Text + ")"; //作业窗口加上查询
                    }

                    //更新合编相关
                    if (IsNewCopyedWithBL)
                    {
                        // For a copied job, each bill of lading row is moved to the saved job ID
                        // and gets a new number from the service. The number is asked for row by
                        // row, with the dataset passed in each time.
                        if (dsBusiFile != null && dsBusiFile.Tables["BusiFile"].Rows.Count > 0)
                        {
                            foreach (DataRow drBusiFile in dsBusiFile.Tables["BusiFile"].Rows)
                            {
                                drBusiFile["BusiID"] = UTEJobID.Text;
                                drBusiFile["BusiFileNo"] = WSLayer.GetNewBLNoByJobID(UTEJobID.Text, dsBusiFile);
                            }
                            foreach (DataRow drBusiFileItem in dsBusiFileItem.Tables["BusiFileItem"].Rows)
                            {
                                drBusiFileItem["BusiID"] = UTEJobID.Text;
                            }
                            WSLayer.SaveBusiFileANDItem(ref dsBusiFile, ref dsBusiFileItem);

                            // The flag is cleared after the extra save, so a later save does not
                            // renumber or save these files again.
                            IsNewCopyedWithBL = false;
                            dsBusiFile.AcceptChanges();
                            HelperCargo.LoadUGBusiFile(this);
                            // This runs after LoadUGBusiFile, so the house bill of lading list
                            // sees the new numbers.
                            AddNewBLNoTOHouseBLList();
                        }
                    }

                    // Reloads only bills of lading with Normal status for this job, then refreshes
                    // every grid from the saved data.
                    string strCondition = " WHERE {0}='{1}' AND {2}='{3}'";
                    // The job ID is quoted with doubled single quotes before it goes into the
                    // filter text.
                    strCondition = string.Format(strCondition, "BusiID", UTEJobID.Text.Replace("'", "''"), "BusiFileStatusID", "Normal");
                    // Example: job J01 gives " WHERE BusiID='J01' AND BusiFileStatusID='Normal'".
                    // This dataset replaces dsBusiFile before the grids are reloaded.
                    dsBusiFile = RENRILIA.Cargo.Base.WSLayer.GetBusiFileByCondition(strCondition);
                    HelperCargo.LoadUGBusiFile(this);
                    LoadUGJobConsol();
                    HelperCargo.LoadUGGoods(this);
                    HelperCargo.LoadUGFee(this);
                    HelperCargo.LoadUGJobLog(this);

                    //刷新主界面列表
                    foreach (Form f in this.MdiParent.MdiChildren)
                    {
                        // Every open child form named frmJobList is told about the saved job, so
                        // each open list can refresh it.
                        if (f.Name == "frmJobList")
                        {
                            frmJobList fC = (frmJobList)f;
                            fC.RaiseDataChanged(UTEJobID.Text);
                        }
                    }

                    //如果源单号发生过改变，则将现源单号的单子设置为完成
                    if (!string.IsNullOrEmpty(UTESourceID.Text.Trim()) && blnSourceIDChanged)
                    {
                        // The order is looked up from the trimmed control text, not from the
                        // dataset value used when the flag was set.
                        DataSet dsOrderForm = RENRILIA.Cargo.Base.WSLayer.GetOrderFormByOrderFormID(UTESourceID.Text.Trim());
                        // The order is closed only when exactly one order is found and its status
                        // is Normal. With no match, several matches or any other status, nothing
                        // is saved.
                        if (dsOrderForm.Tables[0].Rows.Count == 1 
                                && Helper.GetDBString(dsOrderForm.Tables[0].Rows[0]["OrderFormStatusID"]).Equals("Normal"))
                        {
                            dsOrderForm.Tables[0].Rows[0]["OrderFormStatusID"] = "Finish";
                            RENRILIA.Cargo.Base.WSLayer.SaveOrderForm(dsOrderForm);
                        }
                    }

                    //写操作成功日志
                    Helper.AddOPSysLog("JobSave", strOPLogID, dtBegin, DateTime.Now);

                    // Return codes: 1 means saved, 0 means the service save failed, and 2 means
                    // the save was stopped by a disabled Save button or failed input checks.
                    return 1;
                }

                //写操作结束日志
                Helper.AddOPSysLog("JobSave", strOPLogID, dtBegin, DateTime.Now);

                return 0;
            }
            catch (Exception ex)
            {
                // The exception is reported with the operator ID and then rethrown.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                // The exception reaches the caller. When the save was started from UBClose_Click,
                // that handler's catch reports it a second time.
                throw ex;
            }
        }

        //检查Job数据集是否修改过
        private bool IsJobModify()
        {
            // Only these four datasets are checked. Pending changes found only in dsJobConsol,
            // dsJobCoPrincipal, dsRemindItem or the bill of lading data do not make this return
            // true.
            bool blnRet = false;
            // A null dataset adds nothing. Job data counts as changed if any of the four datasets
            // has pending changes.
            if (dsJob == null) blnRet = blnRet; else blnRet = blnRet || dsJob.HasChanges();
            if (dsJobGoods == null) blnRet = blnRet; else blnRet = blnRet || dsJobGoods.HasChanges();
            if (dsJobBalanceInfo == null) blnRet = blnRet; else blnRet = blnRet || dsJobBalanceInfo.HasChanges();
            if (dsJobLog == null) blnRet = blnRet; else blnRet = blnRet || dsJobLog.HasChanges();
            return blnRet;
        }

        //设置JobData数据集的授权信息
        private void SetAuthObjData()
        {
            //客服ID
            string strSalesID = Helper.GetDBString(dsJob.Tables["Job"].Rows[0]["SalesID"]);
            // The lookup matches the ID and the Person type only, so any existing Person row for
            // this ID counts, whatever its BusiTypeID. An empty sales ID adds no row.
            DataRow[] drAG = dsAuthObj.Tables[0].Select(string.Format("{0}='{1}' AND {2}='{3}'", "AutherID", strSalesID, "AuthObjTypeID",
                                                          "Person"));
            if (drAG.Length == 0)
            {
                if (!string.IsNullOrEmpty(strSalesID))
                {
                    DataRow drNew = dsAuthObj.Tables[0].NewRow();
                    dsAuthObj.Tables[0].Rows.Add(drNew);
                    drNew["AutherID"] = strSalesID;
                    drNew["AuthObjTypeID"] = "Person";
                    drNew["BusiTypeID"] = "Job";
                }
            }

            //操作ID
            string strOperatorID = Helper.GetDBString(dsJob.Tables["Job"].Rows[0]["Principal"]);
            // Example: if the sales person and the principal are both U01, this lookup finds the
            // row just added for sales, so only one Person row exists.
            drAG = dsAuthObj.Tables[0].Select(string.Format("{0}='{1}' AND {2}='{3}'", "AutherID", strOperatorID, "AuthObjTypeID",
                                                          "Person"));
            if (drAG.Length == 0)
            {
                if (!string.IsNullOrEmpty(strOperatorID))
                {
                    DataRow drNew = dsAuthObj.Tables[0].NewRow();
                    dsAuthObj.Tables[0].Rows.Add(drNew);
                    drNew["AutherID"] = strOperatorID;
                    drNew["AuthObjTypeID"] = "Person";
                    drNew["BusiTypeID"] = "Job";
                }
            }

            //协助人
            foreach (DataRow drCoPrin in dsJobCoPrincipal.Tables[0].Rows)
            {
                // Deleted helper rows are skipped because their fields cannot be read. Access rows
                // added earlier for such helpers are not removed here.
                if (drCoPrin.RowState == DataRowState.Deleted) continue;
                drAG = dsAuthObj.Tables[0].Select(string.Format("{0}='{1}' AND {2}='{3}'", "AutherID", drCoPrin["CoPrincipalID"], "AuthObjTypeID",
                                                          "Person"));
                if (drAG.Length == 0)
                {
                    DataRow drNew = dsAuthObj.Tables[0].NewRow();
                    dsAuthObj.Tables[0].Rows.Add(drNew);
                    drNew["AutherID"] = drCoPrin["CoPrincipalID"];
                    drNew["AuthObjTypeID"] = "Person";
                    drNew["BusiTypeID"] = "Job";
                }
            }

            //操作部门ID //取负责人的部门
            DataSet dsOperatorDetail = WCFLayer.GetOperatorDetailByCondition(string.Format("where {0}='{1}'", "OperatorID", (strOperatorID ?? "").Replace("'", "''")));
            // A Dept row is added only when exactly one operator detail matches and it has a
            // non-empty DepartmentID, and only if that department has no Dept row yet.
            if (dsOperatorDetail.Tables[0].Rows.Count == 1 && !string.IsNullOrEmpty(Helper.GetDBString(dsOperatorDetail.Tables[0].Rows[0]["DepartmentID"])))
            {
                drAG = dsAuthObj.Tables[0].Select(string.Format("{0}='{1}' AND {2}='{3}'", "AutherID", Helper.GetDBString(dsOperatorDetail.Tables[0].Rows[0]["DepartmentID"]), "AuthObjTypeID",
                                                                 "Dept"));
                if (drAG.Length == 0)
                {
                    DataRow drNew = dsAuthObj.Tables[0].NewRow();
                    dsAuthObj.Tables[0].Rows.Add(drNew);
                    drNew["AutherID"] = Helper.GetDBString(dsOperatorDetail.Tables[0].Rows[0]["DepartmentID"]);
                    drNew["AuthObjTypeID"] = "Dept";
                    drNew["BusiTypeID"] = "Job";
                }
            }

            //操作部门ID //取负责人的分部
            DataSet dsOperator = WCFLayer.GetOperatorByOperatorID(strOperatorID);
            // This is a second service call keyed by the same principal ID. A Branch row is added
            // only when exactly one operator matches and it has a non-empty BranchID that has no
            // Branch row yet.
            if (dsOperator.Tables[0].Rows.Count == 1 && !string.IsNullOrEmpty(Helper.GetDBString(dsOperator.Tables[0].Rows[0]["BranchID"])))
            {
                drAG = dsAuthObj.Tables[0].Select(string.Format("{0}='{1}' AND {2}='{3}'", "AutherID", Helper.GetDBString(dsOperator.Tables[0].Rows[0]["BranchID"]), "AuthObjTypeID",
                                                                 "Branch"));
                if (drAG.Length == 0)
                {
                    DataRow drNew = dsAuthObj.Tables[0].NewRow();
                    dsAuthObj.Tables[0].Rows.Add(drNew);
                    drNew["AutherID"] = Helper.GetDBString(dsOperator.Tables[0].Rows[0]["BranchID"]);
                    drNew["AuthObjTypeID"] = "Branch";
                    drNew["BusiTypeID"] = "Job";
                }
            }
        }

        #endregion

        #region UI 事件

        #region button
       
        private void UBClose_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Asks to save only while saving is allowed and there are pending changes. Closing
                // stops if the save does not return 1.
                if (UBSave.Enabled)
                {
                    if (IsJobModify())
                    {
                        // Answering No skips the save, and the form then goes on to the fee check
                        // and closes.
                        if (DialogResult.Yes == Helper.MsgConfirm("Message.IsSave")) //与确认操作DialogResult.OK不同
                        {
                            // A result of 0 (service save failed) or 2 (refused or failed input
                            // check) keeps the form open, so no edits are lost.
                            if (SaveJob() != 1) return;
                            Helper.MsgInformation("保存成功。");
                        }
                    }
                }
                // When the setting is on, fees with no AccountID have not been billed yet. The
                // user must confirm before leaving with them.
                if (IsFeeAccountNotice)
                {
                    //检查费用已生成帐单。
                    DataRow[] drArrays = dsJobBalanceInfo.Tables[0].Select(" AccountID IS NULL");
                    // The Select uses the current rows only, so deleted fee rows are not counted.
                    // Example: two unbilled fees give a length of 2 and the prompt is shown.
                    if (drArrays.Length > 0)
                    {
                        if (!(DialogResult.Yes == Helper.MsgConfirm("有费用未生成帐单，确定要退出吗？")))
                        {
                            return;
                        }
                    }
                }
                // The form is reached here either when there was nothing to save, when the user
                // chose not to save, or after a successful save. In each case the unbilled-fee
                // check has been passed or was not needed.
                this.Close();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                // The failure is reported with the operator ID and then rethrown to the event
                // caller.
                throw ex;
            }
        }

        #endregion

        #region UTC

        private void ultraTabControl1_SelectedTabChanged(object sender, SelectedTabChangedEventArgs e)
        {
            try
            {
                // The tab is matched by its Key, not by its caption, so renaming a tab's caption
                // does not change this behaviour.
                string strSelectTabKey = (e.Tab).Key; 
                switch (strSelectTabKey)
                {
                    case "Operation":
                        // Self mode disables the truck or customs box and shows a tip. Consign
                        // enables it and hides the tip. Any other value leaves both as they are.
                        if (UOSTruckMode.Value.ToString() == "Self")
                        {
                            // The mode is read as text through ToString, which throws if the
                            // option set has no Value. The truck and customs modes are handled
                            // separately, so each can be Self or Consign on its own.
                            GBTruckInfo.Enabled = false;
                            ULTruckTip.Visible = true;
                        }
                        else if (UOSTruckMode.Value.ToString() == "Consign")
                        {
                            GBTruckInfo.Enabled = true;
                            ULTruckTip.Visible = false;
                        }
                        if (UOSCustomMode.Value.ToString() == "Self")
                        {
                            GBCustomsInfo.Enabled = false;
                            ULCustomsBrokerTip.Visible = true;
                        }
                        else if (UOSCustomMode.Value.ToString() == "Consign")
                        {
                            GBCustomsInfo.Enabled = true;
                            ULCustomsBrokerTip.Visible = false;
                        }
                        break;
                    case "Balance":
                        // New income fee rows default their payer to the chosen customer, and new
                        // payout rows to the chosen cargo agent, but only when a row is selected.
                        HelperCargo.SetUGFeePayer(this);
                        // SetUGFeePayer runs before the defaults are set. With no customer or
                        // cargo row selected, the existing default stays.
                        if (UCCustomer.SelectedRow != null)
                        {
                            UGFeeIncome.DisplayLayout.Bands[0].Columns["CoagentID"].DefaultCellValue = UCCustomer.Value;
                        }
                        if (UCCargo.SelectedRow != null)
                        {
                            UGFeePayout.DisplayLayout.Bands[0].Columns["CoagentID"].DefaultCellValue = UCCargo.Value;
                        }
                        break;
                    // The MasterBL tab and any other tab need no setup when shown.
                    case "MasterBL":
                        break;
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                // Errors from the tab setup are reported and rethrown in the same way as in the
                // save and close paths.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }

        }

        #endregion

        #endregion

    }

}

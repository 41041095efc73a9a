/*
 * Saves, validates and closes the air consolidation job form, and sets up its grids and print
 * header row. On save, UBSave_Click recomputes profit, copies control values into the datasets
 * through HelperCargoAirConsol.SetDataSetValue, and runs CheckInput. It then commits pending grid
 * edits and notes new co-principals. Next it sends every dataset by ref to WSLayer.SaveJobConsol,
 * and on success refreshes button state, accepts changes, sends notices and reloads the grids.
 * UBClose_Click relies on IsJobModify, which reads dataset HasChanges, so the AcceptChanges calls
 * after a save are what stop it from prompting again. Every handler reports exceptions with the
 * operator ID and rethrows.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.WinCargo;
using System.Drawing;
using Infragistics.Win.UltraWinGrid;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;





namespace RENRILIA.Cargo.WinCargoAir
{
    public partial class frmJobAirMngConsol : frmBaseMng
    {
        #region private function
        //初始化打印数据
        void UDDBPrint_BuildFileDataEvent()
        {
            // Replaces UDDBBalance.dsFile with a new FileCommonData each time the event fires, so
            // earlier print data is dropped, then fills one row with company, branch, operator and
            // print time values.
            try
            {
                UDDBBalance.dsFile = new FileCommonData() ;
                DataRow drNew = UDDBBalance.dsFile.Tables[0].NewRow();
                // The row is added before its columns are set; the later assignments still reach
                // the table because drNew is the same row object that was added.
                UDDBBalance.dsFile.Tables[0].Rows.Add(drNew);

                drNew["CompanyName"] = Helper.companyName;

                // Branch values are looked up by BHelper.GetBranchValue, and some keys differ from
                // the target columns: "Address" fills BranchAddress, "TEL" fills BranchTel and
                // "FAX" fills BranchFax.
                drNew["BranchShort"] = BHelper.GetBranchValue("BranchShort");
                drNew["BranchName"] =  BHelper.GetBranchValue("BranchName");
                drNew["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");
                drNew["BranchAddress"] = BHelper.GetBranchValue("Address");
                drNew["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");
                drNew["BranchManager"] = BHelper.GetBranchValue("BranchManager");
                drNew["BranchTel"] = BHelper.GetBranchValue("TEL");
                drNew["BranchFax"] = BHelper.GetBranchValue("FAX");
                drNew["BranchMobile"] = BHelper.GetBranchValue("Mobile");
                drNew["BranchEmail"] = BHelper.GetBranchValue("Email");

                // Operator values come from Helper.rowOperator with renamed columns, such as Phone
                // to OperatorTel and EMail to OperatorEmail; an indexer failure here is caught and
                // reported below.
                drNew["OperatorID"] = Helper.rowOperator["OperatorID"];
                drNew["OperatorName"] = Helper.rowOperator["OperatorName"];
                drNew["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];
                drNew["OperatorTel"] = Helper.rowOperator["Phone"];
                drNew["OperatorFax"] = Helper.rowOperator["Fax"];
                drNew["OperatorMobile"] = Helper.rowOperator["Mobile"];
                drNew["OperatorEmail"] = Helper.rowOperator["EMail"];
                drNew["OperatorMsn"] = Helper.rowOperator["Msn"];

                // Stamped with Helper.GetSysTime, the same clock this file uses for grid defaults
                // and the credit date checks.
                drNew["PrintDate"] = Helper.GetSysTime();
            }
            catch (Exception ex)
            {
                // Same pattern in every handler here: the operator ID is prefixed to the exception
                // text for WCFLayer.ReportException, and the bare throw rethrows the same
                // exception so its stack trace is kept and the caller still sees the failure.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw;
            }
        }

        //判断是否可以保存
        private void InitCanSaveJob()
        {
            try
            {
                // Reads only the first Job row, so dsJob must already hold one. UBSave_Click calls
                // this after each successful save so the buttons follow the status that was just
                // saved.
                string jobStatusID = Helper.GetDBString(dsJob.Tables["Job"].Rows[0]["JobStatusID"]);


                //如果作业状态为已完成或已作废，同时没有作业已完成权限，锁定
                if (!IsCanFinishJob && (jobStatusID == "Finish" || jobStatusID == "Disabled"))
                {
                    // A finished or disabled job is locked unless IsCanFinishJob is set: save and
                    // official file delete are turned off, while adding an official file stays
                    // allowed.
                    UBSave.Enabled = false;
                    UBOfficialFileDelete.Enabled = false;
                    UBOfficialFileNew.Enabled = true;
                }
                else
                {
                    //是否有保存权限
                    DataRow[] drs = Helper.secuObjData.Tables["SecuObj"].Select
                        ("SecuObjType='" + Name + "' AND SecuObjKey='UBSave' AND Attribute1='1'");
                    // Exactly one SecuObj row for this form, key UBSave and Attribute1 = '1'
                    // grants save. Zero or several matches leave UBSave.Enabled as it was, because
                    // this branch never sets it to false.
                    if (drs.Length == 1)
                        UBSave.Enabled = true;


                    // The official file buttons are enabled whatever the save permission is.
                    UBOfficialFileDelete.Enabled = true;
                    UBOfficialFileNew.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw;
            }
        }

        //检查客户信用信息
        private void CheckCustomerCredit()
        {
            try
            {
                // Runs only when credit control is on and a customer is chosen. It only shows tips
                // and never blocks anything, and it returns after the first tip, so at most one
                // appears.
                if (IsCreditControl &&  GHelper.GetDBString(UCCustomer.Value)!="")
                {
                    string coagentID = GHelper.GetDBString(UCCustomer.Value);

                    // An empty or missing customer record skips both checks silently.
                    DataSet dsCoagent = WSLayer.GetCoagentByCoagentID(coagentID);
                    if (dsCoagent != null && dsCoagent.Tables.Count > 0 && dsCoagent.Tables[0].Rows.Count > 0)
                    {
                        // A credit amount of zero or less means no limit, so the arrearage check
                        // is skipped. With credit 10000 and arrearage 12000 the tip shows and the
                        // method returns; with arrearage 8000 it goes on to the contract check.
                        decimal creditAmount = GHelper.GetDBDecimal(dsCoagent.Tables[0].Rows[0]["CreditAmount"]);
                        //有信用额度控制，提示欠款是否超过信用额度
                        if (creditAmount > 0)
                        {
                            decimal arrearageAmount = WSLayer.GetCoagentArrearageAmountRMB(coagentID);
                            if (arrearageAmount > creditAmount)
                            {
                                ShowTips("注意!该客户的欠费金额超了信用额度");
                                return;
                            }
                        }

                        //坏账支持期限提示
                        object objContractExpDate = dsCoagent.Tables[0].Rows[0]["ContractExpDate"];

                        //合同没有到期，提示合同截止日期
                        if (objContractExpDate != System.DBNull.Value && 
                            GHelper.GetDBDateTime(objContractExpDate) >= Helper.GetSysTime())
                        {
                            // The overdue check runs only while the contract expiry is on or after
                            // now; ContractCreditDays is the allowed delay after the oldest settle
                            // date.
                            decimal iDays = GHelper.GetDBDecimal(dsCoagent.Tables[0].Rows[0]["ContractCreditDays"]);
                            // Single quotes in the customer ID are doubled before it goes into the
                            // WHERE clause. Ordering by SettleFlagDate makes row 0 the oldest open
                            // income account of this customer.
                            DataSet dsVAccount = WSLayer.GetVAccountByCondition
                                (" WHERE CoagentID='" + coagentID.Replace("'", "''") + "' AND AccountStatusID='Normal' AND " +
                                "BalanceDirectionID='Income' AND JobStatusID<>'Disabled' ORDER BY SettleFlagDate");

                            if (dsVAccount != null && dsVAccount.Tables["VAccount"].Rows.Count > 0)
                            {
                                // With the oldest settle date 40 days ago and 30 credit days, the
                                // deadline is 10 days in the past, so the overdue tip shows; with
                                // 50 credit days it lies 10 days ahead and nothing shows.
                                DateTime owns = GHelper.GetDBDateTime(dsVAccount.Tables["VAccount"].Rows[0]["SettleFlagDate"]);
                                owns = owns.AddDays((double)iDays);
                                if (owns < Helper.GetSysTime())
                                {
                                    ShowTips("注意!该客户的欠费已超过合同规定时间");
                                    return;
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw;
            }
        }

        //判断输入项合理性
        private bool CheckInput()
        {
            try
            {
                // Checks rules in order, stops at the first failure after showing its message, and
                // returns true only when all pass.
                DataRow drJob = (dsJob.Tables["Job"].Rows[0]);

                // Mode "N" is a job not yet saved, which must also have branch, expected amount,
                // principal and business. Focus moves to the failing control for all of these
                // except the amount.
                if (mode == "N")
                {
                    string branchID = GHelper.GetDBString(drJob["BranchID"]);
                    if (branchID == "")
                    {
                        Helper.MsgInformation("分公司信息不能为空！");
                        UCBranch.Select();
                        return false;
                    }

                    decimal decNEAmount = Helper.GetDBDecimal(UNEAmount.Value);
                    // Null and zero count as empty; any other value, negative ones included,
                    // passes.
                    if (UNEAmount.Value == null || Helper.GetDBDecimal(UNEAmount.Value) == 0)
                    {
                        Helper.MsgInformation("预计金额不能为空！");
                        return false;
                    }

                    string principal = GHelper.GetDBString(drJob["Principal"]);
                    if (principal == "")
                    {
                        Helper.MsgInformation("跟单人不能为空！");
                        UCPrincipal.Select();
                        return false;
                    }


                    string business = GHelper.GetDBString(drJob["Business"]);
                    if (business == "")
                    {
                        Helper.MsgInformation("商务不能为空！");
                        UCBusiness.Select();
                        return false;
                    }

                }

                // The customer is required in every mode and is reported as an error rather than
                // as information.
                if (UCCustomer.Value == System.DBNull.Value)
                {
                    Helper.MsgError("客户不能为空！");
                    return false;
                }

               

                //检查收入帐是否可以生成
                DataRow[] drsIncome = dsJobBalanceInfo.Tables["JobBalanceInfo"].Select("BalanceDirectionID='Income'");
                // Each income fee row's CoagentID goes through CheckPayConditionForIncome, and the
                // first refusal stops validation. A customer on several rows is checked once per
                // row.
                if (drsIncome.Length > 0)
                {
                    foreach (DataRow dr in drsIncome)
                    {
                        string corpID = GHelper.GetDBString(dr["CoagentID"]);
                        if (!CheckPayConditionForIncome(corpID))
                            return false;
                    }
                }



                //检查是否费用不为空,必须大于0
                DataRow[] drsAll = dsJobBalanceInfo.Tables["JobBalanceInfo"].Select("Amount<=0");
                // Covers income and payout rows alike: one fee with an amount of zero or less
                // blocks the save.
                if (drsAll.Length > 0)
                {
                    Helper.MsgInformation("费用列表中存在为零或负数的费用.请检查！");
                    return false;
                }

                //当前状态，根据不同的状态做判断
                string nowJobStatusID = Helper.GetDBString(drJob["JobStatusID"]);

                //作业完成,检查核算日期必须有数据,检查费用必须都生成帐单了
                if (nowJobStatusID == "Finish")
                {
                    // Finishing needs a settle date. On failure only the status control is set
                    // back to Normal; drJob itself is left unchanged here.
                    if (drJob["SettleFlagDate"] == DBNull.Value)
                    {
                        Helper.MsgInformation("完成作业前请指定核算时间!");
                        UCJobStatus.Value = "Normal";    
                        return false;
                    }


                    // Finishing also needs every fee to have an AccountID, meaning a bill has been
                    // made for it; this is the same test the fee grids use to highlight rows.
                    DataRow[] drNulls = dsJobBalanceInfo.Tables["JobBalanceInfo"].Select("AccountID IS NULL");
                    if (drNulls.Length > 0)
                    {
                        Helper.MsgInformation("完成作业前请为每笔费用生成帐单!");
                        UCJobStatus.Value = "Normal";
                        return false;
                    }
                }
                //作业作业，检查是否可以作废该作业,原则上不能作废有费用的作业
                else if (nowJobStatusID == "Disabled")
                {

                    // Reads the form-level dsVAccount, not the local one in CheckCustomerCredit;
                    // any bill not disabled blocks disabling the job.
                    DataRow[] drNotDisabled = dsVAccount.Tables["VAccount"].Select("AccountStatusID<>'Disabled'");
                    if (drNotDisabled.Length > 0)
                    {
                        Helper.MsgInformation("该作业有非作废帐单,不能作废");
                        UCJobStatus.Value = "Normal";
                        return false;
                    }
                    
                    // Fees without a bill also block disabling, so a job can be disabled only when
                    // it has no fees or all of them sit on disabled bills.
                    DataRow[] drNulls = dsJobBalanceInfo.Tables["JobBalanceInfo"].Select("AccountID IS NULL");
                    if (drNulls.Length > 0)
                    {
                        Helper.MsgInformation("该作业有录入的费用,不能作废");
                        UCJobStatus.Value = "Normal";
                        return false;
                    }
                }

                // CheckCloseJob runs last, so its own checks only apply once all the rules above
                // have passed.
                if (!CheckCloseJob())
                    return false;


                
                return true;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw;
            }
            
        }
        #endregion

        #region control event function
        //保存
        private void UBSave_Click(object sender, EventArgs e)
        {
            try
            {
                // This guard matters because UBClose_Click also calls this method, and
                // InitCanSaveJob may have disabled the button.
                if (!UBSave.Enabled)
                    return;

                // Format "N" groups digits with two decimals, so 12345.6 shows as "12,345.60" in a
                // culture that uses commas; the profit is refreshed before the controls are copied
                // into the datasets.
                UTEProfitRMB.Text = HelperCargoAirConsol.GetGrossProfit(this).ToString("N");

                // Runs before CheckInput because the validation reads dsJob rows rather than the
                // controls.
                HelperCargoAirConsol.SetDataSetValue(this);


                if (!CheckInput())
                {
                    return;
                }


                // UpdateData pushes a cell still being edited into its bound data; without it that
                // edit would be left out of GetChanges and of the save.
                UGGoods.UpdateData();
                UGFeeIncome.UpdateData();
                UGFeePayout.UpdateData();
                UGJobLog.UpdateData();
                UGJobNotice.UpdateData();
                UGJobCoPrincipal.UpdateData();

                //检查有无新增协助人或者更换协助人，以便发送通知消息
                ArrayList newOperator = new ArrayList();
                // Co-principal changes are read before saving, because AcceptChanges after the
                // save clears row states. Contains drops repeats, so each person gets one notice.
                DataSet dsNew = dsJobCoPrincipal.GetChanges(DataRowState.Added | DataRowState.Modified);
                if (dsNew != null)
                {
                    foreach (DataRow dr in dsNew.Tables[0].Rows)
                    {
                        if (dr.RowState == DataRowState.Deleted) continue;
                        string newPID = GHelper.GetDBString(dr["CoPrincipalID"]);
                        if (!newOperator.Contains(newPID))
                        {
                            newOperator.Add(newPID);
                        }
                    }
                }

                ContainerInfoData ciData = new ContainerInfoData();
                // The datasets go by ref, so these variables may refer to new dataset objects
                // afterwards; that is why JobID is read from dsJob only after this call. When it
                // returns false, nothing below runs and no message is shown here.
                if (WSLayer.SaveJobConsol(jobConsolNo, 
                    ref dsJob,
                    ref dsJobGoods,
                    ref dsFileItem,
                    ref ciData,
                    ref dsJobBalanceInfo,
                    ref dsJobLog,
                    ref dsJobCoPrincipal,
                    ref dsJobNotice))
                {
                    //初始化保存状态
                    InitCanSaveJob();


                    // Accepting changes on every dataset makes IsJobModify report false, so
                    // closing after a good save does not prompt again.
                    dsJob.AcceptChanges();
                    dsFileItem.AcceptChanges();
                    dsJobGoods.AcceptChanges();
                    dsJobBalanceInfo.AcceptChanges();
                    dsJobLog.AcceptChanges();
                    dsJobNotice.AcceptChanges();
                    dsJobCoPrincipal.AcceptChanges();

                    //发送消息
                    if (Helper.GetSysParmValue("IsNoticeCoOP") != "0")  //是否启用协作通知
                    {
                        // Notices go out only when the IsNoticeCoOP parameter is not "0"; each
                        // collected co-principal gets one with the saved JobID in the text and as
                        // the reference.
                        foreach (string receiverID in newOperator)
                        {
                            WCFLayer.NewNotice(receiverID, "Normal", "新作业协助",
                               string.Format("有新的作业请您协助，作业号为：{0}", Helper.GetDBString(dsJob.Tables["Job"].Rows[0]["JobID"])),
                               Helper.GetDBString(dsJob.Tables["Job"].Rows[0]["JobID"]), "", "", "", Helper.operatorID);
                        }
                    }


                    // After the first save of a new job, its source is closed: an "OF" source
                    // order form is finished, and an "RO" SRO is marked Success. parm1 is cleared
                    // so the source is not handled twice, and mode moves to "M" so later saves are
                    // edits.
                    if (mode == "N")
                    {
                        if (GHelper.GetDBString(parm1) == "OF")
                        {
                            WSLayer.FinishOrderForm(GHelper.GetDBString(UTESourceID.Value));
                            parm1 = "";
                        }
                        else if (GHelper.GetDBString(parm1) == "RO")
                        {

                            // A null parm2 casts to null and is skipped by the check below.
                            SROData dsSRO = (SROData)parm2;
                            if (dsSRO != null && dsSRO.Tables["SRO"].Rows.Count > 0)
                            {
                                dsSRO.Tables["SRO"].Rows[0]["SROStatusID"] = "Success";
                                WSLayer.SaveSRO(dsSRO);
                            }

                            parm1 = "";
                        }

                        mode = "M";

                        // The branch is fixed once the job exists.
                        UCBranch.ReadOnly = true;

                       

                        // The JobID returned by the service is shown, kept in id and put in the
                        // window title.
                        UTEJobID.Text = Helper.GetDBString(dsJob.Tables["Job"].Rows[0]["JobID"]);
                        id = UTEJobID.Text;
                        Text = "空运作业(" + UTEJobID.Text + ")";

                    }
                    else if (mode == "M")
                    {
                        // In edit mode parm4 plays the role parm1 has for new jobs, and is cleared
                        // after the order form is finished.
                        if (GHelper.GetDBString(parm4) == "OF")
                        {
                            WSLayer.FinishOrderForm(GHelper.GetDBString(UTESourceID.Value));
                            parm4 = "";
                        }
                    }

                    //复制新建作业时,保存图片信息
                    if(IsNewCopyedWithBL)
                    {
                        // Files copied from another job are moved to the new JobID and saved. The
                        // flag is cleared only when there were file rows to save.
                        if (dsJobFile != null && dsJobFile.Tables["JobFile"].Rows.Count>0)
                        {
                            foreach (DataRow dr in dsJobFile.Tables["JobFile"].Rows)
                            {
                               dr["JobID"] = UTEJobID.Text;
                            }

                            WSLayer.SaveJobFile(ref dsJobFile);
                            IsNewCopyedWithBL = false;
                            dsJobFile.AcceptChanges();
                            HelperCargoAirConsol.LoadUGJobFile(this);
                        }
                    }

                    // The grids are reloaded from the saved datasets so they show the values the
                    // service returned.
                    HelperCargoAirConsol.LoadUGGoods(this);
                    HelperCargoAirConsol.LoadUGFee(this);
                    HelperCargoAirConsol.LoadUGJobLog(this);
                    HelperCargoAirConsol.LoadUGJobNotice(this);

                    Helper.MsgInformation("Message.Save.OK");



                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw;
            }
        }

        //判断数据是否已经修改
        private bool IsJobModify()
        {
            /* 部份用户反应，单击两次最大化按扭就弹出未保存框
             * 原因可能与多次调用 DataSetAcceptChange(); 有关
             * 为保证安全，直接判断是未已经修改，无需 再次调用 DataSetAcceptChange(); 
             */
            bool isModify = false;
            // A dataset that is null counts as unchanged; the result is true if any of the five
            // has pending changes.
            if (dsJob != null) isModify |= dsJob.HasChanges();
            if (dsJobGoods != null) isModify |= dsJobGoods.HasChanges();
            if (dsJobBalanceInfo != null) isModify |= dsJobBalanceInfo.HasChanges();
            if (dsJobLog != null) isModify |= dsJobLog.HasChanges();
            if (dsJobNotice != null) isModify |= dsJobNotice.HasChanges();
            return isModify;
        }

        //关闭
        private void UBClose_Click(object sender, EventArgs e)
        {
            try
            {
                // The save prompt appears only when the user could save. After a save is chosen,
                // the form stays open if data is still modified, meaning validation or the service
                // refused; answering No closes without saving.
                if (UBSave.Enabled && IsJobModify())
                {
                    if (DialogResult.Yes == Helper.MsgConfirm("Message.IsSave"))
                    {
                        UBSave_Click(sender, e);
                        if (IsJobModify())
                            return;
                    }
                }

                if (IsFeeAccountNotice)
                {
                    // When IsFeeAccountNotice is on, fees without a bill need a second
                    // confirmation before closing; Tables[0] is the JobBalanceInfo table used
                    // elsewhere.
                    DataRow[] drs = dsJobBalanceInfo.Tables[0].Select(" AccountID IS NULL");
                    if (drs.Length > 0)
                    {
                        if (DialogResult.Yes != Helper.MsgConfirm("有费用未生成帐单，确定要退出吗？"))
                            return;
                    }
                }



                Close();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw;
            }
        }

        //初始化
        private void UGGoods_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // DropDownList style limits cells to entries of the bound value list, so packing type
            // and container size cannot be typed freely.
            e.Layout.Bands[0].Columns["PackTypeID"].ValueList = e.Layout.ValueLists["PackType"];

            //增加柜型
            //航海也有柜子，用包装代码存储
            e.Layout.Bands[0].Columns["ContainerSizeID"].ValueList = e.Layout.ValueLists["ContainerSize"];


            e.Layout.Bands[0].Columns["PackTypeID"].Style = ColumnStyle.DropDownList;


            //增加柜型
            e.Layout.Bands[0].Columns["ContainerSizeID"].Style = ColumnStyle.DropDownList;
        }

        private void UGFile_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {

            // The value list here only maps file type IDs to display text; no dropdown style is
            // set.
            e.Layout.Bands[0].Columns["FileTypeID"].ValueList = e.Layout.ValueLists["FileType"];
        }

        //初始化
        private void UGJobCoPrincipal_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {

            // Co-principal IDs are shown through the Operator list, and notices are later sent to
            // these IDs.
            e.Layout.Bands[0].Columns["CoPrincipalID"].ValueList = e.Layout.ValueLists["Operator"];

        }

        private void UGFeeIncome_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // Any stored layout is loaded first; the settings below are applied after it, so they
            // take effect over whatever was restored.
            Helper.DoUGLayoutLoad(UGFeeIncome);

            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["ExchangeMoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["UpdateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];

            e.Layout.Bands[0].Columns["FeeTypeID"].Style = ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["MoneyTypeID"].Style = ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["ExchangeMoneyTypeID"].Style = ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["CoagentID"].Style = ColumnStyle.DropDownList;

            // Default cell values are fixed when the layout is set up, so a fee row added much
            // later still gets the create and update time of that moment.
            e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = Helper.GetSysTime();
            // New fees default to RMB with exchange rate 1, so their converted amount equals the
            // entered amount until the user changes it.
            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
            e.Layout.Bands[0].Columns["ExchangeMoneyTypeID"].DefaultCellValue = "RMB";
            e.Layout.Bands[0].Columns["ExchangeRate"].DefaultCellValue = 1;
            // This direction is the only difference from the payout grid's defaults, and
            // CheckInput selects income rows by it.
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Income";
            e.Layout.Bands[0].Columns["IsSettled"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = Helper.branchID;

            e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = SortIndicator.Ascending;

            //新增再销售相关列
            e.Layout.Bands[0].Columns["TaxExchangeRate"].ValueList = e.Layout.ValueLists["TaxExchangeRate"];
            e.Layout.Bands[0].Columns["TaxExchangeRate"].Style = ColumnStyle.DropDownList;
            // Tax exchange rate defaults to 0.00 and is chosen from its own value list.
            e.Layout.Bands[0].Columns["TaxExchangeRate"].DefaultCellValue = 0.00;

        }

        private void UGFeePayout_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            Helper.DoUGLayoutLoad(UGFeePayout);

            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["ExchangeMoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["UpdateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];

            e.Layout.Bands[0].Columns["FeeTypeID"].Style = ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["MoneyTypeID"].Style = ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["ExchangeMoneyTypeID"].Style = ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["CoagentID"].Style = ColumnStyle.DropDownList;

            e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
            e.Layout.Bands[0].Columns["ExchangeMoneyTypeID"].DefaultCellValue = "RMB";
            e.Layout.Bands[0].Columns["ExchangeRate"].DefaultCellValue = 1;
            // Payout rows get "Payout" here, so the same column setup serves both fee grids with
            // only the direction differing.
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Payout";
            e.Layout.Bands[0].Columns["IsSettled"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = Helper.branchID;

            e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = SortIndicator.Ascending;

            //新增再销售相关列
            e.Layout.Bands[0].Columns["TaxExchangeRate"].ValueList = e.Layout.ValueLists["TaxExchangeRate"];
            e.Layout.Bands[0].Columns["TaxExchangeRate"].Style = ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["TaxExchangeRate"].DefaultCellValue = 0.00;



        }

        //初始化
        private void UGDispatch_InitializeLayout(object sender,InitializeLayoutEventArgs e)
        {
            // The dispatch and invoice grids get no value lists or defaults here, only the column
            // view mode from Helper.InitUGColumnViewMode.
            Helper.InitUGColumnViewMode(UGDispatch);
        }

        //初始化
        private void UGInvoice_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            Helper.InitUGColumnViewMode(UGInvoice);
        }

        //初始化
        private void UGJobLog_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {

            e.Layout.Bands[0].Columns["OperateID"].ValueList = e.Layout.ValueLists["Operator"];

            // New log rows record the current operator and the time the layout was set up, and are
            // not public by default.
            e.Layout.Bands[0].Columns["OperateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["OperateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["IsPublic"].DefaultCellValue = false;

            //默认为"Custom"内部备忘录，客户录入的只能是这一种类型
            e.Layout.Bands[0].Columns["JobLogTypeID"].DefaultCellValue = "Custom";

        }

        private void UGFeeIncome_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            try
            {
                // Fees that already have a bill are highlighted; rows without one keep the default
                // color.
                if (e.Row.Cells["AccountID"].Value != DBNull.Value)
                {
                    e.Row.Appearance.BackColor = Color.LemonChiffon;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw;
            }
        }

        private void UGFeePayout_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            try
            {
                if (e.Row.Cells["AccountID"].Value != DBNull.Value)
                {
                    e.Row.Appearance.BackColor = Color.LemonChiffon;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw;
            }
        }

        //已安排车次的货物行高亮显示
        private void UGGoods_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            // The goods highlight works like the fee one, but keys on JobTruckID instead of
            // AccountID.
            try
            {
                //显示已经安排的行
                if (e.Row.Cells["JobTruckID"].Value != DBNull.Value)
                {
                    e.Row.Appearance.BackColor = Color.LemonChiffon;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw;
            }
        }

        private void UGInvoice_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            try
            {
                // ToString turns DBNull into an empty string, which matches no branch and leaves
                // the row uncolored. Settled rows are highlighted and disabled rows greyed; a
                // Normal row is colored only while its PayApplyResultID is "Applying2".
                string accountStatusID = e.Row.Cells["AccountStatusID"].Value.ToString();
                if (accountStatusID == "Settle")
                {
                    e.Row.Appearance.BackColor = Color.LemonChiffon;
                }
                else if (accountStatusID == "Disabled")
                {
                    e.Row.Appearance.BackColor = Color.LightGray;
                }
                else if (accountStatusID == "Normal")
                {
                    if (GHelper.GetDBString(e.Row.Cells["PayApplyResultID"].Value) == "Applying2")
                    {
                        e.Row.Appearance.BackColor = Color.YellowGreen;
                    }
                }

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw;
            }
        }
        #endregion
    }
}

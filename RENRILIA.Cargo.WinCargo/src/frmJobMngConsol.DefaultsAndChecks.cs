/*
 * Fills the amended sea job form, either with defaults for a new job or with data fetched for an
 * existing one, and checks the job before it is saved. SetDefaultValue replaces every form
 * dataset: new ones for mode "N"/"NP", or copies of the tables from one server call for "M"/"V".
 * It then binds the grids, sets the profit and tax display, and for a new job copies data from the
 * job being amended. InitCanSaveJob decides whether save stays enabled from the job status and the
 * security table. CheckInput reads the single Job row and the fee and bill tables and stops at the
 * first failed rule.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.WinCargo
{
    // The methods of the amended sea job that no file of the tree held, written after the plain
    // sea job (frmJobMng) and the amended railway job (frmJobRailwayMngConsol).
    public partial class frmJobMngConsol : RENRILIA.Base.Base.frmBaseMng
    {
        /// <summary>
        /// 设置默认值
        /// </summary>
        private void SetDefaultValue()
        {
            try
            {
                // "N" and "NP" both open a blank job; "NP" is folded into "N" at the end of this
                // branch, so every later check of mode only has to test "N".
                if ("N" == mode || "NP" == mode)
                {
                    //初始化表结构
                    dsJob = new JobData();
                    // The Job table gets exactly one row here, because later code always reads
                    // Rows[0] (the house number at the end of this method, InitCanSaveJob,
                    // CheckInput).
                    DataRow drJob = dsJob.Tables["Job"].NewRow();
                    dsJob.Tables["Job"].Rows.Add(drJob);

                    // An amended job takes the number picked in frmJobHistoryConsol (source job
                    // number plus suffix); the server saves it under that number.
                    UTEJobID.Text = jobConsolNo;
                    // id must match the job number because the later loads and the copy step in
                    // this method key on it.
                    id = UTEJobID.Text;
                    UCJobStatus.Value = "Normal";
                    UDTEEntryDate.Value = Helper.GetSysTime();
                    UCCreator.Value = Helper.operatorID;
                    UCUpdateID.Value = Helper.operatorID;
                    UDTEUpdateTime.Value = Helper.GetSysTime();
                    UCBranch.Value = Helper.branchID;
                    UCPrincipal.Value = Helper.operatorID;
                    UOSJobSource.Value = "JS002";
                    // The test is on jobNoType being non-empty, but the text searched is
                    // jobNoTypeEI; Import is chosen only when that text contains the word 进口, and
                    // every other case, an empty jobNoType included, gives Export.
                    if (jobNoType != "" && jobNoTypeEI.IndexOf("进口") >= 0)
                    {
                        UOSJobMode.Value = "Import";
                    }
                    else
                    {
                        UOSJobMode.Value = "Export";
                    }
                    UOSTransitType.Value = "Sea";
                    UOSTruckMode.Value = "Self";
                    UOSTransitMode.Value = "FCL";
                    UOSMasterPayMode.Value = "Prepay";
                    UOSHousePayMode.Value = "Prepay";
                    UOSCustomMode.Value = "Self";
                    UOSJobBLType.Value = "CargoBL";
                    UCTransitItem.Value = "CY-CY";
                    // Date pickers are cleared to null rather than left at today, so a new job
                    // starts with no schedule; the settle date alone defaults to the current
                    // server time.
                    UDTEETD.Value = null;
                    UDTEETA.Value = null;
                    UDTESecondETA.Value = null;
                    UDTESecondETD.Value = null;
                    UDTECloseDate.Value = null;
                    UDTECustomsDate.Value = null;
                    UDTECustomsCloseDate.Value = null;
                    UDTECustomsCloseFXDate.Value = null;
                    UDTESettleFlagDate.Value = Helper.GetSysTime();
                    UDTEWHEntryTime.Value = null;
                    UDTEWHPickupTime.Value = null;
                    UDTEAMSDate.Value = null;
                    dsJobGoods = new JobGoodsData();
                    dsFile = new FileData();
                    dsFileItem = new FileItemData();
                    dsJobFile = new JobFileData();
                    dsJobBalanceInfo = new JobBalanceInfoData();
                    // In this branch dsJobTruck is a plain DataSet with no tables, while the edit
                    // branch uses a typed JobTruckData.
                    dsJobTruck = new DataSet();
                    dsVAccount = new VAccountData();
                    dsJobLog = new JobLogData();
                    dsJobNotice = new JobNoticeData();
                    dsJobDocTrack = new JobDocTrackData();
                    dsJobCustoms = new JobCustomsData();
                    dsJobCoPrincipal = new JobCoPrincipalData();
                    dsContainerInfo = new ContainerInfoData();
                    mode = "N";
                }
                else if ("M" == mode || "V" == mode)
                {
                    #region 修改模式 绑定数据
                    // The call sits outside the try below, so if it throws there is nothing to
                    // dispose and the finally is not reached.
                    DataSet dsJobInfo = WSLayer.GetJobInfoByJobID(id);
                    try
                    {
                        dsJob = new JobData();
                        // Each typed dataset is created empty and then merged from the matching
                        // named table of the fetched set, so the typed schema is kept even when
                        // the server table has fewer columns.
                        dsJob.Tables[0].Merge(dsJobInfo.Tables["Job"]);
                        dsJobGoods = new JobGoodsData();
                        dsJobGoods.Tables[0].Merge(dsJobInfo.Tables["JobGoods"]);
                        dsFileItem = new FileItemData();
                        dsFileItem.Tables[0].Merge(dsJobInfo.Tables["FileItem"]);
                        dsFile = new FileData();
                        dsFile.Tables[0].Merge(dsJobInfo.Tables["File"]);
                        dsJobBalanceInfo = new JobBalanceInfoData();
                        dsJobBalanceInfo.Tables[0].Merge(dsJobInfo.Tables["JobBalanceInfo"]);
                        dsJobTruck = new JobTruckData();
                        dsJobTruck.Tables[0].Merge(dsJobInfo.Tables["JobTruck"]);
                        dsVAccount = new VAccountData();
                        //有查看账户资料权限
                        if (Helper.IsAuthorizedByID("MA10IC16"))
                        {
                            dsVAccount.Tables[0].Merge(dsJobInfo.Tables["VAccount"]);
                        }
                        else
                        {
                            // Without the right, the bills hidden from sales are left out.
                            DataSet dsCopyVAccount = WCFLayer.GetDataSetBySPCondition("WHERE 1=2", "RENRILIACargo..GetFJobMngAccount");
                            // isnull(...,false) makes a null flag count as visible; a row with the
                            // flag set to true is the only kind dropped.
                            foreach (DataRow dr in dsJobInfo.Tables["VAccount"].Select("isnull(IsSalesCanNotSee,false)<>true"))
                            {
                                DataRow drNew = dsCopyVAccount.Tables[0].NewRow();
                                // ItemArray copies values by position, so this relies on the
                                // procedure's columns being in the same order as the fetched
                                // VAccount table.
                                drNew.ItemArray = dr.ItemArray;
                                dsCopyVAccount.Tables[0].Rows.Add(drNew);
                            }
                            dsVAccount.Tables[0].Merge(dsCopyVAccount.Tables[0]);
                        }
                        dsJobLog = new JobLogData();
                        dsJobLog.Tables[0].Merge(dsJobInfo.Tables["JobLog"]);
                        dsJobNotice = new JobNoticeData();
                        dsJobNotice.Tables[0].Merge(dsJobInfo.Tables["JobNotice"]);
                        dsJobDocTrack = new JobDocTrackData();
                        dsJobDocTrack.Tables[0].Merge(dsJobInfo.Tables["JobDocTrack"]);
                        dsJobCustoms = new JobCustomsData();
                        dsJobCustoms.Tables[0].Merge(dsJobInfo.Tables["JobCustoms"]);
                        dsJobCoPrincipal = new JobCoPrincipalData();
                        dsJobCoPrincipal.Tables[0].Merge(dsJobInfo.Tables["JobCoPrincipal"]);
                        dsContainerInfo = new ContainerInfoData();
                        dsContainerInfo.Tables[0].Merge(dsJobInfo.Tables["ContainerInfo"]);
                        // Single quotes in id are doubled so the value stays inside the SQL string
                        // literal; a null id becomes an empty string.
                        dsJobBLFile = WSLayer.GetJobBLFileByCondition(String.Format("Where JobID='{0}'", (id ?? "").Replace("'", "''")));
                    }
                    finally
                    {
                        // The fetched set is disposed even if a merge fails, once all its tables
                        // have been copied into the form's own datasets.
                        if (dsJobInfo != null) dsJobInfo.Dispose();
                    }
                    //控件中绑值
                    HelperCargoConsol.SetControlsValue(this);
                    // For an import job the house bill number can be typed in; for export it is
                    // filled from the file grid below.
                    if (GHelper.GetDBString(UOSJobMode.Value) == "Import")
                    {
                        UTEHouseNo.ReadOnly = false;
                    }
                    // Only "M" runs the permission check; "V" turns off save and official file
                    // buttons and then becomes "M" so the shared loading below runs for both.
                    if ("M" == mode)
                    {
                        InitCanSaveJob();
                    }
                    else
                    {
                        //查看 不能保存
                        UBSave.Enabled = false;
                        UBOfficialFileDelete.Enabled = false;
                        UBOfficialFileNew.Enabled = false;
                        mode = "M";
                    }
                    #endregion
                }
                //加载小窗口数据
                HelperCargoConsol.LoadUGGoods(this);
                HelperCargoConsol.LoadUGJobFile(this);
                HelperCargoConsol.LoadUGFee(this);
                HelperCargoConsol.LoadUGJobTruck(this);
                HelperCargoConsol.LoadUGInvoice(this);
                HelperCargoConsol.LoadUGJobLog(this);
                HelperCargoConsol.LoadUGJobNotice(this);
                HelperCargoConsol.LoadUGJobDocTrack(this);
                HelperCargoConsol.LoadUGJobCoPrincipal(this);
                HelperCargoConsol.LoadContainerInfo(this);
                // dsJobPartBL is not reset in either branch, so this binds whatever the form
                // already holds.
                LoadUGPartBLGoods();
                IsVesselLimited = GHelper.GetDBInt(Helper.GetSysParmValue("IsVesselLimited"));

                if (mode == "M")
                {
                    if (GHelper.GetDBString(UOSJobMode.Value) == "Export")
                    {
                        // Export builds the house number from the job file grid, which
                        // LoadUGJobFile has just bound, so this must follow it.
                        UTEHouseNo.Text = HelperCargoConsol.GetHouseBLNoString(UGJobFile);
                    }
                    else
                    {
                        UTEHouseNo.Text = GHelper.GetDBString(dsJob.Tables["Job"].Rows[0]["HouseBLNo"]);
                    }
                    // The handler is called directly with null sender and args, so it must not use
                    // them.
                    UOSTransitType_ValueChanged(null, null);
                }

                HelperCargoConsol.UOSDoValueChanged(this);
                //盈利划分
                BindUCBranchProfit();
                BindUCBranchProfitAccount();
                // SelectedRow is null when the bound value matches no list entry, so the currency
                // falls back to "Dollar" only in that case.
                if (UCProfitMoneyType.SelectedRow == null)
                {
                    UCProfitMoneyType.Value = "Dollar";
                }
                if (UCProfitMoneyTypeAccount.SelectedRow == null)
                {
                    UCProfitMoneyTypeAccount.Value = "Dollar";
                }
                // IsYouAccount selects whether the branch combo is set by branch ID or by branch
                // name.
                if (IsYouAccount)
                {
                    UCBranchProfitAccount.Value = Helper.branchID;
                }
                else
                {
                    UCBranchProfitAccount.Value = Helper.branchName;
                }

                HelperCargoConsol.SetJobCheckLists(this);

                //每柜一票号
                if (IsJobSOEachContainer)
                {
                    this.UTESO.ReadOnly = true;
                    UGGoods.DisplayLayout.Bands[0].Columns["SO"].Hidden = false;
                    HelperCargoConsol.GenSOInfo(this);
                }

                //代理费税额
                bool taxHidden = Helper.GetSysParmValue("TaxBalanceMode") != "1";
                foreach (string key in new string[] { "TaxAmount", "TaxSumAmount", "TaxExchangeRate" })
                {
                    UGFeeIncome.DisplayLayout.Bands[0].Columns[key].Hidden = taxHidden;
                    UGFeePayout.DisplayLayout.Bands[0].Columns[key].Hidden = taxHidden;
                }
                InitUDDB();
                InitUDDB2();
                InitUDDB3();

                // A new amended job starts as a copy of the job it amends.
                if (mode == "N")
                {
                    HelperCargoConsol.SetCopyJobData(jobConsolID, false, false, this);
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 分单货物列表
        /// </summary>
        public void LoadUGPartBLGoods()
        {
            try
            {
                // Throws if dsJobPartBL is null or has no JobPartBL table.
                this.UGPartBLGoods.DataSource = this.dsJobPartBL.Tables["JobPartBL"].DefaultView;
                this.UGPartBLGoods.DataBind();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 允许保存: a finished or disabled job is locked for operators without the finish right.
        /// </summary>
        private void InitCanSaveJob()
        {
            try
            {
                // Reads the status saved in the Job row, not the status combo.
                string jobStatusID = Helper.GetDBString(this.dsJob.Tables["Job"].Rows[0]["JobStatusID"]);
                // A finished or disabled job stays locked unless IsCanFinishJob is set; in that
                // state the official file new button is still enabled.
                if (!IsCanFinishJob && (jobStatusID == "Finish" || jobStatusID == "Disabled"))
                {
                    this.UBSave.Enabled = false;
                    this.UBOfficialFileDelete.Enabled = false;
                    this.UBOfficialFileNew.Enabled = true;
                }
                else
                {
                    // Save is enabled only when exactly one SecuObj row for this form grants
                    // UBSave; with zero or several matches UBSave keeps its previous state.
                    DataRow[] rows = Helper.secuObjData.Tables["SecuObj"].Select("SecuObjType='" + this.Name + "' AND SecuObjKey='UBSave' AND Attribute1='1'");
                    if (rows.Length == 1)
                    {
                        this.UBSave.Enabled = true;
                    }
                    this.UBOfficialFileDelete.Enabled = true;
                    this.UBOfficialFileNew.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 检查是否可以保存: returns false at the first failed rule, after telling the user.
        /// </summary>
        private bool CheckInput()
        {
            try
            {
                DataRow dr = this.dsJob.Tables["Job"].Rows[0];
                // Branch and principal are required only for a new job, checked on the Job row
                // values.
                if (this.mode == "N")
                {
                    if (GHelper.GetDBString(dr["BranchID"]) == "")
                    {
                        Helper.MsgInformation("分公司信息不能为空！");
                        this.UCBranch.Select();
                        return false;
                    }
                    if (GHelper.GetDBString(dr["Principal"]) == "")
                    {
                        Helper.MsgInformation("跟单人不能为空！");
                        this.UCPrincipal.Select();
                        return false;
                    }
                }

                // Any fee row with Amount exactly 0 blocks saving; for example, rows of 100 and 0
                // fail here.
                if (this.dsJobBalanceInfo.Tables["JobBalanceInfo"].Select("Amount=0").Length > 0)
                {
                    Helper.MsgInformation("费用列表中存在为零的费用.请检查！");
                    return false;
                }

                string jobStatusID = Helper.GetDBString(dr["JobStatusID"]);
                // On failure the status combo is set back to "Normal", so the user sees the job
                // was not finished or disabled.
                if (jobStatusID == "Finish")
                {
                    if (dr["SettleFlagDate"] == DBNull.Value)
                    {
                        Helper.MsgInformation("完成作业前请指定核算时间!");
                        this.UCJobStatus.Value = "Normal";
                        return false;
                    }
                    // Finishing needs every fee row to have a bill: a single row with a null
                    // AccountID fails.
                    if (this.dsJobBalanceInfo.Tables["JobBalanceInfo"].Select("AccountID IS NULL").Length > 0)
                    {
                        Helper.MsgInformation("完成作业前请为每笔费用生成帐单!");
                        this.UCJobStatus.Value = "Normal";
                        return false;
                    }
                }
                else if (jobStatusID == "Disabled")
                {
                    // Disabling fails if any bill has a status other than "Disabled".
                    if (this.dsVAccount.Tables["VAccount"].Select("AccountStatusID<>'Disabled'").Length > 0)
                    {
                        Helper.MsgInformation("该作业有非作废帐单,不能作废");
                        this.UCJobStatus.Value = "Normal";
                        return false;
                    }
                }

                // The fields the required-field settings name for this form (by control name).
                if (Helper.GetSysParmValue("IsRequiredFieldOn") == "1")
                {
                    // The list is fetched again on each check, so changes to the settings apply
                    // without reopening the form.
                    dsRequiredField = WSLayer.GetRequiredFieldByCondition(string.Format(" where IsRequired=1 and FormName='{0}'", this.Name));
                    if (dsRequiredField != null && dsRequiredField.Tables.Count > 0)
                    {
                        foreach (DataRow drItem in dsRequiredField.Tables[0].Rows)
                        {
                            // Field keys are control names searched through all nested controls; a
                            // key with no matching control is skipped, and only the first match's
                            // text is tested.
                            Control[] found = this.Controls.Find(GHelper.GetDBString(drItem["FieldItemKey"]), true);
                            if (found.Length > 0 && GHelper.GetDBString(found[0].Text) == "")
                            {
                                Helper.MsgError(string.Format("{0}不能为空！", drItem["FieldItemDisplayName"]));
                                return false;
                            }
                        }
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
    }
}

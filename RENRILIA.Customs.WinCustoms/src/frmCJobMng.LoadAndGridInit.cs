/*
 * Sets up the customs job form when it loads. InitControl binds the grids, value lists and lookup
 * combos. SetDefaultValue then either builds empty job datasets for a new job (mode "N") or copies
 * an existing job's tables from the web service (mode "M"), and binds every grid to them.
 * isLoading stays true for the whole sequence. The print button's two events save the form first
 * when saving is allowed, then fill a header row of company, branch and operator details. Order
 * matters: the datasets and id must be filled before the Load* methods and InitUDBB use them.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Base;
using RENRILIA.Customs.Base;
using BHelper = RENRILIA.Customs.Base.BHelper;
using WSLayer = RENRILIA.Customs.Base.WSLayer;
using RENRILIA.Customs.Common;
using RENRILIA.Customs.Common.Data;
using RENRILIA.Base.ComLib.UserControls;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Customs.WinCustoms
{
    public partial class frmCJobMng : frmBaseMng
    {
        /// <summary>
        /// InitControl must run before SetDefaultValue, because SetDefaultValue sets values on
        /// combos whose code lists InitControl binds. InitControl makes the same status check
        /// before any job is loaded, so the check below is the first one that can see the job's
        /// real status.
        /// </summary>
        private void frmCJobMng_Load(object sender, EventArgs e)
        {
            isLoading = true;
            InitControl();
            SetDefaultValue();
            // Only a finished job's status combo is gated by the CanAlterFinishJob right; any
            // other status leaves Enabled as it was.
            if (GHelper.GetDBString(UCJobStatus.Value) == "Finish")
            {
                UCJobStatus.Enabled = Helper.IsAuthorized("CanAlterFinishJob", "NoControl", this.Name);
            }
            isLoading = false;
        }

        private void InitControl()
        {
            // Each call adds another subscription to the shared memory DB event, so this method is
            // meant to run once per form instance.
            frmMain.omdb.MemoryDBChanged += new OMemoryDB.MemoryDBDelegate(omdb_MemoryDBChanged);

            Helper.InitUltraGridWithEdit(UGJobLog, "操作记录");
            Helper.InitUltraGridWithEdit(UGFeeIncome, "营业收入及代垫费用列表");
            Helper.InitUltraGridWithEdit(UGFeePayout, "支出");

            Helper.InitUltraGridWithEdit(UGCJobJoinPage, "联单号");
            Helper.InitUltraGrid(UGDispatch, "派车信息");

            Helper.BindUCOperator(UCCreator);
            Helper.BindUCOperator(UCMemoCreator);
            Helper.BindUCOperator(UCMemoUpdater);
            BHelper.BindUCBranch(UCBranch);
            Helper.BindUCCode(UCJobSite, "CJobSite");
            Helper.BindUCCode(UCJobStatus, "JobStatus");
            Helper.BindUCCode(UCJobType, "CJobType");

            // The value lists built here must exist before SetDefaultValue binds data to the
            // grids, so the display texts resolve on first bind.
            InitUCCoagent();
            InitUGJobGoods();
            InitUGJobLog();
            InitUGFee();
            InitUGDispatch();

            // A new job's ID is generated from the branch in SetDefaultValue, so the branch can be
            // edited only while creating. For an existing job it is locked. Any other mode leaves
            // the title and the branch as designed.
            if ("N" == mode)
            {
                this.Text = "新增作业";

                UCBranch.ReadOnly = false;

            }
            if ("M" == mode)
            {
                this.Text = "作业(" + id + ")";                
                UCBranch.ReadOnly = true;
                

            }

            // Selects the balance-sheet template used by the print control; its where clause is
            // set later by InitUDBB.
            UDDBBalance.TemplateType = "CBalance";

                      
            // Set before InitCanSaveJob reads it. With true, the Finish/Disabled lock there
            // evaluates !true as false, so it does not apply during load.
            IsCanFinishJob = true;
            if (GHelper.GetDBString(UCJobStatus.Value) == "Finish")
            {
                if (Helper.IsAuthorized("CanAlterFinishJob", "NoControl", this.Name) )
                {
                    UCJobStatus.Enabled = true;
                }
                else
                {
                    UCJobStatus.Enabled = false;
                }
            }

        }

        private void InitUDBB()
        {
           
            // Single quotes are doubled before being embedded, e.g. id O'1 becomes O''1. A null id
            // yields CJobID=''. Re-run after saving so the printout uses the current id.
            UDDBBalance.SPWhereString = "WHERE j.CJobID='" + (id ?? "").Replace("'", "''") + "'";
            UDDBBalance.Text = "打印结算表";
            
        }

        private void InitUGJobGoods()
        {
            // The goods grid is set up here rather than in InitControl's grid list, together with
            // its ContainerSize value list.
            Helper.InitUltraGridWithEdit(UGJobGoods, "柜列表");

            Infragistics.Win.ValueListsCollection vlsJobGoods = this.UGJobGoods.DisplayLayout.ValueLists;
            // Maps each ContainerSizeID to its Chinese display text for the grid column that uses
            // the list key "ContainerSize".
            Infragistics.Win.ValueList vlContainerSize = vlsJobGoods.Add("ContainerSize");
            foreach (DataRow row in frmMain.memoryDB.Tables["ContainerSize"].Rows)
            {
                vlContainerSize.ValueListItems.Add(row["ContainerSizeID"].ToString(), row["ContainerSizeDefCN"].ToString());
            }
        }

        private void InitUGJobLog()
        {
            // The log grid gets two lookups: log type ID to its text, and operator ID to the
            // operator's name.
            Infragistics.Win.ValueListsCollection vlsJobLog = this.UGJobLog.DisplayLayout.ValueLists;

            Infragistics.Win.ValueList vlCJobLogType = vlsJobLog.Add("CJobLogType");
            foreach (DataRow row in frmMain.memoryDB.Tables["CJobLogType"].Rows)
            {
                vlCJobLogType.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
            }

            Infragistics.Win.ValueList vlOperator = vlsJobLog.Add("Operator");
            foreach (DataRow row in frmMain.memoryDB.Tables["Operator"].Rows)
            {
                vlOperator.ValueListItems.Add(row["OperatorID"].ToString(), row["OperatorName"].ToString());
            }
        }

        private void InitUGFee()
        {
            Infragistics.Win.ValueListsCollection vlsIncome = this.UGFeeIncome.DisplayLayout.ValueLists;
            Infragistics.Win.ValueListsCollection vlsPayout = this.UGFeePayout.DisplayLayout.ValueLists;

            // Emptying both collections first leaves the lists added below as the only ones on
            // these two grids.
            vlsIncome.Clear();
            vlsPayout.Clear();
            
            Infragistics.Win.ValueList vlCFeeType = vlsIncome.Add("CFeeType");
            foreach (DataRow row in frmMain.memoryDB.Tables["CFeeType"].Rows)
            {
                // Only fee types whose IsUsed value reads as true through GetDBBool are offered;
                // the others are left out of the list.
                if (GHelper.GetDBBool(row["IsUsed"]))
                {
                    vlCFeeType.ValueListItems.Add(row["CFeeTypeID"].ToString(), row["CFeeTypeDefCN"].ToString());
                }
            }

            // Only currencies with IsSettle = 1, ordered by MoneyTypeID. The same view is reused
            // for the payout grid below.
            DataView dvMoneyType = new DataView(frmMain.memoryDB.Tables["MoneyType"], " IsSettle = 1 ", "MoneyTypeID", DataViewRowState.CurrentRows);
            Infragistics.Win.ValueList vlMoneyType = vlsIncome.Add("MoneyType");
            foreach (DataRowView rowView in dvMoneyType)
            {
                vlMoneyType.ValueListItems.Add(rowView["MoneyTypeID"].ToString(), rowView["MoneyTypeDefCN"].ToString());
            }

            Infragistics.Win.ValueList vlOperator = vlsIncome.Add("Operator");
            foreach (DataRow row in frmMain.memoryDB.Tables["Operator"].Rows)
            {
                vlOperator.ValueListItems.Add(row["OperatorID"].ToString(), row["OperatorName"].ToString());
            }

            // Partners are sorted by short name and kept when they have at least one of the four
            // roles set to 1.
            DataView dvCoagent = new DataView(frmMain.memoryDB.Tables["Coagent"]);
            dvCoagent.Sort = "CoagentShort";
            dvCoagent.RowFilter = "IsCustomer=1 OR IsCarrier=1 OR IsBranch=1 OR IsOther=1";
            Infragistics.Win.ValueList vlCoagent = vlsIncome.Add("Coagent");
            foreach (DataRowView rowView in dvCoagent)
            {
                vlCoagent.ValueListItems.Add(rowView["CoagentID"].ToString(), rowView["CoagentShort"].ToString());
            }

            //支出

            Infragistics.Win.ValueList vlCFeeTypePO = vlsPayout.Add("CFeeType");
            // The payout grid gets its own ValueList objects, built from the same sources and
            // filters as the income lists above.
            foreach (DataRow row in frmMain.memoryDB.Tables["CFeeType"].Rows)
            {
                if (GHelper.GetDBBool(row["IsUsed"]))
                {
                    vlCFeeTypePO.ValueListItems.Add(row["CFeeTypeID"].ToString(), row["CFeeTypeDefCN"].ToString());
                }
            }

            Infragistics.Win.ValueList vlMoneyTypePO = vlsPayout.Add("MoneyType");
            foreach (DataRowView rowView in dvMoneyType)
            {
                vlMoneyTypePO.ValueListItems.Add(rowView["MoneyTypeID"].ToString(), rowView["MoneyTypeDefCN"].ToString());
            }

            Infragistics.Win.ValueList vlOperatorPO = vlsPayout.Add("Operator");
            foreach (DataRow row in frmMain.memoryDB.Tables["Operator"].Rows)
            {
                vlOperatorPO.ValueListItems.Add(row["OperatorID"].ToString(), row["OperatorName"].ToString());
            }

            // This is a fresh view with the same sort and role filter as dvCoagent, used for the
            // payout grid's partner list.
            DataView dvCoagentPO = new DataView(frmMain.memoryDB.Tables["Coagent"]);
            dvCoagentPO.Sort = "CoagentShort";
            dvCoagentPO.RowFilter = "IsCustomer=1 OR IsCarrier=1 OR IsBranch=1 OR IsOther=1";
            Infragistics.Win.ValueList vlCoagentPO = vlsPayout.Add("Coagent");
            foreach (DataRowView rowView in dvCoagentPO)
            {
                vlCoagentPO.ValueListItems.Add(rowView["CoagentID"].ToString(), rowView["CoagentShort"].ToString());
            }
        }
  
        /// <summary>
        /// The customer combo lists customers of the current branch plus those with no branch,
        /// sorted by short name. Rows whose status is "Disabled" are filtered out of the dropdown.
        /// </summary>
        private void InitUCCoagent()
        {
            DataView dv = new DataView();
            dv.Table = frmMain.memoryDB.Tables["Coagent"];
            dv.Sort = "CoagentShort";
            dv.RowFilter = "IsCustomer=1 AND (BranchID='" + frmMain.branchID + "' OR BranchID IS NULL)";
            UCCustomer.Hz2HeadPyDataBind(dv, "CoagentID", "CoagentShort");
            // Clearing first means repeated calls keep exactly one NotEquals "Disabled" condition
            // instead of stacking copies.
            UCCustomer.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Clear();
            UCCustomer.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Add(Infragistics.Win.UltraWinGrid.FilterComparisionOperator.NotEquals, "Disabled");

            //承运人
            DataView dvc = new DataView(frmMain.memoryDB.Tables["Coagent"]);
            // The carrier combo is not restricted by branch or status, and its view is left
            // unsorted.
            dvc.RowFilter = "IsCarrier=1";
            UCCarrier.Hz2HeadPyDataBind(dvc, "CoagentID", "CoagentShort");
            // Hides every column except CoagentShort and CoagentNameCN in both combos. Hiding in
            // the carrier combo by key relies on both being bound to the same Coagent table
            // columns.
            foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn column in UCCustomer.DisplayLayout.Bands[0].Columns)
            {
                if (column.Key != "CoagentShort" && column.Key != "CoagentNameCN")
                {
                    column.Hidden = true;
                    UCCarrier.DisplayLayout.Bands[0].Columns[column.Key].Hidden = true;
                }
            }
        }

        private void SetDefaultValue()
        {
            DataRow row;
            #region 新增作业默认填充
            // A new job starts from fresh empty datasets. The CJob table holds a single blank row
            // for the new job.
            if ("N" == mode)
            {
                dsCJobTruck = new CJobTruckData();
                dsCJob = new CJobData();
                row = dsCJob.Tables["CJob"].NewRow();
                dsCJob.Tables["CJob"].Rows.Add(row);

                dsCJobGoods = new CJobGoodsData();
                dsCJobBalanceInfo = new CJobBalanceInfoData();
                dsCJobLog = new CJobLogData();
                dsCJobJoinPage = new CJobJoinPageData();

                // JT0001 is applied only when no job type row is already selected.
                if (UCJobType.SelectedRow == null)
                {
                    UCJobType.Value = "JT0001";
                }
                UCJobStatus.Value = "Normal";
                UCPrincipal.Value = frmMain.operatorID;
                UDTEClosingDate.Value = null;
                UCMemoUpdaterDate.Value = null;
                UCMemoCreatorDate.Value = null;

                // The entry date comes from Helper.GetSysTime, and the customs date and
                // settle-flag date copy that same value.
                UDTEEntryDate.Value = Helper.GetSysTime();
                UDTECustomDate.Value = UDTEEntryDate.Value;
                UDTESettleFlagDate.Value = UDTEEntryDate.Value;

                UCCreator.Value = frmMain.operatorID;
                UCBranch.Value = frmMain.branchID;
                // UCBranch.Value must be set on the line above, because the web service generates
                // the new job ID from that branch. The ID is then copied into id, so InitUDBB
                // filters on it.
                UTEJobID.Text = WSLayer.NewCJobID(UCBranch.Value.ToString());
                // Selects the first job site when the list has any rows, otherwise clears the
                // selection.
                UCJobSite.SelectedRow = UCJobSite.Rows.Count == 0 ? null : UCJobSite.Rows[0];

                id = UTEJobID.Text;
                
            }

            #endregion

            #region 其他,查询将作业明文信息
            // One service call returns all job tables. Each is copied, because a DataTable already
            // in ds cannot be added to another DataSet. The copies also stay usable after ds is
            // disposed at the end of the using block.
            if ("M" == mode)
            {
                using (DataSet ds = WSLayer.GetCJobInfoByCJobID(id))
                {
                    dsCJob = new DataSet();
                    dsCJob.Tables.Add(ds.Tables["CJob"].Copy());
                    dsCJobGoods = new DataSet();
                    dsCJobGoods.Tables.Add(ds.Tables["CJobGoods"].Copy());
                    dsCJobBalanceInfo = new DataSet();
                    dsCJobBalanceInfo.Tables.Add(ds.Tables["CJobBalanceInfo"].Copy());
                    dsCJobLog = new DataSet();
                    dsCJobLog.Tables.Add(ds.Tables["CJobLog"].Copy());
                    dsCJobJoinPage = new DataSet();
                    dsCJobJoinPage.Tables.Add(ds.Tables["CJobJoinPage"].Copy());

                    // Truck rows come from a separate query. A null result is replaced by an empty
                    // CJobTruckData so LoadUGDispatch can still read Tables[0].
                    dsCJobTruck = WSLayer.GetCJobTruckByCondition("WHERE CJobID='" + (id ?? "").Replace("'", "''") + "'");
                    if (dsCJobTruck == null)
                    {
                        dsCJobTruck = new CJobTruckData();
                    }
                }

                SetControlsValue();
                // Save permission is evaluated only for existing jobs, after the job row has been
                // loaded into dsCJob.
                InitCanSaveJob(); 
            }
            #endregion

            // Binding runs in both modes. For a mode other than "N" or "M", the datasets are
            // whatever the fields already held.
            LoadUGFee();
            LoadUGJobGoods();
            LoadUGJobLog();
            LoadUGCJobJoinPage();
            LoadUGDispatch();

            InitUDBB();

            // The handlers are attached each time SetDefaultValue runs; the print control raises
            // them when building file data and on button click.
            UDDBBalance.BuildFileDataEvent += new ucUDDBPrint.BuildFileDateEventHandler(UDDBPrint_BuildFileDataEvent);
            UDDBBalance.ButtonClickEvent += new ucUDDBPrint.ButtonClickEventHandler(UDDBPrint_ButtonClickEvent);

        }
        /// <summary>
        /// Reads the status of the first CJob row. Save is disabled only when IsCanFinishJob is
        /// false and the status is Finish or Disabled. Otherwise save is enabled only when exactly
        /// one SecuObj row grants UBSave with Attribute1='1' for this form's name. Zero or several
        /// matches leave Enabled unchanged. Exceptions are reported with the operator ID and
        /// rethrown.
        /// </summary>
        private void InitCanSaveJob()
        {
            //需要判断两个权限IsCanFinishJob与UBsave的权限设置
            try
            {
                string jobStatus = Helper.GetDBString(dsCJob.Tables[0].Rows[0]["CJobStatusID"]);
                if (!IsCanFinishJob && (jobStatus == "Finish" || jobStatus == "Disabled"))
                {
                    UBSave.Enabled = false;
                }
                else
                {
                    DataRow[] rows = frmMain.secuObjData.Tables["SecuObj"].Select("SecuObjType='" + this.Name + "' AND SecuObjKey='UBSave' AND Attribute1='1'");
                    if (rows.Length == 1)
                    {
                        UBSave.Enabled = true;
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }

        }

        private void UDDBPrint_ButtonClickEvent()
        {
            if (UBSave.Enabled && UBSave.Visible) //save时候，会初始化打印按钮
            {
                UBSave_Click(null, null);
            }
            // Rebuilds the where clause after a possible save, so the printout uses the current
            // id.
            InitUDBB();
        }

        /// <summary>
        /// Each build replaces dsFile with a new FileCommonData holding one header row of company,
        /// branch and logged-in operator fields, plus the print time from Helper.GetSysTime.
        /// Exceptions are reported with the operator ID and rethrown.
        /// </summary>
        private void UDDBPrint_BuildFileDataEvent()
        {
            try
            {
                UDDBBalance.dsFile = new FileCommonData();
                DataRow row = UDDBBalance.dsFile.Tables[0].NewRow();
                UDDBBalance.dsFile.Tables[0].Rows.Add(row);

                row["CompanyName"] = frmMain.companyName;

                row["BranchShort"] = BHelper.GetBranchValue("BranchShort");
                row["BranchName"] = BHelper.GetBranchValue("BranchName");
                row["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");
                row["BranchAddress"] = BHelper.GetBranchValue("Address");
                row["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");
                row["BranchManager"] = BHelper.GetBranchValue("BranchManager");
                row["BranchTel"] = BHelper.GetBranchValue("TEL");
                row["BranchFax"] = BHelper.GetBranchValue("FAX");
                row["BranchMobile"] = BHelper.GetBranchValue("Mobile");
                row["BranchEmail"] = BHelper.GetBranchValue("Email");

                row["OperatorID"] = frmMain.rowOperator["OperatorID"];
                row["OperatorName"] = frmMain.rowOperator["OperatorName"];
                row["OperatorNameEN"] = frmMain.rowOperator["OperatorNameEN"];
                row["OperatorTel"] = frmMain.rowOperator["Phone"];
                row["OperatorFax"] = frmMain.rowOperator["Fax"];
                row["OperatorMobile"] = frmMain.rowOperator["Mobile"];
                row["OperatorEmail"] = frmMain.rowOperator["EMail"];
                row["OperatorMsn"] = frmMain.rowOperator["Msn"];

                row["PrintDate"] = Helper.GetSysTime();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }


        private void LoadUGFee()
        {
            // A non-empty security filter gets an " AND " prefix so it can be appended. For
            // example, X=1 makes the income filter BalanceDirectionID='Income'  AND X=1.
            string strSecuWhere = Helper.GetSecuString(this.Name);

            if(strSecuWhere != null && strSecuWhere != "")
            {
                strSecuWhere = " AND " + strSecuWhere;
            }

            // Both views share the one CJobBalanceInfo table, split by BalanceDirectionID, so
            // edits in either grid land in the same table.
            viewBalanceIncome = new System.Data.DataView();
            viewBalanceIncome.Table = dsCJobBalanceInfo.Tables["CJobBalanceInfo"];
            viewBalanceIncome.RowFilter = @"BalanceDirectionID='Income' " + strSecuWhere;
            this.UGFeeIncome.DataSource = viewBalanceIncome;
            UGFeeIncome.DataBind();


            viewBalancePayout = new System.Data.DataView();
            viewBalancePayout.Table = dsCJobBalanceInfo.Tables["CJobBalanceInfo"];
            viewBalancePayout.RowFilter = @"BalanceDirectionID='Payout' " + strSecuWhere;
            this.UGFeePayout.DataSource = viewBalancePayout;
            UGFeePayout.DataBind();


            // One custom calculator, keyed by MoneyTypeID, is shared by both grids. A band gets a
            // summary only when it has an Amount column and no summaries yet, so repeated loads do
            // not add a second one, and Summaries[0] is the one just added.
            CustomSummarySum customSummaryCalculator = new CustomSummarySum("MoneyTypeID");

            foreach (Infragistics.Win.UltraWinGrid.UltraGridBand band in this.UGFeeIncome.DisplayLayout.Bands)
            {
                if (band.Summaries.Count == 0)
                {
                    if (  band.Columns.Exists("Amount") )
                    {
                        band.Summaries.Add(
                            Infragistics.Win.UltraWinGrid.SummaryType.Custom,
                            customSummaryCalculator,
                            band.Columns["Amount"],
                            Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn,
                            null);
                        band.Summaries[0].DisplayFormat = "应收合计:{0:N}";
                    }
                }
            }

            foreach (Infragistics.Win.UltraWinGrid.UltraGridBand band in this.UGFeePayout.DisplayLayout.Bands)
            {
                if (band.Summaries.Count == 0)
                {
                    if (band.Columns.Exists("Amount"))
                    {
                        band.Summaries.Add(
                            Infragistics.Win.UltraWinGrid.SummaryType.Custom,
                            customSummaryCalculator,
                            band.Columns["Amount"],
                            Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn,
                            null);
                        band.Summaries[0].DisplayFormat = "应付合计:{0:N}";
                    }
                }
            }

        }

        private void LoadUGJobGoods()
        {
            // The goods, log and join-page grids each bind to their table's DefaultView, so rows
            // added or edited in the grid change the dataset directly.
            UGJobGoods.DataSource = dsCJobGoods.Tables["CJobGoods"].DefaultView;
            UGJobGoods.DataBind();

        }

        private void LoadUGJobLog()
        {
            UGJobLog.DataSource = dsCJobLog.Tables["CJobLog"].DefaultView;
            UGJobLog.DataBind();

        }

        private void LoadUGCJobJoinPage()
        {
            UGCJobJoinPage.DataSource = dsCJobJoinPage.Tables["CJobJoinPage"].DefaultView;
            UGCJobJoinPage.DataBind();

        }

        private void LoadUGDispatch()
        {
            // Uses Tables[0] because dsCJobTruck is either the service result or the empty
            // CJobTruckData set up earlier.
            UGDispatch.DataSource = dsCJobTruck.Tables[0].DefaultView;
            UGDispatch.DataBind();

        }
    }
}

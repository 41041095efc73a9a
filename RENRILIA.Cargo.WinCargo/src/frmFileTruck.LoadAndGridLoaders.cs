/*
 * Fills the truck job screen when it loads and binds its grids. The Load handler raises isLoading,
 * InitControl binds every dropdown and builds the grids' value lists, then SetDefaultValue either
 * starts a new job or fetches the saved job and its related data sets by id, and the Load methods
 * bind those sets to the grids. The grids' InitializeLayout handlers look value lists up by the
 * keys the Init methods add, so each key must match in both places. The mode field picks the path;
 * a "V" view is turned into "M" once saving is switched off.
 */
using System;
using System.Data;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Common;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace RENRILIA.Cargo.WinCargo
{
    /// <summary>
    /// The truck file's own load, defaults and grid loaders, which no file of the tree held; written
    /// after the designer, the callers in the other parts of this class and the sibling web truck
    /// screen (frmFileTruckRalvarioMng).
    /// </summary>
    public partial class frmFileTruck : frmBaseMng
    {
        #region InitControl
        private void frmFileTruck_Load(object sender, System.EventArgs e)
        {
            // isLoading stays true across both steps below, so anything that checks it sees the
            // whole bind-and-fill as one load; if either step throws, it is never set back to
            // false.
            isLoading = true;
            // Controls must be bound before SetDefaultValue, which assigns values to these
            // dropdowns and fills grids whose value lists are built here.
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }

        private void InitControl()
        {
            // Truck and part-customer boxes list only partners that carry the given role flag and
            // a valid status; shipper and consignee boxes below are filtered by role only.
            BHelper.BindUCCoagentYouXiao(UCTruck, "IsTrucker", "CoagentStatusID");
            BHelper.BindUCCoagentYouXiao(UCPartCustomerID, "IsCustomer", "CoagentStatusID");
            BHelper.BindUCCoagent(this.UCShipper, "IsShipper");
            BHelper.BindUCCoagent(this.UCConsignee, "IsConsignee");
            // Both part date editors start empty rather than showing the current date.
            UDTEPartArrivalofGoodsDate.Value = null;
            UDTEPartPickupGoodsDate.Value = null;
            //权限控制
            UDTESettleFlagDate.Enabled = Helper.IsAuthorizedByID("MA16IC04");
            // The flag is only ever switched on here; a value other than "1" leaves
            // IsFeeDirectModify as it was.
            if (Helper.GetSysParmValue("IsFeeDirectModify") == "1")
            {
                IsFeeDirectModify = true;
            }

            //业务类型
            dsDetailView1 = WebServicesLayer.GetDataSetBySPCondition(" WHERE JobClassifyID='JC006' or JobClassifyID='JC007'or JobClassifyID='JC008'", "RENRILIACargo..GetBindJobClassify");
            // The job type box is limited to the three classify ids named in the query.
            UCJobClassify.DataSource = dsDetailView1.Tables[0].DefaultView;
            UCJobClassify.ValueMember = "JobClassifyID";
            UCJobClassify.DisplayMember = "JobClassifyDefCN";
            UCJobClassify.DataBind();

            //客户信息
            DataSet dsCustomer = WebServicesLayer.GetDataSetBySQLCmd("Select * from RENRILIACargo..Coagent WHERE IsConsumer='1' AND CoagentStatusID='Normal'");
            UCCustomer.DataSource = dsCustomer;
            UCCustomer.ValueMember = "CoagentID";
            UCCustomer.DisplayMember = "CoagentShort";
            UCCustomer.DataBind();
            // Only the short and Chinese name columns stay visible in the customer dropdown, even
            // though the query returns every column.
            foreach (UltraGridColumn col in UCCustomer.DisplayLayout.Bands[0].Columns)
            {
                if (col.Key != "CoagentShort" && col.Key != "CoagentNameCN")
                {
                    col.Hidden = true;
                }
            }
            Helper.BindUCCode(UCTruckStatus, "JobStatus");
            // Loading and discharge ports share one code list, as do the three TruckBool boxes
            // below.
            Helper.BindUCCode(UCPOL, "TruckPort");
            Helper.BindUCCode(UCPOD, "TruckPort");
            Helper.BindUCCode(UCSHMode, "TruckBool");
            Helper.BindUCCode(UCJHMode, "TruckBool");
            Helper.BindUCCode(UCHDMode, "TruckBool");

            BHelper.BindUCBranch(UCBranch);
            Helper.BindUCOperator(UCCreator);
            Helper.BindUCOperator(UCUpdateID);
            Helper.BindUCOperator(UCPrincipal);
            Helper.BindUCOPSales(UCSales);
            BHelper.BindUCMoneyType(UCProfitMoneyType);
            BHelper.BindUCMoneyType(UCProfitYunfeiMoneyType);
            BHelper.BindUCMoneyType(UCProfitMoneyTypeAccount);

            Helper.BindUCCode(UCPartSHMode, "TruckBool");
            Helper.BindUCCode(UCPartJHMode, "TruckBool");
            Helper.BindUCCode(UCPartHDMode, "TruckBool");
            Helper.BindUCOperator(UCPartCreator);
            BHelper.BindUCBranch(UCPartBranch);

            InitUGFee();
            InitUGJobFile();
            InitUGJobLog();
            InitUGInvoice();
            InitUGPartBLGoods();
            InitUGPart();
            InitUGJobDocTrack();
            InitUGJobCoPrincipal();

            // "N" and "NP" both get the new-job title; "M" and "V" show the job id; any other mode
            // keeps the designer title.
            if ("N" == mode || "NP" == mode)
            {
                this.Text = "新增拖车";
            }
            else if ("M" == mode || "V" == mode)
            {
                this.Text = "拖车编号(" + id + ")";
            }

            // These dropdowns read cached tables in frmMain.memoryDB instead of querying again,
            // sorted by their display text.
            DataView dv = new DataView();
            dv.Table = frmMain.memoryDB.Tables["TruckerNumber"];
            dv.Sort = "TruckerNumber";
            UCTruckNumber.DataSource = dv;
            UCTruckNumber.ValueMember = "TruckerNumberID";
            UCTruckNumber.DisplayMember = "TruckerNumber";
            UCTruckNumber.DataBind();

            DataView dvco = new DataView();
            dvco.Table = frmMain.memoryDB.Tables["ContainerSize"];
            dvco.Sort = "ContainerSizeDefCN";
            UCContainerSizeInfoID.DataSource = dvco;
            UCContainerSizeInfoID.ValueMember = "ContainerSizeID";
            UCContainerSizeInfoID.DisplayMember = "ContainerSizeDefCN";
            UCContainerSizeInfoID.DataBind();

            // The template types select which print templates each print button offers; their
            // filters are set later, in SetDefaultValue, once id is known.
            UDDBPrint.TemplateType = "HKTru";
            UDDBBalance.TemplateType = "HKBal";
            UDDBTruckJobBL.TemplateType = "TruckJobBL";
        }

        private void InitUDBB()
        {
            // Any single quote in id is doubled so the value stays inside the quoted SQL literal;
            // the same pattern is used wherever id goes into a condition.
            UDDBPrint.SPWhereString = "WHERE tj.TruckJobID='" + ("" + id).Replace("'", "''") + "'";
            UDDBPrint.Text = "打印";
        }

        private void InitUDDB()
        {
            UDDBBalance.SPWhereString = "WHERE j.TruckJobID='" + ("" + id).Replace("'", "''") + "'";
            UDDBBalance.Text = "打印结算表";
        }

        private void InitUDBB1()
        {
            // Unlike the two buttons above, this filter keys on the part number typed in UCFileNo,
            // not on the job id.
            UDDBTruckJobBL.SPWhereString = "WHERE tjb.TruckJobBLNo='" + Helper.GetDBString(UCFileNo.Text.Replace("'", "''")) + "'";
            UDDBTruckJobBL.Text = "打印分单";
        }

        /// <summary>
        /// The value list keys added here ("Operator", "JobFileType") are the names the grid layout
        /// looks lists up by, so they must not be renamed on one side only.
        /// </summary>
        public void InitUGJobFile()
        {
            Helper.InitUltraGrid(UGJobFile, "文件列表");
            UGJobFile.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            ValueListsCollection vs = UGJobFile.DisplayLayout.ValueLists;
            ValueList vl6 = vs.Add("Operator");
            foreach (DataRow dr in frmMain.memoryDB.Tables["Operator"].Rows)
            {
                vl6.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
            }
            ValueList vl7 = vs.Add("JobFileType");
            foreach (DataRow dr in frmMain.memoryDB.Tables["JobFileType"].Rows)
            {
                vl7.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
            }
        }

        /// <summary>
        /// The edit variant of the grid setup is used for the log, so its rows can be edited in
        /// place.
        /// </summary>
        public void InitUGJobLog()
        {
            Helper.InitUltraGridWithEdit(UGJobLog, "操作日志");
            ValueList vl6 = UGJobLog.DisplayLayout.ValueLists.Add("Operator");
            foreach (DataRow dr in frmMain.memoryDB.Tables["Operator"].Rows)
            {
                vl6.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
            }
        }

        public void InitUGInvoice()
        {
            Helper.InitUltraGrid(UGInvoice, "帐单列表");
        }

        public void InitUGPart()
        {
            Helper.InitUltraGrid(UGPart, "分单列表");
        }

        public void InitUGJobDocTrack()
        {
            Helper.InitUltraGrid(UGJobDocTrack, "文件跟踪列表");
            ValueList vl6 = UGJobDocTrack.DisplayLayout.ValueLists.Add("JobDocType");
            foreach (DataRow dr in frmMain.memoryDB.Tables["JobDocType"].Rows)
            {
                vl6.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
            }
        }

        /// <summary>
        /// Co-principals may be chosen only from operators that pass the filter, while the fee
        /// grids' "Operator" list holds every operator.
        /// </summary>
        public void InitUGJobCoPrincipal()
        {
            Helper.InitUltraGridWithEdit(UGJobCoPrincipal, "协助人");
            ValueList vl6 = UGJobCoPrincipal.DisplayLayout.ValueLists.Add("Operator");
            DataView dv = new DataView();
            dv.Table = frmMain.memoryDB.Tables["Operator"];
            // DataView expressions take dates between # signs in month/day/year order, hence the
            // invariant culture; an operator with no ExpTime or one ending today or later is kept.
            dv.RowFilter = "IsOP=1 AND OperatorTypeID='Employee' AND (ExpTime IS NULL OR ExpTime>=#" + Helper.GetSysTime().ToString("MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture) + "#)";
            dv.Sort = "OperatorName";
            foreach (DataRowView dr in dv)
            {
                vl6.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
            }
        }

        /// <summary>
        /// Both fee grids get identical value lists, each in its own layout, since a list belongs
        /// to one grid's layout.
        /// </summary>
        public void InitUGFee()
        {
            Helper.InitUltraGridWithEdit(UGFeeIncome, "应收费用列表");
            Helper.InitUltraGridWithEdit(UGFeePayout, "应付费用列表");
            AddFeeValueLists(UGFeeIncome.DisplayLayout.ValueLists);
            AddFeeValueLists(UGFeePayout.DisplayLayout.ValueLists);
        }

        // The fee type, currency, operator and partner lists the fee grids' layouts read.
        private void AddFeeValueLists(ValueListsCollection vs)
        {
            // Fee types are offered only when the row's flag column for the current branch code is
            // true; a branch code not tested below gets an empty fee type list.
            string strSegment = frmMain.branchID;
            ValueList vlfeetype = vs.Add("FeeType");
            // Only fee type rows whose StatusID is 'False' are read, ordered by FeeTypeID.
            foreach (DataRowView dr in new DataView(frmMain.memoryDB.Tables["FeeType"], " StatusID = 'False' ", "FeeTypeID", DataViewRowState.CurrentRows))
            {
                if ((strSegment == "EL" && Helper.GetDBBool(dr["EL"])) ||
                    (strSegment == "MY" && Helper.GetDBBool(dr["MY"])) ||
                    (strSegment == "SG" && Helper.GetDBBool(dr["SG"])) ||
                    (strSegment == "TH" && Helper.GetDBBool(dr["TH"])) ||
                    (strSegment == "YH" && Helper.GetDBBool(dr["EL"])))
                {
                    vlfeetype.ValueListItems.Add(dr["FeeTypeID"].ToString(), dr["FeeTypeDefCN"].ToString());
                }
            }
            ValueList vlmoneytype = vs.Add("MoneyType");
            // Only currencies marked IsSettle = 1 can be picked for a fee.
            foreach (DataRowView dr in new DataView(frmMain.memoryDB.Tables["MoneyType"], " IsSettle = 1 ", "MoneyTypeID", DataViewRowState.CurrentRows))
            {
                vlmoneytype.ValueListItems.Add(dr["MoneyTypeID"].ToString(), dr["MoneyTypeDefCN"].ToString());
            }
            ValueList vlo = vs.Add("Operator");
            foreach (DataRow dr in frmMain.memoryDB.Tables["Operator"].Rows)
            {
                vlo.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
            }
            ValueList vlc = vs.Add("Coagent");
            foreach (DataRow dr in frmMain.memoryDB.Tables["Coagent"].Rows)
            {
                vlc.ValueListItems.Add(dr["CoagentID"].ToString(), dr["CoagentShort"].ToString());
            }
        }

        public void InitUGPartBLGoods()
        {
            Helper.InitUltraGridWithEdit(UGPartBLGoods, "货物信息");
            ValueList vl = UGPartBLGoods.DisplayLayout.ValueLists.Add("PackType");
            foreach (DataRow dr in frmMain.memoryDB.Tables["PackType"].Rows)
            {
                vl.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
            }
        }

        /// <summary>
        /// DropDownValidate makes the pack type cell accept only entries from the "PackType" list
        /// built in InitUGPartBLGoods.
        /// </summary>
        private void UGPartBLGoods_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["PackTypeID"].ValueList = e.Layout.ValueLists["PackType"];
            e.Layout.Bands[0].Columns["PackTypeID"].Style = ColumnStyle.DropDownValidate;
        }

        /// <summary>
        /// Uses the "Operator" list built in InitUGJobCoPrincipal, so only the filtered operators
        /// can be picked.
        /// </summary>
        private void UGJobCoPrincipal_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["CoPrincipalID"].ValueList = e.Layout.ValueLists["Operator"];
        }

        /// <summary>
        /// Chargeable weight of a goods row: the larger of volume times the UTEPartGongJin ratio and
        /// the gross weight (MaoWeight), rounded to 2 places.
        /// </summary>
        private void UGPartBLGoods_CellChange(object sender, CellEventArgs e)
        {
            // Edits to any other column leave GrossWeight alone.
            if (e.Cell.Column.Key != "Measurement" && e.Cell.Column.Key != "MaoWeight")
            {
                return;
            }
            // The edited cell is read through Text, since its Value is not yet committed while the
            // change is in progress; the other operand comes from the row's stored Value, and an
            // empty text counts as zero.
            bool isMeasurement = e.Cell.Column.Key == "Measurement";
            decimal dMeasurement = isMeasurement ? GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text) : GHelper.GetDBDecimal(e.Cell.Row.Cells["Measurement"].Value);
            decimal dMaoWeight = isMeasurement ? GHelper.GetDBDecimal(e.Cell.Row.Cells["MaoWeight"].Value) : GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
            // With no ratio entered the row is not updated; the user is told and focus moves to
            // the ratio box.
            if (GHelper.GetDBString(UTEPartGongJin.Value) == "")
            {
                Helper.MsgInformation("重泡比公斤为空！！！");
                UTEPartGongJin.Select();
                return;
            }
            // Convert.ToDecimal throws on a ratio text that is not a number. Example: volume 2.5
            // and ratio 167 give 417.5, which beats a gross weight of 300, so GrossWeight becomes
            // 417.50.
            decimal dWeight = dMeasurement * Convert.ToDecimal(GHelper.GetDBString(UTEPartGongJin.Value));
            e.Cell.Row.Cells["GrossWeight"].Value = GHelper.Round(dWeight > dMaoWeight ? dWeight : dMaoWeight, 2);
        }
        #endregion

        #region SetDefaultValue
        private void SetDefaultValue()
        {
            try
            {
                // A new job gets one empty TruckJob row and empty related data sets, so the later
                // Load calls bind to real tables instead of null.
                if ("N" == mode)
                {
                    dsTruckJob = new TruckJobData();
                    DataRow drTruckJob = dsTruckJob.Tables["TruckJob"].NewRow();
                    // the server numbers the job from its branch and creation time
                    drTruckJob["CreateTime"] = Helper.GetSysTime();
                    dsTruckJob.Tables["TruckJob"].Rows.Add(drTruckJob);

                    UDTESettleFlagDate.Value = Helper.GetSysTime();
                    UCTruckStatus.Value = "Normal";
                    UDTEBillDate.Value = Helper.GetSysTime();
                    // Date editors are cleared, while the matching time boxes start at midnight.
                    UDTEPOL.Value = null;
                    UDTEPOD.Value = null;
                    UDTETruckPODWishDate.Value = null;
                    UDTETruckPODWishTime.Text = "00:00";
                    UDTEPartArrivalofGoodsTime.Text = "00:00";
                    UDTEPartPickupGoodsTime.Text = "00:00";
                    UCBranch.Value = frmMain.branchID;
                    UCPrincipal.Value = frmMain.operatorID;
                    UCCreator.Value = frmMain.operatorID;
                    UDTECreatorDate.Value = Helper.GetSysTime();
                    UCUpdateID.Value = frmMain.operatorID;
                    UDTEUpdateTime.Value = Helper.GetSysTime();
                    UCPartCreator.Value = frmMain.operatorID;
                    UCPartBranch.Value = frmMain.branchID;
                    // IsTruckCatalog, when set, preselects the job type; otherwise the box stays
                    // empty.
                    if (IsTruckCatalog != null && IsTruckCatalog != "")
                    {
                        UCJobClassify.Value = IsTruckCatalog;
                    }

                    dsJobBalanceInfo = new JobBalanceInfoData();
                    dsJobCoPrincipal = new JobCoPrincipalData();
                    dsJobFile = new JobFileData();
                    dsJobLog = new JobLogData();
                    // The always-false condition loads the account view's columns with no rows,
                    // giving the invoice grid an empty table of the right shape.
                    dsVAccount = WebServicesLayer.GetDataSetBySPCondition("WHERE 1='2'", "RENRILIACargo..GetFJobMngAccount");
                    // LoadUGInvoice finds this table by the name "VAccount", so the rename must
                    // follow every fetch.
                    dsVAccount.Tables[0].TableName = "VAccount";
                    dsJobDocTrack = new JobDocTrackData();
                    dsTruckJobBL = new TruckJobBLData();
                }
                else if ("M" == mode || "V" == mode)
                {
                    // Branch and creation date of a saved job cannot be changed.
                    UCBranch.ReadOnly = true;
                    UDTECreatorDate.ReadOnly = true;
                    string safeId = ("" + id).Replace("'", "''");
                    // The job itself is fetched by the raw id; the condition strings below use
                    // safeId.
                    dsTruckJob = WSLayer.GetTruckJobByTruckJobID(id);
                    dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByTruckJobID(id);
                    dsJobLog = WSLayer.GetJobLogByCondition("WHERE JobID='" + safeId + "'");
                    dsJobFile = WSLayer.GetJobFileByCondition("WHERE JobID='" + safeId + "'");
                    dsVAccount = WebServicesLayer.GetDataSetBySPCondition("WHERE JobID='" + safeId + "'", "RENRILIACargo..GetFJobMngAccount");
                    dsVAccount.Tables[0].TableName = "VAccount";
                    dsJobCoPrincipal = WSLayer.GetJobCoPrincipalByCondition(" WHERE JobID='" + safeId + "'");
                    dsJobDocTrack = WSLayer.GetJobDocTrackByCondition(" WHERE JobID='" + safeId + "'");
                    dsTruckJobBL = WSLayer.GetTruckJobBLByCondition("Where TruckJobID='" + safeId + "'");

                    // SetControlsValue runs only after every related set is fetched, so it can
                    // read any of them.
                    SetControlsValue();
                    // A view-only open disables saving and is then handled exactly like "M" by any
                    // code that checks mode afterwards.
                    if ("V" == mode)
                    {
                        UBSave.Enabled = false;
                        mode = "M";
                    }
                    else
                    {
                        InitCanSaveJob();
                    }
                }

                // These run for every mode, after the data sets exist, so the grids show either
                // the fetched rows or the empty new-job tables.
                LoadUGFee();
                LoadUGJobFile();
                LoadUGInvoice();
                LoadUGJobLog();
                LoadUGJobCoPrincipal();
                LoadUGJobDocTrack(dsJobDocTrack);
                // Parts come from a stored procedure result and not from dsTruckJobBL, so the grid
                // shows that procedure's columns, including its totals.
                LoadUGPart(WebServicesLayer.GetDataSetBySPCondition(" WHERE TruckJobID='" + ("" + id).Replace("'", "''") + "'", "RENRILIACargo..GetTruckJobBLByID"));

                BindUCBranchProfit();
                BindUCBranchYunfeiProfit();
                BindUCBranchProfitAccount();
                // RMB is set only when binding left no currency selected.
                if (UCProfitMoneyType.SelectedRow == null)
                {
                    UCProfitMoneyType.Value = "RMB";
                }
                if (UCProfitYunfeiMoneyType.SelectedRow == null)
                {
                    UCProfitYunfeiMoneyType.Value = "RMB";
                }
                // Both profit branch boxes always start on the current user's branch.
                UCBranchProfit.Value = frmMain.branchID;
                UCBranchYunfeiProfit.Value = frmMain.branchID;

                SetJobCheckLists();
                // Print filters are built only now, when id holds the loaded job; each button's
                // events are subscribed once per load.
                InitUDBB();
                UDDBPrint.BuildFileDataEvent += UDDBPrint_BuildFileDataEvent;
                UDDBPrint.ButtonClickEvent += UDDBPrint_ButtonClickEvent;
                InitUDDB();
                UDDBBalance.BuildFileDataEvent += UDDBBalancePrint_BuildFileDataEvent;
                UDDBBalance.ButtonClickEvent += UDDBBalancePrint_ButtonClickEvent;
                InitUDBB1();
                UDDBTruckJobBL.BuildFileDataEvent += UDDBTruckJobBLPrint_BuildFileDataEvent;
                UDDBTruckJobBL.ButtonClickEvent += UDDBTruckJobBLPrint_ButtonClickEvent;
            }
            catch (Exception ex)
            {
                // The error is logged with the operator id and then passed up to the caller.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region Load grids
        public void LoadUGFee()
        {
            // Income and payout grids are two filtered views over the same JobBalanceInfo table,
            // so a row appears in one grid or the other by its BalanceDirectionID.
            viewBalanceIncome = new DataView();
            viewBalanceIncome.Table = dsJobBalanceInfo.Tables["JobBalanceInfo"];
            viewBalanceIncome.RowFilter = "BalanceDirectionID='Income' ";
            UGFeeIncome.DataSource = viewBalanceIncome;
            UGFeeIncome.DataBind();

            viewBalancePayout = new DataView();
            viewBalancePayout.Table = dsJobBalanceInfo.Tables["JobBalanceInfo"];
            viewBalancePayout.RowFilter = "BalanceDirectionID='Payout' ";
            UGFeePayout.DataSource = viewBalancePayout;
            UGFeePayout.DataBind();

            // The same summary object is used for both grids; only the label differs.
            CustomSummarySum customSummaryType = new CustomSummarySum("MoneyTypeID");
            AddFeeSummary(UGFeeIncome, customSummaryType, "应收合计:{0:N}");
            AddFeeSummary(UGFeePayout, customSummaryType, "应付合计:{0:N}");
            // UpdateData commits any pending cell edits to the views.
            UGFeeIncome.UpdateData();
            UGFeePayout.UpdateData();
        }

        private static void AddFeeSummary(UltraGrid grid, CustomSummarySum customSummaryType, string format)
        {
            foreach (UltraGridBand band in grid.DisplayLayout.Bands)
            {
                // A band gets the summary only if it has none yet, so reloading the grids does not
                // add a second one; bands without an Amount column are skipped.
                if (band.Summaries.Count == 0 && band.Columns.Exists("Amount"))
                {
                    band.Summaries.Add(SummaryType.Custom, customSummaryType, band.Columns["Amount"], SummaryPosition.UseSummaryPositionColumn, null);
                    band.Summaries[0].DisplayFormat = format;
                }
            }
        }

        public void LoadUGInvoice()
        {
            DataView dv = new DataView();
            dv.Table = dsVAccount.Tables["VAccount"];
            // Disabled accounts are hidden unless the box is checked, and the filter is rebuilt on
            // every call.
            if (!UCEDisplayAccountDisabled.Checked)
            {
                dv.RowFilter = "AccountStatusID<>'Disabled'";
            }
            UGInvoice.DataSource = dv;
            UGInvoice.DataBind();

            decimal d_GrossProfitExAccount = GetGrossProfitExAccount();
            UTEProfitAccount.Text = d_GrossProfitExAccount.ToString("N");
            // A gross profit of zero or below is shown in red.
            UTEProfitAccount.Appearance.ForeColor = d_GrossProfitExAccount <= 0 ? Color.Red : Color.Black;
        }

        public void LoadUGJobFile()
        {
            // The default view is bound, so grid edits go straight into dsJobFile.
            UGJobFile.DataSource = dsJobFile.Tables["JobFile"].DefaultView;
            UGJobFile.DataBind();
        }

        /// <summary>
        /// The parts (split bills) of the truck job, with their totals.
        /// </summary>
        public void LoadUGPart(DataSet dsTruckPartTmp)
        {
            UGPart.DataSource = dsTruckPartTmp.Tables[0].DefaultView;
            UGPart.DataBind();
            // Each total is added only to bands that hold that column and have no summaries yet,
            // so repeated loads keep one set of totals.
            foreach (UltraGridBand band in UGPart.DisplayLayout.Bands)
            {
                if (band.Summaries.Count == 0)
                {
                    foreach (string key in new string[] { "总件数", "总毛重", "总体积", "总计费重量", "分单运费", "毛利" })
                    {
                        if (band.Columns.Exists(key))
                        {
                            band.Summaries.Add(SummaryType.Sum, band.Columns[key], SummaryPosition.Center).DisplayFormat = "{0:N}";
                        }
                    }
                }
            }
            UGPart.UpdateData();
        }

        /// <summary>
        /// The parts of this job offered in the fee filter box (UCTruckJobBLIDFee).
        /// </summary>
        public void SetUCTruckJobBLIDFee()
        {
            // Part ids are offered as values while the part numbers are shown.
            DataSet ds = WebServicesLayer.GetDataSetBySQLCmd(string.Format(" Select TruckJobBLID,TruckJobBLNo from RENRILIACargo..TruckJobBL Where TruckJobID='{0}'", ("" + id).Replace("'", "''")));
            UCTruckJobBLIDFee.DataSource = ds;
            UCTruckJobBLIDFee.DisplayMember = "TruckJobBLNo";
            UCTruckJobBLIDFee.ValueMember = "TruckJobBLID";
            UCTruckJobBLIDFee.DataBind();
        }

        /// <summary>
        /// The part numbers of this job as the list of the fee grids' TruckJobBLNo column.
        /// </summary>
        public void SetUCTruckJobBLIDFee1()
        {
            DataSet ds = WebServicesLayer.GetDataSetBySQLCmd(string.Format(" Select TruckJobBLNo from RENRILIACargo..TruckJobBL Where TruckJobID='{0}'", ("" + id).Replace("'", "''")));
            UCTruckJobBLIDFee1.DataSource = ds;
            UCTruckJobBLIDFee1.DisplayMember = "TruckJobBLNo";
            // Value and display are both the part number, so the fee grids store the number itself
            // in their TruckJobBLNo cells.
            UCTruckJobBLIDFee1.ValueMember = "TruckJobBLNo";
            UCTruckJobBLIDFee1.DataBind();
            // The list is attached only when the column exists, so it has effect only after the
            // fee grids are bound.
            foreach (UltraGrid grid in new UltraGrid[] { UGFeeIncome, UGFeePayout })
            {
                if (grid.DisplayLayout.Bands[0].Columns.Exists("TruckJobBLNo"))
                {
                    grid.DisplayLayout.Bands[0].Columns["TruckJobBLNo"].ValueList = UCTruckJobBLIDFee1;
                }
            }
        }
        #endregion
    }
}

/*
 * Loads and prepares a form for one group record, with an account grid and paired income and
 * payout fee grids for China and Japan. On Load, InitControl binds the lookup controls, styles the
 * grids and fills their value lists. SetDefaultValue then branches on mode. For "N" it builds
 * empty datasets and stamps a new id, creator and dates. For "M" it loads the header, both balance
 * tables and the detail view from the service, binds every grid and shows the settled profit. The
 * field datasets, id and mode are shared by all steps, and InitControl must run first so the grids
 * are styled before data is bound to them.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Excel;
using RENRILIA.Base.Base;
using RENRILIA.Base.ComLib.UserControls;
using Infragistics.Win.Misc;
using System.Data;
using Infragistics.Win.UltraWinGrid;
using LHHComLib;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobBinDanByJapan : frmBaseMng
    {
        /// <summary>
        /// Header table of the record; both modes replace it with a fresh instance, so it holds one
        /// blank row for "N" or the fetched rows for "M".
        /// </summary>
        JobBinDanGroupData ds = new JobBinDanGroupData();
        JobBinDanGroupBalanceByChinaData dsJobBinDanGroupBalanceByChina = new JobBinDanGroupBalanceByChinaData();
        JobBinDanGroupBalanceByJapanData dsJobBinDanGroupBalanceByJapan = new JobBinDanGroupBalanceByJapanData();
        /// <summary>
        /// Rows shown in UGAccount; for "M" it is the result of the stored procedure in sp,
        /// filtered to the current id.
        /// </summary>
        DataSet dsDetailView = new DataSet();
        /// <summary>
        /// Procedure name handed to WCFLayer.GetDataSetBySPCondition together with a where clause
        /// built in SetDefaultValue.
        /// </summary>
        string sp = "RENRILIACargo..frmJobBinDanMng";
        private int BalancePrintCount = 0;
        JobBalanceData dsJobBalance = new JobBalanceData();

        private System.ComponentModel.IContainer components = null;

        public frmJobBinDanByJapan()
        {
            InitializeComponent();
        }

        /// <summary>
        /// isLoading stays true across both setup calls and is cleared only after SetDefaultValue
        /// returns; if either call throws, it is left true.
        /// </summary>
        private void frmAccountGroupNew_Load(object sender, System.EventArgs e)
        {
            isLoading = true;
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }

        /// <summary>
        /// Binds every lookup control to its reference list before any value is assigned, then
        /// styles the three grid groups, so SetDefaultValue can bind data straight away.
        /// </summary>
        private void InitControl()
        {
            Helper.BindUCOperator(UCCreator);
            Helper.BindUCOperator(UCUpdateID);
            BHelper.BindUCCoagent(UCCoagent, "ISCustomsBroker");
            BHelper.BindUCPort(UCPOL);
            BHelper.BindUCPort(UCPOD);
            Helper.BindUCCode(UCVesselName, "Vessel");
            BHelper.BindUCHelperCode(UCShippingLine, "HCT002");
            Helper.BindUCCode(UCTaxExchangeRate, "TaxExchangeRate");

            // Styles the account grid only; its rows are bound later by LoadUGAccount.
            InitUGAccount();//船东
            UDDBPrint.TemplateType = "BinDan";

            InitUGFee();//费用
            InitUGFeeJapan();//日本费用
            BHelper.BindUCMoneyType(UCProfitMoneyType);
            BHelper.BindUCMoneyType(UCMoneyTypeByJapan);
            // The PNLTime panel is disabled here and is not re-enabled in this file.
            PNLTime.Enabled = false;//船期
        }

        /// <summary>
        /// 初始船东行
        /// </summary>
        private void InitUGAccount()
        {
            // Any failure is reported with the current operator id and then rethrown, so Load
            // still fails.
            try
            {
                Helper.InitUltraGridWithEdit(UGAccount, "作业列表", false);//表格控件统一风格
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }


        /// <summary>
        /// 初始费用行
        /// </summary>
        public void InitUGFee()
        {
            // Builds the value lists for the China income and payout grids; each grid has its own
            // collection, so every list is built twice, once per grid.
            try
            {
                Helper.InitUltraGridWithEdit(UGFeeIncome, "应收费用列表", false);//表格控件统一风格
                Helper.InitUltraGridWithEdit(UGFeePayout, "应付费用列表", false);//表格控件统一风格
                ValueListsCollection valuelist = UGFeeIncome.DisplayLayout.ValueLists;
                ValueListsCollection payoutValuelist = UGFeePayout.DisplayLayout.ValueLists;
                // Both collections are emptied first, so a second call starts from empty lists
                // instead of adding to the existing ones.
                valuelist.Clear();
                payoutValuelist.Clear();
                // Items are added as (data value, display text): the stored ID maps to the shown
                // Chinese name.
                ValueList FeeTypevaluelist = valuelist.Add("FeeType");
                // Fee types are sorted by DefCN; the same view is reused for the payout list, so
                // both grids show fee types in the same order.
                DataView view = new DataView();
                view.Table = Helper.memoryDB.Tables["FeeType"];
                view.Sort = "DefCN";
                foreach (DataRowView fee in view)
                {
                    FeeTypevaluelist.ValueListItems.Add(fee["ID"].ToString(), fee["DefCN"].ToString());
                }
                // Only currencies with IsSettle = 1 are listed, ordered by MoneyTypeID;
                // CurrentRows leaves out rows deleted in memory.
                DataView moneytypeView = new DataView(Helper.memoryDB.Tables["MoneyType"], " IsSettle = 1 ", "MoneyTypeID", DataViewRowState.CurrentRows);
                ValueList moneytypevaluelist = valuelist.Add("MoneyType");
                foreach (DataRowView money in moneytypeView)
                {
                    moneytypevaluelist.ValueListItems.Add(money["MoneyTypeID"].ToString(), money["MoneyTypeDefCN"].ToString());
                }
                ValueList Operatorvaluelist = valuelist.Add("Operator");
                // Operator, container size and Coagent lists read the table rows directly, so they
                // keep table order and are not sorted.
                foreach (DataRow oper in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    Operatorvaluelist.ValueListItems.Add(oper["OperatorID"].ToString(), oper["OperatorName"].ToString());
                }
                ValueList ContainerSizevaluelist = valuelist.Add("ContainerSize");
                foreach (DataRow SizeType in Helper.memoryDB.Tables["ContainerSize"].Rows)
                {
                    ContainerSizevaluelist.ValueListItems.Add(SizeType["ContainerSizeID"].ToString(), SizeType["ContainerSizeDefCN"].ToString());
                }
                ValueList Coagentvaluelist = valuelist.Add("Coagent");
                foreach (DataRow Coagent in Helper.memoryDB.Tables["Coagent"].Rows)
                {
                    Coagentvaluelist.ValueListItems.Add(Coagent["CoagentID"].ToString(), Coagent["CoagentShort"].ToString());
                }
                // The payout grid gets its own Coagent list built from the same table, keyed by
                // CoagentID and showing CoagentShort.
                ValueList PayoutCoagentvaluelist = payoutValuelist.Add("Coagent");
                foreach (DataRow PayoutCoagent in Helper.memoryDB.Tables["Coagent"].Rows)
                {
                    PayoutCoagentvaluelist.ValueListItems.Add(PayoutCoagent["CoagentID"].ToString(), PayoutCoagent["CoagentShort"].ToString());
                }
                ValueList payoutFeeTypevaluelist = payoutValuelist.Add("FeeType");
                foreach (DataRowView fee in view)
                {
                    payoutFeeTypevaluelist.ValueListItems.Add(fee["ID"].ToString(), fee["DefCN"].ToString());
                }
                ValueList payoutMoneyTypevaluelist = payoutValuelist.Add("MoneyType");
                foreach (DataRowView money in moneytypeView)
                {
                    payoutMoneyTypevaluelist.ValueListItems.Add(money["MoneyTypeID"].ToString(), money["MoneyTypeDefCN"].ToString());
                }
                ValueList payoutContainerSizevaluelist = payoutValuelist.Add("ContainerSize");
                foreach (DataRow SizeType in Helper.memoryDB.Tables["ContainerSize"].Rows)
                {
                    payoutContainerSizevaluelist.ValueListItems.Add(SizeType["ContainerSizeID"].ToString(), SizeType["ContainerSizeDefCN"].ToString());
                }
                ValueList payoutOperatorvaluelist = payoutValuelist.Add("Operator");
                foreach (DataRow oper in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    payoutOperatorvaluelist.ValueListItems.Add(oper["OperatorID"].ToString(), oper["OperatorName"].ToString());
                }
                // Tax exchange rate items use DefEN as the stored value, not an ID column, and
                // DefCN as the text, sorted by DefCN.
                ValueList IncTaxExchangeRateBybillvaluelist = valuelist.Add("TaxExchangeRate");
                DataView TaxExchangeRateview = new DataView();
                TaxExchangeRateview.Table = Helper.memoryDB.Tables["TaxExchangeRate"];
                TaxExchangeRateview.Sort = "DefCN";
                foreach (DataRowView TaxExchangeRate in TaxExchangeRateview)
                {
                    IncTaxExchangeRateBybillvaluelist.ValueListItems.Add(TaxExchangeRate["DefEN"].ToString(), TaxExchangeRate["DefCN"].ToString());
                }

                // The sorted rate view is walked a second time so the payout grid gets an
                // identical list.
                ValueList PayoutTaxExchangeRateBybillvaluelist = payoutValuelist.Add("TaxExchangeRate");

                foreach (DataRowView TaxExchangeRate in TaxExchangeRateview)
                {
                    PayoutTaxExchangeRateBybillvaluelist.ValueListItems.Add(TaxExchangeRate["DefEN"].ToString(), TaxExchangeRate["DefCN"].ToString());
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }


        /// <summary>
        /// 日本费用初始化
        /// </summary>
        public void InitUGFeeJapan()
        {
            // Same list building as InitUGFee for the Japan grids, without the TaxExchangeRate
            // lists; lists are found by key, so the order in which they are added does not matter.
            try
            {
                Helper.InitUltraGridWithEdit(UGFeeIncomeJapan, "应收费用列表", false);//表格控件统一风格
                Helper.InitUltraGridWithEdit(UGFeePayoutJapan, "应付费用列表", false);//表格控件统一风格
                ValueListsCollection valuelist = UGFeeIncomeJapan.DisplayLayout.ValueLists;
                ValueListsCollection payoutValuelist = UGFeePayoutJapan.DisplayLayout.ValueLists;
                // Cleared first for the same reason as in InitUGFee.
                valuelist.Clear();
                payoutValuelist.Clear();
                ValueList FeeTypevaluelist = valuelist.Add("FeeType");
                DataView view = new DataView();
                view.Table = Helper.memoryDB.Tables["FeeType"];
                view.Sort = "DefCN";
                foreach (DataRowView fee in view)
                {
                    FeeTypevaluelist.ValueListItems.Add(fee["ID"].ToString(), fee["DefCN"].ToString());
                }
                // Same settlement-currency filter as the China grids: IsSettle = 1, ordered by
                // MoneyTypeID.
                DataView moneytypeView = new DataView(Helper.memoryDB.Tables["MoneyType"], " IsSettle = 1 ", "MoneyTypeID", DataViewRowState.CurrentRows);
                ValueList moneytypevaluelist = valuelist.Add("MoneyType");
                foreach (DataRowView money in moneytypeView)
                {
                    moneytypevaluelist.ValueListItems.Add(money["MoneyTypeID"].ToString(), money["MoneyTypeDefCN"].ToString());
                }
                ValueList Operatorvaluelist = valuelist.Add("Operator");
                foreach (DataRow oper in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    Operatorvaluelist.ValueListItems.Add(oper["OperatorID"].ToString(), oper["OperatorName"].ToString());
                }
                ValueList ContainerSizevaluelist = valuelist.Add("ContainerSize");
                foreach (DataRow SizeType in Helper.memoryDB.Tables["ContainerSize"].Rows)
                {
                    ContainerSizevaluelist.ValueListItems.Add(SizeType["ContainerSizeID"].ToString(), SizeType["ContainerSizeDefCN"].ToString());
                }


                ValueList payoutFeeTypevaluelist = payoutValuelist.Add("FeeType");
                foreach (DataRowView fee in view)
                {
                    payoutFeeTypevaluelist.ValueListItems.Add(fee["ID"].ToString(), fee["DefCN"].ToString());
                }

                // The income Coagent list is added after the payout FeeType list, but both
                // collections still get the same set of keys.
                ValueList TogetherCoagentvaluelist = valuelist.Add("Coagent");
                foreach (DataRow Coagent in Helper.memoryDB.Tables["Coagent"].Rows)
                {
                    TogetherCoagentvaluelist.ValueListItems.Add(Coagent["CoagentID"].ToString(), Coagent["CoagentShort"].ToString());
                }
                ValueList PayoutCoagentvaluelist = payoutValuelist.Add("Coagent");
                foreach (DataRow PayoutCoagent in Helper.memoryDB.Tables["Coagent"].Rows)
                {
                    PayoutCoagentvaluelist.ValueListItems.Add(PayoutCoagent["CoagentID"].ToString(), PayoutCoagent["CoagentShort"].ToString());
                }


                ValueList payoutMoneyTypevaluelist = payoutValuelist.Add("MoneyType");
                foreach (DataRowView money in moneytypeView)
                {
                    payoutMoneyTypevaluelist.ValueListItems.Add(money["MoneyTypeID"].ToString(), money["MoneyTypeDefCN"].ToString());
                }
                ValueList payoutContainerSizevaluelist = payoutValuelist.Add("ContainerSize");
                foreach (DataRow SizeType in Helper.memoryDB.Tables["ContainerSize"].Rows)
                {
                    payoutContainerSizevaluelist.ValueListItems.Add(SizeType["ContainerSizeID"].ToString(), SizeType["ContainerSizeDefCN"].ToString());
                }
                ValueList payoutOperatorvaluelist = payoutValuelist.Add("Operator");
                foreach (DataRow oper in Helper.memoryDB.Tables["Operator"].Rows)  
                {
                    payoutOperatorvaluelist.ValueListItems.Add(oper["OperatorID"].ToString(), oper["OperatorName"].ToString());
                }



            }
            catch (Exception ex)
            {
                // Reported with the operator id, then rethrown to the caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 单证
        /// </summary>
        private void InitUDBB()
        {
            // The id is placed inside a quoted literal after EscapeSqlLiteral doubles its quotes.
            // This runs at the end of SetDefaultValue and again after each print click, so the
            // filter always uses the current id.
            UDDBPrint.SPWhereString = "WHERE g.JobBinDanGroupID='" + EscapeSqlLiteral(id) + "'";
            UDDBPrint.jobID = id;
            UDDBPrint.Text = "打印";
        }

        /// <summary>
        /// Converts the value to text and doubles each single quote, e.g. ab'c becomes ab''c. A
        /// null value converts to an empty string.
        /// </summary>
        private static string EscapeSqlLiteral(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// Fills the form according to mode; any value other than "N" or "M" skips both branches
        /// and only the print setup at the end runs.
        /// </summary>
        private void SetDefaultValue()
        {
            if ("N" == mode)
            {	//新增时初始日期,操作人
                this.Text = "新增补料并单";
                // A new header table gets exactly one empty row, which stands for the record being
                // created.
                ds = new JobBinDanGroupData();
                DataRow row = ds.Tables[0].NewRow();
                ds.Tables[0].Rows.Add(row);
                dsDetailView = new DataSet();

                // The new id comes from the service and is shown in UTEAccountGroupID; the print
                // filter built later uses it.
                id = WSLayer.NewJobBinDanGroupID();
                UTEAccountGroupID.Value = id;
                UCCreator.Value = Helper.operatorID;
                UCUpdateID.Value = Helper.operatorID;
                UDTECreateDate.Value = Helper.GetSysTime();
                UDTEUpdateDate.Value = Helper.GetSysTime();
                // ETA and ETD start empty instead of taking the current time like the create and
                // update dates.
                UDTEETA.Value = null;
                UDTEETD.Value = null;
                dsJobBinDanGroupBalanceByChina = new JobBinDanGroupBalanceByChinaData();
                dsJobBinDanGroupBalanceByJapan = new JobBinDanGroupBalanceByJapanData();
            }
            else if ("M" == mode)
            {
                // The using block disposes dsTemp once its three named tables have been merged
                // into the typed datasets.
                using (DataSet dsTemp = WSLayer.GetJobBinDanGroupInfoByJobBinDanGroupID(id))
                {
                    ds = new JobBinDanGroupData();
                    ds.Tables[0].Merge(dsTemp.Tables["JobBinDanGroup"]);

                    dsJobBinDanGroupBalanceByChina = new JobBinDanGroupBalanceByChinaData();
                    dsJobBinDanGroupBalanceByChina.Tables[0].Merge(dsTemp.Tables["JobBinDanGroupBalanceByChina"]);

                    dsJobBinDanGroupBalanceByJapan = new JobBinDanGroupBalanceByJapanData();
                    dsJobBinDanGroupBalanceByJapan.Tables[0].Merge(dsTemp.Tables["JobBinDanGroupBalanceByJapan"]);
                }
      

                // Uses the same where shape as InitUDBB, with the alias g and the escaped id.
                dsDetailView = WCFLayer.GetDataSetBySPCondition(string.Format(" where g.JobBinDanGroupID='{0}'",EscapeSqlLiteral(id)), sp);
                // Header controls are filled before the grids are bound; LoadUGAccount then ticks
                // every loaded row.
                SetControlsValue();
                this.Text = "补料并单管理";
                LoadUGAccount();//维护船东
                LoadUGFee();
                LoadUGFeeJapan();

                // The two buttons are only switched on when the matching balance table has rows;
                // otherwise they keep their designer state.
                if (dsJobBinDanGroupBalanceByChina != null && dsJobBinDanGroupBalanceByChina.Tables.Count > 0 && dsJobBinDanGroupBalanceByChina.Tables[0].Rows.Count > 0)
                {
                    ultraButton5.Enabled = true;
                }
                if (dsJobBinDanGroupBalanceByJapan != null && dsJobBinDanGroupBalanceByJapan.Tables.Count > 0 && dsJobBinDanGroupBalanceByJapan.Tables[0].Rows.Count > 0)
                {
                    ultraButton6.Enabled = true;
                }
                // When no profit currency is selected, JPY is used as the default.
                if (UCProfitMoneyType.SelectedRow == null)
                {

                    UCProfitMoneyType.Value = "JPY";
                }
                // The "N" format adds group separators and two decimals in the current culture,
                // e.g. 1234.5 shows as 1,234.50. Zero or a loss is shown in red.
                decimal GrossProfit = GetGrossProfitExJapan();
                UTESettleProfit.Text = GrossProfit.ToString("N");
                if (GrossProfit <= 0)
                {
                    UTESettleProfit.Appearance.ForeColor = Color.Red;
                }
                else
                {
                    UTESettleProfit.Appearance.ForeColor = Color.Black;
                }
            }

            InitUDBB();    
            // Both print events are subscribed here, after the mode branch, in both modes.
            UDDBPrint.BuildFileDataEvent += new ucUDDBPrint.BuildFileDateEventHandler(UDDBPrint_BuildFileDataEvent);
            UDDBPrint.ButtonClickEvent += new ucUDDBPrint.ButtonClickEventHandler(UDDBPrint_ButtonClickEvent);
        }

        /// <summary>
        /// 单证打印
        /// </summary>
        void UDDBPrint_ButtonClickEvent()
        {
            // Saves first only when the save button is both enabled and visible, then rebuilds the
            // print filter, so printing reads the saved record.
            if (UBSave.Enabled && UBSave.Visible)
            {
                UBSave_Click(null, null);
            }
            InitUDBB();
        }//UDDBPrint_ButtonClickEvent


        /// <summary>
        /// 此方法决定了打印的主体数据
        /// </summary>
        private void UDDBPrint_BuildFileDataEvent()
        {
            // A new FileCommonData with one row is built for every print, so values from an
            // earlier print do not carry over.
            try
            {

                UDDBPrint.dsFile = new FileCommonData();
                DataRow drFile = UDDBPrint.dsFile.Tables[0].NewRow();
                UDDBPrint.dsFile.Tables[0].Rows.Add(drFile);

                drFile["CompanyName"] = Helper.companyName;
                // Branch fields are read through BHelper.GetBranchValue and operator fields from
                // Helper.rowOperator, the logged-in operator's row.
                drFile["BranchShort"] = BHelper.GetBranchValue("BranchShort");
                drFile["BranchName"] = BHelper.GetBranchValue("BranchName");
                drFile["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");
                drFile["BranchAddress"] = BHelper.GetBranchValue("Address");
                drFile["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");
                drFile["BranchManager"] = BHelper.GetBranchValue("BranchManager");
                drFile["BranchTel"] = BHelper.GetBranchValue("TEL");
                drFile["BranchFax"] = BHelper.GetBranchValue("FAX");
                drFile["BranchMobile"] = BHelper.GetBranchValue("Mobile");
                drFile["BranchEmail"] = BHelper.GetBranchValue("Email");

                drFile["OperatorID"] = Helper.rowOperator["OperatorID"];
                drFile["OperatorName"] = Helper.rowOperator["OperatorName"];
                drFile["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];
                drFile["OperatorTel"] = Helper.rowOperator["Phone"];
                drFile["OperatorFax"] = Helper.rowOperator["Fax"];
                drFile["OperatorMobile"] = Helper.rowOperator["Mobile"];
                drFile["OperatorEmail"] = Helper.rowOperator["EMail"];
                drFile["OperatorMsn"] = Helper.rowOperator["Msn"];

                // Print time comes from Helper.GetSysTime, the same source used for the create and
                // update dates.
                drFile["PrintDate"] = Helper.GetSysTime();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }

        }

        /// <summary>
        /// 加载船东行
        /// </summary>
        private void LoadUGAccount()
        {
            // Binds the first table of dsDetailView through its DefaultView.
            UGAccount.DataSource = dsDetailView.Tables[0].DefaultView;
            UGAccount.DataBind();
            // In "M" every loaded row is ticked, and UpdateData writes those cell edits back to
            // the bound table.
            if (mode == "M")
            {
                foreach (UltraGridRow row in UGAccount.Rows)
                {
                    row.Cells["Checked"].Value = true;
                }
                UGAccount.UpdateData();
            }
        }

        /// <summary>
        /// 加载一条船东行
        /// </summary>
        private void LoadUGAccountOne()
        {
            // Same binding as LoadUGAccount, but the Checked cells are left unchanged.
            UGAccount.DataSource = dsDetailView.Tables[0].DefaultView;
            UGAccount.DataBind();
        }

        /// <summary>
        /// 加载费用
        /// </summary>
        public void LoadUGFee()
        {
            try
            {
                // Two views over the one China balance table split rows by BalanceDirectionID; a
                // row with any value other than Income or Payout appears in neither grid.
                viewBalanceIncome = new DataView();
                viewBalanceIncome.Table = dsJobBinDanGroupBalanceByChina.Tables["JobBinDanGroupBalanceByChina"];
                viewBalanceIncome.RowFilter = "BalanceDirectionID='Income' ";
                UGFeeIncome.DataSource = viewBalanceIncome;
                UGFeeIncome.DataBind();

                viewBalancePayout = new DataView();
                viewBalancePayout.Table = dsJobBinDanGroupBalanceByChina.Tables["JobBinDanGroupBalanceByChina"];
                viewBalancePayout.RowFilter = "BalanceDirectionID='Payout' ";
                UGFeePayout.DataSource = viewBalancePayout;
                UGFeePayout.DataBind();


                // One CustomSummarySum instance, keyed on MoneyTypeID, is shared by the income and
                // payout grids.
                CustomSummarySum CustomSummaryMinus = new CustomSummarySum("MoneyTypeID");
                foreach (UltraGridBand band in this.UGFeeIncome.DisplayLayout.Bands)
                {
                    // A summary is added only to bands that have none yet and that have an Amount
                    // column, so reloading does not stack a second summary.
                    if (band.Summaries.Count == 0)
                    {
                        if (band.Columns.Exists("Amount"))
                        {
                            band.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Custom, CustomSummaryMinus, band.Columns["Amount"], SummaryPosition.Default, null);//计算列方法
                            band.Summaries[0].DisplayFormat = "应收合计:{0:N}";
                        }
                    }
                }

                foreach (UltraGridBand band in this.UGFeePayout.DisplayLayout.Bands)
                {
                    if (band.Summaries.Count == 0)
                    {
                        if (band.Columns.Exists("Amount"))
                        {
                            band.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Custom, CustomSummaryMinus, band.Columns["Amount"], SummaryPosition.Default, null);//计算列方法
                            band.Summaries[0].DisplayFormat = "应付合计:{0:N}";
                        }
                    }
                }
                // UpdateData commits any pending cell edits in both grids to their views.
                UGFeeIncome.UpdateData();
                UGFeePayout.UpdateData();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }

        }

        /// <summary>
        /// 日本费用加载
        /// </summary>
        public void LoadUGFeeJapan()
        {
            try
            {
                // Same Income and Payout split as LoadUGFee, over the Japan balance table.
                viewBalanceIncomeJapan = new DataView();
                viewBalanceIncomeJapan.Table = dsJobBinDanGroupBalanceByJapan.Tables["JobBinDanGroupBalanceByJapan"];
                viewBalanceIncomeJapan.RowFilter = "BalanceDirectionID='Income' ";
                UGFeeIncomeJapan.DataSource = viewBalanceIncomeJapan;
                UGFeeIncomeJapan.DataBind();

                viewBalancePayoutJapan = new DataView();
                viewBalancePayoutJapan.Table = dsJobBinDanGroupBalanceByJapan.Tables["JobBinDanGroupBalanceByJapan"];
                viewBalancePayoutJapan.RowFilter = "BalanceDirectionID='Payout' ";
                UGFeePayoutJapan.DataSource = viewBalancePayoutJapan;
                UGFeePayoutJapan.DataBind();


                CustomSummarySum CustomSummaryMinus = new CustomSummarySum("MoneyTypeID");
                // A second summary groups SettleAmount by SettleMoneyTypeID, alongside the Amount
                // total grouped by MoneyTypeID.
                CustomSummarySum SettleCustomSummaryMinus = new CustomSummarySum("SettleMoneyTypeID");
                foreach (UltraGridBand band in this.UGFeeIncomeJapan.DisplayLayout.Bands)
                {
                    if (band.Summaries.Count == 0)
                    {
                        // The band is chosen by its JobBinDanGroupBalanceByJapanID column, while
                        // the Amount and SettleAmount columns are then used directly. Because the
                        // band had no summaries, indexes 0 and 1 are the two just added.
                        if (band.Columns.Exists("JobBinDanGroupBalanceByJapanID"))
                        {
                            band.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Custom, CustomSummaryMinus, band.Columns["Amount"], SummaryPosition.Default, null);//计算列方法
                            band.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Custom, SettleCustomSummaryMinus, band.Columns["SettleAmount"], SummaryPosition.Center, null);
                            band.Summaries[0].DisplayFormat = "应收合计:{0:N}";
                            band.Summaries[1].DisplayFormat = "应收折算合计:{0:N}";
                        }
                    }
                }

                foreach (UltraGridBand band in this.UGFeePayoutJapan.DisplayLayout.Bands)
                {
                    if (band.Summaries.Count == 0)
                    {
                        if (band.Columns.Exists("JobBinDanGroupBalanceByJapanID"))
                        {
                            band.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Custom, CustomSummaryMinus, band.Columns["Amount"], SummaryPosition.Default, null);//计算列方法
                            band.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Custom, SettleCustomSummaryMinus, band.Columns["SettleAmount"], SummaryPosition.Center, null);
                            band.Summaries[0].DisplayFormat = "应付合计:{0:N}";
                            band.Summaries[1].DisplayFormat = "应付折算合计:{0:N}";
                        }
                    }
                }
                // Commits pending cell edits in both Japan grids to their views.
                UGFeeIncomeJapan.UpdateData();
                UGFeePayoutJapan.UpdateData();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

    }
}

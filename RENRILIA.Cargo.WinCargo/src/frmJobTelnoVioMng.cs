/*
 * Loads one job record into this form's editor controls and writes the edited values back into the
 * same data row. On Load, InitContral first fetches the lookup datasets and binds the combos and
 * the fee-grid value lists. SetDefaultValue then either builds a fresh row (mode "N") or fetches
 * the job and balance data by id (mode "M"). It then copies that row into the controls and calls
 * LoadUGFee and BindUCBranchProfit. SetDataSetValue runs the reverse path, copying the control
 * values into row 0 of dsJob. It does not save anything itself. oceanID must be set before the
 * form loads, because InitContral uses it to filter the template list.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.WinCargo
{
    /// <summary>
    /// 业务单据管理窗体。
    /// </summary>
    public partial class frmJobTelnoVioMng : RENRILIA.Base.Base.frmBaseMng
    {
        //用于获取和设置数据的DataSet
        public JobData dsJob;
        /// <summary>
        /// Balance data for the job: a new empty JobBalanceInfoData in new mode, or the result of a
        /// JobID query in modify mode.
        /// </summary>
        public JobBalanceInfoData dsBalance;
        public System.Data.DataView viewBalanceIncome;   //收支平衡表收入数据
        public System.Data.DataView viewBalancePayout;   //收支平衡表支出数据
        /// <summary>
        /// Read once in InitContral as the ReportParentID filter for the template list. If it is
        /// left null, Convert.ToString turns it into an empty string and the filter becomes
        /// ReportParentID=''.
        /// </summary>
        public string oceanID;                           //海运检索条件

        /// <summary>
        /// Customers only (IsCustomer='1'); InitUCCustomer binds this to UCCustomer without a null
        /// check, so the fetch must return at least one table.
        /// </summary>
        private System.Data.DataSet dsDetailView1;//基本资料－>客体信息
        /// <summary>
        /// Every report parent row (WHERE 1=1), bound to UCReportParent.
        /// </summary>
        private System.Data.DataSet dsDetailView2;//基本资料－>报表代码
        /// <summary>
        /// Templates whose ReportParentID equals oceanID; InitUCTemplateType binds these only when
        /// at least one row came back.
        /// </summary>
        private System.Data.DataSet dsDetailView3;//基本资料－>报表类型
        /// <summary>
        /// Fetched only in SetContralValue when the job's TradeMethod starts with "Rt". It then
        /// replaces the oceanID-based list as the data source of UCTemplateType.
        /// </summary>
        private System.Data.DataSet dsDetailView4;//基本资料－>报表代码，根据报表类型重新获取

        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl2;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage2;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        protected Infragistics.Win.Misc.UltraButton UBFeeInput;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox9;
        public LHHComLib.ComboBoxHz2Py UCBranchProfit;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEProfit;
        private Infragistics.Win.Misc.UltraLabel ULProfile;
        public LHHComLib.ComboBoxHz2Py UCProfitMoneyType;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource1;
        private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBMansifter;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource2;
        private System.Windows.Forms.GroupBox groupBox6;
        public LHHComLib.ComboBoxHz2Py UCSales;
        public LHHComLib.ComboBoxHz2Py UCBranch;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        public LHHComLib.ComboBoxHz2Py UCCreator;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECreateDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        public LHHComLib.ComboBoxHz2Py UCUpdateID;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEUpdateDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private System.Windows.Forms.GroupBox groupBox1;
        protected Infragistics.Win.Misc.UltraButton UBExport;
        private System.Windows.Forms.GroupBox groupBox3;
        public LHHComLib.ComboBoxHz2Py UCJobStatus;
        private Infragistics.Win.Misc.UltraLabel ultraLabel36;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTESettleFlagDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel72;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private System.Windows.Forms.GroupBox groupBox2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        public LHHComLib.ComboBoxHz2Py UCPOL;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        public LHHComLib.ComboBoxHz2Py UCFinal;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        private Infragistics.Win.Misc.UltraLabel ultraLabel22;
        private Infragistics.Win.Misc.UltraLabel ultraLabel23;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEContainerVolume;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMeasurement;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGrossWeight;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEVesselName;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGoodsName;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEWHFeeDetail;
        private Infragistics.Win.Misc.UltraLabel ultraLabel24;
        public Infragistics.Win.Misc.UltraButton UBCopyJob;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEta;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGFeeIncome;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGFeePayout;
        public LHHComLib.ComboBoxHz2Py UDDPayer;
        public bool IsFeeDirectModify = false;   //是否可以在费用的Tab页上直接修改
		private Infragistics.Win.Misc.UltraButton UBClose1;
        private Infragistics.Win.Misc.UltraButton UBSave1;
        public LHHComLib.ComboBoxHz2Py UCJobClassify;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShippingMark;
            private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UTEWHPickupTime;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEWarehouseNo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEWHOtherInfo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEWarehouseAddress;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEWarehouseID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        public LHHComLib.ComboBoxHz2Py UCCustomer;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        private Infragistics.Win.Misc.UltraLabel ultraLabel25;
        public LHHComLib.ComboBoxHz2Py UCReportParent;
        public LHHComLib.ComboBoxHz2Py UCTemplateType;
        private Infragistics.Win.Misc.UltraLabel ultraLabel26;
        private Infragistics.Win.Misc.UltraLabel ultraLabel27;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEChinaAccess;
        #region "Windows 窗体设计器生成的代码"
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Only builds the designer controls; all data loading waits for the Load event.
        /// </summary>
        public frmJobTelnoVioMng()
        {
            //该调用是 Windows 窗体设计器所必需的。
            InitializeComponent();
        }

        #endregion

        /// <summary>
        /// The order is required. InitContral binds the lookup lists and reads oceanID.
        /// SetDefaultValue then creates or fetches dsJob and assigns control values that refer to
        /// those lists.
        /// </summary>
        private void frmJobTelnoVioMng_Load(object sender, System.EventArgs e)
        {
            InitContral();
            SetDefaultValue();
        }

        /// <summary>
        /// Doubles every single quote so a value can sit inside a quoted SQL literal in the WHERE
        /// strings built below, for example O'Neil becomes O''Neil. A null value becomes an empty
        /// string.
        /// </summary>
        private static string SqlLiteral(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        #region 初始化控件
        /// <summary>
        /// Each dsDetailView fetch comes just before the Init method that reads it. InitUGFee runs
        /// last and rebuilds the fee-grid value lists from the in-memory lookup tables.
        /// </summary>
        private void InitContral()
        {

            Helper.BindUCCode(UCJobStatus, "JobStatus");    //业务状态
            //实例化客户信息
            dsDetailView1 = WCFLayer.GetDataSetBySPCondition(" WHERE IsCustomer='1'", "RENRILIACargo..GetJobTelnoVioCoagentShort");
            InitUCCustomer();
            //获取报表父代码
            dsDetailView2 = WCFLayer.GetDataSetBySPCondition(" WHERE 1=1", "RENRILIACargo..GetReportParentControl");
            InitUCReportParent();
            // With oceanID "SEA", the condition becomes where ReportParentID='SEA' after quote
            // doubling.
            string oceanDef = string.Format("where ReportParentID='{0}'", SqlLiteral(oceanID));  //海运计费的报表代码ID
            dsDetailView3 = WCFLayer.GetDataSetBySPCondition(oceanDef, "RENRILIACargo..GetReportTemplateControl");
            InitUCTemplateType();

            // The ports and the money type are bound from shared helpers, so these combos hold
            // codes matching the POL, FinalDestination and profit currency values.
            Helper.BindUCCode(UCJobClassify, "JobClassify");
            BHelper.BindUCPort(UCPOL);
            BHelper.BindUCPort(UCFinal);
            BHelper.BindUCMoneyType(UCProfitMoneyType);  //货币

            Helper.BindUCOperator(UCCreator);//制单人
            Helper.BindUCOperator(UCUpdateID);//更新人

            BHelper.BindUCBranch(UCBranch);
            Helper.BindUCOPSales(UCSales);             //业务员
            InitUGFee();
        }

        /// <summary>
        /// Only modes "N" and "M" set dsJob and dsBalance. Any other mode leaves them as they were,
        /// so they must already be set before SetContralValue reads dsJob.
        /// </summary>
        private void SetDefaultValue()
        {
            if (mode == "N")
            {
                dsJob = new JobData();
                dsBalance = new JobBalanceInfoData();
                // The row is added first and filled afterwards. It becomes Rows[0], the single row
                // that SetContralValue and SetDataSetValue both read.
                DataRow dr = dsJob.Tables[0].NewRow();
                dsJob.Tables[0].Rows.Add(dr);
                dr["CreateTime"] = System.DateTime.Now;
                dr["UpdateTime"] = System.DateTime.Now;
                dr["SettleFlagDate"] = System.DateTime.Now;
                dr["Creator"] = Helper.operatorID;
                dr["UpdateID"] = Helper.operatorID;
                dr["BranchID"] = Helper.branchID;
                // A new job starts with status "Normal", creation and update stamps of now, and
                // the current operator and branch.
                dr["JobStatusID"] = "Normal";
                // The profit currency goes straight to the combo, not into the row.
                UCProfitMoneyType.Value = "RMB";
            }
            else if (mode == "M")
            {
                // In modify mode the template type cannot be changed, so TradeMethod keeps the
                // value it was loaded with.
                UCTemplateType.Enabled = false;
                // Both queries use the same quote-escaped id. SetContralValue needs
                // GetJobByCondition to return at least one row, or Rows[0] fails.
                dsBalance = WSLayer.GetJobBalanceInfoByCondition(string.Format("where JobID='{0}'", SqlLiteral(id)));
                dsJob = WSLayer.GetJobByCondition(string.Format("where JobID='{0}'", SqlLiteral(id)));
            }

            // The controls are filled from the row before the fee grids and the branch-profit
            // combo are loaded.
            SetContralValue();
            LoadUGFee();

            BindUCBranchProfit();
        }

        //客体信息
        public void InitUCCustomer()
        {
            // Stores CoagentID as the value and shows CoagentShort, so UCCustomer.Value lines up
            // with the CustomerID column.
            this.UCCustomer.DataSource = dsDetailView1.Tables[0].DefaultView;
            this.UCCustomer.ValueMember = "CoagentID";
            this.UCCustomer.DisplayMember = "CoagentShort";
            this.UCCustomer.DataBind();
        }

        public void InitUCTemplateType()
        {
            // If the query returned nothing, the combo keeps whatever source it had, and setting a
            // template value later finds no list entry.
            if (dsDetailView3 != null && dsDetailView3.Tables[0].Rows.Count > 0)
            {
                this.UCTemplateType.DataSource = dsDetailView3.Tables[0].DefaultView;
                this.UCTemplateType.ValueMember = "ReportTemplateID";
                this.UCTemplateType.DisplayMember = "ReportTemplateDefCN";
                this.UCTemplateType.DataBind();
            }
        }

        //报表代码
        private void InitUCReportParent()
        {
            // Stores ReportParentID and shows ReportParentDefCN. Its value is saved into and
            // loaded from the NoticePartyID column.
            this.UCReportParent.DataSource = dsDetailView2.Tables[0].DefaultView;
            this.UCReportParent.ValueMember = "ReportParentID";
            this.UCReportParent.DisplayMember = "ReportParentDefCN";
            this.UCReportParent.DataBind();
        }

        /// <summary>
        /// Both grids get value lists named FeeType, MoneyType, Operator and Branch, built from
        /// Helper.memoryDB. The collections are cleared first, so calling this again rebuilds them
        /// instead of adding duplicate names. The payer dropdown from SetUGFeePayer is attached
        /// directly to the CoagentID columns, not to these collections.
        /// </summary>
        public void InitUGFee()
        {
            try
            {
                SetUGFeePayer();
                Helper.InitUltraGridWithEdit(this.UGFeeIncome, "收入列表");
                Helper.InitUltraGridWithEdit(this.UGFeePayout, "支出列表");
                Infragistics.Win.ValueListsCollection incomevalue = this.UGFeeIncome.DisplayLayout.ValueLists;
                Infragistics.Win.ValueListsCollection payvalue = this.UGFeePayout.DisplayLayout.ValueLists;
                incomevalue.Clear();
                payvalue.Clear();

                Infragistics.Win.ValueList valuefinetype = incomevalue.Add("FeeType");
                DataView viewfeetype = new DataView();//取得费用类型
                // The fee types are sorted by their Chinese description. The same view feeds the
                // payout list again further down.
                viewfeetype.Table = Helper.memoryDB.Tables["FeeType"];
                viewfeetype.Sort = "DefCN";
                foreach (DataRowView dvfeetype in viewfeetype)
                {
                    valuefinetype.ValueListItems.Add(dvfeetype["ID"].ToString(), dvfeetype["DefCN"].ToString());
                }
                // Only money types with IsSettle = 1 are offered, ordered by MoneyTypeID.
                DataView viewmoneytype = new DataView(Helper.memoryDB.Tables["MoneyType"], " IsSettle = 1 ",
                    "MoneyTypeID", DataViewRowState.CurrentRows);
                Infragistics.Win.ValueList valuemoneytype = incomevalue.Add("MoneyType");
                foreach (DataRowView dvmoneytype in viewmoneytype)
                {
                    valuemoneytype.ValueListItems.Add(dvmoneytype["MoneyTypeID"].ToString(), dvmoneytype["MoneyTypeDefCN"].ToString());
                }
                Infragistics.Win.ValueList valuecreator = incomevalue.Add("Operator");
                // Operators and branches are added in table row order, without sorting.
                foreach (DataRow dropertor in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    valuecreator.ValueListItems.Add(dropertor["OperatorID"].ToString(), dropertor["OperatorName"].ToString());
                }
                Infragistics.Win.ValueList valuebranch = incomevalue.Add("Branch");
                foreach (DataRow drbranch in Helper.memoryDB.Tables["Branch"].Rows)
                {
                    valuebranch.ValueListItems.Add(drbranch["BranchID"].ToString(), drbranch["BranchShort"].ToString());
                }

                //支出列表
                Infragistics.Win.ValueList payvaluefinetype = payvalue.Add("FeeType");
                // Reuses the sorted viewfeetype, so both grids show the fee types in the same
                // order.
                foreach (DataRowView dvfeetype in viewfeetype)
                {
                    payvaluefinetype.ValueListItems.Add(dvfeetype["ID"].ToString(), dvfeetype["DefCN"].ToString());
                }
                Infragistics.Win.ValueList payvaluemoneytype = payvalue.Add("MoneyType");
                foreach (DataRowView dvmoneytype in viewmoneytype)
                {
                    payvaluemoneytype.ValueListItems.Add(dvmoneytype["MoneyTypeID"].ToString(), dvmoneytype["MoneyTypeDefCN"].ToString());
                }
                Infragistics.Win.ValueList payvaluebranch = payvalue.Add("Branch");
                foreach (DataRow drbranch in Helper.memoryDB.Tables["Branch"].Rows)
                {
                    payvaluebranch.ValueListItems.Add(drbranch["BranchID"].ToString(), drbranch["BranchShort"].ToString());
                }
                Infragistics.Win.ValueList payvaluecreator = payvalue.Add("Operator");
                foreach (DataRow dropertor in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    payvaluecreator.ValueListItems.Add(dropertor["OperatorID"].ToString(), dropertor["OperatorName"].ToString());
                }
            }
            catch (Exception ex)
            {
                // The failure is reported with the operator id in front of the exception text and
                // then thrown again to the caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Drops any value list named "Coagent" from both grids. It then binds the UDDPayer
        /// dropdown to the non-disabled coagents, sorted by short name, and uses that one dropdown
        /// as the CoagentID editor in both the income and payout grids.
        /// </summary>
        public void SetUGFeePayer()
        {
            try
            {
                Infragistics.Win.ValueListsCollection valuesIncome = this.UGFeeIncome.DisplayLayout.ValueLists;
                Infragistics.Win.ValueListsCollection valuesPayout = this.UGFeePayout.DisplayLayout.ValueLists;
                if (valuesIncome.Exists("Coagent"))
                {
                    valuesIncome.Remove("Coagent");
                }
                // DefaultView is the single shared view of the memoryDB table. The Sort and
                // RowFilter set here also apply to any other code that reads Coagent's
                // DefaultView.
                DataView viewCustomer = Helper.memoryDB.Tables["Coagent"].DefaultView;//停用状态的客户不加入
                viewCustomer.Sort = "CoagentShort";
                viewCustomer.RowFilter = "CoagentStatusID <> 'Disabled' ";
                this.UDDPayer.DataSource = viewCustomer;
                this.UDDPayer.DisplayMember = "CoagentShort";
                this.UDDPayer.ValueMember = "CoagentID";                
                this.UDDPayer.DataBind();
                // Shows an ascending arrow on the short-name column, matching the Sort already set
                // on the view.
                this.UDDPayer.DisplayLayout.Bands[0].Columns["CoagentShort"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Ascending;
                this.UGFeeIncome.DisplayLayout.Bands[0].Columns["CoagentID"].ValueList = this.UDDPayer;
                if (valuesPayout.Exists("Coagent"))
                {
                    valuesPayout.Remove("Coagent");
                }
                this.UGFeePayout.DisplayLayout.Bands[0].Columns["CoagentID"].ValueList = this.UDDPayer;
                // Hides every dropdown column except the short and the Chinese coagent names, so
                // only those two columns appear in the dropdown.
                foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn col in this.UDDPayer.DisplayLayout.Bands[0].Columns)
                {
                    if (col.Key != "CoagentShort" && col.Key != "CoagentNameCN")
                    {
                        col.Hidden = true;
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Copies row 0 of dsJob into the controls; at least one row must exist. The mapping
        /// mirrors SetDataSetValue, so a column added in one method has to be added in the other.
        /// </summary>
        private void SetContralValue()
        {
            DataRow row = dsJob.Tables[0].Rows[0];

            if (mode == "M")
            {   //展开基础资料后报表代码随之改变
                // The report parent lives in the NoticePartyID column. It is restored only in
                // modify mode, because a new row has no value there yet.
                UCReportParent.Value = Helper.GetDBString(row["NoticePartyID"]);
            }
            string strTradeType = Helper.GetDBString(row["TradeMethod"]);
            string tradeDef = string.Format("where ReportTemplateID='{0}'", SqlLiteral(strTradeType));//根据报表类型重新获取报表代码
            // Example: TradeMethod "RtX" fetches the templates with ReportTemplateID='RtX',
            // rebinds UCTemplateType to that list and selects "RtX". A new job has an empty
            // TradeMethod, which does not start with "Rt", so it only assigns the value against
            // the list built from oceanID.
            if (strTradeType.StartsWith("Rt"))
            {
                dsDetailView4 = WCFLayer.GetDataSetBySPCondition(tradeDef, "RENRILIACargo..GetReportTemplateControl");
                this.UCTemplateType.DataSource = this.dsDetailView4.Tables[0].DefaultView;
                this.UCTemplateType.ValueMember = "ReportTemplateID";
                this.UCTemplateType.DisplayMember = "ReportTemplateDefCN";
                this.UCTemplateType.DataBind();
                UCTemplateType.Value = strTradeType;
            }
            else {
                UCTemplateType.Value = strTradeType;
            }
            this.UTEChinaAccess.Value = Helper.GetDBString(row["ChinaAccess"]);
            this.UTEJobID.Value = Helper.GetDBString(row["JobID"]);
            this.UTEWarehouseAddress.Value = Helper.GetDBString(row["WarehouseAddress"]);
            this.UTEWHOtherInfo.Value = Helper.GetDBString(row["WHOtherInfo"]);
            this.UTEWarehouseNo.Value = Helper.GetDBString(row["WarehouseNo"]);
            this.UTEWarehouseID.Value = Helper.GetDBString(row["WarehouseID"]);
            this.UTEShippingMark.Value = Helper.GetDBString(row["ShippingMark"]);
            // The pickup-time and settle-date editors receive strings, while the create and update
            // editors below receive values from GetDBDateTime.
            this.UTEWHPickupTime.Value = Helper.GetDBString(row["WHPickupTime"]);
            this.UDTESettleFlagDate.Value = Helper.GetDBString(row["SettleFlagDate"]);
            this.UCJobStatus.Value = Helper.GetDBString(row["JobStatusID"]);
            this.UCCustomer.Value = Helper.GetDBString(row["CustomerID"]);
            // The job classification combo is stored in the NotifyPartyInfo column.
            this.UCJobClassify.Value = Helper.GetDBString(row["NotifyPartyInfo"]);
            this.UTEVesselName.Value = Helper.GetDBString(row["VesselName"]);
            this.UTEWHFeeDetail.Value = Helper.GetDBString(row["WHFeeDetail"]);
            this.UTEGoodsName.Value = Helper.GetDBString(row["GoodsName"]);
            this.UTEMeasurement.Value = Helper.GetDBString(row["Measurement"]);
            this.UTEGrossWeight.Value = Helper.GetDBString(row["GrossWeight"]);
            this.UTEContainerVolume.Value = Helper.GetDBString(row["ContainerVolume"]);
            this.UDTEEta.Value = Helper.GetDBString(row["ETA"]);
            this.UCPOL.Value = Helper.GetDBString(row["POL"]);
            this.UCFinal.Value = Helper.GetDBString(row["FinalDestination"]);
            this.UTEProfit.Value = Helper.GetDBString(row["GrossProfit"]);
            this.UCBranch.Value = Helper.GetDBString(row["BranchID"]);
            this.UCSales.Value = Helper.GetDBString(row["SalesID"]);
            this.UCCreator.Value = Helper.GetDBString(row["Creator"]);
            this.UCUpdateID.Value = Helper.GetDBString(row["UpdateID"]);
            this.UDTECreateDate.Value = Helper.GetDBDateTime(row["CreateTime"]);
            this.UDTEUpdateDate.Value = Helper.GetDBDateTime(row["UpdateTime"]);
        }

        /// <summary>
        /// Writes the control values back into row 0 of dsJob, using the column pairs that
        /// SetContralValue reads. The row must already exist, which SetDefaultValue ensures in
        /// modes "N" and "M".
        /// </summary>
        private void SetDataSetValue()
        {
            DataRow row = dsJob.Tables[0].Rows[0];
            row["JobID"] = Helper.GetControlValue(this.UTEJobID);

            // The report parent goes to NoticePartyID and the template type to TradeMethod,
            // matching how SetContralValue restores them.
            row["NoticePartyID"] = Helper.GetControlValue(UCReportParent);
            row["ChinaAccess"] = Helper.GetControlValue(UTEChinaAccess);
            row["TradeMethod"] = Helper.GetControlValue(UCTemplateType);
            row["WarehouseAddress"] = Helper.GetControlValue(this.UTEWarehouseAddress);
            row["WarehouseNo"] = Helper.GetControlValue(this.UTEWarehouseNo);
            row["WarehouseID"] = Helper.GetControlValue(this.UTEWarehouseID);
            row["WHOtherInfo"] = Helper.GetControlValue(this.UTEWHOtherInfo);
            row["ShippingMark"] = Helper.GetControlValue(this.UTEShippingMark);
            row["WHPickupTime"] = Helper.GetControlValue(this.UTEWHPickupTime);
            row["SettleFlagDate"] = Helper.GetControlValue(this.UDTESettleFlagDate);
            row["JobStatusID"] = Helper.GetControlValue(this.UCJobStatus);
            row["CustomerID"] = Helper.GetControlValue(this.UCCustomer);
            row["NotifyPartyInfo"] = Helper.GetControlValue(this.UCJobClassify);
            row["VesselName"] = Helper.GetControlValue(this.UTEVesselName);
            row["WHFeeDetail"] = Helper.GetControlValue(this.UTEWHFeeDetail);
            row["GoodsName"] = Helper.GetControlValue(this.UTEGoodsName);
            row["Measurement"] = Helper.GetControlValue(this.UTEMeasurement);
            row["GrossWeight"] = Helper.GetControlValue(this.UTEGrossWeight);
            row["ContainerVolume"] = Helper.GetControlValue(this.UTEContainerVolume);
            row["ETA"] = Helper.GetControlValue(this.UDTEEta);
            row["POL"] = Helper.GetControlValue(this.UCPOL);
            row["FinalDestination"] = Helper.GetControlValue(this.UCFinal);
            // A null or empty profit editor is stored as zero; any other value goes through
            // GetControlValue.
            if (string.IsNullOrEmpty(Convert.ToString(this.UTEProfit.Value)))
            {
                row["GrossProfit"] = 0;
            }
            else
            {
                row["GrossProfit"] = Helper.GetControlValue(this.UTEProfit);
            }
            row["BranchID"] = Helper.GetControlValue(this.UCBranch);
            row["SalesID"] = Helper.GetControlValue(this.UCSales);
            // Creator and CreateTime come from their controls, so the original creator and
            // creation time carry through an edit.
            row["Creator"] = Helper.GetControlValue(this.UCCreator);
            // UpdateID is always the current operator and UpdateTime comes from GetSysTime,
            // whatever the update controls show.
            row["UpdateID"] = Helper.operatorID;
            row["CreateTime"] = Helper.GetControlValue(this.UDTECreateDate);
            row["UpdateTime"] = Helper.GetSysTime();
        }
        #endregion
    }

}

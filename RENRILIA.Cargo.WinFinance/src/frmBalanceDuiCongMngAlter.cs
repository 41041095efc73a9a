/*
 * Shows one BalanceDuiCong record with its income fee lines in UGList and its payout fee lines in
 * UGList2, and lets the operator who created a record that has no voucher reject it. On load,
 * InitControl binds the lookup combos and the grid value lists, then SetDefaultValue either builds
 * a blank header row (modes N and NP) or fetches the saved header (mode M). In both cases it fills
 * dsIncome and dsPayout by passing a WHERE clause to the stored procedure named in sp. Every query
 * or reset button replaces one of those two data sets and must then call LoadUGList or
 * LoadUGList2, or the grid keeps showing the old rows. Text typed by the user goes into SQL
 * literals only through EscapeSqlValue, and the date-column name goes in only after IsListedValue
 * finds it among the combo's rows.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Data;

using Infragistics.Win.UltraWinGrid;

using RENRILIA.Base.Common;
using RENRILIA.Base.Base;

using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;

namespace RENRILIA.Cargo.WinFinance
{
    public partial class frmBalanceDuiCongMngAlter : RENRILIA.Base.Base.frmBaseMng
    {
        /// <summary>
        /// Header data set. SetControlsValue reads Tables[0].Rows[0] and SetDataSetValue writes it,
        /// so the table must hold at least one row before either runs; SetDefaultValue makes sure
        /// of that in every mode it handles.
        /// </summary>
        private BalanceDuiCongData dsBalanceDuiCong = new BalanceDuiCongData();
        /// <summary>
        /// Procedure name sent with every WHERE clause built in this form. The clauses refer to the
        /// aliases dbdd and jb, so the procedure's query must expose columns under those aliases.
        /// </summary>
        private const string sp = "RENRILIACargo..frmBalanceDuiCongJobBalanceListAlter";
        /// <summary>
        /// Replaced with a fresh, empty instance when the form opens in N or NP mode.
        /// </summary>
        private BalanceDuiCongDetailData dsBalanceDuiCongDetail = new BalanceDuiCongDetailData();
        /// <summary>
        /// Income fee lines shown in UGList. Queries and resets replace the whole object rather
        /// than merging rows, which is why each replacement is followed by LoadUGList.
        /// </summary>
        private DataSet dsIncome = new DataSet();
        /// <summary>
        /// Payout fee lines shown in UGList2, replaced and rebound the same way through
        /// LoadUGList2.
        /// </summary>
        private DataSet dsPayout = new DataSet();

        public string formAudit;
        private decimal allpayoutduicongAmount;

        private bool isreturnWarring = false;
        public LHHComLib.ComboBoxHz2Py UCCreator;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEDuiCongDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private GroupBox GBFundInfo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEAmount;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBalanceDuiCongID;
        private LHHComLib.ComboBoxHz2Py UCMoneyType;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource UDSDateManner;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource UDSNoManner;
        private ErrorProvider errorProvider1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECreateTime;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private LHHComLib.ComboBoxHz2Py UCOpBranchID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private GroupBox groupBox1;
        private RENRILIA.Cargo.ComLib.UserControls.UCSelect UCCoagent;
        private GroupBox groupBox3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPayoutJobID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private GroupBox groupBox2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEIncomeJobID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEIncomeDateMannerValueEnd;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEIncomeDateMannerValueBegin;
        public LHHComLib.ComboBoxHz2Py UCIncomeDateManner;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        public LHHComLib.ComboBoxHz2Py UCIncomeFeeTypeID;
        private LHHComLib.ComboBoxHz2Py UCIncomeFeeBranch;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        protected Infragistics.Win.Misc.UltraButton UBIncomeQuery;
        protected Infragistics.Win.Misc.UltraButton UBPayoutReSet;
        protected Infragistics.Win.Misc.UltraButton UBPayoutQuery;
        private LHHComLib.ComboBoxHz2Py UCPayoutFeeBranch;
        public LHHComLib.ComboBoxHz2Py UCPayoutFeeTypeID;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEPayoutDateMannerValueEnd;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEPayoutDateMannerValueBegin;
        public LHHComLib.ComboBoxHz2Py UCPayoutDateManner;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        protected Infragistics.Win.Misc.UltraButton UBIncomeReSet;
        private GroupBox groupBox4;
        private GroupBox groupBox5;
        public UltraGrid UGList2;
        public UltraGrid UGList;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCESelectAll;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEFinshAmount;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private UltraCombo UCBranchBank;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBrankName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJinZhangAccount;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCIsKuaBranch;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECheckNo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel22;
        public Infragistics.Win.Misc.UltraButton UBCheckNo;
        public LHHComLib.ComboBoxHz2Py UCBalanceDuiCongType;
        private Infragistics.Win.Misc.UltraLabel ultraLabel23;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShuiYi;
        private Infragistics.Win.Misc.UltraLabel ultraLabel24;
        private RENRILIA.Finance.Common.Data.PingZhengData dsDetailByPingZheng = new RENRILIA.Finance.Common.Data.PingZhengData();
        private RENRILIA.Finance.Common.Data.PingZhengDetailData dsDetailByPingZhengDetail = new RENRILIA.Finance.Common.Data.PingZhengDetailData();

        private System.ComponentModel.IContainer components = null;

        public frmBalanceDuiCongMngAlter()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The inherited isLoading flag stays raised while InitControl and SetDefaultValue run, so
        /// any handler that checks it sees the form as still loading while controls get their first
        /// values. InitControl must come first because SetDefaultValue sets combo values and binds
        /// grids whose value lists InitControl creates.
        /// </summary>
        private void frmBalanceDuiCongMngAlter_Load(object sender, System.EventArgs e)
        {
			isLoading = true;

		    InitControl();

            SetDefaultValue();

			isLoading = false;
        }

        private void InitControl()
        {
            try
            {
                // The same extra parameter set, mapping the CoagentShort column to the caption 简称,
                // is passed to both Init calls below.
                Hashtable alParms = new Hashtable();
                alParms.Add("CoagentShort", "简称");
                // An operator holding authorization MH10SS03 sees every coagent whose status is
                // Normal. Everyone else gets the branch-visibility filter built below.
                if (RENRILIA.Base.Base.Helper.IsAuthorizedByID("MH10SS03"))
                {
                    this.UCCoagent.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent",
                                        "CoagentStatusID='Normal'", alParms);

                }
                else
                {
                    //客户权限验证
                    string sJCoagentWhere = string.Format("{0}='{1}' AND '{2}' in (select AcceptID from RENRILIACargo..ObjectAuth OA where OA.ObjectAuthTypeID='Branch' AND OA.ObjectID=RENRILIACargo..Coagent.CoagentID )", "IsBranchVisible", true, RENRILIA.Base.Base.Helper.branchID);
                    // A coagent passes when IsBranchVisible is null or False, or when it is True
                    // and the current branch appears among its ObjectAuth Branch grants. The bools
                    // format as True and False, so for branch B01 the clause reads
                    // (IsBranchVisible is null) OR (IsBranchVisible='False') OR
                    // ((IsBranchVisible='True' AND 'B01' in (...))).
                    string sBCoagentWhere = string.Format("({0} is null) OR ({0}='{1}') OR (({2}))", "IsBranchVisible", false, sJCoagentWhere);
                    // The Normal status test is ANDed around the whole visibility clause, so a
                    // non-Normal coagent is excluded even when its branch grant matches.
                    string sCWhere = string.Format("(CoagentStatusID='Normal') AND ({0})", sBCoagentWhere);
                    this.UCCoagent.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", sCWhere, alParms);
                }


                // Money type, operating branch, creator and bank lookups are bound before
                // SetDefaultValue assigns their default values.
                RENRILIA.Cargo.Base.BHelper.BindUCMoneyType(this.UCMoneyType);
                RENRILIA.Cargo.Base.BHelper.BindUCBranch(this.UCOpBranchID);
                RENRILIA.Base.Base.Helper.BindUCOperator(this.UCCreator);
                //绑定银行
                RENRILIA.Cargo.Base.BHelper.BindUCBranchBank(UCBranchBank);

                // BindUCCode fills the type combo with the code list named BalanceDuiCongType.
                RENRILIA.Base.Base.Helper.BindUCCode(this.UCBalanceDuiCongType, "BalanceDuiCongType");

                // Each grid gets its own value lists because value lists belong to a grid's
                // DisplayLayout and are not shared between the two grids.
                InitUGList();
                InitUGList2();
            }
            catch (Exception exp)
            {
                // The failure is reported to the service with the operator id prefixed, then
                // rethrown so the caller still sees it. Every try block in this form follows the
                // same pattern.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + exp.ToString());
                throw exp;
            }
        }

        /// <summary>
        /// Sets up the income grid for editing with its caption, then adds a MoneyType value list
        /// so a column tied to it can show MoneyTypeDefCN in place of the stored MoneyTypeID.
        /// </summary>
        private void InitUGList()
        {
            try
            {
                RENRILIA.Base.Base.Helper.InitUltraGridWithEdit(this.UGList, "应收费用列表", false);

                Infragistics.Win.ValueListsCollection vlc = this.UGList.DisplayLayout.ValueLists;
                Infragistics.Win.ValueList vlMoneyType = vlc.Add("MoneyType");

                // Items come from the cached MoneyType table in memoryDB, one item per row, with
                // the id as the data value and the Chinese definition as the display text.
                foreach (DataRow row in RENRILIA.Base.Base.Helper.memoryDB.Tables["MoneyType"].Rows)
                {
                    vlMoneyType.ValueListItems.Add(row["MoneyTypeID"].ToString(), row["MoneyTypeDefCN"].ToString());
                }
            }
            catch (Exception exp)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + exp.ToString());
                throw exp;
            }
        }

        /// <summary>
        /// Mirrors InitUGList for the payout grid, building its own MoneyType value list from the
        /// same cached table.
        /// </summary>
        private void InitUGList2()
        {
            try
            {
                RENRILIA.Base.Base.Helper.InitUltraGridWithEdit(this.UGList2, "应付费用列表", false);

                Infragistics.Win.ValueListsCollection vlc = this.UGList2.DisplayLayout.ValueLists;
                Infragistics.Win.ValueList vlMoneyType = vlc.Add("MoneyType");

                foreach (DataRow row in RENRILIA.Base.Base.Helper.memoryDB.Tables["MoneyType"].Rows)
                {
                    vlMoneyType.ValueListItems.Add(row["MoneyTypeID"].ToString(), row["MoneyTypeDefCN"].ToString());
                }
            }
            catch (Exception exp)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + exp.ToString());
                throw exp;
            }
        }

        /// <summary>
        /// Chooses the load path from the inherited mode and id. N and NP build a new header row, M
        /// fetches the saved header, and any other mode skips both branches while still binding
        /// whatever data sets the fields already hold.
        /// </summary>
        private void SetDefaultValue()
        {
            try
            {
                if ("N" == this.mode || "NP" == this.mode)
                {
                    // A fresh header with one blank row is built here so that SetDataSetValue can
                    // later write to Rows[0] without a prior fetch.
                    dsBalanceDuiCong = new BalanceDuiCongData();
                    DataRow drNew = dsBalanceDuiCong.Tables[0].NewRow();
                    dsBalanceDuiCong.Tables[0].Rows.Add(drNew);

                    //设置默认值
                    UCMoneyType.Value = "RMB";	//币种
                    this.UCOpBranchID.Value = RENRILIA.Base.Base.Helper.branchID;	//操作部门
                    this.UCCreator.Value = RENRILIA.Base.Base.Helper.operatorID; //操作员
                    // Both the offset date and the creation time take the system time from the
                    // helper, not the local clock.
                    this.UDTEDuiCongDate.Value = RENRILIA.Base.Base.Helper.GetSysTime(); //对冲时间
                    this.UDTECreateTime.Value = RENRILIA.Base.Base.Helper.GetSysTime();
                    // Clearing the four range editors means no date range is carried into the
                    // first query.
                    this.UDTEIncomeDateMannerValueBegin.Value = null;
                    this.UDTEIncomeDateMannerValueEnd.Value = null;
                    this.UDTEPayoutDateMannerValueBegin.Value = null;
                    this.UDTEPayoutDateMannerValueEnd.Value = null;

                    dsBalanceDuiCongDetail = new BalanceDuiCongDetailData();

                    // The condition 1=2 matches no row, so the procedure returns only the column
                    // layout. This gives the grids an empty table with the right columns.
                    dsIncome = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(string.Format(" Where 1=2"), sp);
                    dsPayout = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(string.Format(" Where 1=2"), sp);
                    // Income and payout lines are fetched separately for the same
                    // BalanceDuiCongID, split by BalanceDirectionID. Quotes in id are doubled so
                    // the value stays inside its literal.
                    dsIncome = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(string.Format(" Where dbdd.BalanceDuiCongID='{0}' AND dbdd.BalanceDirectionID='Income'", EscapeSqlValue(id)), sp);
                    dsPayout = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(string.Format(" Where dbdd.BalanceDuiCongID='{0}' AND dbdd.BalanceDirectionID='Payout'", EscapeSqlValue(id)), sp);
                }
                else if ("M" == this.mode)
                {
                    // The saved header replaces the new-record data set and is copied into the
                    // controls before the fee lines are fetched.
                    dsBalanceDuiCong = RENRILIA.Cargo.Base.WSLayer.GetBalanceDuiCongByBalanceDuiCongID(this.id);
                    this.SetControlsValue();
                    dsIncome = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(string.Format(" Where dbdd.BalanceDuiCongID='{0}' AND dbdd.BalanceDirectionID='Income'", EscapeSqlValue(id)), sp);
                    dsPayout = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(string.Format(" Where dbdd.BalanceDuiCongID='{0}' AND dbdd.BalanceDirectionID='Payout'", EscapeSqlValue(id)), sp);
                }

                // The first date-type row is preselected on both panels, so a query made after
                // ticking the date filter has a listed column to use.
                if (UCIncomeDateManner.Rows.Count > 0)
                {
                    UCIncomeDateManner.Rows[0].Selected = true;
                }

                if (UCPayoutDateManner.Rows.Count > 0)
                {
                    UCPayoutDateManner.Rows[0].Selected = true;
                }

                // Both grids are bound only after dsIncome and dsPayout have their final values
                // for this load.
                LoadUGList();
                LoadUGList2();

                // This must run after SetControlsValue has filled UTECheckNo. When a voucher
                // number is present, the reject button is disabled and the voucher button is
                // relabelled 查看凭证; in new mode the box is empty and both buttons keep their
                // design-time state.
                if (GHelper.GetDBString(UTECheckNo.Text) != "")
                {
                    UBSave.Enabled = false;
                    UBCheckNo.Text = "查看凭证";
                }
            }
            catch (Exception exp)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + exp.ToString());
                throw exp;
            }
        }

        /// <summary>
        /// Doubles every single quote, so O'Neil becomes O''Neil and reads back as one quote inside
        /// a '{0}' literal. A null input returns null, which string.Format renders as empty text.
        /// Percent signs and underscores are left alone, so inside a LIKE pattern they still act as
        /// wildcards.
        /// </summary>
        private static string EscapeSqlValue(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Reports whether value matches the ValueMember cell of any row in combo, comparing both
        /// sides as strings through GetDBString.
        /// </summary>
        private static bool IsListedValue(LHHComLib.ComboBoxHz2Py combo, object value)
        {
            string text = GHelper.GetDBString(value);
            // A blank value, or a combo with no ValueMember set, never counts as listed, so a
            // cleared selection is always rejected.
            if (text == "" || string.IsNullOrEmpty(combo.ValueMember))
            {
                return false;
            }

            // A linear scan over all rows that stops at the first match. For example, a value of
            // jb.JobDate is accepted only if some row's ValueMember cell also reads jb.JobDate.
            foreach (UltraGridRow row in combo.Rows)
            {
                if (GHelper.GetDBString(row.Cells[combo.ValueMember].Value) == text)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Binds UGList to the default view of the first table in dsIncome, then DataBind rebuilds
        /// the grid rows from that view. The data set must contain at least one table, which every
        /// procedure result used here provides.
        /// </summary>
        private void LoadUGList()
        {
            try
            {
                UGList.DataSource = dsIncome.Tables[0].DefaultView;
                UGList.DataBind();
            }
            catch (Exception exp)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + exp.ToString());
                throw exp;
            }
        }

        /// <summary>
        /// Payout counterpart of LoadUGList, binding UGList2 to the first table of dsPayout.
        /// </summary>
        private void LoadUGList2()
        {
            try
            {
                UGList2.DataSource = dsPayout.Tables[0].DefaultView;
                UGList2.DataBind();

            }
            catch (Exception exp)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + exp.ToString());
                throw exp;
            }
        }


        /// <summary>
        /// Copies the single header row into the controls. Flag and type columns go through
        /// GetDBBool and GetDBString so that a DBNull becomes false or empty text rather than being
        /// assigned raw, and ShuiYiAmount is shown as a string.
        /// </summary>
        private void SetControlsValue()
        {
            DataRow dr = dsBalanceDuiCong.Tables[0].Rows[0];

            this.UTEBalanceDuiCongID.Value = dr["BalanceDuiCongID"];
            this.UCCoagent.Value = dr["CoagentID"];
            this.UDTEDuiCongDate.Value = dr["DuiCongDate"];
            this.UCMoneyType.Value = dr["DuiCongMoneyTypeID"];
            this.UNEFinshAmount.Value = dr["DuiCongAmount"];
            this.UNEAmount.Value = dr["PreDuiCongAmount"];
            this.UTEMemo.Value = dr["Memo"];
            this.UCOpBranchID.Value = dr["BranchID"];
            this.UCCreator.Value = dr["Creator"];
            this.UDTECreateTime.Value = dr["CreateTime"];
            this.UTECheckNo.Value = dr["Voucher"];

            this.UCBranchBank.Value = dr["DuiCongBankID"];
            this.UTEJinZhangAccount.Value = dr["DuiCongBankAccount"];
            this.UTEBrankName.Value = dr["DuiCongBankName"];
            this.UCIsKuaBranch.Checked = GHelper.GetDBBool(dr["IsKuaBranch"]);
            this.UCBalanceDuiCongType.Value = GHelper.GetDBString(dr["BalanceDuiCongTypeID"]);
            this.UTEShuiYi.Value = GHelper.GetDBString(dr["ShuiYiAmount"]);
        }

        /// <summary>
        /// Reverse of SetControlsValue. It writes the editable controls back into the single header
        /// row through GetControlValue, while BalanceDuiCongID is never written from the form.
        /// </summary>
        private void SetDataSetValue()
        {
            DataRow dr = dsBalanceDuiCong.Tables[0].Rows[0];
            dr["CoagentID"] = UCCoagent.Value;
            dr["DuiCongDate"] = RENRILIA.Base.Base.Helper.GetControlValue(UDTEDuiCongDate);
            dr["DuiCongMoneyTypeID"] = RENRILIA.Base.Base.Helper.GetControlValue(UCMoneyType);
            dr["DuiCongAmount"] = RENRILIA.Base.Base.Helper.GetControlValue(UNEFinshAmount);
            dr["Memo"] = RENRILIA.Base.Base.Helper.GetControlValue(UTEMemo);
            dr["PreDuiCongAmount"] = RENRILIA.Base.Base.Helper.GetControlValue(UNEAmount);
            dr["DuiCongBankID"] = RENRILIA.Base.Base.Helper.GetControlValue(UCBranchBank);
            dr["DuiCongBankName"] = RENRILIA.Base.Base.Helper.GetControlValue(UTEBrankName);
            dr["DuiCongBankAccount"] = RENRILIA.Base.Base.Helper.GetControlValue(UTEJinZhangAccount);
            dr["IsKuaBranch"] = RENRILIA.Base.Base.Helper.GetControlValue(UCIsKuaBranch);
            dr["Voucher"] = RENRILIA.Base.Base.Helper.GetControlValue(UTECheckNo);
            dr["ShuiYiAmount"] = RENRILIA.Base.Base.Helper.GetControlValue(UTEShuiYi);
            dr["BalanceDuiCongTypeID"] = RENRILIA.Base.Base.Helper.GetControlValue(UCBalanceDuiCongType);

            // Branch, creator and creation time are written only when mode is exactly N. In NP and
            // M modes these three columns keep the values the row already holds.
            if (mode == "N")
            {
                dr["BranchID"] = RENRILIA.Base.Base.Helper.GetControlValue(UCOpBranchID);
                dr["Creator"] = RENRILIA.Base.Base.Helper.GetControlValue(UCCreator);
                dr["CreateTime"] = RENRILIA.Base.Base.Helper.GetControlValue(UDTECreateTime);
            }
        }

        /// <summary>
        /// Rejects the current record through DisableBalanceDuiCong rather than saving it. Four
        /// gates apply in order: no voucher number yet, a non-empty id, a creator equal to the
        /// logged-in operator, and a Yes answer to the confirmation. Each failed gate shows its own
        /// message and stops.
        /// </summary>
        private void UBSave_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (GHelper.GetDBString(UTECheckNo.Text) == "")
                {
                    if (RENRILIA.Base.Common.GHelper.GetDBString(id) != "")
                    {
                        if (RENRILIA.Base.Common.GHelper.GetDBString(UCCreator.Value) == RENRILIA.Base.Base.Helper.operatorID)
                        {
                            if (DialogResult.Yes == RENRILIA.Base.Base.Helper.MsgConfirm("是否确认驳回当前对冲！"))
                            {
                                // On success the button is disabled so the same record cannot be
                                // rejected twice from this form. A false result only shows a
                                // message and leaves the button enabled.
                                if (RENRILIA.Cargo.Base.WSLayer.DisableBalanceDuiCong(this.id))
                                {
                                    RENRILIA.Base.Base.Helper.MsgInformation("驳回成功！");
                                    UBSave.Enabled = false;
                                }
                                else
                                {
                                    RENRILIA.Base.Base.Helper.MsgInformation("无法驳回！");
                                }
                            }
                        }
                        else
                        {
                            RENRILIA.Base.Base.Helper.MsgInformation("当前对冲单操作人与登录用户不一致，无法驳回！");
                        }
                    }
                    else
                    {
                        RENRILIA.Base.Base.Helper.MsgInformation("当前<ID>为空，请检查！");
                    }
                }
                else
                {
                    RENRILIA.Base.Base.Helper.MsgInformation("当前对冲单已生成凭证，无法驳回！");
                }

            }
            catch (Exception exp)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + exp.ToString());
                throw exp;
            }
        }

        /// <summary>
        /// Checks the coagent, the offset date and the amounts in that order. The first failure
        /// shows its message and returns false.
        /// </summary>
        private bool CheckPassed()
        {
            if (GHelper.GetDBString(UCCoagent.Value) == "")
            {
                RENRILIA.Base.Base.Helper.MsgInformation("请选择单位名称！");
                return false;
            }

            if (GHelper.GetDBString(UDTEDuiCongDate.Value) == "")
            {
                RENRILIA.Base.Base.Helper.MsgInformation("请选择对冲时间！");
                return false;
            }

            // Both amounts are compared as decimals, so 100 and 100.00 count as equal. An empty
            // editor converts through GetDBDecimal before the comparison.
            if (GHelper.GetDBDecimal(UNEAmount.Value) != GHelper.GetDBDecimal(UNEFinshAmount.Value))
            {
                RENRILIA.Base.Base.Helper.MsgInformation("预对冲金额和对冲金额不相等，请检查！");
                return false;
            }

            return true;
        }

        private void UBClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        #region 费用列表事件

        /// <summary>
        /// Delegates to DoAfterCellUpdate inside its own report-and-rethrow wrapper.
        /// </summary>
        private void UGList_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                DoAfterCellUpdate(sender, e);
            }
            catch (Exception exp)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + exp.ToString());
                throw exp;
            }
        }

        /// <summary>
        /// 单元格值修改后执行的方法
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DoAfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                // Only edits to the Amount column go on to call GetAmount.
                if (e.Cell.Column.Key == "Amount")//金额
                {
                    decimal dcAmount = GetAmount();
                }
            }
            catch (Exception exp)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + exp.ToString());
                throw exp;
            }
        }

        /// <summary>
        /// 计算选择的应收应付 对冲金额
        /// </summary>
        /// <returns></returns>
        public decimal GetAmount()
        {
            try
            {
                // UpdateData commits the cell being edited in UGList to the bound view before
                // anything reads it.
                UGList.UpdateData();
                decimal rtnValue = 0;

                return rtnValue;
            }
            catch (Exception exp)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + exp.ToString());
                throw exp;
            }
        }

        #endregion

        /// <summary>
        /// 是否高级查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UCIncomeDateManner_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // The state button keyed Checked turns the income date filter on or off. On makes the
            // date-type combo editable, enables both range editors and moves focus to the begin
            // date; off reverses all three. UBIncomeQuery reads the same button state to decide
            // whether to add a date condition.
            if (e.Button.Key == "Checked")
            {
                if ((e.Button as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked)
                {
                    UCIncomeDateManner.ReadOnly = false;
                    UDTEIncomeDateMannerValueBegin.Enabled = true;
                    UDTEIncomeDateMannerValueEnd.Enabled = true;
                    UDTEIncomeDateMannerValueBegin.Select();


                }
                else
                {
                    UCIncomeDateManner.ReadOnly = true;
                    UDTEIncomeDateMannerValueBegin.Enabled = false;
                    UDTEIncomeDateMannerValueEnd.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Payout mirror of the income handler above, driving the payout date-type combo and range
        /// editors.
        /// </summary>
        private void UCPayoutDateManner_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            if (e.Button.Key == "Checked")
            {
                if ((e.Button as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked)
                {
                    UCPayoutDateManner.ReadOnly = false;
                    UDTEPayoutDateMannerValueBegin.Enabled = true;
                    UDTEPayoutDateMannerValueEnd.Enabled = true;
                    UDTEPayoutDateMannerValueBegin.Select();


                }
                else
                {
                    UCPayoutDateManner.ReadOnly = true;
                    UDTEPayoutDateMannerValueBegin.Enabled = false;
                    UDTEPayoutDateMannerValueEnd.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Clears every income filter, zeroes UNEAmount and unticks the date-filter button. It then
        /// swaps dsIncome for an empty result that keeps the column layout, so the grid shows no
        /// rows but keeps its columns.
        /// </summary>
        private void UBIncomeReSet_Click(object sender, System.EventArgs e)
        {
            UTEIncomeJobID.Text = "";
            UNEAmount.Value = 0;
            (UCIncomeDateManner.ButtonsLeft["Checked"] as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked = false;
            UCIncomeFeeTypeID.Value = null;
            UCIncomeFeeBranch.Value = null;
            dsIncome = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(string.Format(" Where 1=2"), sp);
            LoadUGList();//重置清空列表
        }

        /// <summary>
        /// Payout counterpart of the income reset. It zeroes UNEFinshAmount rather than UNEAmount
        /// and rebinds UGList2 to an empty result.
        /// </summary>
        private void UBPayoutReSet_Click(object sender, System.EventArgs e)
        {
            UNEFinshAmount.Value = 0;
            UTEPayoutJobID.Text = "";
            (UCPayoutDateManner.ButtonsLeft["Checked"] as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked = false;
            UCPayoutFeeTypeID.Value = null;
            UCPayoutFeeBranch.Value = null;
            dsPayout = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(string.Format(" Where 1=2"), sp);
            LoadUGList2();//重置清空列表
        }

        /// <summary>
        /// Builds the income query from the panel's filters and the header's coagent and money
        /// type. Both header values are required, and the query is not sent until each one is
        /// filled in.
        /// </summary>
        private void UBIncomeQuery_Click(object sender, System.EventArgs e)
        {
            if (RENRILIA.Base.Common.GHelper.GetDBString(UCCoagent.Value) == "")
            {
                RENRILIA.Base.Base.Helper.MsgInformation("请先选择对冲单位！");
            }
            else if (RENRILIA.Base.Common.GHelper.GetDBString(UCMoneyType.Value) == "")
            {
                RENRILIA.Base.Base.Helper.MsgInformation("请先选择对冲币种！");
            }
            else
            {
                // UNEAmount is zeroed as soon as both header values are present, before the
                // filters are read and before any query is sent.
                UNEAmount.Value = 0;

                string strParam = string.Empty;
                string strConditionFeeTypeID = string.Empty;
                string strConditionFeeBranchID = string.Empty;
                string strConditionJobID = string.Empty;
                string strConditionJobDate = string.Empty;
                //下拉
                string strFeeTypeID = RENRILIA.Base.Common.GHelper.GetDBString(UCIncomeFeeTypeID.Value);
                // An empty filter becomes 1=1, so the final WHERE always has four bracketed parts
                // joined by AND, whether or not any filters are set.
                if (strFeeTypeID == "")
                {
                    strConditionFeeTypeID = string.Format("1=1");
                }
                else
                {
                    strConditionFeeTypeID = string.Format("jb.FeeTypeID='{0}'", EscapeSqlValue(strFeeTypeID));
                }

                string strFeeBranchID = RENRILIA.Base.Common.GHelper.GetDBString(UCIncomeFeeBranch.Value);
                if (strFeeBranchID == "")
                {
                    strConditionFeeBranchID = string.Format("1=1");
                }
                else
                {
                    strConditionFeeBranchID = string.Format("jb.BranchID='{0}'", EscapeSqlValue(strFeeBranchID));
                }
                //文本
                if (RENRILIA.Base.Common.GHelper.GetDBString(UTEIncomeJobID.Text) == "")
                {
                    strConditionJobID = "1=1";
                }
                else
                {
                    // Matches JobID anywhere in the value, so typing J12 also finds AJ123.
                    strConditionJobID = string.Format("jb.JobID like '%{0}%'", EscapeSqlValue(UTEIncomeJobID.Text.ToString()));
                }
                //日期范围查询
                if ((UCIncomeDateManner.ButtonsLeft["Checked"] as Infragistics.Win.UltraWinEditors.StateEditorButton).Checked)
                {
                    // The combo value is placed in the SQL as a bare column name, without quotes
                    // or escaping. It is accepted only when it equals one of the combo's listed
                    // ValueMember values.
                    if (!IsListedValue(UCIncomeDateManner, UCIncomeDateManner.Value))
                    {
                        RENRILIA.Base.Base.Helper.MsgInformation("请选择日期类型！");
                        return;
                    }
                    // The range runs from the begin day at 00:00:00 to the end day at 23:59:59, so
                    // both end days are included whatever time of day the editors hold.
                    strConditionJobDate = string.Format("{0} between '{1:yyyy-MM-dd 00:00:00}' and '{2:yyyy-MM-dd 23:59:59}'", UCIncomeDateManner.Value, UDTEIncomeDateMannerValueBegin.Value, UDTEIncomeDateMannerValueEnd.Value);
                }
                else
                {
                    strConditionJobDate = "1=1";
                }

                // Direction is fixed to Income, and the coagent and money type come from the
                // header controls with their quotes doubled. With no panel filters set, the result
                // is WHERE (1=1) AND (1=1) AND (1=1) AND (1=1) AND
                // (jb.BalanceDirectionID='Income') AND (jb.CoagentID='…') AND
                // (jb.MoneyTypeID='…').
                strParam = string.Format(" WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND (jb.BalanceDirectionID='Income') " +
                                        "AND (jb.CoagentID='{4}') AND (jb.MoneyTypeID='{5}')", strConditionFeeTypeID, strConditionFeeBranchID, strConditionJobID, strConditionJobDate, EscapeSqlValue(RENRILIA.Base.Common.GHelper.GetDBString(UCCoagent.Value)), EscapeSqlValue(RENRILIA.Base.Common.GHelper.GetDBString(UCMoneyType.Value)));

                // The query result replaces the whole income data set, so rows kept from an
                // earlier query are dropped.
                this.dsIncome = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(strParam, sp); //重新加载应收列表

                LoadUGList();
            }
        }
    }
}

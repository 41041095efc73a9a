/*
 * Prepares the job management form when it loads. Tabs, grids and buttons are hidden or disabled
 * according to the current operator's permission IDs. The form's grids are initialized, and its
 * code, operator, branch, currency and contact pickers are bound to lookup data. Controls are then
 * switched on or off from system parameter values, where only an exact "1" turns a feature on. In
 * edit, view and "BO" modes the vessel table is reloaded into the shared memory database before
 * the vessel picker is bound. The three InitUDDB methods build the WHERE filters the print
 * drop-down buttons use for the current job.
 */
namespace RENRILIA.Cargo.WinCargo
{
    using RENRILIA.Base.Base;
    using RENRILIA.Base.ComLib.UserControls;
    using RENRILIA.Base.Common;
    using RENRILIA.Cargo.Base;
    using RENRILIA.Cargo.Common.Data;
    using RENRILIA.Cargo.ComLib.UserControls;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinGrid;
    using Infragistics.Win.UltraWinTabControl;
    using PELNENOComLib;
    using System;
    using System.Data;
    using System.IO;
    using System.Windows.Forms;

    public partial class frmJobMng : frmBaseMng
    {
        public string jobNoType = "";
        public string OperatorDemPublicID = "";
        public string jobNoTypeEI = "";
        public JobPartBLData dsJobPartBL = new JobPartBLData();
        public JobBLFileData dsJobBLFile = new JobBLFileData();
        public JobBLFileData dsJobBLFileBalance = new JobBLFileData();
        /// <summary>
        /// Set to true only in InitControl, and only when the operator has the form-level
        /// "CanSaveFinishJob" right; nothing here sets it back to false.
        /// </summary>
        public bool IsCanFinishJob = false;
        /// <summary>
        /// Becomes true only when the system parameter of the same name reads exactly "1". Flags 34
        /// to 37 follow the same rule with their own parameter names.
        /// </summary>
        private bool IsCreditControl = false;
        private int BalancePrintCount = 0;
        public bool IsNewCopyedWithBL = false;
        private int IsVesselLimited = 0;
        public bool IsJobSOEachContainer = false;
        public bool IsJobAccountAtOnce = false;
        public bool IsFeeDirectModify = false;
        public bool IsFeeAccountNotice = false;
        /// <summary>
        /// Assigned in both branches of the MA10NC14 check, so it always reflects that permission
        /// after InitControl.
        /// </summary>
        public bool IsCanViewGobalBalance = false;
        public bool IsYouAccount = false;
        private System.Data.DataSet dsRequiredField = new DataSet();
        private bool IsRequiredCheckPassed = true;
        private bool isUCSelectCustomerLeaveProcessing = false;
        private bool IsUDTELeaving = false;
        private bool isZaiKai = false;
        private bool isZaiKaiPay = false;
        private int g = 0;
        private int f = 0;
        private int m = 0;
        private int n = 0;
        private int x = 0;
        private int y = 0;
        private int w = 0;
        private int p = 0;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Only creates the designer controls; permissions, bindings and parameter-driven settings
        /// are applied later by the Load handler.
        /// </summary>
        public frmJobMng()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// base.isLoading stays true for the whole of InitControl and SetDefaultValue and is
        /// cleared only after both have finished.
        /// </summary>
        private void frmJobMng_Load(object sender, EventArgs e)
        {
            base.isLoading = true;
            this.InitControl();
            this.SetDefaultValue();
            base.isLoading = false;
        }

        private void InitControl()
        {
            // Everything below runs in one try block, including subscribing this form to the
            // shared memory database's change event. Any exception is reported with the operator
            // ID and rethrown, so it propagates out of the Load handler.
            try
            {
                // 委托显示基础数据列表
                Helper.omdb.MemoryDBChanged += new OMemoryDB.MemoryDBDelegate(omdb_MemoryDBChanged);

                // Without MA10IC16 this button is both hidden and disabled, not just hidden.
                if (!Helper.IsAuthorizedByID("MA10IC16"))
                {
                    ultraButton5.Visible = false;
                    ultraButton5.Enabled = false;
                }
                // Each tab is hidden by its own permission ID, independently of the others; a
                // hidden tab stays in the collection.
                if (!Helper.IsAuthorizedByID("MA10NC02"))
                {
                    this.ultraTabControl1.Tabs["General"].Visible = false;
                }
                if (!Helper.IsAuthorizedByID("MA10NC03"))
                {
                    this.ultraTabControl1.Tabs["Goods"].Visible = false;
                }
                if (!Helper.IsAuthorizedByID("MA10NC04"))
                {
                    this.ultraTabControl1.Tabs["Operation"].Visible = false;
                }
                if (!Helper.IsAuthorizedByID("MA10NC05"))
                {
                    this.ultraTabControl1.Tabs["File"].Visible = false;
                }
                if (!Helper.IsAuthorizedByID("MA10NC06"))
                {
                    this.ultraTabControl1.Tabs["Balance"].Visible = false;
                }
                if (!Helper.IsAuthorizedByID("MA10NC07"))
                {
                    this.ultraTabControl1.Tabs["Invoice"].Visible = false;
                }
                if (!Helper.IsAuthorizedByID("MA10NC08"))
                {
                    this.ultraTabControl1.Tabs["Memo"].Visible = false;
                }
                if (!Helper.IsAuthorizedByID("MA10NC09"))
                {
                    this.ultraTabControl1.Tabs["DocTrack"].Visible = false;
                }
                if (!Helper.IsAuthorizedByID("MA10NC20"))
                {
                    this.ultraTabControl1.Tabs["Custom"].Visible = false;
                }
                //***********************余额权限*************************//
                if (!Helper.IsAuthorizedByID("MA10NC14"))		// 是否允许查看应收应付余额
                {
                    this.IsCanViewGobalBalance = false;
                }
                else
                {
                    this.IsCanViewGobalBalance = true;
                }
                if (!Helper.IsAuthorizedByID("MA10NC15"))		// 是否允许编辑应收
                {
                    this.UGFeeIncome.Enabled = false;
                }
                if (!Helper.IsAuthorizedByID("MA10NC16"))		// 是否允许编辑应付
                {
                    this.UGFeePayout.Enabled = false;
                }
                //****************按钮权限**********************//
                if (!Helper.IsAuthorizedByID("MA10IC17"))		// 结算申请
                {
                    // Disabled here without MA10IC17. The IsApply parameter below can make the
                    // button visible, but it does not re-enable it.
                    this.UBApply.Enabled = false;
                }
                if (!Helper.IsAuthorizedByID("MA10IC18"))		// 批量生成发票
                {
                    // This button can also be disabled by the IsBatAccountDis parameter below;
                    // either condition alone turns it off.
                    this.UBInvoiceNewBatch1.Enabled = false;
                }
                if (!Helper.IsAuthorizedByID("MA10IC19"))		// 应收费用英文确认
                {
                    this.UBFeeConfirm.Enabled = false;
                }
                if (!Helper.IsAuthorizedByID("MA10IC20"))		// 打印结算表
                {
                    this.UDDBBalance.Enabled = false;
                }
                if (!Helper.IsAuthorizedByID("MA10IC21"))		// 计划生成收费标准
                {
                    this.UBJobBalanceScheme.Enabled = false;
                }

                // The grid set-ups run before the pickers are bound. InitUGPartBLGoods reads
                // Helper.memoryDB.Tables["PackType"], so that table must already be loaded at this
                // point.
                HelperCargo.InitUGGoods(this);
                HelperCargo.InitUGJobFile(this);
                HelperCargo.InitUGFee(this);
                HelperCargo.InitUGDispatch(this);
                HelperCargo.InitUGInvoice(this);
                HelperCargo.InitUGJobLog(this);
                HelperCargo.InitUGJobNotice(this);
                HelperCargo.InitUGJobDocTrack(this);
                HelperCargo.InitUGJobCoPrincipal(this);
                HelperCargo.InitUGContainerInfo(this);
                InitUGPartBLGoods();
                // These checks pass "NoControl" and the form name, so they test form-level rights
                // rather than rights attached to a specific control.
                if (Helper.IsAuthorized("CanSaveFinishJob", "NoControl", this.Name))
                {
                    IsCanFinishJob = true;
                }
                // The cargo label, its selector and its contact control are always shown or hidden
                // together.
                if (Helper.IsAuthorized("CanViewCargo", "NoControl", this.Name))
                {
                    this.ULCargo.Visible = true;
                    this.UCSelectCargo.Visible = true;
                    this.UCJobContactCargo.Visible = true;
                }
                else
                {
                    this.ULCargo.Visible = false;
                    this.UCSelectCargo.Visible = false;
                    this.UCJobContactCargo.Visible = false;
                }

                // Each picker is bound to the memory-database code table of the given name.
                Helper.BindUCCode(this.UCJobStatus, "JobStatus");
                Helper.BindUCCode(this.UCTransitItem, "TransitItem");
                Helper.BindUCCode(this.UCJobClassify, "JobClassify");
                Helper.BindUCCode(this.UCPackType, "PackType");

                HelperCargo.InitUCCoagent(this);
                HelperCargo.InitUCPort(this);
                Helper.BindUCOperator(this.UCCreator);
                Helper.BindUCOperator(this.UCUpdateID);
                Helper.BindUCOPSales(this.UCSales);
                BHelper.BindUCBranch(this.UCBranch);
                Helper.BindUCOPPrincipal(this.UCPrincipal);
                BHelper.BindUCMoneyType(this.UCProfitMoneyType);
                BHelper.BindUCMoneyType(this.UCProfitMoneyTypeAccount);
                BHelper.BindUCHelperCode(this.UCShippingLine, "HCT002");

                Helper.BindUCOperator(this.UCBusiness);
                // Each contact control is tied to its matching selector and given its own JCT type
                // code.
                UCJobContactCustomer.Init(UCSelectCustomer, "JCT001");
                UCJobContactAgent.Init(UCSelectAgent, "JCT002");
                UCJobContactShipper.Init(UCSelectShipper, "JCT003");
                UCJobContactCnee.Init(UCSelectConsignee, "JCT004");
                UCJobContactNotif.Init(UCSelectNoticeParty, "JCT010");
                UCJobContactCargo.Init(UCSelectCargo, "JCT005");
                UCJobContactCarrier.Init(UCSelectCarrier, "JCT006");
                UCJobContactCustomsBroker.Init(UCSelectCustomsBroker, "JCT007");
                UCJobContactWarehouse.Init(UCSelectWarehouse, "JCT008");

                // For example, mode "N" leaves branch and entry date editable. Mode "V" makes them
                // read-only and reloads vessels. Any other mode leaves the designer settings
                // untouched and skips the reload.
                if (mode == "N" || mode == "NP")
                {
                    this.Text = "新增美国作业";
                    this.UCBranch.ReadOnly = false;
                    this.UDTEEntryDate.ReadOnly = false;
                }
                else if (mode == "M" || mode == "V" || mode == "BO")
                {
                    this.Text = "美国作业(" + id + ")";
                    this.UCBranch.ReadOnly = true;
                    this.UDTEEntryDate.ReadOnly = true;

                    // The fetched table is renamed to "Vessel", and any old Vessel table is
                    // removed before the new one is added. A DataTableCollection rejects a second
                    // table with the same name, and a table that still belongs to another DataSet,
                    // which is why a Copy is added.
                    System.Data.DataSet dsPartIn = WCFLayer.GetCodeTableByTableName("RENRILIACargo..Vessel");
                    dsPartIn.Tables[0].TableName = "Vessel";
                    if (Helper.memoryDB.Tables.Contains("Vessel"))
                    {
                        Helper.memoryDB.Tables.Remove("Vessel");
                    }
                    Helper.memoryDB.Tables.Add(dsPartIn.Tables[0].Copy());
                }
                // Bound in every mode. In "N" and "NP" modes it uses whatever Vessel table the
                // memory database already holds.
                Helper.BindUCCode(this.UCVesselName, "Vessel");
                // The variable v is reused for each parameter; only the exact string "1" switches
                // a feature on, and any other value leaves the control's designer state.
                string v = Helper.GetSysParmValue("IsCreditControl");
                if (v == "1")
                {
                    IsCreditControl = true;
                }
                v = Helper.GetSysParmValue("IsJobSOEachContainer");
                if (v == "1")
                {
                    IsJobSOEachContainer = true;
                }

                v = Helper.GetSysParmValue("IsJobAccountAtOnce");
                if (v == "1")
                {
                    IsJobAccountAtOnce = true;
                }
                v = Helper.GetSysParmValue("IsFeeDirectModify");
                if (v == "1")
                {
                    IsFeeDirectModify = true;
                }
                v = Helper.GetSysParmValue("IsFeeAccountNotice");
                if (v == "1")
                {
                    IsFeeAccountNotice = true;
                }
                // When IsBalance is "1", invoices cannot be created one by one from this form.
                v = Helper.GetSysParmValue("IsBalance");
                if (v == "1")
                {
                    this.UBInvoiceNew.Enabled = false;
                }
                // Only ever made visible here; no branch hides it.
                v = Helper.GetSysParmValue("IsJobGoodsDetial");
                if (v == "1")
                {
                    this.UBGoodsDetail.Visible = true;
                }
                v = Helper.GetSysParmValue("IsApply");
                if (v == "1")
                {
                    this.UBApply.Visible = true;
                }

                v = Helper.GetSysParmValue("IsBatAccountDis");
                if (v == "1")
                {
                    this.UBInvoiceNewBatch.Enabled = false;
                    this.UBInvoiceNewBatch1.Enabled = false;
                }
                // The apply and change buttons and their group box are shown together.
                v = Helper.GetSysParmValue("IsBLApply");
                if (v == "1")
                {
                    this.UBBLApply.Visible = true;
                    this.UBBLApplyChange.Visible = true;
                    this.groupBox31.Visible = true;
                }
                // Both branches set Hidden explicitly, so the column's visibility depends only on
                // this parameter.
                v = Helper.GetSysParmValue("JobBalanceAreaValue");
                if (v == "1")
                {
                    this.UGFeeIncome.DisplayLayout.Bands[0].Columns["AreaValueID"].Hidden = false;
                }
                else
                {
                    this.UGFeeIncome.DisplayLayout.Bands[0].Columns["AreaValueID"].Hidden = true;
                }
                // The outer test is on jobNoType and the inner one on jobNoTypeEI; both must hold
                // before the job mode is disabled.
                if (this.jobNoType != "")
                {
                    // IndexOf returns 0 for a match at the very start, so ">= 0" disables the job
                    // mode wherever either word appears.
                    if (this.jobNoTypeEI.IndexOf("进口") >= 0 || this.jobNoTypeEI.IndexOf("出口") >= 0)
                    {
                        this.UOSJobMode.Enabled = false;
                    }
                }

                // Visible and Enabled are always set to the same value.
                if ((Helper.GetSysParmValue("ISDesDispatch")) == "1")
                {
                    this.UBDispatch1.Visible = true;
                    this.UBDispatch1.Enabled = true;
                }
                else
                {
                    this.UBDispatch1.Visible = false;
                    this.UBDispatch1.Enabled = false;
                }

                // The gross profit panel is shown only to operators holding MA10IC22.
                if (Helper.IsAuthorizedByID("MA10IC22"))
                {
                    this.PNLGrossProfit.Visible = true;
                }
                else
                {
                    this.PNLGrossProfit.Visible = false;
                }
                // Only the template types are set during load; the filter strings come from the
                // InitUDDB methods.
                UDDBBalance.TemplateType = "Balance";
                UDDBPrint2.TemplateType = "BGBL";
                this.UCUDDBPrintPart.TemplateType = "JobPart";
            }
            catch (System.Exception ex)
            {
                // The operator ID is followed directly by the exception text with no separator.
                // For operator "A1", for example, the message starts "Operator:A1System.".
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Filters on both job and branch. For an id "J001" and branch "B1" that GetDBString leaves
        /// unchanged, the filter is WHERE j.JobID='J001' AND b.BranchID='B1'.
        /// </summary>
        private void InitUDDB()
        {
            UDDBBalance.SPWhereString = "WHERE j.JobID='" + GHelper.GetDBString(id) + "' AND b.BranchID='" + GHelper.GetDBString(Helper.branchID) + "'";
            // The print button also receives the raw job id, separately from the filter string.
            UDDBBalance.jobID = id;
            this.UDDBBalance.Text = "打印结算表";
        }

        /// <summary>
        /// Unlike InitUDDB, this filter is on the job only and does not restrict by branch.
        /// </summary>
        private void InitUDDB2()
        {
            this.UDDBPrint2.SPWhereString = "WHERE j.JobID='" + GHelper.GetDBString(id) + "'";
            this.UDDBPrint2.Text = "打印报关单";
        }
        /// <summary>
        /// Reads the BL number from UCFileNo at call time, so it must run after that box holds the
        /// intended file number.
        /// </summary>
        private void InitUDDB3()
        {
            this.UCUDDBPrintPart.SPWhereString = "WHERE jb.JobID='" + GHelper.GetDBString(id) + "' AND jb.BLNO='" + GHelper.GetDBString(this.UCFileNo.Text) + "'";
            this.UCUDDBPrintPart.Text = "打印";
        }

        /// <summary>
        /// Public, so it can be called from outside the form. It adds a value list keyed "PackType"
        /// to the part-BL goods grid.
        /// </summary>
        public void InitUGPartBLGoods()
        {
            try
            {
                Helper.InitUltraGridWithEdit(UGPartBLGoods, "货物信息");
                ValueListsCollection vls = this.UGPartBLGoods.DisplayLayout.ValueLists;
                ValueList auditPackTypeItem = vls.Add("PackType");
                // Each PackType row becomes one list item, using ID as the stored value and DefCN
                // as the displayed text, in table row order.
                foreach (DataRow r in Helper.memoryDB.Tables["PackType"].Rows)
                {
                    auditPackTypeItem.ValueListItems.Add(r["ID"].ToString(), r["DefCN"].ToString());
                }
            }
            catch (System.Exception ex)
            {
                // Failures are reported the same way as in InitControl and then rethrown to the
                // caller.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
    }
}

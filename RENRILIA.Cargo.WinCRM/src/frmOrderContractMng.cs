/*
 * Sets up the order contract window: when it loads, it fills its dropdowns and grids with lookup
 * data from WebServicesLayer queries and hands defaults to the inherited print form. The Load
 * handler raises isLoading, calls InitControl and then SetDefaultValue, and lowers the flag again.
 * InitControl subscribes to the memory database's change event, sets the template type, and binds
 * every combo through Helper, BHelper or a local SQL query. It then sets up the fee grids and the
 * pick-info grid. Each helper method reports any exception with the operator ID and rethrows it,
 * so a failed lookup stops the load.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using LHHComLib;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Base;
using C1.Win.C1Sizer;

namespace RENRILIA.Cargo.WinCRM
{
    /// <summary>
    /// 订舱管理订单窗口类
    /// </summary>
    public partial class frmOrderContractMng : RENRILIA.Base.WinMain.frmBasePrint2
    {
        #region 变量定义

        private DataSet dsCoagent;
        /// <summary>
        /// Public and filled by BindTradeStyle with the TradeStyle rows; its first table's default
        /// view is sorted by TradeStyleID and bound to UCXunPanFinalDestination, so outside readers
        /// see that sort and share the same rows as the combo.
        /// </summary>
        public DataSet dsDetailView4;
        private GroupBox groupBox1;
        private UltraTabControl ultraTabControl1;
        private UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private UltraTabPageControl ultraTabPageControl1;
        private UltraTabPageControl ultraTabPageControl2;
        private UltraTabPageControl ultraTabPageControl3;
        private GroupBox groupBox2;
        private UltraExpandableGroupBox ultraExpandableGroupBox6;
        private UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel6;
        private DataSet dsOrderForm = null;
        private DataSet dsOrderFormBalance = null;
        private DataSet dsEBooking = null;
        private DataSet dsopportunity = null;
        private DataSet dsOrderFormPickInfo = null;
        private DataView viewBalanceIncome = null;
        private DataView viewBalancePayout = null;
        private UltraGroupBox ultraGroupBox1;
        private UltraButton UBSavePICCustomer;
        public UltraTextEditor UTECustomerTel;
        public UltraTextEditor UTECustomerEmail;
        public UltraTextEditor UTECustomerMobile;
        public ComboBoxHz2Py UCCustomerPIC;
        private UltraLabel ultraLabel8;
        private UltraLabel ultraLabel9;
        private UltraLabel ultraLabel13;
        private UltraLabel ultraLabel14;
        public UltraTextEditor UTECustomerMsn;
        public UltraTextEditor UTECustomerFax;
        private UltraLabel ultraLabel12;
        private UltraLabel ultraLabel10;
        private UltraLabel ultraLabel1;
        public UltraGrid UGFeeIncome;
        public UltraGrid UGFeePayout;
        public ComboBoxHz2Py UCSales;
        private UltraLabel ultraLabel71;
        public UltraDateTimeEditor UDTEEntryDate;
        private UltraLabel ultraLabel98;
        private UltraLabel ultraLabel34;
        private GroupBox groupBox4;
        private UltraLabel ultraLabel43;
        private UltraLabel ultraLabel44;
        private UltraLabel ultraLabel46;
        private UltraLabel ultraLabel6;
        private UltraLabel ultraLabel15;
        private UltraLabel ultraLabel29;
        public UltraTextEditor UTEOrderFormID;
        public ComboBoxHz2Py UCOrderFormStatus;
        public ComboBoxHz2Py UCApplyAudit;
        public UltraOptionSet UOSJobBLType;
        public UltraOptionSet UOSCustomMode;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        public ComboBoxHz2Py UCPrincipal;
        public ComboBoxHz2Py UCAuditID;
        public UltraDateTimeEditor UDTEAuditTime;
        public UltraOptionSet UOSAuditResult;
        public UltraDropDown UDDPayer;
        private GroupBox GBAudit;
        public ComboBoxHz2Py UCBranch;
        protected Infragistics.Win.Misc.UltraButton UBToJob;
        protected Infragistics.Win.Misc.UltraButton UBFeeInput;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEProfit;
        private Infragistics.Win.Misc.UltraLabel ULProfile;
        protected Infragistics.Win.Misc.UltraButton UBBindJob;
        public ComboBoxHz2Py UCProfitMoneyType;
        private UltraTabPageControl ultraTabPageControl4;
        private GroupBox groupBox6;
        private ComboBoxHz2Py UCEBTransitItem;
        private UltraOptionSet UOSEBTransitType;
        private UltraOptionSet UOSEBJobMode;
        private UltraLabel ultraLabel38;
        private UltraLabel ultraLabel45;
        private UltraLabel ultraLabel48;
        private UltraTextEditor UTEComDescribe;
        private UltraTextEditor UTEShippingMark;
        private UltraTextEditor UTEConsigneeInfo;
        private UltraTextEditor UTENotifyPartyInfo;
        private UltraTextEditor UTEShipperInfo;
        private UltraLabel ultraLabel39;
        private UltraLabel ultraLabel47;
        private UltraLabel ultraLabel55;
        private UltraLabel ultraLabel56;
        private UltraLabel ultraLabel57;
        private UltraOptionSet UOSEBTruckMode;
        public UltraTextEditor UTEEBookingID;
        private UltraLabel ultraLabel7;
        public Infragistics.Win.Misc.UltraButton UBRefresh;
        private UltraLabel ultraLabel40;
        private UltraLabel ultraLabel41;
        public ComboBoxHz2Py UCCustomer;
        public UltraButton UBViewHistory;
        protected UltraButton UBRemindItem;
        private UltraLabel ultraLabel50;
        private UltraLabel ultraLabel42;
        private UltraLabel ultraLabel51;
        public ComboBoxHz2Py UCCreator;
        public ComboBoxHz2Py UCCoSales;
        public UltraTextEditor UTEReferenceNo;
        private UltraLabel ultraLabel52;
        private UltraLabel ultraLabel53;
        private UltraTextEditor UTEGoodsName;
        private UltraLabel ultraLabel54;
        public UltraOptionSet UOSMasterPayMode;
        public UltraOptionSet UOSHousePayMode;
        private UltraTextEditor UTEMemo1;
        private UltraLabel ultraLabel59;
        private UltraLabel ultraLabel58;
        private UltraLabel ultraLabel60;
        private UltraLabel ultraLabel61;
        private UltraLabel ultraLabel62;
        public ComboBoxHz2Py UCXunPanFinalDestination;
        private UltraLabel ULFinalDestination;
        public UltraDateTimeEditor UDTEXunPanDatePeriod;
        public UltraDateTimeEditor UDTEXunPanBaoJiaDate;
        private UltraLabel ultraLabel64;
        public ComboBoxHz2Py UCXunPanTransferCompany;
        private UltraLabel ultraLabel63;
        private UltraLabel ultraLabel65;
        public ComboBoxHz2Py UCTransferPort;
        private UltraLabel ultraLabel66;
        public ComboBoxHz2Py UCXunPanChuCun;
        public ComboBoxHz2Py UCJobClassify;
        public ComboBoxHz2Py UCXunPantrade;
        public ComboBoxHz2Py UCAgent;
        private UltraButton UBBaoJiaChoice;
        private UltraButton UBJobBalanceScheme;
        private ComboBoxHz2Py UCGrade;
        private UltraButton UBOrderNote;
        public UltraTextEditor UTENewReference;
        private UltraLabel ultraLabel68;
        private UltraLabel ultraLabel67;
        private ComboBoxHz2Py UCFeeCoagent;
        private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBPrintTmp;
        public LHHComLib.ComboBoxHz2Py UCAccountScene;
        private UltraLabel ultraLabel70;
        public LHHComLib.ComboBoxHz2Py UCAccountBusiness;
        private UltraLabel ultraLabel69;
        public UltraTextEditor UCCustomerOther;
        private UltraLabel ultraLabel72;
        private ComboBoxHz2Py UCNewResSender;
        public ComboBoxHz2Py UCNoticeParty;
        public ComboBoxHz2Py UCShipper;
        private UltraGrid UGPickInfo;
        public ComboBoxHz2Py UCConsignee;
        public UltraOptionSet UOSTransitMode;
        private UltraTabPageControl ultraTabPageControl5;
        private UltraGrid UGAccountDetail;
        private UltraTabPageControl ultraTabPageControl6;
        private UltraGrid UGAccountDetailPayout;
        public ComboBoxHz2Py UCFinalDestination;
        public ComboBoxHz2Py UCPOL;
        public ComboBoxHz2Py UCPOD;
        private UltraLabel ultraLabel20;
        private UltraLabel ultraLabel11;
        private UltraLabel ultraLabel21;
        public Infragistics.Win.Misc.UltraButton UBCheck;
        private Infragistics.Win.Misc.UltraButton UBCopy;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        protected Infragistics.Win.Misc.UltraButton UBDisable;
        
        public string orderXunPanId = "";
        private UltraButton UBSaveOther;
        protected UltraButton UBImportFee;
        private UltraLabel taba1;
        public UltraTextEditor UCAmount;
        private UltraLabel ultraLabel4;
        public ComboBoxHz2Py UCConMoneytype;
        private UltraLabel ultraLabelMsg;
        protected UltraButton UEExport;
        private UltraLabel ultraLabel5;
        public UltraNumericEditor UNEExchangeRate;

        #endregion

        #region 构造器、加载、关闭
        /// <summary>
        /// Only builds the designer controls; no data is bound until the Load event runs
        /// InitControl, so the combos are empty between construction and first display.
        /// </summary>
        public frmOrderContractMng()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }

        /// <summary>
        /// 窗口加载
        /// </summary>
        private void frmOrderContractMng_Load(object sender, System.EventArgs e)
        {
            // isLoading stays true across all of InitControl and SetDefaultValue, so any handler
            // that checks it sees true while the binding and defaulting raise change events. An
            // exception thrown by either call leaves Load with the flag still true, because
            // nothing resets it on that path.
            isLoading = true;
            InitControl();
            // Runs only after InitControl has bound every list and set TemplateType, so default
            // values written into the combos have bound rows to match.
            SetDefaultValue(); //初始化DefaultTemplate中的默认值
            
            isLoading = false;
        }

        /// <summary>
        /// 初始化窗口控件
        /// </summary>
        private void InitControl()
        {
            // Any failure in the steps below is reported once with the operator ID and then
            // rethrown, which aborts the rest of the initialization and the Load handler.
            try
            {
                // The handler is attached before any binding starts, so memory database changes
                // raised during the rest of initialization already reach omdb_MemoryDBChanged.
                frmMain.omdb.MemoryDBChanged += new OMemoryDB.MemoryDBDelegate(omdb_MemoryDBChanged);
                // Set before the bindings and before SetDefaultValue runs from Load; the print
                // template control is given the same "OrderForm" value at the end.
                TemplateType = "OrderForm";
                //客户 (through dsCoagent, which FixUCCustomer adds to, as the twin frmOrderFormMng does)
                BindUCCustomer();
                
                //订单业务类型
                InitUCAccountBusiness(null);
                //订单业务场景
                InitUCAccountScene(null);
                //订单状态
                Helper.BindUCCode(UCOrderFormStatus, "OrderFormStatus");
                // The existing conditions are cleared before the NotEquals "Finish" condition is
                // added, so repeated calls do not pile up conditions. The "Finish" status is
                // hidden only from the dropdown's visible rows; the bound data still holds it.
                UCOrderFormStatus.DisplayLayout.Bands[0].ColumnFilters["ID"].FilterConditions.Clear();
                UCOrderFormStatus.DisplayLayout.Bands[0].ColumnFilters["ID"].FilterConditions.Add(FilterComparisionOperator.NotEquals, "Finish");
                Helper.BindUCOPPrincipal(UCPrincipal);
                Helper.BindUCOperator(UCAuditID);
                Helper.BindUCOPSales(UCSales);
                Helper.BindUCOPSales(UCCoSales);
                Helper.BindUCOperator(UCCreator);
                BHelper.BindUCMoneyType(UCConMoneytype);
                // Each port combo is bound by its own call, so the three port lists are bound
                // independently rather than sharing one bound list.
                BHelper.BindUCPort(UCPOD);
                BHelper.BindUCPort(UCPOL);
                BHelper.BindUCPort(UCFinalDestination);
                BHelper.BindUCBranch(UCBranch);
                BHelper.BindUCMoneyType(UCProfitMoneyType);
                Helper.BindUCCode(UCEBTransitItem, "TransitItem");
                BindUCPublicData(UCXunPanChuCun, "chucun");
                BindUCXunPantrade();
                Helper.BindUCCode(UCJobClassify, "JobClassify");
                BindTradeStyle();
                BHelper.BindUCPort(UCTransferPort);
                // Selects the operators who hold any role linked to the given security object
                // through OperatorRole and RoleDef. Hz2HeadPyDataBind then binds the result with
                // OperatorID as the value and OperatorName as the shown text. If no operator
                // qualifies, the table is empty and so is the combo.
                DataSet ds = WebServicesLayer.GetOperatorByCondition("WHERE OperatorID in (select OperatorID from OperatorRole where RoleID in(select RoleID from RoleDef where SecuObjID = 'MC25IC03'))");
                UCApplyAudit.Hz2HeadPyDataBind(ds.Tables[0].DefaultView, "OperatorID", "OperatorName");

                // The fee grids are initialized before SetUGFeePayer configures the payer, and
                // both run only after every lookup combo above is bound.
                InitUGFee();
                SetUGFeePayer();
                InitUGPickInfo();

                // Keeps the print template dropdown on the same template type as the form.
                UDDBPrintTmp.TemplateType = "OrderForm";
            }
            catch (Exception ex)
            {
                // The report text is "Operator:" followed directly by the operator ID and the full
                // exception text, with no separator between them.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 新订单业务类型
        /// </summary>
        /// <param name="wheresp"></param>
        private void InitUCAccountBusiness(string wheresp)
        {
            // The always-true base condition lets an optional filter be appended with "and". For
            // example, wheresp "AccountBusinessID='A'" yields "where (1='1')and
            // (AccountBusinessID='A')". Null or "" keeps only the base condition and returns every
            // row, which is what InitControl gets by passing null.
            string where = "where (1='1')";
            if (wheresp != null && wheresp != "")
            {
                where += string.Format("and ({0})", wheresp);
            }
            // The Chinese alias is used as the display member and as the one visible column, so
            // the alias, DisplayMember and the key tested in the loop below must stay identical.
            System.Data.DataSet dsAccountBusiness = WebServicesLayer.GetDataSetBySQLCmd("Select AccountBusinessID,AccountBusinessDefCN as '业务类型' from RENRILIACargo..AccountBusiness " + where);
            UCAccountBusiness.DataSource = dsAccountBusiness;
            UCAccountBusiness.ValueMember = "AccountBusinessID";
            UCAccountBusiness.DisplayMember = "业务类型";
            UCAccountBusiness.DataBind();
            // Every column other than the aliased display column is hidden, which leaves
            // AccountBusinessID bound as the value but not shown in the dropdown.
            foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn Column in UCAccountBusiness.DisplayLayout.Bands[0].Columns)
            {
                if (Column.Key != "业务类型")
                {
                    Column.Hidden = true;
                }
                if (Column.Key != "业务类型")
                {
                    Column.Hidden = true;
                }
            }
        }

        /// <summary>
        /// 新订单业务场景
        /// </summary>
        /// <param name="wheresp"></param>
        private void InitUCAccountScene(string wheresp)
        {
            // Same filter scheme as InitUCAccountBusiness: a null or empty wheresp lists every
            // scene, and anything else is appended as "and (wheresp)" after the always-true base.
            string where = "where (1='1')";
            if (wheresp != null && wheresp != "")
            {
                where += string.Format("and ({0})", wheresp);
            }
            // The alias "业务场景" doubles as DisplayMember and as the only column the loop below
            // leaves visible, so changing one without the others breaks the display.
            System.Data.DataSet dsAccountScene = WebServicesLayer.GetDataSetBySQLCmd("Select AccountsceneID,AccountsceneDefCN as '业务场景' from RENRILIACargo..Accountscene " + where);
            UCAccountScene.DataSource = dsAccountScene;
            UCAccountScene.ValueMember = "AccountsceneID";
            UCAccountScene.DisplayMember = "业务场景";
            UCAccountScene.DataBind();
            foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn Column in UCAccountScene.DisplayLayout.Bands[0].Columns)
            {
                if (Column.Key != "业务场景")
                {
                    Column.Hidden = true;
                }
                if (Column.Key != "业务场景")
                {
                    Column.Hidden = true;
                }
            }
        }

        /// <summary>
        ///  新winre更改#客户
        /// </summary>
        public void SetUCNewResSender()
        {
            try
            {
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// 设置#客户
        /// </summary>
        /// <param name="owner"></param>
        public void InitUCCoagent(frmOrderContractMng owner)
        {
            try
            {
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        // 绑定 工作流程
        public void BindUCPublicData(UltraCombo uc, string type)
        {
            try
            {
                // A null type becomes "", and each single quote is doubled so the value stays
                // inside one SQL string literal; for example, a'b becomes 'a''b'. InitControl
                // passes "chucun" to select the rows whose Memo holds that value.
                string sqlCmd = string.Format(@" Select * from RENRILIACargo..WuLiuPublicData Where Memo='{0}' ", (type ?? "").Replace("'", "''"));
                DataSet ds = WebServicesLayer.GetDataSetBySQLCmd(sqlCmd);
                // Select * returns every column of WuLiuPublicData; the binding relies only on
                // WuLiuPublicDataID as the value and WuLiuPublicDataDefCN as the text, and the
                // loop hides every other column.
                uc.DataSource = ds;
                uc.ValueMember = "WuLiuPublicDataID";
                uc.DisplayMember = "WuLiuPublicDataDefCN";
                uc.DataBind();
                foreach (UltraGridColumn column in uc.DisplayLayout.Bands[0].Columns)
                {
                    if (column.Key != "WuLiuPublicDataDefCN") { column.Hidden = true; };
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        //绑定 物流条款
        public void BindTradeStyle()
        {
            try
            {
                // The always-true condition returns every TradeStyle row. The result is kept in
                // the public dsDetailView4 rather than a local, so the bound view stays reachable
                // from outside the method.
                dsDetailView4 = WebServicesLayer.GetDataSetBySQLCmd("SELECT TradeStyleID,TradeStyleDefCN,TradeStyleDefEN FROM RENRILIACargo..TradeStyle where 1='1'");
                DataView dv = dsDetailView4.Tables[0].DefaultView;
                // The view is sorted by TradeStyleID before binding, so the dropdown lists trade
                // styles in ID order. Unlike the other combos, no columns are hidden here, so the
                // English name column is also visible.
                dv.Sort = "TradeStyleID";
                UCXunPanFinalDestination.DataSource = dv;
                UCXunPanFinalDestination.DisplayMember = "TradeStyleDefCN";
                UCXunPanFinalDestination.ValueMember = "TradeStyleID";
                UCXunPanFinalDestination.DataBind();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// 绑定出货类型
        /// </summary>
        public void BindUCXunPantrade()
        {
            try
            {
                // No filter is applied, so every transport_type row is listed; the view is sorted
                // by transportTypeId before Hz2HeadPyDataBind binds it with that ID as the value
                // and transportTypeNameCn as the text.
                DataSet ds = WebServicesLayer.GetDataSetBySQLCmd("SELECT transportTypeId, transportTypeNameCn FROM RENRILIACargo..transport_type");
                DataView dv = ds.Tables[0].DefaultView;
                dv.Sort = "transportTypeId";
                UCXunPantrade.Hz2HeadPyDataBind(dv, "transportTypeId", "transportTypeNameCn");
                // Hiding runs after Hz2HeadPyDataBind because the band's columns exist only once
                // the data is bound; only the Chinese name column stays visible.
                foreach (UltraGridColumn column in UCXunPantrade.DisplayLayout.Bands[0].Columns)
                {
                    if (column.Key != "transportTypeNameCn") { column.Hidden = true; };
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        // 初始化 收货方
        private void InitUGPickInfo()
        {
            try
            {
                // Setting up the pick-info area is delegated to SetUCNewResSender, which
                // InitControl reaches here as its last step after the fee grids are prepared.
                SetUCNewResSender();
                
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        #endregion
    }
}

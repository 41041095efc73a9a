namespace RENRILIA.Cargo.WinFinance {
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinGrid;
    using LHHComLib;
    using RENRILIA.Base.Base;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinDataSource;
    using BHelper = RENRILIA.Cargo.Base.BHelper;

    public class frmBalancePrePayoutAuditMng:RENRILIA.Base.Base.frmBaseMng {
        private System.Windows.Forms.GroupBox groupBox3;
        public LHHComLib.ComboBoxHz2Py UCCreator;  //申请人
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECreateTime;  //申请时间
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        public LHHComLib.ComboBoxHz2Py UCConfirmOp;  //审核人
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEConfirmDate;  //审核时间
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private System.Windows.Forms.GroupBox GBFundInfo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;  //备注
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEAmount;  //申请金额
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECheckNo;  //凭证号
        private LHHComLib.ComboBoxHz2Py UCMoneyType;  //申请币种
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFundID;  //申请号
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBPrint;  //打印
        private Infragistics.Win.UltraWinDataSource.UltraDataSource UDSDateManner;  //time
        private Infragistics.Win.UltraWinDataSource.UltraDataSource UDSNoManner;  //no
        private System.Windows.Forms.ErrorProvider errorProvider1;  //表单验证
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private LHHComLib.ComboBoxHz2Py UCBranch;  //申请分公司
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGList;  //基本列表
        public LHHComLib.ComboBoxHz2Py UCCaseStatus;  //状态
        private Infragistics.Win.Misc.UltraLabel ultraLabel36;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEExchangeRate;  //申请汇率
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        public ComboBoxHz2Py CaseFeeTypeContron;
        
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        //全局变量
        //datasets
        private RENRILIA.Cargo.Common.Data.BalancePrePayoutData dsBalancePrePayout = new RENRILIA.Cargo.Common.Data.BalancePrePayoutData();  //预付款Data
        private RENRILIA.Cargo.Common.Data.BalancePrePayoutDetailData dsBalancePrePayoutDetail = new RENRILIA.Cargo.Common.Data.BalancePrePayoutDetailData();  //申请信息Data
        public RENRILIA.Base.Common.Data.IDData dsID = new RENRILIA.Base.Common.Data.IDData();  //审核用ID Data
        //用户控件
        private RENRILIA.Cargo.ComLib.UserControls.UCSelect UCCoagent;  //付款对象
        protected Infragistics.Win.Misc.UltraButton ultraButton1;
        protected Infragistics.Win.Misc.UltraButton UBBuild;
        public string formAudit;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing) {
            if(disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn1 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn2 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DisplayText");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn3 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Value");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn4 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn5 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DisplayText");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn6 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Value");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 11);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBalancePrePayoutAuditMng));
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalancePrePayoutDetailID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalancePrePayoutID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LoginBranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyPreAmount", 2);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyPreMoneyTypeID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SettleCoagentID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnSettleAmount", 9);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SettleAmount", 10);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocalAmountInfo", 11);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 12);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.UCConfirmOp = new LHHComLib.ComboBoxHz2Py();
            this.UDTEConfirmDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCreator = new LHHComLib.ComboBoxHz2Py();
            this.UDTECreateTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.UDSDateManner = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.UDSNoManner = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.GBFundInfo = new System.Windows.Forms.GroupBox();
            this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UNEExchangeRate = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCaseStatus = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel36 = new Infragistics.Win.Misc.UltraLabel();
            this.UCBranch = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UNEAmount = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UTECheckNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCMoneyType = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCoagent = new RENRILIA.Cargo.ComLib.UserControls.UCSelect();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEFundID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.UDDBPrint = new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.CaseFeeTypeContron = new LHHComLib.ComboBoxHz2Py();
            this.UBBuild = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCConfirmOp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEConfirmDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSDateManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSNoManner)).BeginInit();
            this.GBFundInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEExchangeRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCaseStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECheckNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCMoneyType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFundID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CaseFeeTypeContron)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(708, 206);
            this.UBSave.TabIndex = 1;
            this.UBSave.Visible = false;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(783, 3);
            this.UBClose.Size = new System.Drawing.Size(68, 26);
            this.UBClose.TabIndex = 8;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.UCConfirmOp);
            this.groupBox3.Controls.Add(this.UDTEConfirmDate);
            this.groupBox3.Controls.Add(this.ultraLabel7);
            this.groupBox3.Controls.Add(this.ultraLabel8);
            this.groupBox3.Location = new System.Drawing.Point(139, 372);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(702, 40);
            this.groupBox3.TabIndex = 81;
            this.groupBox3.TabStop = false;
            // 
            // UCConfirmOp
            // 
            appearance1.FontData.Name = "Microsoft Sans Serif";
            this.UCConfirmOp.Appearance = appearance1;
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn1.Header.Caption = "操作员简码";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.Caption = "分公司简码";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.Caption = "操作员姓名";
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.Width = 86;
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 10;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 11;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 12;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 13;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 14;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 15;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 16;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 17;
            ultraGridColumn18.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCConfirmOp.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCConfirmOp.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UCConfirmOp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCConfirmOp.Location = new System.Drawing.Point(568, 12);
            this.UCConfirmOp.Name = "UCConfirmOp";
            this.UCConfirmOp.ReadOnly = true;
            this.UCConfirmOp.Size = new System.Drawing.Size(166, 22);
            this.UCConfirmOp.TabIndex = 2;
            this.UCConfirmOp.ValueMember = "OperatorID";
            // 
            // UDTEConfirmDate
            // 
            this.UDTEConfirmDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEConfirmDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UDTEConfirmDate.Location = new System.Drawing.Point(820, 13);
            this.UDTEConfirmDate.Name = "UDTEConfirmDate";
            this.UDTEConfirmDate.ReadOnly = true;
            this.UDTEConfirmDate.Size = new System.Drawing.Size(166, 21);
            this.UDTEConfirmDate.TabIndex = 3;
            this.UDTEConfirmDate.Value = null;
            // 
            // ultraLabel7
            // 
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance2;
            this.ultraLabel7.Location = new System.Drawing.Point(767, 15);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel7.TabIndex = 258;
            this.ultraLabel7.Text = "审核时间";
            // 
            // ultraLabel8
            // 
            appearance3.TextHAlignAsString = "Center";
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance3;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel8.Location = new System.Drawing.Point(510, 12);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(64, 20);
            this.ultraLabel8.TabIndex = 260;
            this.ultraLabel8.Text = "审  核  人";
            // 
            // UCCreator
            // 
            appearance4.FontData.Name = "Microsoft Sans Serif";
            this.UCCreator.Appearance = appearance4;
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn19.Header.Caption = "操作员简码";
            ultraGridColumn19.Header.VisiblePosition = 0;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.Caption = "分公司简码";
            ultraGridColumn20.Header.VisiblePosition = 1;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 2;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 3;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 4;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 5;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.Caption = "操作员姓名";
            ultraGridColumn25.Header.VisiblePosition = 6;
            ultraGridColumn25.Width = 86;
            ultraGridColumn26.Header.VisiblePosition = 7;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 8;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 9;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 10;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 11;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 12;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 13;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 14;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 15;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 16;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 17;
            ultraGridColumn36.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCCreator.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCCreator.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UCCreator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCreator.Location = new System.Drawing.Point(287, 38);
            this.UCCreator.Name = "UCCreator";
            this.UCCreator.ReadOnly = true;
            this.UCCreator.Size = new System.Drawing.Size(116, 22);
            this.UCCreator.TabIndex = 6;
            this.UCCreator.ValueMember = "OperatorID";
            // 
            // UDTECreateTime
            // 
            this.UDTECreateTime.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTECreateTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UDTECreateTime.Location = new System.Drawing.Point(287, 14);
            this.UDTECreateTime.Name = "UDTECreateTime";
            this.UDTECreateTime.ReadOnly = true;
            this.UDTECreateTime.Size = new System.Drawing.Size(116, 21);
            this.UDTECreateTime.TabIndex = 5;
            this.UDTECreateTime.Value = null;
            // 
            // ultraLabel17
            // 
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel17.Appearance = appearance5;
            this.ultraLabel17.Location = new System.Drawing.Point(236, 15);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel17.TabIndex = 262;
            this.ultraLabel17.Text = "申请时间";
            // 
            // ultraLabel18
            // 
            appearance6.TextHAlignAsString = "Left";
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance6;
            this.ultraLabel18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel18.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel18.Location = new System.Drawing.Point(236, 40);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(64, 20);
            this.ultraLabel18.TabIndex = 264;
            this.ultraLabel18.Text = "申  请  人";
            // 
            // UDSDateManner
            // 
            this.UDSDateManner.Band.Columns.AddRange(new object[] {
            ultraDataColumn1,
            ultraDataColumn2,
            ultraDataColumn3});
            this.UDSDateManner.Rows.AddRange(new object[] {
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID01",
                        "DisplayText",
                        "核算时间",
                        "Value",
                        "j.SettleFlagDate"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID02",
                        "DisplayText",
                        "作业时间",
                        "Value",
                        "j.CreateTime"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID03",
                        "DisplayText",
                        "截关时间",
                        "Value",
                        "j.ClosingDate"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID04",
                        "DisplayText",
                        "ETD",
                        "Value",
                        "j.ETD"})});
            // 
            // UDSNoManner
            // 
            this.UDSNoManner.Band.Columns.AddRange(new object[] {
            ultraDataColumn4,
            ultraDataColumn5,
            ultraDataColumn6});
            this.UDSNoManner.Rows.AddRange(new object[] {
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID01",
                        "DisplayText",
                        "作业号",
                        "Value",
                        "j.JobID"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID02",
                        "DisplayText",
                        "订舱号",
                        "Value",
                        "j.SO"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID03",
                        "DisplayText",
                        "帐单号",
                        "Value",
                        "JobInvoiceNo"})});
            // 
            // GBFundInfo
            // 
            this.GBFundInfo.Controls.Add(this.UCMoneyType);
            this.GBFundInfo.Controls.Add(this.UTEMemo);
            this.GBFundInfo.Controls.Add(this.UNEExchangeRate);
            this.GBFundInfo.Controls.Add(this.ultraLabel6);
            this.GBFundInfo.Controls.Add(this.UCCreator);
            this.GBFundInfo.Controls.Add(this.UDTECreateTime);
            this.GBFundInfo.Controls.Add(this.ultraLabel17);
            this.GBFundInfo.Controls.Add(this.UCCaseStatus);
            this.GBFundInfo.Controls.Add(this.ultraLabel18);
            this.GBFundInfo.Controls.Add(this.ultraLabel36);
            this.GBFundInfo.Controls.Add(this.UCBranch);
            this.GBFundInfo.Controls.Add(this.ultraLabel5);
            this.GBFundInfo.Controls.Add(this.UNEAmount);
            this.GBFundInfo.Controls.Add(this.UTECheckNo);
            this.GBFundInfo.Controls.Add(this.ultraLabel16);
            this.GBFundInfo.Controls.Add(this.ultraLabel2);
            this.GBFundInfo.Controls.Add(this.ultraLabel3);
            this.GBFundInfo.Controls.Add(this.ultraLabel4);
            this.GBFundInfo.Controls.Add(this.UCCoagent);
            this.GBFundInfo.Controls.Add(this.ultraLabel11);
            this.GBFundInfo.Location = new System.Drawing.Point(6, 26);
            this.GBFundInfo.Name = "GBFundInfo";
            this.GBFundInfo.Size = new System.Drawing.Size(845, 112);
            this.GBFundInfo.TabIndex = 0;
            this.GBFundInfo.TabStop = false;
            this.GBFundInfo.Text = "申请信息";
            // 
            // UTEMemo
            // 
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UTEMemo.Location = new System.Drawing.Point(58, 64);
            this.UTEMemo.Multiline = true;
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.ReadOnly = true;
            this.UTEMemo.Size = new System.Drawing.Size(780, 42);
            this.UTEMemo.TabIndex = 9;
            // 
            // UNEExchangeRate
            // 
            this.UNEExchangeRate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UNEExchangeRate.Location = new System.Drawing.Point(592, 14);
            this.UNEExchangeRate.Name = "UNEExchangeRate";
            this.UNEExchangeRate.Nullable = true;
            this.UNEExchangeRate.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEExchangeRate.ReadOnly = true;
            this.UNEExchangeRate.Size = new System.Drawing.Size(87, 21);
            this.UNEExchangeRate.TabIndex = 3;
            this.UNEExchangeRate.Visible = false;
            // 
            // ultraLabel6
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance7;
            this.ultraLabel6.Location = new System.Drawing.Point(538, 15);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel6.TabIndex = 277;
            this.ultraLabel6.Text = "申请汇率";
            this.ultraLabel6.Visible = false;
            // 
            // UCCaseStatus
            // 
            appearance8.FontData.Name = "Microsoft Sans Serif";
            appearance8.FontData.SizeInPoints = 8F;
            this.UCCaseStatus.Appearance = appearance8;
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn37.Header.VisiblePosition = 0;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 1;
            ultraGridColumn38.Width = 72;
            ultraGridColumn39.Header.VisiblePosition = 2;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn39.Width = 72;
            ultraGridColumn40.Header.VisiblePosition = 3;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 4;
            ultraGridColumn41.Width = 72;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCCaseStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCCaseStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UCCaseStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCaseStatus.Location = new System.Drawing.Point(743, 38);
            this.UCCaseStatus.Name = "UCCaseStatus";
            this.UCCaseStatus.ReadOnly = true;
            this.UCCaseStatus.Size = new System.Drawing.Size(94, 22);
            this.UCCaseStatus.TabIndex = 10;
            this.UCCaseStatus.ValueMember = "ID";
            // 
            // ultraLabel36
            // 
            appearance9.FontData.Name = "Microsoft Sans Serif";
            appearance9.FontData.SizeInPoints = 8F;
            appearance9.TextHAlignAsString = "Left";
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel36.Appearance = appearance9;
            this.ultraLabel36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel36.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel36.Location = new System.Drawing.Point(690, 37);
            this.ultraLabel36.Name = "ultraLabel36";
            this.ultraLabel36.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel36.TabIndex = 272;
            this.ultraLabel36.Text = "状         态";
            // 
            // UCBranch
            // 
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridColumn42.Header.VisiblePosition = 12;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 0;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 8;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 1;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn45.Width = 208;
            ultraGridColumn46.Header.VisiblePosition = 2;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 3;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 4;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.VisiblePosition = 5;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.Header.VisiblePosition = 6;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.Header.VisiblePosition = 7;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.Header.VisiblePosition = 9;
            ultraGridColumn52.Width = 192;
            ultraGridColumn53.Header.VisiblePosition = 10;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.Header.VisiblePosition = 11;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.Header.VisiblePosition = 13;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.Header.VisiblePosition = 14;
            ultraGridColumn56.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54,
            ultraGridColumn55,
            ultraGridColumn56});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UCBranch.Location = new System.Drawing.Point(458, 39);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.ReadOnly = true;
            this.UCBranch.Size = new System.Drawing.Size(134, 22);
            this.UCBranch.TabIndex = 7;
            // 
            // ultraLabel5
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance10;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel5.Location = new System.Drawing.Point(405, 38);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel5.TabIndex = 271;
            this.ultraLabel5.Text = "申请公司";
            // 
            // UNEAmount
            // 
            this.UNEAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UNEAmount.Location = new System.Drawing.Point(743, 14);
            this.UNEAmount.Name = "UNEAmount";
            this.UNEAmount.Nullable = true;
            this.UNEAmount.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEAmount.ReadOnly = true;
            this.UNEAmount.Size = new System.Drawing.Size(94, 21);
            this.UNEAmount.TabIndex = 4;
            this.UNEAmount.Visible = false;
            // 
            // UTECheckNo
            // 
            this.UTECheckNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UTECheckNo.Location = new System.Drawing.Point(58, 38);
            this.UTECheckNo.Name = "UTECheckNo";
            this.UTECheckNo.ReadOnly = true;
            this.UTECheckNo.Size = new System.Drawing.Size(176, 21);
            this.UTECheckNo.TabIndex = 8;
            // 
            // UCMoneyType
            // 
            appearance11.FontData.Name = "Microsoft Sans Serif";
            appearance11.FontData.SizeInPoints = 8F;
            this.UCMoneyType.Appearance = appearance11;
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridColumn57.Header.VisiblePosition = 0;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.Header.VisiblePosition = 1;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.Header.VisiblePosition = 2;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.Header.VisiblePosition = 3;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.Header.VisiblePosition = 4;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.VisiblePosition = 5;
            ultraGridColumn62.Width = 112;
            ultraGridColumn63.Header.VisiblePosition = 6;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn63.Width = 112;
            ultraGridColumn64.Header.VisiblePosition = 7;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn64.Width = 112;
            ultraGridColumn65.Header.VisiblePosition = 8;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.Header.VisiblePosition = 9;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.Header.VisiblePosition = 10;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn68.Header.VisiblePosition = 11;
            ultraGridColumn68.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn59,
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn64,
            ultraGridColumn65,
            ultraGridColumn66,
            ultraGridColumn67,
            ultraGridColumn68});
            this.UCMoneyType.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCMoneyType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UCMoneyType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCMoneyType.Location = new System.Drawing.Point(458, 14);
            this.UCMoneyType.Name = "UCMoneyType";
            this.UCMoneyType.ReadOnly = true;
            this.UCMoneyType.Size = new System.Drawing.Size(134, 22);
            this.UCMoneyType.TabIndex = 2;
            this.UCMoneyType.ValueMember = "MoneyTypeID";
            // 
            // ultraLabel16
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance12;
            this.ultraLabel16.Location = new System.Drawing.Point(690, 15);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel16.TabIndex = 85;
            this.ultraLabel16.Text = "申请金额";
            this.ultraLabel16.Visible = false;
            // 
            // ultraLabel2
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance13;
            this.ultraLabel2.Location = new System.Drawing.Point(405, 15);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(70, 21);
            this.ultraLabel2.TabIndex = 79;
            this.ultraLabel2.Text = "申请币种";
            // 
            // ultraLabel3
            // 
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance14;
            this.ultraLabel3.Location = new System.Drawing.Point(6, 65);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel3.TabIndex = 81;
            this.ultraLabel3.Text = "备注说明";
            // 
            // ultraLabel4
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance15;
            this.ultraLabel4.Location = new System.Drawing.Point(7, 39);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel4.TabIndex = 108;
            this.ultraLabel4.Text = "凭 证 号";
            // 
            // UCCoagent
            // 
            this.UCCoagent.Location = new System.Drawing.Point(58, 14);
            this.UCCoagent.Name = "UCCoagent";
            this.UCCoagent.Size = new System.Drawing.Size(176, 25);
            this.UCCoagent.TabIndex = 280;
            this.UCCoagent.Value = resources.GetObject("UCCoagent.Value");
            // 
            // ultraLabel11
            // 
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance16;
            this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel11.Location = new System.Drawing.Point(7, 13);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel11.TabIndex = 269;
            this.ultraLabel11.Text = "付款对象";
            // 
            // UTEFundID
            // 
            this.UTEFundID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UTEFundID.Location = new System.Drawing.Point(64, 5);
            this.UTEFundID.Name = "UTEFundID";
            this.UTEFundID.ReadOnly = true;
            this.UTEFundID.Size = new System.Drawing.Size(176, 21);
            this.UTEFundID.TabIndex = 0;
            // 
            // ultraLabel10
            // 
            appearance17.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance17;
            this.ultraLabel10.Location = new System.Drawing.Point(12, 6);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(70, 19);
            this.ultraLabel10.TabIndex = 75;
            this.ultraLabel10.Text = "申 请 号";
            // 
            // UDDBPrint
            // 
            this.UDDBPrint.BackColor = System.Drawing.Color.White;
            this.UDDBPrint.Location = new System.Drawing.Point(598, 277);
            this.UDDBPrint.Name = "UDDBPrint";
            this.UDDBPrint.Size = new System.Drawing.Size(96, 25);
            this.UDDBPrint.TabIndex = 6;
            this.UDDBPrint.TemplateType = null;
            this.UDDBPrint.Visible = false;
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // UGList
            // 
            this.UGList.Cursor = System.Windows.Forms.Cursors.Default;
            appearance20.BackColor = System.Drawing.Color.FromArgb(240, 246, 254);
            this.UGList.DisplayLayout.Appearance = appearance20;
            ultraGridColumn69.Header.VisiblePosition = 0;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.Header.VisiblePosition = 1;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.Header.Caption = "记帐公司";
            ultraGridColumn71.Header.VisiblePosition = 2;
            ultraGridColumn71.Width = 106;
            appearance21.TextHAlignAsString = "Right";
            ultraGridColumn72.CellAppearance = appearance21;
            ultraGridColumn72.Header.Caption = "原币金额";
            ultraGridColumn72.Header.VisiblePosition = 5;
            ultraGridColumn72.Width = 61;
            ultraGridColumn73.Header.Caption = "摘要";
            ultraGridColumn73.Header.VisiblePosition = 11;
            ultraGridColumn73.Width = 197;
            ultraGridColumn74.Header.Caption = "币种";
            ultraGridColumn74.Header.VisiblePosition = 3;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn74.Width = 210;
            ultraGridColumn75.Header.VisiblePosition = 12;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn76.Header.VisiblePosition = 13;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn77.Header.Caption = "供应商";
            ultraGridColumn77.Header.VisiblePosition = 10;
            ultraGridColumn77.Width = 131;
            ultraGridColumn78.Header.Caption = "费用名称";
            ultraGridColumn78.Header.VisiblePosition = 4;
            ultraGridColumn78.Width = 82;
            appearance22.TextHAlignAsString = "Right";
            ultraGridColumn79.CellAppearance = appearance22;
            ultraGridColumn79.Header.Caption = "余额";
            ultraGridColumn79.Header.VisiblePosition = 9;
            ultraGridColumn79.Width = 49;
            appearance23.TextHAlignAsString = "Right";
            ultraGridColumn80.CellAppearance = appearance23;
            ultraGridColumn80.Header.Caption = "对冲金额";
            ultraGridColumn80.Header.VisiblePosition = 8;
            ultraGridColumn80.Width = 63;
            appearance24.TextHAlignAsString = "Right";
            ultraGridColumn81.CellAppearance = appearance24;
            ultraGridColumn81.Header.Caption = "本币金额";
            ultraGridColumn81.Header.VisiblePosition = 7;
            ultraGridColumn81.Width = 65;
            appearance25.TextHAlignAsString = "Right";
            ultraGridColumn82.CellAppearance = appearance25;
            ultraGridColumn82.Header.Caption = "汇率";
            ultraGridColumn82.Header.VisiblePosition = 6;
            ultraGridColumn82.Width = 52;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn69,
            ultraGridColumn70,
            ultraGridColumn71,
            ultraGridColumn72,
            ultraGridColumn73,
            ultraGridColumn74,
            ultraGridColumn75,
            ultraGridColumn76,
            ultraGridColumn77,
            ultraGridColumn78,
            ultraGridColumn79,
            ultraGridColumn80,
            ultraGridColumn81,
            ultraGridColumn82});
            this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            appearance26.BackColor = System.Drawing.Color.FromArgb(239, 243, 255);
            this.UGList.DisplayLayout.CaptionAppearance = appearance26;
            this.UGList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
            this.UGList.DisplayLayout.Override.RowSelectorWidth = 30;
            this.UGList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGList.Location = new System.Drawing.Point(6, 144);
            this.UGList.Name = "UGList";
            this.UGList.Size = new System.Drawing.Size(844, 436);
            this.UGList.TabIndex = 0;
            this.UGList.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGList_AfterCellUpdate);
            this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
            // 
            // CaseFeeTypeContron
            // 
            appearance27.FontData.Name = "Microsoft Sans Serif";
            appearance27.FontData.SizeInPoints = 8F;
            this.CaseFeeTypeContron.Appearance = appearance27;
            ultraGridBand7.ColHeadersVisible = false;
            ultraGridColumn83.Header.VisiblePosition = 0;
            ultraGridColumn83.Hidden = true;
            ultraGridColumn84.Header.VisiblePosition = 1;
            ultraGridColumn84.Width = 72;
            ultraGridColumn85.Header.VisiblePosition = 2;
            ultraGridColumn85.Hidden = true;
            ultraGridColumn85.Width = 72;
            ultraGridColumn86.Header.VisiblePosition = 3;
            ultraGridColumn86.Hidden = true;
            ultraGridColumn87.Header.VisiblePosition = 4;
            ultraGridColumn87.Width = 72;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn83,
            ultraGridColumn84,
            ultraGridColumn85,
            ultraGridColumn86,
            ultraGridColumn87});
            ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
            this.CaseFeeTypeContron.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.CaseFeeTypeContron.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.CaseFeeTypeContron.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.CaseFeeTypeContron.Location = new System.Drawing.Point(301, 206);
            this.CaseFeeTypeContron.Name = "CaseFeeTypeContron";
            this.CaseFeeTypeContron.Size = new System.Drawing.Size(116, 22);
            this.CaseFeeTypeContron.TabIndex = 82;
            this.CaseFeeTypeContron.ValueMember = "ID";
            // 
            // UBBuild
            // 
            this.UBBuild.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance19.Image = resources.GetObject("appearance19.Image");
            appearance19.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance19.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance19.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBBuild.Appearance = appearance19;
            this.UBBuild.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBBuild.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBBuild.Location = new System.Drawing.Point(641, 3);
            this.UBBuild.Name = "UBBuild";
            this.UBBuild.Size = new System.Drawing.Size(68, 26);
            this.UBBuild.TabIndex = 83;
            this.UBBuild.Text = "审核";
            this.UBBuild.Click += new System.EventHandler(this.UBBuild_Click);
            // 
            // ultraButton1
            // 
            this.ultraButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance18.Image = resources.GetObject("appearance18.Image");
            appearance18.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance18.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance18.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton1.Appearance = appearance18;
            this.ultraButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.ultraButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraButton1.Location = new System.Drawing.Point(712, 3);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(68, 26);
            this.ultraButton1.TabIndex = 84;
            this.ultraButton1.Text = "驳回";
            this.ultraButton1.Click += new System.EventHandler(this.ultraButton1_Click);
            // 
            // frmBalancePrePayoutAuditMng
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(189, 219, 255);
            this.ClientSize = new System.Drawing.Size(856, 585);
            this.Controls.Add(this.ultraButton1);
            this.Controls.Add(this.UBBuild);
            this.Controls.Add(this.UGList);
            this.Controls.Add(this.UDDBPrint);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.GBFundInfo);
            this.Controls.Add(this.UTEFundID);
            this.Controls.Add(this.ultraLabel10);
            this.Controls.Add(this.CaseFeeTypeContron);
            this.Name = "frmBalancePrePayoutAuditMng";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "预付款审核查看";
            this.Load += new System.EventHandler(this.frmBalancePrePayoutAuditMng_Load);
            this.Controls.SetChildIndex(this.CaseFeeTypeContron, 0);
            this.Controls.SetChildIndex(this.ultraLabel10, 0);
            this.Controls.SetChildIndex(this.UTEFundID, 0);
            this.Controls.SetChildIndex(this.GBFundInfo, 0);
            this.Controls.SetChildIndex(this.groupBox3, 0);
            this.Controls.SetChildIndex(this.UDDBPrint, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UGList, 0);
            this.Controls.SetChildIndex(this.UBBuild, 0);
            this.Controls.SetChildIndex(this.ultraButton1, 0);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCConfirmOp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEConfirmDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSDateManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSNoManner)).EndInit();
            this.GBFundInfo.ResumeLayout(false);
            this.GBFundInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEExchangeRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCaseStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECheckNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCMoneyType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFundID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CaseFeeTypeContron)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        //构建函数
        public frmBalancePrePayoutAuditMng() {
            //
            // Windows 窗体设计支持所必需的
            //
            InitializeComponent();

        }
        //Form-Load函数
        private void frmBalancePrePayoutAuditMng_Load(object sender, System.EventArgs e) {
            this.isLoading=true;

            InitControl();
            SetDefaultValue();

            this.isLoading=false;
        }
        //SQL字符串转义
        private static string EscapeSql(object value) {
            return Convert.ToString(value).Replace("'","''");
        }
        private void InitControl() {
            try {
                UDDBPrint.TemplateType = "PreApply";

                InitUGList();



                //ucCoagent
                System.Collections.Hashtable h = new System.Collections.Hashtable();
                h.Add("CoagentShort","简称");
                //判断当前操作员是否具有总公司权限
                if(RENRILIA.Base.Base.Helper.IsAuthorizedByID("MH10SS03"))
                    UCCoagent.Init("CoagentID","CoagentNameCN","RENRILIACargo..Coagent","CoagentStatusID='Normal'",h);
                else {
                    //判断操作员所属公司是否可见
                    string cond1 = string.Format("{0}='{1}' AND '{2}' in (select AcceptID from RENRILIACargo..ObjectAuth OA where OA.ObjectAuthTypeID='Branch' AND OA.ObjectID=RENRILIACargo..Coagent.CoagentID )","IsBranchVisible",true,EscapeSql(RENRILIA.Base.Base.Helper.branchID));
                    string cond2 = string.Format("({0} is null) OR ({0}='{1}') OR (({2}))","IsBranchVisible",false,cond1);
                    string cond = string.Format("(CoagentStatusID='Normal') AND ({0})",cond2);
                    UCCoagent.Init("CoagentID","CoagentNameCN","RENRILIACargo..Coagent",cond,h);
                }
                
                //申请币种
                BHelper.BindUCMoneyType(UCMoneyType);
                //申请公司
                BHelper.BindUCBranch(UCBranch);
                //申请人
                Helper.BindUCOperator(UCCreator);
                //审核人
                Helper.BindUCOperator(UCConfirmOp);
                //状态
                Helper.BindUCCode(UCCaseStatus,"PrePayoutStatus");

            }
            catch(Exception ee) {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:"+Helper.operatorID+ee.ToString());
                throw ee;
            }
        }
        private void InitUDBB() {
            UDDBPrint.SPWhereString = "WHERE bpcBalancePrePayoutID='"+EscapeSql(id)+"'";

            UDDBPrint.Text = "打印申请单";
        }
        private void InitUGList() {
            try {
                Helper.InitUltraGridWithEdit(UGList,"",false);

                ValueListsCollection vs = UGList.DisplayLayout.ValueLists;
                vs.Clear();
                //费用类型
                ValueList vlFeeType = vs.Add("FeeType");
                foreach(DataRow row in Helper.memoryDB.Tables["FeeType"].Rows)
                    vlFeeType.ValueListItems.Add(row["ID"].ToString(),row["DefCN"].ToString());
                //申请公司
                ValueList vlBranch = vs.Add("Branch");
                foreach(DataRow row in Helper.memoryDB.Tables["Branch"].Rows)
                    vlBranch.ValueListItems.Add(row["BranchID"].ToString(),row["BranchShort"].ToString());
                //供应商
                ValueList vlCoagent = vs.Add("Coagent");
                foreach(DataRow row in Helper.memoryDB.Tables["Coagent"].Rows)
                    vlCoagent.ValueListItems.Add(row["CoagentID"].ToString(),row["CoagentNameCN"].ToString());

            }
            catch(Exception ee) {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:"+Helper.operatorID+ee.ToString());
                throw ee;
            }

        }

        private void SetDefaultValue() {
          
            
            try {
                if(("N"==mode)||("NP"==mode))//新增or新增复制
                {
                    dsBalancePrePayout = new RENRILIA.Cargo.Common.Data.BalancePrePayoutData();  //预付款Data
                    DataRow row = dsBalancePrePayout.Tables[0].NewRow();
                    dsBalancePrePayout.Tables[0].Rows.Add(row);
                    
                    UTEFundID.Text = RENRILIA.Cargo.Base.WSLayer.NewBalancePrePayoutID();   //申请号自动生成
                    UCMoneyType.Value = "RMB";  //申请币种
                    UNEExchangeRate.Value = 1d;  //汇率


                    UCBranch.Value = RENRILIA.Base.Base.Helper.branchID;
                    UCCreator.Value = RENRILIA.Base.Base.Helper.operatorID;
                    UDTECreateTime.Value = RENRILIA.Base.Base.Helper.GetSysTime();
                    UCCaseStatus.Value = "未审核";

                    dsBalancePrePayoutDetail = new RENRILIA.Cargo.Common.Data.BalancePrePayoutDetailData();

                }
                else if("M"==mode)//修改
                {

                    dsBalancePrePayout = RENRILIA.Cargo.Base.WSLayer.GetBalancePrePayoutByBalancePrePayoutID(id);   //预付款Data
                    dsBalancePrePayoutDetail = RENRILIA.Cargo.Base.WSLayer.GetBalancePrePayoutDetailByCondition(string.Format(" where BalancePrePayoutID='{0}'",EscapeSql(id)));

                    SetControlsValue();
                    if (RENRILIA.Base.Common.GHelper.GetDBString(UCCaseStatus.Value) != "未审核")
                    {
                        UBBuild.Enabled = false;
                    }
                    if (RENRILIA.Base.Common.GHelper.GetDBString(UCCreator.Value) == RENRILIA.Base.Base.Helper.operatorID)
                    {
                        UBBuild.Enabled = false;
                    }
                    if (RENRILIA.Base.Common.GHelper.GetDBString(UCCaseStatus.Value) == "已审核")
                    {
                        ultraButton1.Enabled = true;
                    }
                    else
                    { 
                      ultraButton1.Enabled = false;
                    }
                    if (null!=dsBalancePrePayout && dsBalancePrePayout.Tables.Count>0 && dsBalancePrePayout.Tables[0].Rows.Count>0)
                    {
                        if (RENRILIA.Base.Common.GHelper.GetDBString(dsBalancePrePayout.Tables[0].Rows[0]["Auditer"]) == RENRILIA.Base.Base.Helper.operatorID)
                        {
                            ultraButton1.Enabled = true;
                        }
                        else
                        {
                            ultraButton1.Enabled = false;
                        }
                    }
                }
                LoadUGList();

                InitUDBB();
                UDDBPrint.BuildFileDataEvent += new  RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.BuildFileDateEventHandler(this.UDDBPrint_BuildFileDataEvent);
                UDDBPrint.ButtonClickEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.ButtonClickEventHandler(this.UDDBPrint_ButtonClickEvent);
            }
            catch(Exception ee) {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:"+Helper.operatorID+ee.ToString());
                throw ee;
            }
        }
        private void UDDBPrint_ButtonClickEvent() {
            if(UBSave.Enabled&&UBSave.Visible)
                UBSave_Click(null,null);
            InitUDBB();
            
        }
        private void UDDBPrint_BuildFileDataEvent() {
            try {
                //File
                UDDBPrint.dsFile = new RENRILIA.Cargo.Common.Data.FileCommonData();
                DataRow r_file = UDDBPrint.dsFile.Tables[0].NewRow();
                UDDBPrint.dsFile.Tables[0].Rows.Add(r_file);
              
                r_file["CompanyName"] = Helper.companyName;
                r_file["BranchShort"] = BHelper.GetBranchValue("BranchShort");
                r_file["BranchName"] = BHelper.GetBranchValue("BranchName");
                r_file["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");
                r_file["BranchAddress"] = BHelper.GetBranchValue("Address");
                r_file["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");
                r_file["BranchManager"] = BHelper.GetBranchValue("BranchManager");
                r_file["BranchTel"] = BHelper.GetBranchValue("TEL");
                r_file["BranchFax"] = BHelper.GetBranchValue("FAX");
                r_file["BranchMobile"] = BHelper.GetBranchValue("Mobile");
                r_file["BranchEmail"] = BHelper.GetBranchValue("Email");

                r_file["OperatorID"] = Helper.rowOperator["OperatorID"];
                r_file["OperatorName"] = Helper.rowOperator["OperatorName"];
                r_file["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];
                r_file["OperatorTel"] = Helper.rowOperator["Phone"];
                r_file["OperatorFax"] = Helper.rowOperator["Fax"];
                r_file["OperatorMobile"] = Helper.rowOperator["Mobile"];
                r_file["OperatorEmail"] = Helper.rowOperator["EMail"];
                r_file["OperatorMsn"] = Helper.rowOperator["Msn"];
                
                r_file["PrintDate"] = Helper.GetSysTime();
            }
            catch(Exception ee) {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:"+Helper.operatorID+ee.ToString());
                throw ee;
            }
            
        }

        private void LoadUGList() {
            try {
                UGList.DataSource = dsBalancePrePayoutDetail.Tables[0].DefaultView;
                UGList.DataBind();

                #region 判断是否添加了合计行
                foreach(UltraGridBand bandItem in UGList.DisplayLayout.Bands) {
                    //判断是否创建过合计行
                    if(bandItem.Summaries.Count == 0) {
                        //创建合计行
                        if(bandItem.Columns.Exists("BalancePrePayoutDetailID")) {

                            //添加合计
                            bandItem.Summaries.Add(SummaryType.Sum,bandItem.Columns["ApplyPreAmount"],SummaryPosition.UseSummaryPositionColumn);

                            bandItem.Summaries.Add(SummaryType.Sum,bandItem.Columns["SettleAmount"],SummaryPosition.UseSummaryPositionColumn);

                            bandItem.Summaries.Add(SummaryType.Sum,bandItem.Columns["UnSettleAmount"],SummaryPosition.UseSummaryPositionColumn);

                            bandItem.Summaries.Add(SummaryType.Sum,bandItem.Columns["LocalAmountInfo"],SummaryPosition.UseSummaryPositionColumn);

                            //设置合计格式
                            bandItem.Summaries[0].DisplayFormat = "{0:N}";
                            bandItem.Summaries[1].DisplayFormat = "{0:N}";
                            bandItem.Summaries[2].DisplayFormat = "{0:N}";
                            bandItem.Summaries[3].DisplayFormat = "{0:N}";
                        }
                    }
                }
                #endregion

            }
            catch(Exception ee) {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:"+Helper.operatorID+ee.ToString());
                throw ee;
            }
        }
        private void SetControlsValue() {
            DataRow row = dsBalancePrePayout.Tables[0].Rows[0];        //申请基本信息
            UTEFundID.Value = row["BalancePrePayoutID"];
            UCCoagent.Value = row["CoagentID"];
            UCMoneyType.Value = row["ApplyPreMoneyTypeID"];
            UNEAmount.Value = row["ApplyPreAmount"];
            UTECheckNo.Value = row["PingZhengHao"];
            UCBranch.Value = row["ApplyBranchID"];
            UTEMemo.Value = row["Memo"];
            UCCreator.Value = row["Creator"];
            UDTECreateTime.Value = row["CreateTime"];
            UCCaseStatus.Value = row["PrePayoutStatusID"];
            UNEExchangeRate.Value = row["ExChangeRate"];
        }
        private void SetDataSetValue() {
            DataRow row = dsBalancePrePayout.Tables[0].Rows[0];        //申请基本信息
            row["BalancePrePayoutID"] = Helper.GetControlValue(UTEFundID);
            row["CoagentID"] = UCCoagent.Value;
            row["ApplyPreMoneyTypeID"] = Helper.GetControlValue(UCMoneyType);
            row["ApplyPreAmount"] = Helper.GetControlValue(UNEAmount);
            row["PingZhengHao"] = Helper.GetControlValue(UTECheckNo);
            row["ApplyBranchID"] = Helper.GetControlValue(UCBranch);
            row["Memo"] = Helper.GetControlValue(UTEMemo);
            row["Creator"] = Helper.GetControlValue(UCCreator);
            row["CreateTime"] = Helper.GetControlValue(UDTECreateTime);
            row["ApplyPreDate"] = Helper.GetControlValue(UDTECreateTime);
            row["PrePayoutStatusID"] = Helper.GetControlValue(UCCaseStatus);
            row["ExChangeRate"] = Helper.GetControlValue(UNEExchangeRate);
        }

        private void UBSave_Click(object sender,System.EventArgs e) {
            try {
                if(!CheckPassed()) return;

                SetDataSetValue();
                UGList.UpdateData();

                //验证提交数据是否为空
                foreach(DataRow r in dsBalancePrePayoutDetail.Tables[0].Rows) {
                    string loginBranchID = RENRILIA.Base.Common.GHelper.GetDBString(r["LoginBranchID"]);
                    string applyPreAmount = RENRILIA.Base.Common.GHelper.GetDBString(r["ApplyPreAmount"]);
                    string settleCoagentID = RENRILIA.Base.Common.GHelper.GetDBString(r["SettleCoagentID"]);
                    string feeTypeId = RENRILIA.Base.Common.GHelper.GetDBString(r["FeeTypeID"]);
                    if(loginBranchID == "" || applyPreAmount == "" || settleCoagentID == "" || feeTypeId == "") {
                        Helper.MsgInformation("请补全列表中，申请信息！");
                        return;
                    }

                }

                if(RENRILIA.Cargo.Base.WSLayer.SaveBalancePrePayoutAll(ref dsBalancePrePayout,ref dsBalancePrePayoutDetail)) {
                    Helper.MsgInformation("保存成功！");
                    if(mode == "N") {
                        SetDefaultValue();
                        UCCoagent.Value = null;
                        UDTECreateTime.Value = Helper.GetSysTime();
                        UNEAmount.Value = null;
                        UTEMemo.Value = null;
                        LoadUGList();
                    }
                }
                else {
                    Helper.MsgError("保存失败！");
                }
            }
            catch(Exception ee) {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:"+Helper.operatorID+ee.ToString());
                throw ee;
            }
        }
        private bool CheckPassed() {
            if(Helper.IsEmpty(UCMoneyType,"请选择申请币种")) return false;

           

            //供应商
            if(RENRILIA.Base.Common.GHelper.GetDBString(UCCoagent.Value) == "") {
                Helper.MsgInformation("请选择付款对象！");
                return false;
            }

            return true;
        }

        private void UBClose_Click(object sender,System.EventArgs e) {
            Close();
        }

        private void UGList_InitializeLayout(object sender,Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e) {
            //设置为不可编辑
            foreach(UltraGridColumn c in e.Layout.Bands[0].Columns) {
                c.CellActivation = Activation.NoEdit;
            }

            //设置下拉框
            e.Layout.Bands[0].Columns["LoginBranchID"].ValueList = e.Layout.ValueLists["Branch"];
            e.Layout.Bands[0].Columns["SettleCoagentID"].ValueList = e.Layout.ValueLists["Coagent"];
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];

            //设置默认值
            e.Layout.Bands[0].Columns["Creator"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = Helper.GetSysTime();
        }
        private void DoAfterCellUpdate(object sender,Infragistics.Win.UltraWinGrid.CellEventArgs e) {
            try {
                if(e.Cell.Column.Key == "ApplyPreAmount") {
                    decimal grossProfit = GetGrossProfitEx();
                    UNEAmount.Value = grossProfit;
                }
            }
            catch(Exception ee) {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:"+Helper.operatorID+ee.ToString());
                throw ee;
            }
        }
        public decimal GetGrossProfitEx() {
            try {
                UGList.UpdateData();
                decimal decReturn = 0;
                string moneyTypeID = RENRILIA.Base.Common.GHelper.GetDBString(UCMoneyType.Value);

                DataView view = new DataView();
                view.Table = dsBalancePrePayoutDetail.Tables["BalancePrePayoutDetail"];
                foreach(DataRowView r in view) {
                    decimal applyPreAmount = r["ApplyPreAmount"] == System.DBNull.Value ? 0 : Convert.ToDecimal(r["ApplyPreAmount"]);

                    string strCaseFeeMoneyType = moneyTypeID;
                    DateTime etd = RENRILIA.Base.Base.Helper.GetSysTime();
                    decimal decExchangeRate = 0;
                    if(moneyTypeID == strCaseFeeMoneyType) {
                        decExchangeRate = 1;
                    }
                    else if(moneyTypeID == "RMB") {
                        decExchangeRate = RENRILIA.Cargo.Base.BHelper.GetExchangeRateToRMB(strCaseFeeMoneyType,etd);
                    }
                    else {
                        decExchangeRate = RENRILIA.Cargo.Base.BHelper.GetExchangeRate(strCaseFeeMoneyType,moneyTypeID,etd);
                    }

                    decReturn += applyPreAmount * decExchangeRate;
                }

                decReturn = RENRILIA.Base.Common.GHelper.Round(decReturn,2);

                return decReturn;
            }
            catch(Exception ee) {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:"+Helper.operatorID+ee.ToString());
                throw ee;
            }
        }

        private void UGList_AfterCellUpdate(object sender,Infragistics.Win.UltraWinGrid.CellEventArgs e) {
            try {
                DoAfterCellUpdate(sender,e);
            }
            catch(Exception ee) {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:"+Helper.operatorID+ee.ToString());
                throw ee;
            }
        }

        private void UBBuild_Click(object sender, System.EventArgs e)
        {
            try
            {
                

                //审核
                dsID = new RENRILIA.Base.Common.Data.IDData();
                DataRow rowVerify = dsID.Tables["ID"].NewRow();
                rowVerify["ID"] = id;
                dsID.Tables["ID"].Rows.Add(rowVerify);
                if (dsID.Tables[0].Rows.Count > 0)
                {
                    if (RENRILIA.Cargo.Base.WSLayer.SaveBalancePrePayoutAudit(dsID, "已审核", RENRILIA.Base.Base.Helper.operatorID, RENRILIA.Base.Base.Helper.GetSysTime(), "", RENRILIA.Base.Base.Helper.branchID))
                    {
                        RENRILIA.Base.Base.Helper.MsgInformation("审核成功！");
                        ultraButton1.Enabled = false;
                        UBBuild.Enabled = false;
                    }
                }
                else
                {
                    RENRILIA.Base.Base.Helper.MsgInformation("无法审核！");
                }
            }
            catch (Exception ee)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ee.ToString());
                throw ee;
            }
        }

        private void ultraButton1_Click(object sender, EventArgs e)
        {
            //驳回
            dsID = new RENRILIA.Base.Common.Data.IDData();
            DataRow rowVerify = dsID.Tables["ID"].NewRow();
            rowVerify["ID"] = id;
            dsID.Tables["ID"].Rows.Add(rowVerify);
            if (dsID.Tables[0].Rows.Count > 0)
            {
                if (RENRILIA.Cargo.Base.WSLayer.SaveBalancePrePayoutAudit(dsID, "被驳回", RENRILIA.Base.Base.Helper.operatorID, RENRILIA.Base.Base.Helper.GetSysTime(), "", RENRILIA.Base.Base.Helper.branchID))
                {
                    RENRILIA.Base.Base.Helper.MsgInformation("驳回成功！");
                    ultraButton1.Enabled = false;
                    UBBuild.Enabled = false;
                }
            }
            else
            {
                RENRILIA.Base.Base.Helper.MsgInformation("无法驳回！");
            }
        }

    }
}

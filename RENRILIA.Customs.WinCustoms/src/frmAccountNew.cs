/*
 * Builds a new customs bill from job fee rows that are not yet on any bill. The user picks a unit,
 * a currency, an optional settle-date span and an optional branch. UBQuery_Click turns these into
 * a WHERE clause and loads matching fee rows into a grid that has a check column. CalcSum nets the
 * checked rows into a direction and an amount. UBAccount_Click sends one Account row plus the IDs
 * of the checked fees to WSLayer.AccountNew and keeps the returned AccountID in id. Export and
 * print then read the bill back through that id, so the order is query, tick, save, then export or
 * print.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.WinMain;
using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Data;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.Base;
using RENRILIA.Customs.Base;
using BHelper = RENRILIA.Customs.Base.BHelper;
using WSLayer = RENRILIA.Customs.Base.WSLayer;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Customs.Common.Data;
using LHHComLib;
using System.Net.Mail;
using RENRILIA.Base.WinMain;
using Infragistics.Win.UltraWinGrid.ExcelExport;

namespace RENRILIA.Customs.WinCustoms
{
    /// <summary>
    /// 帐单管理
    /// </summary>
    public class frmAccountNew : frmBasePrint
    {
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private System.Windows.Forms.GroupBox groupBox2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEInvoiceNo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private System.Windows.Forms.GroupBox groupBox3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        protected Infragistics.Win.Misc.UltraButton UBQuery;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCBalanceDirection;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        protected Infragistics.Win.Misc.UltraButton UBAccount;
        private System.Windows.Forms.GroupBox groupBox4;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEndDate;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEBeginDate;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTimeManner;
        private System.Windows.Forms.GroupBox groupBox1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        /// <summary>
        /// Fee rows shown in UGVJobBalance; each query replaces the whole dataset, so earlier ticks
        /// are not carried over.
        /// </summary>
        private DataSet dsVJobBalance;
        private DataSet dsAccount;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGVJobBalance;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEAccountAmount;
        private LHHComLib.ComboBoxHz2Py UCAccountMoneyType;
        private LHHComLib.ComboBoxHz2Py UCMoneyType;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAccountDesc;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGStatAccount;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCESelectAll;
        private System.Windows.Forms.GroupBox groupBox5;
        protected Infragistics.Win.Misc.UltraButton UBExport;
        private SaveFileDialog SFDExportFile;
        private UltraGridExcelExporter ultraGridExcelExport;
        /// <summary>
        /// Rebuilt on every save; holds one row per checked fee, and that list is what ties the
        /// fees to the new bill.
        /// </summary>
        private DataSet dsID;
        public LHHComLib.ComboBoxHz2Py UCBranch;
        private Infragistics.Win.Misc.UltraLabel ultraLabel24;
        public LHHComLib.ComboBoxHz2Py UCCoagent;
        private DataSet dsFileAccount;
        /// <summary>
        /// Currency in effect at the last query; CalcSum copies it into the bill currency, so the
        /// bill follows the queried currency even if the combo is changed afterwards. It stays null
        /// until a query runs.
        /// </summary>
        private object queriedMoneyTypeID;

        public frmAccountNew()
        {
            InitializeComponent();
        }

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }

            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcolumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CJobBalanceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcolumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CJobID", 1);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcolumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Seq", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcolumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 3);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcolumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcolumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CFeeTypeID", 5);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcolumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 6);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcolumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 7);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcolumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcolumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcolumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 10);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcolumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 11);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcolumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 12);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcolumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 13);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcolumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcolumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcolumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SettleFlagDate", 16);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcolumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CJobStatusID", 17);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcolumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcolumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerID", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcolumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SO", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcolumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FinishDate", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcolumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNo", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcolumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountStatusID", 23);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcolumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcolumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcolumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Def", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcolumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcolumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcolumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcolumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcolumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcolumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcolumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcolumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcolumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcolumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcolumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcolumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcolumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcolumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcolumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcolumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcolumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcolumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcolumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcolumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcolumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcolumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcolumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcolumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcolumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcolumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcolumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcolumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcolumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcolumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcolumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 11);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAccountNew));
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcolumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 0);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcolumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomDate", 1);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcolumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcolumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerCompany", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcolumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CavNumber", 4);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcolumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerInfo", 5);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcolumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsName", 6);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcolumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Pieces", 7);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcolumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobSite", 8);
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcolumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FT0001", 9);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcolumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FT0002", 10);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcolumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FT0003", 11);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcolumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FT0004", 12);
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcolumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FT0005", 13);
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcolumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FT0006", 14);
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcolumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FT0007", 15);
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcolumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Other", 16);
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcolumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sum", 17);
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultragridcolumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 18);
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            this.UGVJobBalance = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.UCBalanceDirection = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UCCoagent = new LHHComLib.ComboBoxHz2Py();
            this.UCBranch = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
            this.UCMoneyType = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UBQuery = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEInvoiceNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.UCAccountMoneyType = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEAccountDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.UNEAccountAmount = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UBAccount = new Infragistics.Win.Misc.UltraButton();
            this.UCESelectAll = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.UDTEEndDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UDTEBeginDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UOSTimeManner = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.UGStatAccount = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UBExport = new Infragistics.Win.Misc.UltraButton();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.SFDExportFile = new System.Windows.Forms.SaveFileDialog();
            this.ultraGridExcelExport = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.UTM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGVJobBalance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBalanceDirection)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCMoneyType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEInvoiceNo)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCAccountMoneyType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAccountDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEAccountAmount)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGStatAccount)).BeginInit();
            this.SuspendLayout();
            // 
            // UDDBPrint
            // 
            this.UDDBPrint.Location = new System.Drawing.Point(612, 80);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(727, 4);
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(647, 4);
            this.UBSave.Visible = false;
            // 
            // UTM
            // 
            this.UTM.MenuSettings.ForceSerialization = true;
            this.UTM.ToolbarSettings.ForceSerialization = true;
            // 
            // UGVJobBalance
            // 
            ultragridcolumn40.Header.VisiblePosition = 1;
            ultragridcolumn40.Hidden = true;
            ultragridcolumn41.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance1.TextHAlignAsString = "Center";
            ultragridcolumn41.CellAppearance = appearance1;
            ultragridcolumn41.Header.Caption = "作业号";
            ultragridcolumn41.Header.VisiblePosition = 2;
            ultragridcolumn41.Width = 96;
            ultragridcolumn42.Header.VisiblePosition = 3;
            ultragridcolumn42.Hidden = true;
            ultragridcolumn43.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance2.TextHAlignAsString = "Center";
            ultragridcolumn43.CellAppearance = appearance2;
            ultragridcolumn43.Header.Caption = "收支";
            ultragridcolumn43.Header.VisiblePosition = 6;
            ultragridcolumn43.Width = 69;
            ultragridcolumn44.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultragridcolumn44.Header.Caption = "单位名称";
            ultragridcolumn44.Header.VisiblePosition = 7;
            ultragridcolumn44.Width = 114;
            ultragridcolumn45.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance3.TextHAlignAsString = "Center";
            ultragridcolumn45.CellAppearance = appearance3;
            ultragridcolumn45.Header.Caption = "费用类型";
            ultragridcolumn45.Header.VisiblePosition = 8;
            ultragridcolumn45.Width = 68;
            ultragridcolumn46.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance4.TextHAlignAsString = "Center";
            ultragridcolumn46.CellAppearance = appearance4;
            ultragridcolumn46.Header.Caption = "币种";
            ultragridcolumn46.Header.VisiblePosition = 9;
            ultragridcolumn46.Width = 56;
            ultragridcolumn47.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance5.TextHAlignAsString = "Right";
            ultragridcolumn47.CellAppearance = appearance5;
            ultragridcolumn47.Format = "n";
            ultragridcolumn47.Header.Caption = "金额";
            ultragridcolumn47.Header.VisiblePosition = 10;
            ultragridcolumn47.Width = 108;
            ultragridcolumn48.Header.Caption = "帐单号";
            ultragridcolumn48.Header.VisiblePosition = 11;
            ultragridcolumn48.Hidden = true;
            ultragridcolumn49.Header.Caption = "分公司";
            ultragridcolumn49.Header.VisiblePosition = 12;
            ultragridcolumn49.Hidden = true;
            ultragridcolumn50.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance6.TextHAlignAsString = "Center";
            ultragridcolumn50.CellAppearance = appearance6;
            ultragridcolumn50.Header.Caption = "录入人";
            ultragridcolumn50.Header.VisiblePosition = 13;
            ultragridcolumn51.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance7.TextHAlignAsString = "Center";
            ultragridcolumn51.CellAppearance = appearance7;
            ultragridcolumn51.Header.Caption = "录入时间";
            ultragridcolumn51.Header.VisiblePosition = 14;
            ultragridcolumn52.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance8.TextHAlignAsString = "Center";
            ultragridcolumn52.CellAppearance = appearance8;
            ultragridcolumn52.Header.Caption = "修改人";
            ultragridcolumn52.Header.VisiblePosition = 15;
            ultragridcolumn53.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance9.TextHAlignAsString = "Center";
            ultragridcolumn53.CellAppearance = appearance9;
            ultragridcolumn53.Header.Caption = "修改时间";
            ultragridcolumn53.Header.VisiblePosition = 16;
            ultragridcolumn54.Header.Caption = "状态";
            ultragridcolumn54.Header.VisiblePosition = 17;
            ultragridcolumn54.Hidden = true;
            ultragridcolumn55.Header.Caption = "备注";
            ultragridcolumn55.Header.VisiblePosition = 18;
            ultragridcolumn56.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance10.TextHAlignAsString = "Center";
            ultragridcolumn56.CellAppearance = appearance10;
            ultragridcolumn56.Header.Caption = "报关时间";
            ultragridcolumn56.Header.VisiblePosition = 4;
            ultragridcolumn56.Width = 76;
            ultragridcolumn57.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance11.TextHAlignAsString = "Center";
            ultragridcolumn57.CellAppearance = appearance11;
            ultragridcolumn57.Header.Caption = "作业状态";
            ultragridcolumn57.Header.VisiblePosition = 5;
            ultragridcolumn57.Width = 69;
            ultragridcolumn58.DataType = typeof(bool);
            ultragridcolumn58.Header.Caption = "选中";
            ultragridcolumn58.Header.VisiblePosition = 0;
            ultragridcolumn59.Header.VisiblePosition = 19;
            ultragridcolumn59.Hidden = true;
            ultragridcolumn60.Header.VisiblePosition = 20;
            ultragridcolumn60.Hidden = true;
            ultragridcolumn61.Header.VisiblePosition = 21;
            ultragridcolumn61.Hidden = true;
            ultragridcolumn62.Header.VisiblePosition = 22;
            ultragridcolumn62.Hidden = true;
            ultragridcolumn63.Header.VisiblePosition = 23;
            ultragridcolumn63.Hidden = true;
            ultraGridBand1.Columns.AddRange(new Object[] {
            ultragridcolumn40,
            ultragridcolumn41,
            ultragridcolumn42,
            ultragridcolumn43,
            ultragridcolumn44,
            ultragridcolumn45,
            ultragridcolumn46,
            ultragridcolumn47,
            ultragridcolumn48,
            ultragridcolumn49,
            ultragridcolumn50,
            ultragridcolumn51,
            ultragridcolumn52,
            ultragridcolumn53,
            ultragridcolumn54,
            ultragridcolumn55,
            ultragridcolumn56,
            ultragridcolumn57,
            ultragridcolumn58,
            ultragridcolumn59,
            ultragridcolumn60,
            ultragridcolumn61,
            ultragridcolumn62,
            ultragridcolumn63});
            this.UGVJobBalance.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGVJobBalance.Location = new System.Drawing.Point(7, 219);
            this.UGVJobBalance.Name = "UGVJobBalance";
            this.UGVJobBalance.Size = new System.Drawing.Size(778, 273);
            this.UGVJobBalance.TabIndex = 3;
            this.UGVJobBalance.Text = "ultraGrid1";
            this.UGVJobBalance.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGBalance_InitializeLayout);
            this.UGVJobBalance.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGVJobBalance_AfterCellUpdate);
            // 
            // ultraLabel7
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance12;
            this.ultraLabel7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel7.Location = new System.Drawing.Point(13, 37);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(67, 20);
            this.ultraLabel7.TabIndex = 22;
            this.ultraLabel7.Text = "收    支";
            // 
            // UCBalanceDirection
            // 
            this.UCBalanceDirection.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultragridcolumn64.Header.Caption = "标识";
            ultragridcolumn64.Header.VisiblePosition = 0;
            ultragridcolumn64.Hidden = true;
            ultragridcolumn65.Header.Caption = "代码";
            ultragridcolumn65.Header.VisiblePosition = 1;
            ultragridcolumn65.Hidden = true;
            ultragridcolumn66.Header.Caption = "名称";
            ultragridcolumn66.Header.VisiblePosition = 2;
            ultragridcolumn67.Header.Caption = "备注";
            ultragridcolumn67.Header.VisiblePosition = 3;
            ultraGridBand2.Columns.AddRange(new Object[] {
            ultragridcolumn64,
            ultragridcolumn65,
            ultragridcolumn66,
            ultragridcolumn67});
            this.UCBalanceDirection.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCBalanceDirection.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UCBalanceDirection.Location = new System.Drawing.Point(80, 37);
            this.UCBalanceDirection.Name = "UCBalanceDirection";
            this.UCBalanceDirection.ReadOnly = true;
            this.UCBalanceDirection.Size = new System.Drawing.Size(152, 22);
            this.UCBalanceDirection.TabIndex = 0;
            this.UCBalanceDirection.ValueMember = "ID";

            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UCCoagent);
            this.groupBox2.Controls.Add(this.UCBranch);
            this.groupBox2.Controls.Add(this.ultraLabel24);
            this.groupBox2.Controls.Add(this.UCMoneyType);
            this.groupBox2.Controls.Add(this.ultraLabel2);
            this.groupBox2.Controls.Add(this.ultraLabel4);
            this.groupBox2.Location = new System.Drawing.Point(7, 32);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(241, 81);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "查询条件";
            // 
            // UCCoagent
            // 
            appearance13.FontData.Name = "Microsoft Sans Serif";
            this.UCCoagent.Appearance = appearance13;
            this.UCCoagent.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultragridcolumn68.Header.VisiblePosition = 0;
            ultragridcolumn68.Hidden = true;
            ultragridcolumn69.Header.Caption = "简称";
            ultragridcolumn69.Header.VisiblePosition = 1;
            ultragridcolumn69.Width = 150;
            ultragridcolumn70.Header.Caption = "全称";
            ultragridcolumn70.Header.VisiblePosition = 2;
            ultragridcolumn70.Width = 250;
            ultraGridBand3.Columns.AddRange(new Object[] {
            ultragridcolumn68,
            ultragridcolumn69,
            ultragridcolumn70});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UCCoagent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCoagent.Location = new System.Drawing.Point(80, 12);
            this.UCCoagent.Name = "UCCoagent";
            this.UCCoagent.Size = new System.Drawing.Size(152, 22);
            this.UCCoagent.TabIndex = 0;
            this.UCCoagent.ValueMember = "CoagentID";
            // 
            // UCBranch
            // 
            appearance14.FontData.Name = "Microsoft Sans Serif";
            this.UCBranch.Appearance = appearance14;
            this.UCBranch.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand4.ColHeadersVisible = false;
            ultragridcolumn71.Header.VisiblePosition = 0;
            ultragridcolumn71.Hidden = true;
            ultragridcolumn72.Header.VisiblePosition = 9;
            ultragridcolumn72.Width = 192;
            ultragridcolumn73.Header.VisiblePosition = 1;
            ultragridcolumn73.Hidden = true;
            ultragridcolumn73.Width = 208;
            ultragridcolumn74.Header.VisiblePosition = 2;
            ultragridcolumn74.Hidden = true;
            ultragridcolumn75.Header.VisiblePosition = 3;
            ultragridcolumn75.Hidden = true;
            ultragridcolumn76.Header.VisiblePosition = 4;
            ultragridcolumn76.Hidden = true;
            ultragridcolumn77.Header.VisiblePosition = 5;
            ultragridcolumn77.Hidden = true;
            ultragridcolumn78.Header.VisiblePosition = 6;
            ultragridcolumn78.Hidden = true;
            ultragridcolumn79.Header.VisiblePosition = 7;
            ultragridcolumn79.Hidden = true;
            ultragridcolumn80.Header.VisiblePosition = 8;
            ultragridcolumn80.Hidden = true;
            ultragridcolumn81.Header.VisiblePosition = 12;
            ultragridcolumn81.Hidden = true;
            ultragridcolumn82.Header.VisiblePosition = 10;
            ultragridcolumn82.Hidden = true;
            ultragridcolumn83.Header.VisiblePosition = 11;
            ultragridcolumn83.Hidden = true;
            ultragridcolumn84.Header.VisiblePosition = 13;
            ultragridcolumn84.Hidden = true;
            ultragridcolumn85.Header.VisiblePosition = 14;
            ultragridcolumn85.Hidden = true;
            ultraGridBand4.Columns.AddRange(new Object[] {
            ultragridcolumn71,
            ultragridcolumn72,
            ultragridcolumn73,
            ultragridcolumn74,
            ultragridcolumn75,
            ultragridcolumn76,
            ultragridcolumn77,
            ultragridcolumn78,
            ultragridcolumn79,
            ultragridcolumn80,
            ultragridcolumn81,
            ultragridcolumn82,
            ultragridcolumn83,
            ultragridcolumn84,
            ultragridcolumn85});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UCBranch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranch.Location = new System.Drawing.Point(80, 56);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.Size = new System.Drawing.Size(152, 22);
            this.UCBranch.TabIndex = 2;
            this.UCBranch.ValueMember = "BranchID";
            // 
            // ultraLabel24
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel24.Appearance = appearance15;
            this.ultraLabel24.Location = new System.Drawing.Point(13, 56);
            this.ultraLabel24.Name = "ultraLabel24";
            this.ultraLabel24.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel24.TabIndex = 87;
            this.ultraLabel24.Text = "分 公 司：";
            // 
            // UCMoneyType
            // 
            this.UCMoneyType.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand5.ColHeadersVisible = false;
            ultragridcolumn86.Header.VisiblePosition = 0;
            ultragridcolumn86.Hidden = true;
            ultragridcolumn87.Header.VisiblePosition = 1;
            ultragridcolumn87.Hidden = true;
            ultragridcolumn88.Header.VisiblePosition = 2;
            ultragridcolumn88.Hidden = true;
            ultragridcolumn89.Header.VisiblePosition = 3;
            ultragridcolumn89.Hidden = true;
            ultragridcolumn90.Header.VisiblePosition = 4;
            ultragridcolumn90.Hidden = true;
            ultragridcolumn91.Header.VisiblePosition = 5;
            ultragridcolumn91.Width = 112;
            ultragridcolumn92.Header.VisiblePosition = 6;
            ultragridcolumn92.Hidden = true;
            ultragridcolumn92.Width = 112;
            ultragridcolumn93.Header.VisiblePosition = 7;
            ultragridcolumn93.Hidden = true;
            ultragridcolumn93.Width = 112;
            ultragridcolumn94.Header.VisiblePosition = 8;
            ultragridcolumn94.Hidden = true;
            ultragridcolumn95.Header.VisiblePosition = 9;
            ultragridcolumn95.Hidden = true;
            ultragridcolumn96.Header.VisiblePosition = 10;
            ultragridcolumn96.Hidden = true;
            ultragridcolumn97.Header.VisiblePosition = 11;
            ultragridcolumn97.Hidden = true;
            ultraGridBand5.Columns.AddRange(new Object[] {
            ultragridcolumn86,
            ultragridcolumn87,
            ultragridcolumn88,
            ultragridcolumn89,
            ultragridcolumn90,
            ultragridcolumn91,
            ultragridcolumn92,
            ultragridcolumn93,
            ultragridcolumn94,
            ultragridcolumn95,
            ultragridcolumn96,
            ultragridcolumn97});
            this.UCMoneyType.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCMoneyType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UCMoneyType.Location = new System.Drawing.Point(80, 34);
            this.UCMoneyType.Name = "UCMoneyType";
            this.UCMoneyType.Size = new System.Drawing.Size(152, 22);
            this.UCMoneyType.TabIndex = 1;
            // 
            // ultraLabel2
            // 
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance16;
            this.ultraLabel2.Location = new System.Drawing.Point(13, 12);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(67, 20);
            this.ultraLabel2.TabIndex = 14;
            this.ultraLabel2.Text = "单位名称：";
            // 
            // ultraLabel4
            // 
            appearance17.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance17;
            this.ultraLabel4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(13, 35);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(67, 19);
            this.ultraLabel4.TabIndex = 16;
            this.ultraLabel4.Text = "币    种：";
            // 
            // UBQuery
            // 
            this.UBQuery.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance18.Image = resources.GetObject("appearance153.Image");
            appearance18.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance18.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance18.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBQuery.Appearance = appearance18;
            this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VistaButton;
            this.UBQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBQuery.Location = new System.Drawing.Point(612, 48);
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Size = new System.Drawing.Size(68, 24);
            this.UBQuery.TabIndex = 6;
            this.UBQuery.Text = "查询";
            this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
            // 
            // ultraLabel5
            // 
            appearance19.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance19;
            this.ultraLabel5.Location = new System.Drawing.Point(544, 37);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(69, 20);
            this.ultraLabel5.TabIndex = 19;
            this.ultraLabel5.Text = "金    额";
            // 
            // ultraLabel6
            // 
            appearance20.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance20;
            this.ultraLabel6.Location = new System.Drawing.Point(13, 15);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(67, 19);
            this.ultraLabel6.TabIndex = 19;
            this.ultraLabel6.Text = "帐 单 号";
            // 
            // UTEInvoiceNo
            // 
            this.UTEInvoiceNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UTEInvoiceNo.Location = new System.Drawing.Point(80, 15);
            this.UTEInvoiceNo.Name = "UTEInvoiceNo";
            this.UTEInvoiceNo.Size = new System.Drawing.Size(152, 21);
            this.UTEInvoiceNo.TabIndex = 0;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.UCAccountMoneyType);
            this.groupBox3.Controls.Add(this.ultraLabel1);
            this.groupBox3.Controls.Add(this.UCBalanceDirection);
            this.groupBox3.Controls.Add(this.UTEInvoiceNo);
            this.groupBox3.Controls.Add(this.UTEAccountDesc);
            this.groupBox3.Controls.Add(this.ultraLabel12);
            this.groupBox3.Controls.Add(this.UTEMemo);
            this.groupBox3.Controls.Add(this.ultraLabel9);
            this.groupBox3.Controls.Add(this.ultraLabel6);
            this.groupBox3.Controls.Add(this.ultraLabel7);
            this.groupBox3.Controls.Add(this.UNEAccountAmount);
            this.groupBox3.Controls.Add(this.ultraLabel5);
            this.groupBox3.Location = new System.Drawing.Point(7, 114);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(778, 84);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "帐单信息";
            // 
            // UCAccountMoneyType
            // 
            this.UCAccountMoneyType.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCAccountMoneyType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UCAccountMoneyType.Location = new System.Drawing.Point(324, 37);
            this.UCAccountMoneyType.Name = "UCAccountMoneyType";
            this.UCAccountMoneyType.ReadOnly = true;
            this.UCAccountMoneyType.Size = new System.Drawing.Size(113, 22);
            this.UCAccountMoneyType.TabIndex = 31;
            // 
            // ultraLabel1
            // 
            appearance21.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance21;
            this.ultraLabel1.Location = new System.Drawing.Point(252, 37);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(71, 20);
            this.ultraLabel1.TabIndex = 32;
            this.ultraLabel1.Text = "币    种";
            // 
            // UTEAccountDesc
            // 
            this.UTEAccountDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UTEAccountDesc.Location = new System.Drawing.Point(324, 15);
            this.UTEAccountDesc.Name = "UTEAccountDesc";
            this.UTEAccountDesc.Size = new System.Drawing.Size(416, 21);
            this.UTEAccountDesc.TabIndex = 20;
            // 
            // ultraLabel12
            // 
            appearance22.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance22;
            this.ultraLabel12.Location = new System.Drawing.Point(252, 15);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(71, 19);
            this.ultraLabel12.TabIndex = 30;
            this.ultraLabel12.Text = "帐单说明";
            // 
            // UTEMemo
            // 
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UTEMemo.Location = new System.Drawing.Point(80, 60);
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Size = new System.Drawing.Size(660, 21);
            this.UTEMemo.TabIndex = 0;
            // 
            // ultraLabel9
            // 
            appearance23.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance23;
            this.ultraLabel9.Location = new System.Drawing.Point(13, 59);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(67, 20);
            this.ultraLabel9.TabIndex = 29;
            this.ultraLabel9.Text = "帐单备注";
            // 
            // UNEAccountAmount
            // 
            this.UNEAccountAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UNEAccountAmount.Location = new System.Drawing.Point(613, 37);
            this.UNEAccountAmount.Name = "UNEAccountAmount";
            this.UNEAccountAmount.Nullable = true;
            this.UNEAccountAmount.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEAccountAmount.ReadOnly = true;
            this.UNEAccountAmount.Size = new System.Drawing.Size(127, 21);
            this.UNEAccountAmount.TabIndex = 7;
            this.UNEAccountAmount.Value = null;
            // 
            // UBAccount
            // 
            this.UBAccount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance24.Image = resources.GetObject("appearance159.Image");
            appearance24.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance24.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance24.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBAccount.Appearance = appearance24;
            this.UBAccount.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VistaButton;
            this.UBAccount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBAccount.Location = new System.Drawing.Point(700, 48);
            this.UBAccount.Name = "UBAccount";
            this.UBAccount.Size = new System.Drawing.Size(68, 24);
            this.UBAccount.TabIndex = 31;
            this.UBAccount.Text = "保存";
            this.UBAccount.Click += new System.EventHandler(this.UBAccount_Click);
            // 
            // UCESelectAll
            // 
            this.UCESelectAll.Location = new System.Drawing.Point(7, 201);
            this.UCESelectAll.Name = "UCESelectAll";
            this.UCESelectAll.Size = new System.Drawing.Size(69, 14);
            this.UCESelectAll.TabIndex = 29;
            this.UCESelectAll.Text = "全部";
            this.UCESelectAll.CheckedChanged += new System.EventHandler(this.UCESelectAll_CheckedChanged);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.UDTEEndDate);
            this.groupBox4.Controls.Add(this.UDTEBeginDate);
            this.groupBox4.Controls.Add(this.UOSTimeManner);
            this.groupBox4.Controls.Add(this.groupBox1);
            this.groupBox4.Controls.Add(this.ultraLabel10);
            this.groupBox4.Controls.Add(this.ultraLabel11);
            this.groupBox4.Location = new System.Drawing.Point(261, 32);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(324, 78);
            this.groupBox4.TabIndex = 31;
            this.groupBox4.TabStop = false;
            // 
            // UDTEEndDate
            // 
            appearance25.FontData.Name = "Microsoft Sans Serif";
            this.UDTEEndDate.Appearance = appearance25;
            this.UDTEEndDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UDTEEndDate.Enabled = false;
            this.UDTEEndDate.Location = new System.Drawing.Point(196, 48);
            this.UDTEEndDate.Name = "UDTEEndDate";
            this.UDTEEndDate.Size = new System.Drawing.Size(120, 23);
            this.UDTEEndDate.TabIndex = 2;
            this.UDTEEndDate.Tag = "";
            this.UDTEEndDate.Value = null;
            // 
            // UDTEBeginDate
            // 
            appearance26.FontData.Name = "Microsoft Sans Serif";
            this.UDTEBeginDate.Appearance = appearance26;
            this.UDTEBeginDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEBeginDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UDTEBeginDate.Enabled = false;
            this.UDTEBeginDate.Location = new System.Drawing.Point(40, 48);
            this.UDTEBeginDate.Name = "UDTEBeginDate";
            this.UDTEBeginDate.Size = new System.Drawing.Size(120, 23);
            this.UDTEBeginDate.TabIndex = 1;
            this.UDTEBeginDate.Tag = "";
            this.UDTEBeginDate.Value = null;
            // 
            // UOSTimeManner
            // 
            this.UOSTimeManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSTimeManner.CheckedIndex = 0;
            valueListItem1.DataValue = "All";
            valueListItem1.DisplayText = "全部时间";
            valueListItem2.DataValue = "Span";
            valueListItem2.DisplayText = "按时间段";
            this.UOSTimeManner.Items.Add(valueListItem1);
            this.UOSTimeManner.Items.Add(valueListItem2);
            this.UOSTimeManner.ItemSpacingHorizontal = 11;
            this.UOSTimeManner.ItemSpacingVertical = 5;
            this.UOSTimeManner.Location = new System.Drawing.Point(84, 15);
            this.UOSTimeManner.Name = "UOSTimeManner";
            this.UOSTimeManner.Size = new System.Drawing.Size(154, 22);
            this.UOSTimeManner.TabIndex = 0;
            this.UOSTimeManner.Text = "全部时间";
            this.UOSTimeManner.ValueChanged += new System.EventHandler(this.UOSTimeManner_ValueChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Location = new System.Drawing.Point(48, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(234, 41);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            // 
            // ultraLabel10
            // 
            appearance27.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance27;
            this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel10.Location = new System.Drawing.Point(6, 49);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(56, 20);
            this.ultraLabel10.TabIndex = 4;
            this.ultraLabel10.Text = "开始：";
            // 
            // ultraLabel11
            // 
            appearance28.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance28;
            this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel11.Location = new System.Drawing.Point(162, 49);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(56, 20);
            this.ultraLabel11.TabIndex = 82;
            this.ultraLabel11.Text = "结束：";
            // 
            // UGStatAccount
            // 
            appearance29.TextHAlignAsString = "Center";
            ultragridcolumn98.CellAppearance = appearance29;
            ultragridcolumn98.Header.Caption = "作业号";
            ultragridcolumn98.Header.VisiblePosition = 0;
            ultragridcolumn98.Width = 74;
            appearance30.TextHAlignAsString = "Center";
            ultragridcolumn99.CellAppearance = appearance30;
            ultragridcolumn99.Header.Caption = "报关日期";
            ultragridcolumn99.Header.VisiblePosition = 1;
            ultragridcolumn99.Width = 72;
            ultragridcolumn100.Header.Caption = "客户";
            ultragridcolumn100.Header.VisiblePosition = 2;
            ultragridcolumn101.Header.Caption = "经营单位";
            ultragridcolumn101.Header.VisiblePosition = 3;
            appearance31.TextHAlignAsString = "Center";
            ultragridcolumn102.CellAppearance = appearance31;
            ultragridcolumn102.Header.Caption = "核销单号";
            ultragridcolumn102.Header.VisiblePosition = 4;
            appearance32.TextHAlignAsString = "Center";
            ultragridcolumn103.CellAppearance = appearance32;
            ultragridcolumn103.Header.Caption = "柜号";
            ultragridcolumn103.Header.VisiblePosition = 5;
            appearance33.TextHAlignAsString = "Center";
            ultragridcolumn104.CellAppearance = appearance33;
            ultragridcolumn104.Header.Caption = "货名";
            ultragridcolumn104.Header.VisiblePosition = 6;
            appearance34.TextHAlignAsString = "Center";
            ultragridcolumn105.CellAppearance = appearance34;
            ultragridcolumn105.Header.Caption = "箱数";
            ultragridcolumn105.Header.VisiblePosition = 7;
            appearance35.TextHAlignAsString = "Center";
            ultragridcolumn106.CellAppearance = appearance35;
            ultragridcolumn106.Header.Caption = "口岸";
            ultragridcolumn106.Header.VisiblePosition = 8;
            appearance36.TextHAlignAsString = "Right";
            ultragridcolumn107.CellAppearance = appearance36;
            ultragridcolumn107.Header.Caption = "报关费";
            ultragridcolumn107.Header.VisiblePosition = 9;
            appearance37.TextHAlignAsString = "Right";
            ultragridcolumn108.CellAppearance = appearance37;
            ultragridcolumn108.Header.Caption = "查柜费";
            ultragridcolumn108.Header.VisiblePosition = 10;
            appearance38.TextHAlignAsString = "Right";
            ultragridcolumn109.CellAppearance = appearance38;
            ultragridcolumn109.Header.Caption = "产地证";
            ultragridcolumn109.Header.VisiblePosition = 11;
            appearance39.TextHAlignAsString = "Right";
            ultragridcolumn110.CellAppearance = appearance39;
            ultragridcolumn110.Header.Caption = "港建费";
            ultragridcolumn110.Header.VisiblePosition = 12;
            appearance40.TextHAlignAsString = "Right";
            ultragridcolumn111.CellAppearance = appearance40;
            ultragridcolumn111.Header.Caption = "入仓费";
            ultragridcolumn111.Header.VisiblePosition = 13;
            appearance41.TextHAlignAsString = "Right";
            ultragridcolumn112.CellAppearance = appearance41;
            ultragridcolumn112.Header.Caption = "商检费";
            ultragridcolumn112.Header.VisiblePosition = 14;
            appearance42.TextHAlignAsString = "Right";
            ultragridcolumn113.CellAppearance = appearance42;
            ultragridcolumn113.Header.Caption = "拖车费";
            ultragridcolumn113.Header.VisiblePosition = 15;
            appearance43.TextHAlignAsString = "Right";
            ultragridcolumn114.CellAppearance = appearance43;
            ultragridcolumn114.Header.Caption = "其他";
            ultragridcolumn114.Header.VisiblePosition = 16;
            appearance44.TextHAlignAsString = "Right";
            ultragridcolumn115.CellAppearance = appearance44;
            ultragridcolumn115.Header.Caption = "合计";
            ultragridcolumn115.Header.VisiblePosition = 17;
            ultragridcolumn116.Header.Caption = "备注";
            ultragridcolumn116.Header.VisiblePosition = 18;
            ultraGridBand6.Columns.AddRange(new Object[] {
            ultragridcolumn98,
            ultragridcolumn99,
            ultragridcolumn100,
            ultragridcolumn101,
            ultragridcolumn102,
            ultragridcolumn103,
            ultragridcolumn104,
            ultragridcolumn105,
            ultragridcolumn106,
            ultragridcolumn107,
            ultragridcolumn108,
            ultragridcolumn109,
            ultragridcolumn110,
            ultragridcolumn111,
            ultragridcolumn112,
            ultragridcolumn113,
            ultragridcolumn114,
            ultragridcolumn115,
            ultragridcolumn116});
            this.UGStatAccount.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UGStatAccount.Location = new System.Drawing.Point(67, 264);
            this.UGStatAccount.Name = "UGStatAccount";
            this.UGStatAccount.Size = new System.Drawing.Size(576, 167);
            this.UGStatAccount.TabIndex = 93;
            this.UGStatAccount.Text = "ultraGrid1";
            this.UGStatAccount.Visible = false;
            // 
            // UBExport
            // 
            this.UBExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance45.Image = resources.GetObject("appearance180.Image");
            appearance45.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance45.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance45.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBExport.Appearance = appearance45;
            this.UBExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VistaButton;
            this.UBExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBExport.Location = new System.Drawing.Point(700, 80);
            this.UBExport.Name = "UBExport";
            this.UBExport.Size = new System.Drawing.Size(68, 24);
            this.UBExport.TabIndex = 205;
            this.UBExport.Text = "导出";
            this.UBExport.Click += new System.EventHandler(this.UBExport_Click);
            // 
            // groupBox5
            // 
            this.groupBox5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox5.Location = new System.Drawing.Point(598, 32);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(188, 78);
            this.groupBox5.TabIndex = 206;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "操作区";
            // 
            // frmAccountNew
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(792, 498);
            this.Controls.Add(this.UBExport);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.UCESelectAll);
            this.Controls.Add(this.UGStatAccount);
            this.Controls.Add(this.UGVJobBalance);
            this.Controls.Add(this.UBAccount);
            this.Controls.Add(this.UBQuery);
            this.Controls.Add(this.groupBox5);

            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAccountNew";
            this.Text = "新增帐单";
            this.Load += new System.EventHandler(this.frmAccountNew_Load);
            this.Controls.SetChildIndex(this.groupBox5, 0);
            this.Controls.SetChildIndex(this.UBQuery, 0);
            this.Controls.SetChildIndex(this.UBAccount, 0);
            this.Controls.SetChildIndex(this.UDDBPrint, 0);
            this.Controls.SetChildIndex(this.UGVJobBalance, 0);
            this.Controls.SetChildIndex(this.UGStatAccount, 0);
            this.Controls.SetChildIndex(this.UCESelectAll, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.Controls.SetChildIndex(this.groupBox3, 0);
            this.Controls.SetChildIndex(this.groupBox4, 0);
            this.Controls.SetChildIndex(this.UBExport, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UTM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGVJobBalance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBalanceDirection)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCMoneyType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEInvoiceNo)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCAccountMoneyType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAccountDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEAccountAmount)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGStatAccount)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        #region Form_Load
        private void frmAccountNew_Load(object sender, System.EventArgs e)
        {
            // Order matters: InitControl creates the grid value lists, and binding in
            // SetDefaultValue raises InitializeLayout, which looks those lists up by key.
            InitControl();
            SetDefaultValue();
        }
        #endregion
        #region Private Method
        /// <summary>
        /// 初始化控件。
        /// </summary>
        private void InitControl()
        {
            TemplateType = "Account";
            // The value lists must exist before any DataSource is set; UGBalance_InitializeLayout
            // indexes them by name and would find nothing otherwise.
            InitUGVBalance();
            BHelper.BindUCCoagent(UCCoagent);
            BHelper.BindUCMoneyType(UCMoneyType);
            // UCBalanceDirection is read-only and is filled only by CalcSum, so it needs the code
            // list to show the chosen direction.
            Helper.BindUCCode(UCBalanceDirection, "BalanceDirection");
            BHelper.BindUCBranch(UCBranch);
            // UCAccountMoneyType is also read-only; its value comes from queriedMoneyTypeID in
            // CalcSum.
            BHelper.BindUCMoneyType(UCAccountMoneyType);
        }
        /// <summary>
        /// 初始化作业费用单表。
        /// </summary>
        private void InitUGVBalance()
        {
            Helper.InitUltraGridWithEdit(UGVJobBalance, "费用列表", false);
            Infragistics.Win.ValueListsCollection VLs = UGVJobBalance.DisplayLayout.ValueLists;
            // Each list maps an ID stored in the row to display text from frmMain.memoryDB, so the
            // grid shows names while the data keeps IDs. The list keys must match the names used
            // in UGBalance_InitializeLayout.
            Infragistics.Win.ValueList Coagent = VLs.Add("Coagent");
            foreach (DataRow dr in frmMain.memoryDB.Tables["Coagent"].Rows)
            {
                Coagent.ValueListItems.Add(dr["CoagentID"].ToString(), dr["CoagentShort"].ToString());
            }

            Infragistics.Win.ValueList BalanceDirection = VLs.Add("BalanceDirection");
            foreach (DataRow dr in frmMain.memoryDB.Tables["BalanceDirection"].Rows)
            {
                BalanceDirection.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
            }
            Infragistics.Win.ValueList CFeeType = VLs.Add("CFeeType");
            foreach (DataRow dr in frmMain.memoryDB.Tables["CFeeType"].Rows)
            {
                CFeeType.ValueListItems.Add(dr["CFeeTypeID"].ToString(), dr["CFeeTypeDefCN"].ToString());
            }
            Infragistics.Win.ValueList MoneyType = VLs.Add("MoneyType");
            foreach (DataRow dr in frmMain.memoryDB.Tables["MoneyType"].Rows)
            {
                MoneyType.ValueListItems.Add(dr["MoneyTypeID"].ToString(), dr["MoneyTypeDefCN"].ToString());
            }
            Infragistics.Win.ValueList Operator = VLs.Add("Operator");
            foreach (DataRow dr in frmMain.memoryDB.Tables["Operator"].Rows)
            {
                Operator.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
            }
            Infragistics.Win.ValueList BalanceStatus = VLs.Add("BalanceStatus");
            foreach (DataRow dr in frmMain.memoryDB.Tables["BalanceStatus"].Rows)
            {
                BalanceStatus.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
            }
            Infragistics.Win.ValueList JobStatus = VLs.Add("JobStatus");
            foreach (DataRow dr in frmMain.memoryDB.Tables["JobStatus"].Rows)
            {
                JobStatus.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
            }
        }
        /// <summary>
        /// 设置控件初值。
        /// </summary>
        private void SetDefaultValue()
        {
            // An empty typed dataset gives the grid its schema before the first query, and CalcSum
            // then yields Income with amount 0.
            dsVJobBalance = new VJobBalanceData();
            LoadUGVBalance();
        }
        /// <summary>
        /// 加载费用信息单表。
        /// </summary>
        private void LoadUGVBalance()
        {
            UGVJobBalance.DataSource = dsVJobBalance.Tables["VJobBalance"].DefaultView;
            UGVJobBalance.DataBind();
            // The totals are recomputed after every rebind, so the bill fields always match the
            // rows now shown.
            CalcSum();
        }
        /// <summary>
        /// 计算总额。
        /// </summary>
        private void CalcSum()
        {
            // Example: checked rows Income 500, Payout 200 and Income 100 give Sum 400, so the
            // result is Income 400. Checked rows Income 100 and Payout 400 give -300, shown as
            // Payout 300.
            UCAccountMoneyType.Value = queriedMoneyTypeID;
            decimal Sum = 0;
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow ugr in GetDataRows(UGVJobBalance.Rows))
            {
                // A DBNull check value counts as unchecked, and a DBNull amount counts as 0. A
                // direction other than Income or Payout adds nothing to the sum.
                bool IsCheck = !(ugr.Cells["Checked"].Value is DBNull) && Convert.ToBoolean(ugr.Cells["Checked"].Value);
                string BalanceDirectionID = Convert.ToString(ugr.Cells["BalanceDirectionID"].Value);
                decimal Amount = ugr.Cells["Amount"].Value is DBNull ? 0 : Convert.ToDecimal(ugr.Cells["Amount"].Value);
                if (IsCheck)
                {
                    if (BalanceDirectionID == "Income") { Sum += Amount; }
                    if (BalanceDirectionID == "Payout") { Sum -= Amount; }
                }
            }
            // A zero net, including the case where nothing is checked, falls on the Income side.
            // The amount is always stored as a non-negative magnitude, and the sign moves into the
            // direction.
            if (Sum >= 0)
            {
                UCBalanceDirection.Value = "Income";
                UNEAccountAmount.Value = Math.Abs(Sum);
            }
            else
            {
                UCBalanceDirection.Value = "Payout";
                UNEAccountAmount.Value = Math.Abs(Sum);
            }
        }
        /// <summary>
        /// 取得所有数据行（展开分组行）。
        /// </summary>
        private List<Infragistics.Win.UltraWinGrid.UltraGridRow> GetDataRows(Infragistics.Win.UltraWinGrid.RowsCollection rows)
        {
            // Flattens group-by rows recursively, so totals and select-all reach every data row
            // even when the user has grouped the grid.
            List<Infragistics.Win.UltraWinGrid.UltraGridRow> list = new List<Infragistics.Win.UltraWinGrid.UltraGridRow>();
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow ugr in rows)
            {
                if (ugr.IsGroupByRow)
                {
                    list.AddRange(GetDataRows(((Infragistics.Win.UltraWinGrid.UltraGridGroupByRow)ugr).Rows));
                }
                else
                {
                    list.Add(ugr);
                }
            }
            return list;
        }
        #endregion
        #region Query
        /// <summary>
        /// 查询。
        /// </summary>
        private void UBQuery_Click(object sender, System.EventArgs e)
        {
            // Each check returns early when it reports the control empty, so a unit and a currency
            // are always required before querying.
            if (Helper.IsEmpty(UCCoagent, "请输入单位名称") || Helper.IsEmpty(UCMoneyType, "请选择币种")) { return; }
            string strFilter = string.Empty;
            string strC = string.Empty;
            string strM = string.Empty;
            string strD = string.Empty;
            string strB = string.Empty;

            if (UCCoagent.Value == DBNull.Value || UCCoagent.Value == null)
            {
                // "1=1" stands in for a skipped condition so the combined clause is always well
                // formed.
                strC = "1=1";
            }
            else
            {
                // Single quotes are doubled so the value stays inside its SQL string literal.
                strC = string.Format("{0} = '{1}'", "CoagentID", Convert.ToString(UCCoagent.Value).Replace("'", "''"));
            }

            if (UCMoneyType.Value == DBNull.Value || UCMoneyType.Value == null)
            {
                strM = "1=1";
            }
            else
            {
                strM = string.Format("{0} = '{1}'", "MoneyTypeID", Convert.ToString(UCMoneyType.Value).Replace("'", "''"));
            }

            string strOSTimeManner = Convert.ToString(UOSTimeManner.Value);
            if (strOSTimeManner == "All")
            {
                strD = "1=1";
            }
            else
            {
                // Dates are required only in span mode; in "All" mode the editors are disabled and
                // ignored.
                if (Helper.IsEmpty(UDTEBeginDate, "请选择开始时间") || Helper.IsEmpty(UDTEEndDate, "请选择结束时间")) { return; }

                DateTime dtBegin = Convert.ToDateTime(UDTEBeginDate.Value);
                DateTime dtEnd = Convert.ToDateTime(UDTEEndDate.Value);

                // The end bound is the day after the end date, taken exclusively, so the whole end
                // day is included. An end date of the 10th gives SettleFlagDate < the 11th at
                // midnight.
                strD = string.Format("{0} >= '{1:yyyy-MM-dd}' AND {0} < '{2:yyyy-MM-dd}'", "SettleFlagDate", dtBegin, dtEnd.Date.AddDays(1));
            }

            // The branch is tested by SelectedRow rather than Value, so typed text that matches no
            // row means no branch filter.
            if (UCBranch.SelectedRow == null)
            {
                strB = "1=1";
            }
            else
            {
                strB = string.Format("{0} = '{1}'", "BranchID", Convert.ToString(UCBranch.Value).Replace("'", "''"));
            }
            // AccountID IS NULL keeps only fees not yet attached to a bill. Only the unit and
            // currency parts are wrapped in parentheses.
            strFilter = string.Format("WHERE ({0}) AND ({1}) AND {2} AND {3} AND AccountID IS NULL", strC, strM, strD, strB);
            dsVJobBalance = WSLayer.GetVJobBalanceByCondition(strFilter);
            // This is recorded before LoadUGVBalance because CalcSum, run inside it, copies this
            // value into the bill currency.
            queriedMoneyTypeID = UCMoneyType.Value;
            LoadUGVBalance();
        }
        #endregion
        #region Save
        /// <summary>
        /// 保存。
        /// </summary>
        private void UBAccount_Click(object sender, System.EventArgs e)
        {
            // The direction, currency and amount are not validated here; they come from CalcSum.
            if (Helper.IsEmpty(UCCoagent, "请输入单位名称") || Helper.IsEmpty(UTEAccountDesc, "请输入帐单描述") ||
                Helper.IsEmpty(UTEInvoiceNo, "请输入帐单号"))
            { return; }
            dsAccount = new AccountData();
            DataRow drMain = dsAccount.Tables["Account"].NewRow();

            // The unit is read from the combo at save time, not from the last query.
            drMain["CoagentID"] = UCCoagent.Value;
            drMain["BusiTypeID"] = "Customs";
            drMain["InvoiceNo"] = UTEInvoiceNo.Value;
            drMain["AccountDesc"] = UTEAccountDesc.Text;
            drMain["BalanceDirectionID"] = UCBalanceDirection.Value;
            drMain["AccountMoneyTypeID"] = UCAccountMoneyType.Value;
            drMain["AccountAmount"] = UNEAccountAmount.Value;
            drMain["Creator"] = frmMain.operatorID;
            drMain["CreateTime"] = Helper.GetSysTime();
            drMain["AccountStatusID"] = "Normal";
            dsAccount.Tables["Account"].Rows.Add(drMain);
            dsID = new IDData(); //这个是用来记录这帐单中有哪些费用单
            // Only top-level rows are passed in; ProcessUltraGridRow recurses into group rows
            // itself.
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow ugr in UGVJobBalance.Rows)
            {
                this.ProcessUltraGridRow(ugr);
            }
            // dsAccount is passed by ref, and on success AccountID is read back from it.
            bool bOK = WSLayer.AccountNew(ref dsAccount, dsID);
            if (bOK)
            {
                Helper.MsgInformation("Message.Save.OK");
                // id is what export and BuildFileData use to fetch the saved bill.
                id = GHelper.GetDBString(dsAccount.Tables[0].Rows[0]["AccountID"]);
                // After a successful save the Save button is disabled, so this form cannot create
                // a second bill. Print and export are enabled only once an id exists.
                UBAccount.Enabled = false;
                UDDBPrint.Enabled = true;
                UBExport.Enabled = true;
            }
            else
            {
                Helper.MsgInformation("Message.Save.Error");
            }
        }
        /// <summary>
        /// 处理UltraGridRow，如果是GridRow，每行都处理，如果是GroupByRow，递归处理。
        /// </summary>
        /// <param name="ugr">要处理的UltraGridRow。</param>
        private void ProcessUltraGridRow(Infragistics.Win.UltraWinGrid.UltraGridRow ugr)
        {
            if (ugr.IsGroupByRow)
            {
                Infragistics.Win.UltraWinGrid.UltraGridGroupByRow grgr = (Infragistics.Win.UltraWinGrid.UltraGridGroupByRow)ugr;
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow tugr in grgr.Rows)
                {
                    ProcessUltraGridRow(tugr);
                }
            }
            else
            {
                // This uses the same checked test as CalcSum, so the IDs sent match the rows that
                // made up the total.
                bool bCheck = !(ugr.Cells["Checked"].Value is DBNull) && Convert.ToBoolean(ugr.Cells["Checked"].Value);
                if (bCheck)
                {
                    // One ID row is added per checked fee; its ID is the fee's CJobBalanceID.
                    DataRow dr = dsID.Tables["ID"].NewRow();
                    dr["ID"] = ugr.Cells["CJobBalanceID"].Value;
                    dsID.Tables["ID"].Rows.Add(dr);
                }
            }
        }
        #endregion
        #region Event
        private void UGBalance_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // These keys must match the lists added in InitUGVBalance. This handler runs on each
            // DataBind, after those lists already exist.
            e.Layout.Bands[0].Columns["CoagentID"].ValueList = e.Layout.ValueLists["Coagent"];
            e.Layout.Bands[0].Columns["BalanceDirectionID"].ValueList = e.Layout.ValueLists["BalanceDirection"];
            e.Layout.Bands[0].Columns["CFeeTypeID"].ValueList = e.Layout.ValueLists["CFeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["UpdateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["BalanceStatusID"].ValueList = e.Layout.ValueLists["BalanceStatus"];
            e.Layout.Bands[0].Columns["CJobStatusID"].ValueList = e.Layout.ValueLists["JobStatus"];
        }

        private void UGVJobBalance_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            // Any cell change, such as ticking Checked, recomputes direction and amount, so the
            // bill fields stay in step with the selection.
            CalcSum();
        }

        private void UCESelectAll_CheckedChanged(object sender, System.EventArgs e)
        {
            if (UCESelectAll.Checked == true)
            {
                // GetDataRows reaches rows under group headers as well. UpdateData then commits
                // the cell values to the bound DataTable.
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow ugr in GetDataRows(UGVJobBalance.Rows))
                {
                    ugr.Cells["Checked"].Value = true;
                }
                UGVJobBalance.UpdateData();
            }
            else
            {
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow ugr in GetDataRows(UGVJobBalance.Rows))
                {
                    ugr.Cells["Checked"].Value = false;
                }
                UGVJobBalance.UpdateData();
            }
        }
        #endregion

        #region 导出帐单
        /// <summary>
        /// Null until a save succeeds; export and print both pass it to WSLayer.GetFileAccount.
        /// </summary>
        string id;
        private void UBExport_Click(object sender, EventArgs e)
        {
            DataSet ds = WSLayer.GetFileAccount(id);
            // The data goes into the hidden UGStatAccount grid, whose designer columns fix the
            // exported layout. The on-screen fee grid is not what gets exported.
            UGStatAccount.DataSource = ds.Tables["File"];
            UGStatAccount.DataBind();
            this.SFDExportFile.Filter = "Excel文档(*.xls)|*.xls|所有文件(*.*)|*.*";
            // The default file name is the bill number, or "帐单" when that box is empty.
            this.SFDExportFile.FileName = string.IsNullOrEmpty(UTEInvoiceNo.Text) ? "帐单" : UTEInvoiceNo.Text;

            if (DialogResult.OK == this.SFDExportFile.ShowDialog(this))
            {
                try            
                {
                    // Any failure during export lands in the catch and shows the grouping message,
                    // whatever the actual cause.
                    ultraGridExcelExport.Export(UGStatAccount, this.SFDExportFile.FileName);
                    Helper.MsgInformation("导出成功！");
                }
                catch
                {
                    Helper.MsgInformation("分组之后暂时不支持导出，请取消分组！");
                }
            }
        }

        #endregion

        #region Print
        /// <summary>
        /// Called by the print base class; it fetches the file data for the saved bill and hands it
        /// over through dsFile.
        /// </summary>
        public override void BuildFileData()
        {
            dsFileAccount = new FileAccountData();
            dsFileAccount = WSLayer.GetFileAccount(this.id);
            this.dsFile = this.dsFileAccount;
        }
        #endregion


        private void UOSTimeManner_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // "All" disables both date editors, and "Span" enables them. UBQuery_Click reads
                // this same value to decide whether to filter by date.
                string strOSTimeManner = Convert.ToString(UOSTimeManner.Value);
                if (strOSTimeManner == "All")
                {
                    UDTEBeginDate.Enabled = false;
                    UDTEEndDate.Enabled = false;
                }
                else
                {
                    UDTEBeginDate.Enabled = true;
                    UDTEEndDate.Enabled = true;
                }
            }
            catch (Exception x)
            {
                // The operator ID is prefixed to the exception text, and the exception is then
                // rethrown to the caller.
                WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + x.ToString());
                throw x;
            }
        }
    }
}

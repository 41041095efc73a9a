/*
 * Lists accounting vouchers (凭证) and lets the user query, add, view, delete, audit and unaudit
 * them. A query turns the filter controls into one SQL WHERE string, adds the operator's security
 * restriction, and passes it with the name in sp to WCFLayer.GetDataSetBySPCondition; LoadUGList
 * then binds the result to UGList with debit and credit totals. Audit and unaudit act on the
 * grid's checked rows. They change voucher and detail statuses one branch at a time, and they push
 * the new status to the Cargo source document named by FromTypeID and FromID. The load handler
 * must bind the lookups before it binds the empty initial result. dsList is shared between
 * querying and binding, and dsID is rebuilt by each audit pass.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Microsoft.Win32;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinDataSource;
using C1.Win.C1Sizer;
using LHHComLib;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Data;
using RENRILIA.Base.ComLib;
using RENRILIA.Finance.Common;
using RENRILIA.Finance.Common.Data;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;
using Helper = RENRILIA.Base.Base.Helper;
using WCFLayer = RENRILIA.Base.Base.WCFLayer;
using WSLayer = RENRILIA.Finance.Base.WSLayer;


namespace RENRILIA.Finance.WinFinance
{
	/// <summary>
	/// frmPingZhengList 的摘要说明。
	/// </summary>
	public class frmPingZhengList : RENRILIA.Base.Base.frmBase
	{
        #region --Windows 窗体设计器生成的代码--

        private System.Windows.Forms.GroupBox groupBox2;
        protected Infragistics.Win.Misc.UltraButton UBClose;
        private System.Windows.Forms.GroupBox groupBox1;
        protected Infragistics.Win.Misc.UltraButton UBNew;
        protected Infragistics.Win.Misc.UltraButton UBQuery;
        /// <summary>
        /// Hidden in the layout. Its handler delegates to Helper.DoUGExport; the visible export
        /// button is ultraButton2.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton UBExport;
        protected Infragistics.Win.Misc.UltraButton UBDelete;
        private Infragistics.Win.Misc.UltraButton UBSet;
        private Infragistics.Win.Misc.UltraLabel ultraLabel25;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource1;
        protected Infragistics.Win.Misc.UltraButton UBAlterInfo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAccess;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEZaiYaoInfo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        /// <summary>
        /// The date editors start disabled with no value. UOSTimeManner_ValueChanged enables them
        /// only when the "Span" option is chosen.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEndDate;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEBeginDate;
        /// <summary>
        /// Holds "All" or "Span". GetWhereString reads the same values to decide whether a RiQi
        /// range is added.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTimeManner;
        public LHHComLib.ComboBoxHz2Py UCBranch;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        /// <summary>
        /// Both audit buttons start disabled. InitControl enables them only when the operator has
        /// the authorization id it checks.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton UBAudit;
        private Infragistics.Win.Misc.UltraButton UBUnAudit;
        public LHHComLib.ComboBoxHz2Py UCSelectCoagent;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        public Infragistics.Win.UltraWinGrid.UltraCombo UCPingZhengSource;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        public Infragistics.Win.UltraWinGrid.UltraCombo UCPingZhengStatus;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        /// <summary>
        /// Hidden in the layout. When toggled, it writes its state into the Checked cell of every
        /// top-level grid row.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCESelectAll;
        /// <summary>
        /// The voucher grid. Only its Checked column is editable, and audit and unaudit read that
        /// column to pick the rows they process.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid UGList;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        public LHHComLib.ComboBoxHz2Py UTEKeMuCode;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource2;
        public LHHComLib.ComboBoxHz2Py UCOperatorSH;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        public LHHComLib.ComboBoxHz2Py UCOperatorZD;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        /// <summary>
        /// Hidden in the layout. It opens the alternate case-voucher input form for the active row.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton ultraButton1;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEAmount;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemoInfo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        public Infragistics.Win.UltraWinGrid.UltraCombo UCPingZhengZiHao;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        /// <summary>
        /// The visible export button. It writes the grid to an .xls file through
        /// ultraGridExcelExport.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton ultraButton2;
        private System.Windows.Forms.SaveFileDialog SFDExportFile;
        private Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter ultraGridExcelExport;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is created at the start of InitializeComponent, so the null check matters
            // only if construction failed before that point.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("KeMuID");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("name", 0);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn1 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("KeMuID");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
            
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
            
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPingZhengList));
            Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0);
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UCPingZhengZiHao = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.UNEAmount = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UTEMemoInfo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEKeMuCode = new LHHComLib.ComboBoxHz2Py();
            this.ultraDataSource2 = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.UCPingZhengStatus = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UCPingZhengSource = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.UCSelectCoagent = new LHHComLib.ComboBoxHz2Py();
            this.UCBranch = new LHHComLib.ComboBoxHz2Py();
            this.UDTEEndDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UDTEBeginDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UOSTimeManner = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UTEZaiYaoInfo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEAccess = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
            this.UCOperatorSH = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.UCOperatorZD = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.ultraButton2 = new Infragistics.Win.Misc.UltraButton();
            this.UBNew = new Infragistics.Win.Misc.UltraButton();
            this.UBQuery = new Infragistics.Win.Misc.UltraButton();
            this.UBAlterInfo = new Infragistics.Win.Misc.UltraButton();
            this.UBDelete = new Infragistics.Win.Misc.UltraButton();
            this.UBSet = new Infragistics.Win.Misc.UltraButton();
            this.UBAudit = new Infragistics.Win.Misc.UltraButton();
            this.UBUnAudit = new Infragistics.Win.Misc.UltraButton();
            this.UBExport = new Infragistics.Win.Misc.UltraButton();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.ultraDataSource1 = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.UCESelectAll = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.SFDExportFile = new System.Windows.Forms.SaveFileDialog();
            this.ultraGridExcelExport = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter(this.components);
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCPingZhengZiHao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemoInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEKeMuCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPingZhengStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPingZhengSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSelectCoagent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEZaiYaoInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAccess)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCOperatorSH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCOperatorZD)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCESelectAll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UCPingZhengZiHao);
            this.groupBox2.Controls.Add(this.ultraLabel13);
            this.groupBox2.Controls.Add(this.UNEAmount);
            this.groupBox2.Controls.Add(this.UTEMemoInfo);
            this.groupBox2.Controls.Add(this.ultraLabel12);
            this.groupBox2.Controls.Add(this.ultraLabel11);
            this.groupBox2.Controls.Add(this.UTEKeMuCode);
            this.groupBox2.Controls.Add(this.UCPingZhengStatus);
            this.groupBox2.Controls.Add(this.ultraLabel6);
            this.groupBox2.Controls.Add(this.UCPingZhengSource);
            this.groupBox2.Controls.Add(this.UCSelectCoagent);
            this.groupBox2.Controls.Add(this.UCBranch);
            this.groupBox2.Controls.Add(this.UDTEEndDate);
            this.groupBox2.Controls.Add(this.UDTEBeginDate);
            this.groupBox2.Controls.Add(this.UOSTimeManner);
            this.groupBox2.Controls.Add(this.UTEZaiYaoInfo);
            this.groupBox2.Controls.Add(this.UTEAccess);
            this.groupBox2.Controls.Add(this.ultraLabel5);
            this.groupBox2.Controls.Add(this.ultraLabel8);
            this.groupBox2.Controls.Add(this.ultraLabel7);
            this.groupBox2.Controls.Add(this.ultraLabel4);
            this.groupBox2.Controls.Add(this.ultraLabel1);
            this.groupBox2.Controls.Add(this.ultraLabel2);
            this.groupBox2.Controls.Add(this.ultraLabel3);
            this.groupBox2.Controls.Add(this.ultraLabel25);
            this.groupBox2.Controls.Add(this.UCOperatorSH);
            this.groupBox2.Controls.Add(this.ultraLabel10);
            this.groupBox2.Controls.Add(this.UCOperatorZD);
            this.groupBox2.Controls.Add(this.ultraLabel9);
            this.groupBox2.Location = new System.Drawing.Point(0, 32);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(812, 86);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "查询区";
            // 
            // UCPingZhengZiHao
            // 
            appearance1.FontData.Name = "Microsoft Sans Serif";
            this.UCPingZhengZiHao.Appearance = appearance1;
            this.UCPingZhengZiHao.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCPingZhengZiHao.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCPingZhengZiHao.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPingZhengZiHao.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPingZhengZiHao.Location = new System.Drawing.Point(414, 59);
            this.UCPingZhengZiHao.Name = "UCPingZhengZiHao";
            this.UCPingZhengZiHao.Size = new System.Drawing.Size(60, 22);
            this.UCPingZhengZiHao.TabIndex = 321;
            this.UCPingZhengZiHao.ValueMember = "ID";
            // 
            // ultraLabel13
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance12;
            this.ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel13.Location = new System.Drawing.Point(362, 61);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(112, 19);
            this.ultraLabel13.TabIndex = 320;
            this.ultraLabel13.Text = "凭  证  字";
            // 
            // UNEAmount
            // 
            this.UNEAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEAmount.Location = new System.Drawing.Point(520, 60);
            this.UNEAmount.MaskInput = "nnnnnnn.nnn";
            this.UNEAmount.MaxValue = 9999999.999;
            this.UNEAmount.MinValue = 0;
            this.UNEAmount.Name = "UNEAmount";
            this.UNEAmount.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEAmount.PromptChar = ' ';
            this.UNEAmount.Size = new System.Drawing.Size(78, 21);
            this.UNEAmount.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.UNEAmount.TabIndex = 318;
            // 
            // UTEMemoInfo
            // 
            appearance2.FontData.Name = "Microsoft Sans Serif";
            this.UTEMemoInfo.Appearance = appearance2;
            this.UTEMemoInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEMemoInfo.Location = new System.Drawing.Point(54, 60);
            this.UTEMemoInfo.Name = "UTEMemoInfo";
            this.UTEMemoInfo.Size = new System.Drawing.Size(307, 21);
            this.UTEMemoInfo.TabIndex = 316;
            // 
            // ultraLabel12
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance3;
            this.ultraLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel12.Location = new System.Drawing.Point(480, 61);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(112, 19);
            this.ultraLabel12.TabIndex = 319;
            this.ultraLabel12.Text = "金    额";
            // 
            // ultraLabel11
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance4;
            this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel11.Location = new System.Drawing.Point(3, 61);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(112, 19);
            this.ultraLabel11.TabIndex = 317;
            this.ultraLabel11.Text = "凭证摘要";
            // 
            // UTEKeMuCode
            // 
            appearance5.FontData.Name = "Microsoft Sans Serif";
            this.UTEKeMuCode.Appearance = appearance5;
            this.UTEKeMuCode.DataSource = this.ultraDataSource2;
            appearance6.TextHAlignAsString = "Center";
            ultraGridColumn10.Header.Appearance = appearance6;
            ultraGridColumn10.Header.Caption = "科目代码";
            ultraGridColumn10.Header.VisiblePosition = 0;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn10.Width = 80;
            appearance7.TextHAlignAsString = "Center";
            ultraGridColumn11.Header.Appearance = appearance7;
            ultraGridColumn11.Header.Caption = "科目名称";
            ultraGridColumn11.Header.VisiblePosition = 1;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn11.Width = 200;
            appearance8.TextHAlignAsString = "Center";
            ultraGridColumn12.Header.Appearance = appearance8;
            ultraGridColumn12.Header.Caption = "科目";
            ultraGridColumn12.Header.VisiblePosition = 2;
            ultraGridColumn12.Width = 280;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UTEKeMuCode.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UTEKeMuCode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEKeMuCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTEKeMuCode.Location = new System.Drawing.Point(54, 11);
            this.UTEKeMuCode.Name = "UTEKeMuCode";
            this.UTEKeMuCode.Size = new System.Drawing.Size(45, 22);
            this.UTEKeMuCode.TabIndex = 309;
            this.UTEKeMuCode.ValueMember = "KeMuID";
            this.ultraDataSource2.Band.Columns.AddRange(new object[] {
            ultraDataColumn1});
            // 
            // UCPingZhengStatus
            // 
            appearance9.FontData.Name = "Microsoft Sans Serif";
            this.UCPingZhengStatus.Appearance = appearance9;
            this.UCPingZhengStatus.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn13.Header.VisiblePosition = 0;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 1;
            ultraGridColumn15.Header.VisiblePosition = 2;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 3;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 4;
            ultraGridColumn17.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCPingZhengStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCPingZhengStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPingZhengStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPingZhengStatus.Location = new System.Drawing.Point(414, 35);
            this.UCPingZhengStatus.Name = "UCPingZhengStatus";
            this.UCPingZhengStatus.Size = new System.Drawing.Size(60, 22);
            this.UCPingZhengStatus.TabIndex = 308;
            this.UCPingZhengStatus.ValueMember = "ID";
            // 
            // ultraLabel6
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance10;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel6.Location = new System.Drawing.Point(362, 37);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(112, 19);
            this.ultraLabel6.TabIndex = 307;
            this.ultraLabel6.Text = "凭证状态";
            // 
            // UCPingZhengSource
            // 
            appearance11.FontData.Name = "Microsoft Sans Serif";
            this.UCPingZhengSource.Appearance = appearance11;
            this.UCPingZhengSource.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn18.Header.VisiblePosition = 0;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 1;
            ultraGridColumn20.Header.VisiblePosition = 2;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 3;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 4;
            ultraGridColumn22.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCPingZhengSource.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCPingZhengSource.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPingZhengSource.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPingZhengSource.Location = new System.Drawing.Point(301, 35);
            this.UCPingZhengSource.Name = "UCPingZhengSource";
            this.UCPingZhengSource.Size = new System.Drawing.Size(60, 22);
            this.UCPingZhengSource.TabIndex = 306;
            this.UCPingZhengSource.ValueMember = "ID";
            // 
            // UCSelectCoagent
            // 
            appearance18.FontData.Name = "Microsoft Sans Serif";
            this.UCSelectCoagent.Appearance = appearance18;
            ultraGridColumn23.Header.VisiblePosition = 0;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.Caption = "简称";
            ultraGridColumn24.Header.VisiblePosition = 1;
            ultraGridColumn24.Width = 150;
            ultraGridColumn26.Header.Caption = "全称";
            ultraGridColumn26.Header.VisiblePosition = 2;
            ultraGridColumn26.Width = 250;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn26});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCSelectCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCSelectCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCSelectCoagent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCSelectCoagent.Location = new System.Drawing.Point(301, 11);
            this.UCSelectCoagent.Name = "UCSelectCoagent";
            this.UCSelectCoagent.Size = new System.Drawing.Size(173, 22);
            this.UCSelectCoagent.TabIndex = 305;
            this.UCSelectCoagent.ValueMember = "CoagentID";
            // 
            // UCBranch
            // 
            appearance19.FontData.Name = "Microsoft Sans Serif";
            this.UCBranch.Appearance = appearance19;
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridColumn27.Header.VisiblePosition = 0;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 1;
            ultraGridColumn28.Width = 192;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn27,
            ultraGridColumn28});
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranch.Location = new System.Drawing.Point(156, 11);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.Size = new System.Drawing.Size(90, 22);
            this.UCBranch.TabIndex = 304;
            this.UCBranch.ValueMember = "BranchID";
            // 
            // UDTEEndDate
            // 
            this.UDTEEndDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEEndDate.Enabled = false;
            this.UDTEEndDate.Location = new System.Drawing.Point(702, 51);
            this.UDTEEndDate.Name = "UDTEEndDate";
            this.UDTEEndDate.Size = new System.Drawing.Size(100, 21);
            this.UDTEEndDate.TabIndex = 303;
            this.UDTEEndDate.Tag = "";
            this.UDTEEndDate.Value = null;
            // 
            // UDTEBeginDate
            // 
            this.UDTEBeginDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEBeginDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEBeginDate.Enabled = false;
            this.UDTEBeginDate.Location = new System.Drawing.Point(702, 20);
            this.UDTEBeginDate.Name = "UDTEBeginDate";
            this.UDTEBeginDate.Size = new System.Drawing.Size(100, 21);
            this.UDTEBeginDate.TabIndex = 302;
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
            valueListItem2.DisplayText = "凭证时间";
            this.UOSTimeManner.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.UOSTimeManner.ItemSpacingHorizontal = 11;
            this.UOSTimeManner.ItemSpacingVertical = 16;
            this.UOSTimeManner.Location = new System.Drawing.Point(610, 14);
            this.UOSTimeManner.Name = "UOSTimeManner";
            this.UOSTimeManner.Size = new System.Drawing.Size(67, 66);
            this.UOSTimeManner.TabIndex = 301;
            this.UOSTimeManner.Text = "全部时间";
            this.UOSTimeManner.ValueChanged += new System.EventHandler(this.UOSTimeManner_ValueChanged);
            // 
            // UTEZaiYaoInfo
            // 
            appearance13.FontData.Name = "Microsoft Sans Serif";
            this.UTEZaiYaoInfo.Appearance = appearance13;
            this.UTEZaiYaoInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEZaiYaoInfo.Location = new System.Drawing.Point(156, 36);
            this.UTEZaiYaoInfo.Name = "UTEZaiYaoInfo";
            this.UTEZaiYaoInfo.Size = new System.Drawing.Size(90, 21);
            this.UTEZaiYaoInfo.TabIndex = 1;
            // 
            // UTEAccess
            // 
            appearance14.FontData.Name = "Microsoft Sans Serif";
            this.UTEAccess.Appearance = appearance14;
            this.UTEAccess.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEAccess.Location = new System.Drawing.Point(54, 36);
            this.UTEAccess.Name = "UTEAccess";
            this.UTEAccess.Size = new System.Drawing.Size(45, 21);
            this.UTEAccess.TabIndex = 1;
            // 
            // ultraLabel5
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance15;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.Location = new System.Drawing.Point(103, 37);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(111, 19);
            this.ultraLabel5.TabIndex = 299;
            this.ultraLabel5.Text = "申  请  号";
            // 
            // ultraLabel8
            // 
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance16;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel8.Location = new System.Drawing.Point(674, 52);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(112, 19);
            this.ultraLabel8.TabIndex = 299;
            this.ultraLabel8.Text = "结束";
            // 
            // ultraLabel7
            // 
            appearance39.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance39;
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel7.Location = new System.Drawing.Point(674, 21);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(112, 19);
            this.ultraLabel7.TabIndex = 299;
            this.ultraLabel7.Text = "开始";
            // 
            // ultraLabel4
            // 
            appearance40.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance40;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.Location = new System.Drawing.Point(251, 37);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(112, 19);
            this.ultraLabel4.TabIndex = 299;
            this.ultraLabel4.Text = "凭证来源";
            // 
            // ultraLabel1
            // 
            appearance41.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance41;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.Location = new System.Drawing.Point(251, 11);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(112, 19);
            this.ultraLabel1.TabIndex = 299;
            this.ultraLabel1.Text = "核算项目";
            // 
            // ultraLabel2
            // 
            appearance42.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance42;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.Location = new System.Drawing.Point(103, 11);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(111, 19);
            this.ultraLabel2.TabIndex = 299;
            this.ultraLabel2.Text = "记帐公司";
            // 
            // ultraLabel3
            // 
            appearance43.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance43;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.Location = new System.Drawing.Point(3, 37);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(112, 19);
            this.ultraLabel3.TabIndex = 299;
            this.ultraLabel3.Text = "凭  证  号";
            // 
            // ultraLabel25
            // 
            appearance44.TextVAlignAsString = "Middle";
            this.ultraLabel25.Appearance = appearance44;
            this.ultraLabel25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel25.Location = new System.Drawing.Point(3, 12);
            this.ultraLabel25.Name = "ultraLabel25";
            this.ultraLabel25.Size = new System.Drawing.Size(112, 19);
            this.ultraLabel25.TabIndex = 297;
            this.ultraLabel25.Text = "会计科目";
            // 
            // UCOperatorSH
            // 
            ultraGridBand7.ColHeadersVisible = false;
            ultraGridColumn29.Header.VisiblePosition = 0;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 1;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 2;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 3;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 4;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 5;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 6;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 7;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 8;
            ultraGridColumn37.Width = 184;
            ultraGridColumn38.Header.VisiblePosition = 9;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 10;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 11;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 12;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 13;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 14;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 15;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 16;
            ultraGridColumn45.Hidden = true;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45});
            ultraGridBand7.GroupHeadersVisible = false;
            ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
            this.UCOperatorSH.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCOperatorSH.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCOperatorSH.Location = new System.Drawing.Point(520, 36);
            this.UCOperatorSH.Name = "UCOperatorSH";
            this.UCOperatorSH.Size = new System.Drawing.Size(78, 22);
            this.UCOperatorSH.TabIndex = 311;
            // 
            // ultraLabel10
            // 
            appearance38.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance38;
            this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel10.Location = new System.Drawing.Point(480, 36);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(112, 19);
            this.ultraLabel10.TabIndex = 310;
            this.ultraLabel10.Text = "审核人";
            // 
            // UCOperatorZD
            // 
            ultraGridBand8.ColHeadersVisible = false;
            ultraGridColumn46.Header.VisiblePosition = 0;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 1;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 2;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.VisiblePosition = 3;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.Header.VisiblePosition = 4;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.Header.VisiblePosition = 5;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.Header.VisiblePosition = 6;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.Header.VisiblePosition = 7;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.Header.VisiblePosition = 8;
            ultraGridColumn54.Width = 184;
            ultraGridColumn55.Header.VisiblePosition = 9;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.Header.VisiblePosition = 10;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.Header.VisiblePosition = 11;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.Header.VisiblePosition = 12;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.Header.VisiblePosition = 13;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.Header.VisiblePosition = 14;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.Header.VisiblePosition = 15;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.VisiblePosition = 16;
            ultraGridColumn62.Hidden = true;
            ultraGridBand8.Columns.AddRange(new object[] {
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
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn59,
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn62});
            ultraGridBand8.GroupHeadersVisible = false;
            ultraGridBand8.SummaryFooterCaption = "Grand Summaries";
            this.UCOperatorZD.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UCOperatorZD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCOperatorZD.Location = new System.Drawing.Point(520, 11);
            this.UCOperatorZD.Name = "UCOperatorZD";
            this.UCOperatorZD.Size = new System.Drawing.Size(78, 22);
            this.UCOperatorZD.TabIndex = 311;
            // 
            // ultraLabel9
            // 
            appearance50.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance50;
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel9.Location = new System.Drawing.Point(480, 11);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(112, 19);
            this.ultraLabel9.TabIndex = 310;
            this.ultraLabel9.Text = "制单人";
            // 
            // UBClose
            // 
            this.UBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance117.Image = ((object)(resources.GetObject("appearance27.Image")));
            appearance117.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance117.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance117.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClose.Appearance = appearance117;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBClose.Location = new System.Drawing.Point(943, 3);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(60, 30);
            this.UBClose.TabIndex = 3;
            this.UBClose.Text = "关闭";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.ultraButton2);
            this.groupBox1.Controls.Add(this.UBNew);
            this.groupBox1.Controls.Add(this.UBQuery);
            this.groupBox1.Controls.Add(this.UBAlterInfo);
            this.groupBox1.Controls.Add(this.UBDelete);
            this.groupBox1.Controls.Add(this.UBSet);
            this.groupBox1.Location = new System.Drawing.Point(813, 31);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(194, 87);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "操作区";
            // 
            // ultraButton2
            // 
            appearance118.Image = ((object)(resources.GetObject("appearance28.Image")));
            appearance118.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance118.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance118.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton2.Appearance = appearance118;
            this.ultraButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.ultraButton2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraButton2.Location = new System.Drawing.Point(130, 17);
            this.ultraButton2.Name = "ultraButton2";
            this.ultraButton2.Size = new System.Drawing.Size(60, 30);
            this.ultraButton2.TabIndex = 322;
            this.ultraButton2.Text = "导出";
            this.ultraButton2.Click += new System.EventHandler(this.ultraButton2_Click);
            // 
            // UBNew
            // 
            appearance119.Image = ((object)(resources.GetObject("appearance29.Image")));
            appearance119.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance119.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance119.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBNew.Appearance = appearance119;
            this.UBNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBNew.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBNew.Location = new System.Drawing.Point(4, 52);
            this.UBNew.Name = "UBNew";
            this.UBNew.Size = new System.Drawing.Size(60, 30);
            this.UBNew.TabIndex = 3;
            this.UBNew.Text = "新增";
            this.UBNew.Click += new System.EventHandler(this.UBNew_Click);
            // 
            // UBQuery
            // 
            appearance20.Image = ((object)(resources.GetObject("appearance30.Image")));
            appearance20.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance20.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance20.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBQuery.Appearance = appearance20;
            this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBQuery.Location = new System.Drawing.Point(4, 17);
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Size = new System.Drawing.Size(60, 30);
            this.UBQuery.TabIndex = 0;
            this.UBQuery.Text = "查询";
            this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
            // 
            // UBAlterInfo
            // 
            appearance21.Image = ((object)(resources.GetObject("appearance31.Image")));
            appearance21.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance21.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance21.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBAlterInfo.Appearance = appearance21;
            this.UBAlterInfo.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBAlterInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBAlterInfo.Location = new System.Drawing.Point(67, 52);
            this.UBAlterInfo.Name = "UBAlterInfo";
            this.UBAlterInfo.Size = new System.Drawing.Size(60, 30);
            this.UBAlterInfo.TabIndex = 4;
            this.UBAlterInfo.Text = "查看";
            this.UBAlterInfo.Click += new System.EventHandler(this.UBAlterInfo_Click);
            // 
            // UBDelete
            // 
            appearance22.Image = ((object)(resources.GetObject("appearance32.Image")));
            appearance22.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance22.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance22.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBDelete.Appearance = appearance22;
            this.UBDelete.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBDelete.Location = new System.Drawing.Point(130, 52);
            this.UBDelete.Name = "UBDelete";
            this.UBDelete.Size = new System.Drawing.Size(60, 30);
            this.UBDelete.TabIndex = 4;
            this.UBDelete.Text = "删除";
            this.UBDelete.Click += new System.EventHandler(this.UBDelete_Click);
            // 
            // UBSet
            // 
            appearance23.Image = ((object)(resources.GetObject("appearance33.Image")));
            appearance23.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance23.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance23.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSet.Appearance = appearance23;
            this.UBSet.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBSet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSet.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSet.Location = new System.Drawing.Point(67, 17);
            this.UBSet.Name = "UBSet";
            this.UBSet.Size = new System.Drawing.Size(60, 30);
            this.UBSet.TabIndex = 1;
            this.UBSet.Text = "设置";
            this.UBSet.Click += new System.EventHandler(this.UBSet_Click);
            // 
            // UBAudit
            // 
            appearance24.Image = ((object)(resources.GetObject("appearance34.Image")));
            appearance24.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance24.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance24.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBAudit.Appearance = appearance24;
            this.UBAudit.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBAudit.Enabled = false;
            this.UBAudit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBAudit.Location = new System.Drawing.Point(763, 201);
            this.UBAudit.Name = "UBAudit";
            this.UBAudit.Size = new System.Drawing.Size(60, 30);
            this.UBAudit.TabIndex = 6;
            this.UBAudit.Text = "审核";
            this.UBAudit.Click += new System.EventHandler(this.UBAudit_Click);
            // 
            // UBUnAudit
            // 
            appearance25.Image = ((object)(resources.GetObject("appearance35.Image")));
            appearance25.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance25.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance25.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBUnAudit.Appearance = appearance25;
            this.UBUnAudit.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBUnAudit.Enabled = false;
            this.UBUnAudit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBUnAudit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBUnAudit.Location = new System.Drawing.Point(823, 201);
            this.UBUnAudit.Name = "UBUnAudit";
            this.UBUnAudit.Size = new System.Drawing.Size(60, 30);
            this.UBUnAudit.TabIndex = 5;
            this.UBUnAudit.Text = "反审";
            this.UBUnAudit.Click += new System.EventHandler(this.UBUnAudit_Click);
            // 
            // UBExport
            // 
            appearance26.Image = ((object)(resources.GetObject("appearance36.Image")));
            appearance26.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance26.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance26.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBExport.Appearance = appearance26;
            this.UBExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBExport.Location = new System.Drawing.Point(771, 177);
            this.UBExport.Name = "UBExport";
            this.UBExport.Size = new System.Drawing.Size(91, 30);
            this.UBExport.TabIndex = 2;
            this.UBExport.Text = "导出";
            this.UBExport.Visible = false;
            this.UBExport.Click += new System.EventHandler(this.UBExport_Click);
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // UCESelectAll
            // 
            this.UCESelectAll.BackColor = System.Drawing.SystemColors.Control;
            this.UCESelectAll.BackColorInternal = System.Drawing.SystemColors.Control;
            this.UCESelectAll.Location = new System.Drawing.Point(39, 122);
            this.UCESelectAll.Name = "UCESelectAll";
            this.UCESelectAll.Size = new System.Drawing.Size(60, 16);
            this.UCESelectAll.TabIndex = 8;
            this.UCESelectAll.Text = "全选";
            this.UCESelectAll.Visible = false;
            this.UCESelectAll.CheckedValueChanged += new System.EventHandler(this.UCESelectAll_CheckedValueChanged);
            // 
            // UGList
            // 
            this.UGList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            ultraGridColumn70.DataType = typeof(bool);
            ultraGridColumn70.Header.Caption = "选中";
            ultraGridColumn70.Header.VisiblePosition = 0;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn70.Width = 37;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn70});
            this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.UGList.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            this.UGList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
            this.UGList.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGList.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.UGList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            appearance81.BackColor = System.Drawing.Color.LightYellow;
            appearance81.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedCellAppearance = appearance81;
            this.UGList.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance82.BackColor = System.Drawing.Color.LightYellow;
            appearance82.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedHeaderAppearance = appearance82;
            this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            appearance83.BackColor = System.Drawing.Color.LightCyan;
            this.UGList.DisplayLayout.Override.RowAlternateAppearance = appearance83;
            this.UGList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
            this.UGList.DisplayLayout.Override.RowSelectorWidth = 30;
            this.UGList.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance84.TextHAlignAsString = "Right";
            this.UGList.DisplayLayout.Override.SummaryValueAppearance = appearance84;
            this.UGList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGList.DisplayLayout.UseFixedHeaders = true;
            this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGList.Location = new System.Drawing.Point(0, 119);
            this.UGList.Name = "UGList";
            this.UGList.Size = new System.Drawing.Size(1007, 610);
            this.UGList.TabIndex = 9;
            this.UGList.Text = "凭证列表";
            this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
            this.UGList.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.UGList_DoubleClickRow);
            this.UGList.Leave += new System.EventHandler(this.UGList_Leave);
            // 
            // ultraButton1
            // 
            appearance27.Image = ((object)(resources.GetObject("appearance41.Image")));
            appearance27.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance27.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance27.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton1.Appearance = appearance27;
            this.ultraButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.ultraButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraButton1.Location = new System.Drawing.Point(414, 143);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(197, 30);
            this.ultraButton1.TabIndex = 10;
            this.ultraButton1.Text = "查看";
            this.ultraButton1.Visible = false;
            this.ultraButton1.Click += new System.EventHandler(this.ultraButton1_Click);
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            // 
            // frmPingZhengList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 730);
            this.Controls.Add(this.UCESelectAll);
            this.Controls.Add(this.UBClose);
            this.Controls.Add(this.UGList);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.UBExport);
            this.Controls.Add(this.UBAudit);
            this.Controls.Add(this.UBUnAudit);
            this.Controls.Add(this.ultraButton1);
            this.Name = "frmPingZhengList";
            this.Text = "凭证管理";
            this.Load += new System.EventHandler(this.frmTaxInvoiceList_Load);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCPingZhengZiHao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemoInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEKeMuCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPingZhengStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPingZhengSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSelectCoagent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEZaiYaoInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAccess)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCOperatorSH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCOperatorZD)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCESelectAll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        #endregion

        private System.ComponentModel.IContainer components=null;
        /// <summary>
        /// Passed as the second argument of every GetDataSetBySPCondition call. It names what the
        /// receiving side runs the WHERE string against.
        /// </summary>
        private const string sp="RENRILIAFinance..frmPingZhengList";
        /// <summary>
        /// Replaced wholesale by each query result. LoadUGList always binds the DefaultView of its
        /// first table, so the initial empty instance is discarded at load.
        /// </summary>
        private System.Data.DataSet dsList=new PingZhengData();
        /// <summary>
        /// Work list for audit and unaudit. Its "ID" table gets one row per checked voucher: ID is
        /// the voucher id, Value is FromTypeID and Attribute1 is FromID. It is recreated at the
        /// start of each pass so no earlier selection leaks in.
        /// </summary>
        private RENRILIA.Base.Common.Data.IDData dsID=new IDData();

        public frmPingZhengList()
		{
			InitializeComponent();
		}

        private void frmTaxInvoiceList_Load(object sender, System.EventArgs e)
        {
            // isLoading stays true while the lookups are bound and the empty list is loaded, and
            // it is cleared only after both steps finish.
            isLoading = true;
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }

        private void InitControl()
        {
            // Prepares the grid before any binding so the later DataBind and InitializeLayout work
            // on an initialized control.
            Helper.InitUltraGridWithEdit(UGList, "凭证列表", false);

            BHelper.BindUCCoagent(UCSelectCoagent);
            BHelper.BindUCBranch(UCBranch);

            // The three code combos are bound by category name. Their ValueMember is "ID", and
            // that value is what GetWhereString puts into the FromTypeID, PingZhengStatusID and
            // PingZhengZiHao conditions.
            Helper.BindUCCode(UCPingZhengZiHao, "PingZhengZiHao");
            Helper.BindUCCode(UCPingZhengSource, "PingZhengSource");
            Helper.BindUCCode(UCPingZhengStatus, "PingZhengStatus");
            // The maker (ZD) and auditor (SH) combos share one operator list. Their values are
            // compared with ZhiDan and with the detail-line Audter column.
            Helper.BindUCOperator(UCOperatorSH);
            Helper.BindUCOperator(UCOperatorZD);

            Finance.Base.BHelperFinance.BindUCKeMu(UTEKeMuCode);
            ///设置UG
            InitUGList();
            // This is the only place the audit and unaudit buttons are enabled. Without this
            // authorization they stay disabled as the layout set them.
            if (Helper.IsAuthorizedByID("MC84NC01"))
            {
                this.UBAudit.Enabled = true;
                this.UBUnAudit.Enabled = true;
            }
        }

        private void InitUGList()
        {
            try
            {
                // Only reads the grid's ValueLists collection. Any exception is reported with the
                // operator id and then thrown again to the caller.
                ValueListsCollection vlcList = UGList.DisplayLayout.ValueLists;
            }
            catch (Exception exce)
            {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + exce.ToString());
                throw exce;
            }
        }

        private void SetDefaultValue()
        {
            // "Where 1=2" matches no rows but still returns the table schema. The grid therefore
            // gets its columns and summaries before the user runs a query.
            dsList = WCFLayer.GetDataSetBySPCondition("Where 1=2", sp);
            LoadUGList();
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a '...' SQL literal. For example,
        /// ab'c becomes ab''c. A null value converts to an empty string. The % and _ characters are
        /// left as they are, so in LIKE conditions they still act as wildcards.
        /// </summary>
        private static string SqlEscape(object value)
        {
            return System.Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// Each filter yields either a predicate or "1=1" when its control is empty, so the
        /// thirteen parts can always be joined with AND. It returns null when span mode lacks a
        /// date, which tells UBQuery_Click to abort. It returns "where 1=2" when the operator has
        /// no query permission. Otherwise it appends the security restriction.
        /// </summary>
        private string GetWhereString()
        {
            string where = string.Empty;
            string kemu = string.Empty;
            string branch = string.Empty;
            string pingzhengsource = string.Empty;
            string coagent = string.Empty;
            string access = string.Empty;
            string zaiyao = string.Empty;
            string time = string.Empty;
            string pingzhengstatus = string.Empty;
            string zhidan = string.Empty;
            string shenhe = string.Empty;
            string zhaiyao = string.Empty;
            string amount = string.Empty;
            string zi = string.Empty;


            // Most conditions qualify columns with the alias f, so the query that receives this
            // string must name the voucher table f. PingZhengBianHao, FromID and RiQi are written
            // without the alias.
            if (GHelper.GetDBString(UTEKeMuCode.Value) == "")
            {
                kemu = "1=1";
            }
            else
            {
                // A voucher matches when any of its detail lines uses the chosen subject code
                // (KeMuDaiMa). The voucher header itself is not tested.
                kemu = string.Format("f.{0} in (select PingZhengID from RENRILIAFinance..PingZhengDetail fn where fn.KeMuDaiMa ='{1}')", "PingZhengID", SqlEscape(UTEKeMuCode.Value));
            }

            if (GHelper.GetDBString(UCBranch.Value) == "")
            {
                branch = "1=1";
            }
            else
            {
                // Branch is matched through the detail lines' LoginBranchID, so a voucher with
                // lines in several branches matches each of them.
                branch = string.Format("f.{0} in (select PingZhengID from RENRILIAFinance..PingZhengDetail fn where fn.LoginBranchID = '{1}')", "PingZhengID", SqlEscape(UCBranch.Value));
            }

            if (GHelper.GetDBString(UCPingZhengSource.Value) == "")
            {
                pingzhengsource = "1=1";
            }
            else
            {
                pingzhengsource = string.Format("f.{0} = '{1}'", "FromTypeID", SqlEscape(UCPingZhengSource.Value));
            }


            if (GHelper.GetDBString(UCSelectCoagent.Value) == "")
            {
                coagent = "1=1";
            }
            else
            {
                coagent = string.Format("f.{0}='{1}'", "CoagentID", SqlEscape(UCSelectCoagent.Value));
            }            

            if (GHelper.GetDBString(UTEAccess.Value) == "")
            {
                access = "1=1";
            }
            else
            {
                // The text box labelled 凭证号 is an exact match on PingZhengBianHao.
                access = string.Format("{0} = '{1}'", "PingZhengBianHao", SqlEscape(UTEAccess.Value));
            }


            if (GHelper.GetDBString(UTEZaiYaoInfo.Value) == "")
            {
                zaiyao = "1=1";
            }
            else
            {
                // The box labelled 申请号 filters FromID by substring. For example, 12 matches any
                // FromID that contains 12.
                zaiyao = string.Format("{0} like '%{1}%'", "FromID", SqlEscape(UTEZaiYaoInfo.Value));
            }            
            
            // The option set yields "All" or "Span". Any value other than "All" takes the
            // date-range branch.
            string rb = System.Convert.ToString(UOSTimeManner.Value);

            if (rb == "All")
            {
                time = "1=1";
            }
            else
            {
                // Helper.IsEmpty is given a prompt text for each editor. Returning null here stops
                // the query without changing the current list.
                if (Helper.IsEmpty(UDTEBeginDate, "请选择开始时间") || Helper.IsEmpty(UDTEEndDate, "请选择结束时间"))
                {
                    return null;
                }
                
                DateTime beginTime = System.Convert.ToDateTime(UDTEBeginDate.Value);
                DateTime endTime = System.Convert.ToDateTime(UDTEEndDate.Value);

                // Dates are rendered as text with fixed times, so a begin day D1 and end day D2
                // become RiQi BETWEEN 'D1 00:00' AND 'D2 23:59'. If the begin day falls after the
                // end day, no rows match.
                time = string.Format("{0} BETWEEN '{1:yyyy-MM-dd 00:00}' AND '{2:yyyy-MM-dd 23:59}'", "RiQi", beginTime, endTime);
            }

            if (GHelper.GetDBString(UCPingZhengStatus.Value) == "")
            {
                pingzhengstatus = "1=1";
            }
            else
            {
                pingzhengstatus = string.Format("f.{0} = '{1}'", "PingZhengStatusID", SqlEscape(UCPingZhengStatus.Value));
            }
            
            if (GHelper.GetDBString(UCOperatorZD.Value) == "")
            {
                zhidan = "1=1";
            }
            else
            {
                zhidan = string.Format("f.{0}='{1}'", "ZhiDan", SqlEscape(UCOperatorZD.Value));
            }            
            
            if (GHelper.GetDBString(UCOperatorSH.Value) == "")
            {
                shenhe = "1=1";
            }
            else
            {
                // The auditor is matched on the detail lines, because audit stamps Audter per line
                // and not on the header.
                shenhe = string.Format("f.PingZhengID in (Select PingZhengID from PingZhengDetail Where Audter ='{0}')", SqlEscape(UCOperatorSH.Value));
            }

            if (GHelper.GetDBString(UTEMemoInfo.Value) == "")
            {
                zhaiyao = "1=1";
            }
            else
            {
                // The memo box searches the detail lines' Memo with a substring LIKE. A voucher
                // matches if any one of its lines matches.
                zhaiyao = string.Format("f.{0} in (select PingZhengID from RENRILIAFinance..PingZhengDetail fn where fn.Memo like '%{1}%')", "PingZhengID", SqlEscape(UTEMemoInfo.Value));
            }

           

            // Zero is treated the same as empty because the editor's minimum is 0. A search for a
            // zero amount is therefore never applied.
            if (GHelper.GetDBString(UNEAmount.Value) == "" || GHelper.GetDBDecimal(UNEAmount.Value) == 0)
            {
                amount = "1=1";
            }
            else
            {
                // The numeric value is inserted with its default string form, so 12.5 becomes
                // '12.5'. It is compared with the source amount, the debit (JieFang) and the
                // credit (DaiFang) of every detail line.
                amount = string.Format("f.{0} in (select PingZhengID from RENRILIAFinance..PingZhengDetail fn where fn.SourceAmount = '{1}' OR fn.JieFang = '{1}' OR fn.DaiFang = '{1}')", "PingZhengID", UNEAmount.Value);
            }

            if (GHelper.GetDBString(UCPingZhengZiHao.Value) == "")
            {
                zi = "1=1";
            }
            else
            {
                zi = string.Format("f.PingZhengZiHao='{0}'", SqlEscape(UCPingZhengZiHao.Value));
            }

            where = string.Format("WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND ({6}) AND ({7}) AND ({8}) AND ({9}) AND ({10}) AND ({11}) AND ({12})", kemu, branch, pingzhengsource, coagent, access, zaiyao, time, pingzhengstatus, zhidan, shenhe, zhaiyao, amount, zi);

            // The restriction is looked up by this form's Name. The result is either empty, the
            // keyword "Branch" or a SQL fragment that is appended as it stands.
            string securitystring = Helper.GetSecuString(this.Name);            

            if (securitystring == "")
            {
                Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了凭证的查询权限！");
                // Returning a condition that matches nothing still lets the caller run the query,
                // so the grid clears instead of showing stale rows.
                return "where 1=2";
            }

            if (securitystring == "Branch")
            {
                string newBranch = "";
                // The allowed branch list always starts with the login branch. Each extra branch
                // in the operator's branch table is appended after a comma. For example, login B1
                // plus rows B2 and B3 gives 'B1','B2','B3'. A repeated branch is harmless inside
                // IN.
                OperatorBranchData dataOperators = WCFLayer.GetOperatorBranchByOperatorID(RENRILIA.Base.Base.Helper.operatorID);
                if (dataOperators != null && dataOperators.Tables.Count > 0 && dataOperators.Tables[0].Rows.Count > 0)
                {
                    newBranch = string.Format("'{0}'", Helper.branchID);

                    foreach (DataRow dr in dataOperators.Tables[0].Rows)
                    {
                        // newBranch is already non-empty at this point, so a comma is always added
                        // before each extra branch.
                        if (newBranch != "")
                        {
                            newBranch += ",";
                        }
                        newBranch += string.Format("'{0}'", dr["BranchID"]);
                    }
                }
                else
                {
                    // With no extra branch rows, the restriction is the login branch alone.
                    newBranch = string.Format("'{0}'", Helper.branchID);
                }
                where = where + " AND ( f.PingZhengID in (Select PingZhengID from PingZhengDetail pd Where pd.LoginBranchID in (" + newBranch + ")))";
            }
            else
            {
                where = where + " AND (" + securitystring + ")";
            }

            // The result is a WHERE string in SQL syntax, ready for GetDataSetBySPCondition.
            return where;
        }

        private void LoadUGList()
        {
            // Binds the DefaultView of the first table. Each query replaces dsList, so every bind
            // points the grid at a fresh view.
            UGList.DataSource = dsList.Tables[0].DefaultView;
            UGList.DataBind();

            // The Count == 0 guard adds the two sum summaries only once per band. Rebinding after
            // each query would otherwise stack duplicate totals. The result set must contain the
            // 借方合计 and 贷方合计 columns. Indexes 0 and 1 refer to these two summaries in the order
            // they were added.
            foreach (UltraGridBand bandInst in UGList.DisplayLayout.Bands)
            {
                //为ug本身提供一个统计行
                if (bandInst.Summaries.Count == 0)
                {
                    bandInst.Summaries.Add(SummaryType.Sum, bandInst.Columns["借方合计"], SummaryPosition.UseSummaryPositionColumn);
                    bandInst.Summaries.Add(SummaryType.Sum, bandInst.Columns["贷方合计"], SummaryPosition.UseSummaryPositionColumn);
                    bandInst.Summaries[0].DisplayFormat = "{0:N}";
                    bandInst.Summaries[1].DisplayFormat = "{0:N}";
                }
            }
        }       

        private void UBClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Besides the button, delete, audit and unaudit call this to refresh the list after
        /// saving, passing null arguments.
        /// </summary>
        private void UBQuery_Click(object sender, System.EventArgs e)
        {
            string where = GetWhereString();
            // A null WHERE string means a date was missing and a prompt was already shown, so the
            // current list is left unchanged.
            if (where == null)
            {
                return;
            }
            dsList = WCFLayer.GetDataSetBySPCondition(where, sp);
            LoadUGList();
        }

        private void UBNew_Click(object sender, System.EventArgs e)
        {
            frmPingZhengInput fInput = new frmPingZhengInput();
            // Mode "N" opens the input form for a new voucher. The form is modal, and the list is
            // not requeried when it closes.
            fInput.mode = "N";
            fInput.ShowDialog();
        }

        private void UBSet_Click(object sender, System.EventArgs e)
        {
            System.Collections.Hashtable htColumnCaption = new System.Collections.Hashtable();
            // An empty caption table is passed, so Helper.DoUGSet works only with the grid's own
            // column captions.
            Helper.DoUGSet(UGList, htColumnCaption);
        }

        private void UBExport_Click(object sender, System.EventArgs e)
        {
            RENRILIA.Base.Base.Helper.DoUGExport(UGList);
        }

        private void UGList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // The saved layout is applied first, and the read-only rule runs after it. That order
            // makes every column except Checked non-editable whatever the layout holds, which
            // keeps row selection for audit and unaudit as the only edit.
            Helper.DoUGLayoutLoad(UGList);
            Helper.InitUGColumnViewMode(UGList);
            
            foreach (UltraGridColumn ugcItem in e.Layout.Bands[0].Columns)
            {
                if (ugcItem.Key != "Checked")
                {
                    ugcItem.CellActivation = Activation.NoEdit;
                }
            }
        }

        private void UGList_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
        }

        private void UGList_Leave(object sender, System.EventArgs e)
        {
            // Saves the layout whenever focus leaves the grid, pairing with DoUGLayoutLoad in
            // InitializeLayout.
            Helper.DoUGLayoutSave(UGList);
        }

        public void Refresh(string id)
        {
            try
            {

            }
            catch (Exception exce)
            {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + exce.ToString());
                throw exce;
            }
        }

        /// <summary>
        /// Deletion is allowed only for the active row when three things hold: its status is 未审核,
        /// its maker (ZhiDan) is the logged-in operator, and its source is 手工输入. Each failed rule
        /// shows its own message. The voucher number is recorded as free (isUse false) before the
        /// voucher is deleted. If that recording fails, nothing is deleted.
        /// </summary>
        private void UBDelete_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (UGList.ActiveRow != null)
                {

                    string strPingZhengStatusID = UGList.ActiveRow.Cells["PingZhengStatusID"].Value.ToString();

                    if (strPingZhengStatusID == "未审核")
                    {
                       string strZhiDan = UGList.ActiveRow.Cells["ZhiDan"].Value.ToString();

                        if (strZhiDan == Helper.operatorID)
                        {
                            string strFromTypeID = UGList.ActiveRow.Cells["FromTypeID"].Value.ToString();
                            if (strFromTypeID == "手工输入")
                            {
                                RENRILIA.Finance.Common.Data.DeletePingZhengNoData dpNo = new RENRILIA.Finance.Common.Data.DeletePingZhengNoData();

                                // The voucher is re-read by id so the number and date come from
                                // stored data and not from grid text. An empty result makes
                                // Rows[0] throw, and the outer catch reports that and throws it
                                // again.
                                System.Data.DataSet pData = WSLayer.GetPingZhengByCondition(string.Format("Where {0}='{1}'", "PingZhengID", UGList.ActiveRow.Cells["PingZhengID"].Text));

                                // The recorded branch is the maker's home branch from the Operator
                                // table, not any branch held on the voucher's detail lines.
                                string strSQL = string.Format("Select BranchID from RENRILIA..Operator where OperatorID='{0}'", pData.Tables[0].Rows[0]["ZhiDan"]);

                                string LoginBranchID = WCFLayer.GetDataSetBySQLCmd(strSQL).Tables[0].Rows[0]["BranchID"].ToString();

                                // One number record is added for each returned voucher row,
                                // holding its PingZhengBianHao, its RiQi and the maker's branch.
                                foreach (DataRow dr in pData.Tables[0].Rows)
                                {
                                    DataRow drNo = dpNo.Tables[0].NewRow();
                                    dpNo.Tables[0].Rows.Add(drNo);
                                    drNo["PingZhengNO"] = dr["PingZhengBianHao"];
                                    drNo["PingZhengRiQi"] = dr["RiQi"];
                                    drNo["LoginBranchID"] = LoginBranchID;
                                    drNo["isUse"] = false;
                                }

                                if (!WSLayer.SaveDeletePingZhengNo(dpNo))
                                {
                                    Helper.MsgInformation("删除凭证号失败，请联系管理员！");
                                    return;
                                }

                                // The list is requeried only after a successful delete, so the
                                // deleted row disappears from the grid.
                                if (WSLayer.DeletePingZhengInfo(UGList.ActiveRow.Cells["PingZhengID"].Text))
                                {
                                    Helper.MsgInformation("删除成功！");
                                    UBQuery_Click(null, null);
                                }
                            }
                            else
                            {
                                Helper.MsgInformation("当前凭证非手工凭证，无法删除！");
                            }
                        }
                        else
                        {
                            Helper.MsgInformation("只有制单人,才能删除当前凭证！");
                        }
                    }
                    else
                    {
                        // Any status other than 未审核 and 已审核未过帐 is reported as already posted.
                        if (strPingZhengStatusID == "已审核未过帐")
                        {
                            Helper.MsgInformation("当前凭证已审核，无法删除！");
                        }
                        else
                        {
                            Helper.MsgInformation("当前凭证已过帐，无法删除！");
                        }
                    }
                }
                else
                {
                    Helper.MsgInformation("请选择要删除的行！");
                }
            }
            catch (Exception exce)
            {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + exce.ToString());
                throw exce;
            }
        }

        /// <summary>
        /// The view form depends on the source. Manual vouchers open frmPingZhengInput in mode "M".
        /// All other sources open frmCasePingZhengInput with fromPingZhengPath "Yes". Row
        /// double-clicks come here too.
        /// </summary>
        private void UBAlterInfo_Click(object sender, System.EventArgs e)
        {
            if (UGList.ActiveRow != null)
            {
                string strPingZhengSource = UGList.ActiveRow.Cells["FromTypeID"].Value.ToString();

                if (strPingZhengSource == "手工输入")
                {
                    frmPingZhengInput fInput = new frmPingZhengInput();
                    fInput.mode = "M";
                    fInput.id = UGList.ActiveRow.Cells["PingZhengID"].Value.ToString();
                    fInput.ShowDialog();
                }
                else
                {
                    frmCasePingZhengInput fCaseInput = new frmCasePingZhengInput();
                    fCaseInput.mode = "M";
                    fCaseInput.fromPingZhengPath = "Yes";
                    fCaseInput.id = UGList.ActiveRow.Cells["PingZhengID"].Value.ToString();

                    fCaseInput.ShowDialog();
                }
            }
            else
            {
                Helper.MsgInformation("请选择相应的凭证！");
            }
        }

        private void USelectTotal_SelectedTabChanged(object sender, Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventArgs e)
        {
            try
            {
                
            }
            catch (Exception exce)
            {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + exce.ToString());
                throw exce;
            }
        }

        private void UOSTimeManner_ValueChanged(object sender, System.EventArgs e)
        {
            // Only the "Span" option makes the date editors usable. Returning to "All" disables
            // them again, and GetWhereString then ignores their values.
            try
            {
                string rb = System.Convert.ToString(UOSTimeManner.Value);

                if (rb == "All")
                {
                    this.UDTEBeginDate.Enabled = false;
                    this.UDTEEndDate.Enabled = false;
                }
                else
                {
                    this.UDTEBeginDate.Enabled = true;
                    this.UDTEEndDate.Enabled = true;
                }
            }
            catch (Exception exce)
            {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + exce.ToString());
                throw exce;
            }
        }

        private void UGList_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {
            UBAlterInfo_Click(null, null);
        }

        /// <summary>
        /// An active row is required, but the rows processed are the checked ones. Validation runs
        /// over all checked rows before anything is saved. Any status other than 未审核, a voucher
        /// made by the current operator, or lines that span several branches aborts the whole pass.
        /// Each voucher is then saved in turn. A save failure stops the loop, but vouchers saved
        /// before it stay saved.
        /// </summary>
        private void UBAudit_Click(object sender, System.EventArgs e)
        {
            if (UGList.ActiveRow == null)
            {
                Helper.MsgInformation("请选择相应的凭证！");
                return;
            }

            dsID = new IDData();
            //审核的时候,循环加载已经选中的UGrid的行
            foreach (UltraGridRow Urow in UGList.Rows)
            {
                if (!Urow.IsGroupByRow)
                {
                    // Group-by rows carry no voucher cells, so only data rows are tested for the
                    // Checked flag.
                    if (GHelper.GetDBBool(Urow.Cells["Checked"].Value))
                    {
                        string strPingZhengStatusID = GHelper.GetDBString(Urow.Cells["PingZhengStatusID"].Value);
                        string strZhiDan = GHelper.GetDBString(Urow.Cells["ZhiDan"].Value);

                        if (strPingZhengStatusID != "未审核")
                        {
                            Helper.MsgError("选中的凭证中存在已审核凭证，无法继续！");
                            return;
                        }

                        // Makers cannot audit their own vouchers, which keeps the auditor a
                        // different person from the maker.
                        if (strZhiDan == RENRILIA.Base.Base.Helper.operatorID)
                        {
                            Helper.MsgError("选中的凭证中存在制单人与登录用户相同的凭证，无法继续！");
                            return;
                        }
                        
                        #region 判断凭证分录所属的分公司是否相同
                        // Every detail line must share the first line's LoginBranchID. For
                        // example, lines in branches A, A and B give 2 matches out of 3 rows, so
                        // the pass is rejected.
                        string strPingZhengID = GHelper.GetDBString(Urow.Cells["PingZhengID"].Value);                        

                        RENRILIA.Finance.Common.Data.PingZhengDetailData pzdData = WSLayer.GetPingZhengDetailByCondition(string.Format(" Where PingZhengID='{0}'", strPingZhengID));

                        if (pzdData != null && pzdData.Tables.Count > 0 && pzdData.Tables[0].Rows.Count > 0)
                        {
                            string LoginBranchID = GHelper.GetDBString(pzdData.Tables[0].Rows[0]["LoginBranchID"]);
                            DataRow[] drs = pzdData.Tables[0].Select("LoginBranchID='" + LoginBranchID + "'");

                            if (pzdData.Tables[0].Rows.Count != drs.Length)
                            {
                                Helper.MsgError("选中的凭证中存在一个凭证包含多个分公司的凭证，无法继续！");
                                return;
                            }
                        }
                        #endregion

                        // Only the id, source type and source id are kept. The processing loop
                        // re-reads current data from the service for each voucher.
                        DataRow dr = dsID.Tables["ID"].NewRow();
                        dr["ID"] = Urow.Cells["PingZhengID"].Value.ToString();
                        dr["Value"] = Urow.Cells["FromTypeID"].Value.ToString();
                        dr["Attribute1"] = Urow.Cells["FromID"].Value.ToString();
                        
                        dsID.Tables["ID"].Rows.Add(dr);
                    }
                }
            }

            // Reached when rows are active but none are checked.
            if (dsID.Tables[0].Rows.Count == 0)
            {
                Helper.MsgInformation("请选择要审核的凭证！");
                return;
            }

            // Builds the same allowed-branch list as GetWhereString: the login branch first, then
            // each branch from the operator's branch table.
            string newBranch = "";
            OperatorBranchData dataOperators = WCFLayer.GetOperatorBranchByOperatorID(Helper.operatorID);
            if (dataOperators != null && dataOperators.Tables.Count > 0 && dataOperators.Tables[0].Rows.Count > 0)
            {
                newBranch = string.Format("'{0}'", Helper.branchID);

                foreach (DataRow dr in dataOperators.Tables[0].Rows)
                {
                    if (newBranch != "")
                    {
                        newBranch += ",";
                    }
                    newBranch += string.Format("'{0}'", dr["BranchID"]);
                }
            }
            else
            {
                newBranch = string.Format("'{0}'", Helper.branchID);
            }

            // Counts vouchers with no line in the operator's branches. A non-zero count only
            // changes the final message.
            int otherBranchCount = 0;

            foreach (DataRow dr in dsID.Tables[0].Rows)
            {
                string strFromTypeID = dr["Value"].ToString();
                string strPingZhengID = dr["ID"].ToString();
                string strFromID = dr["Attribute1"].ToString();
                // Collects the result of each source-document save. Each save is combined with &=,
                // so a single false stays false.
                bool saved = true;

                RENRILIA.Finance.Common.Data.PingZhengData pingZhengData = WSLayer.GetPingZhengByPingZhengID(strPingZhengID);
                RENRILIA.Finance.Common.Data.PingZhengDetailData pingZhengDetailData = WSLayer.GetPingZhengDetailByCondition(string.Format(" Where PingZhengID='{0}'", strPingZhengID));

                // The split uses DataTable expression syntax with the quoted branch list. The
                // earlier single-branch check means one array holds every line and the other holds
                // none.
                DataRow[] drsZhiBranchs = pingZhengDetailData.Tables[0].Select("LoginBranchID in (" + newBranch + ")");
                DataRow[] drsNoZhiBranchs = pingZhengDetailData.Tables[0].Select("LoginBranchID not in (" + newBranch + ")");

                // Each line in the operator's branches is stamped with the audit flag, the auditor
                // and the server time from Helper.GetSysTime.
                foreach (DataRow drZhiBranch in drsZhiBranchs)
                {
                    if (DataRowState.Deleted != drZhiBranch.RowState)
                    {
                        drZhiBranch["IsAudter"] = true;
                        drZhiBranch["Audter"] = Helper.operatorID;
                        drZhiBranch["AudterDate"] = Helper.GetSysTime();
                    } 
                }

                if (drsZhiBranchs.Length == 0)
                {
                    otherBranchCount++;
                }

                // The voucher becomes 已审核未过帐 when all its lines belong to the operator's branches.
                // Otherwise it changes only if every other-branch line already has an auditor. For
                // example, with 3 lines where 2 are ours and 1 other line has an empty Audter, the
                // 2 lines are stamped and the status stays 未审核.
                if (drsZhiBranchs.Length == pingZhengDetailData.Tables[0].Rows.Count)
                {
                    pingZhengData.Tables[0].Rows[0]["PingZhengStatusID"] = "已审核未过帐";
                }
                else
                {
                    string strChuNa = "";
                    foreach (DataRow drNoZhiBranch in drsNoZhiBranchs)
                    {
                        string strChu = GHelper.GetDBString(drNoZhiBranch["Audter"]);

                        if (strChu == "")
                        {
                            strChuNa = "Yes";
                            break;
                        }
                    }

                    if (strChuNa == "")
                    {
                        pingZhengData.Tables[0].Rows[0]["PingZhengStatusID"] = "已审核未过帐";
                    }
                }

                // Source documents are updated only when the voucher itself reached audited
                // status. FromTypeID chooses which Cargo record gets its status set to 已审核. If the
                // fetch returns no rows, the fetched data is saved unchanged.
                if (GHelper.GetDBString(pingZhengData.Tables[0].Rows[0]["PingZhengStatusID"]) == "已审核未过帐")
                {
                #region 如果是预付款凭证
                if (strFromTypeID == "预付款")
                {
                    BalancePrePayoutData bppoData = RENRILIA.Cargo.Base.WSLayer.GetBalancePrePayoutByBalancePrePayoutID(strFromID);

                    if (bppoData != null && bppoData.Tables.Count > 0 && bppoData.Tables[0].Rows.Count > 0)
                    {
                        bppoData.Tables[0].Rows[0]["PrePayoutStatusID"] = "已审核";
                    }

                    // Each source type maps to its own Cargo service pair: fetch by FromID, set
                    // the status column, then save.
                    saved &= RENRILIA.Cargo.Base.WSLayer.SaveBalancePrePayout(bppoData);
                }
                #endregion

                #region 如果是托收款付款凭证
                if (strFromTypeID == "托收款付款")
                {
                    ApplyData applyData = RENRILIA.Cargo.Base.WSLayer.GetApplyByApplyID(strFromID);

                    if (applyData != null && applyData.Tables.Count > 0 && applyData.Tables[0].Rows.Count > 0)
                    {
                        applyData.Tables[0].Rows[0]["ApplyResultID"] = "已审核";
                    }
                    ApplyBalanceData applyBalanceData = new ApplyBalanceData();

                    // Apply-based sources are saved together with an empty ApplyBalanceData passed
                    // by reference.
                    saved &= RENRILIA.Cargo.Base.WSLayer.SaveApply(ref applyData, ref applyBalanceData);
                }
                #endregion

                #region 如果是内部付款凭证
                if (strFromTypeID == "内部付款")
                {
                    BranchPayoutData branchPayoutData = RENRILIA.Cargo.Base.WSLayer.GetBranchPayoutByBranchPayoutID(strFromID);

                    if (branchPayoutData != null && branchPayoutData.Tables.Count > 0 && branchPayoutData.Tables[0].Rows.Count > 0)
                    {
                        branchPayoutData.Tables[0].Rows[0]["ApplyResultID"] = "已审核";
                    }

                    saved &= RENRILIA.Cargo.Base.WSLayer.SaveBranchPayout(branchPayoutData);
                }
                #endregion

                #region 如果是业务付款凭证
                if (strFromTypeID == "业务付款")
                {
                    ApplyData applyData = RENRILIA.Cargo.Base.WSLayer.GetApplyByApplyID(strFromID);

                    if (applyData != null && applyData.Tables.Count > 0 && applyData.Tables[0].Rows.Count > 0)
                    {
                        applyData.Tables[0].Rows[0]["ApplyResultID"] = "已审核";
                    }
                    ApplyBalanceData applyBalanceData = new ApplyBalanceData();

                    saved &= RENRILIA.Cargo.Base.WSLayer.SaveApply(ref applyData, ref applyBalanceData);
                }
                #endregion

                #region 如果是资金付款凭证
                if (strFromTypeID == "资金付款")
                {
                    CasePayoutData casePayoutData = RENRILIA.Cargo.Base.WSLayer.GetCasePayoutByCasePayoutID(strFromID);

                    if (casePayoutData != null && casePayoutData.Tables.Count > 0 && casePayoutData.Tables[0].Rows.Count > 0)
                    {
                        casePayoutData.Tables[0].Rows[0]["CasePayoutStatusID"] = "已审核";
                    }

                    saved &= RENRILIA.Cargo.Base.WSLayer.SaveCasePayout(casePayoutData);
                }
                #endregion
                }

                // The || chain short-circuits. A failed source save skips both voucher saves, and
                // a failed header save skips the detail save. The list is requeried so the grid
                // shows what was actually stored.
                if (!saved || !WSLayer.SavePingZheng(pingZhengData) || !WSLayer.SavePingZhengDetail(pingZhengDetailData))
                {
                    Helper.MsgError("审核保存失败，请检查后重试！");
                    UBQuery_Click(null, null);
                    return;
                }
            }

            if (otherBranchCount > 0)
            {
                // The format string has no placeholders, so the message is shown as written.
                Helper.MsgInformation(string.Format("审核成功！包含其它分公司的凭证未进行审核处理！", new object[] { }));
                UBQuery_Click(null, null);
            }
            else
            {
                Helper.MsgInformation("审核成功！");
                UBQuery_Click(null, null);
            }
        }

        /// <summary>
        /// Mirrors the audit pass. Every checked voucher must be 已审核未过帐, but there is no maker
        /// check here. Lines in the operator's branches lose their audit flag, auditor and date.
        /// The voucher goes back to 未审核 and its source document is reset to 未审核.
        /// </summary>
        private void UBUnAudit_Click(object sender, System.EventArgs e)
        {
            if (UGList.ActiveRow == null)
            {
                Helper.MsgInformation("请选择相应的凭证！");
                return;
            }

            dsID = new IDData();
            //反审核的时候,循环加载已经选中的UGrid的行
            foreach (UltraGridRow Urow in UGList.Rows)
            {
                if (!Urow.IsGroupByRow)
                {
                    if (GHelper.GetDBBool(Urow.Cells["Checked"].Value))
                    {
                        string strPingZhengStatusID = GHelper.GetDBString(Urow.Cells["PingZhengStatusID"].Value);

                        if (strPingZhengStatusID != "已审核未过帐")
                        {
                            Helper.MsgError("选中的凭证中存在未审核凭证，无法继续！");
                            return;
                        }

                        #region 判断凭证分录所属的分公司是否相同
                        string strPingZhengID = GHelper.GetDBString(Urow.Cells["PingZhengID"].Value);

                        RENRILIA.Finance.Common.Data.PingZhengDetailData pzdData = WSLayer.GetPingZhengDetailByCondition(string.Format(" Where PingZhengID='{0}'", strPingZhengID));

                        if (pzdData != null && pzdData.Tables.Count > 0 && pzdData.Tables[0].Rows.Count > 0)
                        {
                            string LoginBranchID = GHelper.GetDBString(pzdData.Tables[0].Rows[0]["LoginBranchID"]);
                            DataRow[] drs = pzdData.Tables[0].Select("LoginBranchID='" + LoginBranchID + "'");

                            if (pzdData.Tables[0].Rows.Count != drs.Length)
                            {
                                Helper.MsgError("选中的凭证中存在一个凭证包含多个分公司的凭证，无法继续！");
                                return;
                            }
                        }
                        #endregion

                        DataRow dr = dsID.Tables["ID"].NewRow();
                        dr["ID"] = Urow.Cells["PingZhengID"].Value.ToString();
                        dr["Value"] = Urow.Cells["FromTypeID"].Value.ToString();
                        dr["Attribute1"] = Urow.Cells["FromID"].Value.ToString();

                        dsID.Tables["ID"].Rows.Add(dr);
                    }
                }
            }

            // This message repeats the audit wording even though this pass unaudits.
            if (dsID.Tables[0].Rows.Count == 0)
            {
                Helper.MsgInformation("请选择要审核的凭证！");
                return;
            }

            string newBranch = "";
            OperatorBranchData dataOperators = WCFLayer.GetOperatorBranchByOperatorID(Helper.operatorID);
            if (dataOperators != null && dataOperators.Tables.Count > 0 && dataOperators.Tables[0].Rows.Count > 0)
            {
                newBranch = string.Format("'{0}'", Helper.branchID);

                foreach (DataRow dr in dataOperators.Tables[0].Rows)
                {
                    if (newBranch != "")
                    {
                        newBranch += ",";
                    }
                    newBranch += string.Format("'{0}'", dr["BranchID"]);
                }
            }
            else
            {
                newBranch = string.Format("'{0}'", Helper.branchID);
            }

            foreach (DataRow dr in dsID.Tables[0].Rows)
            {
                string strFromTypeID = dr["Value"].ToString();
                string strPingZhengID = dr["ID"].ToString();
                string strFromID = dr["Attribute1"].ToString();
                bool saved = true;

                RENRILIA.Finance.Common.Data.PingZhengData pingZhengData = WSLayer.GetPingZhengByPingZhengID(strPingZhengID);
                RENRILIA.Finance.Common.Data.PingZhengDetailData pingZhengDetailData = WSLayer.GetPingZhengDetailByCondition(string.Format(" Where PingZhengID='{0}'", strPingZhengID));

                DataRow[] drsZhiBranchs = pingZhengDetailData.Tables[0].Select("LoginBranchID in (" + newBranch + ")");
                DataRow[] drsNoZhiBranchs = pingZhengDetailData.Tables[0].Select("LoginBranchID not in (" + newBranch + ")");

                foreach (DataRow drZhiBranch in drsZhiBranchs)
                {
                    if (DataRowState.Deleted != drZhiBranch.RowState)
                    {
                        drZhiBranch["IsAudter"] = false;
                        drZhiBranch["Audter"] = System.DBNull.Value;
                        drZhiBranch["AudterDate"] = System.DBNull.Value; 
                    }
                }

                // When every line is ours, the voucher returns to 未审核 at once.
                if (drsZhiBranchs.Length == pingZhengDetailData.Tables[0].Rows.Count)
                {
                    pingZhengData.Tables[0].Rows[0]["PingZhengStatusID"] = "未审核";
                }
                else
                {                    
                    string strChuNa = "";
                    foreach (DataRow drNoZhiBranch in drsNoZhiBranchs)
                    {
                        string strChu = GHelper.GetDBString(drNoZhiBranch["Audter"]);

                        if(strChu == "")
                        {
                            strChuNa = "Yes";
                            break;
                        }
                    }

                    // Unlike audit, this also requires at least one line in the operator's
                    // branches. A voucher that lies wholly in other branches keeps its status.
                    if (strChuNa == "" && drsZhiBranchs.Length > 0)
                    {
                        pingZhengData.Tables[0].Rows[0]["PingZhengStatusID"] = "未审核";
                    }
                }

                // Source documents are reset only when the voucher's own status went back to 未审核.
                if (GHelper.GetDBString(pingZhengData.Tables[0].Rows[0]["PingZhengStatusID"]) == "未审核")
                {
                    #region 如果是预付款凭证
                    if (strFromTypeID == "预付款")
                    {
                        BalancePrePayoutData bppoData = RENRILIA.Cargo.Base.WSLayer.GetBalancePrePayoutByBalancePrePayoutID(strFromID);

                        if (bppoData != null && bppoData.Tables.Count > 0 && bppoData.Tables[0].Rows.Count > 0)
                        {
                            bppoData.Tables[0].Rows[0]["PrePayoutStatusID"] = "未审核";
                        }

                        saved &= RENRILIA.Cargo.Base.WSLayer.SaveBalancePrePayout(bppoData);
                    }
                    #endregion

                    #region 如果是托收款付款凭证
                    if (strFromTypeID == "托收款付款")
                    {
                        ApplyData applyData = RENRILIA.Cargo.Base.WSLayer.GetApplyByApplyID(strFromID);

                        if (applyData != null && applyData.Tables.Count > 0 && applyData.Tables[0].Rows.Count > 0)
                        {
                            applyData.Tables[0].Rows[0]["ApplyResultID"] = "未审核";
                        }
                        ApplyBalanceData applyBalanceData = new ApplyBalanceData();

                        saved &= RENRILIA.Cargo.Base.WSLayer.SaveApply(ref applyData, ref applyBalanceData);
                    }
                    #endregion

                    #region 如果是内部付款凭证
                    if (strFromTypeID == "内部付款")
                    {
                        BranchPayoutData branchPayoutData = RENRILIA.Cargo.Base.WSLayer.GetBranchPayoutByBranchPayoutID(strFromID);

                        if (branchPayoutData != null && branchPayoutData.Tables.Count > 0 && branchPayoutData.Tables[0].Rows.Count > 0)
                        {
                            branchPayoutData.Tables[0].Rows[0]["ApplyResultID"] = "未审核";
                        }

                        saved &= RENRILIA.Cargo.Base.WSLayer.SaveBranchPayout(branchPayoutData);
                    }
                    #endregion

                    #region 如果是业务付款凭证
                    if (strFromTypeID == "业务付款")
                    {
                        ApplyData applyData = RENRILIA.Cargo.Base.WSLayer.GetApplyByApplyID(strFromID);

                        if (applyData != null && applyData.Tables.Count > 0 && applyData.Tables[0].Rows.Count > 0)
                        {
                            applyData.Tables[0].Rows[0]["ApplyResultID"] = "未审核";
                        }
                        ApplyBalanceData applyBalanceData = new ApplyBalanceData();

                        saved &= RENRILIA.Cargo.Base.WSLayer.SaveApply(ref applyData, ref applyBalanceData);
                    }
                    #endregion

                    #region 如果是资金付款凭证
                    if (strFromTypeID == "资金付款")
                    {
                        CasePayoutData casePayoutData = RENRILIA.Cargo.Base.WSLayer.GetCasePayoutByCasePayoutID(strFromID);

                        if (casePayoutData != null && casePayoutData.Tables.Count > 0 && casePayoutData.Tables[0].Rows.Count > 0)
                        {
                            casePayoutData.Tables[0].Rows[0]["CasePayoutStatusID"] = "未审核";
                        }

                        saved &= RENRILIA.Cargo.Base.WSLayer.SaveCasePayout(casePayoutData);
                    }
                    #endregion
                }

                // Same short-circuit save order as audit. Vouchers saved earlier in the loop stay
                // unaudited even if a later one fails.
                if (!saved || !WSLayer.SavePingZheng(pingZhengData) || !WSLayer.SavePingZhengDetail(pingZhengDetailData))
                {
                    Helper.MsgError("反审核保存失败，请检查后重试！");
                    UBQuery_Click(null, null);
                    return;
                }
            }

            Helper.MsgInformation("反审核成功！");
            UBQuery_Click(null, null);
        }

        private void UCESelectAll_CheckedValueChanged(object sender, System.EventArgs e)
        {
            // Only top-level rows are visited.
            foreach (UltraGridRow ugr in this.UGList.Rows)
            {
                ugr.Cells["Checked"].Value = UCESelectAll.Checked;
            }

            // Commits the edited Checked cells to the bound DataView, so the audit passes read the
            // new values.
            this.UGList.UpdateData();
        }

        private void ultraButton1_Click(object sender, System.EventArgs e)
        {
             // Uses the active row without a null check, and opens the alternate case-voucher form
             // in mode "M" with fromPingZhengPath "Yes".
             frmCasePingZhengInputAlter fcpia = new frmCasePingZhengInputAlter();
            fcpia.mode = "M";
            fcpia.fromPingZhengPath = "Yes";
            fcpia.id = UGList.ActiveRow.Cells["PingZhengID"].Value.ToString();
            fcpia.ShowDialog();
        }

        private void ultraButton2_Click(object sender, System.EventArgs e)
        {
            try
            {
                // The default file name is the grid's Text, and the filter offers .xls first.
                SFDExportFile.Filter = "Excel文档(*.xls)|*.xls|所有文件(*.*)|*.*";
                SFDExportFile.FileName = this.UGList.Text;
                //保存文件
                if (DialogResult.OK == SFDExportFile.ShowDialog(this))
                {
                    // Any exception from the exporter is caught here and shown as the grouping
                    // message, whatever its cause. The outer catch handles only dialog failures,
                    // which it reports and throws again.
                    try
                    {
                        //直接导出到Excel
                        ultraGridExcelExport.Export(this.UGList, SFDExportFile.FileName);
                        RENRILIA.Base.Base.Helper.MsgInformation("导出成功！");
                    }
                    catch
                    {
                        RENRILIA.Base.Base.Helper.MsgInformation("分组之后暂时不支持导出，请取消分组！");
                    }
                }
            }
            catch (Exception exce)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + exce.ToString());
                throw exce;
            }
        }

    }
}

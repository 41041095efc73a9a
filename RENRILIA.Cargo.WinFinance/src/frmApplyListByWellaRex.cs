/*
 * Lists payment applications on one screen and lets the user filter, view, edit, delete, export or
 * create them. On load the lookup combos are bound and export and print are enabled by permission.
 * The query button turns each filter in the query area into a SQL condition or the neutral 1=1 and
 * joins them all with AND. It then appends the operator's permission scope, fetches a DataSet
 * through the named stored procedure and binds its first table to UGList. Checkbox editor buttons
 * on several combos switch their filters on and off, and GetWhereString reads the same button
 * states. Row buttons open frmApplyMngAlterByWellaRex modally for the active row or delete it
 * through WSLayer. Errors are reported through WCFLayer.ReportException with the operator ID and
 * then rethrown.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms; 
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win;

namespace RENRILIA.Cargo.WinFinance
{
	public class frmApplyListByWellaRex : RENRILIA.Base.Base.frmBase
	{
        #region 公共变量声明
        /// <summary>
        /// Passed together with the built WHERE text to WCFLayer.GetDataSetBySPCondition on every
        /// query; the double-dot form is SQL Server's database..object notation with the default
        /// schema.
        /// </summary>
        private const string sp="RENRILIACargo..frmApplyList";
        #endregion

        /// <summary>
        /// Result grid. Each query replaces its DataSource with the default view of the first
        /// result table; its layout is loaded in InitializeLayout and saved on Leave.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid UGList;

        private System.Windows.Forms.GroupBox groupBox1;
        protected Infragistics.Win.Misc.UltraButton UBClose;
        protected Infragistics.Win.Misc.UltraButton UBQuery;
        protected Infragistics.Win.Misc.UltraButton UBExport;
        private Infragistics.Win.Misc.UltraButton UBSet;
        protected Infragistics.Win.Misc.UltraButton UBProcess;
        private System.Windows.Forms.GroupBox groupBox2;
        /// <summary>
        /// Fixed rows whose Value column holds a qualified date column of alias a, such as
        /// a.CreateTime. GetWhereString inserts that text unquoted as the left side of a between
        /// clause, after checking it is one of these rows.
        /// </summary>
        private Infragistics.Win.UltraWinDataSource.UltraDataSource UDSDateManner;
        private System.Windows.Forms.Panel panel1;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEDateMannerValueEnd;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEDateMannerValueBegin;
        public LHHComLib.ComboBoxHz2Py UCDateManner;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBPrint;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private System.Windows.Forms.Panel panel3;
        public LHHComLib.ComboBoxHz2Py UCNoManner;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTENoMannerValue;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        public LHHComLib.ComboBoxHz2Py UCBranch;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        /// <summary>
        /// Fixed list of searchable number kinds. Each Value is either a keyword handled by its own
        /// case in GetWhereString or a column name of alias a that goes into a like filter.
        /// </summary>
        public Infragistics.Win.UltraWinDataSource.UltraDataSource UDSNoManner;
        public LHHComLib.ComboBoxHz2Py UCPrincipal;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        protected Infragistics.Win.Misc.UltraButton ultraButton2;
        protected Infragistics.Win.Misc.UltraButton ultraButton1;
        protected Infragistics.Win.Misc.UltraButton ultraButton3;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCBranchBank;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        public LHHComLib.ComboBoxHz2Py UCBankBranchCompany;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        public LHHComLib.ComboBoxHz2Py UCSelectCoagent;
        private LHHComLib.ComboBoxHz2Py UCFeeBranch;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        /// <summary>
        /// Three options with data values All, Pay and Audit. GetWhereString maps All to no filter,
        /// Pay to not yet paid, and any other value to paid.
        /// </summary>
        private LHHComLib.OptionSet UOSApplyType;

        public LHHComLib.ComboBoxHz2Py UCJobStatus;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        /// <summary>
        /// Holds the latest query result. It is assigned only in UBQuery_Click, right before
        /// LoadUGList reads its first table.
        /// </summary>
        private System.Data.DataSet dsList;
        private System.ComponentModel.IContainer components;
		private DataSet dsID = new DataSet();

		public frmApplyListByWellaRex()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
			

		}
		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand14 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0);
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmApplyListByWellaRex));
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand17 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.StateEditorButton stateEditorButton3 = new Infragistics.Win.UltraWinEditors.StateEditorButton("Checked");
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand22 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn146 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn147 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn148 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn149 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn150 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand16 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchBankID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID_C", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID_D", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankName", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankMoneyType", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountName", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAccount", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayName", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPublic", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankNameEN", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAddress", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankCode", 14);
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand19 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn129 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn130 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 1);
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.StateEditorButton stateEditorButton2 = new Infragistics.Win.UltraWinEditors.StateEditorButton("Checked");
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand15 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.StateEditorButton stateEditorButton1 = new Infragistics.Win.UltraWinEditors.StateEditorButton("Checked");
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand18 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayText");
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Value");
			Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn4 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ID");
			Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn5 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DisplayText");
			Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn6 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Value");
			Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.StateEditorButton stateEditorButton4 = new Infragistics.Win.UltraWinEditors.StateEditorButton("Checked");
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand23 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn155 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn156 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayText");
			Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn157 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Value");
			Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn7 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ID");
			Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn8 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DisplayText");
			Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn9 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Value");
			Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
			this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.ultraButton3 = new Infragistics.Win.Misc.UltraButton();
			this.ultraButton2 = new Infragistics.Win.Misc.UltraButton();
			this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
			this.UBClose = new Infragistics.Win.Misc.UltraButton();
			this.UBQuery = new Infragistics.Win.Misc.UltraButton();
			this.UBProcess = new Infragistics.Win.Misc.UltraButton();
			this.UBSet = new Infragistics.Win.Misc.UltraButton();
			this.UDDBPrint = new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint();
			this.UBExport = new Infragistics.Win.Misc.UltraButton();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.UCJobStatus = new LHHComLib.ComboBoxHz2Py();
			this.UCFeeBranch = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
			this.UCSelectCoagent = new LHHComLib.ComboBoxHz2Py();
			this.UCBankBranchCompany = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
			this.UCBranchBank = new Infragistics.Win.UltraWinGrid.UltraCombo();
			this.UCPrincipal = new LHHComLib.ComboBoxHz2Py();
			this.UCBranch = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
			this.panel3 = new System.Windows.Forms.Panel();
			this.UCNoManner = new LHHComLib.ComboBoxHz2Py();
			this.UDSNoManner = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
			this.UTENoMannerValue = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.panel1 = new System.Windows.Forms.Panel();
			this.UDTEDateMannerValueEnd = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.UDTEDateMannerValueBegin = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.UCDateManner = new LHHComLib.ComboBoxHz2Py();
			this.UDSDateManner = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
			this.UOSApplyType = new LHHComLib.OptionSet();
			this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
			((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
			this.groupBox1.SuspendLayout();
			this.groupBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCJobStatus)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCFeeBranch)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCSelectCoagent)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCBankBranchCompany)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCBranchBank)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPrincipal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
			this.panel3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCNoManner)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDSNoManner)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTENoMannerValue)).BeginInit();
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UDTEDateMannerValueEnd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEDateMannerValueBegin)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCDateManner)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDSDateManner)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSApplyType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
			this.SuspendLayout();
			// 
			// UGList
			// 
			this.UGList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			ultraGridColumn61.DataType = typeof(bool);
			ultraGridColumn61.Header.Caption = "选中";
			ultraGridColumn61.Header.VisiblePosition = 0;
			ultraGridColumn61.Hidden = true;
			ultraGridColumn61.Width = 37;
			ultraGridBand14.Columns.AddRange(new object[] {
															  ultraGridColumn61});
			this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand14);
			this.UGList.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
			this.UGList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinBand;
			this.UGList.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
			this.UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
			this.UGList.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
			this.UGList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			appearance1.BackColor = System.Drawing.Color.LightYellow;
			appearance1.ForeColor = System.Drawing.Color.Blue;
			this.UGList.DisplayLayout.Override.FixedCellAppearance = appearance1;
			this.UGList.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
			appearance2.BackColor = System.Drawing.Color.LightYellow;
			appearance2.ForeColor = System.Drawing.Color.Blue;
			this.UGList.DisplayLayout.Override.FixedHeaderAppearance = appearance2;
			this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
			appearance3.BackColor = System.Drawing.Color.LightCyan;
			this.UGList.DisplayLayout.Override.RowAlternateAppearance = appearance3;
			this.UGList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
			this.UGList.DisplayLayout.Override.RowSelectorWidth = 30;
			this.UGList.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance4.TextHAlignAsString = "Right";
			this.UGList.DisplayLayout.Override.SummaryValueAppearance = appearance4;
			this.UGList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.UGList.DisplayLayout.UseFixedHeaders = true;
			this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.UGList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.UGList.Location = new System.Drawing.Point(0, 117);
			this.UGList.Name = "UGList";
			this.UGList.Size = new System.Drawing.Size(1017, 549);
			this.UGList.TabIndex = 1;
			this.UGList.Text = "申请列表";
			this.UGList.AfterCellActivate += new System.EventHandler(this.UGList_AfterCellActivate);
			this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
			this.UGList.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGList_InitializeRow);
			this.UGList.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.UGList_DoubleClickRow);
			this.UGList.Leave += new System.EventHandler(this.UGList_Leave);
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.ultraButton3);
			this.groupBox1.Controls.Add(this.ultraButton2);
			this.groupBox1.Controls.Add(this.ultraButton1);
			this.groupBox1.Controls.Add(this.UBClose);
			this.groupBox1.Controls.Add(this.UBQuery);
			this.groupBox1.Controls.Add(this.UBProcess);
			this.groupBox1.Location = new System.Drawing.Point(773, 5);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(244, 106);
			this.groupBox1.TabIndex = 3;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "操作区";
			// 
			// ultraButton3
			// 
			appearance5.Image = ((object)(resources.GetObject("appearance5.Image")));
			appearance5.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance5.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance5.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraButton3.Appearance = appearance5;
			this.ultraButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
			this.ultraButton3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.ultraButton3.Location = new System.Drawing.Point(83, 63);
			this.ultraButton3.Name = "ultraButton3";
			this.ultraButton3.Size = new System.Drawing.Size(78, 28);
			this.ultraButton3.TabIndex = 8;
			this.ultraButton3.Text = "补充银行";
			this.ultraButton3.Click += new System.EventHandler(this.ultraButton3_Click);
			// 
			// ultraButton2
			// 
			appearance6.Image = ((object)(resources.GetObject("appearance6.Image")));
			appearance6.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance6.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance6.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraButton2.Appearance = appearance6;
			this.ultraButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
			this.ultraButton2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.ultraButton2.Location = new System.Drawing.Point(83, 24);
			this.ultraButton2.Name = "ultraButton2";
			this.ultraButton2.Size = new System.Drawing.Size(78, 28);
			this.ultraButton2.TabIndex = 7;
			this.ultraButton2.Text = "删除";
			this.ultraButton2.Click += new System.EventHandler(this.ultraButton2_Click);
			// 
			// ultraButton1
			// 
			appearance7.Image = ((object)(resources.GetObject("appearance7.Image")));
			appearance7.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance7.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance7.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraButton1.Appearance = appearance7;
			this.ultraButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
			this.ultraButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.ultraButton1.Location = new System.Drawing.Point(162, 63);
			this.ultraButton1.Name = "ultraButton1";
			this.ultraButton1.Size = new System.Drawing.Size(78, 28);
			this.ultraButton1.TabIndex = 6;
			this.ultraButton1.Text = "查看申请";
			this.ultraButton1.Click += new System.EventHandler(this.ultraButton1_Click);
			// 
			// UBClose
			// 
			appearance8.Image = ((object)(resources.GetObject("appearance8.Image")));
			appearance8.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance8.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance8.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBClose.Appearance = appearance8;
			this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
			this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.UBClose.Location = new System.Drawing.Point(162, 24);
			this.UBClose.Name = "UBClose";
			this.UBClose.Size = new System.Drawing.Size(78, 28);
			this.UBClose.TabIndex = 4;
			this.UBClose.Text = "关闭";
			this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
			// 
			// UBQuery
			// 
			appearance9.Image = ((object)(resources.GetObject("appearance9.Image")));
			appearance9.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance9.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance9.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBQuery.Appearance = appearance9;
			this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
			this.UBQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.UBQuery.Location = new System.Drawing.Point(4, 24);
			this.UBQuery.Name = "UBQuery";
			this.UBQuery.Size = new System.Drawing.Size(78, 28);
			this.UBQuery.TabIndex = 0;
			this.UBQuery.Text = "查询";
			this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
			// 
			// UBProcess
			// 
			appearance10.Image = ((object)(resources.GetObject("appearance10.Image")));
			appearance10.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance10.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance10.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBProcess.Appearance = appearance10;
			this.UBProcess.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
			this.UBProcess.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.UBProcess.Location = new System.Drawing.Point(4, 63);
			this.UBProcess.Name = "UBProcess";
			this.UBProcess.Size = new System.Drawing.Size(78, 28);
			this.UBProcess.TabIndex = 1;
			this.UBProcess.Text = "新增申请";
			this.UBProcess.Click += new System.EventHandler(this.UBProcess_Click);
			// 
			// UBSet
			// 
			appearance11.Image = ((object)(resources.GetObject("appearance11.Image")));
			appearance11.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance11.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance11.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBSet.Appearance = appearance11;
			this.UBSet.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
			this.UBSet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBSet.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBSet.Location = new System.Drawing.Point(817, 183);
			this.UBSet.Name = "UBSet";
			this.UBSet.Size = new System.Drawing.Size(80, 28);
			this.UBSet.TabIndex = 5;
			this.UBSet.Text = "设置";
			this.UBSet.Click += new System.EventHandler(this.UBSet_Click);
			// 
			// UDDBPrint
			// 
			this.UDDBPrint.BackColor = System.Drawing.Color.White;
			this.UDDBPrint.Enabled = false;
			this.UDDBPrint.Location = new System.Drawing.Point(841, 190);
			this.UDDBPrint.Name = "UDDBPrint";
			this.UDDBPrint.Size = new System.Drawing.Size(80, 28);
			this.UDDBPrint.TabIndex = 6;
			this.UDDBPrint.TemplateType = null;
			// 
			// UBExport
			// 
			appearance12.Image = ((object)(resources.GetObject("appearance12.Image")));
			appearance12.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance12.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance12.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBExport.Appearance = appearance12;
			this.UBExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
			this.UBExport.Enabled = false;
			this.UBExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.UBExport.Location = new System.Drawing.Point(792, 190);
			this.UBExport.Name = "UBExport";
			this.UBExport.Size = new System.Drawing.Size(80, 28);
			this.UBExport.TabIndex = 2;
			this.UBExport.Text = "导出";
			this.UBExport.Click += new System.EventHandler(this.UBExport_Click);
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.UCJobStatus);
			this.groupBox2.Controls.Add(this.UCFeeBranch);
			this.groupBox2.Controls.Add(this.ultraLabel8);
			this.groupBox2.Controls.Add(this.UCSelectCoagent);
			this.groupBox2.Controls.Add(this.UCBankBranchCompany);
			this.groupBox2.Controls.Add(this.ultraLabel6);
			this.groupBox2.Controls.Add(this.UCBranchBank);
			this.groupBox2.Controls.Add(this.UCPrincipal);
			this.groupBox2.Controls.Add(this.UCBranch);
			this.groupBox2.Controls.Add(this.ultraLabel7);
			this.groupBox2.Controls.Add(this.ultraLabel3);
			this.groupBox2.Controls.Add(this.panel3);
			this.groupBox2.Controls.Add(this.panel1);
			this.groupBox2.Controls.Add(this.ultraLabel1);
			this.groupBox2.Controls.Add(this.ultraLabel4);
			this.groupBox2.Controls.Add(this.ultraLabel5);
			this.groupBox2.Controls.Add(this.UOSApplyType);
			this.groupBox2.Location = new System.Drawing.Point(-1, 5);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(772, 106);
			this.groupBox2.TabIndex = 0;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "查询区";
			// 
			// UCJobStatus
			// 
			appearance13.FontData.Name = "Microsoft Sans Serif";
			appearance13.FontData.SizeInPoints = 8F;
			this.UCJobStatus.Appearance = appearance13;
			ultraGridBand9.ColHeadersVisible = false;
			ultraGridColumn68.Header.VisiblePosition = 0;
			ultraGridColumn68.Hidden = true;
			ultraGridColumn69.Header.VisiblePosition = 1;
			ultraGridColumn69.Width = 72;
			ultraGridColumn70.Header.VisiblePosition = 2;
			ultraGridColumn70.Hidden = true;
			ultraGridColumn70.Width = 72;
			ultraGridColumn71.Header.VisiblePosition = 3;
			ultraGridColumn71.Hidden = true;
			ultraGridColumn72.Header.VisiblePosition = 4;
			ultraGridColumn72.Width = 72;
			ultraGridBand9.Columns.AddRange(new object[] {
															 ultraGridColumn68,
															 ultraGridColumn69,
															 ultraGridColumn70,
															 ultraGridColumn71,
															 ultraGridColumn72});
			ultraGridBand9.SummaryFooterCaption = "Grand Summaries";
			this.UCJobStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
			this.UCJobStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UCJobStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCJobStatus.Location = new System.Drawing.Point(678, 50);
			this.UCJobStatus.Name = "UCJobStatus";
			this.UCJobStatus.Size = new System.Drawing.Size(90, 22);
			this.UCJobStatus.TabIndex = 297;
			this.UCJobStatus.ValueMember = "ID";
			// 
			// UCFeeBranch
			// 
			ultraGridBand1.ColHeadersVisible = false;
			UltraGridColumn1.Header.VisiblePosition = 12;
			UltraGridColumn1.Hidden = true;
			UltraGridColumn2.Header.VisiblePosition = 0;
			UltraGridColumn2.Hidden = true;
			UltraGridColumn3.Header.VisiblePosition = 8;
			UltraGridColumn3.Hidden = true;
			UltraGridColumn4.Header.VisiblePosition = 1;
			UltraGridColumn4.Hidden = true;
			UltraGridColumn4.Width = 208;
			UltraGridColumn5.Header.VisiblePosition = 2;
			UltraGridColumn5.Hidden = true;
			UltraGridColumn6.Header.VisiblePosition = 3;
			UltraGridColumn6.Hidden = true;
			UltraGridColumn7.Header.VisiblePosition = 4;
			UltraGridColumn7.Hidden = true;
			UltraGridColumn8.Header.VisiblePosition = 5;
			UltraGridColumn8.Hidden = true;
			UltraGridColumn9.Header.VisiblePosition = 6;
			UltraGridColumn9.Hidden = true;
			UltraGridColumn10.Header.VisiblePosition = 7;
			UltraGridColumn10.Hidden = true;
			UltraGridColumn11.Header.VisiblePosition = 9;
			UltraGridColumn11.Width = 192;
			UltraGridColumn12.Header.VisiblePosition = 10;
			UltraGridColumn12.Hidden = true;
			UltraGridColumn13.Header.VisiblePosition = 11;
			UltraGridColumn13.Hidden = true;
			UltraGridColumn14.Header.VisiblePosition = 13;
			UltraGridColumn14.Hidden = true;
			UltraGridColumn15.Header.VisiblePosition = 14;
			UltraGridColumn15.Hidden = true;
			ultraGridBand1.Columns.AddRange(new object[] {
															 UltraGridColumn1,
															 UltraGridColumn2,
															 UltraGridColumn3,
															 UltraGridColumn4,
															 UltraGridColumn5,
															 UltraGridColumn6,
															 UltraGridColumn7,
															 UltraGridColumn8,
															 UltraGridColumn9,
															 UltraGridColumn10,
															 UltraGridColumn11,
															 UltraGridColumn12,
															 UltraGridColumn13,
															 UltraGridColumn14,
															 UltraGridColumn15});
			ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
			this.UCFeeBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.UCFeeBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UCFeeBranch.Location = new System.Drawing.Point(678, 21);
			this.UCFeeBranch.Name = "UCFeeBranch";
			this.UCFeeBranch.Size = new System.Drawing.Size(90, 22);
			this.UCFeeBranch.TabIndex = 295;
			// 
			// ultraLabel8
			// 
			appearance16.TextHAlignAsString = "Center";
			this.ultraLabel8.Appearance = appearance16;
			this.ultraLabel8.Location = new System.Drawing.Point(627, 52);
			this.ultraLabel8.Name = "ultraLabel8";
			this.ultraLabel8.Size = new System.Drawing.Size(59, 16);
			this.ultraLabel8.TabIndex = 298;
			this.ultraLabel8.Text = "发票状态";
			// 
			// UCSelectCoagent
			// 
			appearance17.FontData.Name = "Microsoft Sans Serif";
			this.UCSelectCoagent.Appearance = appearance17;
			UltraGridColumn106.Header.VisiblePosition = 0;
			UltraGridColumn106.Hidden = true;
			UltraGridColumn107.Header.Caption = "简称";
			UltraGridColumn107.Header.VisiblePosition = 1;
			UltraGridColumn107.Width = 150;
			UltraGridColumn26.Header.Caption = "全称";
			UltraGridColumn26.Header.VisiblePosition = 2;
			UltraGridColumn26.Width = 250;
			ultraGridBand17.Columns.AddRange(new object[] {
															  UltraGridColumn106,
															  UltraGridColumn107,
															  UltraGridColumn26});
			ultraGridBand17.SummaryFooterCaption = "Grand Summaries";
			this.UCSelectCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand17);
			this.UCSelectCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UCSelectCoagent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCSelectCoagent.Location = new System.Drawing.Point(426, 20);
			this.UCSelectCoagent.Name = "UCSelectCoagent";
			this.UCSelectCoagent.Size = new System.Drawing.Size(203, 22);
			this.UCSelectCoagent.TabIndex = 294;
			this.UCSelectCoagent.ValueMember = "CoagentID";
			// 
			// UCBankBranchCompany
			// 
			appearance18.FontData.Name = "Microsoft Sans Serif";
			this.UCBankBranchCompany.Appearance = appearance18;
			stateEditorButton3.Key = "Checked";
			this.UCBankBranchCompany.ButtonsLeft.Add(stateEditorButton3);
			ultraGridBand22.ColHeadersVisible = false;
			UltraGridColumn146.Header.VisiblePosition = 0;
			UltraGridColumn146.Hidden = true;
			UltraGridColumn147.Header.VisiblePosition = 1;
			UltraGridColumn148.Header.VisiblePosition = 2;
			UltraGridColumn148.Hidden = true;
			UltraGridColumn149.Header.VisiblePosition = 3;
			UltraGridColumn149.Hidden = true;
			UltraGridColumn150.Header.VisiblePosition = 4;
			UltraGridColumn150.Hidden = true;
			ultraGridBand22.Columns.AddRange(new object[] {
															  UltraGridColumn146,
															  UltraGridColumn147,
															  UltraGridColumn148,
															  UltraGridColumn149,
															  UltraGridColumn150});
			ultraGridBand22.SummaryFooterCaption = "Grand Summaries";
			this.UCBankBranchCompany.DisplayLayout.BandsSerializer.Add(ultraGridBand22);
			this.UCBankBranchCompany.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UCBankBranchCompany.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCBankBranchCompany.Location = new System.Drawing.Point(72, 78);
			this.UCBankBranchCompany.Name = "UCBankBranchCompany";
			this.UCBankBranchCompany.ReadOnly = true;
			this.UCBankBranchCompany.Size = new System.Drawing.Size(89, 22);
			this.UCBankBranchCompany.TabIndex = 142;
			this.UCBankBranchCompany.ValueMember = "ID";
			this.UCBankBranchCompany.ValueChanged += new System.EventHandler(this.UCBankBranchCompany_ValueChanged);
			this.UCBankBranchCompany.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UCBankBranchCompany_EditorButtonClick);
			// 
			// ultraLabel6
			// 
			appearance19.TextHAlignAsString = "Center";
			this.ultraLabel6.Appearance = appearance19;
			this.ultraLabel6.Location = new System.Drawing.Point(17, 80);
			this.ultraLabel6.Name = "ultraLabel6";
			this.ultraLabel6.Size = new System.Drawing.Size(59, 16);
			this.ultraLabel6.TabIndex = 143;
			this.ultraLabel6.Text = "帐户公司";
			// 
			// UCBranchBank
			// 
			appearance20.FontData.Name = "Microsoft Sans Serif";
			appearance20.FontData.SizeInPoints = 8F;
			this.UCBranchBank.Appearance = appearance20;
			UltraGridColumn86.Header.VisiblePosition = 9;
			UltraGridColumn86.Hidden = true;
			UltraGridColumn87.Header.VisiblePosition = 10;
			UltraGridColumn87.Hidden = true;
			UltraGridColumn62.Header.VisiblePosition = 0;
			UltraGridColumn62.Hidden = true;
			UltraGridColumn63.Header.VisiblePosition = 1;
			UltraGridColumn63.Hidden = true;
			UltraGridColumn64.Header.VisiblePosition = 2;
			UltraGridColumn64.Hidden = true;
			UltraGridColumn65.Header.VisiblePosition = 3;
			UltraGridColumn65.Hidden = true;
			UltraGridColumn66.Header.VisiblePosition = 4;
			UltraGridColumn66.Hidden = true;
			UltraGridColumn67.Header.Caption = "币种";
			UltraGridColumn67.Header.VisiblePosition = 6;
			UltraGridColumn88.Header.VisiblePosition = 7;
			UltraGridColumn88.Hidden = true;
			UltraGridColumn89.Header.Caption = "银行帐号";
			UltraGridColumn89.Header.VisiblePosition = 8;
			UltraGridColumn90.Header.Caption = "显示名称";
			UltraGridColumn90.Header.VisiblePosition = 5;
			UltraGridColumn91.Header.VisiblePosition = 11;
			UltraGridColumn91.Hidden = true;
			UltraGridColumn92.Header.VisiblePosition = 12;
			UltraGridColumn92.Hidden = true;
			UltraGridColumn93.Header.VisiblePosition = 13;
			UltraGridColumn93.Hidden = true;
			UltraGridColumn94.Header.VisiblePosition = 14;
			UltraGridColumn94.Hidden = true;
			ultraGridBand16.Columns.AddRange(new object[] {
															  UltraGridColumn86,
															  UltraGridColumn87,
															  UltraGridColumn62,
															  UltraGridColumn63,
															  UltraGridColumn64,
															  UltraGridColumn65,
															  UltraGridColumn66,
															  UltraGridColumn67,
															  UltraGridColumn88,
															  UltraGridColumn89,
															  UltraGridColumn90,
															  UltraGridColumn91,
															  UltraGridColumn92,
															  UltraGridColumn93,
															  UltraGridColumn94});
			this.UCBranchBank.DisplayLayout.BandsSerializer.Add(ultraGridBand16);
			this.UCBranchBank.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UCBranchBank.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCBranchBank.Location = new System.Drawing.Point(214, 78);
			this.UCBranchBank.Name = "UCBranchBank";
			this.UCBranchBank.Size = new System.Drawing.Size(168, 22);
			this.UCBranchBank.TabIndex = 141;
			this.UCBranchBank.ValueMember = "BranchBankID";
			// 
			// UCPrincipal
			// 
			appearance21.FontData.Name = "Microsoft Sans Serif";
			this.UCPrincipal.Appearance = appearance21;
			ultraGridBand19.ColHeadersVisible = false;
			UltraGridColumn129.Header.Caption = "操作员简码";
			UltraGridColumn129.Header.VisiblePosition = 0;
			UltraGridColumn129.Hidden = true;
			UltraGridColumn130.Header.Caption = "操作员姓名";
			UltraGridColumn130.Header.VisiblePosition = 1;
			UltraGridColumn130.Width = 86;
			ultraGridBand19.Columns.AddRange(new object[] {
															  UltraGridColumn129,
															  UltraGridColumn130});
			ultraGridBand19.SummaryFooterCaption = "Grand Summaries";
			this.UCPrincipal.DisplayLayout.BandsSerializer.Add(ultraGridBand19);
			this.UCPrincipal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UCPrincipal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCPrincipal.Location = new System.Drawing.Point(426, 50);
			this.UCPrincipal.Name = "UCPrincipal";
			this.UCPrincipal.Size = new System.Drawing.Size(73, 22);
			this.UCPrincipal.TabIndex = 137;
			this.UCPrincipal.ValueMember = "OperatorID";
			// 
			// UCBranch
			// 
			appearance22.FontData.Name = "Microsoft Sans Serif";
			this.UCBranch.Appearance = appearance22;
			stateEditorButton2.Key = "Checked";
			this.UCBranch.ButtonsLeft.Add(stateEditorButton2);
			ultraGridBand15.ColHeadersVisible = false;
			UltraGridColumn76.Header.VisiblePosition = 0;
			UltraGridColumn76.Hidden = true;
			UltraGridColumn77.Header.VisiblePosition = 1;
			UltraGridColumn78.Header.VisiblePosition = 2;
			UltraGridColumn78.Hidden = true;
			UltraGridColumn79.Header.VisiblePosition = 3;
			UltraGridColumn79.Hidden = true;
			UltraGridColumn80.Header.VisiblePosition = 4;
			UltraGridColumn80.Hidden = true;
			ultraGridBand15.Columns.AddRange(new object[] {
															  UltraGridColumn76,
															  UltraGridColumn77,
															  UltraGridColumn78,
															  UltraGridColumn79,
															  UltraGridColumn80});
			ultraGridBand15.SummaryFooterCaption = "Grand Summaries";
			this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand15);
			this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UCBranch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCBranch.Location = new System.Drawing.Point(545, 50);
			this.UCBranch.Name = "UCBranch";
			this.UCBranch.ReadOnly = true;
			this.UCBranch.Size = new System.Drawing.Size(84, 22);
			this.UCBranch.TabIndex = 133;
			this.UCBranch.ValueMember = "ID";
			this.UCBranch.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UCBranch_EditorButtonClick);
			// 
			// ultraLabel7
			// 
			appearance23.TextHAlignAsString = "Center";
			this.ultraLabel7.Appearance = appearance23;
			this.ultraLabel7.Location = new System.Drawing.Point(627, 23);
			this.ultraLabel7.Name = "ultraLabel7";
			this.ultraLabel7.Size = new System.Drawing.Size(59, 16);
			this.ultraLabel7.TabIndex = 134;
			this.ultraLabel7.Text = "记帐公司";
			// 
			// ultraLabel3
			// 
			appearance24.TextHAlignAsString = "Center";
			this.ultraLabel3.Appearance = appearance24;
			this.ultraLabel3.Location = new System.Drawing.Point(494, 52);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(59, 16);
			this.ultraLabel3.TabIndex = 134;
			this.ultraLabel3.Text = "申请公司";
			// 
			// panel3
			// 
			this.panel3.Controls.Add(this.UCNoManner);
			this.panel3.Controls.Add(this.UTENoMannerValue);
			this.panel3.Location = new System.Drawing.Point(68, 46);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(314, 28);
			this.panel3.TabIndex = 132;
			// 
			// UCNoManner
			// 
			appearance25.FontData.Name = "Microsoft Sans Serif";
			this.UCNoManner.Appearance = appearance25;
			stateEditorButton1.Key = "Checked";
			this.UCNoManner.ButtonsLeft.Add(stateEditorButton1);
			this.UCNoManner.DataSource = this.UDSNoManner;
			ultraGridBand18.ColHeadersVisible = false;
			UltraGridColumn113.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
			UltraGridColumn113.Header.VisiblePosition = 0;
			UltraGridColumn113.Hidden = true;
			UltraGridColumn114.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
			UltraGridColumn114.Header.VisiblePosition = 1;
			UltraGridColumn115.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
			UltraGridColumn115.Header.VisiblePosition = 2;
			UltraGridColumn115.Hidden = true;
			ultraGridBand18.Columns.AddRange(new object[] {
															  UltraGridColumn113,
															  UltraGridColumn114,
															  UltraGridColumn115});
			ultraGridBand18.SummaryFooterCaption = "Grand Summaries";
			this.UCNoManner.DisplayLayout.BandsSerializer.Add(ultraGridBand18);
			this.UCNoManner.DisplayMember = "DisplayText";
			this.UCNoManner.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UCNoManner.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCNoManner.Location = new System.Drawing.Point(4, 3);
			this.UCNoManner.Name = "UCNoManner";
			this.UCNoManner.ReadOnly = true;
			this.UCNoManner.Size = new System.Drawing.Size(89, 22);
			this.UCNoManner.TabIndex = 0;
			this.UCNoManner.Text = "申请号";
			this.UCNoManner.ValueMember = "Value";
			this.UCNoManner.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UCNoManner_EditorButtonClick);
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
																																  "申请号",
																																  "Value",
																																  "ApplyID"}),
															new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
																																  "ID",
																																  "ID02",
																																  "DisplayText",
																																  "作业号",
																																  "Value",
																																  "JobNo"}),
															new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
																																  "ID",
																																  "ID03",
																																  "DisplayText",
																																  "柜号",
																																  "Value",
																																  "ContainerNumber"}),
															new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
																																  "ID",
																																  "ID04",
																																  "DisplayText",
																																  "提运单号",
																																  "Value",
																																  "BillNumber"}),
															new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
																																  "ID",
																																  "ID05",
																																  "DisplayText",
																																  "报关单号",
																																  "Value",
																																  "CustomNumber"}),
															new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
																																  "ID",
																																  "ID006",
																																  "DisplayText",
																																  "摘要",
																																  "Value",
																																  "Memo"}),
															new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
																																  "ID",
																																  "id006",
																																  "DisplayText",
																																  "金额",
																																  "Value",
																																  "ApplyAmount"})});
			// 
			// UTENoMannerValue
			// 
			this.UTENoMannerValue.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UTENoMannerValue.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UTENoMannerValue.Location = new System.Drawing.Point(94, 4);
			this.UTENoMannerValue.Name = "UTENoMannerValue";
			this.UTENoMannerValue.ReadOnly = true;
			this.UTENoMannerValue.Size = new System.Drawing.Size(219, 21);
			this.UTENoMannerValue.TabIndex = 1;
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.UDTEDateMannerValueEnd);
			this.panel1.Controls.Add(this.UDTEDateMannerValueBegin);
			this.panel1.Controls.Add(this.UCDateManner);
			this.panel1.Controls.Add(this.ultraLabel2);
			this.panel1.Location = new System.Drawing.Point(69, 16);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(312, 28);
			this.panel1.TabIndex = 131;
			// 
			// UDTEDateMannerValueEnd
			// 
			appearance26.FontData.Name = "Microsoft Sans Serif";
			this.UDTEDateMannerValueEnd.Appearance = appearance26;
			this.UDTEDateMannerValueEnd.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
			this.UDTEDateMannerValueEnd.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UDTEDateMannerValueEnd.Enabled = false;
			this.UDTEDateMannerValueEnd.Location = new System.Drawing.Point(205, 4);
			this.UDTEDateMannerValueEnd.Name = "UDTEDateMannerValueEnd";
			this.UDTEDateMannerValueEnd.Size = new System.Drawing.Size(106, 21);
			this.UDTEDateMannerValueEnd.TabIndex = 2;
			this.UDTEDateMannerValueEnd.Tag = "";
			this.UDTEDateMannerValueEnd.Value = null;
			// 
			// UDTEDateMannerValueBegin
			// 
			appearance27.FontData.Name = "Microsoft Sans Serif";
			this.UDTEDateMannerValueBegin.Appearance = appearance27;
			this.UDTEDateMannerValueBegin.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
			this.UDTEDateMannerValueBegin.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UDTEDateMannerValueBegin.Enabled = false;
			this.UDTEDateMannerValueBegin.Location = new System.Drawing.Point(93, 4);
			this.UDTEDateMannerValueBegin.Name = "UDTEDateMannerValueBegin";
			this.UDTEDateMannerValueBegin.Size = new System.Drawing.Size(106, 21);
			this.UDTEDateMannerValueBegin.TabIndex = 1;
			this.UDTEDateMannerValueBegin.Tag = "";
			this.UDTEDateMannerValueBegin.Value = null;
			// 
			// UCDateManner
			// 
			appearance29.FontData.Name = "Microsoft Sans Serif";
			this.UCDateManner.Appearance = appearance29;
			stateEditorButton4.Key = "Checked";
			this.UCDateManner.ButtonsLeft.Add(stateEditorButton4);
			this.UCDateManner.DataSource = this.UDSDateManner;
			ultraGridBand23.ColHeadersVisible = false;
			UltraGridColumn155.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
			UltraGridColumn155.Header.VisiblePosition = 0;
			UltraGridColumn155.Hidden = true;
			UltraGridColumn156.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
			UltraGridColumn156.Header.VisiblePosition = 1;
			UltraGridColumn157.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
			UltraGridColumn157.Header.VisiblePosition = 2;
			UltraGridColumn157.Hidden = true;
			ultraGridBand23.Columns.AddRange(new object[] {
															  UltraGridColumn155,
															  UltraGridColumn156,
															  UltraGridColumn157});
			ultraGridBand23.SummaryFooterCaption = "Grand Summaries";
			this.UCDateManner.DisplayLayout.BandsSerializer.Add(ultraGridBand23);
			this.UCDateManner.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			this.UCDateManner.DisplayMember = "DisplayText";
			this.UCDateManner.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.UCDateManner.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCDateManner.Location = new System.Drawing.Point(4, 3);
			this.UCDateManner.Name = "UCDateManner";
			this.UCDateManner.ReadOnly = true;
			this.UCDateManner.Size = new System.Drawing.Size(89, 22);
			this.UCDateManner.TabIndex = 0;
			this.UCDateManner.Text = "申请时间";
			this.UCDateManner.ValueMember = "Value";
			this.UCDateManner.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UCDateManner_EditorButtonClick);
			// 
			// UDSDateManner
			// 
			this.UDSDateManner.Band.Columns.AddRange(new object[] {
																	  ultraDataColumn7,
																	  ultraDataColumn8,
																	  ultraDataColumn9});
			this.UDSDateManner.Rows.AddRange(new object[] {
															  new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
																																	"ID",
																																	"ID01",
																																	"DisplayText",
																																	"申请时间",
																																	"Value",
																																	"a.CreateTime"}),
															  new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
																																	"ID",
																																	"ID02",
																																	"DisplayText",
																																	"审核时间",
																																	"Value",
																																	"a.ProcessTime"}),
															  new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
																																	"ID",
																																	"ID03",
																																	"DisplayText",
																																	"核销时间",
																																	"Value",
																																	"a.FundDate"})});
			// 
			// ultraLabel2
			// 
			appearance30.TextVAlignAsString = "Middle";
			this.ultraLabel2.Appearance = appearance30;
			this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel2.Location = new System.Drawing.Point(195, 7);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(19, 15);
			this.ultraLabel2.TabIndex = 4;
			this.ultraLabel2.Text = "～";
			// 
			// ultraLabel1
			// 
			appearance31.TextHAlignAsString = "Center";
			this.ultraLabel1.Appearance = appearance31;
			this.ultraLabel1.Location = new System.Drawing.Point(374, 52);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(59, 16);
			this.ultraLabel1.TabIndex = 138;
			this.ultraLabel1.Text = "申  请  人";
			// 
			// ultraLabel4
			// 
			appearance32.TextHAlignAsString = "Center";
			this.ultraLabel4.Appearance = appearance32;
			this.ultraLabel4.Location = new System.Drawing.Point(374, 22);
			this.ultraLabel4.Name = "ultraLabel4";
			this.ultraLabel4.Size = new System.Drawing.Size(59, 16);
			this.ultraLabel4.TabIndex = 135;
			this.ultraLabel4.Text = "申请单位";
			// 
			// ultraLabel5
			// 
			appearance33.TextHAlignAsString = "Center";
			this.ultraLabel5.Appearance = appearance33;
			this.ultraLabel5.Location = new System.Drawing.Point(161, 81);
			this.ultraLabel5.Name = "ultraLabel5";
			this.ultraLabel5.Size = new System.Drawing.Size(59, 16);
			this.ultraLabel5.TabIndex = 140;
			this.ultraLabel5.Text = "银行名称";
			// 
			// UOSApplyType
			// 
			this.UOSApplyType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.UOSApplyType.CheckedIndex = 0;
			valueListItem1.DataValue = "All";
			valueListItem1.DisplayText = "全部状态";
			valueListItem2.DataValue = "Pay";
			valueListItem2.DisplayText = "未核申请";
			valueListItem3.DataValue = "Audit";
			valueListItem3.DisplayText = "已核申请";
			this.UOSApplyType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
																					  valueListItem1,
																					  valueListItem2,
																					  valueListItem3});
			this.UOSApplyType.ItemSpacingHorizontal = 11;
			this.UOSApplyType.ItemSpacingVertical = 4;
			this.UOSApplyType.Location = new System.Drawing.Point(3, 16);
			this.UOSApplyType.Name = "UOSApplyType";
			this.UOSApplyType.Size = new System.Drawing.Size(71, 62);
			this.UOSApplyType.TabIndex = 296;
			this.UOSApplyType.Text = "全部状态";
			// 
			// c1SizerLight1
			// 
			this.c1SizerLight1.ResizeFonts = false;
			this.c1SizerLight1.SetAutoResize(this, true);
			// 
			// frmApplyListByWellaRex
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1016, 666);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.UGList);
			this.Controls.Add(this.UBSet);
			this.Controls.Add(this.UBExport);
			this.Controls.Add(this.UDDBPrint);
			this.Name = "frmApplyListByWellaRex";
			this.Text = "应付付款申请管理";
			this.Load += new System.EventHandler(this.frmApplyListByWellaRex_Load);
			((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
			this.groupBox1.ResumeLayout(false);
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCJobStatus)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCFeeBranch)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCSelectCoagent)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCBankBranchCompany)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCBranchBank)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPrincipal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
			this.panel3.ResumeLayout(false);
			this.panel3.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCNoManner)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDSNoManner)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTENoMannerValue)).EndInit();
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.UDTEDateMannerValueEnd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEDateMannerValueBegin)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCDateManner)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDSDateManner)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSApplyType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

        #region 窗体初始化操作
        /// <summary>
        /// isLoading, a flag inherited from the base form, is set around initialization so that
        /// code reading it can tell setup from user changes.
        /// </summary>
        private void frmApplyListByWellaRex_Load(object sender, System.EventArgs e)
        {
            isLoading = true;
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }

        /// <summary>
        /// Sets up the grid and binds each lookup combo through the shared helpers. Export and
        /// print start disabled and are switched on only when the operator holds the matching
        /// permission IDs, so without permission they stay off.
        /// </summary>
        private void InitControl()
        {
            try
            {
                InitUGList();
                RENRILIA.Cargo.Base.BHelper.BindUCBranchBank(UCBranchBank);
                RENRILIA.Cargo.Base.BHelper.BindUCCoagent(UCSelectCoagent);
                RENRILIA.Cargo.Base.BHelper.BindUCBranch(UCFeeBranch);
                RENRILIA.Cargo.Base.BHelper.BindUCBranch(UCBranch);
                RENRILIA.Cargo.Base.BHelper.BindUCBranch(UCBranch);
                RENRILIA.Base.Base.Helper.BindUCOperator(UCPrincipal);
                // Fills the invoice status combo from the code table keyed FaxInvoiceStatus; its
                // ID values are compared with literal codes in GetWhereString.
                RENRILIA.Base.Base.Helper.BindUCCode(UCJobStatus, "FaxInvoiceStatus");

                if ( RENRILIA.Base.Base.Helper.IsAuthorizedByID("MB60NC03") )
                {
                    this.UBExport.Enabled = true;
                }

                if ( RENRILIA.Base.Base.Helper.IsAuthorizedByID("MB60NC01") )
                {
                    this.UDDBPrint.Enabled = true;
                }


            }
            catch ( System.Exception ex )
            {
                // The error is reported with the operator ID in front and then rethrown, so a
                // failed load still reaches the caller; the other handlers in this form follow the
                // same pattern.
                RENRILIA.Base.Base.WCFLayer.ReportException( "Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString() );
                throw ex;
            }
      
        }

        private void InitUGList()
        {
            try
            {
                RENRILIA.Base.Base.Helper.InitUltraGridWithEdit(UGList, "申请列表", false);
            }
            catch ( System.Exception ex )
            {
                RENRILIA.Base.Base.WCFLayer.ReportException( "Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString() );
                throw ex;
            }
        }

        /// <summary>
        /// Preselects the first row of each manner combo when it has one. With no rows nothing is
        /// selected and the combo keeps the text set at design time.
        /// </summary>
        private void SetDefaultValue()
        {
            if ( this.UCNoManner.Rows.Count > 0 )
            {
                this.UCNoManner.Rows[ 0 ].Selected = true;
            }
            if ( this.UCDateManner.Rows.Count > 0 )
            {
                this.UCDateManner.Rows[ 0 ].Selected = true;
            }
        }
        #endregion

        #region 窗体操作
        private void UBClose_Click(object sender, System.EventArgs e)
        {           
            this.Close();
        }

        /// <summary>
        /// Builds the full WHERE clause, runs the stored procedure with it and rebinds the grid.
        /// When the operator has no query permission, GetWhereString returns where 1=2, so the call
        /// still runs and returns no rows.
        /// </summary>
        private void UBQuery_Click(object sender, System.EventArgs e)
        {
            try
            {
                string sWhere = GetWhereString();

                this.dsList = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition( sWhere, sp );

                LoadUGList();
            }
            catch ( System.Exception ex )
            {
                RENRILIA.Base.Base.WCFLayer.ReportException( "Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString() );
                throw ex;
            }

        }

        /// <summary>
        /// Doubles every single quote so the value can sit inside a quoted SQL literal;
        /// Convert.ToString turns null into an empty string. Example: O'Neil becomes O''Neil.
        /// </summary>
        private static string SqlText( object value )
        {
            return Convert.ToString( value ).Replace( "'", "''" );
        }

        /// <summary>
        /// Returns the combo's current value only if some row's ValueMember cell equals it exactly,
        /// and otherwise returns empty. It is used for the manner combos, whose values are inserted
        /// as column names rather than quoted literals. Example: typed text that matches no row
        /// gives empty, and the caller then falls back to 1=1.
        /// </summary>
        private static string ListedValue( LHHComLib.ComboBoxHz2Py combo )
        {
            string value = RENRILIA.Base.Common.GHelper.GetDBString( combo.Value );
            foreach ( UltraGridRow row in combo.Rows )
            {
                if ( Convert.ToString( row.Cells[ combo.ValueMember ].Value ) == value )
                {
                    return value;
                }
            }
            return string.Empty;
        }

        /// <summary>
        /// Each section below yields either one condition or 1=1. The ten results are wrapped in
        /// parentheses and joined with AND, so an unused filter leaves the result unchanged and an
        /// OR inside one condition stays contained. The permission scope is added last.
        /// </summary>
        private string GetWhereString()
        {
            string sAllWhere = string.Empty;
            string sApplyOperator = string.Empty;
            string sApplyDate = string.Empty;
            string sSelectCoagent = string.Empty;
            string sBranch = string.Empty;
            string sNoManner = string.Empty;
            string sBankBranchCompany = string.Empty;
            string sBankBranch = string.Empty;
            string sFeeBranch = string.Empty;
            string sType = string.Empty;
            string sJobStatus = string.Empty;

            #region 申请人
            // Despite the variable name, this holds the applicant operator ID taken from
            // UCPrincipal; an empty value means no applicant filter.
            string coagent = RENRILIA.Base.Common.GHelper.GetDBString( this.UCPrincipal.Value );
            
            if ( coagent == string.Empty )
            {
                sApplyOperator = string.Format( "1=1" );
            }
            else
            {
                sApplyOperator = string.Format( "a.Creator='{0}'", SqlText( coagent ) );
            }
            #endregion

            #region 日期范围
            string sDateColumn = ListedValue( this.UCDateManner );
            // Applies only when the checkbox button is on and the chosen column is one of the
            // listed rows. The begin date is formatted with time 00:00:00 and the end date with
            // 23:59:59, so every time on the end day is included.
            if ( ( this.UCDateManner.ButtonsLeft[ "Checked" ] as Infragistics.Win.UltraWinEditors.StateEditorButton ).Checked && sDateColumn != string.Empty )
            {
                sApplyDate = string.Format( "{0} between '{1:yyyy-MM-dd 00:00:00}' and '{2:yyyy-MM-dd 23:59:59}'", sDateColumn,
                    this.UDTEDateMannerValueBegin.Value, this.UDTEDateMannerValueEnd.Value );
            }
            else
            {
                sApplyDate = "1=1";
            }
            #endregion

            #region 代理
            if ( RENRILIA.Base.Common.GHelper.GetDBString( this.UCSelectCoagent.Value ) == string.Empty )
            {
                sSelectCoagent = "1=1";
            }
            else
            {
                // Matches applications linked to the agent either through their balance lines
                // (ApplyBalance joined to JobBalance) or directly by a.CoagentID. No checkbox is
                // involved; any chosen agent applies the filter.
                sSelectCoagent = string.Format( "(a.ApplyID in (Select ApplyID from  ApplyBalance ab left join JobBalance jb on ab.JobBalanceID =jb.JobBalanceID Where jb.CoagentID = '{0}')) OR (a.CoagentID = '{0}')", SqlText( this.UCSelectCoagent.Value ) );
            }
            #endregion

            #region 部门
            // Depends only on the checkbox button. A checked box with no branch chosen compares
            // a.BranchID with an empty string.
            if ( ( this.UCBranch.ButtonsLeft[ "Checked" ] as Infragistics.Win.UltraWinEditors.StateEditorButton ).Checked )
            {
                sBranch = string.Format( "a.BranchID='{0}'", SqlText( this.UCBranch.Value ) );
            }
            else
            {
                sBranch = "1=1";
            }

            #endregion

            #region 管理编号
            if ( ( this.UCNoManner.ButtonsLeft[ "Checked" ] as Infragistics.Win.UltraWinEditors.StateEditorButton ).Checked )
            {
                // The four keyword cases search through job balance lines, and for bill and
                // customs numbers through CustomJob, instead of a column of alias a. All of them
                // use a contains match; input 123 gives like '%123%'. The text box converts input
                // to upper case.
                switch ( RENRILIA.Base.Common.GHelper.GetDBString( this.UCNoManner.Value ) )
                {
                    case "JobNo":
                        sNoManner = string.Format( "a.ApplyID IN (SELECT ApplyID from ApplyBalance ab left join JobBalance jb on ab.JobBalanceID=jb.JobBalanceID where jb.JobID like '%{0}%')", SqlText( this.UTENoMannerValue.Value ) );
                        break;
                    case "ContainerNumber":
                        sNoManner = string.Format( "a.ApplyID IN (SELECT ApplyID from ApplyBalance ab left join JobBalance jb on ab.JobBalanceID=jb.JobBalanceID where jb.ContainerNumber like '%{0}%')", SqlText( this.UTENoMannerValue.Value ) );
                        break;
                    case "BillNumber":
                        sNoManner = string.Format( "a.ApplyID IN (SELECT ApplyID from ApplyBalance ab left join JobBalance jb on ab.JobBalanceID=jb.JobBalanceID where jb.JobID in (Select CustomJobID from RENRILIACargo..CustomJob Where textBoxBILL_NO like '%{0}%'))", SqlText( this.UTENoMannerValue.Value ) );
                        break;
                    case "CustomNumber":
                        sNoManner = string.Format( "a.ApplyID IN (SELECT ApplyID from ApplyBalance ab left join JobBalance jb on ab.JobBalanceID=jb.JobBalanceID where jb.JobID in (Select CustomJobID from RENRILIACargo..CustomJob Where (textBoxENTRY_ID like '%{0}%') OR (CustomNumber like '%{0}%')))", SqlText( this.UTENoMannerValue.Value ) );
                        break;
                    // Other kinds, such as ApplyID, Memo or ApplyAmount, are used directly as the
                    // column name of alias a, but only after ListedValue confirms the value is a
                    // listed row.
                    default:
                        string sNoColumn = ListedValue( this.UCNoManner );
                        if ( sNoColumn == string.Empty )
                        {
                            sNoManner = "1=1";
                        }
                        else
                        {
                            sNoManner = string.Format( "a.{0} like '%{1}%'", sNoColumn, SqlText( this.UTENoMannerValue.Value ) );
                        }
                        break;
                }
            }
            else
            {
                sNoManner = "1=1";
            }
            #endregion

            #region 账户公司
            // Both this filter and the fee company filter below test a.LoginBranchID, so if both
            // are set to different branches the combined conditions match no row.
            if ( ( this.UCBankBranchCompany.ButtonsLeft[ "Checked" ] as Infragistics.Win.UltraWinEditors.StateEditorButton ).Checked )
            {
                sBankBranchCompany = string.Format( "a.LoginBranchID='{0}'", SqlText( this.UCBankBranchCompany.Value ) );
            }
            else
            {
                sBankBranchCompany = "1=1";
            }
            #endregion

            #region 银行名称
            // Applies whenever a bank is chosen, whatever the checkbox state; the account company
            // handlers below narrow the list of banks to choose from.
            if ( RENRILIA.Base.Common.GHelper.GetDBString( this.UCBranchBank.Value ) != string.Empty )
            {
                sBankBranch = string.Format( "a.ChuZhangBranchBankID='{0}'", SqlText( this.UCBranchBank.Value ) );
            }
            else
            {
                sBankBranch = "1=1";
            }
            #endregion
            
            #region 费用公司
            if ( RENRILIA.Base.Common.GHelper.GetDBString( this.UCFeeBranch.Value ) == string.Empty )
            {
                sFeeBranch = "1=1";
            }
            else
            {
                sFeeBranch = string.Format( "a.LoginBranchID = '{0}'", SqlText( this.UCFeeBranch.Value ) );
            }
            #endregion

            #region 申请状态
            // Only All removes the filter and only Pay selects unpaid applications; every other
            // value, Audit included, selects the paid ones.
            string sApplyType = RENRILIA.Base.Common.GHelper.GetDBString( this.UOSApplyType.Value );

            if ( sApplyType == "All" )
            {
                sType = string.Format( "1=1" );
            }
            else if ( sApplyType == "Pay" )
            {
                sType = string.Format( "a.ApplyResultID<>'已付款'" );
            }
            else
            {
                sType = string.Format( "a.ApplyResultID='已付款'" );
            }
            #endregion

            #region 发票状态
            // Each code maps to a state built from IsFaxInvoice and FaxInvoiceNO, with NULL read
            // as 0 or an empty string. An empty or unlisted code adds no filter.
            if ( RENRILIA.Base.Common.GHelper.GetDBString( this.UCJobStatus.Value ) == string.Empty )
            {
                sJobStatus = "1=1";
            }
            else
            {
                if ( RENRILIA.Base.Common.GHelper.GetDBString( this.UCJobStatus.Value ) == "CT0001" )
                {
                    sJobStatus = string.Format( "ISNULL(a.IsFaxInvoice,0)=0" );
                }
                else if ( RENRILIA.Base.Common.GHelper.GetDBString( this.UCJobStatus.Value ) == "CT0002" )
                {
                    sJobStatus = string.Format( "(ISNULL(a.IsFaxInvoice,0)=1) and (ISNULL(a.FaxInvoiceNO,'')='')" );
                }
                else if ( RENRILIA.Base.Common.GHelper.GetDBString( this.UCJobStatus.Value ) == "CT0003" )
                {
                    sJobStatus = string.Format( "(ISNULL(a.IsFaxInvoice,0)=1) and (ISNULL(a.FaxInvoiceNO,'')<>'')" );
                }
                else
                {
                    sJobStatus = "1=1";
                }
                
            }
            #endregion

            // Example: with only an applicant chosen the result reads WHERE (a.Creator='X') AND
            // (1=1), with (1=1) repeated for the other eight parts.
            sAllWhere = string.Format( " WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND ({6}) AND ({7}) AND ({8}) AND ({9})", 
                                    sApplyOperator, 
                                    sApplyDate, 
                                    sSelectCoagent, 
                                    sBranch, 
                                    sNoManner, 
                                    sBankBranchCompany, 
                                    sBankBranch, 
                                    sFeeBranch, 
                                    sType,
                                    sJobStatus ); 
            // GetSecuString gives this screen's query scope. Empty blocks the query, Branch limits
            // it to branches the operator manages, and any other value is appended as a raw
            // condition.
            string s= RENRILIA.Base.Base.Helper.GetSecuString( "frmApplyList" );
            if (s == "") //的到权限，如果没有权限，返回
            {
                RENRILIA.Base.Base.Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了应付付款申请的查询权限！");
                return "where 1=2";
            }
            if ( s == "Branch")
            {
                //得到这个操作员的管辖公司
                string sBranchID = "";
                DataSet dsTemp = RENRILIA.Base.Base.WCFLayer.GetOperatorBranchByOperatorID(RENRILIA.Base.Base.Helper.operatorID);
                if (dsTemp != null && dsTemp.Tables.Count > 0 && dsTemp.Tables[0].Rows.Count > 0)
                {
                    // The operator's own branch comes first, then each managed branch. sBranchID
                    // is never empty inside the loop, so a comma always comes before each added
                    // ID. Example: own branch B1 with managed B2 and B3 gives 'B1','B2','B3'.
                    sBranchID = "'"+RENRILIA.Base.Base.Helper.branchID+"'";
                    foreach (DataRow nrowTemp in dsTemp.Tables[0].Rows)
                    {
                        if ( sBranchID !="" )
                        {
                            sBranchID += ",";
                        }
                        sBranchID += "'"+nrowTemp["BranchID"]+"'";
                    }
                }
                else
                {
                    // With no managed-branch rows, the scope is the operator's own branch alone.
                    sBranchID = "'"+ RENRILIA.Base.Base.Helper.branchID +"'";
                }
                sAllWhere += " AND ( a.LoginBranchID in ("+sBranchID+"))";
                
            }
            else
            {
                sAllWhere += " AND (" + s + ")";
            }
            return sAllWhere;
        }

        private void LoadUGList()
        {
            try
            {
                // Binds the default view of the first result table, so the grid follows any sort
                // or filter set on that view.
                this.UGList.DataSource = dsList.Tables[ 0 ].DefaultView;
                this.UGList.DataBind();
            }
            catch ( System.Exception ex )
            {
                RENRILIA.Base.Base.WCFLayer.ReportException( "Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString() );
                throw ex;
            }
        }
        
        private void UBExport_Click(object sender, System.EventArgs e)
        {
            RENRILIA.Base.Base.Helper.DoUGExport(UGList);
        }

        private void ProcessUltraGridRow(Infragistics.Win.UltraWinGrid.UltraGridRow ugr)
        {
            try
            {
                if (ugr.IsGroupByRow)
                {
                    Infragistics.Win.UltraWinGrid.UltraGridGroupByRow gurr = (Infragistics.Win.UltraWinGrid.UltraGridGroupByRow)ugr;
                    foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in gurr.Rows)
                    {
                        ProcessUltraGridRow(row);
                    }
                }
                else
                {
                    bool status = Convert.ToBoolean(ugr.Cells["Checked"].Value);
                    if (status)
                    {
                        DataRow nrow = dsID.Tables["ID"].NewRow();
                        nrow["ID"] = ugr.Cells["ApplyID"].Value;
                        dsID.Tables["ID"].Rows.Add(nrow);
                    }
                }
            }
            catch ( System.Exception ex )
            {
                RENRILIA.Base.Base.WCFLayer.ReportException( "Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString() );
                throw ex;
            }
        }

        /// <summary>
        /// Loads the saved layout and column view mode, then makes every first-band column
        /// read-only except Checked, so grid cells cannot be edited.
        /// </summary>
        private void UGList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            try
            {
                RENRILIA.Base.Base.Helper.DoUGLayoutLoad(UGList);
                RENRILIA.Base.Base.Helper.InitUGColumnViewMode(UGList);
                foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn col in e.Layout.Bands[0].Columns)
                {
                    if (col.Key != "Checked")
                    {
                        col.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                    }
                }
            }
            catch ( System.Exception ex )
            {
                RENRILIA.Base.Base.WCFLayer.ReportException( "Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString() );
                throw ex;
            }
        }

        private void UGList_Leave(object sender, System.EventArgs e)
        {
            // Saves the layout when focus leaves the grid, which pairs with the load in
            // InitializeLayout so that column changes persist.
            RENRILIA.Base.Base.Helper.DoUGLayoutSave(UGList);
        }



        /// <summary>
        /// The checkbox button turns the date filter on or off. Checked makes the combo editable,
        /// enables both date pickers and moves focus to the begin date; unchecked reverses this.
        /// GetWhereString reads the same button state.
        /// </summary>
        private void UCDateManner_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            if ( e.Button.Key == "Checked" )
            {
                if ( ( e.Button as Infragistics.Win.UltraWinEditors.StateEditorButton ).Checked )
                {
                    this.UCDateManner.ReadOnly = false;

                    this.UDTEDateMannerValueBegin.Enabled = true;
                    this.UDTEDateMannerValueEnd.Enabled = true;

                    this.UDTEDateMannerValueBegin.Select();
                }
                else
                {
                    this.UCDateManner.ReadOnly = true;

                    this.UDTEDateMannerValueBegin.Enabled = false;
                    this.UDTEDateMannerValueEnd.Enabled = false;
                }
            }
        }
       

        private void UBSet_Click(object sender, System.EventArgs e)
        {
            RENRILIA.Base.Base.Helper.DoUGSet2( UGList );
        }        

        private void UGList_InitializeRow( object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e )
        {
        }

        /// <summary>
        /// Opens the new-application form as a child of this form's MDI parent without waiting for
        /// it to close.
        /// </summary>
        private void UBProcess_Click( object sender, System.EventArgs e )
        {            
            frmApplyMngByWellaRex frm = new frmApplyMngByWellaRex();
            frm.MdiParent = this.MdiParent;
            frm.Show();    
        }

        private void UGList_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {
            // Reuses the view handler; it does not read its arguments, so passing null is enough.
            ultraButton1_Click(null,null);
        }
        #endregion

        /// <summary>
        /// When checked, binds the branch list if it has no data source yet and unlocks the combo.
        /// When unchecked, locks it but keeps its value, which GetWhereString ignores while the box
        /// is off.
        /// </summary>
        private void UCBranch_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            if ( e.Button.Key == "Checked" )
            {
                if ( ( e.Button as Infragistics.Win.UltraWinEditors.StateEditorButton ).Checked )
                {
                    //如果没有绑定，重新绑定
                    if ( this.UCBranch.DataSource == null )
                    {
                        RENRILIA.Cargo.Base.BHelper.BindUCBranch( this.UCBranch );
                    }

                    this.UCBranch.ReadOnly = false;
                    this.UCBranch.Select();
                }
                else
                {
                    this.UCBranch.ReadOnly = true;
                }
            }
        }

        /// <summary>
        /// Locks or unlocks the kind combo and the search text box together and focuses the text
        /// box when enabled.
        /// </summary>
        private void UCNoManner_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            if ( e.Button.Key == "Checked" )
            {
                if ( ( e.Button as Infragistics.Win.UltraWinEditors.StateEditorButton ).Checked )
                {
                    this.UCNoManner.ReadOnly = false;
                    this.UTENoMannerValue.ReadOnly = false;
                    this.UTENoMannerValue.Select();
                }
                else
                {
                    this.UCNoManner.ReadOnly = true;
                    this.UTENoMannerValue.ReadOnly = true;
                }
            }
        }

        /// <summary>
        /// Deletes only after these checks pass in order: a non-group active row, an empty 凭证号
        /// cell, the operator is the creator or holds ZA00NC02, the user confirms, the status is
        /// 未审核, and ApplyID is not empty. 托收款申请 rows go through DisableApplyTuoShou and re-run the
        /// query on success; other rows go through DisableApply.
        /// </summary>
        private void ultraButton2_Click(object sender, System.EventArgs e)
        {
            #region 删除
            try
            {
                if ( this.UGList.ActiveRow != null && !this.UGList.ActiveRow.IsGroupByRow )
                {
                    string sClick = this.UGList.ActiveRow.Cells[ "凭证号" ].Value.ToString();
                    if ( sClick == "" )
                    {
                        //是否有删除权限
                        string sCreator = this.UGList.ActiveRow.Cells[ "Creator" ].Value.ToString();
                        if ( sCreator == RENRILIA.Base.Base.Helper.operatorID || RENRILIA.Base.Base.Helper.IsAuthorizedByID( "ZA00NC02" ) )
                        {
                            if ( System.Windows.Forms.DialogResult.Yes == RENRILIA.Base.Base.Helper.MsgConfirm( "确认要删除当前记录吗?" ) )
                            {
                                string id = this.UGList.ActiveRow.Cells[ "ApplyID" ].Text;
                                string sStatus = this.UGList.ActiveRow.Cells[ "ApplyResultID" ].Text;
                                if ( sStatus == "未审核" )
                                {
                                    if ( id != string.Empty )
                                    {
                                        string sTypeName = this.UGList.ActiveRow.Cells[ "ApplyTypeID" ].Text;
                                        if ( sTypeName == "托收款申请")
                                        {
                                            if (RENRILIA.Cargo.Base.WSLayer.DisableApplyTuoShou(id))
                                            {
                                                RENRILIA.Base.Base.Helper.MsgInformation("删除成功！");
                                                this.UBQuery_Click(null, null);
                                            }
                                        }
                                        else
                                        {
                                            if (RENRILIA.Cargo.Base.WSLayer.DisableApply(id))
                                            {
                                                RENRILIA.Base.Base.Helper.MsgInformation("删除成功！");
                                            }
                                        }
                                    }
                                }
                                else
                                {
                                    RENRILIA.Base.Base.Helper.MsgInformation( "当前申请单已审核，无法删除！" );
                                }
                            }
                        }
                        else
                        {
                            RENRILIA.Base.Base.Helper.MsgInformation( "该申请单与登录用户不一致辞，无法删除！" );
                        }
                    }
                    else
                    {
                        RENRILIA.Base.Base.Helper.MsgInformation( "当前申请单已生成凭证，无法删除！" );
                    }
                }
                else
                {
                    RENRILIA.Base.Base.Helper.MsgInformation( "请选择要删除的申请单！" );
                }

            }
            catch ( System.Exception ex )
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
            #endregion
        }

        /// <summary>
        /// Opens the application form modally for viewing: isChaKan is Yes and mode is M, and the
        /// row's agent, ID and status are passed in. The finally block restores the cursor even if
        /// the dialog throws.
        /// </summary>
        private void ultraButton1_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (this.UGList.ActiveRow != null && !(this.UGList.ActiveRow is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow))
                {
                    System.Windows.Forms.Cursor currentCursor = Cursor.Current;
                    try
                    {
                        Cursor.Current = Cursors.WaitCursor;

                        frmApplyMngAlterByWellaRex frm = new frmApplyMngAlterByWellaRex();
                        frm.coagentcurr = this.UGList.ActiveRow.Cells["CoagentID"].Value.ToString();
                        frm.id = this.UGList.ActiveRow.Cells["ApplyID"].Value.ToString();
                        frm.isChaKan = "Yes";
                        frm.mode = "M";

                        frm.casePayoutStatusID = this.UGList.ActiveRow.Cells["ApplyResultID"].Value.ToString();
                        frm.ShowDialog();
                    }
                    finally
                    {
                        Cursor.Current = currentCursor;
                    }
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show(this,"请先选择申请单！", "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                }
            }
            catch ( System.Exception ex )
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Works like the view handler but leaves isChaKan unset, so the same form opens in mode M
        /// with only the agent, ID and status passed in.
        /// </summary>
        private void ultraButton3_Click(object sender, System.EventArgs e)
        {
            //补充银行

            try//如果选中
            {
                if (this.UGList.ActiveRow != null && !(this.UGList.ActiveRow is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow))
                {
                    System.Windows.Forms.Cursor currentCursor = Cursor.Current;
                    try
                    {
                        Cursor.Current = Cursors.WaitCursor;
                        frmApplyMngAlterByWellaRex frm = new frmApplyMngAlterByWellaRex();
                        frm.coagentcurr = this.UGList.ActiveRow.Cells["CoagentID"].Value.ToString();
                        frm.id = this.UGList.ActiveRow.Cells["ApplyID"].Value.ToString();
                        frm.mode = "M";
                        frm.casePayoutStatusID = this.UGList.ActiveRow.Cells["ApplyResultID"].Value.ToString();
                        frm.ShowDialog();
                    }
                    finally
                    {
                        Cursor.Current = currentCursor;
                    }
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show(this,"请先选择申请单！", "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                }
            }
            catch ( System.Exception ex )
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Checking the button binds the branch list if needed, unlocks the combo and narrows the
        /// bank list to the selected company through BindUCBranchBankm. Unchecking locks the combo
        /// and rebinds the full bank list.
        /// </summary>
        private void UCBankBranchCompany_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {

            if ( e.Button.Key == "Checked" )
            {
                if ( ( e.Button as Infragistics.Win.UltraWinEditors.StateEditorButton ).Checked )
                {
                    //如果没有绑定，重新绑定
                    if ( this.UCBankBranchCompany.DataSource == null )
                    {
                        RENRILIA.Cargo.Base.BHelper.BindUCBranch( this.UCBankBranchCompany );
                    }

                    this.UCBankBranchCompany.ReadOnly = false;
                    this.UCBankBranchCompany.Select();
                    RENRILIA.Cargo.Base.BHelper.BindUCBranchBankm( UCBranchBank, RENRILIA.Base.Common.GHelper.GetDBString( this.UCBankBranchCompany.Value ) );
                }
                else
                {

                    this.UCBankBranchCompany.ReadOnly = true;
                    RENRILIA.Cargo.Base.BHelper.BindUCBranchBank( UCBranchBank );
                }
            }
        }

        /// <summary>
        /// Acts only while the button is checked. A non-empty company first clears the chosen bank,
        /// so a bank from another company is not kept, and then rebinds the bank list to that
        /// company. An empty company restores the full list.
        /// </summary>
        private void UCBankBranchCompany_ValueChanged( object sender, System.EventArgs e )
        {
            if ( ( this.UCBankBranchCompany.ButtonsLeft[ "Checked" ] as Infragistics.Win.UltraWinEditors.StateEditorButton ).Checked ) 
            {
                if ( RENRILIA.Base.Common.GHelper.GetDBString( this.UCBankBranchCompany.Value ) != "" )
                {
                    this.UCBranchBank.Value = DBNull.Value;
                    RENRILIA.Cargo.Base.BHelper.BindUCBranchBankm( UCBranchBank, RENRILIA.Base.Common.GHelper.GetDBString( this.UCBankBranchCompany.Value ) );
                }
                else
                {
                    RENRILIA.Cargo.Base.BHelper.BindUCBranchBank( UCBranchBank );
                }
            }
        }

       
        private void UGList_AfterCellActivate(object sender, System.EventArgs e)
        {
            
        }
    }
}

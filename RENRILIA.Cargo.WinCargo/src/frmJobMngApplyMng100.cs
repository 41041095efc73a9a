/*
 * Shows one approval application for a job and records the approver's decision on it. On Load,
 * WSLayer fetches the application, its job, the job's fee lines and the application's description,
 * and these fill read-only controls. The fee grid's drop-down lists come from Helper.memoryDB
 * before the grid is bound, because the grid layout attaches them by key. The profit box
 * recalculates from the loaded fee lines whenever the branch or currency combo changes, converting
 * each line with the BHelper exchange helpers at the job's SettleFlagDate. The process button
 * writes the operator, time, pass or refuse choice and opinion into the application's sign record
 * and saves it, while the shared isLoading flag silences the change handlers during Load.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common.Data;
namespace RENRILIA.Cargo.WinCargo
{
	/// <summary>
	/// 审核申请
	/// </summary>
	public class frmJobMngApplyMng100 : frmBaseMng
	{
		private System.Windows.Forms.GroupBox groupBox4;
		private System.Windows.Forms.GroupBox groupBox1;
        private RENRILIA.Cargo.ComLib.UserControls.UCSelect UCSelectCarrier;
        private RENRILIA.Cargo.ComLib.UserControls.UCSelect UCSelectCoagent;
        public LHHComLib.ComboBoxHz2Py UCSales;
        public LHHComLib.ComboBoxHz2Py UCBranch;
        public LHHComLib.ComboBoxHz2Py UCPOL;
        public LHHComLib.ComboBoxHz2Py UCFinalDestination;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEETD;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEETA;
        public LHHComLib.ComboBoxHz2Py UCPOD;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        private Infragistics.Win.Misc.UltraLabel ultraLabel110;
        private Infragistics.Win.Misc.UltraLabel ultraLabel97;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEContainerInfo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.Misc.UltraLabel ultraLabel71;
        private Infragistics.Win.Misc.UltraLabel ultraLabel59;
        private Infragistics.Win.Misc.UltraLabel ULFinalDestination;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.Panel PNLGrossProfitAccount;
        public LHHComLib.ComboBoxHz2Py UCBranchProfit;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEProfit;
        public LHHComLib.ComboBoxHz2Py UCProfitMoneyType;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCESelectAll;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGJobBalance;
        private System.Windows.Forms.GroupBox groupBox5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEApplyResultDesc;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        protected Infragistics.Win.Misc.UltraButton UBProcess;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEApplyID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        protected Infragistics.Win.Misc.UltraButton UBBalance;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSApplyResult;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private UltraTextEditor ultraTextEditor1;

		/// <summary>
		/// Container released by Dispose; it stays null unless designer components are added to it.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Application record loaded in SetDefaultValue; only its first row's JobID is read, and
        /// that value selects the job and fee lines shown.
        /// </summary>
        private ApplyData dsApply = null;

        /// <summary>
        /// 申请ID
        /// </summary>
        private string applyID;


        /// <summary>
        /// Job header loaded by JobID; its row 0 feeds the summary controls, the SettleFlagDate
        /// used for profit conversion and the JobID passed to the print form.
        /// </summary>
        private System.Data.DataSet dsJob = null;
        /// <summary>
        /// Fee lines of the job, bound to the grid through the first table's DefaultView, so cell
        /// values committed by UpdateData land here, where UBSave_Click and GetGrossProfitEx read
        /// them.
        /// </summary>
        private JobBalanceInfoData dsJobBalanceInfo = null;

		/// <summary>
		/// Only builds the controls; all data loading waits for the Load event.
		/// </summary>
		public frmJobMngApplyMng100()
		{
			InitializeComponent();
		}

        /// <summary>
        /// Releases the designer container, then the base form's resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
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
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobMngApplyMng100));
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 5);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand15 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn158 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn159 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn160 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn161 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn162 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn163 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn164 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn165 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn166 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn167 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn168 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn169 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn170 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn171 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn172 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 11);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand16 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn173 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn174 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn175 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn176 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn177 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn178 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn179 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn180 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn181 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn182 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn183 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAuditing", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn184 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingHandler", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn185 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingDate", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn186 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn187 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn188 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn189 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn190 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn191 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn192 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn193 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AreaValueID", 20);
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.ultraTextEditor1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UCSelectCarrier = new RENRILIA.Cargo.ComLib.UserControls.UCSelect();
            this.UCSelectCoagent = new RENRILIA.Cargo.ComLib.UserControls.UCSelect();
            this.UCSales = new LHHComLib.ComboBoxHz2Py();
            this.UCBranch = new LHHComLib.ComboBoxHz2Py();
            this.UCPOL = new LHHComLib.ComboBoxHz2Py();
            this.UCFinalDestination = new LHHComLib.ComboBoxHz2Py();
            this.UDTEETD = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UDTEETA = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UCPOD = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel110 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel97 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEContainerInfo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEJobID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel71 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel59 = new Infragistics.Win.Misc.UltraLabel();
            this.ULFinalDestination = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.PNLGrossProfitAccount = new System.Windows.Forms.Panel();
            this.UCBranchProfit = new LHHComLib.ComboBoxHz2Py();
            this.UTEProfit = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCProfitMoneyType = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.UBProcess = new Infragistics.Win.Misc.UltraButton();
            this.UTEApplyResultDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UOSApplyResult = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UGJobBalance = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UCESelectAll = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UTEApplyID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UBBalance = new Infragistics.Win.Misc.UltraButton();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor1)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCSales)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFinalDestination)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEETD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEETA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContainerInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).BeginInit();
            this.groupBox6.SuspendLayout();
            this.PNLGrossProfitAccount.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchProfit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEProfit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCProfitMoneyType)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEApplyResultDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSApplyResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGJobBalance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCESelectAll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEApplyID)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Enabled = false;
            this.UBSave.Location = new System.Drawing.Point(688, 281);
            this.UBSave.Size = new System.Drawing.Size(69, 27);
            this.UBSave.TabIndex = 3;
            this.UBSave.Visible = false;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(767, 3);
            this.UBClose.Size = new System.Drawing.Size(69, 27);
            this.UBClose.TabIndex = 4;
            // 
            // groupBox4
            // 
            this.groupBox4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.groupBox4.Controls.Add(this.ultraTextEditor1);
            this.groupBox4.Controls.Add(this.ultraLabel6);
            this.groupBox4.Controls.Add(this.groupBox1);
            this.groupBox4.Controls.Add(this.groupBox6);
            this.groupBox4.Controls.Add(this.groupBox5);
            this.groupBox4.Controls.Add(this.UGJobBalance);
            this.groupBox4.Controls.Add(this.UCESelectAll);
            this.groupBox4.Location = new System.Drawing.Point(4, 27);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(832, 632);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "作业信息";
            // 
            // ultraTextEditor1
            // 
            this.ultraTextEditor1.AcceptsReturn = true;
            appearance23.FontData.Name = "Microsoft Sans Serif";
            this.ultraTextEditor1.Appearance = appearance23;
            this.ultraTextEditor1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.System;
            this.ultraTextEditor1.Location = new System.Drawing.Point(375, 90);
            this.ultraTextEditor1.Name = "ultraTextEditor1";
            this.ultraTextEditor1.ReadOnly = true;
            this.ultraTextEditor1.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.ultraTextEditor1.Size = new System.Drawing.Size(451, 23);
            this.ultraTextEditor1.TabIndex = 283;
            // 
            // ultraLabel6
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance3;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel6.Location = new System.Drawing.Point(320, 91);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(65, 22);
            this.ultraLabel6.TabIndex = 283;
            this.ultraLabel6.Text = "申请说明";
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.groupBox1.Controls.Add(this.UCSelectCarrier);
            this.groupBox1.Controls.Add(this.UCSelectCoagent);
            this.groupBox1.Controls.Add(this.UCSales);
            this.groupBox1.Controls.Add(this.UCBranch);
            this.groupBox1.Controls.Add(this.UCPOL);
            this.groupBox1.Controls.Add(this.UCFinalDestination);
            this.groupBox1.Controls.Add(this.UDTEETD);
            this.groupBox1.Controls.Add(this.UDTEETA);
            this.groupBox1.Controls.Add(this.UCPOD);
            this.groupBox1.Controls.Add(this.ultraLabel3);
            this.groupBox1.Controls.Add(this.ultraLabel21);
            this.groupBox1.Controls.Add(this.ultraLabel110);
            this.groupBox1.Controls.Add(this.ultraLabel97);
            this.groupBox1.Controls.Add(this.UTEContainerInfo);
            this.groupBox1.Controls.Add(this.ultraLabel2);
            this.groupBox1.Controls.Add(this.UTEJobID);
            this.groupBox1.Controls.Add(this.ultraLabel9);
            this.groupBox1.Controls.Add(this.ultraLabel1);
            this.groupBox1.Controls.Add(this.ultraLabel12);
            this.groupBox1.Controls.Add(this.ultraLabel71);
            this.groupBox1.Controls.Add(this.ultraLabel59);
            this.groupBox1.Controls.Add(this.ULFinalDestination);
            this.groupBox1.Location = new System.Drawing.Point(5, 16);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(822, 68);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "作业概况";
            // 
            // UCSelectCarrier
            // 
            this.UCSelectCarrier.Location = new System.Drawing.Point(431, 37);
            this.UCSelectCarrier.Name = "UCSelectCarrier";
            this.UCSelectCarrier.Size = new System.Drawing.Size(121, 23);
            this.UCSelectCarrier.TabIndex = 289;
            this.UCSelectCarrier.Value = ((object)(resources.GetObject("UCSelectCarrier.Value")));
            // 
            // UCSelectCoagent
            // 
            this.UCSelectCoagent.Location = new System.Drawing.Point(431, 12);
            this.UCSelectCoagent.Name = "UCSelectCoagent";
            this.UCSelectCoagent.Size = new System.Drawing.Size(121, 23);
            this.UCSelectCoagent.TabIndex = 288;
            this.UCSelectCoagent.Value = ((object)(resources.GetObject("UCSelectCoagent.Value")));
            // 
            // UCSales
            // 
            appearance27.FontData.Name = "Microsoft Sans Serif";
            this.UCSales.Appearance = appearance27;
            this.UCSales.CheckedListSettings.CheckStateMember = "";
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn10.Header.Caption = "操作员简码";
            ultraGridColumn10.Header.VisiblePosition = 0;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.Caption = "分公司简码";
            ultraGridColumn11.Header.VisiblePosition = 1;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 2;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 3;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 4;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 5;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.Caption = "操作员姓名";
            ultraGridColumn16.Header.VisiblePosition = 6;
            ultraGridColumn16.Width = 116;
            ultraGridColumn17.Header.VisiblePosition = 7;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 8;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 9;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 10;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 11;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 12;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 13;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 14;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 15;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 16;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 17;
            ultraGridColumn27.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCSales.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCSales.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.System;
            this.UCSales.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCSales.Location = new System.Drawing.Point(729, 12);
            this.UCSales.Name = "UCSales";
            this.UCSales.ReadOnly = true;
            this.UCSales.Size = new System.Drawing.Size(84, 22);
            this.UCSales.TabIndex = 11;
            this.UCSales.ValueMember = "OperatorID";
            // 
            // UCBranch
            // 
            appearance30.FontData.Name = "Microsoft Sans Serif";
            this.UCBranch.Appearance = appearance30;
            this.UCBranch.CheckedListSettings.CheckStateMember = "";
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn35.Header.Caption = "简码";
            ultraGridColumn35.Header.VisiblePosition = 0;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.Caption = "名称";
            ultraGridColumn36.Header.VisiblePosition = 1;
            ultraGridColumn36.Width = 230;
            ultraGridColumn37.Header.VisiblePosition = 2;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 3;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 4;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 5;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 6;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 7;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 8;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 9;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 10;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 11;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 12;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 13;
            ultraGridColumn48.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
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
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.System;
            this.UCBranch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranch.Location = new System.Drawing.Point(729, 37);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.ReadOnly = true;
            this.UCBranch.Size = new System.Drawing.Size(84, 22);
            this.UCBranch.TabIndex = 12;
            this.UCBranch.ValueMember = "BranchID";
            // 
            // UCPOL
            // 
            appearance29.FontData.Name = "Microsoft Sans Serif";
            this.UCPOL.Appearance = appearance29;
            this.UCPOL.CheckedListSettings.CheckStateMember = "";
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridColumn49.Header.VisiblePosition = 0;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.Header.Caption = "名称";
            ultraGridColumn50.Header.VisiblePosition = 1;
            ultraGridColumn50.Width = 96;
            ultraGridColumn51.Header.Caption = "国家";
            ultraGridColumn51.Header.VisiblePosition = 2;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.Header.VisiblePosition = 3;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.Header.VisiblePosition = 4;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.Header.VisiblePosition = 5;
            ultraGridColumn54.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCPOL.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.System;
            this.UCPOL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPOL.Location = new System.Drawing.Point(180, 12);
            this.UCPOL.Name = "UCPOL";
            this.UCPOL.ReadOnly = true;
            this.UCPOL.Size = new System.Drawing.Size(87, 22);
            this.UCPOL.TabIndex = 5;
            this.UCPOL.ValueMember = "PortID";
            // 
            // UCFinalDestination
            // 
            appearance31.FontData.Name = "Microsoft Sans Serif";
            this.UCFinalDestination.Appearance = appearance31;
            this.UCFinalDestination.CheckedListSettings.CheckStateMember = "";
            ultraGridBand7.ColHeadersVisible = false;
            ultraGridColumn77.Header.VisiblePosition = 0;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn78.Header.VisiblePosition = 1;
            ultraGridColumn78.Hidden = true;
            ultraGridColumn79.Header.VisiblePosition = 2;
            ultraGridColumn79.Width = 96;
            ultraGridColumn80.Header.VisiblePosition = 3;
            ultraGridColumn80.Hidden = true;
            ultraGridColumn81.Header.VisiblePosition = 4;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn82.Header.VisiblePosition = 5;
            ultraGridColumn82.Hidden = true;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn77,
            ultraGridColumn78,
            ultraGridColumn79,
            ultraGridColumn80,
            ultraGridColumn81,
            ultraGridColumn82});
            ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
            this.UCFinalDestination.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCFinalDestination.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.System;
            this.UCFinalDestination.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCFinalDestination.Location = new System.Drawing.Point(305, 37);
            this.UCFinalDestination.Name = "UCFinalDestination";
            this.UCFinalDestination.ReadOnly = true;
            this.UCFinalDestination.Size = new System.Drawing.Size(87, 22);
            this.UCFinalDestination.TabIndex = 7;
            this.UCFinalDestination.ValueMember = "PortID";
            // 
            // UDTEETD
            // 
            this.UDTEETD.DateTime = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            this.UDTEETD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.System;
            this.UDTEETD.Location = new System.Drawing.Point(579, 13);
            this.UDTEETD.Name = "UDTEETD";
            this.UDTEETD.ReadOnly = true;
            this.UDTEETD.Size = new System.Drawing.Size(109, 21);
            this.UDTEETD.TabIndex = 9;
            this.UDTEETD.Value = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            // 
            // UDTEETA
            // 
            this.UDTEETA.DateTime = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            this.UDTEETA.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.System;
            this.UDTEETA.Location = new System.Drawing.Point(579, 38);
            this.UDTEETA.Name = "UDTEETA";
            this.UDTEETA.ReadOnly = true;
            this.UDTEETA.Size = new System.Drawing.Size(109, 21);
            this.UDTEETA.TabIndex = 10;
            this.UDTEETA.Value = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            // 
            // UCPOD
            // 
            appearance32.FontData.Name = "Microsoft Sans Serif";
            this.UCPOD.Appearance = appearance32;
            this.UCPOD.CheckedListSettings.CheckStateMember = "";
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridColumn55.Header.VisiblePosition = 0;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.Header.VisiblePosition = 1;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.Header.VisiblePosition = 2;
            ultraGridColumn57.Width = 96;
            ultraGridColumn58.Header.VisiblePosition = 3;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.Header.VisiblePosition = 4;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.Header.VisiblePosition = 5;
            ultraGridColumn60.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn55,
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn59,
            ultraGridColumn60});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.System;
            this.UCPOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPOD.Location = new System.Drawing.Point(305, 12);
            this.UCPOD.Name = "UCPOD";
            this.UCPOD.ReadOnly = true;
            this.UCPOD.Size = new System.Drawing.Size(87, 22);
            this.UCPOD.TabIndex = 6;
            this.UCPOD.ValueMember = "PortID";
            // 
            // ultraLabel3
            // 
            appearance1.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance1;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel3.Location = new System.Drawing.Point(139, 11);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(44, 24);
            this.ultraLabel3.TabIndex = 278;
            this.ultraLabel3.Text = "起运港";
            // 
            // ultraLabel21
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel21.Appearance = appearance10;
            this.ultraLabel21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel21.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel21.Location = new System.Drawing.Point(265, 11);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(44, 24);
            this.ultraLabel21.TabIndex = 277;
            this.ultraLabel21.Text = "目的港";
            // 
            // ultraLabel110
            // 
            appearance4.FontData.Name = "Microsoft Sans Serif";
            appearance4.FontData.SizeInPoints = 8F;
            appearance4.TextHAlignAsString = "Center";
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel110.Appearance = appearance4;
            this.ultraLabel110.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel110.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel110.Location = new System.Drawing.Point(538, 13);
            this.ultraLabel110.Name = "ultraLabel110";
            this.ultraLabel110.Size = new System.Drawing.Size(54, 22);
            this.ultraLabel110.TabIndex = 280;
            this.ultraLabel110.Text = "ETD";
            // 
            // ultraLabel97
            // 
            appearance2.FontData.Name = "Microsoft Sans Serif";
            appearance2.FontData.SizeInPoints = 8F;
            appearance2.TextHAlignAsString = "Center";
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel97.Appearance = appearance2;
            this.ultraLabel97.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel97.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel97.Location = new System.Drawing.Point(538, 35);
            this.ultraLabel97.Name = "ultraLabel97";
            this.ultraLabel97.Size = new System.Drawing.Size(54, 24);
            this.ultraLabel97.TabIndex = 281;
            this.ultraLabel97.Text = "ETA";
            // 
            // UTEContainerInfo
            // 
            appearance39.FontData.BoldAsString = "False";
            appearance39.FontData.ItalicAsString = "False";
            appearance39.FontData.Name = "Microsoft Sans Serif";
            appearance39.FontData.StrikeoutAsString = "False";
            appearance39.FontData.UnderlineAsString = "False";
            this.UTEContainerInfo.Appearance = appearance39;
            this.UTEContainerInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.System;
            this.UTEContainerInfo.Location = new System.Drawing.Point(43, 37);
            this.UTEContainerInfo.Name = "UTEContainerInfo";
            this.UTEContainerInfo.ReadOnly = true;
            this.UTEContainerInfo.Size = new System.Drawing.Size(224, 23);
            this.UTEContainerInfo.TabIndex = 2;
            // 
            // ultraLabel2
            // 
            appearance40.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance40;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel2.Location = new System.Drawing.Point(4, 37);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(52, 21);
            this.ultraLabel2.TabIndex = 101;
            this.ultraLabel2.Text = "柜    量";
            // 
            // UTEJobID
            // 
            appearance41.FontData.BoldAsString = "False";
            appearance41.FontData.ItalicAsString = "False";
            appearance41.FontData.Name = "Microsoft Sans Serif";
            appearance41.FontData.StrikeoutAsString = "False";
            appearance41.FontData.UnderlineAsString = "False";
            this.UTEJobID.Appearance = appearance41;
            this.UTEJobID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.System;
            this.UTEJobID.Location = new System.Drawing.Point(43, 12);
            this.UTEJobID.Name = "UTEJobID";
            this.UTEJobID.ReadOnly = true;
            this.UTEJobID.Size = new System.Drawing.Size(96, 23);
            this.UTEJobID.TabIndex = 0;
            // 
            // ultraLabel9
            // 
            appearance42.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance42;
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel9.Location = new System.Drawing.Point(3, 13);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(52, 21);
            this.ultraLabel9.TabIndex = 89;
            this.ultraLabel9.Text = "作业号";
            // 
            // ultraLabel1
            // 
            appearance43.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance43;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(392, 11);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(53, 21);
            this.ultraLabel1.TabIndex = 91;
            this.ultraLabel1.Text = "客    户";
            // 
            // ultraLabel12
            // 
            appearance44.TextHAlignAsString = "Center";
            appearance44.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance44;
            this.ultraLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel12.Location = new System.Drawing.Point(387, 34);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(52, 25);
            this.ultraLabel12.TabIndex = 283;
            this.ultraLabel12.Text = "船公司";
            // 
            // ultraLabel71
            // 
            appearance45.TextHAlignAsString = "Center";
            appearance45.TextVAlignAsString = "Middle";
            this.ultraLabel71.Appearance = appearance45;
            this.ultraLabel71.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel71.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel71.Location = new System.Drawing.Point(684, 14);
            this.ultraLabel71.Name = "ultraLabel71";
            this.ultraLabel71.Size = new System.Drawing.Size(52, 20);
            this.ultraLabel71.TabIndex = 287;
            this.ultraLabel71.Text = "业务员";
            // 
            // ultraLabel59
            // 
            appearance46.TextHAlignAsString = "Center";
            appearance46.TextVAlignAsString = "Middle";
            this.ultraLabel59.Appearance = appearance46;
            this.ultraLabel59.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel59.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel59.Location = new System.Drawing.Point(684, 36);
            this.ultraLabel59.Name = "ultraLabel59";
            this.ultraLabel59.Size = new System.Drawing.Size(52, 20);
            this.ultraLabel59.TabIndex = 285;
            this.ultraLabel59.Text = "分公司";
            // 
            // ULFinalDestination
            // 
            appearance38.TextVAlignAsString = "Middle";
            this.ULFinalDestination.Appearance = appearance38;
            this.ULFinalDestination.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULFinalDestination.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULFinalDestination.Location = new System.Drawing.Point(265, 37);
            this.ULFinalDestination.Name = "ULFinalDestination";
            this.ULFinalDestination.Size = new System.Drawing.Size(44, 22);
            this.ULFinalDestination.TabIndex = 279;
            this.ULFinalDestination.Text = "目的地";
            // 
            // groupBox6
            // 
            this.groupBox6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.groupBox6.Controls.Add(this.PNLGrossProfitAccount);
            this.groupBox6.Location = new System.Drawing.Point(5, 77);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(298, 40);
            this.groupBox6.TabIndex = 224;
            this.groupBox6.TabStop = false;
            // 
            // PNLGrossProfitAccount
            // 
            this.PNLGrossProfitAccount.Controls.Add(this.UCBranchProfit);
            this.PNLGrossProfitAccount.Controls.Add(this.UTEProfit);
            this.PNLGrossProfitAccount.Controls.Add(this.UCProfitMoneyType);
            this.PNLGrossProfitAccount.Controls.Add(this.ultraLabel7);
            this.PNLGrossProfitAccount.Location = new System.Drawing.Point(4, 9);
            this.PNLGrossProfitAccount.Name = "PNLGrossProfitAccount";
            this.PNLGrossProfitAccount.Size = new System.Drawing.Size(291, 28);
            this.PNLGrossProfitAccount.TabIndex = 221;
            // 
            // UCBranchProfit
            // 
            appearance63.FontData.Name = "Microsoft Sans Serif";
            this.UCBranchProfit.Appearance = appearance63;
            this.UCBranchProfit.CheckedListSettings.CheckStateMember = "";
            ultraGridBand15.ColHeadersVisible = false;
            ultraGridColumn158.Header.VisiblePosition = 0;
            ultraGridColumn158.Hidden = true;
            ultraGridColumn159.Header.VisiblePosition = 9;
            ultraGridColumn159.Width = 192;
            ultraGridColumn160.Header.VisiblePosition = 1;
            ultraGridColumn160.Hidden = true;
            ultraGridColumn160.Width = 208;
            ultraGridColumn161.Header.VisiblePosition = 2;
            ultraGridColumn161.Hidden = true;
            ultraGridColumn162.Header.VisiblePosition = 3;
            ultraGridColumn162.Hidden = true;
            ultraGridColumn163.Header.VisiblePosition = 4;
            ultraGridColumn163.Hidden = true;
            ultraGridColumn164.Header.VisiblePosition = 5;
            ultraGridColumn164.Hidden = true;
            ultraGridColumn165.Header.VisiblePosition = 6;
            ultraGridColumn165.Hidden = true;
            ultraGridColumn166.Header.VisiblePosition = 7;
            ultraGridColumn166.Hidden = true;
            ultraGridColumn167.Header.VisiblePosition = 8;
            ultraGridColumn167.Hidden = true;
            ultraGridColumn168.Header.VisiblePosition = 12;
            ultraGridColumn168.Hidden = true;
            ultraGridColumn169.Header.VisiblePosition = 10;
            ultraGridColumn169.Hidden = true;
            ultraGridColumn170.Header.VisiblePosition = 11;
            ultraGridColumn170.Hidden = true;
            ultraGridColumn171.Header.VisiblePosition = 13;
            ultraGridColumn171.Hidden = true;
            ultraGridColumn172.Header.VisiblePosition = 14;
            ultraGridColumn172.Hidden = true;
            ultraGridBand15.Columns.AddRange(new object[] {
            ultraGridColumn158,
            ultraGridColumn159,
            ultraGridColumn160,
            ultraGridColumn161,
            ultraGridColumn162,
            ultraGridColumn163,
            ultraGridColumn164,
            ultraGridColumn165,
            ultraGridColumn166,
            ultraGridColumn167,
            ultraGridColumn168,
            ultraGridColumn169,
            ultraGridColumn170,
            ultraGridColumn171,
            ultraGridColumn172});
            ultraGridBand15.SummaryFooterCaption = "Grand Summaries";
            this.UCBranchProfit.DisplayLayout.BandsSerializer.Add(ultraGridBand15);
            this.UCBranchProfit.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.System;
            this.UCBranchProfit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranchProfit.Location = new System.Drawing.Point(58, 4);
            this.UCBranchProfit.Name = "UCBranchProfit";
            this.UCBranchProfit.Size = new System.Drawing.Size(94, 22);
            this.UCBranchProfit.TabIndex = 52;
            this.UCBranchProfit.ValueMember = "BranchID";
            this.UCBranchProfit.ValueChanged += new System.EventHandler(this.UCBranchProfit_ValueChanged);
            // 
            // UTEProfit
            // 
            appearance9.TextHAlignAsString = "Right";
            this.UTEProfit.Appearance = appearance9;
            this.UTEProfit.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEProfit.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.System;
            this.UTEProfit.Location = new System.Drawing.Point(224, 4);
            this.UTEProfit.Name = "UTEProfit";
            this.UTEProfit.ReadOnly = true;
            this.UTEProfit.Size = new System.Drawing.Size(63, 21);
            this.UTEProfit.TabIndex = 51;
            this.UTEProfit.TabStop = false;
            // 
            // UCProfitMoneyType
            // 
            this.UCProfitMoneyType.CheckedListSettings.CheckStateMember = "";
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Width = 112;
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn7.Width = 112;
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn8.Width = 112;
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 9;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 10;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 11;
            ultraGridColumn30.Hidden = true;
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
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCProfitMoneyType.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCProfitMoneyType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.System;
            this.UCProfitMoneyType.Location = new System.Drawing.Point(154, 4);
            this.UCProfitMoneyType.Name = "UCProfitMoneyType";
            this.UCProfitMoneyType.Size = new System.Drawing.Size(67, 22);
            this.UCProfitMoneyType.TabIndex = 50;
            this.UCProfitMoneyType.ValueChanged += new System.EventHandler(this.UCProfitMoneyType_ValueChanged);
            // 
            // ultraLabel7
            // 
            appearance24.TextHAlignAsString = "Center";
            appearance24.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance24;
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel7.Location = new System.Drawing.Point(2, 4);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(64, 23);
            this.ultraLabel7.TabIndex = 44;
            this.ultraLabel7.Text = "利润合计";
            // 
            // groupBox5
            // 
            this.groupBox5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.groupBox5.Controls.Add(this.UBProcess);
            this.groupBox5.Controls.Add(this.UTEApplyResultDesc);
            this.groupBox5.Controls.Add(this.ultraLabel4);
            this.groupBox5.Controls.Add(this.UOSApplyResult);
            this.groupBox5.Location = new System.Drawing.Point(8, 113);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(819, 40);
            this.groupBox5.TabIndex = 223;
            this.groupBox5.TabStop = false;
            // 
            // UBProcess
            // 
            appearance7.Image = ((object)(resources.GetObject("appearance17.Image")));
            appearance7.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance7.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance7.ImageVAlign = Infragistics.Win.VAlign.Top;
            this.UBProcess.Appearance = appearance7;
            this.UBProcess.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBProcess.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBProcess.Location = new System.Drawing.Point(738, 11);
            this.UBProcess.Name = "UBProcess";
            this.UBProcess.Size = new System.Drawing.Size(72, 25);
            this.UBProcess.TabIndex = 281;
            this.UBProcess.Text = "处理";
            this.UBProcess.Click += new System.EventHandler(this.UBProcess_Click);
            // 
            // UTEApplyResultDesc
            // 
            this.UTEApplyResultDesc.AcceptsReturn = true;
            appearance5.FontData.Name = "Microsoft Sans Serif";
            this.UTEApplyResultDesc.Appearance = appearance5;
            this.UTEApplyResultDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.System;
            this.UTEApplyResultDesc.Location = new System.Drawing.Point(57, 13);
            this.UTEApplyResultDesc.Name = "UTEApplyResultDesc";
            this.UTEApplyResultDesc.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEApplyResultDesc.Size = new System.Drawing.Size(576, 23);
            this.UTEApplyResultDesc.TabIndex = 5;
            // 
            // ultraLabel4
            // 
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance6;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel4.Location = new System.Drawing.Point(5, 13);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(65, 22);
            this.ultraLabel4.TabIndex = 280;
            this.ultraLabel4.Text = "处理意见";
            // 
            // UOSApplyResult
            // 
            this.UOSApplyResult.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UOSApplyResult.CheckedIndex = 0;
            valueListItem1.DataValue = "Pass";
            valueListItem1.DisplayText = "同意";
            valueListItem2.DataValue = "Refuse";
            valueListItem2.DisplayText = "驳回";
            this.UOSApplyResult.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.UOSApplyResult.ItemSpacingHorizontal = 11;
            this.UOSApplyResult.ItemSpacingVertical = 5;
            this.UOSApplyResult.Location = new System.Drawing.Point(636, 14);
            this.UOSApplyResult.Name = "UOSApplyResult";
            this.UOSApplyResult.Size = new System.Drawing.Size(104, 21);
            this.UOSApplyResult.TabIndex = 282;
            this.UOSApplyResult.Text = "同意";
            // 
            // UGJobBalance
            // 
            this.UGJobBalance.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            ultraGridColumn173.Header.VisiblePosition = 1;
            ultraGridColumn173.Hidden = true;
            ultraGridColumn174.Header.VisiblePosition = 2;
            ultraGridColumn174.Hidden = true;
            ultraGridColumn175.Header.Caption = "收付";
            ultraGridColumn175.Header.VisiblePosition = 3;
            ultraGridColumn175.Width = 45;
            ultraGridColumn176.Header.Caption = "收付单位";
            ultraGridColumn176.Header.VisiblePosition = 4;
            ultraGridColumn176.Width = 91;
            ultraGridColumn177.Header.Caption = "费用类型";
            ultraGridColumn177.Header.VisiblePosition = 5;
            ultraGridColumn177.Width = 76;
            ultraGridColumn178.Header.Caption = "币种";
            ultraGridColumn178.Header.VisiblePosition = 6;
            ultraGridColumn178.Width = 44;
            ultraGridColumn179.Header.Caption = "金额";
            ultraGridColumn179.Header.VisiblePosition = 7;
            ultraGridColumn179.Width = 66;
            ultraGridColumn180.Header.VisiblePosition = 8;
            ultraGridColumn180.Hidden = true;
            ultraGridColumn181.Header.VisiblePosition = 9;
            ultraGridColumn181.Hidden = true;
            ultraGridColumn182.Header.Caption = "汇率";
            ultraGridColumn182.Header.VisiblePosition = 10;
            ultraGridColumn182.Hidden = true;
            ultraGridColumn182.Width = 62;
            ultraGridColumn183.DataType = typeof(bool);
            ultraGridColumn183.Header.Caption = "选中";
            ultraGridColumn183.Header.VisiblePosition = 0;
            ultraGridColumn183.Hidden = true;
            ultraGridColumn183.Width = 36;
            ultraGridColumn184.Header.Caption = "审核人";
            ultraGridColumn184.Header.VisiblePosition = 11;
            ultraGridColumn184.Width = 59;
            ultraGridColumn185.Header.Caption = "审核时间";
            ultraGridColumn185.Header.VisiblePosition = 12;
            ultraGridColumn185.Width = 71;
            ultraGridColumn186.Header.Caption = "费用归属";
            ultraGridColumn186.Header.VisiblePosition = 13;
            ultraGridColumn186.Width = 84;
            ultraGridColumn187.Header.Caption = "录入人";
            ultraGridColumn187.Header.VisiblePosition = 14;
            ultraGridColumn187.Hidden = true;
            ultraGridColumn187.Width = 60;
            ultraGridColumn188.Header.Caption = "录入时间";
            ultraGridColumn188.Header.VisiblePosition = 15;
            ultraGridColumn188.Hidden = true;
            ultraGridColumn188.Width = 64;
            ultraGridColumn189.Header.VisiblePosition = 16;
            ultraGridColumn189.Hidden = true;
            ultraGridColumn190.Header.VisiblePosition = 17;
            ultraGridColumn190.Hidden = true;
            ultraGridColumn191.Header.VisiblePosition = 18;
            ultraGridColumn191.Hidden = true;
            ultraGridColumn192.Header.Caption = "备注";
            ultraGridColumn192.Header.VisiblePosition = 19;
            ultraGridColumn192.Width = 130;
            ultraGridColumn193.Header.VisiblePosition = 20;
            ultraGridColumn193.Hidden = true;
            ultraGridBand16.Columns.AddRange(new object[] {
            ultraGridColumn173,
            ultraGridColumn174,
            ultraGridColumn175,
            ultraGridColumn176,
            ultraGridColumn177,
            ultraGridColumn178,
            ultraGridColumn179,
            ultraGridColumn180,
            ultraGridColumn181,
            ultraGridColumn182,
            ultraGridColumn183,
            ultraGridColumn184,
            ultraGridColumn185,
            ultraGridColumn186,
            ultraGridColumn187,
            ultraGridColumn188,
            ultraGridColumn189,
            ultraGridColumn190,
            ultraGridColumn191,
            ultraGridColumn192,
            ultraGridColumn193});
            this.UGJobBalance.DisplayLayout.BandsSerializer.Add(ultraGridBand16);
            this.UGJobBalance.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            this.UGJobBalance.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.NotAllowed;
            this.UGJobBalance.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.UGJobBalance.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGJobBalance.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            appearance58.BackColor = System.Drawing.Color.LightYellow;
            appearance58.ForeColor = System.Drawing.Color.Blue;
            this.UGJobBalance.DisplayLayout.Override.FixedCellAppearance = appearance58;
            this.UGJobBalance.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance59.BackColor = System.Drawing.Color.LightYellow;
            appearance59.ForeColor = System.Drawing.Color.Blue;
            this.UGJobBalance.DisplayLayout.Override.FixedHeaderAppearance = appearance59;
            this.UGJobBalance.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance60.BackColor = System.Drawing.Color.LightCyan;
            this.UGJobBalance.DisplayLayout.Override.RowAlternateAppearance = appearance60;
            this.UGJobBalance.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance61.TextHAlignAsString = "Right";
            this.UGJobBalance.DisplayLayout.Override.SummaryValueAppearance = appearance61;
            this.UGJobBalance.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGJobBalance.DisplayLayout.UseFixedHeaders = true;
            this.UGJobBalance.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.Horizontal;
            this.UGJobBalance.Location = new System.Drawing.Point(5, 159);
            this.UGJobBalance.Name = "UGJobBalance";
            this.UGJobBalance.Size = new System.Drawing.Size(823, 469);
            this.UGJobBalance.TabIndex = 0;
            this.UGJobBalance.Text = "费用列表";
            this.UGJobBalance.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGJobBalance_AfterCellUpdate);
            this.UGJobBalance.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGJobBalance_InitializeLayout);
            this.UGJobBalance.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGJobBalance_InitializeRow);
            // 
            // UCESelectAll
            // 
            this.UCESelectAll.BackColor = System.Drawing.SystemColors.Control;
            this.UCESelectAll.BackColorInternal = System.Drawing.SystemColors.Control;
            this.UCESelectAll.Location = new System.Drawing.Point(115, 296);
            this.UCESelectAll.Name = "UCESelectAll";
            this.UCESelectAll.Size = new System.Drawing.Size(59, 14);
            this.UCESelectAll.TabIndex = 220;
            this.UCESelectAll.Text = "全选";
            this.UCESelectAll.Visible = false;
            this.UCESelectAll.CheckedChanged += new System.EventHandler(this.UCESelectAll_CheckedChanged);
            // 
            // UTEApplyID
            // 
            appearance36.FontData.Name = "Microsoft Sans Serif";
            this.UTEApplyID.Appearance = appearance36;
            this.UTEApplyID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.System;
            this.UTEApplyID.Location = new System.Drawing.Point(45, 3);
            this.UTEApplyID.Name = "UTEApplyID";
            this.UTEApplyID.ReadOnly = true;
            this.UTEApplyID.Size = new System.Drawing.Size(133, 23);
            this.UTEApplyID.TabIndex = 0;
            // 
            // ultraLabel5
            // 
            appearance37.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance37;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.Location = new System.Drawing.Point(5, 4);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(77, 22);
            this.ultraLabel5.TabIndex = 227;
            this.ultraLabel5.Text = "申请号";
            // 
            // UBBalance
            // 
            this.UBBalance.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance33.Image = ((object)(resources.GetObject("appearance4.Image")));
            appearance33.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance33.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance33.ImageVAlign = Infragistics.Win.VAlign.Top;
            this.UBBalance.Appearance = appearance33;
            this.UBBalance.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBBalance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBBalance.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBBalance.Location = new System.Drawing.Point(667, 3);
            this.UBBalance.Name = "UBBalance";
            this.UBBalance.Size = new System.Drawing.Size(88, 27);
            this.UBBalance.TabIndex = 2;
            this.UBBalance.Text = "结算表";
            this.UBBalance.Click += new System.EventHandler(this.UBBalance_Click);
            // 
            // frmJobMngApplyMng100
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(839, 662);
            this.Controls.Add(this.UBBalance);
            this.Controls.Add(this.UTEApplyID);
            this.Controls.Add(this.ultraLabel5);
            this.Controls.Add(this.groupBox4);
            this.Name = "frmJobMngApplyMng100";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "审核申请";
            this.Load += new System.EventHandler(this.frmJobMngApplyMng100_Load);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.groupBox4, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.ultraLabel5, 0);
            this.Controls.SetChildIndex(this.UTEApplyID, 0);
            this.Controls.SetChildIndex(this.UBBalance, 0);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCSales)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFinalDestination)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEETD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEETA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContainerInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.PNLGrossProfitAccount.ResumeLayout(false);
            this.PNLGrossProfitAccount.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchProfit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEProfit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCProfitMoneyType)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEApplyResultDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSApplyResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGJobBalance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCESelectAll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEApplyID)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
		#endregion

        #region 自动产生的代码
        /// <summary>
        /// InitControl must run before SetDefaultValue, because the grid value lists and combo data
        /// sources have to exist before data is bound and values are assigned.
        /// </summary>
        private void frmJobMngApplyMng100_Load(object sender, System.EventArgs e)
        {
            // Stays true for the whole load, so the ValueChanged and CheckedChanged handlers do
            // nothing while defaults are set; the profit box therefore stays empty until the user
            // changes the branch or currency combo.
            isLoading = true;

            InitControl();

            SetDefaultValue();

            isLoading = false;
        }

        #region 初始化界面

        /// <summary>
        /// Binds each header combo and selector to its lookup data; these controls only display the
        /// job values that SetDefaultValue assigns later.
        /// </summary>
        private void InitControl()
        {
            InitUGJobBalance();

            RENRILIA.Cargo.Base.BHelper.BindUCMoneyType(UCProfitMoneyType);
            RENRILIA.Cargo.Base.BHelper.BindUCPort(UCPOD);
            RENRILIA.Cargo.Base.BHelper.BindUCPort(UCPOL);
            RENRILIA.Cargo.Base.BHelper.BindUCPort(UCFinalDestination);
            // Customer and carrier selectors read the same Coagent table, so both are resolved
            // through the same ID and short-name columns.
            UCSelectCarrier.Init("CoagentID", "CoagentShort", "RENRILIACargo..Coagent");
            UCSelectCoagent.Init("CoagentID", "CoagentShort", "RENRILIACargo..Coagent");
            RENRILIA.Cargo.Base.BHelper.BindUCBranch(UCBranch);
            RENRILIA.Base.Base.Helper.BindUCOperator(UCSales);
        }

        /// <summary>
        /// Registers six named value lists (Coagent, BalanceDirection, MoneyType, Branch, Operator,
        /// FeeType) from the in-memory lookup tables; UGJobBalance_InitializeLayout fetches them by
        /// these exact keys, so the names must match there.
        /// </summary>
        private void InitUGJobBalance()
        {
            try
            {
                Helper.InitUltraGridWithEdit(UGJobBalance, "费用列表", false);

                ValueListsCollection vls = UGJobBalance.DisplayLayout.ValueLists;

                ValueList vlCoagent = vls.Add("Coagent");
                foreach (DataRow dataRow in Helper.memoryDB.Tables["Coagent"].Rows)
                {
                    // Each item maps the stored ID to a display name, so the grid shows names
                    // while the bound row keeps holding IDs.
                    vlCoagent.ValueListItems.Add(dataRow["CoagentID"].ToString(), dataRow["CoagentShort"].ToString());
                }

                ValueList vlBalanceDirection = vls.Add("BalanceDirection");
                foreach (DataRow dataRow in Helper.memoryDB.Tables["BalanceDirection"].Rows)
                {
                    vlBalanceDirection.ValueListItems.Add(dataRow["ID"].ToString(), dataRow["DefCN"].ToString());
                }

                ValueList vlMoneyType = vls.Add("MoneyType");
                foreach (DataRow dataRow in Helper.memoryDB.Tables["MoneyType"].Rows)
                {
                    vlMoneyType.ValueListItems.Add(dataRow["MoneyTypeID"].ToString(), dataRow["MoneyTypeDefCN"].ToString());
                }

                ValueList vlBranch = vls.Add("Branch");
                foreach (DataRow dataRow in Helper.memoryDB.Tables["Branch"].Rows)
                {
                    vlBranch.ValueListItems.Add(dataRow["BranchID"].ToString(), dataRow["BranchShort"].ToString());
                }

                ValueList vlOperator = vls.Add("Operator");
                foreach (DataRow dataRow in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    vlOperator.ValueListItems.Add(dataRow["OperatorID"].ToString(), dataRow["OperatorName"].ToString());
                }

                ValueList vlFeeType = vls.Add("FeeType");
                foreach (DataRow dataRow in Helper.memoryDB.Tables["FeeType"].Rows)
                {
                    vlFeeType.ValueListItems.Add(dataRow["ID"].ToString(), dataRow["DefCN"].ToString());
                }
            }
            catch (Exception e)
            {
                // Logs the operator and exception text, then rethrows so the failure still reaches
                // the Load caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        #endregion

        #region 设置默认值

        /// <summary>
        /// Loads the application whose key is shown in UTEApplyID, then its job and fee lines, then
        /// the header fields; row 0 of the application and of the job are read directly, so each
        /// lookup is expected to return a row.
        /// </summary>
        private void SetDefaultValue()
        {
            this.UTEApplyID.Value = this.id;
            dsApply = Cargo.Base.WSLayer.GetApplyByApplyID(id);
            string jobID = GHelper.GetDBString(dsApply.Tables[0].Rows[0]["JobID"]);

            this.dsJob = Cargo.Base.WSLayer.GetJobByJobID(jobID);
            // Single quotes in the JobID are doubled so the value stays inside the quoted WHERE
            // literal; for example O'K becomes O''K.
            this.dsJobBalanceInfo = Cargo.Base.WSLayer.GetJobBalanceInfoByCondition(" WHERE JobID='" + jobID.Replace("'", "''") + "'");

            // Setting the grid's data source here raises InitializeLayout, which needs the value
            // lists that InitControl created.
            LoadUGJobBalance();  //费用列表

            DataRow dataRow = dsJob.Tables["Job"].Rows[0];

            UTEJobID.Text = Helper.GetDBString(dataRow["JobID"]);

            UCSelectCoagent.Value = Helper.GetDBString(dataRow["CustomerID"]);
            UCPOD.Value = Helper.GetDBString(dataRow["POD"]);
            UCPOL.Value = Helper.GetDBString(dataRow["POL"]);
            UCFinalDestination.Value = Helper.GetDBString(dataRow["DeliveryPlaceID"]);

            UCSelectCarrier.Value = Helper.GetDBString(dataRow["CarrierID"]);

            UDTEETA.Value = Helper.GetDBDateTime(dataRow["ETA"]);
            UDTEETD.Value = Helper.GetDBDateTime(dataRow["ETD"]);

            UCSales.Value = Helper.GetDBString(dataRow["SalesID"]);
            UCBranch.Value = Helper.GetDBString(dataRow["BranchID"]);

            // Must follow the fee-line load, since the profit branch list is built from those
            // lines' BranchID values.
            BindUCBranchProfitAccount();

            // When the currency combo has no selected row after binding, RMB is chosen; isLoading
            // is still true, so this does not start a profit calculation.
            if (UCProfitMoneyType.SelectedRow == null)
            {
                UCProfitMoneyType.Value = "RMB"; //默认给RMB
            }

            // Only the first sign row's ApplyDesc for this application is shown; when no row
            // matches, the description box stays empty.
            if (GHelper.GetDBString(UTEApplyID.Text) != "")
            {
                ApplySignData ApplySign = new ApplySignData();
                ApplySign = Cargo.Base.WSLayer.GetApplySignByCondition(string.Format("Where ApplyID='{0}'", GHelper.GetDBString(UTEApplyID.Text).Replace("'", "''")));
                if (ApplySign != null && ApplySign.Tables.Count > 0 && ApplySign.Tables[0].Rows.Count > 0)
                {
                    this.ultraTextEditor1.Text = GHelper.GetDBString(ApplySign.Tables[0].Rows[0]["ApplyDesc"]);
                }
            }
        }

        /// <summary>
        /// Binds the fee lines and normalizes the audit checkbox column; the final UpdateData
        /// commits those normalizing writes into dsJobBalanceInfo.
        /// </summary>
        private void LoadUGJobBalance()
        {
            //界面层
            this.UGJobBalance.DataSource = this.dsJobBalanceInfo.Tables[0].DefaultView;
            this.UGJobBalance.DataBind();

            #region 列表格式化

            foreach (UltraGridRow row in this.UGJobBalance.Rows)
            {
                // Any IsAuditing value that GetDBBool does not read as true is written back as a
                // plain false, so the bool column has no empty cells.
                if (!GHelper.GetDBBool(row.Cells["IsAuditing"].Value))
                {
                    row.Cells["IsAuditing"].Value = false;
                }
            }

            #endregion

            this.UGJobBalance.UpdateData();
        }

        /// <summary>
        /// 按申请中费用列表绑定利润分公司
        /// </summary>
        private void BindUCBranchProfitAccount()
        {
            // Collects each distinct BranchID from the fee lines in first-seen order; for example
            // lines with branches A, B, A give the list A, B.
            ArrayList alBranch = new ArrayList();
            string branchID;
            foreach (DataRow row in this.dsJobBalanceInfo.Tables[0].Rows)
            {
                branchID = GHelper.GetDBString(row["BranchID"]);
                if (!alBranch.Contains(branchID))
                {
                    alBranch.Add(branchID);
                }
            }

            // Builds a quoted, comma-separated list: for A and B the filter is 'A','B' and the
            // RowFilter becomes BranchID in ('A','B').
            string filter = "";
            foreach (object obj in alBranch)
            {
                branchID = (string)obj;
                if (filter != "")
                {
                    filter += ",";
                }
                filter = filter + "'" + branchID + "'";
            }

            DataView dv = new DataView();
            dv.Table = Helper.memoryDB.Tables["Branch"];
            if (filter != "")
            {
                dv.RowFilter = "BranchID in (" + filter + ")";
            }
            else
            {
                // With no fee lines the filter 1=2 matches no row, so the combo gets an empty list
                // rather than every branch.
                dv.RowFilter = "1=2";
            }

            // Bound with BranchID as value and BranchShort as display; GetGrossProfitEx uses the
            // chosen value to restrict which fee lines are summed.
            this.UCBranchProfit.Hz2HeadPyDataBind(dv, "BranchID", "BranchShort");
        }

        #endregion

        #endregion

        #region 操作

        /// <summary>
        /// At most the IsAuditing column is editable. Checking it stamps the current operator and
        /// system time on that row, and unchecking clears both; UpdateData then pushes the row into
        /// dsJobBalanceInfo.
        /// </summary>
        private void UGJobBalance_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            if (e.Cell.Column.Key == "IsAuditing") //如果点选了审核
            {
                if (GHelper.GetDBBool(e.Cell.Value))
                {
                    e.Cell.Row.Cells["AuditingHandler"].Value = Helper.operatorID;
                    e.Cell.Row.Cells["AuditingDate"].Value = Helper.GetSysTime();
                }
                else
                {
                    e.Cell.Row.Cells["AuditingHandler"].Value = DBNull.Value;
                    e.Cell.Row.Cells["AuditingDate"].Value = DBNull.Value;
                }

                this.UGJobBalance.UpdateData();
            }
        }

        /// <summary>
        /// 保存费用
        /// </summary>
        private void UBSave_Click(object sender, System.EventArgs e)
        {
            // Commits any pending cell edit first, so the saved data includes a value still being
            // edited in the grid.
            this.UGJobBalance.UpdateData();

            JobBalanceData dsJobBalance = new JobBalanceData();
            // DataSet.Merge matches tables by name, so the fee table takes the JobBalance name of
            // the typed dataset; the new name stays on dsJobBalanceInfo afterwards.
            this.dsJobBalanceInfo.Tables[0].TableName = "JobBalance"; //更新前需要改回表名
            dsJobBalance.Merge(this.dsJobBalanceInfo);
            // The success message appears only when SaveJobBalance returns true; a false result
            // shows nothing here.
            if (Cargo.Base.WSLayer.SaveJobBalance(dsJobBalance))
            {
                Helper.MsgInformation("保存成功！");
            }
        }

        /// <summary>
        /// 全选
        /// </summary>
        private void UCESelectAll_CheckedChanged(object sender, System.EventArgs e)
        {
            // Skipped during load; otherwise sets every loaded row's IsAuditing to the box state
            // and commits them with one UpdateData.
            if (!isLoading)
            {
                foreach (UltraGridRow row in this.UGJobBalance.Rows)
                {
                    row.Cells["IsAuditing"].Value = UCESelectAll.Checked;
                }
                this.UGJobBalance.UpdateData();
            }
        }

        /// <summary>
        /// Recomputes the profit for the chosen branch and shows zero or negative results in red,
        /// positive ones in black. The N format adds group separators and two decimals, so 1234.5
        /// shows as 1,234.50 in an en-US culture.
        /// </summary>
        private void UCBranchProfit_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    decimal profit = GetGrossProfitEx();
                    UTEProfit.Text = profit.ToString("N");
                    if (profit <= 0)
                    {
                        UTEProfit.Appearance.ForeColor = Color.Red;
                    }
                    else
                    {
                        UTEProfit.Appearance.ForeColor = Color.Black;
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
        /// Same recalculation and colouring as the branch handler, run when the target currency
        /// changes; the two handlers must change together.
        /// </summary>
        private void UCProfitMoneyType_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    decimal profit = GetGrossProfitEx();
                    UTEProfit.Text = profit.ToString("N");
                    if (profit <= 0)
                    {
                        UTEProfit.Appearance.ForeColor = Color.Red;
                    }
                    else
                    {
                        UTEProfit.Appearance.ForeColor = Color.Black;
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
        /// 按分公司，币种计算利润
        /// </summary>
        /// <returns></returns>
        private decimal GetGrossProfitEx()
        {
            try
            {
                decimal grossProfit = 0;
                // Target currency of the total; every line is converted into it, whatever currency
                // the line was entered in.
                string moneyTypeID = GHelper.GetDBString(this.UCProfitMoneyType.Value);

                DataView dv = new DataView();
                dv.Table = this.dsJobBalanceInfo.Tables[0];
                // A selected branch limits the sum to that branch's lines; without a selection,
                // the filter 1=1 keeps every line of the job.
                if (this.UCBranchProfit.SelectedRow != null)
                {
                    dv.RowFilter = "BranchID='" + GHelper.GetDBString(this.UCBranchProfit.Value) + "'"; //如果选择了分公司
                }
                else
                {
                    dv.RowFilter = "1=1";
                }

                // The rate into the target currency is taken as of the job's SettleFlagDate, read
                // from row 0 of the job table.
                DateTime settleflagDate = GHelper.GetDBDateTime(this.dsJob.Tables[0].Rows[0]["SettleFlagDate"]);
                foreach (DataRowView drv in dv)
                {
                    decimal amount = GHelper.GetDBDecimal(drv["Amount"]);
                    string moneyType_row = GHelper.GetDBString(drv["MoneyTypeID"]);
                    string payReceived = GHelper.GetDBString(drv["BalanceDirectionID"]);
                    decimal moneyTypeRate_row = GHelper.GetDBDecimal(drv["ExchangeRate"]);
                    // A line exchange rate of zero is replaced by 1 before conversion.
                    if (moneyTypeRate_row == 0)
                    {
                        moneyTypeRate_row = 1;
                    }

                    // Income lines add and Payout lines subtract, and any other direction is
                    // skipped. For example, one Income line worth 100 and one Payout line worth 30
                    // after conversion give 70.
                    if (payReceived == "Income")
                    {
                        grossProfit = grossProfit + Cargo.Base.BHelper.ExchangeMoneyCaluateFromLocal(Cargo.Base.BHelper.ExchangeMoneyCaluateToLocal(amount, moneyTypeRate_row), Cargo.Base.BHelper.GetExchangeRateToRMB(moneyTypeID, settleflagDate));
                    }
                    else if (payReceived == "Payout")
                    {
                        grossProfit = grossProfit - Cargo.Base.BHelper.ExchangeMoneyCaluateFromLocal(Cargo.Base.BHelper.ExchangeMoneyCaluateToLocal(amount, moneyTypeRate_row), Cargo.Base.BHelper.GetExchangeRateToRMB(moneyTypeID, settleflagDate));
                    }
                }
                // Rounded to two places only after summing, so each line's converted value keeps
                // full precision until the end.
                grossProfit = GHelper.Round(grossProfit, 2);
                return grossProfit;
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// Takes the first sign row for the application shown and records the current operator, the
        /// system time, the option set's value (Pass or Refuse, from the designer items) and the
        /// opinion text. When no sign row exists, nothing is saved and no message appears.
        /// </summary>
        private void UBProcess_Click(object sender, System.EventArgs e)
        {
            ApplySignData dsApplySign = new ApplySignData();
            dsApplySign = Cargo.Base.WSLayer.GetApplySignByCondition(string.Format("Where ApplyID='{0}'", GHelper.GetDBString(this.UTEApplyID.Text).Replace("'", "''")));
            if (dsApplySign != null && dsApplySign.Tables.Count > 0 && dsApplySign.Tables[0].Rows.Count > 0)
            {
                DataRow dr = dsApplySign.Tables[0].Rows[0];
                dr["ProcessID"] = Helper.operatorID;
                dr["ProcessTime"] = Helper.GetSysTime();
                dr["ApplyResultID"] = GHelper.GetDBString(UOSApplyResult.Value);
                dr["ApplyResultDesc"] = GHelper.GetDBString(this.UTEApplyResultDesc.Value);                

                if (Cargo.Base.WSLayer.SaveApplySign(dsApplySign))
                {
                    Helper.MsgInformation("保存成功！");
                }
            }
        }

        /// <summary>
        /// Attaches the value lists by key so ID columns display names, and sets new-row defaults;
        /// the AuditingDate and UpdateTime defaults are read once, when the layout initializes.
        /// </summary>
        private void UGJobBalance_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            #region 列下拉项赋值
            e.Layout.Bands[0].Columns["BalanceDirectionID"].ValueList = e.Layout.ValueLists["BalanceDirection"];
            e.Layout.Bands[0].Columns["CoagentID"].ValueList = e.Layout.ValueLists["Coagent"];
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];

            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];

            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["UpdateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];
            e.Layout.Bands[0].Columns["FeeTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["MoneyTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["CoagentID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["AuditingHandler"].ValueList = e.Layout.ValueLists["Operator"];

            e.Layout.Bands[0].Columns["AuditingDate"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = Helper.GetSysTime();

            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";

            #endregion

            // This permission check decides whether IsAuditing is editable and whether the
            // select-all box is enabled.
            if (Helper.IsAuthorizedByID("MB60NC02"))
            {
                e.Layout.Bands[0].Columns["IsAuditing"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                UCESelectAll.Enabled = true;
            }
            else //没有审核权限
            {
                e.Layout.Bands[0].Columns["IsAuditing"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit; //是否审核不能修改
                UCESelectAll.Enabled = false;
            }
            try
            {
                //layout
                Helper.DoUGLayoutLoad(UGJobBalance);

                //viewmode
                Helper.InitUGColumnViewMode(UGJobBalance);

                // Runs after the saved layout and view mode are applied, so every column except
                // IsAuditing ends up read-only whatever the loaded layout set; IsAuditing keeps
                // the activation chosen by the permission check.
                foreach (UltraGridColumn column in e.Layout.Bands[0].Columns)
                {
                    if (column.Key != "IsAuditing")
                    {
                        column.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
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
        /// 打印结算表
        /// </summary>
        private void UBBalance_Click(object sender, EventArgs e)
        {
            // Opens the print form modally, passing the job's ID and the fixed condition 1=1 as
            // its two parameters.
            frmJobBalancePrint frmJobBalancePrint1 = new frmJobBalancePrint();
            frmJobBalancePrint1.parm1 = this.dsJob.Tables[0].Rows[0]["JobID"];
            frmJobBalancePrint1.parm2 = string.Format("1=1");
            frmJobBalancePrint1.ShowDialog();
        }

        #endregion


        /// <summary>
        /// 设置有同业价的行显示特殊颜色
        /// </summary>
        private void UGJobBalance_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            // A row whose FundID cell holds a non-empty value gets a LemonChiffon background;
            // other rows keep the grid's normal or alternate colour.
            if (GHelper.GetDBString(e.Row.Cells["FundID"].Value) != "")
            {
                e.Row.Appearance.BackColor = Color.LemonChiffon;
            }
        }
	}
}

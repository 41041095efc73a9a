/*
 * Declares, as part of a partial form class derived from frmBaseMng, the controls and data objects
 * the form works with: grids, date and text editors, combo boxes, buttons, tab pages, typed
 * datasets and data views. The fields are only declared here, so each stays null until something
 * assigns it. Dispose ends the form's lifetime by releasing the component container before handing
 * off to the base form.
 */
using System.Windows.Forms;
using System.Data;
using RENRILIA.Base.Base;
using RENRILIA.Base.ComLib;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using LHHComLib;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;

namespace RENRILIA.Cargo.WinInventory
{
	public partial class frmInventoryMngStart : RENRILIA.Base.Base.frmBaseMng
	{
		#region 附加定义

		/// <summary>
		/// Two print drop-down controls of this same type are held as separate instances, this one
		/// and UDDBBalance.
		/// </summary>
		private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBMansifter;
		/// <summary>
		/// Buttons declared protected can be reached and given handlers by forms derived from this
		/// one, while private fields stay visible only inside this class.
		/// </summary>
		protected Infragistics.Win.Misc.UltraButton UBTaxInvoice;
		protected Infragistics.Win.Misc.UltraButton UBDisableJCD;
		private Infragistics.Win.Misc.UltraLabel ultraLabel15;
		private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
		private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox4;
		/// <summary>
		/// Public editors and combo boxes can be read or set by any other class holding a reference
		/// to the form, not just by this class.
		/// </summary>
		public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEUpdateTime;
		public LHHComLib.ComboBoxHz2Py UCUpdateID;
		private Infragistics.Win.Misc.UltraLabel ultraLabel63;
		public LHHComLib.ComboBoxHz2Py UCSales;
		public LHHComLib.ComboBoxHz2Py UCCreator;
		public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEntryDate;
		public LHHComLib.ComboBoxHz2Py UCBranch;
		private Infragistics.Win.Misc.UltraLabel ultraLabel98;
		private Infragistics.Win.Misc.UltraLabel ultraLabel100;
		private Infragistics.Win.Misc.UltraLabel ultraLabel71;
		private Infragistics.Win.Misc.UltraLabel ultraLabel59;
		private Infragistics.Win.Misc.UltraLabel ultraLabel55;
		private Infragistics.Win.Misc.UltraLabel ultraLabel18;
		private Infragistics.Win.Misc.UltraLabel ultraLabel17;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESupplier;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESupplierPIC;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESupplierTEL;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckNumber;
		private Infragistics.Win.Misc.UltraLabel ultraLabel7;
		private Infragistics.Win.Misc.UltraLabel ultraLabel6;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFrom;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFromPIC;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFromTEL;
		public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEDateEnterData;
		public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEDateFreeData;
		private RENRILIA.Cargo.ComLib.UserControls.UCSelect UCSelectCoagent;
		private Infragistics.Win.Misc.UltraLabel ultraLabel8;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDriverName;
		private Infragistics.Win.Misc.UltraLabel ultraLabel10;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDriverMobile;
		private Infragistics.Win.Misc.UltraLabel ultraLabel11;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobNo;
		private Infragistics.Win.Misc.UltraLabel ultraLabel12;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEYOUNo;
		private Infragistics.Win.Misc.UltraLabel ultraLabel13;
		private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl2;
		private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage2;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
		/// <summary>
		/// UltraCalculatorDropDown shows a calculator in its drop-down, so the value can be worked
		/// out in place rather than typed.
		/// </summary>
		public Infragistics.Win.UltraWinEditors.UltraWinCalc.UltraCalculatorDropDown UCDDTruckFee;
		public LHHComLib.ComboBoxHz2Py UCInventoryContact;
		public Infragistics.Win.UltraWinGrid.UltraGrid UGInventory;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
		private Infragistics.Win.Misc.UltraButton ultraButton5;
		private Infragistics.Win.Misc.UltraButton UBInvoiceNewBatch1;
		private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBBalance;
		#endregion
		/// <summary>
		/// These two buttons are protected, like UBTaxInvoice and UBDisableJCD, so derived forms
		/// can reach them too.
		/// </summary>
		protected Infragistics.Win.Misc.UltraButton UBFeeInput;
		protected Infragistics.Win.Misc.UltraButton UBFeeConfirm;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox9;
		public LHHComLib.ComboBoxHz2Py UCBranchProfit;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEProfit;
		private Infragistics.Win.Misc.UltraLabel ULProfile;
		public LHHComLib.ComboBoxHz2Py UCProfitMoneyType;
		public Infragistics.Win.UltraWinGrid.UltraGrid UGFeePayout;
		public Infragistics.Win.UltraWinGrid.UltraGrid UGFeeIncome;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl5;
        /// <summary>
        /// UGJobLog and dsJobLog are both public, so outside code can bind, read or refill the log
        /// grid and its typed dataset.
        /// </summary>
        public Infragistics.Win.UltraWinGrid.UltraGrid UGJobLog;
        public RENRILIA.Cargo.Common.Data.JobLogData dsJobLog;
        /// <summary>
        /// An UltraDropDown is not shown on its own; it serves as a grid column's value list to
        /// offer choices inside cells.
        /// </summary>
        public Infragistics.Win.UltraWinGrid.UltraDropDown UDDPayer;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl6;
		private System.Windows.Forms.Panel PNLGrossProfitAccount;
		public LHHComLib.ComboBoxHz2Py UCBranchProfitAccount;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEProfitAccount;
		public LHHComLib.ComboBoxHz2Py UCProfitMoneyTypeAccount;
		private Infragistics.Win.Misc.UltraLabel ultraLabel110;
		/// <summary>
		/// The typed datasets below are private, so only this class can fill or read them.
		/// </summary>
		private RENRILIA.Cargo.Common.Data.InventoryMngData dsInventoryMng;
		private RENRILIA.Cargo.Common.Data.InventoryMngDetialData dsInventoryDetialMng;
		private RENRILIA.Cargo.Common.Data.JobBalanceInfoData dsJobBalanceInfo;
		/// <summary>
		/// Each DataView carries its own RowFilter and Sort, so these two can present different
		/// subsets of rows without copying them.
		/// </summary>
		private System.Data.DataView viewBalanceIncome;
		private System.Data.DataView viewBalancePayout;
		/// <summary>
		/// Unlike the typed datasets above, this DataSet is untyped, so its tables and columns are
		/// known only at run time.
		/// </summary>
		private System.Data.DataSet dsVAccount;
		public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEDisplayAccountDisabled;
		private Infragistics.Win.Misc.UltraButton UBInvoiceNewBatch;
		private Infragistics.Win.Misc.UltraButton UBInvoiceModify;
		private Infragistics.Win.Misc.UltraButton UBInvoiceNew;
		public Infragistics.Win.UltraWinGrid.UltraGrid UGInvoice;
		private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEEnterGoodsNo;
		private Infragistics.Win.Misc.UltraLabel ultraLabel9;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEInventoryMngID;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox7;
		private Infragistics.Win.Misc.UltraButton UBComfirm;
		private Infragistics.Win.Misc.UltraButton UBSet;
		private System.Windows.Forms.PictureBox pictureBox4;
		private Infragistics.Win.Misc.UltraButton UBTNAddItem;
		private Infragistics.Win.Misc.UltraLabel ultraLabel16;
		private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        /// <summary>
        /// Save and Close are protected, so a derived form can attach its own handlers to them.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton UButtonSave;
        protected Infragistics.Win.Misc.UltraButton UButtonClose;
        private Infragistics.Win.Misc.UltraLabel ultraLabel72;
        public LHHComLib.ComboBoxHz2Py UCJobStatus;
        private Infragistics.Win.Misc.UltraLabel ultraLabel36;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTESettleFlagDate;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsCoagentAll;

		#region Windows 窗体设计器支持所需的方法
		/// <summary>
		/// Follows the standard dispose pattern: disposing is true when reached through Dispose()
		/// and false when reached from the finalizer.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// On the finalizer path other managed objects may already be finalized, so the
			// container is touched only when disposing is true.
			if( disposing )
			{
				// The null check keeps Dispose from throwing when no container was assigned;
				// disposing the container also disposes every component it holds.
				if (components != null) 
				{
					components.Dispose();
				}
			}
			// Runs on both paths so the base form can release its own resources after this class
			// has released the container.
			base.Dispose( disposing );
		}
		#endregion
	}
}

using System.Data;
using System.Windows.Forms;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using C1.Win.C1Sizer;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.Common;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.WinCargo;
using RENRILIA.Cargo.WinFinance;

namespace RENRILIA.Cargo.WinCRM
{
	public partial class frmQuoteMng : frmBaseListBar
	{
		/// <summary>
		/// Public and settable by the caller before the form is shown. It is a plain string with no
		/// default, so it is null until assigned.
		/// </summary>
		public string id;
		/// <summary>
		/// Holds the query condition passed in by the caller. It starts as an empty string rather
		/// than null, so code that concatenates or compares it does not need a null check.
		/// </summary>
		public string queryString = string.Empty;//查询字符传递
		/// <summary>
		/// Behavio carries one of three modes: modify, view or new. It starts empty, which matches
		/// none of the three, so code that branches on it has to handle the unset case.
		/// </summary>
		public string Behavio = string.Empty;//三种状态修改，查看，新建
		#region 自动生成代码
		private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
		private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// 运价文件类型
        /// </summary>
        private string FileType = "OFT001";
        /// <summary>
        /// The fields from here to the end of the region belong to the tab pages. Each page's
        /// filters, buttons and grid share a numeric suffix, so 0 goes with UGRateSea0, 1 with
        /// UGContract1, 2 with UGQuote2, 3 with UGSAddOnFee3, 4 with UGRateLCL4 and 5 with
        /// UGOfficialFile5. Renaming one control without the others breaks that pairing.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox4;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        /// <summary>
        /// The ComboBoxHz2Py filters are public. Code outside this form can read or preset them, so
        /// changing their name or access level can break callers.
        /// </summary>
        public PELNENOComLib.ComboBoxHz2Py UCPOD2;
        protected Infragistics.Win.Misc.UltraButton UTBClose;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox6;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckEditor1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel35;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        public PELNENOComLib.ComboBoxHz2Py UCCustomer2;
        protected Infragistics.Win.Misc.UltraButton UTBSearch2;
        protected Infragistics.Win.Misc.UltraButton UTBSet0;
        protected Infragistics.Win.Misc.UltraButton UTBSet1;
        protected Infragistics.Win.Misc.UltraButton UTBSet2;
        protected Infragistics.Win.Misc.UltraButton UTBQuote2;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGQuote2;
        protected Infragistics.Win.Misc.UltraButton UTBSearch1;
        protected Infragistics.Win.Misc.UltraButton UTBAdd1;
        protected Infragistics.Win.Misc.UltraButton UTBChange1;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGContract1;
        protected Infragistics.Win.Misc.UltraButton UTBSearch0;
        protected Infragistics.Win.Misc.UltraButton UTBAllAdd0;
        private System.Windows.Forms.GroupBox groupBox4;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEndDate;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEBeginDate;
        private System.Windows.Forms.GroupBox groupBox5;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTimeManner;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        protected Infragistics.Win.Misc.UltraButton UBExport2;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox7;
        protected Infragistics.Win.Misc.UltraButton UTBSearch3;
        protected Infragistics.Win.Misc.UltraButton UTBAdd3;
        protected Infragistics.Win.Misc.UltraButton UTBChange3;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        protected Infragistics.Win.Misc.UltraButton UBExport3;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGSAddOnFee3;
        public PELNENOComLib.ComboBoxHz2Py UCPort3;
        public PELNENOComLib.ComboBoxHz2Py UCLine3;
        protected Infragistics.Win.Misc.UltraButton UBExport0;
        protected Infragistics.Win.Misc.UltraButton UBChecked0;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor IsAuditing0;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox9;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckEditor4;
        protected Infragistics.Win.Misc.UltraButton UTBSearch4;
        protected Infragistics.Win.Misc.UltraButton UTBSet4;
        protected Infragistics.Win.Misc.UltraButton UTBAllAdd4;
        protected Infragistics.Win.Misc.UltraButton UTBAllUpdate4;
        protected Infragistics.Win.Misc.UltraButton UBExport4;
        protected Infragistics.Win.Misc.UltraButton UBChecked4;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor IsAuditing4;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl6;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel23;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox12;
        protected Infragistics.Win.Misc.UltraButton UBExport5;
        protected Infragistics.Win.Misc.UltraButton UBImport5;
        protected Infragistics.Win.Misc.UltraButton UTBSearch5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFileDescription5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel26;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGOfficialFile5;
        protected Infragistics.Win.Misc.UltraButton UTBDeleted5;
        public PELNENOComLib.ComboBoxHz2Py UCCarrier2;
        protected Infragistics.Win.Misc.UltraButton UBGuanBi;
        protected Infragistics.Win.Misc.UltraButton UBZFClose;
        protected Infragistics.Win.Misc.UltraButton UBZFSet;
        protected Infragistics.Win.Misc.UltraButton UBFileMngClose;
        protected Infragistics.Win.Misc.UltraButton UBFileMngSet;
        protected Infragistics.Win.Misc.UltraButton UBTCAlter;
        protected Infragistics.Win.Misc.UltraButton UBTCClose;

        /// <summary>
        /// UGRateLCL4 is public, unlike most of the other grids, which means code outside the form
        /// may read or bind it directly.
        /// </summary>
        public Infragistics.Win.UltraWinGrid.UltraGrid UGRateLCL4;
        protected Infragistics.Win.Misc.UltraButton ultraButton4;
		
		#endregion

        /// <summary>
        /// Fields after the generated region are still created in InitializeComponent. Their names
        /// have to match the designer file exactly, or the form will not compile.
        /// </summary>
        public PELNENOComLib.ComboBoxHz2Py UCTruckCairrer;
        public PELNENOComLib.ComboBoxHz2Py UCTruckSRateLevel;
        private Infragistics.Win.Misc.UltraLabel ultraLabel28;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor IsAllow6;
        public PELNENOComLib.ComboBoxHz2Py UCTruckPOL;
        private Infragistics.Win.Misc.UltraLabel ultraLabel32;
        public PELNENOComLib.ComboBoxHz2Py UCTruckPOD;
        private Infragistics.Win.Misc.UltraLabel ultraLabel34;
        private Infragistics.Win.Misc.UltraLabel ultraLabel36;
        public PELNENOComLib.ComboBoxHz2Py UCCarrier;
        private Infragistics.Win.Misc.UltraLabel ultraLabel37;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEFreightFile;
        /// <summary>
        /// The three UltraDataSource components are owned by the form's container and are released
        /// through components in Dispose.
        /// </summary>
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource1;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource2;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource3;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel44;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox14;
        protected Infragistics.Win.Misc.UltraButton UBFeederQuery;
        protected Infragistics.Win.Misc.UltraButton UBFeederSet;
        protected Infragistics.Win.Misc.UltraButton UBFeederNew;
        protected Infragistics.Win.Misc.UltraButton UBFeederClose;
        protected Infragistics.Win.Misc.UltraButton UBFeederExport;
        protected Infragistics.Win.Misc.UltraButton UBFeederModify;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGFeederList;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl8;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel45;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox17;
        protected Infragistics.Win.Misc.UltraButton UBCustomClose;
        protected Infragistics.Win.Misc.UltraButton UBCustomExport;
        protected Infragistics.Win.Misc.UltraButton UBCustomQuery;
        protected Infragistics.Win.Misc.UltraButton UBCustomNew;
        protected Infragistics.Win.Misc.UltraButton UBCustomSet;
        protected Infragistics.Win.Misc.UltraButton UBCustomModify;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGCustomList;
        private Infragistics.Win.Misc.UltraLabel ultraLabel47;
        public PELNENOComLib.ComboBoxHz2Py UCCustomFeeType;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
        public PELNENOComLib.ComboBoxHz2Py UCSeaFCLCarrier;
        private System.Windows.Forms.GroupBox groupBox1;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEndDateSeaFCL;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEBeginDateSeaFCL;
        private System.Windows.Forms.GroupBox groupBox2;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet ultraOptionSet1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        public PELNENOComLib.ComboBoxHz2Py UCSeaFCLCustom;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        public PELNENOComLib.ComboBoxHz2Py UCSeaFCLPOD;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESeaFCLQuoteNo;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox10;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESeaLCLQuoteNo;
        public PELNENOComLib.ComboBoxHz2Py UCSeaLCLCarrier;
        private System.Windows.Forms.GroupBox groupBox3;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEndDateSeaLCL;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEBeginDateSeaLCL;
        private System.Windows.Forms.GroupBox groupBox6;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet ultraOptionSet2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        public PELNENOComLib.ComboBoxHz2Py UCSeaLCLCustom;
        private Infragistics.Win.Misc.UltraLabel ultraLabel22;
        public PELNENOComLib.ComboBoxHz2Py UCSeaLCLPOD;
        private Infragistics.Win.Misc.UltraLabel ultraLabel24;
        private Infragistics.Win.Misc.UltraLabel ultraLabel25;
        private Infragistics.Win.Misc.UltraLabel ultraLabel46;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox15;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESeaFDRQuoteNo;
        public PELNENOComLib.ComboBoxHz2Py UCSeaFDRCarrier;
        private System.Windows.Forms.GroupBox groupBox7;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEndDateSeaFDR;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEBeginDateSeaFDR;
        private System.Windows.Forms.GroupBox groupBox8;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet ultraOptionSet3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel38;
        private Infragistics.Win.Misc.UltraLabel ultraLabel39;
        public PELNENOComLib.ComboBoxHz2Py UCSeaFDRCustom;
        private Infragistics.Win.Misc.UltraLabel ultraLabel40;
        public PELNENOComLib.ComboBoxHz2Py UCSeaFDRPOD;
        private Infragistics.Win.Misc.UltraLabel ultraLabel41;
        private Infragistics.Win.Misc.UltraLabel ultraLabel42;
        private Infragistics.Win.Misc.UltraLabel ultraLabel43;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor1;
        public PELNENOComLib.ComboBoxHz2Py UCCarrier1;
        private System.Windows.Forms.GroupBox groupBox9;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor ultraDateTimeEditor1;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor ultraDateTimeEditor2;
        private System.Windows.Forms.GroupBox groupBox10;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet ultraOptionSet4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        public PELNENOComLib.ComboBoxHz2Py UCAirCustom;
        private Infragistics.Win.Misc.UltraLabel ultraLabel27;
        public PELNENOComLib.ComboBoxHz2Py UCAirPOD;
        private Infragistics.Win.Misc.UltraLabel ultraLabel29;
        private Infragistics.Win.Misc.UltraLabel ultraLabel30;
        private Infragistics.Win.Misc.UltraLabel ultraLabel31;
        /// <summary>
        /// UGRateSea0 is public, while most other grids are private, so it may be reached from
        /// outside this form.
        /// </summary>
        public Infragistics.Win.UltraWinGrid.UltraGrid UGRateSea0;
        /// <summary>
        /// One DataSet per tab: sea FCL rates, feeder rates, contracts, quotes, add-on fees,
        /// customs fees, LCL rates and official files. Each grid binds to its own set, so reloading
        /// one tab does not clear the data shown on another.
        /// </summary>
        private System.Data.DataSet dsSRateSea;
        private System.Data.DataSet dsSRateSeaFDR;
        private System.Data.DataSet dscontract;
        private System.Data.DataSet dsquote;
        private System.Data.DataSet dsaddonfee;
        private System.Data.DataSet dscustomfee;
        private System.Data.DataSet dssrateLCL;
        private System.Data.DataSet dsofficialfile;

        /// <summary>
        /// Only builds the designer controls. Fields set from outside, such as id, queryString and
        /// Behavio, still hold their defaults here, so any code that reads them has to run after
        /// the caller assigns them, not in this constructor.
        /// </summary>
        public frmQuoteMng()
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
			// Managed components are released only when disposing is true, which is an explicit
			// Dispose call. On the finalizer path other managed objects may already be finalized,
			// so touching them there is not allowed.
			if( disposing )
			{
				// components stays null on a form whose designer code never added a component that
				// needs a container. Without this check, disposing such a form would throw a
				// NullReferenceException.
				if(components != null)
				{
					components.Dispose();
				}
			}
			// The base form must always be disposed, on both paths, so that the window handle and
			// the controls it owns are released. Placing this call inside the if block would leak
			// them when the finalizer runs.
			base.Dispose( disposing );
		}
    }
}

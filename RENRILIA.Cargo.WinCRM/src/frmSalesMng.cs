/*
 * Declares a Windows Forms window derived from frmBaseListBar. Its fields hold a large set of
 * Infragistics, LHHComLib and C1 controls placed on tab pages, plus DataSet fields and a few
 * scalar state fields. The constructor builds every control through InitializeComponent, so
 * control fields exist only after that call returns. All DataSet fields except dsanalysis stay
 * null until something assigns them. Many controls are public or protected, so derived forms and
 * other classes can read or change them directly, and on teardown Dispose releases the designer
 * container before the base form frees the rest.
 */
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinChart;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using LHHComLib;


namespace RENRILIA.Cargo.WinCRM
{
	/// <summary>
	/// 功能描述：销售管理（含客户管理）
	/// </summary>
	public partial class frmSalesMng : RENRILIA.Base.WinMain.frmBaseListBar
	{
		/// <summary>
		/// The tab control holds one page per area. The shared controls page holds controls shown
		/// on every page rather than on a single one.
		/// </summary>
		private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
		private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
		/// <summary>
		/// Protected and public controls can be reached from derived forms or other classes, so
		/// narrowing their access or renaming them can break that code.
		/// </summary>
		protected Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
		protected Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
		/// <summary>
		/// This page control is private, unlike the protected pages above, so only this class can
		/// reach it; a derived form cannot add controls to it or hide it.
		/// </summary>
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
		/// <summary>
		/// The form uses both System.Windows.Forms.GroupBox and Infragistics UltraGroupBox. They
		/// are unrelated types, so a change that walks or styles group boxes must handle each kind
		/// separately.
		/// </summary>
		private System.Windows.Forms.GroupBox groupBox2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel9;
		private System.Windows.Forms.GroupBox groupBox3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel12;
		private Infragistics.Win.Misc.UltraLabel ultraLabel13;
		private Infragistics.Win.Misc.UltraLabel ultraLabel19;
		private Infragistics.Win.Misc.UltraLabel ultraLabel21;
		private System.Windows.Forms.GroupBox groupBox4;
		private Infragistics.Win.Misc.UltraLabel ultraLabel22;
		private Infragistics.Win.Misc.UltraLabel ultraLabel23;
		private Infragistics.Win.Misc.UltraLabel ultraLabel24;
		private Infragistics.Win.Misc.UltraLabel ultraLabel26;
		/// <summary>
		/// Designer-owned container for components that need disposal. It can stay null when no
		/// such component was added, which is why Dispose checks it.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// mode has no initializer, so it is null until some code assigns it. Because it is public,
		/// any holder of the form can set it, and code that reads it must allow for null.
		/// </summary>
		public string mode;
		private Infragistics.Win.Misc.UltraLabel UTL;
		private Infragistics.Win.Misc.UltraLabel ultraLabel14;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESRegion3;
		/// <summary>
		/// The six UTBLeft buttons are declared out of numeric order, which has no effect at run
		/// time. Position, tab order and z-order come from the properties and Controls.Add calls
		/// that build each control, not from field order.
		/// </summary>
		private Infragistics.Win.Misc.UltraButton UTBLeft6;
		private Infragistics.Win.Misc.UltraButton UTBLeft1;
		private Infragistics.Win.Misc.UltraButton UTBLeft2;
		private Infragistics.Win.Misc.UltraButton UTBLeft3;
		private Infragistics.Win.Misc.UltraButton UTBLeft4;
		private Infragistics.Win.Misc.UltraButton UTBLeft5;
		protected Infragistics.Win.Misc.UltraButton UTBClose;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox4;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox5;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox6;
		private Infragistics.Win.Misc.UltraLabel ultraLabel34;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox8;
		/// <summary>
		/// The numeric suffixes on page fields do not set the order of tabs. That order comes from
		/// the owning tab control's Tabs collection, so renumbering or reordering these fields
		/// never moves a page.
		/// </summary>
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl7;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
		protected Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel11;
		private Infragistics.Win.Misc.UltraLabel ultraLabel15;
		private Infragistics.Win.Misc.UltraLabel ultraLabel16;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
		/// <summary>
		/// c1SizerLight1 is a C1 component, not an Infragistics control, and it is the only field
		/// of that library here, so its members must be checked in the C1 library.
		/// </summary>
		private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel17;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl5;
		/// <summary>
		/// Each UltraTabControl owns exactly one shared controls page, so this second one belongs
		/// to a different tab control than ultraTabSharedControlsPage1. Its controls appear only on
		/// that other control's pages.
		/// </summary>
		private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage2;
		protected System.Windows.Forms.GroupBox groupBox1;
		protected Infragistics.Win.Misc.UltraLabel ultraLabel18;
		protected Infragistics.Win.Misc.UltraLabel ultraLabel20;
		private Infragistics.Win.Misc.UltraLabel ultraLabel25;
		private System.Windows.Forms.GroupBox groupBox5;
		private System.Windows.Forms.GroupBox groupBox6;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox9;
		private System.Windows.Forms.GroupBox groupBox7;
		protected Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl6;
		/// <summary>
		/// UCChart is public, which exposes the whole chart object and not just its data. Outside
		/// code can change its chart type, series or appearance at any time while the form is open.
		/// </summary>
		public Infragistics.Win.UltraWinChart.UltraChart UCChart;
		protected Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl8;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl9;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox10;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox11;
		private Infragistics.Win.Misc.UltraLabel ultraLabel29;
		private Infragistics.Win.Misc.UltraLabel ultraLabel30;
		private Infragistics.Win.Misc.UltraLabel ultraLabel31;
		private Infragistics.Win.Misc.UltraLabel ultraLabel35;
		private Infragistics.Win.Misc.UltraLabel ultraLabel37;
		private Infragistics.Win.Misc.UltraLabel ultraLabel38;
		private Infragistics.Win.Misc.UltraLabel ultraLabel39;
		private Infragistics.Win.Misc.UltraLabel ultraLabel40;
		private Infragistics.Win.Misc.UltraLabel ultraLabel41;
		private Infragistics.Win.Misc.UltraLabel ultraLabel42;
		protected Infragistics.Win.Misc.UltraButton UTBAdd5;
		/// <summary>
		/// ComboBoxHz2Py comes from LHHComLib rather than Infragistics, so its members and events
		/// must be checked in that library. Public fields of this type, such as UCArea5, can be set
		/// from outside the form while it is open.
		/// </summary>
		public LHHComLib.ComboBoxHz2Py UCArea5;
		public LHHComLib.ComboBoxHz2Py UCType5;
		public LHHComLib.ComboBoxHz2Py UCTrade5;
		protected Infragistics.Win.UltraWinGrid.UltraGrid UGGrid6;
		/// <summary>
		/// UTCStat6 is a separate UltraTabControl from ultraTabControl1 and keeps its own selected
		/// tab, so switching pages in one leaves the other unchanged.
		/// </summary>
		protected Infragistics.Win.UltraWinTabControl.UltraTabControl UTCStat6;
		protected Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEBeginTime6;
		protected Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEndTime6;
		public Infragistics.Win.Misc.UltraButton UBStat6;
		protected Infragistics.Win.Misc.UltraButton UBExport6;
		protected Infragistics.Win.Misc.UltraButton UBPrint6;
		protected Infragistics.Win.Misc.UltraButton UBSet6;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTransitType6;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTransitMode6;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSAnalysisType6;
		protected Infragistics.Win.Misc.UltraButton UTBSave3;
		protected Infragistics.Win.Misc.UltraButton UBCreateCustomer3;
		protected Infragistics.Win.Misc.UltraButton UTBSearch3;
		public LHHComLib.ComboBoxHz2Py UCArea3;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEGleanDate3;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESGoodStatus3;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESPOD3;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESPOL3;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESCarrier3;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESTransitItem3;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEOtherDesc3;
		public LHHComLib.ComboBoxHz2Py UCSGoodStatus3;
		public LHHComLib.ComboBoxHz2Py UCRegion3;
		public LHHComLib.ComboBoxHz2Py UCSPOD3;
		public LHHComLib.ComboBoxHz2Py UCSPOL3;
		public LHHComLib.ComboBoxHz2Py UCSCarrier3;
		public LHHComLib.ComboBoxHz2Py UCTransitItem3;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGGlean3;
		protected Infragistics.Win.Misc.UltraButton UTBSearch2;
		protected Infragistics.Win.Misc.UltraButton UBCustomerMsg2;
		protected Infragistics.Win.Misc.UltraButton UTBAddCustomer2;
		protected Infragistics.Win.Misc.UltraButton UTBCustomerTrack2;
		protected Infragistics.Win.Misc.UltraButton UTBSetCustomer2;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGCustomer2;
		protected Infragistics.Win.Misc.UltraButton UTBSearch1;
		protected Infragistics.Win.Misc.UltraButton UTBAdd1;
		protected Infragistics.Win.Misc.UltraButton UTBModify1;
		protected Infragistics.Win.Misc.UltraButton UTBSet1;
		public LHHComLib.ComboBoxHz2Py UCPOD1;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTERONO;
		public LHHComLib.ComboBoxHz2Py UCPOL1;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGRoutingOrder1;
		protected Infragistics.Win.Misc.UltraButton UTBSearch0;
		protected Infragistics.Win.Misc.UltraButton UTBAdd0;
		protected Infragistics.Win.Misc.UltraButton UTBBeginToSale0;
		protected Infragistics.Win.Misc.UltraButton UTBSet0;
		public LHHComLib.ComboBoxHz2Py UCOpportunityResult0;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGOpportunity0;
		protected Infragistics.Win.Misc.UltraButton UTBModify5;
		protected Infragistics.Win.Misc.UltraButton UTBSearch5;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGClue4;
		/// <summary>
		/// Although its name reads like a bool, IsPublic3 is an UltraCheckEditor control, so its
		/// state must be read from the control's checked value rather than from the field itself.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor IsPublic3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel32;
		/// <summary>
		/// UCSCustomerStage2 is private, unlike UCArea3 and the other public ComboBoxHz2Py fields,
		/// so only this class can reach it.
		/// </summary>
		private LHHComLib.ComboBoxHz2Py UCSCustomerStage2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel44;
		protected Infragistics.Win.Misc.UltraButton UBModify2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel27;
		private Infragistics.Win.Misc.UltraLabel ultraLabel45;
		private Infragistics.Win.Misc.UltraLabel ultraLabel47;
		private Infragistics.Win.Misc.UltraLabel ultraLabel48;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEResource5;
		protected Infragistics.Win.Misc.UltraButton UBExport5;
		private Infragistics.Win.Misc.UltraLabel ultraLabel8;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerName3;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPhone3;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFax3;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerDesc3;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGResource5;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTENextCallTime0;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESCustomer0;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEOpportunityDesc0;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox7;
		protected Infragistics.Win.Misc.UltraButton UBExport4;
		protected Infragistics.Win.Misc.UltraButton UTBAdd4;
		protected Infragistics.Win.Misc.UltraButton UTBModify4;
		protected Infragistics.Win.Misc.UltraButton UTBSearch4;
		protected Infragistics.Win.Misc.UltraButton UTBSetResource4;
		public LHHComLib.ComboBoxHz2Py UCResource4;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		public LHHComLib.ComboBoxHz2Py UCSClueStatus4;
		/// <summary>
		/// IsPublic4 is also a check editor control. It is separate from IsPublic3, and each keeps
		/// its own checked state.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor IsPublic4;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerName1;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl10;
		private Infragistics.Win.Misc.UltraLabel ultraLabel6;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox12;
		private Infragistics.Win.Misc.UltraLabel ultraLabel36;
		private Infragistics.Win.Misc.UltraLabel ultraLabel46;
		private System.Windows.Forms.GroupBox groupBox8;
		private Infragistics.Win.Misc.UltraLabel ultraLabel10;
		private Infragistics.Win.Misc.UltraLabel ultraLabel28;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGAnalysis7;
		private LHHComLib.ComboBoxHz2Py UCContent7;
		protected Infragistics.Win.Misc.UltraButton UBSearch7;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEndDate7;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEBeginDate7;
		public LHHComLib.ComboBoxHz2Py UCSales7;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl11;
		private Infragistics.Win.Misc.UltraLabel ultraLabel51;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox14;
		private System.Windows.Forms.GroupBox groupBox10;
		private System.Windows.Forms.GroupBox groupBox11;
		private Infragistics.Win.Misc.UltraLabel ultraLabel54;
		private Infragistics.Win.Misc.UltraLabel ultraLabel55;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox15;
		private Infragistics.Win.Misc.UltraLabel ultraLabel52;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESCustomer8;
		private Infragistics.Win.Misc.UltraLabel ultraLabel53;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEndDate8;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEBeginDate8;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTimeManner8;
		protected Infragistics.Win.Misc.UltraButton UBSearch8;
		protected Infragistics.Win.Misc.UltraButton UBADD8;
		protected Infragistics.Win.Misc.UltraButton UTBModify8;
		protected Infragistics.Win.Misc.UltraButton UBExecute8;
		private LHHComLib.ComboBoxHz2Py UCSPlansStatus8;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGPlans8;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomer3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel7;
		protected Infragistics.Win.Misc.UltraButton UBExport7;
		private Infragistics.Win.Misc.UltraLabel ultraLabel43;
		public LHHComLib.ComboBoxHz2Py UCSales8;
		protected Infragistics.Win.Misc.UltraButton UBExport8;
		protected Infragistics.Win.Misc.UltraButton UTBSet8;
		/// <summary>
		/// Each DataSet field here stays null until code assigns it. Code reading one must check it
		/// rather than assume it was filled at construction.
		/// </summary>
		private System.Data.DataSet dsmission;
		private System.Data.DataSet dsplans;
		/// <summary>
		/// Tdssclue and dssclue are distinct fields, as are Tdscustomer and dscustomer. Assigning
		/// one field of a pair leaves the other as it was, which is still null if it was never set.
		/// </summary>
		private System.Data.DataSet Tdssclue;
		private System.Data.DataSet Tdscustomer;
		private System.Data.DataSet dssclue;
		private System.Data.DataSet dsresource;
		private System.Data.DataSet dscustomer;
		private System.Data.DataSet dsvopportunity;
		private System.Data.DataSet dsvro;
		/// <summary>
		/// dsStat starts null. By contrast, dsanalysis below is declared as DataSet but is created
		/// as an SAnalysisData instance when the form is constructed.
		/// </summary>
		private System.Data.DataSet dsStat;
		/// <summary>
		/// These are instance fields, so every new form starts from the declared values and no
		/// state is shared between open forms.
		/// </summary>
		private int index;
		private string a=string.Empty;
		/// <summary>
		/// queryString is public and writable, so any holder of the form can replace it. It starts
		/// empty rather than null.
		/// </summary>
		public string queryString = string.Empty;
		/// <summary>
		/// id starts as an empty string, so calling string members such as Length on it before any
		/// assignment does not throw.
		/// </summary>
		private string id = string.Empty;
		/// <summary>
		/// The explicit 0 matches the default value of an int field, so removing this initializer
		/// would change nothing.
		/// </summary>
		private int rownum = 0;
		/// <summary>
		/// date starts at 30, not the int default of 0, so any code that reads it before assigning
		/// it gets 30.
		/// </summary>
		private int date = 30;
		/// <summary>
		/// dsanalysis is the only DataSet created at construction. Field initializers run before
		/// the constructor body, so it already exists when InitializeComponent runs.
		/// </summary>
		private DataSet dsanalysis = new SAnalysisData();

		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox13;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl12;
		private Infragistics.Win.Misc.UltraLabel ultraLabel49;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox16;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox17;
		private Infragistics.Win.Misc.UltraLabel ultraLabel50;
		private Infragistics.Win.Misc.UltraLabel ultraLabel56;
		private Infragistics.Win.Misc.UltraLabel ultraLabel57;
		private System.Windows.Forms.GroupBox groupBox9;
		private System.Windows.Forms.GroupBox groupBox12;
		private Infragistics.Win.Misc.UltraLabel ultraLabel58;
		private Infragistics.Win.Misc.UltraLabel ultraLabel59;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGSMission9;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEndDate9;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEBeginDate9;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTimeManner9;
		protected Infragistics.Win.Misc.UltraButton UBExpport9;
		protected Infragistics.Win.Misc.UltraButton UBAdd9;
		protected Infragistics.Win.Misc.UltraButton UBModify9;
		protected Infragistics.Win.Misc.UltraButton UBSearch9;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMissionDEC9;
		public LHHComLib.ComboBoxHz2Py UCSales9;
		protected Infragistics.Win.Misc.UltraButton UBMissionComplete7;
		private Infragistics.Win.Misc.UltraLabel ultraLabel60;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESCluePrincipal3;
		private LHHComLib.ComboBoxHz2Py UCSAnalysisContent9;
		private Infragistics.Win.Misc.UltraLabel ultraLabel61;
		private LHHComLib.ComboBoxHz2Py UCSale6;
		private Infragistics.Win.Misc.UltraLabel ultraLabel64;
		private Infragistics.Win.Misc.UltraLabel ultraLabel65;
		private Infragistics.Win.Misc.UltraLabel ultraLabel33;
		private Infragistics.Win.Misc.UltraLabel ultraLabel62;
		protected Infragistics.Win.Misc.UltraButton UBExportSCustomer;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEndDate;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEBegDate;
		public LHHComLib.ComboBoxHz2Py UCRegionSCustomer;
		private LHHComLib.ComboBoxHz2Py UCPODSCustomer;
		public LHHComLib.ComboBoxHz2Py UCSalesSCustomer;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTimeMannerSCustomer;
		private Infragistics.Win.Misc.UltraLabel ultraLabel63;
		private LHHComLib.ComboBoxHz2Py UCBranch;
		public LHHComLib.ComboBoxHz2Py UCGoodsName;
		private Infragistics.Win.Misc.UltraLabel ultraLabel66;
		private System.Windows.Forms.GroupBox groupBox13;
		public LHHComLib.ComboBoxHz2Py UCCarrierSCustomer;
		private Infragistics.Win.Misc.UltraLabel ultraLabel67;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESCustomer;
		/// <summary>
		/// UGExport is a public grid, so outside code can bind or read its rows directly. Its
		/// DataSource can be replaced at any time while the form is open.
		/// </summary>
		public Infragistics.Win.UltraWinGrid.UltraGrid UGExport;
		protected Infragistics.Win.Misc.UltraButton UBExport;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEEmail3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel68;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEInclueFail;
		/// <summary>
		/// UOSSROStatus and UOSScheme use LHHComLib.OptionSet, a different type from Infragistics
		/// UltraOptionSet fields such as UOSTimeManner8. Their value and event members must
		/// therefore be checked in LHHComLib.
		/// </summary>
		private LHHComLib.OptionSet UOSSROStatus;
		private LHHComLib.OptionSet UOSScheme;
		/// <summary>
		/// UBDelete4 and UBDelete5 are private, unlike UTBAdd4, UTBModify4 and the other protected
		/// action buttons, so a derived form cannot reach them.
		/// </summary>
		private Infragistics.Win.Misc.UltraButton UBDelete4;
		private Infragistics.Win.Misc.UltraButton UBDelete5;
        /// <summary>
        /// UCArea4 is public, as UCArea3 and UCArea5 are, so each of these combo boxes can be set
        /// from outside the form.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCArea4;

		/// <summary>
		/// InitializeComponent creates every control field declared above, and they stay null until
		/// it returns. Nothing in the constructor may touch a control before this call.
		/// </summary>
		public frmSalesMng()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}
		

		#region Where Source from

		/// <summary>
		/// Runs once from Dispose() with disposing true, or from the finalizer with disposing
		/// false.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only release managed objects when disposing is true. On the finalizer path, managed
			// objects such as the container may already have been finalized and must not be
			// touched.
			if( disposing )
			{
				// Child controls are not held in this container. They are disposed through the
				// form's Controls collection when base.Dispose runs.
				if(components != null)
				{
					// Disposing the container disposes every component that was added to it, so
					// those components need no separate cleanup here.
					components.Dispose();
				}
			}
			// base.Dispose runs on both paths and comes last, so the base form frees its own
			// resources after this form's components are gone.
			base.Dispose( disposing );
		}
		#endregion
	}
}

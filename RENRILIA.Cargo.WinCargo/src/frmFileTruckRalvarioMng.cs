/*
 * Declares the state of a form derived from frmBaseMng: DataSet and DataView fields, two string
 * fields, and the controls that show and edit the data. The controls mix Infragistics editors,
 * grids, tab pages, buttons and toolbar dock areas with WinForms group boxes, panels and
 * DateTimePickers, LHHComLib ComboBoxHz2Py lists, five ucUDDBPrint user controls and one
 * C1SizerLight. Many editors come as a main set and a Part-prefixed twin set, and Web-prefixed
 * editors add Update-suffixed twins. Every field is a reference type with no initializer, so each
 * is null until assigned. Any code holding the form can reach the public fields.
 */
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.WinMain;

using Infragistics.Win;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Shared;
using Newtonsoft.Json;
using Infragistics.Win.UltraWinEditors;

namespace RENRILIA.Cargo.WinCargo
{
    /// <summary>
    /// frmFileTruckRalvarioMng 的摘要说明。
    /// </summary>
    public partial class frmFileTruckRalvarioMng : frmBaseMng
    {
        #region 变量、成员

        /// <summary>
        /// Public so other classes can reach it directly; renaming or changing its type breaks
        /// those callers as well as the other parts of this partial class.
        /// </summary>
        public DataView viewBalanceIncome;
        /// <summary>
        /// A second DataView, distinct from viewBalanceIncome. A DataView filters and sorts the
        /// rows of the DataTable it wraps rather than copying them. An edit made through either
        /// view therefore changes that table, and two views over one table show each other's edits.
        /// </summary>
        public DataView viewBalancePayout;
        
        /// <summary>
        /// 业务附件
        /// </summary>
        public DataSet dsJobFile;


        
        /// <summary>
        /// Public and without an initializer, so it stays null until some code assigns a DataSet.
        /// Reading its Tables before then throws a NullReferenceException.
        /// </summary>
        public DataSet dsVAccount;


        /// <summary>
        /// Held as a string, not a number. Any comparison against it is textual, and null and empty
        /// are two different states.
        /// </summary>
        public string jobClassifyID;


        /// <summary>
        /// A GroupBox is a container. Hiding or disabling it hides or disables every control inside
        /// it, while those controls keep their own Visible and Enabled settings for when the box
        /// comes back.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox1;
        /// <summary>
        /// The ultraLabel suffixes have gaps and run out of order (2, 8, 9, 12, 13, 11, 10), so a
        /// suffix gives neither the order nor the position of a label.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private System.Windows.Forms.GroupBox groupBox2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        /// <summary>
        /// UTEGoodsNumber and the goods editors that follow are UltraTextEditors, so counts such as
        /// pieces come out as text, and code that treats them as numbers must parse them first.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGoodsNumber;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShipperAddress;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        /// <summary>
        /// This is the first of five ucUDDBPrint user controls; the others are UDDBBalance,
        /// UDDBTruckJobBL, ucUDDBPrint1 and ucUDDBPrint2. Each is its own instance, so settings
        /// given to one do not carry over to the others.
        /// </summary>
        private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBPrint;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsigneeAddress;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGoodsName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGoodsPackType;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGoodsPieces;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMeaAndGross;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGoodsSMJZ;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        /// <summary>
        /// UTETotalSumToUp and UTETotalSum are two separate text editors. No member links them, so
        /// a value placed in one shows in the other only if code copies it.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETotalSumToUp;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        /// <summary>
        /// Although these UNE fields hold amounts by name, each is an UltraTextEditor rather than a
        /// numeric editor, so its value is text. Arithmetic needs a parse first: decimal.Parse
        /// turns "12.50" into 12.5 but throws a FormatException on empty text, so blank fields must
        /// be handled before summing.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UNEFreightAmount;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;


        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        /// <summary>
        /// UNEBZAmount through UNEDSAmount, plus UNEFreightAmount, UNESum, UNEBGAmount and
        /// UNEWJAmount, each have a twin with Part inserted after UNE. The twins are separate
        /// editors, so changing one set leaves the other untouched.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UNEBZAmount;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UNESHAmount;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UNEJHAmount;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        

        private Infragistics.Win.UltraWinEditors.UltraTextEditor UNEBJAmount;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;

        private Infragistics.Win.UltraWinEditors.UltraTextEditor UNEDBAmount;
        private Infragistics.Win.Misc.UltraLabel ultraLabel22;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UNEDSAmount;
        private Infragistics.Win.Misc.UltraLabel ultraLabel23;

        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel24;
        
        private Infragistics.Win.Misc.UltraLabel ultraLabel25;
        private Infragistics.Win.Misc.UltraLabel ultraLabel26;
        private Infragistics.Win.Misc.UltraLabel ultraLabel27;
        private Infragistics.Win.Misc.UltraLabel ultraLabel28;
        /// <summary>
        /// Declared only as a text editor. Nothing in the field derives it from the amount editors
        /// above, so the total it shows is whatever code last wrote into it.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UNESum;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETiaoMa;
        private Infragistics.Win.Misc.UltraLabel ultraLabel30;
        private Infragistics.Win.Misc.UltraLabel ultraLabel29;
        /// <summary>
        /// Public, so code outside the class can read or set the date. The class has only three
        /// DateTimePicker fields, each paired with a different date editor, so this editor has no
        /// separate time control.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEBillDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel31;
        /// <summary>
        /// ComboBoxHz2Py is the list type behind most selection fields here. Because this one is
        /// public, its items and selection can be changed from outside the form.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCTruckStatus;
        private Infragistics.Win.Misc.UltraLabel ultraLabel32;
        private Infragistics.Win.Misc.UltraLabel ultraLabel33;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETotalSum;
        private Infragistics.Win.Misc.UltraLabel ultraLabel34;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEHeMa;

        private Infragistics.Win.Misc.UltraLabel ultraLabel35;

        private Infragistics.Win.Misc.UltraLabel ultraLabel36;

        private Infragistics.Win.Misc.UltraLabel ultraLabel37;
        /// <summary>
        /// UCSHMode, UCJHMode and UCHDMode have Part counterparts (UCPartSHMode, UCPartJHMode,
        /// UCPartHDMode) that are separate controls, so a choice in one set does not move the
        /// other.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCSHMode;
        public LHHComLib.ComboBoxHz2Py UCJHMode;
        public LHHComLib.ComboBoxHz2Py UCHDMode;
        /// <summary>
        /// This combo, the UTETruckNumber text editor and the UBSaveTruckNumber button are three
        /// distinct controls. The declarations do not link them.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCTruckNumber;
        /// <summary>
        /// UDTEPOD and UDTEPOL are date editors, while UCPOL and UCPOD, declared later, are combos
        /// with the same suffixes. Because dates and selections live in different controls,
        /// updating one leaves the other as it was.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEPOD;
        private Infragistics.Win.Misc.UltraLabel ultraLabel43;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEPOL;
        private Infragistics.Win.Misc.UltraLabel ultraLabel42;
        /// <summary>
        /// In an Infragistics UltraTabControl, the shared controls page holds controls that appear
        /// on every tab. Each UltraTabPageControl, numbered 1 to 7 here, holds the controls of a
        /// single tab.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        /// <summary>
        /// PNLGrossProfit and PNLGrossProfitAccount are separate panels, each with its own branch
        /// and money-type combos. The Account set also has the UTEProfitAccount text editor.
        /// </summary>
        private System.Windows.Forms.Panel PNLGrossProfit;
        public LHHComLib.ComboBoxHz2Py UCBranchProfit;
        public LHHComLib.ComboBoxHz2Py UCProfitMoneyType;
        /// <summary>
        /// ULProfile is an UltraLabel, so it displays text and takes no input.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel ULProfile;
        private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBBalance;
        /// <summary>
        /// This is the standard WinForms holder for components that are not controls. Like the
        /// other fields, it is null until assigned.
        /// </summary>
        private System.ComponentModel.IContainer components;

        #endregion

        /// <summary>
        /// This declaration and all those below sit outside the region. Regions only fold code in
        /// the editor and do not change how the fields behave.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel ultraLabel45;
        
        public LHHComLib.ComboBoxHz2Py UCPOL;
        public LHHComLib.ComboBoxHz2Py UCPOD;
        private Infragistics.Win.Misc.UltraLabel ultraLabel47;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        /// <summary>
        /// UTEReferNo and UTEReferenceNo are two distinct text editors despite their near-identical
        /// names, and UTEPartReferenceNo is a third. Reading the wrong one returns a different
        /// value without any error.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEReferNo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel49;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEReferenceNo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel48;
        /// <summary>
        /// This grid and the dsJobFile field are separate members. A grid bound to one DataSet
        /// keeps that object, so assigning a new DataSet to dsJobFile does not change what an
        /// already bound grid shows.
        /// </summary>
        public Infragistics.Win.UltraWinGrid.UltraGrid UGJobFile;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        private System.Windows.Forms.GroupBox groupBox22;
        /// <summary>
        /// A public panel, so outside code can add or remove controls inside it directly.
        /// </summary>
        public System.Windows.Forms.Panel PNLCheckList;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl5;
        /// <summary>
        /// A public check editor, so besides being read here it can also be toggled by any code
        /// holding the form.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEDisplayAccountDisabled;
        private Infragistics.Win.Misc.UltraLabel ultraLabel50;
        /// <summary>
        /// This combo is separate from the jobClassifyID string field. A plain field has no change
        /// hook, so selecting an item here does not update jobClassifyID, and the two can disagree
        /// until code copies one into the other.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCJobClassify;
        /// <summary>
        /// dsDetailView1 and dsDetailView2 are two independent public DataSets. Filling one leaves
        /// the other null or unchanged.
        /// </summary>
        public DataSet dsDetailView1;
        public DataSet dsDetailView2;
        private System.Windows.Forms.Panel PNLGrossProfitAccount;
        public LHHComLib.ComboBoxHz2Py UCBranchProfitAccount;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEProfitAccount;
        public LHHComLib.ComboBoxHz2Py UCProfitMoneyTypeAccount;
        private Infragistics.Win.Misc.UltraLabel ultraLabel52;
        private Infragistics.Win.Misc.UltraLabel ultraLabel72;
        /// <summary>
        /// Also a string. Whatever flag values it carries are compared as text wherever it is read.
        /// </summary>
        public string IsTruckCatalog;
        /// <summary>
        /// Despite the UDD prefix, UDDPayer is a ComboBoxHz2Py like UCPartPayer, not a ucUDDBPrint
        /// control.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UDDPayer;

        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl6;
        private System.Windows.Forms.GroupBox groupBox4;
        private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBTruckJobBL;
        private Infragistics.Win.Misc.UltraLabel ultraLabel54;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPartReferenceNo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel55;
        private System.Windows.Forms.GroupBox groupBox5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPartConsigneeTEL;
        private Infragistics.Win.Misc.UltraLabel ultraLabel56;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPartShipperTEL;
        private Infragistics.Win.Misc.UltraLabel ultraLabel57;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPartConsigneeAddress;
        private Infragistics.Win.Misc.UltraLabel ultraLabel58;
        /// <summary>
        /// UCPartConsignee and UCPartShipper are combos, while UTEPartConsigneeName and
        /// UTEPartShipperName are text editors. A selection in the combo and the name text are
        /// therefore held by different controls.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCPartConsignee;
        private Infragistics.Win.Misc.UltraLabel ultraLabel59;
        public LHHComLib.ComboBoxHz2Py UCPartShipper;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPartShipperAddress;
        private Infragistics.Win.Misc.UltraLabel ultraLabel60;
        private Infragistics.Win.Misc.UltraLabel ultraLabel61;
        /// <summary>
        /// A public grid, so any code holding the form can change its rows and layout.
        /// </summary>
        public Infragistics.Win.UltraWinGrid.UltraGrid UGPartBLGoods;
        private Infragistics.Win.Misc.UltraButton UBEmailJobLog;
        /// <summary>
        /// The date editor is public but its paired time picker is private. Outside code can set
        /// the date but not the time, so a moment set from outside keeps whatever time the picker
        /// last held.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEPartPickupGoodsDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel62;
        private Infragistics.Win.Misc.UltraLabel ultraLabel63;
        private Infragistics.Win.Misc.UltraLabel ultraLabel64;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPartConsigneeName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel65;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPartShipperName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel66;
        private Infragistics.Win.Misc.UltraButton UBPartAverage;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPartMemo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UNEPartFreightAmount;
        public LHHComLib.ComboBoxHz2Py UCPartHDMode;
        public LHHComLib.ComboBoxHz2Py UCPartJHMode;
        public LHHComLib.ComboBoxHz2Py UCPartSHMode;
        private Infragistics.Win.Misc.UltraLabel ultraLabel67;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPartTotalSum;
        private Infragistics.Win.Misc.UltraLabel ultraLabel68;
        private Infragistics.Win.Misc.UltraLabel ultraLabel69;
        private Infragistics.Win.Misc.UltraLabel ultraLabel70;
        private Infragistics.Win.Misc.UltraLabel ultraLabel71;
        private Infragistics.Win.Misc.UltraLabel ultraLabel73;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPartHeMa;
        private Infragistics.Win.Misc.UltraLabel ultraLabel74;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPartTiaoMa;
        private Infragistics.Win.Misc.UltraLabel ultraLabel75;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UNEPartDSAmount;
        private Infragistics.Win.Misc.UltraLabel ultraLabel76;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UNEPartSum;
        private Infragistics.Win.Misc.UltraLabel ultraLabel77;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UNEPartDBAmount;
        private Infragistics.Win.Misc.UltraLabel ultraLabel78;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UNEPartBJAmount;
        private Infragistics.Win.Misc.UltraLabel ultraLabel79;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UNEPartJHAmount;
        private Infragistics.Win.Misc.UltraLabel ultraLabel80;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UNEPartSHAmount;
        private Infragistics.Win.Misc.UltraLabel ultraLabel81;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UNEPartBZAmount;
        private Infragistics.Win.Misc.UltraLabel ultraLabel82;
        private Infragistics.Win.Misc.UltraLabel ultraLabel83;
        private Infragistics.Win.Misc.UltraLabel ultraLabel84;
        public LHHComLib.ComboBoxHz2Py UCPartBranch;
        public LHHComLib.ComboBoxHz2Py UCPartCreator;
        private Infragistics.Win.Misc.UltraLabel ultraLabel85;

        /// <summary>
        /// The date and the time are split across two controls, an UltraDateTimeEditor here and a
        /// plain DateTimePicker below. A full timestamp has to be built from both, and changing
        /// only one leaves the other part stale.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTETruckPODWishDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel86;
        private Infragistics.Win.Misc.UltraLabel ultraLabel88;
        /// <summary>
        /// This is a standard WinForms DateTimePicker, unlike the Infragistics date editors around
        /// it, so its value and change events follow the WinForms API.
        /// </summary>
        private System.Windows.Forms.DateTimePicker UDTETruckPODWishTime;
        /// <summary>
        /// Pairs with UDTEPartPickupGoodsDate as the time part of the same moment.
        /// </summary>
        private System.Windows.Forms.DateTimePicker UDTEPartPickupGoodsTime;
        private Infragistics.Win.Misc.UltraLabel ultraLabel89;
        /// <summary>
        /// Pairs with UDTEPartArrivalofGoodsDate as the time part of the same moment.
        /// </summary>
        private System.Windows.Forms.DateTimePicker UDTEPartArrivalofGoodsTime;
        private Infragistics.Win.Misc.UltraLabel ultraLabel90;
        /// <summary>
        /// Like UDTEPartPickupGoodsDate, this date editor is public while its time picker is
        /// private, so only the date side can be reached from outside the class.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEPartArrivalofGoodsDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel91;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPartChongCompare;
        private Infragistics.Win.Misc.UltraLabel ultraLabel93;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPartQuotationStatement;
        private Infragistics.Win.Misc.UltraLabel ultraLabel92;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPartContractNumber;
        private Infragistics.Win.Misc.UltraLabel ultraLabel94;
        /// <summary>
        /// The name ends in ID, but the field is a ComboBoxHz2Py, not a text field.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCPartCustomerID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel95;
        public LHHComLib.ComboBoxHz2Py UCTruckJobBLIDFee;
        private Infragistics.Win.Misc.UltraLabel ultraLabel96;
        private Infragistics.Win.Misc.UltraLabel ultraLabel97;
        public LHHComLib.ComboBoxHz2Py UCPartPayer;
        /// <summary>
        /// Toolbar dock areas for both the frmBaseList and the frmBaseMng name sets are declared
        /// here. The designer wires them by field, so renaming one means updating the designer part
        /// too.
        /// </summary>
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmBaseList_Toolbars_Dock_Area_Top;
        /// <summary>
        /// A public toolbar manager. The UltraToolbarsDockArea fields are the form edges where an
        /// UltraToolbarsManager docks its toolbars.
        /// </summary>
        public Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        /// <summary>
        /// C1SizerLight is a component, not a control, and it resizes the form's controls together
        /// with the form.
        /// </summary>
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;

        /// <summary>
        /// Anything placed in this panel moves, hides or is disabled along with it.
        /// </summary>
        private System.Windows.Forms.Panel frmBaseMng_Fill_Panel;                             
        /// <summary>
        /// These are the four frmBaseMng dock areas for left, right, top and bottom. With the four
        /// frmBaseList dock areas, the form has eight dock-area fields, two per edge.
        /// </summary>
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmBaseMng_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmBaseMng_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmBaseMng_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmBaseMng_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmBaseList_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmBaseList_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmBaseList_Toolbars_Dock_Area_Right;

        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.GroupBox groupBox18;
        /// <summary>
        /// A public grid. Of its three buttons, UBJobDocTrackNew is public while
        /// UBJobDocTrackModify and UBJobDocTrackDisable are private, so outside code can reach only
        /// the first.
        /// </summary>
        public Infragistics.Win.UltraWinGrid.UltraGrid UGJobDocTrack;

        private System.Windows.Forms.GroupBox groupBox7;
        /// <summary>
        /// This is a second combo, separate from UCTruckJobBLIDFee. The trailing 1 marks a distinct
        /// control, not an alias, so the two values can differ.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCTruckJobBLIDFee1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel98;

        /// <summary>
        /// UCPrincipal, UCSales, UTESourceID, UDTEUpdateTime, UCUpdateID and UDTECreatorDate are
        /// all public editors, and nothing in their declarations makes them read-only.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCPrincipal;
        public LHHComLib.ComboBoxHz2Py UCSales;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTESourceID;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEUpdateTime;
        public LHHComLib.ComboBoxHz2Py UCUpdateID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel101;
        private Infragistics.Win.Misc.UltraLabel ultraLabel105;
        /// <summary>
        /// Declared apart from the other amount editors but of the same text-editor type. Its Part
        /// twins are UNEPartBGAmount and UNEPartWJAmount.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UNEBGAmount;
        private Infragistics.Win.Misc.UltraLabel ultraLabel106;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UNEWJAmount;
        private Infragistics.Win.Misc.UltraLabel ultraLabel107;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UNEPartWJAmount;
        private Infragistics.Win.Misc.UltraLabel ultraLabel108;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UNEPartBGAmount;
        private Infragistics.Win.Misc.UltraLabel ultraLabel109;
        private Infragistics.Win.Misc.UltraLabel ultraLabel110;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPartGongJin;
        private Infragistics.Win.Misc.UltraLabel ultraLabel111;
        private Infragistics.Win.Misc.UltraLabel ultraLabel102;
        private Infragistics.Win.Misc.UltraLabel ultraLabel100;
        private Infragistics.Win.Misc.UltraLabel ultraLabel103;
        private Infragistics.Win.Misc.UltraLabel ultraLabel104;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECreatorDate;


        /// <summary>
        /// An UltraOptionSet allows one item of its list to be chosen at a time, and the choice is
        /// read through the set itself rather than through separate radio buttons.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSGoodsPayMode;

        /// <summary>
        /// UBPartNew is public while UBPartSave and UBPartDelete are private, so outside code can
        /// reach only the new button.
        /// </summary>
        public Infragistics.Win.Misc.UltraButton UBPartNew;
        private Infragistics.Win.Misc.UltraButton UBPartSave;
        private Infragistics.Win.Misc.UltraButton UBPartDelete;
        /// <summary>
        /// 新增-官方创建
        /// </summary>
        public Infragistics.Win.Misc.UltraButton UBOfficialFileNew;
        public Infragistics.Win.Misc.UltraButton UBJobDocTrackNew;
        private Infragistics.Win.Misc.UltraButton UBOfficialFileDownload;
        private Infragistics.Win.Misc.UltraButton UBJobDocTrackModify;
        private Infragistics.Win.Misc.UltraButton UBOpenFile;
        private Infragistics.Win.Misc.UltraButton UBJobDocTrackDisable;
        private Infragistics.Win.Misc.UltraButton UBOfficialFileDelete;
        /// <summary>
        /// Protected rather than private, so derived forms can reach this button.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton UBFeeConfirm;
        /// <summary>
        /// UBInvoiceNewBatch1 and UBInvoiceNewBatch are two distinct buttons; the trailing 1 does
        /// not make one an alias of the other.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton UBInvoiceNewBatch1;
        private Infragistics.Win.Misc.UltraButton UBInvoiceNewBatch;
        private Infragistics.Win.Misc.UltraButton UBInvoiceNew;
        private Infragistics.Win.Misc.UltraButton UBInvoiceModify;
        private Infragistics.Win.Misc.UltraButton UBSelectAll;
        /// <summary>
        /// Each address name has three controls: these combos, the UTEPartConsigneeAddress and
        /// UTEPartShipperAddress editors declared earlier, and the Address1 editors declared later.
        /// Each holds its own value.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCPartConsigneeAddress;
        public LHHComLib.ComboBoxHz2Py UCPartShipperAddress;
        /// <summary>
        /// In the same way, the UCShipperAddress and UCConsigneeAddress combos sit beside the
        /// UTEShipperAddress and UTEConsigneeAddress text editors as separate controls.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCShipperAddress;
        public LHHComLib.ComboBoxHz2Py UCConsigneeAddress;
        /// <summary>
        /// UCship, UCcon, UCpartcon and UCpartship have lower-case suffixes and are separate from
        /// UCPartShipper and UCPartConsignee. C# names are case-sensitive, so a single differing
        /// letter refers to another control.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCship;
        public LHHComLib.ComboBoxHz2Py UCcon;
        public LHHComLib.ComboBoxHz2Py UCpartcon;
        public LHHComLib.ComboBoxHz2Py UCpartship;
        private Infragistics.Win.Misc.UltraButton UBPartConsignee;
        private Infragistics.Win.Misc.UltraButton UBPartShipper;

        /// <summary>
        /// A combo, so the rate is a selection rather than a typed number. Using it as a number
        /// needs a conversion of the selected value.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCTaxExchangeRate;
        private Infragistics.Win.Misc.UltraButton UBConsignee;
        private Infragistics.Win.Misc.UltraButton UBShipper;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPartConsigneeAddress1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPartShipperAddress1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl7;
        private System.Windows.Forms.GroupBox groupBox8;
        private Infragistics.Win.Misc.UltraButton UBTruckDelete;
        private Infragistics.Win.Misc.UltraButton UBTruckModify;
        /// <summary>
        /// UBTruckNew is public while UBTruckModify and UBTruckDelete are private.
        /// </summary>
        public Infragistics.Win.Misc.UltraButton UBTruckNew;
        private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint ucUDDBPrint2;
        /// <summary>
        /// ultraButton1 to ultraButton3 keep their generic names. Only ultraButton3 is public.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton ultraButton1;
        private Infragistics.Win.Misc.UltraButton ultraButton2;
        public Infragistics.Win.Misc.UltraButton ultraButton3;
        private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint ucUDDBPrint1;
        private System.Windows.Forms.GroupBox groupBox3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckNumber;
        private Infragistics.Win.Misc.UltraButton UBSaveTruckNumber;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETrailerNumber;
        private Infragistics.Win.Misc.UltraLabel ultraLabel99;
        /// <summary>
        /// UTETruckTemplateSize and UTELoadWeight are text editors, so their values must be parsed
        /// before comparing by size. Compared as text, "9" sorts after "10".
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckTemplateSize;
        private Infragistics.Win.Misc.UltraLabel ultraLabel87;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTELoadWeight;
        private Infragistics.Win.Misc.UltraLabel ultraLabel53;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckStyle;
        private Infragistics.Win.Misc.UltraLabel ultraLabel51;
        public LHHComLib.ComboBoxHz2Py UCContainerSizeInfoID;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckerMobile;
        private Infragistics.Win.Misc.UltraLabel ultraLabel44;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckerTEL;
        private Infragistics.Win.Misc.UltraLabel ultraLabel41;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckerName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel40;
        private Infragistics.Win.Misc.UltraLabel ultraLabel39;
        public LHHComLib.ComboBoxHz2Py UCTruck;
        private Infragistics.Win.Misc.UltraLabel ultraLabel38;
        private Infragistics.Win.Misc.UltraLabel ultraLabel46;
        private Infragistics.Win.Misc.UltraLabel ultraLabel112;
        private Infragistics.Win.Misc.UltraLabel ultraLabel113;
        private Infragistics.Win.Misc.UltraLabel ultraLabel114;
        private Infragistics.Win.Misc.UltraLabel ultraLabel115;
        private Infragistics.Win.Misc.UltraLabel ultraLabel116;
        private Infragistics.Win.Misc.UltraLabel ultraLabel117;
        private System.Windows.Forms.GroupBox groupBox9;
        /// <summary>
        /// UCEWebIsSongHuo and UCEWebIsQuHuo are separate check editors, so checking one changes no
        /// other field by itself.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEWebIsSongHuo;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEWebIsQuHuo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEWebShiXiao;
        private Infragistics.Win.Misc.UltraLabel ultraLabel118;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEWebOtherRes;
        private Infragistics.Win.Misc.UltraLabel ultraLabel119;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEWebGoodsName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel120;
        /// <summary>
        /// UTEWebDaiDianNum with UCEWebIsDaiDian, and UTEWebBaoXianNum with UCEWebIsBaoXian, each
        /// pair a text editor with a check editor. Unchecking the box does not clear the text, so a
        /// number can remain while its box is unchecked.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEWebDaiDianNum;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEWebIsDaiDian;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEWebBaoXianNum;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEWebIsBaoXian;
        private Infragistics.Win.Misc.UltraLabel ultraLabel124;
        /// <summary>
        /// Unlike most ComboBoxHz2Py fields here, this combo is private, as are UCWebBaoXiaoRate,
        /// UCWebBaoXiaoCompany and UCWebTimeBetween. Only code inside this class can reach them.
        /// </summary>
        private LHHComLib.ComboBoxHz2Py UCWebZhiFuFang;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEWebSongHuoFee;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEWebTiHuoFee;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEWebZhuanXianFee;
        private Infragistics.Win.Misc.UltraLabel ultraLabel125;
        private Infragistics.Win.Misc.UltraLabel ultraLabel126;
        private Infragistics.Win.Misc.UltraLabel ultraLabel127;
        /// <summary>
        /// The second UltraOptionSet, after UOSGoodsPayMode, and like it allows one item at a time.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSWebIsYiXing;
        private Infragistics.Win.Misc.UltraLabel ultraLabel131;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEWebReceiptFile;
        private Infragistics.Win.Misc.UltraLabel ultraLabel133;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEWebFee;
        private Infragistics.Win.Misc.UltraLabel ultraLabel135;
        private LHHComLib.ComboBoxHz2Py UCWebBaoXiaoRate;
        private LHHComLib.ComboBoxHz2Py UCWebBaoXiaoCompany;
        private Infragistics.Win.Misc.UltraLabel ultraLabel136;
        private Infragistics.Win.Misc.UltraLabel ultraLabel137;
        private System.Windows.Forms.GroupBox groupBox11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel123;
        private System.Windows.Forms.GroupBox groupBox10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel132;
        /// <summary>
        /// UTEWebSongHuoFeeUpdate, UTEWebTiHuoFeeUpdate and UTEWebZhuanXianFeeUpdate are separate
        /// from the same names without Update, so the two values of each name can differ.
        /// UTEWebFeeUpdate and UTEWebYouHuiJiaUpdate follow the same pattern.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEWebSongHuoFeeUpdate;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEWebTiHuoFeeUpdate;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEWebZhuanXianFeeUpdate;
        /// <summary>
        /// UTEWebFeeHis is a third editor beside UTEWebFee and UTEWebFeeUpdate. All three are text
        /// editors, each with its own value.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEWebFeeHis;
        private Infragistics.Win.Misc.UltraLabel ultraLabel147;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEWebFeeUpdate;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEWebYouHuiJia;
        private Infragistics.Win.Misc.UltraLabel ultraLabel122;
        private Infragistics.Win.Misc.UltraLabel ultraLabel128;
        private Infragistics.Win.Misc.UltraLabel ultraLabel129;
        private Infragistics.Win.Misc.UltraLabel ultraLabel130;
        private Infragistics.Win.Misc.UltraLabel ultraLabel121;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEWebHuiDanFee;
        private Infragistics.Win.Misc.UltraLabel ultraLabel134;
        private LHHComLib.ComboBoxHz2Py UCWebTimeBetween;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEWebIsWarn;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEWebIsDaoHuo;
        /// <summary>
        /// These fee editors also hold text, so summing them needs a parse, and blank text has to
        /// be handled first.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEWebBaoXianNumFee;
        private Infragistics.Win.Misc.UltraLabel ultraLabel148;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEWebShuiJinFee;
        private Infragistics.Win.Misc.UltraLabel ultraLabel149;
        /// <summary>
        /// A public date editor beside the UCEWebIsDaoHuo check editor. Setting one does not set
        /// the other.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEWebDaoHuoDate;
        /// <summary>
        /// A public grid that, like the other grids, shows no rows until a DataSource is assigned.
        /// </summary>
        public Infragistics.Win.UltraWinGrid.UltraGrid UGTruckJobWebGoodsUpdate;
        /// <summary>
        /// Another text editor whose content is a number by name. Compare parsed values rather than
        /// strings.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEWebZheKouBiLi;
        private Infragistics.Win.Misc.UltraLabel ultraLabel150;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEWebYouHuiJiaUpdate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel151;
        /// <summary>
        /// Despite the ute prefix this is an UltraLabel, not a text editor, so it exposes Text and
        /// has no editor value.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel uteWebCoagentStatus;
    }
}

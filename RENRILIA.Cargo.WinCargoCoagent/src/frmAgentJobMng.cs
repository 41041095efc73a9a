/*
 * Declares and builds the controls of a job form built on frmBaseMng: text editors and labels
 * inside groupBox1, a goods grid, a file grid inside groupBox2, a log grid, and direction and
 * refresh buttons. InitializeComponent begins init on each ISupportInitialize control and suspends
 * layout first. It then reads every property from the form's resources and adds the controls, and
 * only then ends init and resumes layout. UBSave and UBClose come from frmBaseMng; here they are
 * only placed from resources, and UBClose's click is hooked. The grids, the two buttons and the
 * form's Load and Closing events are wired to handlers of this class.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Collections.Generic;
using RENRILIA.Base.Common ;
using RENRILIA.Base.WinMain ;
using RENRILIA.Cargo.Common ;
using RENRILIA.Cargo.Base;
using LHHComLib;
using RENRILIA.Cargo.WinCRM;
using RENRILIA.Cargo.WinCargo;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;
namespace RENRILIA.Cargo.WinCargoCoagent
{
    public partial class frmAgentJobMng : RENRILIA.Base.WinMain.frmBaseMng
    {
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        /// <summary>
        /// Like every text editor on this form, it upper-cases typed text, and its Enabled and
        /// Visible values come from resources rather than code.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBLNo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESO;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPOD;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPOL;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFinalDestination;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEVessel;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEVoyNo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMode;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEETD;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECloseDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEETA;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECondition;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShipper;
        /// <summary>
        /// ultraLabel13 through ultraLabel15 align their text left, while every other label centers
        /// it.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsignee;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGoodsDesc;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        /// <summary>
        /// The ContainerSizeID, PackTypeID and JobTruckID columns are activate-only, so those cells
        /// cannot be edited here. Most ID and truck columns are hidden but still expected in the
        /// data.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid UGGoods;
        /// <summary>
        /// Parents all the header text editors and ultraLabel1 through ultraLabel18, so moving or
        /// hiding the box moves or hides that whole block.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBookingAgent;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECarrier;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMBNo;
        /// <summary>
        /// These three labels sit in groupBox1 next to UTEBookingAgent, UTECarrier and UTEMBNo,
        /// which are added to the box ahead of the others.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        /// <summary>
        /// Holds only UGJobFile.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox2;
        /// <summary>
        /// Column headers are hidden and only the JobFileTypeID column is visible, drawn as an
        /// always-shown button. Clicks on it reach UGJobFile_ClickCellButton, which is the only way
        /// this grid offers a file.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid UGJobFile;
        /// <summary>
        /// Its click reaches UBDirection_Click, and its image is loaded from the resource key
        /// appearance50.Image.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton UBDirection;
        /// <summary>
        /// Auto-resizes the form's controls with ResizeFonts off, so font sizes stay fixed while
        /// controls scale.
        /// </summary>
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        /// <summary>
        /// Its filter and title come from resources. It is the save target for files taken from
        /// UGJobFile.
        /// </summary>
        private System.Windows.Forms.SaveFileDialog SFDDownload;
        /// <summary>
        /// Only OperateContent and OperateTime are visible. OperateTime is activate-only.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid UGJobLog;
        /// <summary>
        /// Its click reaches UBRefresh_Click, and its image comes from the resource key
        /// appearance55.Image.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton UBRefresh;

        /// <summary>
        /// Every caption, size, position and visibility is read from the form's resource file, so
        /// layout and text changes belong there. The grid bands declare columns by key, so those
        /// keys must match the bound data's field names.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmAgentJobMng));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 0);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerNumber", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SealNumber", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Piece", 3);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PackTypeID", 4);
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GrossWeight", 5);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Measurement", 6);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobGoodsID", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobTruckID", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HouseBLFileID", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MasterBLFileID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WareHouseInfo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckNumber", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DriverName", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DriverMobile", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StartDate", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EstimateRunTime", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactArriveDate", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EstimateLeaveDate", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactLeaveDate", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsName", 22);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobFileID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobFileCatalogID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobFileTypeID", 3);
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileNo", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileName", 5);
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileDesc", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileContent", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TemplateID", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentInterfaceID", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExternalNo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReturnContent", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobFileStatusID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobFileStatusTime", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VerifyCode", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 17);
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobLogID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobLogTypeID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperateContent", 3);
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPublic", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperateID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperateTime", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 7);
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEBLNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTESO = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEPOD = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEPOL = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEFinalDestination = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEVessel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEVoyNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEMode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEETD = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECloseDate = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEETA = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECondition = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEShipper = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEConsignee = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEGoodsDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.UGGoods = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UTEBookingAgent = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECarrier = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEMBNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UGJobFile = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UBDirection = new Infragistics.Win.Misc.UltraButton();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.SFDDownload = new System.Windows.Forms.SaveFileDialog();
            this.UGJobLog = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UBRefresh = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBLNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPOL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFinalDestination)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEVessel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEVoyNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEETD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECloseDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEETA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECondition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShipper)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsignee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGGoods)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBookingAgent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECarrier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMBNo)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGJobFile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGJobLog)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = ((System.Drawing.Point)(resources.GetObject("UBSave.Location")));
            this.UBSave.Name = "UBSave";
            this.UBSave.Size = ((System.Drawing.Size)(resources.GetObject("UBSave.Size")));
            this.UBSave.Visible = ((bool)(resources.GetObject("UBSave.Visible")));
            // 
            // UBClose
            // 
            this.UBClose.Location = ((System.Drawing.Point)(resources.GetObject("UBClose.Location")));
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = ((System.Drawing.Size)(resources.GetObject("UBClose.Size")));
            this.UBClose.TabIndex = ((int)(resources.GetObject("UBClose.TabIndex")));
            this.UBClose.Text = resources.GetString("UBClose.Text");
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.AccessibleDescription = resources.GetString("ultraLabel3.AccessibleDescription");
            this.ultraLabel3.AccessibleName = resources.GetString("ultraLabel3.AccessibleName");
            this.ultraLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel3.Anchor")));
            appearance1.FontData.BoldAsString = resources.GetString("resource.BoldAsString");
            appearance1.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString");
            appearance1.FontData.Name = resources.GetString("resource.Name");
            appearance1.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints")));
            appearance1.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString");
            appearance1.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString");
            appearance1.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel3.Appearance = appearance1;
            this.ultraLabel3.AutoSize = ((bool)(resources.GetObject("ultraLabel3.AutoSize")));
            this.ultraLabel3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel3.BackgroundImage")));
            this.ultraLabel3.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel3.Dock")));
            this.ultraLabel3.Enabled = ((bool)(resources.GetObject("ultraLabel3.Enabled")));
            this.ultraLabel3.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel3.Font")));
            this.ultraLabel3.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel3.ImeMode")));
            this.ultraLabel3.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel3.Location")));
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel3.RightToLeft")));
            this.ultraLabel3.Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel3.Size")));
            this.ultraLabel3.TabIndex = ((int)(resources.GetObject("ultraLabel3.TabIndex")));
            this.ultraLabel3.Text = resources.GetString("ultraLabel3.Text");
            this.ultraLabel3.Visible = ((bool)(resources.GetObject("ultraLabel3.Visible")));
            // 
            // UTEBLNo
            // 
            this.UTEBLNo.AccessibleDescription = resources.GetString("UTEBLNo.AccessibleDescription");
            this.UTEBLNo.AccessibleName = resources.GetString("UTEBLNo.AccessibleName");
            this.UTEBLNo.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UTEBLNo.Anchor")));
            appearance2.FontData.BoldAsString = resources.GetString("resource.BoldAsString1");
            appearance2.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString1");
            appearance2.FontData.Name = resources.GetString("resource.Name1");
            appearance2.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints1")));
            appearance2.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString1");
            appearance2.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString1");
            this.UTEBLNo.Appearance = appearance2;
            this.UTEBLNo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UTEBLNo.BackgroundImage")));
            this.UTEBLNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEBLNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEBLNo.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UTEBLNo.Dock")));
            this.UTEBLNo.Enabled = ((bool)(resources.GetObject("UTEBLNo.Enabled")));
            this.UTEBLNo.Font = ((System.Drawing.Font)(resources.GetObject("UTEBLNo.Font")));
            this.UTEBLNo.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UTEBLNo.ImeMode")));
            this.UTEBLNo.Location = ((System.Drawing.Point)(resources.GetObject("UTEBLNo.Location")));
            this.UTEBLNo.Name = "UTEBLNo";
            this.UTEBLNo.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UTEBLNo.RightToLeft")));
            this.UTEBLNo.Size = ((System.Drawing.Size)(resources.GetObject("UTEBLNo.Size")));
            this.UTEBLNo.TabIndex = ((int)(resources.GetObject("UTEBLNo.TabIndex")));
            this.UTEBLNo.Text = resources.GetString("UTEBLNo.Text");
            this.UTEBLNo.Visible = ((bool)(resources.GetObject("UTEBLNo.Visible")));
            // 
            // UTESO
            // 
            this.UTESO.AccessibleDescription = resources.GetString("UTESO.AccessibleDescription");
            this.UTESO.AccessibleName = resources.GetString("UTESO.AccessibleName");
            this.UTESO.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UTESO.Anchor")));
            appearance4.FontData.BoldAsString = resources.GetString("resource.BoldAsString2");
            appearance4.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString2");
            appearance4.FontData.Name = resources.GetString("resource.Name2");
            appearance4.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints2")));
            appearance4.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString2");
            appearance4.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString2");
            this.UTESO.Appearance = appearance4;
            this.UTESO.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UTESO.BackgroundImage")));
            this.UTESO.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTESO.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTESO.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UTESO.Dock")));
            this.UTESO.Enabled = ((bool)(resources.GetObject("UTESO.Enabled")));
            this.UTESO.Font = ((System.Drawing.Font)(resources.GetObject("UTESO.Font")));
            this.UTESO.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UTESO.ImeMode")));
            this.UTESO.Location = ((System.Drawing.Point)(resources.GetObject("UTESO.Location")));
            this.UTESO.Name = "UTESO";
            this.UTESO.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UTESO.RightToLeft")));
            this.UTESO.Size = ((System.Drawing.Size)(resources.GetObject("UTESO.Size")));
            this.UTESO.TabIndex = ((int)(resources.GetObject("UTESO.TabIndex")));
            this.UTESO.Text = resources.GetString("UTESO.Text");
            this.UTESO.Visible = ((bool)(resources.GetObject("UTESO.Visible")));
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.AccessibleDescription = resources.GetString("ultraLabel1.AccessibleDescription");
            this.ultraLabel1.AccessibleName = resources.GetString("ultraLabel1.AccessibleName");
            this.ultraLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel1.Anchor")));
            appearance5.FontData.BoldAsString = resources.GetString("resource.BoldAsString3");
            appearance5.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString3");
            appearance5.FontData.Name = resources.GetString("resource.Name3");
            appearance5.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints3")));
            appearance5.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString3");
            appearance5.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString3");
            appearance5.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel1.Appearance = appearance5;
            this.ultraLabel1.AutoSize = ((bool)(resources.GetObject("ultraLabel1.AutoSize")));
            this.ultraLabel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel1.BackgroundImage")));
            this.ultraLabel1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel1.Dock")));
            this.ultraLabel1.Enabled = ((bool)(resources.GetObject("ultraLabel1.Enabled")));
            this.ultraLabel1.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel1.Font")));
            this.ultraLabel1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel1.ImeMode")));
            this.ultraLabel1.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel1.Location")));
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel1.RightToLeft")));
            this.ultraLabel1.Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel1.Size")));
            this.ultraLabel1.TabIndex = ((int)(resources.GetObject("ultraLabel1.TabIndex")));
            this.ultraLabel1.Text = resources.GetString("ultraLabel1.Text");
            this.ultraLabel1.Visible = ((bool)(resources.GetObject("ultraLabel1.Visible")));
            // 
            // UTEPOD
            // 
            this.UTEPOD.AccessibleDescription = resources.GetString("UTEPOD.AccessibleDescription");
            this.UTEPOD.AccessibleName = resources.GetString("UTEPOD.AccessibleName");
            this.UTEPOD.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UTEPOD.Anchor")));
            appearance6.FontData.BoldAsString = resources.GetString("resource.BoldAsString4");
            appearance6.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString4");
            appearance6.FontData.Name = resources.GetString("resource.Name4");
            appearance6.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints4")));
            appearance6.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString4");
            appearance6.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString4");
            this.UTEPOD.Appearance = appearance6;
            this.UTEPOD.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UTEPOD.BackgroundImage")));
            this.UTEPOD.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEPOD.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UTEPOD.Dock")));
            this.UTEPOD.Enabled = ((bool)(resources.GetObject("UTEPOD.Enabled")));
            this.UTEPOD.Font = ((System.Drawing.Font)(resources.GetObject("UTEPOD.Font")));
            this.UTEPOD.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UTEPOD.ImeMode")));
            this.UTEPOD.Location = ((System.Drawing.Point)(resources.GetObject("UTEPOD.Location")));
            this.UTEPOD.Name = "UTEPOD";
            this.UTEPOD.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UTEPOD.RightToLeft")));
            this.UTEPOD.Size = ((System.Drawing.Size)(resources.GetObject("UTEPOD.Size")));
            this.UTEPOD.TabIndex = ((int)(resources.GetObject("UTEPOD.TabIndex")));
            this.UTEPOD.Text = resources.GetString("UTEPOD.Text");
            this.UTEPOD.Visible = ((bool)(resources.GetObject("UTEPOD.Visible")));
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.AccessibleDescription = resources.GetString("ultraLabel2.AccessibleDescription");
            this.ultraLabel2.AccessibleName = resources.GetString("ultraLabel2.AccessibleName");
            this.ultraLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel2.Anchor")));
            appearance7.FontData.BoldAsString = resources.GetString("resource.BoldAsString5");
            appearance7.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString5");
            appearance7.FontData.Name = resources.GetString("resource.Name5");
            appearance7.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints5")));
            appearance7.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString5");
            appearance7.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString5");
            appearance7.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel2.Appearance = appearance7;
            this.ultraLabel2.AutoSize = ((bool)(resources.GetObject("ultraLabel2.AutoSize")));
            this.ultraLabel2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel2.BackgroundImage")));
            this.ultraLabel2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel2.Dock")));
            this.ultraLabel2.Enabled = ((bool)(resources.GetObject("ultraLabel2.Enabled")));
            this.ultraLabel2.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel2.Font")));
            this.ultraLabel2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel2.ImeMode")));
            this.ultraLabel2.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel2.Location")));
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel2.RightToLeft")));
            this.ultraLabel2.Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel2.Size")));
            this.ultraLabel2.TabIndex = ((int)(resources.GetObject("ultraLabel2.TabIndex")));
            this.ultraLabel2.Text = resources.GetString("ultraLabel2.Text");
            this.ultraLabel2.Visible = ((bool)(resources.GetObject("ultraLabel2.Visible")));
            // 
            // UTEPOL
            // 
            this.UTEPOL.AccessibleDescription = resources.GetString("UTEPOL.AccessibleDescription");
            this.UTEPOL.AccessibleName = resources.GetString("UTEPOL.AccessibleName");
            this.UTEPOL.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UTEPOL.Anchor")));
            appearance9.FontData.BoldAsString = resources.GetString("resource.BoldAsString6");
            appearance9.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString6");
            appearance9.FontData.Name = resources.GetString("resource.Name6");
            appearance9.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints6")));
            appearance9.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString6");
            appearance9.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString6");
            this.UTEPOL.Appearance = appearance9;
            this.UTEPOL.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UTEPOL.BackgroundImage")));
            this.UTEPOL.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEPOL.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UTEPOL.Dock")));
            this.UTEPOL.Enabled = ((bool)(resources.GetObject("UTEPOL.Enabled")));
            this.UTEPOL.Font = ((System.Drawing.Font)(resources.GetObject("UTEPOL.Font")));
            this.UTEPOL.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UTEPOL.ImeMode")));
            this.UTEPOL.Location = ((System.Drawing.Point)(resources.GetObject("UTEPOL.Location")));
            this.UTEPOL.Name = "UTEPOL";
            this.UTEPOL.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UTEPOL.RightToLeft")));
            this.UTEPOL.Size = ((System.Drawing.Size)(resources.GetObject("UTEPOL.Size")));
            this.UTEPOL.TabIndex = ((int)(resources.GetObject("UTEPOL.TabIndex")));
            this.UTEPOL.Text = resources.GetString("UTEPOL.Text");
            this.UTEPOL.Visible = ((bool)(resources.GetObject("UTEPOL.Visible")));
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.AccessibleDescription = resources.GetString("ultraLabel4.AccessibleDescription");
            this.ultraLabel4.AccessibleName = resources.GetString("ultraLabel4.AccessibleName");
            this.ultraLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel4.Anchor")));
            appearance10.FontData.BoldAsString = resources.GetString("resource.BoldAsString7");
            appearance10.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString7");
            appearance10.FontData.Name = resources.GetString("resource.Name7");
            appearance10.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints7")));
            appearance10.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString7");
            appearance10.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString7");
            appearance10.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel4.Appearance = appearance10;
            this.ultraLabel4.AutoSize = ((bool)(resources.GetObject("ultraLabel4.AutoSize")));
            this.ultraLabel4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel4.BackgroundImage")));
            this.ultraLabel4.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel4.Dock")));
            this.ultraLabel4.Enabled = ((bool)(resources.GetObject("ultraLabel4.Enabled")));
            this.ultraLabel4.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel4.Font")));
            this.ultraLabel4.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel4.ImeMode")));
            this.ultraLabel4.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel4.Location")));
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel4.RightToLeft")));
            this.ultraLabel4.Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel4.Size")));
            this.ultraLabel4.TabIndex = ((int)(resources.GetObject("ultraLabel4.TabIndex")));
            this.ultraLabel4.Text = resources.GetString("ultraLabel4.Text");
            this.ultraLabel4.Visible = ((bool)(resources.GetObject("ultraLabel4.Visible")));
            // 
            // UTEFinalDestination
            // 
            this.UTEFinalDestination.AccessibleDescription = resources.GetString("UTEFinalDestination.AccessibleDescription");
            this.UTEFinalDestination.AccessibleName = resources.GetString("UTEFinalDestination.AccessibleName");
            this.UTEFinalDestination.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UTEFinalDestination.Anchor")));
            appearance11.FontData.BoldAsString = resources.GetString("resource.BoldAsString8");
            appearance11.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString8");
            appearance11.FontData.Name = resources.GetString("resource.Name8");
            appearance11.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints8")));
            appearance11.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString8");
            appearance11.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString8");
            this.UTEFinalDestination.Appearance = appearance11;
            this.UTEFinalDestination.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UTEFinalDestination.BackgroundImage")));
            this.UTEFinalDestination.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEFinalDestination.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEFinalDestination.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UTEFinalDestination.Dock")));
            this.UTEFinalDestination.Enabled = ((bool)(resources.GetObject("UTEFinalDestination.Enabled")));
            this.UTEFinalDestination.Font = ((System.Drawing.Font)(resources.GetObject("UTEFinalDestination.Font")));
            this.UTEFinalDestination.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UTEFinalDestination.ImeMode")));
            this.UTEFinalDestination.Location = ((System.Drawing.Point)(resources.GetObject("UTEFinalDestination.Location")));
            this.UTEFinalDestination.Name = "UTEFinalDestination";
            this.UTEFinalDestination.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UTEFinalDestination.RightToLeft")));
            this.UTEFinalDestination.Size = ((System.Drawing.Size)(resources.GetObject("UTEFinalDestination.Size")));
            this.UTEFinalDestination.TabIndex = ((int)(resources.GetObject("UTEFinalDestination.TabIndex")));
            this.UTEFinalDestination.Text = resources.GetString("UTEFinalDestination.Text");
            this.UTEFinalDestination.Visible = ((bool)(resources.GetObject("UTEFinalDestination.Visible")));
            // 
            // ultraLabel5
            // 
            this.ultraLabel5.AccessibleDescription = resources.GetString("ultraLabel5.AccessibleDescription");
            this.ultraLabel5.AccessibleName = resources.GetString("ultraLabel5.AccessibleName");
            this.ultraLabel5.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel5.Anchor")));
            appearance12.FontData.BoldAsString = resources.GetString("resource.BoldAsString9");
            appearance12.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString9");
            appearance12.FontData.Name = resources.GetString("resource.Name9");
            appearance12.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints9")));
            appearance12.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString9");
            appearance12.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString9");
            appearance12.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel5.Appearance = appearance12;
            this.ultraLabel5.AutoSize = ((bool)(resources.GetObject("ultraLabel5.AutoSize")));
            this.ultraLabel5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel5.BackgroundImage")));
            this.ultraLabel5.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel5.Dock")));
            this.ultraLabel5.Enabled = ((bool)(resources.GetObject("ultraLabel5.Enabled")));
            this.ultraLabel5.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel5.Font")));
            this.ultraLabel5.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel5.ImeMode")));
            this.ultraLabel5.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel5.Location")));
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel5.RightToLeft")));
            this.ultraLabel5.Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel5.Size")));
            this.ultraLabel5.TabIndex = ((int)(resources.GetObject("ultraLabel5.TabIndex")));
            this.ultraLabel5.Text = resources.GetString("ultraLabel5.Text");
            this.ultraLabel5.Visible = ((bool)(resources.GetObject("ultraLabel5.Visible")));
            // 
            // UTEVessel
            // 
            this.UTEVessel.AccessibleDescription = resources.GetString("UTEVessel.AccessibleDescription");
            this.UTEVessel.AccessibleName = resources.GetString("UTEVessel.AccessibleName");
            this.UTEVessel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UTEVessel.Anchor")));
            appearance13.FontData.BoldAsString = resources.GetString("resource.BoldAsString10");
            appearance13.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString10");
            appearance13.FontData.Name = resources.GetString("resource.Name10");
            appearance13.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints10")));
            appearance13.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString10");
            appearance13.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString10");
            this.UTEVessel.Appearance = appearance13;
            this.UTEVessel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UTEVessel.BackgroundImage")));
            this.UTEVessel.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEVessel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEVessel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UTEVessel.Dock")));
            this.UTEVessel.Enabled = ((bool)(resources.GetObject("UTEVessel.Enabled")));
            this.UTEVessel.Font = ((System.Drawing.Font)(resources.GetObject("UTEVessel.Font")));
            this.UTEVessel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UTEVessel.ImeMode")));
            this.UTEVessel.Location = ((System.Drawing.Point)(resources.GetObject("UTEVessel.Location")));
            this.UTEVessel.Name = "UTEVessel";
            this.UTEVessel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UTEVessel.RightToLeft")));
            this.UTEVessel.Size = ((System.Drawing.Size)(resources.GetObject("UTEVessel.Size")));
            this.UTEVessel.TabIndex = ((int)(resources.GetObject("UTEVessel.TabIndex")));
            this.UTEVessel.Text = resources.GetString("UTEVessel.Text");
            this.UTEVessel.Visible = ((bool)(resources.GetObject("UTEVessel.Visible")));
            // 
            // ultraLabel6
            // 
            this.ultraLabel6.AccessibleDescription = resources.GetString("ultraLabel6.AccessibleDescription");
            this.ultraLabel6.AccessibleName = resources.GetString("ultraLabel6.AccessibleName");
            this.ultraLabel6.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel6.Anchor")));
            appearance14.FontData.BoldAsString = resources.GetString("resource.BoldAsString11");
            appearance14.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString11");
            appearance14.FontData.Name = resources.GetString("resource.Name11");
            appearance14.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints11")));
            appearance14.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString11");
            appearance14.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString11");
            appearance14.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance14.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel6.Appearance = appearance14;
            this.ultraLabel6.AutoSize = ((bool)(resources.GetObject("ultraLabel6.AutoSize")));
            this.ultraLabel6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel6.BackgroundImage")));
            this.ultraLabel6.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel6.Dock")));
            this.ultraLabel6.Enabled = ((bool)(resources.GetObject("ultraLabel6.Enabled")));
            this.ultraLabel6.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel6.Font")));
            this.ultraLabel6.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel6.ImeMode")));
            this.ultraLabel6.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel6.Location")));
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel6.RightToLeft")));
            this.ultraLabel6.Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel6.Size")));
            this.ultraLabel6.TabIndex = ((int)(resources.GetObject("ultraLabel6.TabIndex")));
            this.ultraLabel6.Text = resources.GetString("ultraLabel6.Text");
            this.ultraLabel6.Visible = ((bool)(resources.GetObject("ultraLabel6.Visible")));
            // 
            // UTEVoyNo
            // 
            this.UTEVoyNo.AccessibleDescription = resources.GetString("UTEVoyNo.AccessibleDescription");
            this.UTEVoyNo.AccessibleName = resources.GetString("UTEVoyNo.AccessibleName");
            this.UTEVoyNo.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UTEVoyNo.Anchor")));
            appearance15.FontData.BoldAsString = resources.GetString("resource.BoldAsString12");
            appearance15.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString12");
            appearance15.FontData.Name = resources.GetString("resource.Name12");
            appearance15.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints12")));
            appearance15.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString12");
            appearance15.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString12");
            this.UTEVoyNo.Appearance = appearance15;
            this.UTEVoyNo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UTEVoyNo.BackgroundImage")));
            this.UTEVoyNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEVoyNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEVoyNo.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UTEVoyNo.Dock")));
            this.UTEVoyNo.Enabled = ((bool)(resources.GetObject("UTEVoyNo.Enabled")));
            this.UTEVoyNo.Font = ((System.Drawing.Font)(resources.GetObject("UTEVoyNo.Font")));
            this.UTEVoyNo.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UTEVoyNo.ImeMode")));
            this.UTEVoyNo.Location = ((System.Drawing.Point)(resources.GetObject("UTEVoyNo.Location")));
            this.UTEVoyNo.Name = "UTEVoyNo";
            this.UTEVoyNo.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UTEVoyNo.RightToLeft")));
            this.UTEVoyNo.Size = ((System.Drawing.Size)(resources.GetObject("UTEVoyNo.Size")));
            this.UTEVoyNo.TabIndex = ((int)(resources.GetObject("UTEVoyNo.TabIndex")));
            this.UTEVoyNo.Text = resources.GetString("UTEVoyNo.Text");
            this.UTEVoyNo.Visible = ((bool)(resources.GetObject("UTEVoyNo.Visible")));
            // 
            // ultraLabel7
            // 
            this.ultraLabel7.AccessibleDescription = resources.GetString("ultraLabel7.AccessibleDescription");
            this.ultraLabel7.AccessibleName = resources.GetString("ultraLabel7.AccessibleName");
            this.ultraLabel7.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel7.Anchor")));
            appearance16.FontData.BoldAsString = resources.GetString("resource.BoldAsString13");
            appearance16.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString13");
            appearance16.FontData.Name = resources.GetString("resource.Name13");
            appearance16.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints13")));
            appearance16.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString13");
            appearance16.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString13");
            appearance16.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance16.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel7.Appearance = appearance16;
            this.ultraLabel7.AutoSize = ((bool)(resources.GetObject("ultraLabel7.AutoSize")));
            this.ultraLabel7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel7.BackgroundImage")));
            this.ultraLabel7.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel7.Dock")));
            this.ultraLabel7.Enabled = ((bool)(resources.GetObject("ultraLabel7.Enabled")));
            this.ultraLabel7.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel7.Font")));
            this.ultraLabel7.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel7.ImeMode")));
            this.ultraLabel7.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel7.Location")));
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel7.RightToLeft")));
            this.ultraLabel7.Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel7.Size")));
            this.ultraLabel7.TabIndex = ((int)(resources.GetObject("ultraLabel7.TabIndex")));
            this.ultraLabel7.Text = resources.GetString("ultraLabel7.Text");
            this.ultraLabel7.Visible = ((bool)(resources.GetObject("ultraLabel7.Visible")));
            // 
            // UTEMode
            // 
            this.UTEMode.AccessibleDescription = resources.GetString("UTEMode.AccessibleDescription");
            this.UTEMode.AccessibleName = resources.GetString("UTEMode.AccessibleName");
            this.UTEMode.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UTEMode.Anchor")));
            appearance17.FontData.BoldAsString = resources.GetString("resource.BoldAsString14");
            appearance17.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString14");
            appearance17.FontData.Name = resources.GetString("resource.Name14");
            appearance17.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints14")));
            appearance17.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString14");
            appearance17.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString14");
            this.UTEMode.Appearance = appearance17;
            this.UTEMode.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UTEMode.BackgroundImage")));
            this.UTEMode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEMode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEMode.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UTEMode.Dock")));
            this.UTEMode.Enabled = ((bool)(resources.GetObject("UTEMode.Enabled")));
            this.UTEMode.Font = ((System.Drawing.Font)(resources.GetObject("UTEMode.Font")));
            this.UTEMode.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UTEMode.ImeMode")));
            this.UTEMode.Location = ((System.Drawing.Point)(resources.GetObject("UTEMode.Location")));
            this.UTEMode.Name = "UTEMode";
            this.UTEMode.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UTEMode.RightToLeft")));
            this.UTEMode.Size = ((System.Drawing.Size)(resources.GetObject("UTEMode.Size")));
            this.UTEMode.TabIndex = ((int)(resources.GetObject("UTEMode.TabIndex")));
            this.UTEMode.Text = resources.GetString("UTEMode.Text");
            this.UTEMode.Visible = ((bool)(resources.GetObject("UTEMode.Visible")));
            // 
            // ultraLabel8
            // 
            this.ultraLabel8.AccessibleDescription = resources.GetString("ultraLabel8.AccessibleDescription");
            this.ultraLabel8.AccessibleName = resources.GetString("ultraLabel8.AccessibleName");
            this.ultraLabel8.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel8.Anchor")));
            appearance18.FontData.BoldAsString = resources.GetString("resource.BoldAsString15");
            appearance18.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString15");
            appearance18.FontData.Name = resources.GetString("resource.Name15");
            appearance18.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints15")));
            appearance18.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString15");
            appearance18.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString15");
            appearance18.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance18.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel8.Appearance = appearance18;
            this.ultraLabel8.AutoSize = ((bool)(resources.GetObject("ultraLabel8.AutoSize")));
            this.ultraLabel8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel8.BackgroundImage")));
            this.ultraLabel8.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel8.Dock")));
            this.ultraLabel8.Enabled = ((bool)(resources.GetObject("ultraLabel8.Enabled")));
            this.ultraLabel8.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel8.Font")));
            this.ultraLabel8.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel8.ImeMode")));
            this.ultraLabel8.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel8.Location")));
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel8.RightToLeft")));
            this.ultraLabel8.Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel8.Size")));
            this.ultraLabel8.TabIndex = ((int)(resources.GetObject("ultraLabel8.TabIndex")));
            this.ultraLabel8.Text = resources.GetString("ultraLabel8.Text");
            this.ultraLabel8.Visible = ((bool)(resources.GetObject("ultraLabel8.Visible")));
            // 
            // UTEETD
            // 
            this.UTEETD.AccessibleDescription = resources.GetString("UTEETD.AccessibleDescription");
            this.UTEETD.AccessibleName = resources.GetString("UTEETD.AccessibleName");
            this.UTEETD.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UTEETD.Anchor")));
            appearance19.FontData.BoldAsString = resources.GetString("resource.BoldAsString16");
            appearance19.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString16");
            appearance19.FontData.Name = resources.GetString("resource.Name16");
            appearance19.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints16")));
            appearance19.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString16");
            appearance19.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString16");
            this.UTEETD.Appearance = appearance19;
            this.UTEETD.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UTEETD.BackgroundImage")));
            this.UTEETD.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEETD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEETD.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UTEETD.Dock")));
            this.UTEETD.Enabled = ((bool)(resources.GetObject("UTEETD.Enabled")));
            this.UTEETD.Font = ((System.Drawing.Font)(resources.GetObject("UTEETD.Font")));
            this.UTEETD.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UTEETD.ImeMode")));
            this.UTEETD.Location = ((System.Drawing.Point)(resources.GetObject("UTEETD.Location")));
            this.UTEETD.Name = "UTEETD";
            this.UTEETD.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UTEETD.RightToLeft")));
            this.UTEETD.Size = ((System.Drawing.Size)(resources.GetObject("UTEETD.Size")));
            this.UTEETD.TabIndex = ((int)(resources.GetObject("UTEETD.TabIndex")));
            this.UTEETD.Text = resources.GetString("UTEETD.Text");
            this.UTEETD.Visible = ((bool)(resources.GetObject("UTEETD.Visible")));
            // 
            // ultraLabel9
            // 
            this.ultraLabel9.AccessibleDescription = resources.GetString("ultraLabel9.AccessibleDescription");
            this.ultraLabel9.AccessibleName = resources.GetString("ultraLabel9.AccessibleName");
            this.ultraLabel9.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel9.Anchor")));
            appearance20.FontData.BoldAsString = resources.GetString("resource.BoldAsString17");
            appearance20.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString17");
            appearance20.FontData.Name = resources.GetString("resource.Name17");
            appearance20.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints17")));
            appearance20.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString17");
            appearance20.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString17");
            appearance20.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance20.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel9.Appearance = appearance20;
            this.ultraLabel9.AutoSize = ((bool)(resources.GetObject("ultraLabel9.AutoSize")));
            this.ultraLabel9.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel9.BackgroundImage")));
            this.ultraLabel9.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel9.Dock")));
            this.ultraLabel9.Enabled = ((bool)(resources.GetObject("ultraLabel9.Enabled")));
            this.ultraLabel9.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel9.Font")));
            this.ultraLabel9.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel9.ImeMode")));
            this.ultraLabel9.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel9.Location")));
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel9.RightToLeft")));
            this.ultraLabel9.Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel9.Size")));
            this.ultraLabel9.TabIndex = ((int)(resources.GetObject("ultraLabel9.TabIndex")));
            this.ultraLabel9.Text = resources.GetString("ultraLabel9.Text");
            this.ultraLabel9.Visible = ((bool)(resources.GetObject("ultraLabel9.Visible")));
            // 
            // UTECloseDate
            // 
            this.UTECloseDate.AccessibleDescription = resources.GetString("UTECloseDate.AccessibleDescription");
            this.UTECloseDate.AccessibleName = resources.GetString("UTECloseDate.AccessibleName");
            this.UTECloseDate.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UTECloseDate.Anchor")));
            appearance21.FontData.BoldAsString = resources.GetString("resource.BoldAsString18");
            appearance21.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString18");
            appearance21.FontData.Name = resources.GetString("resource.Name18");
            appearance21.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints18")));
            appearance21.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString18");
            appearance21.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString18");
            this.UTECloseDate.Appearance = appearance21;
            this.UTECloseDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UTECloseDate.BackgroundImage")));
            this.UTECloseDate.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTECloseDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECloseDate.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UTECloseDate.Dock")));
            this.UTECloseDate.Enabled = ((bool)(resources.GetObject("UTECloseDate.Enabled")));
            this.UTECloseDate.Font = ((System.Drawing.Font)(resources.GetObject("UTECloseDate.Font")));
            this.UTECloseDate.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UTECloseDate.ImeMode")));
            this.UTECloseDate.Location = ((System.Drawing.Point)(resources.GetObject("UTECloseDate.Location")));
            this.UTECloseDate.Name = "UTECloseDate";
            this.UTECloseDate.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UTECloseDate.RightToLeft")));
            this.UTECloseDate.Size = ((System.Drawing.Size)(resources.GetObject("UTECloseDate.Size")));
            this.UTECloseDate.TabIndex = ((int)(resources.GetObject("UTECloseDate.TabIndex")));
            this.UTECloseDate.Text = resources.GetString("UTECloseDate.Text");
            this.UTECloseDate.Visible = ((bool)(resources.GetObject("UTECloseDate.Visible")));
            // 
            // ultraLabel10
            // 
            this.ultraLabel10.AccessibleDescription = resources.GetString("ultraLabel10.AccessibleDescription");
            this.ultraLabel10.AccessibleName = resources.GetString("ultraLabel10.AccessibleName");
            this.ultraLabel10.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel10.Anchor")));
            appearance22.FontData.BoldAsString = resources.GetString("resource.BoldAsString19");
            appearance22.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString19");
            appearance22.FontData.Name = resources.GetString("resource.Name19");
            appearance22.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints19")));
            appearance22.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString19");
            appearance22.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString19");
            appearance22.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance22.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel10.Appearance = appearance22;
            this.ultraLabel10.AutoSize = ((bool)(resources.GetObject("ultraLabel10.AutoSize")));
            this.ultraLabel10.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel10.BackgroundImage")));
            this.ultraLabel10.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel10.Dock")));
            this.ultraLabel10.Enabled = ((bool)(resources.GetObject("ultraLabel10.Enabled")));
            this.ultraLabel10.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel10.Font")));
            this.ultraLabel10.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel10.ImeMode")));
            this.ultraLabel10.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel10.Location")));
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel10.RightToLeft")));
            this.ultraLabel10.Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel10.Size")));
            this.ultraLabel10.TabIndex = ((int)(resources.GetObject("ultraLabel10.TabIndex")));
            this.ultraLabel10.Text = resources.GetString("ultraLabel10.Text");
            this.ultraLabel10.Visible = ((bool)(resources.GetObject("ultraLabel10.Visible")));
            // 
            // UTEETA
            // 
            this.UTEETA.AccessibleDescription = resources.GetString("UTEETA.AccessibleDescription");
            this.UTEETA.AccessibleName = resources.GetString("UTEETA.AccessibleName");
            this.UTEETA.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UTEETA.Anchor")));
            appearance23.FontData.BoldAsString = resources.GetString("resource.BoldAsString20");
            appearance23.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString20");
            appearance23.FontData.Name = resources.GetString("resource.Name20");
            appearance23.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints20")));
            appearance23.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString20");
            appearance23.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString20");
            this.UTEETA.Appearance = appearance23;
            this.UTEETA.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UTEETA.BackgroundImage")));
            this.UTEETA.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEETA.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEETA.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UTEETA.Dock")));
            this.UTEETA.Enabled = ((bool)(resources.GetObject("UTEETA.Enabled")));
            this.UTEETA.Font = ((System.Drawing.Font)(resources.GetObject("UTEETA.Font")));
            this.UTEETA.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UTEETA.ImeMode")));
            this.UTEETA.Location = ((System.Drawing.Point)(resources.GetObject("UTEETA.Location")));
            this.UTEETA.Name = "UTEETA";
            this.UTEETA.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UTEETA.RightToLeft")));
            this.UTEETA.Size = ((System.Drawing.Size)(resources.GetObject("UTEETA.Size")));
            this.UTEETA.TabIndex = ((int)(resources.GetObject("UTEETA.TabIndex")));
            this.UTEETA.Text = resources.GetString("UTEETA.Text");
            this.UTEETA.Visible = ((bool)(resources.GetObject("UTEETA.Visible")));
            // 
            // ultraLabel11
            // 
            this.ultraLabel11.AccessibleDescription = resources.GetString("ultraLabel11.AccessibleDescription");
            this.ultraLabel11.AccessibleName = resources.GetString("ultraLabel11.AccessibleName");
            this.ultraLabel11.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel11.Anchor")));
            appearance24.FontData.BoldAsString = resources.GetString("resource.BoldAsString21");
            appearance24.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString21");
            appearance24.FontData.Name = resources.GetString("resource.Name21");
            appearance24.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints21")));
            appearance24.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString21");
            appearance24.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString21");
            appearance24.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance24.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel11.Appearance = appearance24;
            this.ultraLabel11.AutoSize = ((bool)(resources.GetObject("ultraLabel11.AutoSize")));
            this.ultraLabel11.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel11.BackgroundImage")));
            this.ultraLabel11.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel11.Dock")));
            this.ultraLabel11.Enabled = ((bool)(resources.GetObject("ultraLabel11.Enabled")));
            this.ultraLabel11.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel11.Font")));
            this.ultraLabel11.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel11.ImeMode")));
            this.ultraLabel11.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel11.Location")));
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel11.RightToLeft")));
            this.ultraLabel11.Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel11.Size")));
            this.ultraLabel11.TabIndex = ((int)(resources.GetObject("ultraLabel11.TabIndex")));
            this.ultraLabel11.Text = resources.GetString("ultraLabel11.Text");
            this.ultraLabel11.Visible = ((bool)(resources.GetObject("ultraLabel11.Visible")));
            // 
            // UTECondition
            // 
            this.UTECondition.AccessibleDescription = resources.GetString("UTECondition.AccessibleDescription");
            this.UTECondition.AccessibleName = resources.GetString("UTECondition.AccessibleName");
            this.UTECondition.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UTECondition.Anchor")));
            appearance25.FontData.BoldAsString = resources.GetString("resource.BoldAsString22");
            appearance25.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString22");
            appearance25.FontData.Name = resources.GetString("resource.Name22");
            appearance25.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints22")));
            appearance25.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString22");
            appearance25.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString22");
            this.UTECondition.Appearance = appearance25;
            this.UTECondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UTECondition.BackgroundImage")));
            this.UTECondition.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTECondition.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECondition.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UTECondition.Dock")));
            this.UTECondition.Enabled = ((bool)(resources.GetObject("UTECondition.Enabled")));
            this.UTECondition.Font = ((System.Drawing.Font)(resources.GetObject("UTECondition.Font")));
            this.UTECondition.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UTECondition.ImeMode")));
            this.UTECondition.Location = ((System.Drawing.Point)(resources.GetObject("UTECondition.Location")));
            this.UTECondition.Name = "UTECondition";
            this.UTECondition.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UTECondition.RightToLeft")));
            this.UTECondition.Size = ((System.Drawing.Size)(resources.GetObject("UTECondition.Size")));
            this.UTECondition.TabIndex = ((int)(resources.GetObject("UTECondition.TabIndex")));
            this.UTECondition.Text = resources.GetString("UTECondition.Text");
            this.UTECondition.Visible = ((bool)(resources.GetObject("UTECondition.Visible")));
            // 
            // ultraLabel12
            // 
            this.ultraLabel12.AccessibleDescription = resources.GetString("ultraLabel12.AccessibleDescription");
            this.ultraLabel12.AccessibleName = resources.GetString("ultraLabel12.AccessibleName");
            this.ultraLabel12.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel12.Anchor")));
            appearance26.FontData.BoldAsString = resources.GetString("resource.BoldAsString23");
            appearance26.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString23");
            appearance26.FontData.Name = resources.GetString("resource.Name23");
            appearance26.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints23")));
            appearance26.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString23");
            appearance26.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString23");
            appearance26.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance26.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel12.Appearance = appearance26;
            this.ultraLabel12.AutoSize = ((bool)(resources.GetObject("ultraLabel12.AutoSize")));
            this.ultraLabel12.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel12.BackgroundImage")));
            this.ultraLabel12.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel12.Dock")));
            this.ultraLabel12.Enabled = ((bool)(resources.GetObject("ultraLabel12.Enabled")));
            this.ultraLabel12.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel12.Font")));
            this.ultraLabel12.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel12.ImeMode")));
            this.ultraLabel12.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel12.Location")));
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel12.RightToLeft")));
            this.ultraLabel12.Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel12.Size")));
            this.ultraLabel12.TabIndex = ((int)(resources.GetObject("ultraLabel12.TabIndex")));
            this.ultraLabel12.Text = resources.GetString("ultraLabel12.Text");
            this.ultraLabel12.Visible = ((bool)(resources.GetObject("ultraLabel12.Visible")));
            // 
            // UTEShipper
            // 
            this.UTEShipper.AccessibleDescription = resources.GetString("UTEShipper.AccessibleDescription");
            this.UTEShipper.AccessibleName = resources.GetString("UTEShipper.AccessibleName");
            this.UTEShipper.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UTEShipper.Anchor")));
            appearance27.FontData.BoldAsString = resources.GetString("resource.BoldAsString24");
            appearance27.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString24");
            appearance27.FontData.Name = resources.GetString("resource.Name24");
            appearance27.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints24")));
            appearance27.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString24");
            appearance27.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString24");
            this.UTEShipper.Appearance = appearance27;
            this.UTEShipper.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UTEShipper.BackgroundImage")));
            this.UTEShipper.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEShipper.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEShipper.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UTEShipper.Dock")));
            this.UTEShipper.Enabled = ((bool)(resources.GetObject("UTEShipper.Enabled")));
            this.UTEShipper.Font = ((System.Drawing.Font)(resources.GetObject("UTEShipper.Font")));
            this.UTEShipper.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UTEShipper.ImeMode")));
            this.UTEShipper.Location = ((System.Drawing.Point)(resources.GetObject("UTEShipper.Location")));
            this.UTEShipper.Name = "UTEShipper";
            this.UTEShipper.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UTEShipper.RightToLeft")));
            this.UTEShipper.Size = ((System.Drawing.Size)(resources.GetObject("UTEShipper.Size")));
            this.UTEShipper.TabIndex = ((int)(resources.GetObject("UTEShipper.TabIndex")));
            this.UTEShipper.Text = resources.GetString("UTEShipper.Text");
            this.UTEShipper.Visible = ((bool)(resources.GetObject("UTEShipper.Visible")));
            // 
            // ultraLabel13
            // 
            this.ultraLabel13.AccessibleDescription = resources.GetString("ultraLabel13.AccessibleDescription");
            this.ultraLabel13.AccessibleName = resources.GetString("ultraLabel13.AccessibleName");
            this.ultraLabel13.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel13.Anchor")));
            appearance28.FontData.BoldAsString = resources.GetString("resource.BoldAsString25");
            appearance28.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString25");
            appearance28.FontData.Name = resources.GetString("resource.Name25");
            appearance28.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints25")));
            appearance28.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString25");
            appearance28.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString25");
            appearance28.TextHAlign = Infragistics.Win.HAlign.Left;
            appearance28.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel13.Appearance = appearance28;
            this.ultraLabel13.AutoSize = ((bool)(resources.GetObject("ultraLabel13.AutoSize")));
            this.ultraLabel13.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel13.BackgroundImage")));
            this.ultraLabel13.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel13.Dock")));
            this.ultraLabel13.Enabled = ((bool)(resources.GetObject("ultraLabel13.Enabled")));
            this.ultraLabel13.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel13.Font")));
            this.ultraLabel13.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel13.ImeMode")));
            this.ultraLabel13.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel13.Location")));
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel13.RightToLeft")));
            this.ultraLabel13.Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel13.Size")));
            this.ultraLabel13.TabIndex = ((int)(resources.GetObject("ultraLabel13.TabIndex")));
            this.ultraLabel13.Text = resources.GetString("ultraLabel13.Text");
            this.ultraLabel13.Visible = ((bool)(resources.GetObject("ultraLabel13.Visible")));
            // 
            // UTEConsignee
            // 
            this.UTEConsignee.AccessibleDescription = resources.GetString("UTEConsignee.AccessibleDescription");
            this.UTEConsignee.AccessibleName = resources.GetString("UTEConsignee.AccessibleName");
            this.UTEConsignee.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UTEConsignee.Anchor")));
            appearance29.FontData.BoldAsString = resources.GetString("resource.BoldAsString26");
            appearance29.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString26");
            appearance29.FontData.Name = resources.GetString("resource.Name26");
            appearance29.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints26")));
            appearance29.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString26");
            appearance29.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString26");
            this.UTEConsignee.Appearance = appearance29;
            this.UTEConsignee.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UTEConsignee.BackgroundImage")));
            this.UTEConsignee.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEConsignee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEConsignee.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UTEConsignee.Dock")));
            this.UTEConsignee.Enabled = ((bool)(resources.GetObject("UTEConsignee.Enabled")));
            this.UTEConsignee.Font = ((System.Drawing.Font)(resources.GetObject("UTEConsignee.Font")));
            this.UTEConsignee.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UTEConsignee.ImeMode")));
            this.UTEConsignee.Location = ((System.Drawing.Point)(resources.GetObject("UTEConsignee.Location")));
            this.UTEConsignee.Name = "UTEConsignee";
            this.UTEConsignee.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UTEConsignee.RightToLeft")));
            this.UTEConsignee.Size = ((System.Drawing.Size)(resources.GetObject("UTEConsignee.Size")));
            this.UTEConsignee.TabIndex = ((int)(resources.GetObject("UTEConsignee.TabIndex")));
            this.UTEConsignee.Text = resources.GetString("UTEConsignee.Text");
            this.UTEConsignee.Visible = ((bool)(resources.GetObject("UTEConsignee.Visible")));
            // 
            // ultraLabel14
            // 
            this.ultraLabel14.AccessibleDescription = resources.GetString("ultraLabel14.AccessibleDescription");
            this.ultraLabel14.AccessibleName = resources.GetString("ultraLabel14.AccessibleName");
            this.ultraLabel14.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel14.Anchor")));
            appearance30.FontData.BoldAsString = resources.GetString("resource.BoldAsString27");
            appearance30.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString27");
            appearance30.FontData.Name = resources.GetString("resource.Name27");
            appearance30.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints27")));
            appearance30.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString27");
            appearance30.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString27");
            appearance30.TextHAlign = Infragistics.Win.HAlign.Left;
            appearance30.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel14.Appearance = appearance30;
            this.ultraLabel14.AutoSize = ((bool)(resources.GetObject("ultraLabel14.AutoSize")));
            this.ultraLabel14.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel14.BackgroundImage")));
            this.ultraLabel14.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel14.Dock")));
            this.ultraLabel14.Enabled = ((bool)(resources.GetObject("ultraLabel14.Enabled")));
            this.ultraLabel14.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel14.Font")));
            this.ultraLabel14.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel14.ImeMode")));
            this.ultraLabel14.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel14.Location")));
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel14.RightToLeft")));
            this.ultraLabel14.Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel14.Size")));
            this.ultraLabel14.TabIndex = ((int)(resources.GetObject("ultraLabel14.TabIndex")));
            this.ultraLabel14.Text = resources.GetString("ultraLabel14.Text");
            this.ultraLabel14.Visible = ((bool)(resources.GetObject("ultraLabel14.Visible")));
            // 
            // UTEGoodsDesc
            // 
            this.UTEGoodsDesc.AccessibleDescription = resources.GetString("UTEGoodsDesc.AccessibleDescription");
            this.UTEGoodsDesc.AccessibleName = resources.GetString("UTEGoodsDesc.AccessibleName");
            this.UTEGoodsDesc.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UTEGoodsDesc.Anchor")));
            appearance31.FontData.BoldAsString = resources.GetString("resource.BoldAsString28");
            appearance31.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString28");
            appearance31.FontData.Name = resources.GetString("resource.Name28");
            appearance31.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints28")));
            appearance31.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString28");
            appearance31.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString28");
            this.UTEGoodsDesc.Appearance = appearance31;
            this.UTEGoodsDesc.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UTEGoodsDesc.BackgroundImage")));
            this.UTEGoodsDesc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEGoodsDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEGoodsDesc.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UTEGoodsDesc.Dock")));
            this.UTEGoodsDesc.Enabled = ((bool)(resources.GetObject("UTEGoodsDesc.Enabled")));
            this.UTEGoodsDesc.Font = ((System.Drawing.Font)(resources.GetObject("UTEGoodsDesc.Font")));
            this.UTEGoodsDesc.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UTEGoodsDesc.ImeMode")));
            this.UTEGoodsDesc.Location = ((System.Drawing.Point)(resources.GetObject("UTEGoodsDesc.Location")));
            this.UTEGoodsDesc.Name = "UTEGoodsDesc";
            this.UTEGoodsDesc.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UTEGoodsDesc.RightToLeft")));
            this.UTEGoodsDesc.Size = ((System.Drawing.Size)(resources.GetObject("UTEGoodsDesc.Size")));
            this.UTEGoodsDesc.TabIndex = ((int)(resources.GetObject("UTEGoodsDesc.TabIndex")));
            this.UTEGoodsDesc.Text = resources.GetString("UTEGoodsDesc.Text");
            this.UTEGoodsDesc.Visible = ((bool)(resources.GetObject("UTEGoodsDesc.Visible")));
            // 
            // ultraLabel15
            // 
            this.ultraLabel15.AccessibleDescription = resources.GetString("ultraLabel15.AccessibleDescription");
            this.ultraLabel15.AccessibleName = resources.GetString("ultraLabel15.AccessibleName");
            this.ultraLabel15.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel15.Anchor")));
            appearance32.FontData.BoldAsString = resources.GetString("resource.BoldAsString29");
            appearance32.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString29");
            appearance32.FontData.Name = resources.GetString("resource.Name29");
            appearance32.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints29")));
            appearance32.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString29");
            appearance32.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString29");
            appearance32.TextHAlign = Infragistics.Win.HAlign.Left;
            appearance32.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel15.Appearance = appearance32;
            this.ultraLabel15.AutoSize = ((bool)(resources.GetObject("ultraLabel15.AutoSize")));
            this.ultraLabel15.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel15.BackgroundImage")));
            this.ultraLabel15.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel15.Dock")));
            this.ultraLabel15.Enabled = ((bool)(resources.GetObject("ultraLabel15.Enabled")));
            this.ultraLabel15.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel15.Font")));
            this.ultraLabel15.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel15.ImeMode")));
            this.ultraLabel15.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel15.Location")));
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel15.RightToLeft")));
            this.ultraLabel15.Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel15.Size")));
            this.ultraLabel15.TabIndex = ((int)(resources.GetObject("ultraLabel15.TabIndex")));
            this.ultraLabel15.Text = resources.GetString("ultraLabel15.Text");
            this.ultraLabel15.Visible = ((bool)(resources.GetObject("ultraLabel15.Visible")));
            // 
            // UGGoods
            // 
            this.UGGoods.AccessibleDescription = resources.GetString("UGGoods.AccessibleDescription");
            this.UGGoods.AccessibleName = resources.GetString("UGGoods.AccessibleName");
            this.UGGoods.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UGGoods.Anchor")));
            this.UGGoods.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UGGoods.BackgroundImage")));
            this.UGGoods.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridBand1.AddButtonCaption = resources.GetString("ultraGridBand1.AddButtonCaption");
            ultraGridBand1.AddButtonToolTipText = resources.GetString("ultraGridBand1.AddButtonToolTipText");
            ultraGridColumn1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance33.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn1.CellAppearance = appearance33;
            ultraGridColumn1.Format = resources.GetString("ultraGridColumn1.Format");
            ultraGridColumn1.Header.Caption = resources.GetString("resource.Caption");
            ultraGridColumn1.Header.VisiblePosition = 2;
            ultraGridColumn1.MaskInput = resources.GetString("ultraGridColumn1.MaskInput");
            ultraGridColumn1.NullText = resources.GetString("ultraGridColumn1.NullText");
            ultraGridColumn1.Width = 78;
            ultraGridColumn2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridColumn2.Format = resources.GetString("ultraGridColumn2.Format");
            ultraGridColumn2.Header.Caption = resources.GetString("resource.Caption1");
            ultraGridColumn2.Header.VisiblePosition = 0;
            ultraGridColumn2.MaskInput = resources.GetString("ultraGridColumn2.MaskInput");
            ultraGridColumn2.NullText = resources.GetString("ultraGridColumn2.NullText");
            ultraGridColumn2.Width = 122;
            ultraGridColumn3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridColumn3.Format = resources.GetString("ultraGridColumn3.Format");
            ultraGridColumn3.Header.Caption = resources.GetString("resource.Caption2");
            ultraGridColumn3.Header.VisiblePosition = 1;
            ultraGridColumn3.MaskInput = resources.GetString("ultraGridColumn3.MaskInput");
            ultraGridColumn3.NullText = resources.GetString("ultraGridColumn3.NullText");
            ultraGridColumn3.Width = 93;
            appearance34.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn4.CellAppearance = appearance34;
            ultraGridColumn4.Format = resources.GetString("ultraGridColumn4.Format");
            ultraGridColumn4.Header.Caption = resources.GetString("resource.Caption3");
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.MaskInput = resources.GetString("ultraGridColumn4.MaskInput");
            ultraGridColumn4.NullText = resources.GetString("ultraGridColumn4.NullText");
            ultraGridColumn4.Width = 68;
            ultraGridColumn5.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance35.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn5.CellAppearance = appearance35;
            ultraGridColumn5.Format = resources.GetString("ultraGridColumn5.Format");
            ultraGridColumn5.Header.Caption = resources.GetString("resource.Caption4");
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.MaskInput = resources.GetString("ultraGridColumn5.MaskInput");
            ultraGridColumn5.NullText = resources.GetString("ultraGridColumn5.NullText");
            ultraGridColumn5.Width = 80;
            appearance36.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn6.CellAppearance = appearance36;
            ultraGridColumn6.Format = resources.GetString("ultraGridColumn6.Format");
            ultraGridColumn6.Header.Caption = resources.GetString("resource.Caption5");
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.MaskInput = resources.GetString("ultraGridColumn6.MaskInput");
            ultraGridColumn6.NullText = resources.GetString("ultraGridColumn6.NullText");
            ultraGridColumn6.Width = 68;
            appearance37.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn7.CellAppearance = appearance37;
            ultraGridColumn7.Format = resources.GetString("ultraGridColumn7.Format");
            ultraGridColumn7.Header.Caption = resources.GetString("resource.Caption6");
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.MaskInput = resources.GetString("ultraGridColumn7.MaskInput");
            ultraGridColumn7.NullText = resources.GetString("ultraGridColumn7.NullText");
            ultraGridColumn7.Width = 65;
            ultraGridColumn8.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn8.Format = resources.GetString("ultraGridColumn8.Format");
            ultraGridColumn8.Header.Caption = resources.GetString("resource.Caption7");
            ultraGridColumn8.Header.VisiblePosition = 10;
            ultraGridColumn8.MaskInput = resources.GetString("ultraGridColumn8.MaskInput");
            ultraGridColumn8.NullText = resources.GetString("ultraGridColumn8.NullText");
            ultraGridColumn8.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDown;
            ultraGridColumn8.Width = 110;
            ultraGridColumn9.Format = resources.GetString("ultraGridColumn9.Format");
            ultraGridColumn9.Header.Caption = resources.GetString("resource.Caption8");
            ultraGridColumn9.Header.VisiblePosition = 7;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn9.MaskInput = resources.GetString("ultraGridColumn9.MaskInput");
            ultraGridColumn9.NullText = resources.GetString("ultraGridColumn9.NullText");
            ultraGridColumn10.Format = resources.GetString("ultraGridColumn10.Format");
            ultraGridColumn10.Header.Caption = resources.GetString("resource.Caption9");
            ultraGridColumn10.Header.VisiblePosition = 8;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn10.MaskInput = resources.GetString("ultraGridColumn10.MaskInput");
            ultraGridColumn10.NullText = resources.GetString("ultraGridColumn10.NullText");
            ultraGridColumn11.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn11.Format = resources.GetString("ultraGridColumn11.Format");
            ultraGridColumn11.Header.Caption = resources.GetString("resource.Caption10");
            ultraGridColumn11.Header.VisiblePosition = 9;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn11.MaskInput = resources.GetString("ultraGridColumn11.MaskInput");
            ultraGridColumn11.NullText = resources.GetString("ultraGridColumn11.NullText");
            ultraGridColumn11.Width = 79;
            ultraGridColumn12.Format = resources.GetString("ultraGridColumn12.Format");
            ultraGridColumn12.Header.Caption = resources.GetString("resource.Caption11");
            ultraGridColumn12.Header.VisiblePosition = 11;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn12.MaskInput = resources.GetString("ultraGridColumn12.MaskInput");
            ultraGridColumn12.NullText = resources.GetString("ultraGridColumn12.NullText");
            ultraGridColumn13.Format = resources.GetString("ultraGridColumn13.Format");
            ultraGridColumn13.Header.Caption = resources.GetString("resource.Caption12");
            ultraGridColumn13.Header.VisiblePosition = 12;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn13.MaskInput = resources.GetString("ultraGridColumn13.MaskInput");
            ultraGridColumn13.NullText = resources.GetString("ultraGridColumn13.NullText");
            ultraGridColumn14.Format = resources.GetString("ultraGridColumn14.Format");
            ultraGridColumn14.Header.Caption = resources.GetString("resource.Caption13");
            ultraGridColumn14.Header.VisiblePosition = 13;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn14.MaskInput = resources.GetString("ultraGridColumn14.MaskInput");
            ultraGridColumn14.NullText = resources.GetString("ultraGridColumn14.NullText");
            ultraGridColumn15.Format = resources.GetString("ultraGridColumn15.Format");
            ultraGridColumn15.Header.Caption = resources.GetString("resource.Caption14");
            ultraGridColumn15.Header.VisiblePosition = 14;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn15.MaskInput = resources.GetString("ultraGridColumn15.MaskInput");
            ultraGridColumn15.NullText = resources.GetString("ultraGridColumn15.NullText");
            ultraGridColumn16.Format = resources.GetString("ultraGridColumn16.Format");
            ultraGridColumn16.Header.Caption = resources.GetString("resource.Caption15");
            ultraGridColumn16.Header.VisiblePosition = 15;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn16.MaskInput = resources.GetString("ultraGridColumn16.MaskInput");
            ultraGridColumn16.NullText = resources.GetString("ultraGridColumn16.NullText");
            ultraGridColumn17.Format = resources.GetString("ultraGridColumn17.Format");
            ultraGridColumn17.Header.Caption = resources.GetString("resource.Caption16");
            ultraGridColumn17.Header.VisiblePosition = 16;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn17.MaskInput = resources.GetString("ultraGridColumn17.MaskInput");
            ultraGridColumn17.NullText = resources.GetString("ultraGridColumn17.NullText");
            ultraGridColumn18.Format = resources.GetString("ultraGridColumn18.Format");
            ultraGridColumn18.Header.Caption = resources.GetString("resource.Caption17");
            ultraGridColumn18.Header.VisiblePosition = 17;
            ultraGridColumn18.MaskInput = resources.GetString("ultraGridColumn18.MaskInput");
            ultraGridColumn18.NullText = resources.GetString("ultraGridColumn18.NullText");
            ultraGridColumn19.Format = resources.GetString("ultraGridColumn19.Format");
            ultraGridColumn19.Header.Caption = resources.GetString("resource.Caption18");
            ultraGridColumn19.Header.VisiblePosition = 18;
            ultraGridColumn19.MaskInput = resources.GetString("ultraGridColumn19.MaskInput");
            ultraGridColumn19.NullText = resources.GetString("ultraGridColumn19.NullText");
            ultraGridColumn20.Format = resources.GetString("ultraGridColumn20.Format");
            ultraGridColumn20.Header.Caption = resources.GetString("resource.Caption19");
            ultraGridColumn20.Header.VisiblePosition = 19;
            ultraGridColumn20.MaskInput = resources.GetString("ultraGridColumn20.MaskInput");
            ultraGridColumn20.NullText = resources.GetString("ultraGridColumn20.NullText");
            ultraGridColumn21.Format = resources.GetString("ultraGridColumn21.Format");
            ultraGridColumn21.Header.Caption = resources.GetString("resource.Caption20");
            ultraGridColumn21.Header.VisiblePosition = 20;
            ultraGridColumn21.MaskInput = resources.GetString("ultraGridColumn21.MaskInput");
            ultraGridColumn21.NullText = resources.GetString("ultraGridColumn21.NullText");
            ultraGridColumn22.Format = resources.GetString("ultraGridColumn22.Format");
            ultraGridColumn22.Header.Caption = resources.GetString("resource.Caption21");
            ultraGridColumn22.Header.VisiblePosition = 21;
            ultraGridColumn22.MaskInput = resources.GetString("ultraGridColumn22.MaskInput");
            ultraGridColumn22.NullText = resources.GetString("ultraGridColumn22.NullText");
            ultraGridColumn23.Format = resources.GetString("ultraGridColumn23.Format");
            ultraGridColumn23.Header.Caption = resources.GetString("resource.Caption22");
            ultraGridColumn23.Header.VisiblePosition = 22;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn23.MaskInput = resources.GetString("ultraGridColumn23.MaskInput");
            ultraGridColumn23.NullText = resources.GetString("ultraGridColumn23.NullText");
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
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23});
            appearance38.FontData.BoldAsString = resources.GetString("resource.BoldAsString30");
            appearance38.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString30");
            appearance38.FontData.Name = resources.GetString("resource.Name30");
            appearance38.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints30")));
            appearance38.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString30");
            appearance38.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString30");
            ultraGridBand1.Header.Appearance = appearance38;
            ultraGridBand1.Header.Caption = resources.GetString("resource.Caption23");
            appearance39.FontData.BoldAsString = resources.GetString("resource.BoldAsString31");
            appearance39.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString31");
            appearance39.FontData.Name = resources.GetString("resource.Name31");
            appearance39.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints31")));
            appearance39.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString31");
            appearance39.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString31");
            ultraGridBand1.Override.CellAppearance = appearance39;
            ultraGridBand1.Override.GroupByRowDescriptionMask = resources.GetString("resource.GroupByRowDescriptionMask");
            ultraGridBand1.Override.NullText = resources.GetString("resource.NullText");
            ultraGridBand1.SummaryFooterCaption = resources.GetString("ultraGridBand1.SummaryFooterCaption");
            this.UGGoods.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGGoods.DisplayLayout.Override.GroupByRowDescriptionMask = resources.GetString("resource.GroupByRowDescriptionMask1");
            appearance40.FontData.BoldAsString = resources.GetString("resource.BoldAsString32");
            appearance40.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString32");
            appearance40.FontData.Name = resources.GetString("resource.Name32");
            appearance40.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints32")));
            appearance40.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString32");
            appearance40.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString32");
            this.UGGoods.DisplayLayout.Override.HeaderAppearance = appearance40;
            this.UGGoods.DisplayLayout.Override.NullText = resources.GetString("resource.NullText1");
            this.UGGoods.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UGGoods.Dock")));
            this.UGGoods.Enabled = ((bool)(resources.GetObject("UGGoods.Enabled")));
            this.UGGoods.Font = ((System.Drawing.Font)(resources.GetObject("UGGoods.Font")));
            this.UGGoods.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UGGoods.ImeMode")));
            this.UGGoods.Location = ((System.Drawing.Point)(resources.GetObject("UGGoods.Location")));
            this.UGGoods.Name = "UGGoods";
            this.UGGoods.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UGGoods.RightToLeft")));
            this.UGGoods.Size = ((System.Drawing.Size)(resources.GetObject("UGGoods.Size")));
            this.UGGoods.TabIndex = ((int)(resources.GetObject("UGGoods.TabIndex")));
            this.UGGoods.Text = resources.GetString("UGGoods.Text");
            this.UGGoods.Visible = ((bool)(resources.GetObject("UGGoods.Visible")));
            this.UGGoods.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGGoods_InitializeLayout);
            // 
            // groupBox1
            // 
            this.groupBox1.AccessibleDescription = resources.GetString("groupBox1.AccessibleDescription");
            this.groupBox1.AccessibleName = resources.GetString("groupBox1.AccessibleName");
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("groupBox1.Anchor")));
            this.groupBox1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("groupBox1.BackgroundImage")));
            this.groupBox1.Controls.Add(this.UTEBookingAgent);
            this.groupBox1.Controls.Add(this.UTECarrier);
            this.groupBox1.Controls.Add(this.UTEMBNo);
            this.groupBox1.Controls.Add(this.ultraLabel16);
            this.groupBox1.Controls.Add(this.UTEETD);
            this.groupBox1.Controls.Add(this.UTEETA);
            this.groupBox1.Controls.Add(this.ultraLabel11);
            this.groupBox1.Controls.Add(this.UTECloseDate);
            this.groupBox1.Controls.Add(this.UTEConsignee);
            this.groupBox1.Controls.Add(this.ultraLabel14);
            this.groupBox1.Controls.Add(this.UTEMode);
            this.groupBox1.Controls.Add(this.UTEBLNo);
            this.groupBox1.Controls.Add(this.UTEShipper);
            this.groupBox1.Controls.Add(this.ultraLabel13);
            this.groupBox1.Controls.Add(this.ultraLabel10);
            this.groupBox1.Controls.Add(this.UTEGoodsDesc);
            this.groupBox1.Controls.Add(this.ultraLabel15);
            this.groupBox1.Controls.Add(this.UTEPOD);
            this.groupBox1.Controls.Add(this.ultraLabel2);
            this.groupBox1.Controls.Add(this.UTESO);
            this.groupBox1.Controls.Add(this.ultraLabel1);
            this.groupBox1.Controls.Add(this.ultraLabel3);
            this.groupBox1.Controls.Add(this.UTECondition);
            this.groupBox1.Controls.Add(this.UTEFinalDestination);
            this.groupBox1.Controls.Add(this.ultraLabel5);
            this.groupBox1.Controls.Add(this.ultraLabel12);
            this.groupBox1.Controls.Add(this.ultraLabel8);
            this.groupBox1.Controls.Add(this.UTEPOL);
            this.groupBox1.Controls.Add(this.ultraLabel4);
            this.groupBox1.Controls.Add(this.UTEVessel);
            this.groupBox1.Controls.Add(this.ultraLabel6);
            this.groupBox1.Controls.Add(this.UTEVoyNo);
            this.groupBox1.Controls.Add(this.ultraLabel7);
            this.groupBox1.Controls.Add(this.ultraLabel9);
            this.groupBox1.Controls.Add(this.ultraLabel17);
            this.groupBox1.Controls.Add(this.ultraLabel18);
            this.groupBox1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("groupBox1.Dock")));
            this.groupBox1.Enabled = ((bool)(resources.GetObject("groupBox1.Enabled")));
            this.groupBox1.Font = ((System.Drawing.Font)(resources.GetObject("groupBox1.Font")));
            this.groupBox1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("groupBox1.ImeMode")));
            this.groupBox1.Location = ((System.Drawing.Point)(resources.GetObject("groupBox1.Location")));
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("groupBox1.RightToLeft")));
            this.groupBox1.Size = ((System.Drawing.Size)(resources.GetObject("groupBox1.Size")));
            this.groupBox1.TabIndex = ((int)(resources.GetObject("groupBox1.TabIndex")));
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = resources.GetString("groupBox1.Text");
            this.groupBox1.Visible = ((bool)(resources.GetObject("groupBox1.Visible")));
            // 
            // UTEBookingAgent
            // 
            this.UTEBookingAgent.AccessibleDescription = resources.GetString("UTEBookingAgent.AccessibleDescription");
            this.UTEBookingAgent.AccessibleName = resources.GetString("UTEBookingAgent.AccessibleName");
            this.UTEBookingAgent.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UTEBookingAgent.Anchor")));
            appearance41.FontData.BoldAsString = resources.GetString("resource.BoldAsString33");
            appearance41.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString33");
            appearance41.FontData.Name = resources.GetString("resource.Name33");
            appearance41.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints33")));
            appearance41.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString33");
            appearance41.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString33");
            this.UTEBookingAgent.Appearance = appearance41;
            this.UTEBookingAgent.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UTEBookingAgent.BackgroundImage")));
            this.UTEBookingAgent.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEBookingAgent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEBookingAgent.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UTEBookingAgent.Dock")));
            this.UTEBookingAgent.Enabled = ((bool)(resources.GetObject("UTEBookingAgent.Enabled")));
            this.UTEBookingAgent.Font = ((System.Drawing.Font)(resources.GetObject("UTEBookingAgent.Font")));
            this.UTEBookingAgent.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UTEBookingAgent.ImeMode")));
            this.UTEBookingAgent.Location = ((System.Drawing.Point)(resources.GetObject("UTEBookingAgent.Location")));
            this.UTEBookingAgent.Name = "UTEBookingAgent";
            this.UTEBookingAgent.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UTEBookingAgent.RightToLeft")));
            this.UTEBookingAgent.Size = ((System.Drawing.Size)(resources.GetObject("UTEBookingAgent.Size")));
            this.UTEBookingAgent.TabIndex = ((int)(resources.GetObject("UTEBookingAgent.TabIndex")));
            this.UTEBookingAgent.Text = resources.GetString("UTEBookingAgent.Text");
            this.UTEBookingAgent.Visible = ((bool)(resources.GetObject("UTEBookingAgent.Visible")));
            // 
            // UTECarrier
            // 
            this.UTECarrier.AccessibleDescription = resources.GetString("UTECarrier.AccessibleDescription");
            this.UTECarrier.AccessibleName = resources.GetString("UTECarrier.AccessibleName");
            this.UTECarrier.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UTECarrier.Anchor")));
            appearance42.FontData.BoldAsString = resources.GetString("resource.BoldAsString34");
            appearance42.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString34");
            appearance42.FontData.Name = resources.GetString("resource.Name34");
            appearance42.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints34")));
            appearance42.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString34");
            appearance42.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString34");
            this.UTECarrier.Appearance = appearance42;
            this.UTECarrier.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UTECarrier.BackgroundImage")));
            this.UTECarrier.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTECarrier.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECarrier.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UTECarrier.Dock")));
            this.UTECarrier.Enabled = ((bool)(resources.GetObject("UTECarrier.Enabled")));
            this.UTECarrier.Font = ((System.Drawing.Font)(resources.GetObject("UTECarrier.Font")));
            this.UTECarrier.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UTECarrier.ImeMode")));
            this.UTECarrier.Location = ((System.Drawing.Point)(resources.GetObject("UTECarrier.Location")));
            this.UTECarrier.Name = "UTECarrier";
            this.UTECarrier.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UTECarrier.RightToLeft")));
            this.UTECarrier.Size = ((System.Drawing.Size)(resources.GetObject("UTECarrier.Size")));
            this.UTECarrier.TabIndex = ((int)(resources.GetObject("UTECarrier.TabIndex")));
            this.UTECarrier.Text = resources.GetString("UTECarrier.Text");
            this.UTECarrier.Visible = ((bool)(resources.GetObject("UTECarrier.Visible")));
            // 
            // UTEMBNo
            // 
            this.UTEMBNo.AccessibleDescription = resources.GetString("UTEMBNo.AccessibleDescription");
            this.UTEMBNo.AccessibleName = resources.GetString("UTEMBNo.AccessibleName");
            this.UTEMBNo.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UTEMBNo.Anchor")));
            appearance43.FontData.BoldAsString = resources.GetString("resource.BoldAsString35");
            appearance43.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString35");
            appearance43.FontData.Name = resources.GetString("resource.Name35");
            appearance43.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints35")));
            appearance43.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString35");
            appearance43.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString35");
            this.UTEMBNo.Appearance = appearance43;
            this.UTEMBNo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UTEMBNo.BackgroundImage")));
            this.UTEMBNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEMBNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEMBNo.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UTEMBNo.Dock")));
            this.UTEMBNo.Enabled = ((bool)(resources.GetObject("UTEMBNo.Enabled")));
            this.UTEMBNo.Font = ((System.Drawing.Font)(resources.GetObject("UTEMBNo.Font")));
            this.UTEMBNo.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UTEMBNo.ImeMode")));
            this.UTEMBNo.Location = ((System.Drawing.Point)(resources.GetObject("UTEMBNo.Location")));
            this.UTEMBNo.Name = "UTEMBNo";
            this.UTEMBNo.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UTEMBNo.RightToLeft")));
            this.UTEMBNo.Size = ((System.Drawing.Size)(resources.GetObject("UTEMBNo.Size")));
            this.UTEMBNo.TabIndex = ((int)(resources.GetObject("UTEMBNo.TabIndex")));
            this.UTEMBNo.Text = resources.GetString("UTEMBNo.Text");
            this.UTEMBNo.Visible = ((bool)(resources.GetObject("UTEMBNo.Visible")));
            // 
            // ultraLabel16
            // 
            this.ultraLabel16.AccessibleDescription = resources.GetString("ultraLabel16.AccessibleDescription");
            this.ultraLabel16.AccessibleName = resources.GetString("ultraLabel16.AccessibleName");
            this.ultraLabel16.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel16.Anchor")));
            appearance44.FontData.BoldAsString = resources.GetString("resource.BoldAsString36");
            appearance44.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString36");
            appearance44.FontData.Name = resources.GetString("resource.Name36");
            appearance44.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints36")));
            appearance44.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString36");
            appearance44.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString36");
            appearance44.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance44.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel16.Appearance = appearance44;
            this.ultraLabel16.AutoSize = ((bool)(resources.GetObject("ultraLabel16.AutoSize")));
            this.ultraLabel16.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel16.BackgroundImage")));
            this.ultraLabel16.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel16.Dock")));
            this.ultraLabel16.Enabled = ((bool)(resources.GetObject("ultraLabel16.Enabled")));
            this.ultraLabel16.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel16.Font")));
            this.ultraLabel16.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel16.ImeMode")));
            this.ultraLabel16.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel16.Location")));
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel16.RightToLeft")));
            this.ultraLabel16.Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel16.Size")));
            this.ultraLabel16.TabIndex = ((int)(resources.GetObject("ultraLabel16.TabIndex")));
            this.ultraLabel16.Text = resources.GetString("ultraLabel16.Text");
            this.ultraLabel16.Visible = ((bool)(resources.GetObject("ultraLabel16.Visible")));
            // 
            // ultraLabel17
            // 
            this.ultraLabel17.AccessibleDescription = resources.GetString("ultraLabel17.AccessibleDescription");
            this.ultraLabel17.AccessibleName = resources.GetString("ultraLabel17.AccessibleName");
            this.ultraLabel17.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel17.Anchor")));
            appearance45.FontData.BoldAsString = resources.GetString("resource.BoldAsString37");
            appearance45.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString37");
            appearance45.FontData.Name = resources.GetString("resource.Name37");
            appearance45.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints37")));
            appearance45.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString37");
            appearance45.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString37");
            appearance45.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance45.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel17.Appearance = appearance45;
            this.ultraLabel17.AutoSize = ((bool)(resources.GetObject("ultraLabel17.AutoSize")));
            this.ultraLabel17.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel17.BackgroundImage")));
            this.ultraLabel17.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel17.Dock")));
            this.ultraLabel17.Enabled = ((bool)(resources.GetObject("ultraLabel17.Enabled")));
            this.ultraLabel17.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel17.Font")));
            this.ultraLabel17.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel17.ImeMode")));
            this.ultraLabel17.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel17.Location")));
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel17.RightToLeft")));
            this.ultraLabel17.Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel17.Size")));
            this.ultraLabel17.TabIndex = ((int)(resources.GetObject("ultraLabel17.TabIndex")));
            this.ultraLabel17.Text = resources.GetString("ultraLabel17.Text");
            this.ultraLabel17.Visible = ((bool)(resources.GetObject("ultraLabel17.Visible")));
            // 
            // ultraLabel18
            // 
            this.ultraLabel18.AccessibleDescription = resources.GetString("ultraLabel18.AccessibleDescription");
            this.ultraLabel18.AccessibleName = resources.GetString("ultraLabel18.AccessibleName");
            this.ultraLabel18.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel18.Anchor")));
            appearance46.FontData.BoldAsString = resources.GetString("resource.BoldAsString38");
            appearance46.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString38");
            appearance46.FontData.Name = resources.GetString("resource.Name38");
            appearance46.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints38")));
            appearance46.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString38");
            appearance46.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString38");
            appearance46.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance46.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel18.Appearance = appearance46;
            this.ultraLabel18.AutoSize = ((bool)(resources.GetObject("ultraLabel18.AutoSize")));
            this.ultraLabel18.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel18.BackgroundImage")));
            this.ultraLabel18.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel18.Dock")));
            this.ultraLabel18.Enabled = ((bool)(resources.GetObject("ultraLabel18.Enabled")));
            this.ultraLabel18.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel18.Font")));
            this.ultraLabel18.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel18.ImeMode")));
            this.ultraLabel18.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel18.Location")));
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel18.RightToLeft")));
            this.ultraLabel18.Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel18.Size")));
            this.ultraLabel18.TabIndex = ((int)(resources.GetObject("ultraLabel18.TabIndex")));
            this.ultraLabel18.Text = resources.GetString("ultraLabel18.Text");
            this.ultraLabel18.Visible = ((bool)(resources.GetObject("ultraLabel18.Visible")));
            // 
            // groupBox2
            // 
            this.groupBox2.AccessibleDescription = resources.GetString("groupBox2.AccessibleDescription");
            this.groupBox2.AccessibleName = resources.GetString("groupBox2.AccessibleName");
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("groupBox2.Anchor")));
            this.groupBox2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("groupBox2.BackgroundImage")));
            this.groupBox2.Controls.Add(this.UGJobFile);
            this.groupBox2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("groupBox2.Dock")));
            this.groupBox2.Enabled = ((bool)(resources.GetObject("groupBox2.Enabled")));
            this.groupBox2.Font = ((System.Drawing.Font)(resources.GetObject("groupBox2.Font")));
            this.groupBox2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("groupBox2.ImeMode")));
            this.groupBox2.Location = ((System.Drawing.Point)(resources.GetObject("groupBox2.Location")));
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("groupBox2.RightToLeft")));
            this.groupBox2.Size = ((System.Drawing.Size)(resources.GetObject("groupBox2.Size")));
            this.groupBox2.TabIndex = ((int)(resources.GetObject("groupBox2.TabIndex")));
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = resources.GetString("groupBox2.Text");
            this.groupBox2.Visible = ((bool)(resources.GetObject("groupBox2.Visible")));
            // 
            // UGJobFile
            // 
            this.UGJobFile.AccessibleDescription = resources.GetString("UGJobFile.AccessibleDescription");
            this.UGJobFile.AccessibleName = resources.GetString("UGJobFile.AccessibleName");
            this.UGJobFile.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UGJobFile.Anchor")));
            this.UGJobFile.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UGJobFile.BackgroundImage")));
            this.UGJobFile.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridBand2.AddButtonCaption = resources.GetString("ultraGridBand2.AddButtonCaption");
            ultraGridBand2.AddButtonToolTipText = resources.GetString("ultraGridBand2.AddButtonToolTipText");
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn24.Format = resources.GetString("ultraGridColumn24.Format");
            ultraGridColumn24.Header.Caption = resources.GetString("resource.Caption24");
            ultraGridColumn24.Header.VisiblePosition = 0;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn24.MaskInput = resources.GetString("ultraGridColumn24.MaskInput");
            ultraGridColumn24.NullText = resources.GetString("ultraGridColumn24.NullText");
            ultraGridColumn25.Format = resources.GetString("ultraGridColumn25.Format");
            ultraGridColumn25.Header.Caption = resources.GetString("resource.Caption25");
            ultraGridColumn25.Header.VisiblePosition = 1;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn25.MaskInput = resources.GetString("ultraGridColumn25.MaskInput");
            ultraGridColumn25.NullText = resources.GetString("ultraGridColumn25.NullText");
            ultraGridColumn26.Format = resources.GetString("ultraGridColumn26.Format");
            ultraGridColumn26.Header.Caption = resources.GetString("resource.Caption26");
            ultraGridColumn26.Header.VisiblePosition = 2;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn26.MaskInput = resources.GetString("ultraGridColumn26.MaskInput");
            ultraGridColumn26.NullText = resources.GetString("ultraGridColumn26.NullText");
            ultraGridColumn27.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            appearance47.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn27.CellAppearance = appearance47;
            ultraGridColumn27.Format = resources.GetString("ultraGridColumn27.Format");
            ultraGridColumn27.Header.Caption = resources.GetString("resource.Caption27");
            ultraGridColumn27.Header.VisiblePosition = 3;
            ultraGridColumn27.MaskInput = resources.GetString("ultraGridColumn27.MaskInput");
            ultraGridColumn27.NullText = resources.GetString("ultraGridColumn27.NullText");
            ultraGridColumn27.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            ultraGridColumn28.Format = resources.GetString("ultraGridColumn28.Format");
            ultraGridColumn28.Header.Caption = resources.GetString("resource.Caption28");
            ultraGridColumn28.Header.VisiblePosition = 4;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn28.MaskInput = resources.GetString("ultraGridColumn28.MaskInput");
            ultraGridColumn28.NullText = resources.GetString("ultraGridColumn28.NullText");
            appearance48.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn29.CellAppearance = appearance48;
            ultraGridColumn29.Format = resources.GetString("ultraGridColumn29.Format");
            ultraGridColumn29.Header.Caption = resources.GetString("resource.Caption29");
            ultraGridColumn29.Header.VisiblePosition = 5;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn29.MaskInput = resources.GetString("ultraGridColumn29.MaskInput");
            ultraGridColumn29.NullText = resources.GetString("ultraGridColumn29.NullText");
            ultraGridColumn30.Format = resources.GetString("ultraGridColumn30.Format");
            ultraGridColumn30.Header.Caption = resources.GetString("resource.Caption30");
            ultraGridColumn30.Header.VisiblePosition = 6;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn30.MaskInput = resources.GetString("ultraGridColumn30.MaskInput");
            ultraGridColumn30.NullText = resources.GetString("ultraGridColumn30.NullText");
            ultraGridColumn31.Format = resources.GetString("ultraGridColumn31.Format");
            ultraGridColumn31.Header.Caption = resources.GetString("resource.Caption31");
            ultraGridColumn31.Header.VisiblePosition = 7;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn31.MaskInput = resources.GetString("ultraGridColumn31.MaskInput");
            ultraGridColumn31.NullText = resources.GetString("ultraGridColumn31.NullText");
            ultraGridColumn32.Format = resources.GetString("ultraGridColumn32.Format");
            ultraGridColumn32.Header.Caption = resources.GetString("resource.Caption32");
            ultraGridColumn32.Header.VisiblePosition = 8;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn32.MaskInput = resources.GetString("ultraGridColumn32.MaskInput");
            ultraGridColumn32.NullText = resources.GetString("ultraGridColumn32.NullText");
            ultraGridColumn33.Format = resources.GetString("ultraGridColumn33.Format");
            ultraGridColumn33.Header.Caption = resources.GetString("resource.Caption33");
            ultraGridColumn33.Header.VisiblePosition = 9;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn33.MaskInput = resources.GetString("ultraGridColumn33.MaskInput");
            ultraGridColumn33.NullText = resources.GetString("ultraGridColumn33.NullText");
            ultraGridColumn34.Format = resources.GetString("ultraGridColumn34.Format");
            ultraGridColumn34.Header.Caption = resources.GetString("resource.Caption34");
            ultraGridColumn34.Header.VisiblePosition = 10;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn34.MaskInput = resources.GetString("ultraGridColumn34.MaskInput");
            ultraGridColumn34.NullText = resources.GetString("ultraGridColumn34.NullText");
            ultraGridColumn35.Format = resources.GetString("ultraGridColumn35.Format");
            ultraGridColumn35.Header.Caption = resources.GetString("resource.Caption35");
            ultraGridColumn35.Header.VisiblePosition = 11;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn35.MaskInput = resources.GetString("ultraGridColumn35.MaskInput");
            ultraGridColumn35.NullText = resources.GetString("ultraGridColumn35.NullText");
            ultraGridColumn36.Format = resources.GetString("ultraGridColumn36.Format");
            ultraGridColumn36.Header.Caption = resources.GetString("resource.Caption36");
            ultraGridColumn36.Header.VisiblePosition = 12;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn36.MaskInput = resources.GetString("ultraGridColumn36.MaskInput");
            ultraGridColumn36.NullText = resources.GetString("ultraGridColumn36.NullText");
            ultraGridColumn37.Format = resources.GetString("ultraGridColumn37.Format");
            ultraGridColumn37.Header.Caption = resources.GetString("resource.Caption37");
            ultraGridColumn37.Header.VisiblePosition = 13;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn37.MaskInput = resources.GetString("ultraGridColumn37.MaskInput");
            ultraGridColumn37.NullText = resources.GetString("ultraGridColumn37.NullText");
            ultraGridColumn38.Format = resources.GetString("ultraGridColumn38.Format");
            ultraGridColumn38.Header.Caption = resources.GetString("resource.Caption38");
            ultraGridColumn38.Header.VisiblePosition = 14;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn38.MaskInput = resources.GetString("ultraGridColumn38.MaskInput");
            ultraGridColumn38.NullText = resources.GetString("ultraGridColumn38.NullText");
            ultraGridColumn39.Format = resources.GetString("ultraGridColumn39.Format");
            ultraGridColumn39.Header.Caption = resources.GetString("resource.Caption39");
            ultraGridColumn39.Header.VisiblePosition = 15;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn39.MaskInput = resources.GetString("ultraGridColumn39.MaskInput");
            ultraGridColumn39.NullText = resources.GetString("ultraGridColumn39.NullText");
            ultraGridColumn40.Format = resources.GetString("ultraGridColumn40.Format");
            ultraGridColumn40.Header.Caption = resources.GetString("resource.Caption40");
            ultraGridColumn40.Header.VisiblePosition = 16;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn40.MaskInput = resources.GetString("ultraGridColumn40.MaskInput");
            ultraGridColumn40.NullText = resources.GetString("ultraGridColumn40.NullText");
            ultraGridColumn41.Format = resources.GetString("ultraGridColumn41.Format");
            ultraGridColumn41.Header.Caption = resources.GetString("resource.Caption41");
            ultraGridColumn41.Header.VisiblePosition = 17;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn41.MaskInput = resources.GetString("ultraGridColumn41.MaskInput");
            ultraGridColumn41.NullText = resources.GetString("ultraGridColumn41.NullText");
            ultraGridBand2.Columns.AddRange(new object[] {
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
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41});
            appearance49.FontData.BoldAsString = resources.GetString("resource.BoldAsString39");
            appearance49.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString39");
            appearance49.FontData.Name = resources.GetString("resource.Name39");
            appearance49.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints39")));
            appearance49.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString39");
            appearance49.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString39");
            ultraGridBand2.Header.Appearance = appearance49;
            ultraGridBand2.Header.Caption = resources.GetString("resource.Caption42");
            appearance50.FontData.BoldAsString = resources.GetString("resource.BoldAsString40");
            appearance50.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString40");
            appearance50.FontData.Name = resources.GetString("resource.Name40");
            appearance50.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints40")));
            appearance50.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString40");
            appearance50.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString40");
            ultraGridBand2.Override.CellAppearance = appearance50;
            ultraGridBand2.Override.GroupByRowDescriptionMask = resources.GetString("resource.GroupByRowDescriptionMask2");
            ultraGridBand2.Override.NullText = resources.GetString("resource.NullText2");
            ultraGridBand2.SummaryFooterCaption = resources.GetString("ultraGridBand2.SummaryFooterCaption");
            this.UGJobFile.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UGJobFile.DisplayLayout.Override.GroupByRowDescriptionMask = resources.GetString("resource.GroupByRowDescriptionMask3");
            appearance51.FontData.BoldAsString = resources.GetString("resource.BoldAsString41");
            appearance51.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString41");
            appearance51.FontData.Name = resources.GetString("resource.Name41");
            appearance51.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints41")));
            appearance51.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString41");
            appearance51.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString41");
            this.UGJobFile.DisplayLayout.Override.HeaderAppearance = appearance51;
            this.UGJobFile.DisplayLayout.Override.NullText = resources.GetString("resource.NullText3");
            this.UGJobFile.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.None;
            this.UGJobFile.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.UGJobFile.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UGJobFile.Dock")));
            this.UGJobFile.Enabled = ((bool)(resources.GetObject("UGJobFile.Enabled")));
            this.UGJobFile.Font = ((System.Drawing.Font)(resources.GetObject("UGJobFile.Font")));
            this.UGJobFile.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UGJobFile.ImeMode")));
            this.UGJobFile.Location = ((System.Drawing.Point)(resources.GetObject("UGJobFile.Location")));
            this.UGJobFile.Name = "UGJobFile";
            this.UGJobFile.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UGJobFile.RightToLeft")));
            this.UGJobFile.Size = ((System.Drawing.Size)(resources.GetObject("UGJobFile.Size")));
            this.UGJobFile.TabIndex = ((int)(resources.GetObject("UGJobFile.TabIndex")));
            this.UGJobFile.Text = resources.GetString("UGJobFile.Text");
            this.UGJobFile.Visible = ((bool)(resources.GetObject("UGJobFile.Visible")));
            this.UGJobFile.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGJobFile_ClickCellButton);
            // 
            // UBDirection
            // 
            this.UBDirection.AccessibleDescription = resources.GetString("UBDirection.AccessibleDescription");
            this.UBDirection.AccessibleName = resources.GetString("UBDirection.AccessibleName");
            this.UBDirection.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UBDirection.Anchor")));
            appearance52.Image = resources.GetObject("appearance50.Image");
            appearance52.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance52.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance52.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBDirection.Appearance = appearance52;
            this.UBDirection.AutoSize = ((bool)(resources.GetObject("UBDirection.AutoSize")));
            this.UBDirection.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UBDirection.BackgroundImage")));
            this.UBDirection.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBDirection.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UBDirection.Dock")));
            this.UBDirection.Enabled = ((bool)(resources.GetObject("UBDirection.Enabled")));
            this.UBDirection.Font = ((System.Drawing.Font)(resources.GetObject("UBDirection.Font")));
            this.UBDirection.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UBDirection.ImeMode")));
            this.UBDirection.Location = ((System.Drawing.Point)(resources.GetObject("UBDirection.Location")));
            this.UBDirection.Name = "UBDirection";
            this.UBDirection.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UBDirection.RightToLeft")));
            this.UBDirection.Size = ((System.Drawing.Size)(resources.GetObject("UBDirection.Size")));
            this.UBDirection.TabIndex = ((int)(resources.GetObject("UBDirection.TabIndex")));
            this.UBDirection.Text = resources.GetString("UBDirection.Text");
            this.UBDirection.Visible = ((bool)(resources.GetObject("UBDirection.Visible")));
            this.UBDirection.Click += new System.EventHandler(this.UBDirection_Click);
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // SFDDownload
            // 
            this.SFDDownload.Filter = resources.GetString("SFDDownload.Filter");
            this.SFDDownload.Title = resources.GetString("SFDDownload.Title");
            // 
            // UGJobLog
            // 
            this.UGJobLog.AccessibleDescription = resources.GetString("UGJobLog.AccessibleDescription");
            this.UGJobLog.AccessibleName = resources.GetString("UGJobLog.AccessibleName");
            this.UGJobLog.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UGJobLog.Anchor")));
            this.UGJobLog.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UGJobLog.BackgroundImage")));
            this.UGJobLog.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridBand3.AddButtonCaption = resources.GetString("ultraGridBand3.AddButtonCaption");
            ultraGridBand3.AddButtonToolTipText = resources.GetString("ultraGridBand3.AddButtonToolTipText");
            ultraGridColumn42.Format = resources.GetString("ultraGridColumn42.Format");
            ultraGridColumn42.Header.Caption = resources.GetString("resource.Caption43");
            ultraGridColumn42.Header.VisiblePosition = 0;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn42.MaskInput = resources.GetString("ultraGridColumn42.MaskInput");
            ultraGridColumn42.NullText = resources.GetString("ultraGridColumn42.NullText");
            ultraGridColumn43.Format = resources.GetString("ultraGridColumn43.Format");
            ultraGridColumn43.Header.Caption = resources.GetString("resource.Caption44");
            ultraGridColumn43.Header.VisiblePosition = 1;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn43.MaskInput = resources.GetString("ultraGridColumn43.MaskInput");
            ultraGridColumn43.NullText = resources.GetString("ultraGridColumn43.NullText");
            ultraGridColumn44.Format = resources.GetString("ultraGridColumn44.Format");
            ultraGridColumn44.Header.Caption = resources.GetString("resource.Caption45");
            ultraGridColumn44.Header.VisiblePosition = 2;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn44.MaskInput = resources.GetString("ultraGridColumn44.MaskInput");
            ultraGridColumn44.NullText = resources.GetString("ultraGridColumn44.NullText");
            appearance53.FontData.BoldAsString = resources.GetString("resource.BoldAsString42");
            appearance53.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString42");
            appearance53.FontData.Name = resources.GetString("resource.Name42");
            appearance53.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints42")));
            appearance53.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString42");
            appearance53.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString42");
            ultraGridColumn45.CellAppearance = appearance53;
            ultraGridColumn45.Format = resources.GetString("ultraGridColumn45.Format");
            ultraGridColumn45.Header.Caption = resources.GetString("resource.Caption46");
            ultraGridColumn45.Header.VisiblePosition = 3;
            ultraGridColumn45.MaskInput = resources.GetString("ultraGridColumn45.MaskInput");
            ultraGridColumn45.NullText = resources.GetString("ultraGridColumn45.NullText");
            ultraGridColumn45.Width = 500;
            ultraGridColumn46.Format = resources.GetString("ultraGridColumn46.Format");
            ultraGridColumn46.Header.Caption = resources.GetString("resource.Caption47");
            ultraGridColumn46.Header.VisiblePosition = 4;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn46.MaskInput = resources.GetString("ultraGridColumn46.MaskInput");
            ultraGridColumn46.NullText = resources.GetString("ultraGridColumn46.NullText");
            ultraGridColumn47.Format = resources.GetString("ultraGridColumn47.Format");
            ultraGridColumn47.Header.Caption = resources.GetString("resource.Caption48");
            ultraGridColumn47.Header.VisiblePosition = 5;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn47.MaskInput = resources.GetString("ultraGridColumn47.MaskInput");
            ultraGridColumn47.NullText = resources.GetString("ultraGridColumn47.NullText");
            ultraGridColumn48.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn48.Format = resources.GetString("ultraGridColumn48.Format");
            ultraGridColumn48.Header.Caption = resources.GetString("resource.Caption49");
            ultraGridColumn48.Header.VisiblePosition = 6;
            ultraGridColumn48.MaskInput = resources.GetString("ultraGridColumn48.MaskInput");
            ultraGridColumn48.NullText = resources.GetString("ultraGridColumn48.NullText");
            ultraGridColumn48.Width = 121;
            ultraGridColumn49.Format = resources.GetString("ultraGridColumn49.Format");
            ultraGridColumn49.Header.Caption = resources.GetString("resource.Caption50");
            ultraGridColumn49.Header.VisiblePosition = 7;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn49.MaskInput = resources.GetString("ultraGridColumn49.MaskInput");
            ultraGridColumn49.NullText = resources.GetString("ultraGridColumn49.NullText");
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49});
            appearance54.FontData.BoldAsString = resources.GetString("resource.BoldAsString43");
            appearance54.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString43");
            appearance54.FontData.Name = resources.GetString("resource.Name43");
            appearance54.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints43")));
            appearance54.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString43");
            appearance54.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString43");
            ultraGridBand3.Header.Appearance = appearance54;
            ultraGridBand3.Header.Caption = resources.GetString("resource.Caption51");
            appearance55.FontData.BoldAsString = resources.GetString("resource.BoldAsString44");
            appearance55.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString44");
            appearance55.FontData.Name = resources.GetString("resource.Name44");
            appearance55.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints44")));
            appearance55.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString44");
            appearance55.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString44");
            ultraGridBand3.Override.CellAppearance = appearance55;
            ultraGridBand3.Override.GroupByRowDescriptionMask = resources.GetString("resource.GroupByRowDescriptionMask4");
            ultraGridBand3.Override.NullText = resources.GetString("resource.NullText4");
            ultraGridBand3.SummaryFooterCaption = resources.GetString("ultraGridBand3.SummaryFooterCaption");
            this.UGJobLog.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UGJobLog.DisplayLayout.Override.GroupByRowDescriptionMask = resources.GetString("resource.GroupByRowDescriptionMask5");
            appearance56.FontData.BoldAsString = resources.GetString("resource.BoldAsString45");
            appearance56.FontData.ItalicAsString = resources.GetString("resource.ItalicAsString45");
            appearance56.FontData.Name = resources.GetString("resource.Name45");
            appearance56.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints45")));
            appearance56.FontData.StrikeoutAsString = resources.GetString("resource.StrikeoutAsString45");
            appearance56.FontData.UnderlineAsString = resources.GetString("resource.UnderlineAsString45");
            this.UGJobLog.DisplayLayout.Override.HeaderAppearance = appearance56;
            this.UGJobLog.DisplayLayout.Override.NullText = resources.GetString("resource.NullText5");
            this.UGJobLog.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UGJobLog.Dock")));
            this.UGJobLog.Enabled = ((bool)(resources.GetObject("UGJobLog.Enabled")));
            this.UGJobLog.Font = ((System.Drawing.Font)(resources.GetObject("UGJobLog.Font")));
            this.UGJobLog.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UGJobLog.ImeMode")));
            this.UGJobLog.Location = ((System.Drawing.Point)(resources.GetObject("UGJobLog.Location")));
            this.UGJobLog.Name = "UGJobLog";
            this.UGJobLog.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UGJobLog.RightToLeft")));
            this.UGJobLog.Size = ((System.Drawing.Size)(resources.GetObject("UGJobLog.Size")));
            this.UGJobLog.TabIndex = ((int)(resources.GetObject("UGJobLog.TabIndex")));
            this.UGJobLog.Text = resources.GetString("UGJobLog.Text");
            this.UGJobLog.Visible = ((bool)(resources.GetObject("UGJobLog.Visible")));
            // 
            // UBRefresh
            // 
            this.UBRefresh.AccessibleDescription = resources.GetString("UBRefresh.AccessibleDescription");
            this.UBRefresh.AccessibleName = resources.GetString("UBRefresh.AccessibleName");
            this.UBRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UBRefresh.Anchor")));
            appearance57.Image = ((object)(resources.GetObject("appearance55.Image")));
            appearance57.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance57.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance57.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBRefresh.Appearance = appearance57;
            this.UBRefresh.AutoSize = ((bool)(resources.GetObject("UBRefresh.AutoSize")));
            this.UBRefresh.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UBRefresh.BackgroundImage")));
            this.UBRefresh.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBRefresh.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UBRefresh.Dock")));
            this.UBRefresh.Enabled = ((bool)(resources.GetObject("UBRefresh.Enabled")));
            this.UBRefresh.Font = ((System.Drawing.Font)(resources.GetObject("UBRefresh.Font")));
            this.UBRefresh.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UBRefresh.ImeMode")));
            this.UBRefresh.Location = ((System.Drawing.Point)(resources.GetObject("UBRefresh.Location")));
            this.UBRefresh.Name = "UBRefresh";
            this.UBRefresh.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UBRefresh.RightToLeft")));
            this.UBRefresh.Size = ((System.Drawing.Size)(resources.GetObject("UBRefresh.Size")));
            this.UBRefresh.TabIndex = ((int)(resources.GetObject("UBRefresh.TabIndex")));
            this.UBRefresh.Text = resources.GetString("UBRefresh.Text");
            this.UBRefresh.Visible = ((bool)(resources.GetObject("UBRefresh.Visible")));
            this.UBRefresh.Click += new System.EventHandler(this.UBRefresh_Click);
            // 
            // frmAgentJobMng
            // 
            this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
            this.AccessibleName = resources.GetString("$this.AccessibleName");
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
            this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
            this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
            this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
            this.Controls.Add(this.UBRefresh);
            this.Controls.Add(this.UGJobLog);
            this.Controls.Add(this.UBDirection);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.UGGoods);
            this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
            this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
            this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
            this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
            this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
            this.Name = "frmAgentJobMng";
            this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
            this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
            this.Text = resources.GetString("$this.Text");
            this.Closing += new System.ComponentModel.CancelEventHandler(this.frmAgentJobMng_Closing);
            this.Load += new System.EventHandler(this.frmAgentJobMng_Load);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UGGoods, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.Controls.SetChildIndex(this.UBDirection, 0);
            this.Controls.SetChildIndex(this.UGJobLog, 0);
            this.Controls.SetChildIndex(this.UBRefresh, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UTEBLNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPOL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFinalDestination)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEVessel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEVoyNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEETD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECloseDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEETA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECondition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShipper)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsignee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGGoods)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTEBookingAgent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECarrier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMBNo)).EndInit();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGJobFile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGJobLog)).EndInit();
            this.ResumeLayout(false);

        }
    }
}

/*
 * Edits a house or master bill of lading that belongs to a cargo job, then saves, prints and
 * closes it. On Load, edit mode reads the stored JobFile row, the job and the File dataset kept in
 * FileContent into the fields, and the job goods are loaded in every mode. The goods picker
 * recomputes the container, weight, volume, piece and total texts and moves the links between
 * goods and this file. Saving first copies the fields into the single File row (BuildFileData),
 * serializes it into the JobFile row and sends dsJobFile and dsJobGoods together. Printing saves
 * or builds that data first, makes a padded print copy (PrepareData) and sends it to the template
 * designer, a preview or the printer, as the toolbar options direct. The handlers share fileID,
 * fileType, the four datasets and the needNewBLNo and isNeedAttachment flags, so these calls
 * depend on one another's order.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using System.IO;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.WinCargo;
using RENRILIA.Base.WinMain;
using System.Collections;
using Infragistics.Win.UltraWinGrid;
using DataDynamics.ActiveReports;
using RENRILIA.Base.Common;
using Infragistics.Win.UltraWinToolbars;

namespace RENRILIA.Cargo.WinCargoCoagent
{
    /// <summary>
    /// Because the class is not partial, UBSave, UBClose, mode, parm1, parm2 and isLoading come
    /// from frmBaseMng. Load reads mode, fileID, parm1, parm2 and IsCanSave, so the caller has to
    /// set them before the form is shown.
    /// </summary>
    public class frmCargoCustomerMngFileBL : RENRILIA.Base.WinMain.frmBaseMng
    {
        /// <summary>
        /// The toolbars manager UTM is built with this container, so Dispose releases UTM through
        /// it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        /// <summary>
        /// Filled only in edit mode. On save, its first JobFile row gets the template, the
        /// serialized File data, the bill number and the status. It is then passed by ref to
        /// SaveJobFileBL, and fileID is read back from it after the call.
        /// </summary>
        private DataSet dsJobFile = null;
        /// <summary>
        /// Either deserialized from FileContent or created on the first build. BuildFileData writes
        /// its single File row, PrepareData copies that row for printing, and the save history is
        /// taken from it.
        /// </summary>
        private DataSet dsFileBL = null;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl UTCGeneral;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.Misc.UltraLabel ultraLabel28;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage2;
        private System.Windows.Forms.GroupBox groupBox2;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTENotifyParty;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsignee;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShipper;
        private Infragistics.Win.Misc.UltraLabel ULNotifyParty;
        private Infragistics.Win.Misc.UltraLabel ULConsignee;
        private Infragistics.Win.Misc.UltraLabel ULShipper;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.GroupBox groupBox3;
        public Infragistics.Win.Misc.UltraButton UBSelectGoods;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEVessel;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPreCarriageBy;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAgentReference;
        /// <summary>
        /// Read-only. Its text is the job number used to load goods, request a new bill number,
        /// reload the job for totals, fill the JobID column and address the close notices, so every
        /// one of those steps needs it filled.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobID;
        /// <summary>
        /// Read-only in the designer. It is filled from the stored file or by UTM_ToolClick, and a
        /// save writes it to both the File row's BLNo and the JobFile row's FileNo.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBLNo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFinalDestination;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDeliveryPlace;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPOD;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEReceiptPlace;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAsAgentOfCarrier;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDate;
        /// <summary>
        /// Holds the number of original bills, which is a different value from the bill number in
        /// UTEBLNo. It is saved to the BLNumber column.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBLNumber;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEIssueDate;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEIssuePlace;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFreightCharges;
        /// <summary>
        /// Editable only for LCL jobs. The goods picker rewrites it with GetGoodsContainerTotal.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETotal;
        /// <summary>
        /// UTEMeasurement, UTEPieces and UTEGrossWeight are read-only. Their text comes only from
        /// the stored file or from the goods picker.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMeasurement;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPieces;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGoodsDesc;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShippingMark;
        /// <summary>
        /// Read-only except for LCL jobs. The goods picker rebuilds it as a header line plus one
        /// line per ticked container, and PrepareData counts its lines when it pads the print.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEContainerNo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerNotes;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGrossWeight;
        private GroupBox groupBox6;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmBaseMng_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmBaseMng_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmBaseMng_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmBaseMng_Toolbars_Dock_Area_Bottom;
        /// <summary>
        /// A click prints. The drop-down part shows the PMPrintOption popup from UTM, which holds
        /// the preview, attachment, fill-print, telex-release, template and adjust-template tools.
        /// </summary>
        private Infragistics.Win.Misc.UltraDropDownButton UDDBPrint;
        /// <summary>
        /// Holds the print settings. FillPrint and TelexRelease share the OSPrintOption set, while
        /// Preview, PrintAttachment and AdjustTemplate each have a set of their own. The Template
        /// combo's value is the template ID that both saving and printing use.
        /// </summary>
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager UTM;
        private Infragistics.Win.Misc.UltraLabel ULPreCarriageBy;
        private Infragistics.Win.Misc.UltraLabel ULReceiptPlace;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEVoyNo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPOL;
        private Infragistics.Win.Misc.UltraLabel ULAsAgentOfCarrier;
        private Infragistics.Win.Misc.UltraLabel ULDate;
        private Infragistics.Win.Misc.UltraLabel ULBLNumber;
        private Infragistics.Win.Misc.UltraLabel ULIssuePlace;
        private Infragistics.Win.Misc.UltraLabel ULIssueDate;
        private Infragistics.Win.Misc.UltraLabel ULShippingMark;
        private Infragistics.Win.Misc.UltraLabel ULMeasurement;
        private Infragistics.Win.Misc.UltraLabel ULGrossWeight;
        private Infragistics.Win.Misc.UltraLabel ULFreightCharges;
        private Infragistics.Win.Misc.UltraLabel ULTotal;
        private Infragistics.Win.Misc.UltraLabel ULPieces;
        private Infragistics.Win.Misc.UltraLabel ULContainerNo;
        private Infragistics.Win.Misc.UltraLabel ULGoodsDesc;
        private Infragistics.Win.Misc.UltraLabel ULFinalDestination;
        private Infragistics.Win.Misc.UltraLabel ULDeliveryPlace;
        private Infragistics.Win.Misc.UltraLabel ULPOD;
        private Infragistics.Win.Misc.UltraLabel ULPOL;
        private Infragistics.Win.Misc.UltraLabel ULVoyNo;
        private Infragistics.Win.Misc.UltraLabel ULOceanVessel;
        private Infragistics.Win.Misc.UltraLabel ULAgentReference;
        /// <summary>
        /// Read-only and shown on the Other tab. Fill-print and telex-release printing hide report
        /// fields bound to CheckNotes.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECheckNotes;
        public Infragistics.Win.Misc.UltraButton UBViewHistory;

        /// <summary>
        /// Defaults to true. InitControl copies it into UBSave.Enabled, and after that save, close
        /// and print check the button's Enabled state rather than this field.
        /// </summary>
        public bool IsCanSave = true;

        /// <summary>
        /// Only builds the controls. Data loading waits for the Load event, so fields the caller
        /// sets after construction still take effect.
        /// </summary>
        public frmCargoCustomerMngFileBL()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposing the container also disposes the components registered with it, which
            // includes UTM. The base call handles the rest of the form.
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
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmCargoCustomerMngFileBL));
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.OptionSet OSPrintOption = new Infragistics.Win.UltraWinToolbars.OptionSet("OSPrintOption");
            Infragistics.Win.UltraWinToolbars.OptionSet OSPreview = new Infragistics.Win.UltraWinToolbars.OptionSet("OSPreview");
            Infragistics.Win.UltraWinToolbars.OptionSet OSAttachment = new Infragistics.Win.UltraWinToolbars.OptionSet("OSAttachment");
            Infragistics.Win.UltraWinToolbars.OptionSet OSAdjustTemplate = new Infragistics.Win.UltraWinToolbars.OptionSet("OSAdjustTemplate");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool PMPrintOption = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("PMPrintOption");
            Infragistics.Win.UltraWinToolbars.StateButtonTool StateButtonTool1 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Preview", "OSPreview");
            Infragistics.Win.UltraWinToolbars.StateButtonTool StateButtonTool2 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("PrintAttachment", "OSAttachment");
            Infragistics.Win.UltraWinToolbars.StateButtonTool StateButtonTool3 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("FillPrint", "OSPrintOption");
            Infragistics.Win.UltraWinToolbars.StateButtonTool StateButtonTool4 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("TelexRelease", "OSPrintOption");
            Infragistics.Win.UltraWinToolbars.ComboBoxTool ComboBoxTool1 = new Infragistics.Win.UltraWinToolbars.ComboBoxTool("Template");
            Infragistics.Win.UltraWinToolbars.StateButtonTool StateButtonTool5 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("AdjustTemplate", "OSAdjustTemplate");
            Infragistics.Win.UltraWinToolbars.StateButtonTool StateButtonTool6 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("FillPrint", "OSPrintOption");
            Infragistics.Win.UltraWinToolbars.StateButtonTool StateButtonTool7 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("TelexRelease", "OSPrintOption");
            Infragistics.Win.UltraWinToolbars.StateButtonTool StateButtonTool8 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Preview", "OSPreview");
            Infragistics.Win.UltraWinToolbars.ComboBoxTool ComboBoxTool2 = new Infragistics.Win.UltraWinToolbars.ComboBoxTool("Template");
            Infragistics.Win.ValueList ValueList1 = new Infragistics.Win.ValueList(0);
            Infragistics.Win.UltraWinToolbars.StateButtonTool StateButtonTool9 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("PrintAttachment", "OSAttachment");
            Infragistics.Win.UltraWinToolbars.StateButtonTool StateButtonTool10 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("AdjustTemplate", "OSAdjustTemplate");
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.UTEAsAgentOfCarrier = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEDate = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEBLNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEIssueDate = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEIssuePlace = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULAsAgentOfCarrier = new Infragistics.Win.Misc.UltraLabel();
            this.ULDate = new Infragistics.Win.Misc.UltraLabel();
            this.ULBLNumber = new Infragistics.Win.Misc.UltraLabel();
            this.ULIssuePlace = new Infragistics.Win.Misc.UltraLabel();
            this.ULIssueDate = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UBSelectGoods = new Infragistics.Win.Misc.UltraButton();
            this.UTEFreightCharges = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTETotal = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEMeasurement = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEPieces = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEGrossWeight = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEGoodsDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEShippingMark = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEContainerNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULShippingMark = new Infragistics.Win.Misc.UltraLabel();
            this.ULMeasurement = new Infragistics.Win.Misc.UltraLabel();
            this.ULGrossWeight = new Infragistics.Win.Misc.UltraLabel();
            this.ULFreightCharges = new Infragistics.Win.Misc.UltraLabel();
            this.ULTotal = new Infragistics.Win.Misc.UltraLabel();
            this.ULPieces = new Infragistics.Win.Misc.UltraLabel();
            this.ULContainerNo = new Infragistics.Win.Misc.UltraLabel();
            this.ULGoodsDesc = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UTEVoyNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEVessel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEReceiptPlace = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEPreCarriageBy = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEPOL = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEFinalDestination = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULFinalDestination = new Infragistics.Win.Misc.UltraLabel();
            this.UTEDeliveryPlace = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULDeliveryPlace = new Infragistics.Win.Misc.UltraLabel();
            this.UTEPOD = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULPOD = new Infragistics.Win.Misc.UltraLabel();
            this.UTEAgentReference = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEShipper = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEConsignee = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTENotifyParty = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULConsignee = new Infragistics.Win.Misc.UltraLabel();
            this.ULShipper = new Infragistics.Win.Misc.UltraLabel();
            this.ULPOL = new Infragistics.Win.Misc.UltraLabel();
            this.ULPreCarriageBy = new Infragistics.Win.Misc.UltraLabel();
            this.ULReceiptPlace = new Infragistics.Win.Misc.UltraLabel();
            this.ULOceanVessel = new Infragistics.Win.Misc.UltraLabel();
            this.ULAgentReference = new Infragistics.Win.Misc.UltraLabel();
            this.ULVoyNo = new Infragistics.Win.Misc.UltraLabel();
            this.ULNotifyParty = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.UTECheckNotes = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.UTECustomerNotes = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTCGeneral = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage2 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel28 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEJobID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEBLNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTM = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._frmBaseMng_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._frmBaseMng_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._frmBaseMng_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._frmBaseMng_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.UDDBPrint = new Infragistics.Win.Misc.UltraDropDownButton();
            this.UBViewHistory = new Infragistics.Win.Misc.UltraButton();
            this.ultraTabPageControl1.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAsAgentOfCarrier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBLNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEIssueDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEIssuePlace)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFreightCharges)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMeasurement)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPieces)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGrossWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShippingMark)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContainerNo)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEVoyNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEVessel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEReceiptPlace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPreCarriageBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPOL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFinalDestination)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDeliveryPlace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAgentReference)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShipper)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsignee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENotifyParty)).BeginInit();
            this.ultraTabPageControl3.SuspendLayout();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTECheckNotes)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerNotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTCGeneral)).BeginInit();
            this.UTCGeneral.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBLNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTM)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(637, 6);
            this.UBSave.Name = "UBSave";
            this.UBSave.Size = new System.Drawing.Size(69, 25);
            this.UBSave.TabIndex = 4;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(714, 6);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(69, 25);
            this.UBClose.TabIndex = 5;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.groupBox4);
            this.ultraTabPageControl1.Controls.Add(this.groupBox1);
            this.ultraTabPageControl1.Controls.Add(this.groupBox2);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(770, 429);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.UTEAsAgentOfCarrier);
            this.groupBox4.Controls.Add(this.UTEDate);
            this.groupBox4.Controls.Add(this.UTEBLNumber);
            this.groupBox4.Controls.Add(this.UTEIssueDate);
            this.groupBox4.Controls.Add(this.UTEIssuePlace);
            this.groupBox4.Controls.Add(this.ULAsAgentOfCarrier);
            this.groupBox4.Controls.Add(this.ULDate);
            this.groupBox4.Controls.Add(this.ULBLNumber);
            this.groupBox4.Controls.Add(this.ULIssuePlace);
            this.groupBox4.Controls.Add(this.ULIssueDate);
            this.groupBox4.Location = new System.Drawing.Point(8, 359);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(760, 64);
            this.groupBox4.TabIndex = 2;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "其他信息";
            // 
            // UTEAsAgentOfCarrier
            // 
            this.UTEAsAgentOfCarrier.AcceptsReturn = true;
            appearance1.FontData.Name = "Microsoft Sans Serif";
            this.UTEAsAgentOfCarrier.Appearance = appearance1;
            this.UTEAsAgentOfCarrier.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTEAsAgentOfCarrier.Location = new System.Drawing.Point(600, 11);
            this.UTEAsAgentOfCarrier.Multiline = true;
            this.UTEAsAgentOfCarrier.Name = "UTEAsAgentOfCarrier";
            this.UTEAsAgentOfCarrier.Size = new System.Drawing.Size(152, 48);
            this.UTEAsAgentOfCarrier.TabIndex = 4;
            // 
            // UTEDate
            // 
            appearance2.FontData.Name = "Microsoft Sans Serif";
            this.UTEDate.Appearance = appearance2;
            this.UTEDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTEDate.Location = new System.Drawing.Point(344, 38);
            this.UTEDate.Name = "UTEDate";
            this.UTEDate.Size = new System.Drawing.Size(136, 23);
            this.UTEDate.TabIndex = 3;
            // 
            // UTEBLNumber
            // 
            appearance3.FontData.Name = "Microsoft Sans Serif";
            this.UTEBLNumber.Appearance = appearance3;
            this.UTEBLNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTEBLNumber.Location = new System.Drawing.Point(344, 12);
            this.UTEBLNumber.Name = "UTEBLNumber";
            this.UTEBLNumber.Size = new System.Drawing.Size(136, 23);
            this.UTEBLNumber.TabIndex = 2;
            // 
            // UTEIssueDate
            // 
            appearance4.FontData.Name = "Microsoft Sans Serif";
            this.UTEIssueDate.Appearance = appearance4;
            this.UTEIssueDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTEIssueDate.Location = new System.Drawing.Point(128, 38);
            this.UTEIssueDate.Name = "UTEIssueDate";
            this.UTEIssueDate.Size = new System.Drawing.Size(112, 23);
            this.UTEIssueDate.TabIndex = 1;
            // 
            // UTEIssuePlace
            // 
            appearance5.FontData.Name = "Microsoft Sans Serif";
            this.UTEIssuePlace.Appearance = appearance5;
            this.UTEIssuePlace.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTEIssuePlace.Location = new System.Drawing.Point(128, 12);
            this.UTEIssuePlace.Name = "UTEIssuePlace";
            this.UTEIssuePlace.Size = new System.Drawing.Size(112, 23);
            this.UTEIssuePlace.TabIndex = 0;
            // 
            // ULAsAgentOfCarrier
            // 
            this.ULAsAgentOfCarrier.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULAsAgentOfCarrier.Location = new System.Drawing.Point(480, 12);
            this.ULAsAgentOfCarrier.Name = "ULAsAgentOfCarrier";
            this.ULAsAgentOfCarrier.Size = new System.Drawing.Size(173, 15);
            this.ULAsAgentOfCarrier.TabIndex = 93;
            this.ULAsAgentOfCarrier.Text = "AS AGENT OF CARRIER:";
            // 
            // ULDate
            // 
            this.ULDate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULDate.Location = new System.Drawing.Point(288, 41);
            this.ULDate.Name = "ULDate";
            this.ULDate.Size = new System.Drawing.Size(58, 16);
            this.ULDate.TabIndex = 91;
            this.ULDate.Text = "Date:";
            // 
            // ULBLNumber
            // 
            this.ULBLNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULBLNumber.Location = new System.Drawing.Point(235, 15);
            this.ULBLNumber.Name = "ULBLNumber";
            this.ULBLNumber.Size = new System.Drawing.Size(163, 16);
            this.ULBLNumber.TabIndex = 89;
            this.ULBLNumber.Text = " NumberOfOriginal B(s)/L:";
            // 
            // ULIssuePlace
            // 
            this.ULIssuePlace.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULIssuePlace.Location = new System.Drawing.Point(2, 12);
            this.ULIssuePlace.Name = "ULIssuePlace";
            this.ULIssuePlace.Size = new System.Drawing.Size(132, 23);
            this.ULIssuePlace.TabIndex = 86;
            this.ULIssuePlace.Text = " PlaceOfB(s)/L Issue:";
            // 
            // ULIssueDate
            // 
            this.ULIssueDate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULIssueDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULIssueDate.Location = new System.Drawing.Point(11, 38);
            this.ULIssueDate.Name = "ULIssueDate";
            this.ULIssueDate.Size = new System.Drawing.Size(132, 22);
            this.ULIssueDate.TabIndex = 87;
            this.ULIssueDate.Text = "DateOfB(s)/L Issue:";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UBSelectGoods);
            this.groupBox1.Controls.Add(this.UTEFreightCharges);
            this.groupBox1.Controls.Add(this.UTETotal);
            this.groupBox1.Controls.Add(this.UTEMeasurement);
            this.groupBox1.Controls.Add(this.UTEPieces);
            this.groupBox1.Controls.Add(this.UTEGrossWeight);
            this.groupBox1.Controls.Add(this.UTEGoodsDesc);
            this.groupBox1.Controls.Add(this.UTEShippingMark);
            this.groupBox1.Controls.Add(this.UTEContainerNo);
            this.groupBox1.Controls.Add(this.ULShippingMark);
            this.groupBox1.Controls.Add(this.ULMeasurement);
            this.groupBox1.Controls.Add(this.ULGrossWeight);
            this.groupBox1.Controls.Add(this.ULFreightCharges);
            this.groupBox1.Controls.Add(this.ULTotal);
            this.groupBox1.Controls.Add(this.ULPieces);
            this.groupBox1.Controls.Add(this.ULContainerNo);
            this.groupBox1.Controls.Add(this.ULGoodsDesc);
            this.groupBox1.Location = new System.Drawing.Point(8, 200);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(760, 156);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "货物信息";
            // 
            // UBSelectGoods
            // 
            appearance6.Image = ((object)(resources.GetObject("appearance6.Image")));
            appearance6.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance6.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSelectGoods.Appearance = appearance6;
            this.UBSelectGoods.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBSelectGoods.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSelectGoods.Location = new System.Drawing.Point(162, 10);
            this.UBSelectGoods.Name = "UBSelectGoods";
            this.UBSelectGoods.Size = new System.Drawing.Size(76, 17);
            this.UBSelectGoods.TabIndex = 0;
            this.UBSelectGoods.Click += new System.EventHandler(this.UBSelectGoods_Click);
            // 
            // UTEFreightCharges
            // 
            this.UTEFreightCharges.AcceptsReturn = true;
            appearance7.FontData.Name = "Microsoft Sans Serif";
            this.UTEFreightCharges.Appearance = appearance7;
            this.UTEFreightCharges.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTEFreightCharges.Location = new System.Drawing.Point(600, 104);
            this.UTEFreightCharges.Multiline = true;
            this.UTEFreightCharges.Name = "UTEFreightCharges";
            this.UTEFreightCharges.Size = new System.Drawing.Size(152, 46);
            this.UTEFreightCharges.TabIndex = 8;
            // 
            // UTETotal
            // 
            appearance8.FontData.Name = "Microsoft Sans Serif";
            this.UTETotal.Appearance = appearance8;
            this.UTETotal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTETotal.Location = new System.Drawing.Point(344, 128);
            this.UTETotal.Name = "UTETotal";
            this.UTETotal.Size = new System.Drawing.Size(136, 23);
            this.UTETotal.TabIndex = 7;
            // 
            // UTEMeasurement
            // 
            appearance9.FontData.Name = "Microsoft Sans Serif";
            this.UTEMeasurement.Appearance = appearance9;
            this.UTEMeasurement.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTEMeasurement.Location = new System.Drawing.Point(344, 104);
            this.UTEMeasurement.Name = "UTEMeasurement";
            this.UTEMeasurement.ReadOnly = true;
            this.UTEMeasurement.Size = new System.Drawing.Size(136, 23);
            this.UTEMeasurement.TabIndex = 6;
            // 
            // UTEPieces
            // 
            appearance10.FontData.Name = "Microsoft Sans Serif";
            this.UTEPieces.Appearance = appearance10;
            this.UTEPieces.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTEPieces.Location = new System.Drawing.Point(128, 128);
            this.UTEPieces.Name = "UTEPieces";
            this.UTEPieces.ReadOnly = true;
            this.UTEPieces.Size = new System.Drawing.Size(111, 23);
            this.UTEPieces.TabIndex = 5;
            // 
            // UTEGrossWeight
            // 
            appearance11.FontData.Name = "Microsoft Sans Serif";
            this.UTEGrossWeight.Appearance = appearance11;
            this.UTEGrossWeight.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTEGrossWeight.Location = new System.Drawing.Point(128, 104);
            this.UTEGrossWeight.Name = "UTEGrossWeight";
            this.UTEGrossWeight.ReadOnly = true;
            this.UTEGrossWeight.Size = new System.Drawing.Size(111, 23);
            this.UTEGrossWeight.TabIndex = 4;
            // 
            // UTEGoodsDesc
            // 
            this.UTEGoodsDesc.AcceptsReturn = true;
            appearance12.FontData.Name = "Microsoft Sans Serif";
            this.UTEGoodsDesc.Appearance = appearance12;
            this.UTEGoodsDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTEGoodsDesc.Location = new System.Drawing.Point(480, 28);
            this.UTEGoodsDesc.Multiline = true;
            this.UTEGoodsDesc.Name = "UTEGoodsDesc";
            this.UTEGoodsDesc.Size = new System.Drawing.Size(272, 74);
            this.UTEGoodsDesc.TabIndex = 3;
            // 
            // UTEShippingMark
            // 
            this.UTEShippingMark.AcceptsReturn = true;
            appearance13.FontData.Name = "Microsoft Sans Serif";
            this.UTEShippingMark.Appearance = appearance13;
            this.UTEShippingMark.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTEShippingMark.Location = new System.Drawing.Point(240, 28);
            this.UTEShippingMark.Multiline = true;
            this.UTEShippingMark.Name = "UTEShippingMark";
            this.UTEShippingMark.Size = new System.Drawing.Size(240, 74);
            this.UTEShippingMark.TabIndex = 2;
            // 
            // UTEContainerNo
            // 
            this.UTEContainerNo.AcceptsReturn = true;
            appearance14.FontData.Name = "Microsoft Sans Serif";
            this.UTEContainerNo.Appearance = appearance14;
            this.UTEContainerNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTEContainerNo.Location = new System.Drawing.Point(7, 28);
            this.UTEContainerNo.Multiline = true;
            this.UTEContainerNo.Name = "UTEContainerNo";
            this.UTEContainerNo.ReadOnly = true;
            this.UTEContainerNo.Size = new System.Drawing.Size(233, 74);
            this.UTEContainerNo.TabIndex = 1;
            // 
            // ULShippingMark
            // 
            this.ULShippingMark.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULShippingMark.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULShippingMark.Location = new System.Drawing.Point(244, 13);
            this.ULShippingMark.Name = "ULShippingMark";
            this.ULShippingMark.Size = new System.Drawing.Size(155, 15);
            this.ULShippingMark.TabIndex = 89;
            this.ULShippingMark.Text = "SHIPPING MARK：";
            // 
            // ULMeasurement
            // 
            appearance15.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance15.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULMeasurement.Appearance = appearance15;
            this.ULMeasurement.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULMeasurement.Location = new System.Drawing.Point(240, 104);
            this.ULMeasurement.Name = "ULMeasurement";
            this.ULMeasurement.Size = new System.Drawing.Size(104, 22);
            this.ULMeasurement.TabIndex = 87;
            this.ULMeasurement.Text = "MEASUREMENT：";
            // 
            // ULGrossWeight
            // 
            appearance16.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULGrossWeight.Appearance = appearance16;
            this.ULGrossWeight.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULGrossWeight.Location = new System.Drawing.Point(10, 104);
            this.ULGrossWeight.Name = "ULGrossWeight";
            this.ULGrossWeight.Size = new System.Drawing.Size(124, 22);
            this.ULGrossWeight.TabIndex = 85;
            this.ULGrossWeight.Text = "GROSS WEIGHT：";
            // 
            // ULFreightCharges
            // 
            appearance17.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULFreightCharges.Appearance = appearance17;
            this.ULFreightCharges.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULFreightCharges.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULFreightCharges.Location = new System.Drawing.Point(480, 104);
            this.ULFreightCharges.Name = "ULFreightCharges";
            this.ULFreightCharges.Size = new System.Drawing.Size(154, 22);
            this.ULFreightCharges.TabIndex = 79;
            this.ULFreightCharges.Text = "FREIGHT CHARGES：";
            // 
            // ULTotal
            // 
            appearance18.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance18.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULTotal.Appearance = appearance18;
            this.ULTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULTotal.Location = new System.Drawing.Point(240, 128);
            this.ULTotal.Name = "ULTotal";
            this.ULTotal.Size = new System.Drawing.Size(104, 22);
            this.ULTotal.TabIndex = 77;
            this.ULTotal.Text = "TOTAL：";
            // 
            // ULPieces
            // 
            appearance19.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULPieces.Appearance = appearance19;
            this.ULPieces.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULPieces.Location = new System.Drawing.Point(10, 128);
            this.ULPieces.Name = "ULPieces";
            this.ULPieces.Size = new System.Drawing.Size(124, 22);
            this.ULPieces.TabIndex = 75;
            this.ULPieces.Text = "PIECES：";
            // 
            // ULContainerNo
            // 
            this.ULContainerNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULContainerNo.Location = new System.Drawing.Point(7, 12);
            this.ULContainerNo.Name = "ULContainerNo";
            this.ULContainerNo.Size = new System.Drawing.Size(126, 17);
            this.ULContainerNo.TabIndex = 1;
            this.ULContainerNo.Text = "CONTAINER NO.";
            // 
            // ULGoodsDesc
            // 
            this.ULGoodsDesc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULGoodsDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULGoodsDesc.Location = new System.Drawing.Point(480, 12);
            this.ULGoodsDesc.Name = "ULGoodsDesc";
            this.ULGoodsDesc.Size = new System.Drawing.Size(243, 17);
            this.ULGoodsDesc.TabIndex = 3;
            this.ULGoodsDesc.Text = "DESCRIPTION OF PKGS AND GOODS：";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UTEVoyNo);
            this.groupBox2.Controls.Add(this.UTEVessel);
            this.groupBox2.Controls.Add(this.UTEReceiptPlace);
            this.groupBox2.Controls.Add(this.UTEPreCarriageBy);
            this.groupBox2.Controls.Add(this.UTEPOL);
            this.groupBox2.Controls.Add(this.UTEFinalDestination);
            this.groupBox2.Controls.Add(this.ULFinalDestination);
            this.groupBox2.Controls.Add(this.UTEDeliveryPlace);
            this.groupBox2.Controls.Add(this.ULDeliveryPlace);
            this.groupBox2.Controls.Add(this.UTEPOD);
            this.groupBox2.Controls.Add(this.ULPOD);
            this.groupBox2.Controls.Add(this.UTEAgentReference);
            this.groupBox2.Controls.Add(this.UTEShipper);
            this.groupBox2.Controls.Add(this.UTEConsignee);
            this.groupBox2.Controls.Add(this.UTENotifyParty);
            this.groupBox2.Controls.Add(this.ULConsignee);
            this.groupBox2.Controls.Add(this.ULShipper);
            this.groupBox2.Controls.Add(this.ULPOL);
            this.groupBox2.Controls.Add(this.ULPreCarriageBy);
            this.groupBox2.Controls.Add(this.ULReceiptPlace);
            this.groupBox2.Controls.Add(this.ULOceanVessel);
            this.groupBox2.Controls.Add(this.ULAgentReference);
            this.groupBox2.Controls.Add(this.ULVoyNo);
            this.groupBox2.Controls.Add(this.ULNotifyParty);
            this.groupBox2.Location = new System.Drawing.Point(8, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(760, 201);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "基本信息";
            // 
            // UTEVoyNo
            // 
            appearance20.FontData.Name = "Microsoft Sans Serif";
            this.UTEVoyNo.Appearance = appearance20;
            this.UTEVoyNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTEVoyNo.Location = new System.Drawing.Point(352, 175);
            this.UTEVoyNo.Name = "UTEVoyNo";
            this.UTEVoyNo.Size = new System.Drawing.Size(136, 23);
            this.UTEVoyNo.TabIndex = 7;
            // 
            // UTEVessel
            // 
            appearance21.FontData.Name = "Microsoft Sans Serif";
            this.UTEVessel.Appearance = appearance21;
            this.UTEVessel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTEVessel.Location = new System.Drawing.Point(352, 151);
            this.UTEVessel.Name = "UTEVessel";
            this.UTEVessel.Size = new System.Drawing.Size(136, 23);
            this.UTEVessel.TabIndex = 6;
            // 
            // UTEReceiptPlace
            // 
            appearance22.FontData.Name = "Microsoft Sans Serif";
            this.UTEReceiptPlace.Appearance = appearance22;
            this.UTEReceiptPlace.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTEReceiptPlace.Location = new System.Drawing.Point(352, 127);
            this.UTEReceiptPlace.Name = "UTEReceiptPlace";
            this.UTEReceiptPlace.Size = new System.Drawing.Size(136, 23);
            this.UTEReceiptPlace.TabIndex = 5;
            // 
            // UTEPreCarriageBy
            // 
            appearance23.FontData.Name = "Microsoft Sans Serif";
            this.UTEPreCarriageBy.Appearance = appearance23;
            this.UTEPreCarriageBy.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTEPreCarriageBy.Location = new System.Drawing.Point(352, 103);
            this.UTEPreCarriageBy.Name = "UTEPreCarriageBy";
            this.UTEPreCarriageBy.Size = new System.Drawing.Size(136, 23);
            this.UTEPreCarriageBy.TabIndex = 4;
            // 
            // UTEPOL
            // 
            appearance24.FontData.Name = "Microsoft Sans Serif";
            this.UTEPOL.Appearance = appearance24;
            this.UTEPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTEPOL.Location = new System.Drawing.Point(632, 103);
            this.UTEPOL.Name = "UTEPOL";
            this.UTEPOL.Size = new System.Drawing.Size(120, 23);
            this.UTEPOL.TabIndex = 8;
            // 
            // UTEFinalDestination
            // 
            appearance25.FontData.Name = "Microsoft Sans Serif";
            this.UTEFinalDestination.Appearance = appearance25;
            this.UTEFinalDestination.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTEFinalDestination.Location = new System.Drawing.Point(632, 175);
            this.UTEFinalDestination.Name = "UTEFinalDestination";
            this.UTEFinalDestination.Size = new System.Drawing.Size(120, 23);
            this.UTEFinalDestination.TabIndex = 11;
            // 
            // ULFinalDestination
            // 
            appearance26.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance26.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULFinalDestination.Appearance = appearance26;
            this.ULFinalDestination.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULFinalDestination.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULFinalDestination.Location = new System.Drawing.Point(480, 175);
            this.ULFinalDestination.Name = "ULFinalDestination";
            this.ULFinalDestination.Size = new System.Drawing.Size(152, 23);
            this.ULFinalDestination.TabIndex = 195;
            this.ULFinalDestination.Text = "FINAL DESTINATION：";
            // 
            // UTEDeliveryPlace
            // 
            appearance27.FontData.Name = "Microsoft Sans Serif";
            this.UTEDeliveryPlace.Appearance = appearance27;
            this.UTEDeliveryPlace.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTEDeliveryPlace.Location = new System.Drawing.Point(632, 151);
            this.UTEDeliveryPlace.Name = "UTEDeliveryPlace";
            this.UTEDeliveryPlace.Size = new System.Drawing.Size(120, 23);
            this.UTEDeliveryPlace.TabIndex = 10;
            // 
            // ULDeliveryPlace
            // 
            appearance28.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance28.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULDeliveryPlace.Appearance = appearance28;
            this.ULDeliveryPlace.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULDeliveryPlace.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULDeliveryPlace.Location = new System.Drawing.Point(480, 151);
            this.ULDeliveryPlace.Name = "ULDeliveryPlace";
            this.ULDeliveryPlace.Size = new System.Drawing.Size(152, 23);
            this.ULDeliveryPlace.TabIndex = 193;
            this.ULDeliveryPlace.Text = "PLACE OF DELIVERY：";
            // 
            // UTEPOD
            // 
            appearance29.FontData.Name = "Microsoft Sans Serif";
            this.UTEPOD.Appearance = appearance29;
            this.UTEPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTEPOD.Location = new System.Drawing.Point(632, 127);
            this.UTEPOD.Name = "UTEPOD";
            this.UTEPOD.Size = new System.Drawing.Size(120, 23);
            this.UTEPOD.TabIndex = 9;
            // 
            // ULPOD
            // 
            appearance30.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance30.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULPOD.Appearance = appearance30;
            this.ULPOD.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULPOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULPOD.Location = new System.Drawing.Point(480, 127);
            this.ULPOD.Name = "ULPOD";
            this.ULPOD.Size = new System.Drawing.Size(152, 23);
            this.ULPOD.TabIndex = 191;
            this.ULPOD.Text = "PORT OF DISCHARGING：";
            // 
            // UTEAgentReference
            // 
            this.UTEAgentReference.AcceptsReturn = true;
            appearance31.FontData.Name = "Microsoft Sans Serif";
            this.UTEAgentReference.Appearance = appearance31;
            this.UTEAgentReference.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTEAgentReference.Location = new System.Drawing.Point(8, 120);
            this.UTEAgentReference.Multiline = true;
            this.UTEAgentReference.Name = "UTEAgentReference";
            this.UTEAgentReference.Size = new System.Drawing.Size(224, 58);
            this.UTEAgentReference.TabIndex = 3;
            // 
            // UTEShipper
            // 
            this.UTEShipper.AcceptsReturn = true;
            appearance32.FontData.Name = "Microsoft Sans Serif";
            this.UTEShipper.Appearance = appearance32;
            this.UTEShipper.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTEShipper.Location = new System.Drawing.Point(7, 29);
            this.UTEShipper.Multiline = true;
            this.UTEShipper.Name = "UTEShipper";
            this.UTEShipper.Size = new System.Drawing.Size(225, 71);
            this.UTEShipper.TabIndex = 0;
            // 
            // UTEConsignee
            // 
            this.UTEConsignee.AcceptsReturn = true;
            appearance33.FontData.Name = "Microsoft Sans Serif";
            this.UTEConsignee.Appearance = appearance33;
            this.UTEConsignee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTEConsignee.Location = new System.Drawing.Point(232, 29);
            this.UTEConsignee.Multiline = true;
            this.UTEConsignee.Name = "UTEConsignee";
            this.UTEConsignee.Size = new System.Drawing.Size(248, 71);
            this.UTEConsignee.TabIndex = 1;
            // 
            // UTENotifyParty
            // 
            this.UTENotifyParty.AcceptsReturn = true;
            appearance34.FontData.Name = "Microsoft Sans Serif";
            this.UTENotifyParty.Appearance = appearance34;
            this.UTENotifyParty.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTENotifyParty.Location = new System.Drawing.Point(480, 29);
            this.UTENotifyParty.Multiline = true;
            this.UTENotifyParty.Name = "UTENotifyParty";
            this.UTENotifyParty.Size = new System.Drawing.Size(272, 71);
            this.UTENotifyParty.TabIndex = 2;
            // 
            // ULConsignee
            // 
            appearance35.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULConsignee.Appearance = appearance35;
            this.ULConsignee.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULConsignee.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULConsignee.Location = new System.Drawing.Point(232, 13);
            this.ULConsignee.Name = "ULConsignee";
            this.ULConsignee.Size = new System.Drawing.Size(101, 17);
            this.ULConsignee.TabIndex = 160;
            this.ULConsignee.Text = "CONSIGNEE：";
            // 
            // ULShipper
            // 
            appearance36.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULShipper.Appearance = appearance36;
            this.ULShipper.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULShipper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULShipper.Location = new System.Drawing.Point(8, 13);
            this.ULShipper.Name = "ULShipper";
            this.ULShipper.Size = new System.Drawing.Size(77, 17);
            this.ULShipper.TabIndex = 159;
            this.ULShipper.Text = "SHIPPER：";
            // 
            // ULPOL
            // 
            appearance37.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance37.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULPOL.Appearance = appearance37;
            this.ULPOL.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULPOL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULPOL.Location = new System.Drawing.Point(480, 103);
            this.ULPOL.Name = "ULPOL";
            this.ULPOL.Size = new System.Drawing.Size(152, 22);
            this.ULPOL.TabIndex = 190;
            this.ULPOL.Text = "PORT OF LOADING：";
            // 
            // ULPreCarriageBy
            // 
            appearance38.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance38.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULPreCarriageBy.Appearance = appearance38;
            this.ULPreCarriageBy.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULPreCarriageBy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULPreCarriageBy.Location = new System.Drawing.Point(224, 103);
            this.ULPreCarriageBy.Name = "ULPreCarriageBy";
            this.ULPreCarriageBy.Size = new System.Drawing.Size(128, 22);
            this.ULPreCarriageBy.TabIndex = 183;
            this.ULPreCarriageBy.Text = "PRE-CARRIAGE BY：";
            // 
            // ULReceiptPlace
            // 
            appearance39.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance39.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULReceiptPlace.Appearance = appearance39;
            this.ULReceiptPlace.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULReceiptPlace.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULReceiptPlace.Location = new System.Drawing.Point(224, 127);
            this.ULReceiptPlace.Name = "ULReceiptPlace";
            this.ULReceiptPlace.Size = new System.Drawing.Size(128, 23);
            this.ULReceiptPlace.TabIndex = 185;
            this.ULReceiptPlace.Text = "PLACE OF RECEIPT：";
            // 
            // ULOceanVessel
            // 
            appearance40.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance40.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULOceanVessel.Appearance = appearance40;
            this.ULOceanVessel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULOceanVessel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULOceanVessel.Location = new System.Drawing.Point(224, 151);
            this.ULOceanVessel.Name = "ULOceanVessel";
            this.ULOceanVessel.Size = new System.Drawing.Size(128, 23);
            this.ULOceanVessel.TabIndex = 187;
            this.ULOceanVessel.Text = "OCEAN VESSEL：";
            // 
            // ULAgentReference
            // 
            appearance41.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULAgentReference.Appearance = appearance41;
            this.ULAgentReference.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULAgentReference.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULAgentReference.Location = new System.Drawing.Point(8, 104);
            this.ULAgentReference.Name = "ULAgentReference";
            this.ULAgentReference.Size = new System.Drawing.Size(184, 17);
            this.ULAgentReference.TabIndex = 165;
            this.ULAgentReference.Text = "AGENT REFERENCE：";
            // 
            // ULVoyNo
            // 
            appearance42.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance42.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULVoyNo.Appearance = appearance42;
            this.ULVoyNo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULVoyNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULVoyNo.Location = new System.Drawing.Point(224, 176);
            this.ULVoyNo.Name = "ULVoyNo";
            this.ULVoyNo.Size = new System.Drawing.Size(128, 20);
            this.ULVoyNo.TabIndex = 189;
            this.ULVoyNo.Text = "VOY.NO.：";
            // 
            // ULNotifyParty
            // 
            appearance43.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULNotifyParty.Appearance = appearance43;
            this.ULNotifyParty.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULNotifyParty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULNotifyParty.Location = new System.Drawing.Point(480, 13);
            this.ULNotifyParty.Name = "ULNotifyParty";
            this.ULNotifyParty.Size = new System.Drawing.Size(119, 17);
            this.ULNotifyParty.TabIndex = 161;
            this.ULNotifyParty.Text = "NOTIFY PARTY：";
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.UBViewHistory);
            this.ultraTabPageControl3.Controls.Add(this.groupBox6);
            this.ultraTabPageControl3.Controls.Add(this.groupBox3);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(770, 429);
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.UTECheckNotes);
            this.groupBox6.Location = new System.Drawing.Point(11, 44);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(749, 129);
            this.groupBox6.TabIndex = 186;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "对单说明:";
            // 
            // UTECheckNotes
            // 
            this.UTECheckNotes.AcceptsReturn = true;
            appearance44.FontData.Name = "Microsoft Sans Serif";
            this.UTECheckNotes.Appearance = appearance44;
            this.UTECheckNotes.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTECheckNotes.Font = new System.Drawing.Font("宋体", 9F);
            this.UTECheckNotes.Location = new System.Drawing.Point(16, 17);
            this.UTECheckNotes.Multiline = true;
            this.UTECheckNotes.Name = "UTECheckNotes";
            this.UTECheckNotes.ReadOnly = true;
            this.UTECheckNotes.Size = new System.Drawing.Size(708, 104);
            this.UTECheckNotes.TabIndex = 163;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.UTECustomerNotes);
            this.groupBox3.Location = new System.Drawing.Point(11, 184);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(749, 237);
            this.groupBox3.TabIndex = 185;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "客户留言:";
            // 
            // UTECustomerNotes
            // 
            this.UTECustomerNotes.AcceptsReturn = true;
            appearance45.FontData.Name = "Microsoft Sans Serif";
            this.UTECustomerNotes.Appearance = appearance45;
            this.UTECustomerNotes.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTECustomerNotes.Location = new System.Drawing.Point(16, 24);
            this.UTECustomerNotes.Multiline = true;
            this.UTECustomerNotes.Name = "UTECustomerNotes";
            this.UTECustomerNotes.Size = new System.Drawing.Size(708, 204);
            this.UTECustomerNotes.TabIndex = 163;
            // 
            // UTCGeneral
            // 
            this.UTCGeneral.Controls.Add(this.ultraTabSharedControlsPage2);
            this.UTCGeneral.Controls.Add(this.ultraTabPageControl1);
            this.UTCGeneral.Controls.Add(this.ultraTabPageControl3);
            this.UTCGeneral.Location = new System.Drawing.Point(8, 36);
            this.UTCGeneral.Name = "UTCGeneral";
            this.UTCGeneral.SharedControlsPage = this.ultraTabSharedControlsPage2;
            this.UTCGeneral.Size = new System.Drawing.Size(774, 452);
            this.UTCGeneral.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.VisualStudio2005;
            this.UTCGeneral.TabIndex = 2;
            ultraTab1.Key = "General";
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "基本信息(&B)";
            ultraTab2.Key = "Other";
            ultraTab2.TabPage = this.ultraTabPageControl3;
            ultraTab2.Text = "其他信息(&O)";
            this.UTCGeneral.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2});
            // 
            // ultraTabSharedControlsPage2
            // 
            this.ultraTabSharedControlsPage2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage2.Name = "ultraTabSharedControlsPage2";
            this.ultraTabSharedControlsPage2.Size = new System.Drawing.Size(770, 429);
            // 
            // ultraLabel17
            // 
            appearance46.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance46.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel17.Appearance = appearance46;
            this.ultraLabel17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel17.Location = new System.Drawing.Point(192, 7);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(69, 22);
            this.ultraLabel17.TabIndex = 78;
            this.ultraLabel17.Text = "JOBNO：";
            // 
            // ultraLabel28
            // 
            appearance47.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance47.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel28.Appearance = appearance47;
            this.ultraLabel28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel28.Location = new System.Drawing.Point(16, 7);
            this.ultraLabel28.Name = "ultraLabel28";
            this.ultraLabel28.Size = new System.Drawing.Size(62, 22);
            this.ultraLabel28.TabIndex = 80;
            this.ultraLabel28.Text = "BLNO：";
            // 
            // UTEJobID
            // 
            appearance48.FontData.Name = "Microsoft Sans Serif";
            appearance48.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance48.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.UTEJobID.Appearance = appearance48;
            this.UTEJobID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTEJobID.Location = new System.Drawing.Point(256, 7);
            this.UTEJobID.Name = "UTEJobID";
            this.UTEJobID.ReadOnly = true;
            this.UTEJobID.Size = new System.Drawing.Size(104, 23);
            this.UTEJobID.TabIndex = 1;
            // 
            // UTEBLNo
            // 
            appearance49.FontData.Name = "Microsoft Sans Serif";
            appearance49.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.UTEBLNo.Appearance = appearance49;
            this.UTEBLNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTEBLNo.Location = new System.Drawing.Point(72, 7);
            this.UTEBLNo.Name = "UTEBLNo";
            this.UTEBLNo.ReadOnly = true;
            this.UTEBLNo.Size = new System.Drawing.Size(112, 23);
            this.UTEBLNo.TabIndex = 0;
            // 
            // UTM
            // 
            this.UTM.DesignerFlags = 1;
            this.UTM.DockWithinContainer = this;
            this.UTM.OptionSets.Add(OSPrintOption);
            this.UTM.OptionSets.Add(OSPreview);
            this.UTM.OptionSets.Add(OSAttachment);
            this.UTM.OptionSets.Add(OSAdjustTemplate);
            this.UTM.ShowFullMenusDelay = 500;
            PMPrintOption.SharedProps.Caption = "PMPrintOption";
            PMPrintOption.SharedProps.CustomizerCaption = "打印选项";
            StateButtonTool1.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayToolImage;
            StateButtonTool2.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayToolImage;
            StateButtonTool3.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayToolImage;
            StateButtonTool4.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayToolImage;
            ComboBoxTool1.InstanceProps.Width = 110;
            StateButtonTool5.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayToolImage;
            PMPrintOption.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            StateButtonTool1,
            StateButtonTool2,
            StateButtonTool3,
            StateButtonTool4,
            ComboBoxTool1,
            StateButtonTool5});
            StateButtonTool6.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayToolImage;
            StateButtonTool6.OptionSetKey = "OSPrintOption";
            StateButtonTool6.SharedProps.Caption = "套打";
            StateButtonTool6.SharedProps.CustomizerCaption = "套打";
            StateButtonTool7.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayToolImage;
            StateButtonTool7.OptionSetKey = "OSPrintOption";
            StateButtonTool7.SharedProps.Caption = "电放";
            StateButtonTool7.SharedProps.CustomizerCaption = "电放";
            StateButtonTool8.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayToolImage;
            StateButtonTool8.OptionSetKey = "OSPreview";
            StateButtonTool8.SharedProps.Caption = "预览";
            StateButtonTool8.SharedProps.CustomizerCaption = "预览";
            ComboBoxTool2.SharedProps.Caption = "模板";
            ValueList1.DropDownListMinWidth = 0;
            ComboBoxTool2.ValueList = ValueList1;
            StateButtonTool9.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayToolImage;
            StateButtonTool9.OptionSetKey = "OSAttachment";
            StateButtonTool9.SharedProps.Caption = "打印副页";
            StateButtonTool10.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayToolImage;
            StateButtonTool10.OptionSetKey = "OSAdjustTemplate";
            StateButtonTool10.SharedProps.Caption = "调整模版";
            StateButtonTool10.SharedProps.CustomizerCaption = "调整模版";
            this.UTM.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            PMPrintOption,
            StateButtonTool6,
            StateButtonTool7,
            StateButtonTool8,
            ComboBoxTool2,
            StateButtonTool9,
            StateButtonTool10});
            this.UTM.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.UTM_ToolClick);
            // 
            // _frmBaseMng_Toolbars_Dock_Area_Left
            // 
            this._frmBaseMng_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmBaseMng_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
            this._frmBaseMng_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._frmBaseMng_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmBaseMng_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 0);
            this._frmBaseMng_Toolbars_Dock_Area_Left.Name = "_frmBaseMng_Toolbars_Dock_Area_Left";
            this._frmBaseMng_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 495);
            this._frmBaseMng_Toolbars_Dock_Area_Left.ToolbarsManager = this.UTM;
            // 
            // _frmBaseMng_Toolbars_Dock_Area_Right
            // 
            this._frmBaseMng_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmBaseMng_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
            this._frmBaseMng_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._frmBaseMng_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmBaseMng_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(794, 0);
            this._frmBaseMng_Toolbars_Dock_Area_Right.Name = "_frmBaseMng_Toolbars_Dock_Area_Right";
            this._frmBaseMng_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 495);
            this._frmBaseMng_Toolbars_Dock_Area_Right.ToolbarsManager = this.UTM;
            // 
            // _frmBaseMng_Toolbars_Dock_Area_Top
            // 
            this._frmBaseMng_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmBaseMng_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
            this._frmBaseMng_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._frmBaseMng_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmBaseMng_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._frmBaseMng_Toolbars_Dock_Area_Top.Name = "_frmBaseMng_Toolbars_Dock_Area_Top";
            this._frmBaseMng_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(794, 0);
            this._frmBaseMng_Toolbars_Dock_Area_Top.ToolbarsManager = this.UTM;
            // 
            // _frmBaseMng_Toolbars_Dock_Area_Bottom
            // 
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 495);
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.Name = "_frmBaseMng_Toolbars_Dock_Area_Bottom";
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(794, 0);
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.UTM;
            // 
            // UDDBPrint
            // 
            appearance50.Image = ((object)(resources.GetObject("appearance50.Image")));
            this.UDDBPrint.Appearance = appearance50;
            this.UDDBPrint.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UDDBPrint.Location = new System.Drawing.Point(549, 6);
            this.UDDBPrint.Name = "UDDBPrint";
            this.UDDBPrint.PopupItemKey = "PMPrintOption";
            this.UDDBPrint.PopupItemProvider = this.UTM;
            this.UDDBPrint.Size = new System.Drawing.Size(80, 25);
            this.UDDBPrint.TabIndex = 3;
            this.UDDBPrint.Text = "打印";
            this.UDDBPrint.Click += new System.EventHandler(this.UDDBPrint_Click);
            // 
            // UBViewHistory
            // 
            this.UBViewHistory.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance51.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance51.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance51.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBViewHistory.Appearance = appearance51;
            this.UBViewHistory.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBViewHistory.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBViewHistory.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBViewHistory.Location = new System.Drawing.Point(663, 12);
            this.UBViewHistory.Name = "UBViewHistory";
            this.UBViewHistory.Size = new System.Drawing.Size(97, 24);
            this.UBViewHistory.TabIndex = 286;
            this.UBViewHistory.Text = "历史修改查询";
            this.UBViewHistory.Click += new System.EventHandler(this.UBViewHistory_Click);
            // 
            // frmCargoCustomerMngFileBL
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.CancelButton = null;
            this.ClientSize = new System.Drawing.Size(794, 495);
            this.Controls.Add(this.UDDBPrint);
            this.Controls.Add(this.UTEBLNo);
            this.Controls.Add(this.UTEJobID);
            this.Controls.Add(this.ultraLabel28);
            this.Controls.Add(this.ultraLabel17);
            this.Controls.Add(this.UTCGeneral);
            this.Controls.Add(this._frmBaseMng_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._frmBaseMng_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._frmBaseMng_Toolbars_Dock_Area_Top);
            this.Controls.Add(this._frmBaseMng_Toolbars_Dock_Area_Bottom);
            this.Name = "frmCargoCustomerMngFileBL";
            this.Text = "提单";
            this.Load += new System.EventHandler(this.frmFileBOL_Load);
            this.Controls.SetChildIndex(this._frmBaseMng_Toolbars_Dock_Area_Bottom, 0);
            this.Controls.SetChildIndex(this._frmBaseMng_Toolbars_Dock_Area_Top, 0);
            this.Controls.SetChildIndex(this._frmBaseMng_Toolbars_Dock_Area_Right, 0);
            this.Controls.SetChildIndex(this._frmBaseMng_Toolbars_Dock_Area_Left, 0);
            this.Controls.SetChildIndex(this.UTCGeneral, 0);
            this.Controls.SetChildIndex(this.ultraLabel17, 0);
            this.Controls.SetChildIndex(this.ultraLabel28, 0);
            this.Controls.SetChildIndex(this.UTEJobID, 0);
            this.Controls.SetChildIndex(this.UTEBLNo, 0);
            this.Controls.SetChildIndex(this.UDDBPrint, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTEAsAgentOfCarrier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBLNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEIssueDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEIssuePlace)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTEFreightCharges)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMeasurement)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPieces)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGrossWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShippingMark)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContainerNo)).EndInit();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTEVoyNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEVessel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEReceiptPlace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPreCarriageBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPOL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFinalDestination)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDeliveryPlace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAgentReference)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShipper)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsignee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENotifyParty)).EndInit();
            this.ultraTabPageControl3.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTECheckNotes)).EndInit();
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerNotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTCGeneral)).EndInit();
            this.UTCGeneral.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBLNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTM)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Attached to the form's Load event in InitializeComponent. Both steps report any
        /// exception and raise it again, so a failed load reaches the code that showed the form.
        /// </summary>
        private void frmFileBOL_Load(object sender, EventArgs e)
        {
            // isLoading is set only around loading so that handlers in the base form can tell
            // loading apart from edits made by the user.
            isLoading = true;
            // InitControl must run first, because it sets fileType from parm1, the template list
            // and the save permission that SetDefaultValue and later handlers rely on.
            InitControl();
            // Needs mode and fileID. It loads dsJobFile, dsJob, dsFileBL and dsJobGoods, which
            // save, close, print and the goods picker all read later.
            SetDefaultValue();
            isLoading = false;
        }

        /// <summary>
        /// Sets up the print toolbar from the cached template table and the global preview setting,
        /// applies the save permission and reads the call parameters. It calls no service and reads
        /// only cached data and frmMain settings.
        /// </summary>
        private void InitControl()
        {
            try
            {
                #region 模版
                // Without the cached memoryDB the template list stays empty and printing asks the
                // user to select a template.
                if (frmMain.memoryDB != null)
                {
                    // 模板
                    Infragistics.Win.ValueList vlTemplateSend = new Infragistics.Win.ValueList();
                    // The DataView filters the cached Template table without changing the table or
                    // its default view.
                    DataView dvTemplateSend = new DataView();
                    dvTemplateSend.Table = frmMain.memoryDB.Tables["Template"];
                    dvTemplateSend.RowFilter = "TemplateTypeID='BL'";
                    string templateName = string.Empty;
                    foreach (DataRowView rowView in dvTemplateSend)
                    {
                        // The list shows only templates of type BL. If more than one is marked
                        // IsDefault, the last one listed becomes the starting selection.
                        vlTemplateSend.ValueListItems.Add(rowView["TemplateID"].ToString(), rowView["TemplateDesc"].ToString());
                        // IsDefault is converted with Convert.ToBoolean, so each BL template row
                        // needs a value that converts. Otherwise the catch below reports the error
                        // and raises it again.
                        if (Convert.ToBoolean(rowView["IsDefault"]))
                        {
                            // Only the template ID is kept. The combo shows the matching
                            // TemplateDesc through the value list built here.
                            templateName = Helper.GetDBString(rowView["TemplateID"]);
                        }
                    }
                    (this.UTM.Tools["Template"] as ComboBoxTool).ValueList = vlTemplateSend;
                    (this.UTM.Tools["Template"] as ComboBoxTool).Value = templateName;
                }
                #endregion

                // IsCanSave has to be set before Load. It also decides whether closing asks to
                // save and whether printing saves first.
                UBSave.Enabled = IsCanSave;

                // 打印前预览
                if (frmMain.isPreviewBeforePrint=="1")
                {
                    // The preview option starts selected only when the global setting is "1". The
                    // user can still change it on the menu.
                    UTM.OptionSets["OSPreview"].SelectedTool = UTM.Tools["Preview"] as StateButtonTool;
                }

                // parm1 carries the bill type. "HouseBL" selects the house-bill column and text
                // rules, and any other value is handled as a master bill.
                fileType = RENRILIA.Base.Common.GHelper.GetDBString(this.parm1);
                orderFormID = RENRILIA.Base.Common.GHelper.GetDBString(this.parm2);
            }
            catch (Exception err)
            {
                // Every handler in this form reports exceptions the same way: the operator ID goes
                // in front of the exception text, and the exception is then thrown again so the
                // caller still sees the failure.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// Edit mode fills the fields from the deserialized File row, not from the job, so text
        /// saved earlier comes back as it was saved. The job goods are then loaded by the job
        /// number now in UTEJobID.
        /// </summary>
        private void SetDefaultValue()
        {
            try
            {
                #region 需要从数据库中取得打印数据
                // Only mode "M" loads stored data. In any other mode the fields, dsJob and
                // dsJobFile stay empty, and the job number is empty for the goods query below.
                if (this.mode == "M")//修改
                {
                    // 取得基本文档数据
                    this.dsJobFile = WSLayer.GetJobFileByJobFileID(fileID);
                    // These steps assume the file, its job and its File content each have at least
                    // one row. An empty table throws, and the error is reported and raised again.
                    DataRow rowJobFile = this.dsJobFile.Tables["JobFile"].Rows[0];
                    // 取得 JOB 数据
                    string jobID = GHelper.GetDBString(rowJobFile["JobID"]);
                    // dsJob is kept for later use. BuildFileData takes the transit item and the
                    // master bill number from it, and UBClose_Click takes the principal from it.
                    this.dsJob = WSLayer.GetJobByJobID(jobID);
                    DataRow rowJob = this.dsJob.Tables["Job"].Rows[0];
                    // 模板
                    (this.UTM.Tools["Template"] as ComboBoxTool).Value = Helper.GetDBString(rowJobFile["TemplateID"]);

                    // 文档数据
                    dsFileBL = Helper.GetDBDataSet(rowJobFile["FileContent"]);
                    // FileContent holds a serialized dataset, and every field on this form comes
                    // from the first row of its File table.
                    DataRow rowFile = dsFileBL.Tables["File"].Rows[0];
                    // 基本信息
                    UTEBLNo.Text = GHelper.GetDBString(rowFile["BLNo"]);
                    UTEAgentReference.Text = Helper.GetDBString(rowFile["AgentReference"]);
                    // 货物信息
                    UTEMeasurement.Text = Helper.GetDBString(rowFile["Measurement"]);
                    // These fields are read-only on screen, so the loaded text stays until the
                    // goods picker recomputes it.
                    UTEGrossWeight.Text = Helper.GetDBString(rowFile["GrossWeight"]);
                    UTEPieces.Text = Helper.GetDBString(rowFile["Pieces"]);
                    UTEFreightCharges.Text =  Helper.GetDBString(rowFile["FreightCharges"]);
                    UTEContainerNo.Text = Helper.GetDBString(rowFile["ContainerNo"]);
                    UTETotal.Text = Helper.GetDBString(rowFile["Total"]);
                    // 其他信息
                    UTEBLNumber.Text = Helper.GetDBString(rowFile["BLNumber"]);
                    UTEDate.Text = GHelper.GetDBString(rowFile["Date"]);

                    UTEGoodsDesc.Text = GHelper.GetDBString(rowFile["GoodsDesc"]);
                    UTEFinalDestination.Text = GHelper.GetDBString(rowFile["FinalDestination"]);
                    UTEIssuePlace.Text = GHelper.GetDBString(rowFile["IssuePlace"]);
                    UTEIssueDate.Text = GHelper.GetDBString(rowFile["IssueDate"]);
                    UTENotifyParty.Text = GHelper.GetDBString(rowFile["NotifyParty"]);
                    UTEDeliveryPlace.Text = GHelper.GetDBString(rowFile["DeliveryPlace"]);
                    UTEReceiptPlace.Text = GHelper.GetDBString(rowFile["ReceiptPlace"]);
                    UTEPOD.Text = GHelper.GetDBString(rowFile["POD"]);
                    UTEPreCarriageBy.Text = GHelper.GetDBString(rowFile["PreCarriageBy"]);
                    UTEShipper.Text = GHelper.GetDBString(rowFile["Shipper"]);
                    UTEShippingMark.Text = GHelper.GetDBString(rowFile["ShippingMark"]);
                    UTEConsignee.Text = GHelper.GetDBString(rowFile["Consignee"]);
                    UTEVessel.Text = GHelper.GetDBString(rowFile["Vessel"]);
                    UTEAsAgentOfCarrier.Text = GHelper.GetDBString(rowFile["AsAgentOfCarrier"]);
                    UTEVoyNo.Text = GHelper.GetDBString(rowFile["VoyNo"]);
                    UTEPOL.Text = GHelper.GetDBString(rowFile["POL"]);
                    UTECheckNotes.Text = GHelper.GetDBString(rowFile["CheckNotes"]);
                    UTECustomerNotes.Text = GHelper.GetDBString(rowFile["CustomerNotes"]);

                    // The job number comes from the JobFile row, not from the File content. On
                    // save it is written back into the File row's JobID column from this field.
                    UTEJobID.Text = jobID;

                    // 货量信息
                    string transitMode = GHelper.GetDBString(rowJob["TransitModeID"]);
                    // LCL jobs make the container and total fields editable, because the goods
                    // picker fills them for container-based output. In every other mode they keep
                    // the read-only setting from the designer.
                    if (transitMode == "LCL")
                    {
                        UTEContainerNo.Text = Helper.GetDBString(rowFile["ContainerNo"]);
                        // Turning ReadOnly off lets the user change the picker's container text by
                        // hand before saving. For other transit modes only the picker can change
                        // it.
                        UTEContainerNo.ReadOnly = false;
                        UTETotal.Text = Helper.GetDBString(rowFile["Total"]);
                        UTETotal.ReadOnly = false;
                    }
                }

                // 订舱单数据
                this.dsJobGoods = WSLayer.GetJobGoodsByCondition(string.Format(" WHERE JobID='{0}'", UTEJobID.Text.Replace("'", "''")));
                #endregion

            }
            catch (Exception error)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString());
                throw error;
            }
        }

        /// <summary>
        /// 生成保存对象数据
        /// </summary>
        private void BuildFileData()
        {
            // Copies every field into the single File row and adds values taken from the job, the
            // branch, the operator and the server clock. It reads the first row of dsJob's Job
            // table before anything else, so dsJob must already be loaded.
            try
            {
                // 获取作业数据
                DataRow rowJob = this.dsJob.Tables["Job"].Rows[0];

                //获取文档数据
                DataRow rowFile = null;
                // With no stored content, a new typed FileBL dataset with one row is created, so
                // the save always writes exactly one File row.
                if (dsFileBL == null || dsFileBL.Tables["File"].Rows.Count == 0)
                {
                    // The assignments below set each column by name, so every name used has to
                    // exist in the FileBLData File table. A missing column throws, and the error
                    // is reported.
                    dsFileBL = new RENRILIA.Cargo.Common.Data.FileBLData();
                    rowFile = dsFileBL.Tables["File"].NewRow();
                    // The new row is added to the table before it is filled, so the assignments
                    // below change a row that is already part of dsFileBL.
                    dsFileBL.Tables["File"].Rows.Add(rowFile);
                }
                else
                {
                    // The stored row is overwritten in place, so any column this method does not
                    // set keeps its stored value.
                    rowFile = dsFileBL.Tables["File"].Rows[0];
                }

                #region 内容
                //AgentReference
                rowFile["AgentReference"] = this.UTEAgentReference.Text;
                //AsAgentOfCarrier
                rowFile["AsAgentOfCarrier"] = this.UTEAsAgentOfCarrier.Text;
                //IssueDate
                rowFile["IssueDate"] = this.UTEIssueDate.Text;
                //IssuePlace
                rowFile["IssuePlace"] = this.UTEIssuePlace.Text;
                //BLNo（HBL）
                rowFile["BLNo"] = this.UTEBLNo.Text;
                //Date
                rowFile["Date"] = this.UTEDate.Text;
                //Consignee
                rowFile["Consignee"] = this.UTEConsignee.Text;
                //Pieces
                rowFile["Pieces"] = this.UTEPieces.Text;
                //ContainerNo
                rowFile["ContainerNo"] = this.UTEContainerNo.Text;
                //FinalDestination
                rowFile["FinalDestination"] = this.UTEFinalDestination.Text;
                //FreightCharges
                rowFile["FreightCharges"] = this.UTEFreightCharges.Text;
                //GoodsDesc
                rowFile["GoodsDesc"] = this.UTEGoodsDesc.Text;
                //ShippingMark
                rowFile["ShippingMark"] = this.UTEShippingMark.Text;
                //GrossWeight
                rowFile["GrossWeight"] = this.UTEGrossWeight.Text;
                //JobID
                rowFile["JobID"] = this.UTEJobID.Text;
                //Measurement
                rowFile["Measurement"] = this.UTEMeasurement.Text;
                //NotifyParty
                rowFile["NotifyParty"] = this.UTENotifyParty.Text;
                //BLNumber（HBL）
                rowFile["BLNumber"] = this.UTEBLNumber.Text;
                //Vessel
                rowFile["Vessel"] = this.UTEVessel.Text;
                //VoyNo
                rowFile["VoyNo"] = this.UTEVoyNo.Text;
                //POL
                rowFile["POL"] = this.UTEPOL.Text;
                //DeliveryPlace
                rowFile["DeliveryPlace"] = this.UTEDeliveryPlace.Text;
                //ReceiptPlace
                rowFile["ReceiptPlace"] = this.UTEReceiptPlace.Text;
                //POD
                rowFile["POD"] = this.UTEPOD.Text;
                //PreCarriageBy
                rowFile["PreCarriageBy"] = this.UTEPreCarriageBy.Text;
                //Shipper
                rowFile["Shipper"] = this.UTEShipper.Text;
                //Total
                rowFile["Total"] = this.UTETotal.Text;
                // CheckNotes is read-only on screen, so a save writes back the text that was
                // loaded.
                rowFile["CheckNotes"] = this.UTECheckNotes.Text;
                rowFile["CustomerNotes"] = this.UTECustomerNotes.Text;

                //TransitItem
                rowFile["TransitItem"] = Helper.GetCodeTableDefCN("TransitItem", rowJob["TransitItemID"]);
                // 主单号
                rowFile["MBLNo"] = rowJob["MasterBLNo"];

                //CRVessel
                rowFile["CRVessel"] = this.UTEVessel.Text + "     " + this.UTEVoyNo.Text + "     " + this.UTEPOL.Text;
                // Example: vessel "ABC" and voyage "001" give "ABC     001", with five spaces
                // between them. CRVessel above adds the loading port after another five spaces.
                rowFile["VesselAndVoyNo"] = this.UTEVessel.Text + "     " + this.UTEVoyNo.Text;
                // 件大写
                rowFile["PiecesEnBig"] = HelperCargo.PieceToENBig(this.UTEPieces.Text);

                // 公司信息
                rowFile["CompanyName"] = frmMain.companyName;
                // Branch values are looked up again by key on every build, so the values stored
                // from an earlier save are replaced each time.
                rowFile["BranchShort"] = BHelper.GetBranchValue("BranchShort");
                rowFile["BranchName"] = BHelper.GetBranchValue("BranchName");
                rowFile["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");
                rowFile["BranchAddress"] = BHelper.GetBranchValue("Address");
                rowFile["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");
                rowFile["BranchManager"] = BHelper.GetBranchValue("BranchManager");
                rowFile["BranchTel"] = BHelper.GetBranchValue("TEL");
                rowFile["BranchFax"] = BHelper.GetBranchValue("FAX");
                rowFile["BranchMobile"] = BHelper.GetBranchValue("Mobile");
                rowFile["BranchEmail"] = BHelper.GetBranchValue("Email");

                // 操作员信息
                rowFile["OperatorID"] = frmMain.rowOperator["OperatorID"];
                // These values are copied as they are from frmMain.rowOperator, so that row needs
                // the OperatorID, OperatorName, Phone, Fax, Mobile, EMail and Msn columns. Any one
                // of them missing throws.
                rowFile["OperatorName"] = frmMain.rowOperator["OperatorName"];
                rowFile["OperatorTel"] = frmMain.rowOperator["Phone"];
                rowFile["OperatorFax"] = frmMain.rowOperator["Fax"];
                rowFile["OperatorMobile"] = frmMain.rowOperator["Mobile"];
                rowFile["OperatorEmail"] = frmMain.rowOperator["EMail"];
                rowFile["OperatorMsn"] = frmMain.rowOperator["Msn"];

                // The print date is the server time formatted "yyyy-MM-dd", so every build stamps
                // the current day.
                rowFile["PrintDate"] = Helper.GetSysTime().ToString("yyyy-MM-dd");
                #endregion

            }
            catch (Exception error)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString());
                throw error;
            }
        }

        /// <summary>
        /// 保存数据
        /// </summary>
        private void UBSave_Click(object sender, System.EventArgs e)
        {
            // Builds the File data, writes it into the JobFile row, links the job goods when none
            // point to this file yet, and then sends both datasets in one service call. Close and
            // print call this method too.
            try
            {
                // 验证有效性
                if (!UBSave.Enabled) return;

                // 生成数据
                BuildFileData();

                DataRow rowJobFile = null;

                // 保存数据
                if (this.mode == "M")//修改
                {
                    // Only edit mode fetches the stored JobFile row. The fields below are written
                    // to that row.
                    rowJobFile = this.dsJobFile.Tables["JobFile"].Rows[0];
                }

                // Each save marks the file as a Print catalog entry in Confirmed status and stamps
                // the status time from the server clock.
                rowJobFile["JobFileCatalogID"] = "Print";
                // The saved template is whatever the combo holds at save time, so a template
                // picked for printing is stored with the file and selected again by
                // SetDefaultValue.
                rowJobFile["TemplateID"] = Helper.GetControlValue((this.UTM.Tools["Template"] as ComboBoxTool));
                // SetDefaultValue reads this value back with GetDBDataSet and takes its File table
                // as the source for every field.
                rowJobFile["FileContent"] = RENRILIA.Base.WinMain.Helper.SerializeDataSet(dsFileBL);
                // FileNo gets the same bill number that BuildFileData put in the File row's BLNo.
                rowJobFile["FileNo"] = UTEBLNo.Text;
                rowJobFile["JobFileStatusID"] = "Confirmed";
                rowJobFile["JobFileStatusTime"] = Helper.GetSysTime();

                // 写入订舱的提单号
                // 明确对应关系
                string colName = "";
                // House and master bills link goods through different JobGoods columns, and the
                // same choice applies in the goods picker through fileIDType.
                if (this.fileType == "HouseBL")
                {
                    colName = "HouseBLFileID";
                }
                else
                {
                    colName = "MasterBLFileID";
                }

                // 订舱单数据
                DataRow[] rows = this.dsJobGoods.Tables["JobGoods"].Select(colName + "='" + this.fileID + "'");
                // Goods are linked automatically only if none already point to this file. Then
                // every non-deleted row with an empty link column is attached, and links to other
                // files are left unchanged.
                if (rows.Length == 0)
                {
                    // 取得JobGoods数据
                    foreach (DataRow rowGoods in this.dsJobGoods.Tables["JobGoods"].Rows)
                    {
                        // Reading a column of a deleted DataRow throws, which is why deleted goods
                        // rows are skipped before their link column is read.
                        if (rowGoods.RowState != DataRowState.Deleted)
                        {
                            // 如果为“”，则修改该行
                            if (GHelper.GetDBString(rowGoods[colName]) == "")
                            {
                                // Example: three goods rows, none pointing to this file and one
                                // already linked to another bill. Only the two rows with an empty
                                // column get this file's ID.
                                rowGoods[colName] = this.fileID;
                            }
                        }
                    }
                }

                // 文档必须生成
                if (!(rowJobFile["FileContent"] != null
                    && rowJobFile["FileContent"] != DBNull.Value))
                {
                    // This check runs after the goods links are set. When it fails, nothing is
                    // sent to the service, but the changed links stay in dsJobGoods in memory
                    // until the next save.
                    Helper.MsgInformation("文件内容生成失败，请稍候尝试保存!");
                    return;
                }

                // 生成历史记录
                System.Data.DataSet DaHistory = Helper.GetDataHistory(dsFileBL, "FileBL", this.fileID, "");

                // GetDataHistory runs on dsFileBL while its changes are still pending. After this
                // line every row in it counts as unchanged.
                dsFileBL.AcceptChanges();

                // 保存数据
                if (WSLayer.SaveJobFileBL(ref dsJobFile, ref dsJobGoods, needNewBLNo))
                {
                    // 更新单据ID及修改状态
                    this.fileID = Helper.GetDBString(dsJobFile.Tables["JobFile"].Rows[0]["JobFileID"]);

                    // A saved bill number is no longer temporary, so turning the print option off
                    // will not clear it.
                    needNewBLNo = false;

                    // dsJobFile changes are accepted only after a successful save, so after a
                    // failed save they stay pending for the next try.
                    dsJobFile.AcceptChanges();
                    // After the first successful save the form stays in edit mode.
                    this.mode = "M";

                    // The history entry is written only after the save succeeds, so a failed save
                    // records no history.
                    WebServicesLayer.SaveDataHistory(DaHistory);

                    Helper.MsgInformation("Message.Save.OK");
                }
                else
                {
                    Helper.MsgError("保存失败，请重启再尝试！");
                }
            }
            catch (Exception error)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString());
                throw error;
            }
             
        }

        /// <summary>
        /// Offers to save, sends notices to the job's principals and then closes with an OK result.
        /// It reads the first Job row of dsJob, so the form must have loaded a job.
        /// </summary>
        private void UBClose_Click(object sender, System.EventArgs e)
        {
            try
            {
                // The save prompt appears only when saving is allowed. Choosing No still closes
                // and sends the notices.
                if (UBSave.Enabled)
                {
                    if (Helper.MsgConfirm("Message.IsSave") == DialogResult.Yes)
                    {
                        // UBSave_Click does not read the sender or the event arguments, so passing
                        // these on has no effect on the save.
                        UBSave_Click(sender, e);
                    }
                }

                // The principal and every co-principal of the job each get a notice that the
                // customer checked the bill. This happens on every close, whether or not anything
                // was saved. An empty principal is skipped.
                string principal = GHelper.GetDBString(this.dsJob.Tables["Job"].Rows[0]["Principal"]);
                if (principal != "")
                {
                    // The message names the job number, and the job number is passed again as the
                    // notice reference.
                    WebServicesLayer.NewNotice(principal, "Normal", "确认提单", string.Format("客户已核对了作业号为：{0} 的提单！", UTEJobID.Value), UTEJobID.Text, "", "", "", frmMain.operatorID);
                }

                // 取得相关的客户
                DataSet dsCoPrincipal = WSLayer.GetJobCoPrincipalByCondition(string.Format(" WHERE JobID='{0}'", Convert.ToString(UTEJobID.Value).Replace("'", "''")));
                // Co-principals are fetched from the service by the job number on every close.
                // Only the first table of the returned dataset is read.
                foreach (DataRow rowCoPrincipal in dsCoPrincipal.Tables[0].Rows)
                {
                    // Deleted rows are skipped because their columns cannot be read. A
                    // co-principal who is also the principal gets a second notice, because the IDs
                    // are not compared.
                    if (rowCoPrincipal.RowState != DataRowState.Deleted)
                    {
                        string coPrincipal = GHelper.GetDBString(rowCoPrincipal["CoPrincipalID"]);
                        WebServicesLayer.NewNotice(coPrincipal, "Normal", "确认提单", string.Format("客户已核对了作业号为：{0} 的提单！", UTEJobID.Value), UTEJobID.Text, "", "", "", frmMain.operatorID);
                    }
                }

                
                // Setting DialogResult closes the modal form and returns OK to the caller.
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception error)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString());
                throw error;
            }
        }

        /// <summary>
        /// 从作业中加载货物信息
        /// </summary>
        private void UBSelectGoods_Click(object sender, System.EventArgs e)
        {
            // Opens the goods picker on the shared goods rows. On OK, the goods fields are
            // recomputed from the ticked rows, and the goods links are changed to match the
            // selection.
            try
            {
                // 选择打印的货物文档
                frmFileBLGoodsSelect frmSelect = new frmFileBLGoodsSelect();
                // The picker gets the shared dsJobGoods itself, so its selection works on the same
                // rows this form saves.
                frmSelect.fileID = this.fileID;
                // parm1 gives the picker the bill type so it picks the same house or master link
                // column. Its fileIDType is then read back below as the column to change.
                frmSelect.parm1 = this.fileType;
                frmSelect.dsJobGoods = this.dsJobGoods;
                // Cancelling the picker leaves every field and every goods link unchanged.
                if (DialogResult.OK == frmSelect.ShowDialog(this))
                {
                    // UpdateData commits any cell still being edited, so the last checkbox change
                    // is included in the totals.
                    frmSelect.UGGoods.UpdateData();

                    // 重新设置打印数据
                    UTEContainerNo.Text = GetContainerNo(frmSelect.UGGoods);
                    // Each helper reads only the rows whose Select cell is true, so the totals
                    // cover just the ticked goods.
                    UTEGrossWeight.Text = GetGoodsWeight(frmSelect.UGGoods);
                    UTEMeasurement.Text = GetGoodsMeasurement(frmSelect.UGGoods);
                    UTEPieces.Text = GetGoodsPiece(frmSelect.UGGoods);
                    // Unlike the other helpers, GetGoodsContainerTotal calls the job service
                    // again, so this step needs the service to respond.
                    UTETotal.Text = GetGoodsContainerTotal( frmSelect.UGGoods);
                    // Only master bills rebuild the goods description from containers. The
                    // house-bill description is left as typed.
                    if (this.fileType != "HouseBL")
                    {
                        UTEGoodsDesc.Text = GetGoodsDesc(frmSelect.UGGoods);
                    }

                    // 将备单状态填上
                    foreach (UltraGridRow row in frmSelect.UGGoods.Rows)
                    {
                        string jobGoodsID = row.Cells["JobGoodsID"].Text;
                        // The JobGoodsID display text is placed inside a Select filter string, so
                        // it has to match the stored ID exactly for the row to be found.
                        DataRow[] ddRows = this.dsJobGoods.Tables["JobGoods"].Select("JobGoodsID='" + jobGoodsID + "'");
                        // Rows whose JobGoodsID does not match exactly one stored goods row are
                        // ignored.
                        if (ddRows.Length == 1)
                        {
                            // Unselected rows lose their link only if they pointed to this file,
                            // so goods linked to another bill are not touched. Selected rows are
                            // linked to this file.
                            if (!(row.Cells["Select"].Value != null && Convert.ToBoolean(row.Cells["Select"].Value)))
                            {
                                if (Helper.GetDBString(ddRows[0][frmSelect.fileIDType]) == this.fileID)
                                    ddRows[0][frmSelect.fileIDType] = DBNull.Value;
                            }
                            else
                            {
                                // A ticked row that is already linked to another bill is moved to
                                // this one, and its earlier link is overwritten.
                                ddRows[0][frmSelect.fileIDType] = this.fileID;
                            }
                        }
                    }
                }
            }
            catch (Exception error)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString());
                throw error;
            }
        }

        /// <summary>
        /// Used only for master bills. The first two lines of the description are replaced with a
        /// container header that counts the ticked containers by size, and the rest of the typed
        /// text stays below it.
        /// </summary>
        private string GetGoodsDesc(UltraGrid ug)
        {
            try
            {
                string goodsDesc = UTEGoodsDesc.Text;
                // Keeps the text from the second line break onward, so the first two lines are
                // dropped and the new container header replaces them. With no line break at all,
                // the text comes back as it is and no header is added.
                int n = goodsDesc.IndexOf("\r\n", 0);
                if (n < 0) return goodsDesc;
                // The search restarts two characters past the first break so that it finds the
                // next "\r\n" and not the same one again.
                n = goodsDesc.IndexOf("\r\n", n + 2);
                // With exactly one line break, everything is dropped except a single line break,
                // so only the header and an empty line remain. Example: "A\r\nB" becomes "\r\n",
                // while "A\r\nB\r\nC" becomes "\r\nC".
                if (n < 0)
                    goodsDesc = "\r\n";
                else
                    goodsDesc = goodsDesc.Remove(0, n);
                // The header always ends with a line break, and the counts are appended after it.
                // Example: two 20GP rows and one 40HQ row give "SHIPPER'S LOAD COUNT AND SEAL\r\n
                // 2X20GP 1X40HQCONTAINERS S.T.C.". The order of the sizes follows Hashtable
                // enumeration, so it is not fixed.
                string strHead = "SHIPPER'S LOAD COUNT AND SEAL\r\n";
                Hashtable ht = new Hashtable();
                foreach (UltraGridRow row in ug.Rows)
                {
                    if (!(row.Cells["Select"].Value != null && Convert.ToBoolean(row.Cells["Select"].Value)))
                    {
                        continue;
                    }
                    // Rows with no container size are left out of the count here.
                    // GetGoodsContainerTotal does not skip them in the same way.
                    if (row.Cells["ContainerSizeID"].Value == DBNull.Value) continue;
                    // Sizes are grouped by display text, so two rows count as one size only when
                    // their texts match exactly.
                    string size = row.Cells["ContainerSizeID"].Text;
                    if (!ht.Contains(size))
                        ht.Add(size, 1);
                    else
                    {
                        int cnt = Convert.ToInt32(ht[size]);
                        cnt++;
                        ht[size] = cnt;
                    }

                }
                foreach (string size in ht.Keys)
                {
                    // A space goes in front of each count, so the counts line starts with a space
                    // after the header's line break.
                    strHead = strHead + " " + ht[size].ToString() + "X" + size;
                }
                strHead += "CONTAINERS S.T.C.";
                // The kept text starts with its own line break, so the old lines begin on the line
                // below the counts.
                goodsDesc = strHead + goodsDesc;
                return  goodsDesc;
            }
            catch (Exception error)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString());
                throw error;
            }
        }

        /// <summary>
        /// 计算海运整箱的总件数
        /// </summary>
        private string GetGoodsContainerTotal(UltraGrid ug)
        {
            try
            {
                // Reads the job again by the job number on the form, not from dsJob, so the
                // transit mode and type used here are the ones stored at the time of the call. A
                // missing job gives an empty total.
                DataSet ds = WSLayer.GetJobByJobID(this.UTEJobID.Text);
                if (ds == null || ds.Tables["Job"].Rows.Count <= 0)
                {
                    return "";
                }
                string totals = "";

                // This local mode hides the form's mode member inside this method, so the
                // edit-mode check is not affected.
                string mode = RENRILIA.Base.Common.GHelper.GetDBString(ds.Tables["Job"].Rows[0]["TransitModeID"]);
                string type = RENRILIA.Base.Common.GHelper.GetDBString(ds.Tables["Job"].Rows[0]["TransitTypeID"]);

                // Only sea FCL jobs count containers by size, for example "TOTAL:2X20GP,1X40HQ
                // CONTAINER(S) ONLY". If no row is selected, the result stays empty rather than
                // "TOTAL:". Every other job prints the piece total from HelperCargo instead.
                if (mode == "FCL" && type == "Sea") 
                {
                    Hashtable ht = new Hashtable();
                    foreach (UltraGridRow row in ug.Rows)
                    {
                        if (!(row.Cells["Select"].Value != null && Convert.ToBoolean(row.Cells["Select"].Value)))
                        {
                            continue;
                        }
                        // A selected row with no size is counted under its empty display text, so
                        // it appears as "1X" in the total.
                        string size = row.Cells["ContainerSizeID"].Text;
                        if (!ht.ContainsKey(size))
                        {
                            ht.Add(size,1);
                        }
                        else
                        {
                            int cnt = Convert.ToInt32(ht[size]);
                            cnt++;
                            // Removing and re-adding the key has the same effect as assigning
                            // ht[size] = cnt.
                            ht.Remove(size);
                            ht.Add(size, cnt);
                        }

                    }
                    foreach (string size in ht.Keys)
                    {
                        // Sizes here are separated by commas, while GetGoodsDesc separates them
                        // with spaces.
                        if(totals!="") totals += ",";
                        totals = totals + ht[size].ToString() + "X" + size;
                    
                    }
                    if (totals != "")
                    {
                        totals = "TOTAL:" + totals;
                        totals += " CONTAINER(S) ONLY";
                    }
                }
                else
                {
                    // Whatever HelperCargo.GetGoodsPiece returns for the grid is placed between
                    // "TOTAL:" and " ONLY", even when nothing is ticked.
                    totals = string.Format("TOTAL:{0} ONLY",HelperCargo.GetGoodsPiece(ug));
                }

                return totals;
            }
            catch (Exception error)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString());
                throw error;
            }
        }

        /// <summary>
        /// 计算件数信息
        /// </summary>
        private string GetGoodsPiece(UltraGrid ug)
        {
            // Sums the Piece cell of the ticked rows for each pack type and joins the sums as
            // "count type" pairs separated by slashes. With no ticked rows it returns an empty
            // string.
            try
            {
                string pieces = "";

                // 计算个数
                Hashtable packs = new Hashtable();
                foreach (UltraGridRow row in ug.Rows)
                {
                    if (!(row.Cells["Select"].Value != null && Convert.ToBoolean(row.Cells["Select"].Value)))
                    {
                        continue;
                    }
                    
                    // Pack types are keyed by display text, so rows with no pack type are grouped
                    // together under the empty string.
                    string packTypeID = row.Cells["PackTypeID"].Text;
                    // An empty Piece cell counts as 0, but the pack type still shows up in the
                    // output. Example: 10 CTNS plus 5 CTNS plus 3 PLTS gives "15 CTNS/3 PLTS", and
                    // the order of the pack types is not fixed.
                    decimal piece = row.Cells["Piece"].Value == System.DBNull.Value ? 0 : Convert.ToDecimal(row.Cells["Piece"].Value);
                    if (!packs.ContainsKey(packTypeID))
                    {
                        packs.Add(packTypeID, piece);
                    }
                    else
                    {
                        decimal totalPiece = Convert.ToDecimal(packs[packTypeID]);
                        totalPiece += piece;
                        packs.Remove(packTypeID);
                        packs.Add(packTypeID, totalPiece);
                    }
                }

                foreach (string pack in packs.Keys)
                {
                    if (pieces != "") pieces += "/";
                    // Decimal addition keeps the larger scale of its inputs. Example: 10.0 plus 5
                    // gives 15.0, which prints as "15.0 CTNS".
                    pieces = pieces + packs[pack].ToString() + " " + pack;
                }

                return pieces;

            }
            catch (Exception error)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString());
                throw error;
            }
        }

        /// <summary>
        /// 计算总重量
        /// </summary>
        private string GetGoodsWeight(UltraGrid ug)
        {
            try
            {
                // The total starts at zero, so with no ticked rows the result is "0 KGS".
                decimal weight = 0;
                foreach (UltraGridRow row in ug.Rows)
                {
                    if (!(row.Cells["Select"].Value != null && Convert.ToBoolean(row.Cells["Select"].Value)))
                    {
                        continue;
                    }
                    // Empty weights count as 0. Example: 1000.5 and 250 give "1250.5 KGS". The
                    // decimal is written with the current culture's format.
                    weight += (row.Cells["GrossWeight"].Value == System.DBNull.Value ? 0 : Convert.ToDecimal(row.Cells["GrossWeight"].Value));
                }
                return weight.ToString() + " KGS";
            }
            catch (Exception error)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString());
                throw error;
            }
        }

        /// <summary>
        /// 计算总体积
        /// </summary>
        private string GetGoodsMeasurement(UltraGrid ug)
        {
            try
            {
                // The total starts at zero, so with no ticked rows the result is "0 CBM".
                decimal measurement = 0;
                foreach (UltraGridRow row in ug.Rows)
                {
                    if (!(row.Cells["Select"].Value != null && Convert.ToBoolean(row.Cells["Select"].Value)))
                    {
                        continue;
                    }
                    // Empty volumes count as 0. Example: 12.5 and 3.25 give "15.75 CBM".
                    measurement += (row.Cells["Measurement"].Value == System.DBNull.Value ? 0 : Convert.ToDecimal(row.Cells["Measurement"].Value));
                }
                // Like the weight, the volume is written with the current culture's decimal
                // format, so the separator depends on the machine.
                return measurement.ToString() + " CBM";
            }
            catch (Exception error)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString());
                throw error;
            }
        }

        /// <summary>
        /// 获取集装箱货物柜号
        /// </summary>
        private string GetContainerNo(UltraGrid ug)
        {
            // Builds the container block: a fixed header line, then one line per ticked row built
            // from each cell's display text. The pieces and the pack type are joined with no space
            // between them.
            try
            {
                // BL上打印柜子信息和重量尺码信息
                string containerNo = "CNTR/SEALNO/SIZE\r\n";

                // 取应该选择打印的部分
                foreach (UltraGridRow row in ug.Rows)
                {
                    if (!(row.Cells["Select"].Value != null && Convert.ToBoolean(row.Cells["Select"].Value)))
                    {
                        continue;
                    }
                    // Each selected row adds one line after the header, and every line ends with a
                    // line break. Example: "ABCU1234567/SL01/20GP/10CTNS/1000KGS/12CBM". An empty
                    // cell still leaves its slashes in place, so the column positions stay the
                    // same.
                    containerNo = "" + containerNo + row.Cells["ContainerNumber"].Text + "/" + row.Cells["SealNumber"].Text + "/" + row.Cells["ContainerSizeID"].Text + "/"
                                + row.Cells["Piece"].Text + row.Cells["PackTypeID"].Text + "/" + row.Cells["GrossWeight"].Text + "KGS/"
                                + row.Cells["Measurement"].Text + "CBM" + "\r\n";
                }
                // With no ticked rows only the header line and its break are returned. PrepareData
                // counts the line breaks in this text when it lines up the other goods columns.
                return containerNo;
            }
            catch (Exception error)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString());
                throw error;
            }
        }

        /// <summary>
        /// The print copy built by PrepareData. Each call replaces it, and the template designer,
        /// the preview form and direct printing all read it.
        /// </summary>
        private DataSet dsCatch = null;
        /// <summary>
        /// 准备打印的数据
        /// </summary>
        public void PrepareData()
        {
            // Copies the File row for printing, pads the goods texts so they start below the
            // container lines, and moves the goods block into extra columns when an attachment
            // page is wanted. Public, and it needs BuildFileData to have run first.
            try
            {
                // 生成打印用的表格
                dsCatch = new DataSet();
                // The print data is a copy of the saved File table, so the padding and attachment
                // columns below never change dsFileBL or what gets saved. This needs dsFileBL to
                // hold at least one File row, which BuildFileData makes sure of.
                dsCatch.Tables.Add(dsFileBL.Tables["File"].Copy());
                DataRow row = dsCatch.Tables["File"].Rows[0];

                // 集装箱信息
                string containerNo = Helper.GetDBString(row["ContainerNo"]);
                // 唛头
                string shippingMark = Helper.GetDBString(row["ShippingMark"]);
                // 货物描述
                string goodsDesc = Helper.GetDBString(row["GoodsDesc"]);
                // 个数
                string pieces = Helper.GetDBString(row["Pieces"]);
                // 总重量
                string grossWeight = Helper.GetDBString(row["GrossWeight"]);
                // 总体积
                string measurement = Helper.GetDBString(row["Measurement"]);
                // 总件数
                string total = Helper.GetDBString(row["Total"]);

                // 得到单数
                int containerNoCount = containerNo.Split('\r').Length;
                int shippingMarkCount = shippingMark.Split('\r').Length;
                int goodsDescCount = goodsDesc.Split('\r').Length;


                // Built again from the saved row so the print matches the stored vessel, voyage
                // and loading port. The five-space gaps match BuildFileData.
                row["CRVessel"] = Helper.GetDBString(row["Vessel"]) + "     " + Helper.GetDBString(row["VoyNo"]) + "     " + Helper.GetDBString(row["POL"]);

                // 整理数据格式
                for (int i = 0; i < containerNoCount - 1; i++)
                {
                    // Each pass adds one line break in front of the text. Example: a header and
                    // two container lines, each ending in a break, hold three carriage returns, so
                    // the split gives four parts and each text gets three breaks in front. Total
                    // gets no padding.
                    shippingMark = "\r\n" + shippingMark;
                    goodsDesc = "\r\n" + goodsDesc;
                    pieces = "\r\n" + pieces;
                    grossWeight = "\r\n" + grossWeight;
                    measurement = "\r\n" + measurement;
                }



                // A house bill with no bill number prints the job number in its place, on the copy
                // only.
                if (this.fileType == "HouseBL" && Helper.GetDBString(row["BLNo"]) == "")
                {
                    row["BLNo"] = UTEJobID.Text;
                }



                // 放置打印数据
                if (!isNeedAttachment)
                {
                    // Without an attachment, the padded texts go back into the main columns, while
                    // ContainerNo and Total keep their saved text.
                    row["ShippingMark"] = shippingMark;
                    row["GoodsDesc"] = goodsDesc;
                    row["Pieces"] = pieces;
                    row["GrossWeight"] = grossWeight;
                    row["Measurement"] = measurement;
                }
                else
                {
                    // With an attachment, the main page shows only "SEE ATTACHMENT" and empty
                    // goods columns, and the full texts move to the new columns ending in 1.
                    row["ContainerNo"] = "SEE ATTACHMENT";
                    row["ShippingMark"] = "";
                    row["GoodsDesc"] = "";
                    row["Pieces"] = "";
                    row["GrossWeight"] = "";
                    row["Measurement"] = "";
                    row["Total"] = "";

                    // The columns are added to the copied table, which is rebuilt on every
                    // PrepareData call, so adding them again on a later print does not collide.
                    dsCatch.Tables["File"].Columns.Add("ContainerNo1", typeof(System.String));
                    dsCatch.Tables["File"].Columns.Add("ShippingMark1", typeof(System.String));
                    dsCatch.Tables["File"].Columns.Add("GoodsDesc1", typeof(System.String));
                    dsCatch.Tables["File"].Columns.Add("Pieces1", typeof(System.String));
                    dsCatch.Tables["File"].Columns.Add("GrossWeight1", typeof(System.String));
                    dsCatch.Tables["File"].Columns.Add("Measurement1", typeof(System.String));
                    dsCatch.Tables["File"].Columns.Add("Total1", typeof(System.String));

                    // The attachment columns get the padded texts, except ContainerNo1, which gets
                    // the container block unpadded, and Total1, which gets the total unpadded.
                    row["ContainerNo1"] = containerNo;
                    row["ShippingMark1"] = shippingMark;
                    row["GoodsDesc1"] = goodsDesc;
                    row["Pieces1"] = pieces;
                    row["GrossWeight1"] = grossWeight;
                    row["Measurement1"] = measurement;
                    row["Total1"] = total;
                    // Accepting changes affects only the print copy. dsFileBL and what gets saved
                    // are not touched.
                    dsCatch.AcceptChanges();
                }

            }
            catch (Exception error)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString());
                throw error;
            }
        }

        #region 多模版打印选项
        /// <summary>
        /// Prints with the template chosen in the toolbar combo. It saves or builds the data,
        /// checks that the .rpx file exists under Templates, prepares the print copy, and then
        /// opens the designer, a preview or the printer, as the options direct.
        /// </summary>
        private void UDDBPrint_Click(object sender, System.EventArgs e)
        {
            try
            {
                // 验证有效性
                if (((this.UTM.Tools["Template"] as ComboBoxTool).Value != null))
                {
                    // 生成XML数据
                    if (UBSave.Enabled)
                    {
                        // UBSave_Click shows its own messages, and the print continues even if the
                        // save fails.
                        UBSave_Click(null, null);
                    }
                    else
                    {
                        // Without save permission the data is only built in memory, so the print
                        // still shows the fields as they are on screen.
                        BuildFileData();
                    }

                    //获取模版文件
                    string templateFileName = Path.Combine(
                        Path.Combine(frmMain.startupPath, "Templates"),
                         (UTM.Tools["Template"] as ComboBoxTool).Value.ToString() + ".rpx");
                    // 模版文件不存在
                    if (!File.Exists(templateFileName))
                    {
                        Helper.MsgInformation("指定的模版文件没有找到！");
                        return;
                    }

                    // The layout is loaded before PrepareData, but it only binds to data in the
                    // preview form or at the direct Run below.
                    DataDynamics.ActiveReports.ActiveReport3 rpt = new ActiveReport3();
                    // The layout file is named after the template ID. Example: template ID "BL01"
                    // loads Templates\BL01.rpx under the startup path.
                    rpt.LoadLayout(templateFileName);

                    // 准备打印的数据
                    this.PrepareData();

                    // 调整模版
                    if (UTM.OptionSets["OSAdjustTemplate"].SelectedTool != null
                        && (UTM.OptionSets["OSAdjustTemplate"].SelectedTool as StateButtonTool).Key == "AdjustTemplate")
                    {
                        // 调整模版
                        frmTemplateTmpDesigner frmTd = new frmTemplateTmpDesigner();
                        // The designer gets the print copy with File as its data member, which is
                        // the same table that direct printing binds to.
                        frmTd.Ds = dsCatch;
                        frmTd.Dm = "File";
                        string jobfileTemplateFileName = Path.Combine(
                            Path.Combine(frmMain.startupPath, "Templates"),
                            this.fileID + ".rpx");
                        // 设置模板名称
                        if (File.Exists(jobfileTemplateFileName)
                            && this.fileID != null && this.fileID != "")
                        {
                            // A layout saved for this file as Templates\<fileID>.rpx is used
                            // instead of the chosen template. The checks on fileID keep an empty
                            // ID from matching a file named ".rpx".
                            frmTd.templateFileName = jobfileTemplateFileName;
                        }
                        else
                        {
                            frmTd.templateFileName = templateFileName;
                        }
                        frmTd.jobFileID = this.fileID;

                        frmTd.isNeedAttachment = isNeedAttachment;

                        //放单
                        if (UTM.OptionSets["OSPrintOption"].SelectedTool != null
                            && (UTM.OptionSets["OSPrintOption"].SelectedTool as StateButtonTool).Key == "FillPrint")
                        {
                            // The fill-print and telex flags passed to the designer follow the
                            // selected OSPrintOption tool. Both are false when no tool is
                            // selected.
                            frmTd.isFillPrint = true;
                        }
                        else
                        {
                            frmTd.isFillPrint = false;
                        }

                        //电放
                        if (UTM.OptionSets["OSPrintOption"].SelectedTool != null
                            && (UTM.OptionSets["OSPrintOption"].SelectedTool as StateButtonTool).Key == "TelexRelease")
                        {
                            frmTd.isTelexRelease = true;
                        }
                        else
                        {
                            frmTd.isTelexRelease = false;
                        }



                        // The designer opens modally, and on this path this method prints nothing
                        // after it closes.
                        frmTd.ShowDialog(this);
                    }
                    // 一般打印
                    else
                    {

                        //放单
                        if (UTM.OptionSets["OSPrintOption"].SelectedTool != null
                            && (UTM.OptionSets["OSPrintOption"].SelectedTool as StateButtonTool).Key == "FillPrint")
                        {
                            foreach (ARControl ctl in rpt.Sections["Detail"].Controls)
                            {
                                // The type is compared exactly, so controls of a type derived from
                                // Picture stay visible.
                                if (ctl.GetType() == typeof(DataDynamics.ActiveReports.Picture))
                                {
                                    ctl.Visible = false;
                                }
                                if (ctl.DataField == "CheckNotes")
                                {
                                    ctl.Visible = false;
                                }

                            }
                        }

                        //电放
                        if (UTM.OptionSets["OSPrintOption"].SelectedTool != null
                            && (UTM.OptionSets["OSPrintOption"].SelectedTool as StateButtonTool).Key == "TelexRelease")
                        {
                            // Telex release shows the control named LBLTelexRelease and hides
                            // CheckNotes. A template without a control of that name prints no
                            // telex mark.
                            foreach (ARControl ctl in rpt.Sections["Detail"].Controls)
                            {
                                if (ctl.Name == "LBLTelexRelease")
                                {
                                    ctl.Visible = true;
                                }
                                else if (ctl.DataField == "CheckNotes")
                                {
                                    ctl.Visible = false;
                                }


                            }
                        }



                        // 打印前预览
                        if (UTM.OptionSets["OSPreview"].SelectedTool != null
                            && (UTM.OptionSets["OSPreview"].SelectedTool as StateButtonTool).Key == "Preview")
                        {
                            // 024's frmRPTFileBL (on the missing frmBaseRPT) is the frame's frmRPTFile here:
                            // the same SetReport(report, data, isNeedAttachment) and preview.
                            RENRILIA.Base.WinMain.frmRPTFile frm = new RENRILIA.Base.WinMain.frmRPTFile();
                            frm.SetReport(rpt, dsCatch, isNeedAttachment);
                            frm.ShowDialog(this);
                        }
                        else
                        {
                            // Direct printing binds to the File table of the prepared copy, then
                            // runs the report and prints without a dialog.
                            rpt.DataSource = dsCatch;
                            rpt.DataMember = "File";
                            // Run builds the pages from the bound print copy, so the page count
                            // can be checked before printing.
                            rpt.Run();
                            // 去掉副页
                            if (!isNeedAttachment && rpt.Document.Pages.Count == 2)
                                rpt.Document.Pages.Remove(rpt.Document.Pages[1]);
                            // Without an attachment, a run that made exactly two pages has already
                            // lost its second page above. Any other page count prints in full.
                            rpt.Document.Print();
                        }
                    }
                }
                else
                {
                    // Only a null combo value stops here. An empty template ID passes this check,
                    // and the file-existence test above then catches it.
                    Helper.MsgInformation("Message.NeedSelectTemplate");
                }
            }
            catch (Exception error)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString());
                throw error;
            }
        }
        #endregion

        /// <summary>
        /// 选择套打、电放时自动生成提单号，选择打印副页时设置是否需要附页
        /// </summary>
        private void UTM_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            try
            {
                // Only FillPrint, TelexRelease and PrintAttachment change state here. Preview, the
                // template and AdjustTemplate are read only when printing.
                switch (e.Tool.Key)
                {
                    case "FillPrint":
                    case "TelexRelease":
                        if (UTM.OptionSets["OSPrintOption"].SelectedTool != null
                            )
                        {
                            // The option set allows at most one of fill-print and telex release.
                            // The clicked key matching the selected tool means the option has just
                            // been turned on.
                            if ((UTM.OptionSets["OSPrintOption"].SelectedTool as StateButtonTool).Key == e.Tool.Key)
                            {
                                // A bill number is requested only when the field is empty.
                                // needNewBLNo marks that this number came from here and has not
                                // been saved yet.
                                if (this.UTEBLNo.Text == "")
                                {
                                    // The new number comes from the service for this job. It is
                                    // shown at once, but only a later save stores it.
                                    this.UTEBLNo.Text = WSLayer.NewBLNo(this.UTEJobID.Text);
                                    needNewBLNo = true;
                                }
                            }
                            else
                            {
                                // Turning the option off takes back only a number made here and
                                // still unsaved. A number loaded from the saved file is kept.
                                if (needNewBLNo)
                                {
                                    this.UTEBLNo.Text = "";
                                    needNewBLNo = false;
                                }
                            }
                        }
                        else
                        {
                            // No selected tool means the clicked option has just been turned off,
                            // so an unsaved generated number is cleared, as in the branch above.
                            if (needNewBLNo)
                            {
                                this.UTEBLNo.Text = "";
                                needNewBLNo = false;
                            }
                        }
                        break;
                    // The attachment flag follows the toggle state of the option and is read by
                    // PrepareData, by printing and by the template designer.
                    case "PrintAttachment":
                        if (UTM.OptionSets["OSAttachment"].SelectedTool != null
                            && (UTM.OptionSets["OSAttachment"].SelectedTool as StateButtonTool).Key == e.Tool.Key)
                        {
                            isNeedAttachment = true;
                        }
                        else
                        {
                            isNeedAttachment = false;
                        }
                        break;
                    default:
                        break;
                }
            }
            catch (Exception error)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString());
                throw error;
            }
        }

        /// <summary>
        /// 是否还需要附页
        /// </summary>
        private bool isNeedAttachment = false;

        /// <summary>
        /// True from the moment a bill number is made in UTM_ToolClick until a successful save
        /// passes it to SaveJobFileBL. It is reset after the save or when the option is turned off.
        /// </summary>
        private bool needNewBLNo = false;

        /// <summary>
        /// 文档主ID
        /// </summary>
        public string fileID;

        /// <summary>
        /// 打印样式,提单/分提单
        /// </summary>
        private string fileType = "";

        /// <summary>
        /// 关联单据
        /// </summary>
        private string orderFormID = "";

        /// <summary>
        /// 订舱单数据
        /// </summary>
        private DataSet dsJobGoods;

        /// <summary>
        /// Job 数据
        /// </summary>
        private DataSet dsJob;

        /// <summary>
        /// Opens the history viewer modally and without an owner form. The other dialogs in this
        /// form are given this form as their owner.
        /// </summary>
        private void UBViewHistory_Click(object sender, EventArgs e)
        {
            // The history is looked up by the "FileBL" type and this file's ID, the same keys used
            // when it was stored on save. Before the first save the ID is empty.
            frmDataHistoryViewer frmDHV = new frmDataHistoryViewer();
            frmDHV.parm1 = "FileBL";
            frmDHV.parm2 = this.fileID;
            frmDHV.ShowDialog();
        }
    }
}

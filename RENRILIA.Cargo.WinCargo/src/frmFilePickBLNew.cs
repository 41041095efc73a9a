/*
 * Edits one job's ten-part document (十联单). At load it reads the job and its goods from parm1 and
 * parm2. It then finds the stored document for jobID, or prepares a new header row, and fills the
 * tagged editors from the item values. The editors carry Tag values such as LPOL or GShipper, in
 * the same one-letter-prefixed form as the item keys that export reads. Clicking a field label
 * refills that one editor from the job and overwrites the user's text, while saving copies every
 * editor into the working item set and sends it with the header row. Load, save, export and the
 * toolbar menu share dsBusiFile, dsBusiFileItemContain, id and IsNew, and the caller sets jobID,
 * IsCanSave, parm1 and parm2 before the form loads, since Load reads them once.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using Infragistics.Win.Misc;

namespace RENRILIA.Cargo.WinCargo
{
    /// <summary>
    /// 十联单
    /// </summary>
    public class frmFilePickBLNew : frmBaseMng
    {
        #region controls

        /// <summary>
        /// Holds the designer components that need disposal. The toolbars manager UTM is created
        /// with this container, so Dispose releases it along with the rest.
        /// </summary>
        private IContainer components;
        private UltraGroupBox groupBox2;

        #region 控件

        /// <summary>
        /// The three party editors are public fields, so code outside the form can read or set the
        /// shipper, consignee and notify party text directly.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTENotifyParty;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsignee;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShipper;
        private UltraLabel ULNotifyParty;
        private UltraLabel ULConsignee;
        private UltraLabel ULShipper;
        private UltraGroupBox groupBox1;
        private UltraGroupBox groupBox4;
        public Infragistics.Win.Misc.UltraButton UBSelectGoods;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEVessel;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPreCarriageBy;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFinalDestination;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDeliveryPlace;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPOD;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEReceiptPlace;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBLNumber;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEIssuePlace;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMeasurement;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPieces;
        /// <summary>
        /// Like the party editors, the goods description and container editors are public and can
        /// be reached from outside the form.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGoodsDesc;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEContainerNo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGrossWeight;

        #endregion


        public string customerContact;
        public string customerEmail;
        private UltraLabel ULPreCarriageBy;
        private UltraLabel ULReceiptPlace;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEVoyNo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPOL;
        private UltraLabel ULDate;
        private UltraLabel ULBLNumber;
        private UltraLabel ULIssuePlace;
        private UltraLabel ULMeasurement;
        private UltraLabel ULGrossWeight;
        private UltraLabel ULFreightCharges;
        private UltraLabel ULPieces;
        private UltraLabel ULContainerNo;
        private UltraLabel ULGoodsDesc;
        private UltraLabel ULFinalDestination;
        private UltraLabel ULDeliveryPlace;
        private UltraLabel ULPOD;
        private UltraLabel ULPOL;
        private UltraLabel ULVoyNo;
        private UltraLabel ULOceanVessel;
        public string transitMode = "";
        /// <summary>
        /// Business ID of the job. It becomes the BusiID of a new header row, filters the document,
        /// goods and export item queries, appears in every tracking message and is passed to export
        /// as BusiNo.
        /// </summary>
        public string jobID;
        /// <summary>
        /// Defaults to true, which leaves the save button enabled when the caller does not set it.
        /// </summary>
        public bool IsCanSave = true;
        private UltraLabel ultraLabel1;
        private UltraLabel ultraLabel2;
        private UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobID;
        private UltraLabel ultraLabel4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPayableAt;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPrepaidAt;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEOwnerOfContainer;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETotalPrepaid;
        private UltraLabel ultraLabel5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFreightCharge;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEETD;
        private UltraLabel ultraLabel7;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECargoCode;
        private UltraLabel ULETD;
        private UltraLabel ULTotal1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETotal1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETotal;
        private UltraLabel ULTotal;
        private Infragistics.Win.Misc.UltraButton UBExportExcel;
        /// <summary>
        /// Drop-down button whose popup menu, PopupMenuTool1, is supplied by UTM rather than built
        /// on the button itself.
        /// </summary>
        private Infragistics.Win.Misc.UltraDropDownButton UDDB;
        /// <summary>
        /// Owns the ViewModified and ViewHistory tools, both on their own and as copies inside the
        /// popup menu, and raises UTM_ToolClick for all of them.
        /// </summary>
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager UTM;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmBaseMng_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmBaseMng_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmBaseMng_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmBaseMng_Toolbars_Dock_Area_Bottom;

        #endregion

        /// <summary>
        /// Read-only on screen. Save uses its trimmed text as the source of the document number.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESO;
        /// <summary>
        /// Header table of the document. After load, Rows[0] is the row that save writes, whether
        /// it was found by the lookup or added new.
        /// </summary>
        private BusiFileData dsBusiFile = new BusiFileData();
        //存储业务文件条目的数据集
        private BusiFileItemData dsBusiFileItemContain = new BusiFileItemData();
        /// <summary>
        /// True until a saved document is found or a save succeeds. It gates ViewModified.
        /// </summary>
        private bool IsNew = true;
        /// <summary>
        /// Item values built from the job at load, used as the old side of ViewModified.
        /// </summary>
        private BusiFileItemData dsOldBusiFileItem = new BusiFileItemData();

        //界面中的值数据集
        private BusiFileItemData dsNewBusiFileItem = new BusiFileItemData();

        //作业
        private DataSet dsJob = new JobData();
        //作业货物
        private DataSet dsJobGoods = new DataSet();

        #region 初始化

        /// <summary>
        /// Only builds the controls. Data is read in the Load handler, so any field the caller sets
        /// between construction and showing the form takes effect.
        /// </summary>
        public frmFilePickBLNew()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Components are released only on an explicit Dispose and not from a finalizer call.
            // The base form then releases its own resources either way.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region 窗体设计器生成的代码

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
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ViewModified");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ViewHistory");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("PopupMenuTool1");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ViewHistory");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ViewModified");
            this.groupBox4 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UTETotalPrepaid = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEPayableAt = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEPrepaidAt = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEOwnerOfContainer = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEBLNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEIssuePlace = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULDate = new Infragistics.Win.Misc.UltraLabel();
            this.ULBLNumber = new Infragistics.Win.Misc.UltraLabel();
            this.ULIssuePlace = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UTETotal = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEFreightCharge = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTETotal1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEMeasurement = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEPieces = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEGrossWeight = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEGoodsDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEContainerNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULMeasurement = new Infragistics.Win.Misc.UltraLabel();
            this.ULGrossWeight = new Infragistics.Win.Misc.UltraLabel();
            this.ULFreightCharges = new Infragistics.Win.Misc.UltraLabel();
            this.ULTotal1 = new Infragistics.Win.Misc.UltraLabel();
            this.ULPieces = new Infragistics.Win.Misc.UltraLabel();
            this.ULContainerNo = new Infragistics.Win.Misc.UltraLabel();
            this.ULGoodsDesc = new Infragistics.Win.Misc.UltraLabel();
            this.ULTotal = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UTECargoCode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEETD = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULETD = new Infragistics.Win.Misc.UltraLabel();
            this.UTEVoyNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEPOL = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEFinalDestination = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULFinalDestination = new Infragistics.Win.Misc.UltraLabel();
            this.UTEDeliveryPlace = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULDeliveryPlace = new Infragistics.Win.Misc.UltraLabel();
            this.UTEPOD = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEVessel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEReceiptPlace = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEPreCarriageBy = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEShipper = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEConsignee = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULNotifyParty = new Infragistics.Win.Misc.UltraLabel();
            this.UTENotifyParty = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULConsignee = new Infragistics.Win.Misc.UltraLabel();
            this.ULShipper = new Infragistics.Win.Misc.UltraLabel();
            this.ULPOL = new Infragistics.Win.Misc.UltraLabel();
            this.ULPreCarriageBy = new Infragistics.Win.Misc.UltraLabel();
            this.ULReceiptPlace = new Infragistics.Win.Misc.UltraLabel();
            this.ULVoyNo = new Infragistics.Win.Misc.UltraLabel();
            this.ULOceanVessel = new Infragistics.Win.Misc.UltraLabel();
            this.ULPOD = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UTESO = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEJobID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UBExportExcel = new Infragistics.Win.Misc.UltraButton();
            this.UDDB = new Infragistics.Win.Misc.UltraDropDownButton();
            this.UTM = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._frmBaseMng_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._frmBaseMng_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._frmBaseMng_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._frmBaseMng_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox4)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTETotalPrepaid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPayableAt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPrepaidAt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEOwnerOfContainer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBLNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEIssuePlace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox1)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTETotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFreightCharge)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETotal1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMeasurement)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPieces)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGrossWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContainerNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox2)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTECargoCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEETD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEVoyNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPOL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFinalDestination)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDeliveryPlace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEVessel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEReceiptPlace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPreCarriageBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShipper)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsignee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENotifyParty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTM)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(628, 5);
            this.UBSave.Size = new System.Drawing.Size(80, 28);
            this.UBSave.TabIndex = 6;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(711, 5);
            this.UBClose.Size = new System.Drawing.Size(80, 28);
            this.UBClose.TabIndex = 7;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.UTETotalPrepaid);
            this.groupBox4.Controls.Add(this.ultraLabel5);
            this.groupBox4.Controls.Add(this.UTEPayableAt);
            this.groupBox4.Controls.Add(this.ultraLabel3);
            this.groupBox4.Controls.Add(this.UTEPrepaidAt);
            this.groupBox4.Controls.Add(this.ultraLabel2);
            this.groupBox4.Controls.Add(this.UTEOwnerOfContainer);
            this.groupBox4.Controls.Add(this.UTEBLNumber);
            this.groupBox4.Controls.Add(this.UTEIssuePlace);
            this.groupBox4.Controls.Add(this.ULDate);
            this.groupBox4.Controls.Add(this.ULBLNumber);
            this.groupBox4.Controls.Add(this.ULIssuePlace);
            this.groupBox4.Location = new System.Drawing.Point(8, 417);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(776, 72);
            this.groupBox4.TabIndex = 4;
            this.groupBox4.Text = "其他信息";
            // 
            // UTETotalPrepaid
            // 
            appearance1.FontData.Name = "Microsoft Sans Serif";
            this.UTETotalPrepaid.Appearance = appearance1;
            this.UTETotalPrepaid.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTETotalPrepaid.Location = new System.Drawing.Point(80, 42);
            this.UTETotalPrepaid.Name = "UTETotalPrepaid";
            this.UTETotalPrepaid.Size = new System.Drawing.Size(126, 23);
            this.UTETotalPrepaid.TabIndex = 1;
            this.UTETotalPrepaid.Tag = "LTotalPrepaid";
            // 
            // ultraLabel5
            // 
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(8, 42);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(72, 23);
            this.ultraLabel5.TabIndex = 97;
            this.ultraLabel5.Text = "Total Prepaid";
            // 
            // UTEPayableAt
            // 
            appearance2.FontData.Name = "Microsoft Sans Serif";
            this.UTEPayableAt.Appearance = appearance2;
            this.UTEPayableAt.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEPayableAt.Location = new System.Drawing.Point(352, 16);
            this.UTEPayableAt.Name = "UTEPayableAt";
            this.UTEPayableAt.Size = new System.Drawing.Size(126, 23);
            this.UTEPayableAt.TabIndex = 2;
            this.UTEPayableAt.Tag = "LPayableAt";
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(294, 17);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(64, 23);
            this.ultraLabel3.TabIndex = 95;
            this.ultraLabel3.Text = "Payable at";
            // 
            // UTEPrepaidAt
            // 
            appearance3.FontData.Name = "Microsoft Sans Serif";
            this.UTEPrepaidAt.Appearance = appearance3;
            this.UTEPrepaidAt.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEPrepaidAt.Location = new System.Drawing.Point(80, 18);
            this.UTEPrepaidAt.Name = "UTEPrepaidAt";
            this.UTEPrepaidAt.Size = new System.Drawing.Size(126, 23);
            this.UTEPrepaidAt.TabIndex = 0;
            this.UTEPrepaidAt.Tag = "LPrepaidAt";
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(20, 18);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(64, 23);
            this.ultraLabel2.TabIndex = 93;
            this.ultraLabel2.Text = " Prepaid at";
            // 
            // UTEOwnerOfContainer
            // 
            appearance4.FontData.Name = "Microsoft Sans Serif";
            this.UTEOwnerOfContainer.Appearance = appearance4;
            this.UTEOwnerOfContainer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEOwnerOfContainer.Location = new System.Drawing.Point(610, 40);
            this.UTEOwnerOfContainer.Name = "UTEOwnerOfContainer";
            this.UTEOwnerOfContainer.Size = new System.Drawing.Size(126, 23);
            this.UTEOwnerOfContainer.TabIndex = 5;
            this.UTEOwnerOfContainer.Tag = "LOwnerOfContainer";
            // 
            // UTEBLNumber
            // 
            appearance5.FontData.Name = "Microsoft Sans Serif";
            this.UTEBLNumber.Appearance = appearance5;
            this.UTEBLNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEBLNumber.Location = new System.Drawing.Point(352, 40);
            this.UTEBLNumber.Name = "UTEBLNumber";
            this.UTEBLNumber.Size = new System.Drawing.Size(126, 23);
            this.UTEBLNumber.TabIndex = 3;
            this.UTEBLNumber.Tag = "LBLNumber";
            // 
            // UTEIssuePlace
            // 
            appearance6.FontData.Name = "Microsoft Sans Serif";
            this.UTEIssuePlace.Appearance = appearance6;
            this.UTEIssuePlace.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEIssuePlace.Location = new System.Drawing.Point(610, 16);
            this.UTEIssuePlace.Name = "UTEIssuePlace";
            this.UTEIssuePlace.Size = new System.Drawing.Size(126, 23);
            this.UTEIssuePlace.TabIndex = 4;
            this.UTEIssuePlace.Tag = "LIssuePlace";
            // 
            // ULDate
            // 
            this.ULDate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULDate.Location = new System.Drawing.Point(511, 43);
            this.ULDate.Name = "ULDate";
            this.ULDate.Size = new System.Drawing.Size(104, 16);
            this.ULDate.TabIndex = 91;
            this.ULDate.Text = "Owner of Container";
            this.ULDate.Click += new System.EventHandler(this.ULDate_Click);
            // 
            // ULBLNumber
            // 
            this.ULBLNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULBLNumber.Location = new System.Drawing.Point(226, 44);
            this.ULBLNumber.Name = "ULBLNumber";
            this.ULBLNumber.Size = new System.Drawing.Size(133, 16);
            this.ULBLNumber.TabIndex = 89;
            this.ULBLNumber.Text = " NumberOfOriginal B(s)/L";
            // 
            // ULIssuePlace
            // 
            this.ULIssuePlace.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULIssuePlace.Location = new System.Drawing.Point(530, 18);
            this.ULIssuePlace.Name = "ULIssuePlace";
            this.ULIssuePlace.Size = new System.Drawing.Size(88, 23);
            this.ULIssuePlace.TabIndex = 86;
            this.ULIssuePlace.Text = " Place Of Issue";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UTETotal);
            this.groupBox1.Controls.Add(this.UTEFreightCharge);
            this.groupBox1.Controls.Add(this.UTETotal1);
            this.groupBox1.Controls.Add(this.UTEMeasurement);
            this.groupBox1.Controls.Add(this.UTEPieces);
            this.groupBox1.Controls.Add(this.UTEGrossWeight);
            this.groupBox1.Controls.Add(this.UTEGoodsDesc);
            this.groupBox1.Controls.Add(this.UTEContainerNo);
            this.groupBox1.Controls.Add(this.ULMeasurement);
            this.groupBox1.Controls.Add(this.ULGrossWeight);
            this.groupBox1.Controls.Add(this.ULFreightCharges);
            this.groupBox1.Controls.Add(this.ULTotal1);
            this.groupBox1.Controls.Add(this.ULPieces);
            this.groupBox1.Controls.Add(this.ULContainerNo);
            this.groupBox1.Controls.Add(this.ULGoodsDesc);
            this.groupBox1.Controls.Add(this.ULTotal);
            this.groupBox1.Location = new System.Drawing.Point(8, 257);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(776, 154);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.Text = "货物信息";
            // 
            // UTETotal
            // 
            appearance7.FontData.Name = "Microsoft Sans Serif";
            this.UTETotal.Appearance = appearance7;
            this.UTETotal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTETotal.Location = new System.Drawing.Point(55, 125);
            this.UTETotal.Name = "UTETotal";
            this.UTETotal.Size = new System.Drawing.Size(328, 23);
            this.UTETotal.TabIndex = 2;
            this.UTETotal.Tag = "LTotal";
            // 
            // UTEFreightCharge
            // 
            appearance8.FontData.Name = "Microsoft Sans Serif";
            this.UTEFreightCharge.Appearance = appearance8;
            this.UTEFreightCharge.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEFreightCharge.Location = new System.Drawing.Point(627, 99);
            this.UTEFreightCharge.Name = "UTEFreightCharge";
            this.UTEFreightCharge.Size = new System.Drawing.Size(136, 23);
            this.UTEFreightCharge.TabIndex = 7;
            this.UTEFreightCharge.Tag = "LFreightCharge";
            // 
            // UTETotal1
            // 
            appearance9.FontData.Name = "Microsoft Sans Serif";
            this.UTETotal1.Appearance = appearance9;
            this.UTETotal1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTETotal1.Location = new System.Drawing.Point(435, 125);
            this.UTETotal1.Name = "UTETotal1";
            this.UTETotal1.Size = new System.Drawing.Size(328, 23);
            this.UTETotal1.TabIndex = 3;
            this.UTETotal1.Tag = "LTotalA";
            // 
            // UTEMeasurement
            // 
            appearance10.FontData.Name = "Microsoft Sans Serif";
            this.UTEMeasurement.Appearance = appearance10;
            this.UTEMeasurement.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEMeasurement.Location = new System.Drawing.Point(627, 75);
            this.UTEMeasurement.Name = "UTEMeasurement";
            this.UTEMeasurement.ReadOnly = true;
            this.UTEMeasurement.Size = new System.Drawing.Size(136, 23);
            this.UTEMeasurement.TabIndex = 6;
            this.UTEMeasurement.Tag = "LMeasurement";
            // 
            // UTEPieces
            // 
            appearance11.FontData.Name = "Microsoft Sans Serif";
            this.UTEPieces.Appearance = appearance11;
            this.UTEPieces.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEPieces.Location = new System.Drawing.Point(627, 27);
            this.UTEPieces.Name = "UTEPieces";
            this.UTEPieces.ReadOnly = true;
            this.UTEPieces.Size = new System.Drawing.Size(136, 23);
            this.UTEPieces.TabIndex = 4;
            this.UTEPieces.Tag = "LPieces";
            // 
            // UTEGrossWeight
            // 
            appearance12.FontData.Name = "Microsoft Sans Serif";
            this.UTEGrossWeight.Appearance = appearance12;
            this.UTEGrossWeight.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEGrossWeight.Location = new System.Drawing.Point(627, 51);
            this.UTEGrossWeight.Name = "UTEGrossWeight";
            this.UTEGrossWeight.ReadOnly = true;
            this.UTEGrossWeight.Size = new System.Drawing.Size(136, 23);
            this.UTEGrossWeight.TabIndex = 5;
            this.UTEGrossWeight.Tag = "LGoodsWeight";
            // 
            // UTEGoodsDesc
            // 
            this.UTEGoodsDesc.AcceptsReturn = true;
            appearance13.FontData.Name = "Microsoft Sans Serif";
            this.UTEGoodsDesc.Appearance = appearance13;
            this.UTEGoodsDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEGoodsDesc.Location = new System.Drawing.Point(258, 35);
            this.UTEGoodsDesc.Multiline = true;
            this.UTEGoodsDesc.Name = "UTEGoodsDesc";
            this.UTEGoodsDesc.Size = new System.Drawing.Size(249, 88);
            this.UTEGoodsDesc.TabIndex = 1;
            this.UTEGoodsDesc.Tag = "LGoodsDesc";
            // 
            // UTEContainerNo
            // 
            this.UTEContainerNo.AcceptsReturn = true;
            appearance14.FontData.Name = "Microsoft Sans Serif";
            this.UTEContainerNo.Appearance = appearance14;
            this.UTEContainerNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEContainerNo.Location = new System.Drawing.Point(7, 35);
            this.UTEContainerNo.Multiline = true;
            this.UTEContainerNo.Name = "UTEContainerNo";
            this.UTEContainerNo.Size = new System.Drawing.Size(249, 88);
            this.UTEContainerNo.TabIndex = 0;
            this.UTEContainerNo.Tag = "LContainerNo";
            // 
            // ULMeasurement
            // 
            appearance15.TextHAlignAsString = "Center";
            appearance15.TextVAlignAsString = "Middle";
            this.ULMeasurement.Appearance = appearance15;
            this.ULMeasurement.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULMeasurement.Location = new System.Drawing.Point(528, 75);
            this.ULMeasurement.Name = "ULMeasurement";
            this.ULMeasurement.Size = new System.Drawing.Size(104, 22);
            this.ULMeasurement.TabIndex = 87;
            this.ULMeasurement.Text = "MEASUREMENT";
            // 
            // ULGrossWeight
            // 
            appearance16.TextVAlignAsString = "Middle";
            this.ULGrossWeight.Appearance = appearance16;
            this.ULGrossWeight.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULGrossWeight.Location = new System.Drawing.Point(534, 51);
            this.ULGrossWeight.Name = "ULGrossWeight";
            this.ULGrossWeight.Size = new System.Drawing.Size(104, 22);
            this.ULGrossWeight.TabIndex = 85;
            this.ULGrossWeight.Text = "GROSS WEIGHT";
            // 
            // ULFreightCharges
            // 
            appearance17.TextVAlignAsString = "Middle";
            this.ULFreightCharges.Appearance = appearance17;
            this.ULFreightCharges.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULFreightCharges.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULFreightCharges.Location = new System.Drawing.Point(517, 99);
            this.ULFreightCharges.Name = "ULFreightCharges";
            this.ULFreightCharges.Size = new System.Drawing.Size(122, 22);
            this.ULFreightCharges.TabIndex = 79;
            this.ULFreightCharges.Text = "FREIGHT CHARGES";
            this.ULFreightCharges.Click += new System.EventHandler(this.ULFreightCharges_Click);
            // 
            // ULTotal1
            // 
            appearance18.TextVAlignAsString = "Middle";
            this.ULTotal1.Appearance = appearance18;
            this.ULTotal1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULTotal1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULTotal1.Location = new System.Drawing.Point(383, 125);
            this.ULTotal1.Name = "ULTotal1";
            this.ULTotal1.Size = new System.Drawing.Size(64, 22);
            this.ULTotal1.TabIndex = 77;
            this.ULTotal1.Text = "TOTAL1";
            this.ULTotal1.Click += new System.EventHandler(this.ULTotal1_Click);
            // 
            // ULPieces
            // 
            appearance19.TextVAlignAsString = "Middle";
            this.ULPieces.Appearance = appearance19;
            this.ULPieces.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULPieces.Location = new System.Drawing.Point(580, 27);
            this.ULPieces.Name = "ULPieces";
            this.ULPieces.Size = new System.Drawing.Size(62, 22);
            this.ULPieces.TabIndex = 75;
            this.ULPieces.Text = "PIECES";
            // 
            // ULContainerNo
            // 
            this.ULContainerNo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULContainerNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULContainerNo.Location = new System.Drawing.Point(7, 15);
            this.ULContainerNo.Name = "ULContainerNo";
            this.ULContainerNo.Size = new System.Drawing.Size(126, 17);
            this.ULContainerNo.TabIndex = 1;
            this.ULContainerNo.Text = "CONTAINER NO.";
            this.ULContainerNo.Click += new System.EventHandler(this.ULContainerNo_Click);
            // 
            // ULGoodsDesc
            // 
            this.ULGoodsDesc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULGoodsDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULGoodsDesc.Location = new System.Drawing.Point(256, 19);
            this.ULGoodsDesc.Name = "ULGoodsDesc";
            this.ULGoodsDesc.Size = new System.Drawing.Size(248, 17);
            this.ULGoodsDesc.TabIndex = 3;
            this.ULGoodsDesc.Text = "DESCRIPTION OF PKGS AND GOODS";
            this.ULGoodsDesc.Click += new System.EventHandler(this.ULGoodsDesc_Click);
            // 
            // ULTotal
            // 
            appearance20.TextVAlignAsString = "Middle";
            this.ULTotal.Appearance = appearance20;
            this.ULTotal.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULTotal.Location = new System.Drawing.Point(8, 125);
            this.ULTotal.Name = "ULTotal";
            this.ULTotal.Size = new System.Drawing.Size(56, 22);
            this.ULTotal.TabIndex = 89;
            this.ULTotal.Text = "TOTAL";
            this.ULTotal.Click += new System.EventHandler(this.ULTotal_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UTECargoCode);
            this.groupBox2.Controls.Add(this.ultraLabel7);
            this.groupBox2.Controls.Add(this.UTEETD);
            this.groupBox2.Controls.Add(this.ULETD);
            this.groupBox2.Controls.Add(this.UTEVoyNo);
            this.groupBox2.Controls.Add(this.UTEPOL);
            this.groupBox2.Controls.Add(this.UTEFinalDestination);
            this.groupBox2.Controls.Add(this.ULFinalDestination);
            this.groupBox2.Controls.Add(this.UTEDeliveryPlace);
            this.groupBox2.Controls.Add(this.ULDeliveryPlace);
            this.groupBox2.Controls.Add(this.UTEPOD);
            this.groupBox2.Controls.Add(this.UTEVessel);
            this.groupBox2.Controls.Add(this.UTEReceiptPlace);
            this.groupBox2.Controls.Add(this.UTEPreCarriageBy);
            this.groupBox2.Controls.Add(this.UTEShipper);
            this.groupBox2.Controls.Add(this.UTEConsignee);
            this.groupBox2.Controls.Add(this.ULNotifyParty);
            this.groupBox2.Controls.Add(this.UTENotifyParty);
            this.groupBox2.Controls.Add(this.ULConsignee);
            this.groupBox2.Controls.Add(this.ULShipper);


            this.groupBox2.Controls.Add(this.ULPOL);
            this.groupBox2.Controls.Add(this.ULPreCarriageBy);
            this.groupBox2.Controls.Add(this.ULReceiptPlace);
            this.groupBox2.Controls.Add(this.ULVoyNo);
            this.groupBox2.Controls.Add(this.ULOceanVessel);
            this.groupBox2.Controls.Add(this.ULPOD);
            this.groupBox2.Location = new System.Drawing.Point(8, 33);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(776, 218);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.Text = "基本信息";
            // 
            // UTECargoCode
            // 
            appearance21.FontData.Name = "Microsoft Sans Serif";
            this.UTECargoCode.Appearance = appearance21;
            this.UTECargoCode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTECargoCode.Location = new System.Drawing.Point(700, 176);
            this.UTECargoCode.Name = "UTECargoCode";
            this.UTECargoCode.Size = new System.Drawing.Size(58, 23);
            this.UTECargoCode.TabIndex = 12;
            this.UTECargoCode.Tag = "LCargoCode";
            // 
            // ultraLabel7
            // 
            appearance22.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance22;
            this.ultraLabel7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel7.Location = new System.Drawing.Point(624, 176);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(96, 23);
            this.ultraLabel7.TabIndex = 199;
            this.ultraLabel7.Text = "CARGO CODE";
            // 
            // UTEETD
            // 
            appearance23.FontData.Name = "Microsoft Sans Serif";
            this.UTEETD.Appearance = appearance23;
            this.UTEETD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEETD.Location = new System.Drawing.Point(552, 176);
            this.UTEETD.Name = "UTEETD";
            this.UTEETD.Size = new System.Drawing.Size(64, 23);
            this.UTEETD.TabIndex = 11;
            this.UTEETD.Tag = "LETD";
            // 
            // ULETD
            // 
            appearance24.TextVAlignAsString = "Middle";
            this.ULETD.Appearance = appearance24;
            this.ULETD.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULETD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULETD.Location = new System.Drawing.Point(524, 176);
            this.ULETD.Name = "ULETD";
            this.ULETD.Size = new System.Drawing.Size(40, 23);
            this.ULETD.TabIndex = 197;
            this.ULETD.Text = "ETD";
            this.ULETD.Click += new System.EventHandler(this.ULETD_Click);
            // 
            // UTEVoyNo
            // 
            appearance25.FontData.Name = "Microsoft Sans Serif";
            this.UTEVoyNo.Appearance = appearance25;
            this.UTEVoyNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEVoyNo.Location = new System.Drawing.Point(370, 176);
            this.UTEVoyNo.Name = "UTEVoyNo";
            this.UTEVoyNo.Size = new System.Drawing.Size(118, 23);
            this.UTEVoyNo.TabIndex = 8;
            this.UTEVoyNo.Tag = "LVoyNo";
            // 
            // UTEPOL
            // 
            appearance26.FontData.Name = "Microsoft Sans Serif";
            this.UTEPOL.Appearance = appearance26;
            this.UTEPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEPOL.Location = new System.Drawing.Point(370, 120);
            this.UTEPOL.Name = "UTEPOL";
            this.UTEPOL.Size = new System.Drawing.Size(118, 23);
            this.UTEPOL.TabIndex = 6;
            this.UTEPOL.Tag = "LPOL";
            // 
            // UTEFinalDestination
            // 
            appearance27.FontData.Name = "Microsoft Sans Serif";
            this.UTEFinalDestination.Appearance = appearance27;
            this.UTEFinalDestination.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEFinalDestination.Location = new System.Drawing.Point(640, 148);
            this.UTEFinalDestination.Name = "UTEFinalDestination";
            this.UTEFinalDestination.Size = new System.Drawing.Size(118, 23);
            this.UTEFinalDestination.TabIndex = 10;
            this.UTEFinalDestination.Tag = "LFinalDestination";
            // 
            // ULFinalDestination
            // 
            appearance28.TextVAlignAsString = "Middle";
            this.ULFinalDestination.Appearance = appearance28;
            this.ULFinalDestination.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULFinalDestination.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULFinalDestination.Location = new System.Drawing.Point(529, 148);
            this.ULFinalDestination.Name = "ULFinalDestination";
            this.ULFinalDestination.Size = new System.Drawing.Size(128, 23);
            this.ULFinalDestination.TabIndex = 195;
            this.ULFinalDestination.Text = "FINAL DESTINATION";
            this.ULFinalDestination.Click += new System.EventHandler(this.ULFinalDestination_Click);
            // 
            // UTEDeliveryPlace
            // 
            appearance29.FontData.Name = "Microsoft Sans Serif";
            this.UTEDeliveryPlace.Appearance = appearance29;
            this.UTEDeliveryPlace.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEDeliveryPlace.Location = new System.Drawing.Point(640, 120);
            this.UTEDeliveryPlace.Name = "UTEDeliveryPlace";
            this.UTEDeliveryPlace.Size = new System.Drawing.Size(118, 23);
            this.UTEDeliveryPlace.TabIndex = 9;
            this.UTEDeliveryPlace.Tag = "LDeliveryPlace";
            // 
            // ULDeliveryPlace
            // 
            appearance30.TextVAlignAsString = "Middle";
            this.ULDeliveryPlace.Appearance = appearance30;
            this.ULDeliveryPlace.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULDeliveryPlace.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULDeliveryPlace.Location = new System.Drawing.Point(526, 120);
            this.ULDeliveryPlace.Name = "ULDeliveryPlace";
            this.ULDeliveryPlace.Size = new System.Drawing.Size(128, 23);
            this.ULDeliveryPlace.TabIndex = 193;
            this.ULDeliveryPlace.Text = "PLACE OF DELIVERY";
            this.ULDeliveryPlace.Click += new System.EventHandler(this.ULDeliveryPlace_Click);
            // 
            // UTEPOD
            // 
            appearance31.FontData.Name = "Microsoft Sans Serif";
            this.UTEPOD.Appearance = appearance31;
            this.UTEPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEPOD.Location = new System.Drawing.Point(370, 148);
            this.UTEPOD.Name = "UTEPOD";
            this.UTEPOD.Size = new System.Drawing.Size(118, 23);
            this.UTEPOD.TabIndex = 7;
            this.UTEPOD.Tag = "LPOD";
            // 
            // UTEVessel
            // 
            appearance32.FontData.Name = "Microsoft Sans Serif";
            this.UTEVessel.Appearance = appearance32;
            this.UTEVessel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEVessel.Location = new System.Drawing.Point(117, 176);
            this.UTEVessel.Name = "UTEVessel";
            this.UTEVessel.Size = new System.Drawing.Size(118, 23);
            this.UTEVessel.TabIndex = 5;
            this.UTEVessel.Tag = "LVessel";
            // 
            // UTEReceiptPlace
            // 
            appearance33.FontData.Name = "Microsoft Sans Serif";
            this.UTEReceiptPlace.Appearance = appearance33;
            this.UTEReceiptPlace.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEReceiptPlace.Location = new System.Drawing.Point(117, 148);
            this.UTEReceiptPlace.Name = "UTEReceiptPlace";
            this.UTEReceiptPlace.Size = new System.Drawing.Size(118, 23);
            this.UTEReceiptPlace.TabIndex = 4;
            this.UTEReceiptPlace.Tag = "LReceiptPlace";
            // 
            // UTEPreCarriageBy
            // 
            appearance34.FontData.Name = "Microsoft Sans Serif";
            this.UTEPreCarriageBy.Appearance = appearance34;
            this.UTEPreCarriageBy.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEPreCarriageBy.Location = new System.Drawing.Point(117, 120);
            this.UTEPreCarriageBy.Name = "UTEPreCarriageBy";
            this.UTEPreCarriageBy.Size = new System.Drawing.Size(118, 23);
            this.UTEPreCarriageBy.TabIndex = 3;
            this.UTEPreCarriageBy.Tag = "LPreCarriageBy";
            // 
            // UTEShipper
            // 
            this.UTEShipper.AcceptsReturn = true;
            appearance35.FontData.Name = "Microsoft Sans Serif";
            this.UTEShipper.Appearance = appearance35;
            this.UTEShipper.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEShipper.Location = new System.Drawing.Point(7, 33);
            this.UTEShipper.Multiline = true;
            this.UTEShipper.Name = "UTEShipper";
            this.UTEShipper.Size = new System.Drawing.Size(249, 80);
            this.UTEShipper.TabIndex = 0;
            this.UTEShipper.Tag = "GShipper";
            // 
            // UTEConsignee
            // 
            this.UTEConsignee.AcceptsReturn = true;
            appearance36.FontData.Name = "Microsoft Sans Serif";
            this.UTEConsignee.Appearance = appearance36;
            this.UTEConsignee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEConsignee.Location = new System.Drawing.Point(258, 33);
            this.UTEConsignee.Multiline = true;
            this.UTEConsignee.Name = "UTEConsignee";
            this.UTEConsignee.Size = new System.Drawing.Size(249, 80);
            this.UTEConsignee.TabIndex = 1;
            this.UTEConsignee.Tag = "GConsignee";
            // 
            // ULNotifyParty
            // 
            appearance37.TextVAlignAsString = "Middle";
            this.ULNotifyParty.Appearance = appearance37;
            this.ULNotifyParty.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULNotifyParty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULNotifyParty.Location = new System.Drawing.Point(507, 13);
            this.ULNotifyParty.Name = "ULNotifyParty";
            this.ULNotifyParty.Size = new System.Drawing.Size(119, 17);
            this.ULNotifyParty.TabIndex = 161;
            this.ULNotifyParty.Text = "NOTIFY PARTY";
            this.ULNotifyParty.Click += new System.EventHandler(this.ULNotifyParty_Click);
            // 
            // UTENotifyParty
            // 
            this.UTENotifyParty.AcceptsReturn = true;
            appearance38.FontData.Name = "Microsoft Sans Serif";
            this.UTENotifyParty.Appearance = appearance38;
            this.UTENotifyParty.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTENotifyParty.Location = new System.Drawing.Point(510, 33);
            this.UTENotifyParty.Multiline = true;
            this.UTENotifyParty.Name = "UTENotifyParty";
            this.UTENotifyParty.Size = new System.Drawing.Size(249, 80);
            this.UTENotifyParty.TabIndex = 2;
            this.UTENotifyParty.Tag = "GNotifyParty";
            // 
            // ULConsignee
            // 
            appearance39.TextVAlignAsString = "Middle";
            this.ULConsignee.Appearance = appearance39;
            this.ULConsignee.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULConsignee.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULConsignee.Location = new System.Drawing.Point(256, 13);
            this.ULConsignee.Name = "ULConsignee";
            this.ULConsignee.Size = new System.Drawing.Size(101, 17);
            this.ULConsignee.TabIndex = 160;
            this.ULConsignee.Text = "CONSIGNEE";
            this.ULConsignee.Click += new System.EventHandler(this.ULConsignee_Click);
            // 
            // ULShipper
            // 
            appearance40.TextVAlignAsString = "Middle";
            this.ULShipper.Appearance = appearance40;
            this.ULShipper.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULShipper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULShipper.Location = new System.Drawing.Point(6, 13);
            this.ULShipper.Name = "ULShipper";
            this.ULShipper.Size = new System.Drawing.Size(77, 17);
            this.ULShipper.TabIndex = 159;
            this.ULShipper.Text = "SHIPPER";
            this.ULShipper.Click += new System.EventHandler(this.ULShipper_Click);
            // 
            // ULPOL
            // 
            appearance41.TextVAlignAsString = "Middle";
            this.ULPOL.Appearance = appearance41;
            this.ULPOL.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULPOL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULPOL.Location = new System.Drawing.Point(267, 120);
            this.ULPOL.Name = "ULPOL";
            this.ULPOL.Size = new System.Drawing.Size(128, 22);
            this.ULPOL.TabIndex = 190;
            this.ULPOL.Text = "PORT OF LOADING";
            this.ULPOL.Click += new System.EventHandler(this.ULPOL_Click);
            // 
            // ULPreCarriageBy
            // 
            appearance42.TextVAlignAsString = "Middle";
            this.ULPreCarriageBy.Appearance = appearance42;
            this.ULPreCarriageBy.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULPreCarriageBy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULPreCarriageBy.Location = new System.Drawing.Point(15, 120);
            this.ULPreCarriageBy.Name = "ULPreCarriageBy";
            this.ULPreCarriageBy.Size = new System.Drawing.Size(120, 22);
            this.ULPreCarriageBy.TabIndex = 183;
            this.ULPreCarriageBy.Text = "PRE-CARRIAGE BY";
            this.ULPreCarriageBy.Click += new System.EventHandler(this.ULPreCarriageBy_Click);
            // 
            // ULReceiptPlace
            // 
            appearance43.TextVAlignAsString = "Middle";
            this.ULReceiptPlace.Appearance = appearance43;
            this.ULReceiptPlace.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULReceiptPlace.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULReceiptPlace.Location = new System.Drawing.Point(12, 147);
            this.ULReceiptPlace.Name = "ULReceiptPlace";
            this.ULReceiptPlace.Size = new System.Drawing.Size(121, 23);
            this.ULReceiptPlace.TabIndex = 185;
            this.ULReceiptPlace.Text = "PLACE OF RECEIPT";
            this.ULReceiptPlace.Click += new System.EventHandler(this.ULReceiptPlace_Click);
            // 
            // ULVoyNo
            // 
            appearance44.TextVAlignAsString = "Middle";
            this.ULVoyNo.Appearance = appearance44;
            this.ULVoyNo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULVoyNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULVoyNo.Location = new System.Drawing.Point(322, 176);
            this.ULVoyNo.Name = "ULVoyNo";
            this.ULVoyNo.Size = new System.Drawing.Size(72, 23);
            this.ULVoyNo.TabIndex = 189;
            this.ULVoyNo.Text = "VOY.NO.";
            this.ULVoyNo.Click += new System.EventHandler(this.ULVoyNo_Click);
            // 
            // ULOceanVessel
            // 
            appearance45.TextVAlignAsString = "Middle";
            this.ULOceanVessel.Appearance = appearance45;
            this.ULOceanVessel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULOceanVessel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULOceanVessel.Location = new System.Drawing.Point(31, 176);
            this.ULOceanVessel.Name = "ULOceanVessel";
            this.ULOceanVessel.Size = new System.Drawing.Size(104, 23);
            this.ULOceanVessel.TabIndex = 187;
            this.ULOceanVessel.Text = "OCEAN VESSEL";
            this.ULOceanVessel.Click += new System.EventHandler(this.ULOceanVessel_Click);
            // 
            // ULPOD
            // 
            appearance46.TextVAlignAsString = "Middle";
            this.ULPOD.Appearance = appearance46;
            this.ULPOD.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULPOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULPOD.Location = new System.Drawing.Point(239, 147);
            this.ULPOD.Name = "ULPOD";
            this.ULPOD.Size = new System.Drawing.Size(152, 23);
            this.ULPOD.TabIndex = 191;
            this.ULPOD.Text = "PORT OF DISCHARGING";
            this.ULPOD.Click += new System.EventHandler(this.ULPOD_Click);
            // 
            // ultraLabel1
            // 
            appearance47.TextHAlignAsString = "Center";
            appearance47.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance47;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(8, 8);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(48, 22);
            this.ultraLabel1.TabIndex = 80;
            this.ultraLabel1.Text = "D/R No";
            // 
            // UTESO
            // 
            appearance48.FontData.Name = "Microsoft Sans Serif";
            this.UTESO.Appearance = appearance48;
            this.UTESO.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTESO.Location = new System.Drawing.Point(64, 8);
            this.UTESO.Name = "UTESO";
            this.UTESO.ReadOnly = true;
            this.UTESO.Size = new System.Drawing.Size(125, 23);
            this.UTESO.TabIndex = 0;
            this.UTESO.Tag = "LSO";
            // 
            // UTEJobID
            // 
            appearance49.FontData.Name = "Microsoft Sans Serif";
            this.UTEJobID.Appearance = appearance49;
            this.UTEJobID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEJobID.Location = new System.Drawing.Point(256, 8);
            this.UTEJobID.Name = "UTEJobID";
            this.UTEJobID.ReadOnly = true;
            this.UTEJobID.Size = new System.Drawing.Size(125, 23);
            this.UTEJobID.TabIndex = 1;
            this.UTEJobID.Tag = "LJobID";
            // 
            // ultraLabel4
            // 
            appearance50.TextHAlignAsString = "Center";
            appearance50.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance50;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(215, 8);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(48, 22);
            this.ultraLabel4.TabIndex = 90;
            this.ultraLabel4.Text = "JobID";
            // 
            // UBExportExcel
            // 
            appearance51.Image = global::RENRILIA.Cargo.WinCargo.Properties.Resources.tbtn_export;
            this.UBExportExcel.Appearance = appearance51;
            this.UBExportExcel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBExportExcel.Location = new System.Drawing.Point(538, 5);
            this.UBExportExcel.Name = "UBExportExcel";
            this.UBExportExcel.Size = new System.Drawing.Size(88, 28);
            this.UBExportExcel.TabIndex = 91;
            this.UBExportExcel.Text = "导出Excel";
            this.UBExportExcel.Click += new System.EventHandler(this.UBExportExcel_Click);
            // 
            // UDDB
            // 
            appearance52.Image = global::RENRILIA.Cargo.WinCargo.Properties.Resources.tbtn_job;
            this.UDDB.Appearance = appearance52;
            this.UDDB.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UDDB.Location = new System.Drawing.Point(456, 5);
            this.UDDB.Name = "UDDB";
            this.UDDB.PopupItemKey = "PopupMenuTool1";
            this.UDDB.PopupItemProvider = this.UTM;
            this.UDDB.Size = new System.Drawing.Size(80, 28);
            this.UDDB.TabIndex = 92;
            this.UDDB.Text = "高级";
            this.UDDB.Click += new System.EventHandler(this.UDDB_Click);
            // 
            // UTM
            // 
            this.UTM.DesignerFlags = 1;
            this.UTM.DockWithinContainer = this;
            this.UTM.DockWithinContainerBaseType = typeof(frmBaseMng);
            this.UTM.ShowFullMenusDelay = 500;
            buttonTool1.SharedPropsInternal.Caption = "与作业信息差异";
            buttonTool2.SharedPropsInternal.Caption = "修改历史";
            popupMenuTool1.SharedPropsInternal.Caption = "PopupMenuTool1";
            popupMenuTool1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool3,
            buttonTool4});
            this.UTM.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2,
            popupMenuTool1});
            this.UTM.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.UTM_ToolClick);
            // 
            // _frmBaseMng_Toolbars_Dock_Area_Top
            // 
            this._frmBaseMng_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmBaseMng_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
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
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 500);
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.Name = "_frmBaseMng_Toolbars_Dock_Area_Bottom";
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(794, 0);
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.UTM;
            // 
            // _frmBaseMng_Toolbars_Dock_Area_Left
            // 
            this._frmBaseMng_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmBaseMng_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this._frmBaseMng_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._frmBaseMng_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmBaseMng_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 0);
            this._frmBaseMng_Toolbars_Dock_Area_Left.Name = "_frmBaseMng_Toolbars_Dock_Area_Left";
            this._frmBaseMng_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 500);
            this._frmBaseMng_Toolbars_Dock_Area_Left.ToolbarsManager = this.UTM;
            // 
            // _frmBaseMng_Toolbars_Dock_Area_Right
            // 
            this._frmBaseMng_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmBaseMng_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this._frmBaseMng_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._frmBaseMng_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmBaseMng_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(794, 0);
            this._frmBaseMng_Toolbars_Dock_Area_Right.Name = "_frmBaseMng_Toolbars_Dock_Area_Right";
            this._frmBaseMng_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 500);
            this._frmBaseMng_Toolbars_Dock_Area_Right.ToolbarsManager = this.UTM;
            // 
            // frmFilePickBLNew
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.CancelButton = null;
            this.ClientSize = new System.Drawing.Size(794, 500);
            this.Controls.Add(this.UDDB);
            this.Controls.Add(this.UBExportExcel);
            this.Controls.Add(this.UTESO);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.UTEJobID);
            this.Controls.Add(this.ultraLabel4);
            this.Controls.Add(this._frmBaseMng_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._frmBaseMng_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._frmBaseMng_Toolbars_Dock_Area_Top);
            this.Controls.Add(this._frmBaseMng_Toolbars_Dock_Area_Bottom);
            this.Name = "frmFilePickBLNew";
            this.Text = "十联单";
            this.Load += new System.EventHandler(this.frmFilePickBL_Load);
            this.Controls.SetChildIndex(this._frmBaseMng_Toolbars_Dock_Area_Bottom, 0);
            this.Controls.SetChildIndex(this._frmBaseMng_Toolbars_Dock_Area_Top, 0);
            this.Controls.SetChildIndex(this._frmBaseMng_Toolbars_Dock_Area_Right, 0);
            this.Controls.SetChildIndex(this._frmBaseMng_Toolbars_Dock_Area_Left, 0);
            this.Controls.SetChildIndex(this.ultraLabel4, 0);
            this.Controls.SetChildIndex(this.UTEJobID, 0);
            this.Controls.SetChildIndex(this.ultraLabel1, 0);
            this.Controls.SetChildIndex(this.groupBox4, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UTESO, 0);
            this.Controls.SetChildIndex(this.UBExportExcel, 0);
            this.Controls.SetChildIndex(this.UDDB, 0);
            ((System.ComponentModel.ISupportInitialize)(this.groupBox4)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTETotalPrepaid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPayableAt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPrepaidAt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEOwnerOfContainer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBLNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEIssuePlace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTETotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFreightCharge)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETotal1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMeasurement)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPieces)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGrossWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContainerNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox2)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTECargoCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEETD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEVoyNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPOL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFinalDestination)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDeliveryPlace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEVessel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEReceiptPlace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPreCarriageBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShipper)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsignee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENotifyParty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTM)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        #endregion

        #region load and init
        /// <summary>
        /// 窗体初始化
        /// </summary>
        private void frmFilePickBL_Load(object sender, System.EventArgs e)
        {
            // isLoading is raised only while the controls are filled from data.
            isLoading = true;
            // Save is enabled or disabled first. SetDefaultValue then finds or creates the
            // document and fills the editors.
            InitControl();
            SetDefaultValue();
            // There is no finally block, so if either step throws, isLoading stays raised.
            isLoading = false;

            // Tracking is written only after both steps complete, and the job ID is part of the
            // message.
            Helper.AddNewTrackData("作业操作", "十联单编辑界面", "打开十联单界面(作业号:" + jobID +")");
        }

        /// <summary>
        /// 初始化控件
        /// </summary>
        private void InitControl()
        {
            try
            {
                // IsCanSave must be set by the caller before Load, since it is read only here.
                UBSave.Enabled = IsCanSave;
             }
            catch (Exception ex)
            {
                // Reports the failure together with the operator ID and rethrows it, so the Load
                // handler fails as well.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 给窗体控件赋值
        /// </summary>
        private void SetDefaultValue()
        {
            try
            {
                // parm1 must be a JobData and parm2 a DataSet. Any other type leaves the field
                // null; the job-based label fills then fail, and the goods-based ones do nothing.
                dsJob = parm1 as JobData;
                // The goods set feeds only the TOTAL and TOTAL1 label fills.
                dsJobGoods = parm2 as DataSet;
                // Looks up this job's normal ten-part document. jobID is escaped because it sits
                // inside a quoted literal.
                dsBusiFile = WSLayer.GetBusiFileByCondition(string.Format("where {0}='{1}' AND {2}='{3}' AND {4}='{5}' AND {6}='{7}'",
                                       "BusiID", SqlEscape(jobID),
                                       "BusiFileType", "十联单",
                                       "BusiFileCatalogID", "Bill",
                                       "BusiFileStatusID", "Normal"));

                // Exactly one match: the saved document is edited, and export is allowed at once.
                if (dsBusiFile.Tables["BusiFile"].Rows.Count == 1)
                {
                    // id then drives the export item query and the change-history view.
                    this.id = Helper.GetDBString(dsBusiFile.Tables["BusiFile"].Rows[0]["BusiFileID"]);
                    UBExportExcel.Enabled = true;
                    IsNew = false;
                }
                else if (dsBusiFile.Tables["BusiFile"].Rows.Count > 1)
                {
                    // Two or more matches: export stays off and the user is told. The form still
                    // opens, and save writes to Rows[0].
                    UBExportExcel.Enabled = false;
                    // The message only informs. Loading goes on below with the item lookups, using
                    // the same header table.
                    Helper.MsgInformation("初始化出错，系统存在两条或两条以上的十联单！");
                    IsNew = false;
                }
                else//没有提单文件
                {
                    // No saved document: export stays off until the first successful save, since
                    // export reads stored items only.
                    UBExportExcel.Enabled = false;

                    // The row is added now so that Rows[0] exists when saving. The ID is allocated
                    // before the first save so the item lookups and ViewHistory already have one.
                    DataRow drNew = dsBusiFile.Tables["BusiFile"].NewRow();
                    // Adding the row to the table at once means later code can reach it as Rows[0]
                    // without keeping drNew.
                    dsBusiFile.Tables["BusiFile"].Rows.Add(drNew);

                    drNew["BusiID"] = this.jobID;

                    this.id = WSLayer.GetNextBusiFileID();

                    drNew["BusiFileID"] = this.id;

                    // Type, catalog and status take the same values the lookup above filters on.
                    // After the first save, reopening the form for this job therefore finds this
                    // row.
                    drNew["BusiFileType"] = "十联单";
                    drNew["BusiFileCatalogID"] = "Bill";
                    // Creator, creation time and branch come from the session when the form opens,
                    // not when the row is first saved.
                    drNew["Creator"] = Helper.operatorID;
                    drNew["CreateTime"] = Helper.GetSysTime();
                    drNew["BranchID"] = Helper.branchID;
                    drNew["BusiFileStatusID"] = "Normal";


                    IsNew = true;
                }

                // Order matters here. The item set is shaped from the form's controls first,
                // because both item lookups below take it as input.
                BHelper.SetAllControlValue(dsBusiFileItemContain, "InitTagDataSet", this);
                //保存旧数据
                dsOldBusiFileItem = WSLayer.GetBusiFileItemValueDataFromJob(dsBusiFile, dsBusiFileItemContain);
                // The job-derived values are taken first as the baseline for ViewModified. The
                // saved values then replace the working set and are written to the controls.
                dsBusiFileItemContain = WSLayer.GetBusiFileItemValueData(dsBusiFile, dsBusiFileItemContain);
                // WriteControl is the reverse of the ReadControl mode that save and ViewModified
                // use to read the editors back.
                BHelper.SetAllControlValue(dsBusiFileItemContain, "WriteControl", this);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 窗体数据集中取得控件值
        /// </summary>
        /// <param name="ds"></param>
        private void SetDataSetValue(BusiFileItemData ds)
        {
            // Copies the controls into the working item set that save sends.
            BHelper.SetAllControlValue(dsBusiFileItemContain, "ReadControl", this);
        }
        #endregion

        #region 点击保存

        /// <summary>
        /// Each save sends the header row and all item values together in one call. Nothing is
        /// saved field by field.
        /// </summary>
        private void UBSave_Click(object sender, System.EventArgs e)
        {
            // The attempt is tracked before the save result is known, so failed saves are recorded
            // too.
            Helper.AddNewTrackData("作业操作", "十联单编辑界面", "选择保存十联单(作业号:" + jobID + ")");

            //如果业务文件编号未保存，则用单证上面编号给业务文件编号赋值
            if (string.IsNullOrEmpty(Helper.GetDBString(dsBusiFile.Tables[0].Rows[0]["BusiFileNo"])))
            {
                // This form sets the document number from the D/R No box only while the number is
                // still empty. Later edits to that box do not replace it here.
                dsBusiFile.Tables[0].Rows[0]["BusiFileNo"] = UTESO.Text.Trim();
            }
            // This must run before the save call so the items carry the current screen text.
            SetDataSetValue(dsBusiFileItemContain);

            // dsBusiFile is passed by ref and may come back as a different data set.
            bool result = WSLayer.ProcessFileContentANDSaveData(ref dsBusiFile, dsBusiFileItemContain);

            // Only the returned flag is checked. When it is false, IsNew and the export button
            // keep the state they had before.
            if (result)
            {
                Helper.MsgInformation("保存成功！");
                // After a successful save the stored items exist, so export and ViewModified
                // become available.
                UBExportExcel.Enabled = true;
                IsNew = false;
            }
            else
            {
                // The form stays open with the user's text still in the editors, so the save can
                // be tried again.
                Helper.MsgInformation("保存失败！");
            }
        }
        #endregion

        #region 点击取消
        /// <summary>
        /// Closing returns OK whether or not a save happened, so the result alone does not show
        /// that anything was stored.
        /// </summary>
        private void UBClose_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Setting DialogResult closes a modal form. Nothing is saved here.
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

     #endregion

        #region 单头control事件

        /// <summary>
        /// Fills one field from the job when its label is clicked, overwriting whatever the user
        /// typed. The job cases act only when the first table holds exactly one row, and they
        /// assume that table is Job. Keys with no case do nothing.
        /// </summary>
        private void SetControlValueByKey(string key)
        {
            // Each case writes only its own editor, so one label click never changes any other
            // field.
            switch (key)
            {
                // POL and POD take the same path: the port ID comes from the job, the port is
                // looked up, and its PortName is shown.
                case "ULPOL"://获取基本事件中获取
                    {
                        if (dsJob.Tables[0].Rows.Count == 1)
                        {
                            // The job stores a port ID. The field changes only when exactly one
                            // port matches.
                            DataSet dsPort = WSLayer.GetPortByPortID(GHelperCargo.GetDBString(dsJob.Tables["Job"].Rows[0]["POL"]));
                            // When no port matches, or several do, the editor keeps its current
                            // text and the user gets no message.
                            if (dsPort.Tables[0].Rows.Count == 1)
                            {
                                UTEPOL.Text = Helper.GetDBString(dsPort.Tables[0].Rows[0]["PortName"]);
                            }
                        }
                    }
                    break;
                // Same as ULPOL, but it reads the job's POD column.
                case "ULPOD"://获取基本事件中获取
                    {
                        if (dsJob.Tables[0].Rows.Count == 1)
                        {
                            DataSet dsPort = WSLayer.GetPortByPortID(GHelperCargo.GetDBString(dsJob.Tables["Job"].Rows[0]["POD"]));
                            if (dsPort.Tables[0].Rows.Count == 1)
                            {
                                UTEPOD.Text = Helper.GetDBString(dsPort.Tables[0].Rows[0]["PortName"]);
                            }
                        }
                    }
                    break;
                // Copies the job's FinalDestination text directly, with no lookup.
                case "ULFinalDestination":
                    {
                        if (dsJob.Tables[0].Rows.Count == 1)
                        {
                            UTEFinalDestination.Text = GHelperCargo.GetDBString(dsJob.Tables["Job"].Rows[0]["FinalDestination"]); 
                        }
                    }
                    break;
                case "ULOceanVessel":
                    {
                        if (dsJob.Tables[0].Rows.Count == 1)
                        {
                            // The vessel ID from the job is passed to the lookup as it is, even
                            // when it is empty.
                            string vslID = GHelperCargo.GetDBString(dsJob.Tables["Job"].Rows[0]["VesselID"]);
                            DataSet dsVsl = WSLayer.GetVesselByVesselID(vslID);
                            // Shows VesselDefCN. The field is left unchanged unless exactly one
                            // vessel matches.
                            if (dsVsl.Tables[0].Rows.Count == 1)
                            {
                                UTEVessel.Text = GHelperCargo.GetDBString(dsVsl.Tables[0].Rows[0]["VesselDefCN"]);
                            }
                        }
                    }
                    break;
                case "ULVoyNo":
                    {
                        if (dsJob.Tables[0].Rows.Count == 1)
                        {
                            // The voyage number is taken from the job's ShippingLine column.
                            UTEVoyNo.Text = GHelperCargo.GetDBString(dsJob.Tables["Job"].Rows[0]["ShippingLine"]);
                        }
                    }
                    break;

                // Shipper, notify party and goods description each copy one job column,
                // ShipperInfo, NotifyPartyInfo or ComDescribe, as GetDBString returns it.
                case "ULShipper":
                    {
                        if (dsJob.Tables[0].Rows.Count == 1)
                        {
                            UTEShipper.Text = GHelperCargo.GetDBString(dsJob.Tables["Job"].Rows[0]["ShipperInfo"]);
                        }
                    }
                    break;
                case "ULConsignee":
                    {
                        if (dsJob.Tables[0].Rows.Count == 1)
                        {
                            // For a CargoBL job, the consignee is built from the agent instead of
                            // ConsigneeInfo: the name, the address, then TEL and FAX lines for the
                            // JCT002 contact. With no agent the field is cleared. The agent lookup
                            // must return a row, since Rows[0] is read without a check.
                            if (GHelperCargo.GetDBString(dsJob.Tables["Job"].Rows[0]["JobBLTypeID"]) == "CargoBL")
                            {
                                if (GHelperCargo.GetDBString(dsJob.Tables["Job"].Rows[0]["AgentID"]) != "")
                                {
                                    string coagentID = GHelperCargo.GetDBString(dsJob.Tables["Job"].Rows[0]["AgentID"]);
                                    DataSet dsCoagent = WSLayer.GetCoagentByCoagentID(coagentID);
                                    UTEConsignee.Text = GHelperCargo.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentNameEN"]) + "\r\n" + GHelperCargo.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentAddressEN"])
                                        + "\r\nTEL:" + HelperCargo.GetCoagentContactTel(jobID, coagentID, "JCT002") + "\r\nFAX:" + HelperCargo.GetCoagentContactFax(jobID, coagentID, "JCT002");
                                }
                                else
                                {
                                    UTEConsignee.Text = "";
                                }
                            }
                            else
                            {
                                // Any other BL type, including an empty one, uses the job's
                                // ConsigneeInfo text unchanged.
                                UTEConsignee.Text = GHelperCargo.GetDBString(dsJob.Tables["Job"].Rows[0]["ConsigneeInfo"]);
                            }
                        }
                    }
                    break;
                case "ULNotifyParty":
                    {
                        if (dsJob.Tables[0].Rows.Count == 1)
                        {
                            UTENotifyParty.Text = GHelperCargo.GetDBString(dsJob.Tables["Job"].Rows[0]["NotifyPartyInfo"]);
                        }
                    }
                    break;
                case "ULGoodsDesc":
                    {
                        if (dsJob.Tables[0].Rows.Count == 1)
                        {
                            UTEGoodsDesc.Text = GHelperCargo.GetDBString(dsJob.Tables["Job"].Rows[0]["ComDescribe"]);
                        }
                    }
                    break;
                case "ULContainerNo":
                    {
                        if (dsJob.Tables[0].Rows.Count == 1)
                        {

                            // Example: with ShippingMark "N/M" and two goods rows C1/S1 and C2/S2,
                            // the text is the lines "N/M", "C/NO:", a blank line, "C1/S1" and
                            // "C2/S2".
                            string containerInfo = GHelperCargo.GetDBString(dsJob.Tables["Job"].Rows[0]["ShippingMark"]) + "\r\nC/NO:" + "\r\n\r\n";

                            // Goods are read fresh by job ID rather than taken from the dsJobGoods
                            // passed in.
                            DataSet dsActor = WSLayer.GetJobGoodsByCondition(string.Format("where {0}='{1}'", "JobID", SqlEscape(jobID)));
                            // With no goods rows, the text keeps only the mark, the C/NO: header
                            // and the blank line. Each row adds one container/seal line, each
                            // ending with a line break.
                            foreach (DataRow drActor in dsActor.Tables[0].Rows)
                            {
                                containerInfo = containerInfo + GHelperCargo.GetDBString(drActor["ContainerNumber"]) + "/"
                                + GHelperCargo.GetDBString(drActor["SealNumber"]) + "\r\n";
                            }
                            // The whole editor is replaced, so container lines the user typed are
                            // lost.
                            UTEContainerNo.Text = containerInfo;
                        }
                    }
                    break;
                // ETD is shown in the string form of the job column. No date format is applied
                // here.
                case "ULETD":
                    {
                        if (dsJob.Tables[0].Rows.Count == 1)
                        {
                            UTEETD.Text = GHelperCargo.GetDBString(dsJob.Tables["Job"].Rows[0]["ETD"]);
                        }
                    }
                    break;
                // TOTAL and TOTAL1 read the goods set given at open, so goods that changed in the
                // job since then are not reflected.
                case "ULTotal":
                    {
                        // Uses the goods passed in when the form opened. Nothing changes when
                        // there are none, but Tables[0] must exist.
                        if (dsJobGoods != null && dsJobGoods.Tables[0].Rows.Count > 0)
                        {
                            //读货物信息背包数量
                            UTETotal.Text = "SAY TOTAL " + HelperCargo.GetGoodsPiece(dsJobGoods) + " ONLY"; 
                        }
                    }
                    break;
                case "ULTotalA":
                    {
                        // Uses the same guard as TOTAL, and the whole text comes from
                        // GetGoodsContainerTotal with no prefix or suffix added.
                        if (dsJobGoods != null && dsJobGoods.Tables[0].Rows.Count > 0)
                        {
                            UTETotal1.Text = HelperCargo.GetGoodsContainerTotal(dsJobGoods);
                        }
                    }
                    break;
                case "ULFreightCharges":
                    {
                        if (dsJob.Tables[0].Rows.Count == 1)
                        {
                            // Any pay mode other than exactly "Prepay", including an empty one,
                            // gives FREIGHT COLLECT.
                            if (GHelperCargo.GetDBString(dsJob.Tables["Job"].Rows[0]["MasterPayModeID"]) == "Prepay")
                            {
                                // The text is written in English capitals, whatever the case of
                                // the pay mode value.
                                UTEFreightCharge.Text = "FREIGHT PREPAID";
                            }
                            else
                            {
                                UTEFreightCharge.Text = "FREIGHT COLLECT";
                            }
                        }
                    }
                    break;
                case "ULDeliveryPlace":
                    {
                        // This label always clears the field; no job value is used.
                        UTEDeliveryPlace.Text = "";
                    }
                    break;
                // Pre-carriage comes from the job's AheadTransport column, and the receipt place
                // from PlaceOfReceive.
                case "ULPreCarriageBy":
                    {
                        if (dsJob.Tables[0].Rows.Count == 1)
                        {
                            UTEPreCarriageBy.Text = GHelperCargo.GetDBString(dsJob.Tables["Job"].Rows[0]["AheadTransport"]);
                        }
                    }
                    break;
                case "ULReceiptPlace":
                    {
                        if (dsJob.Tables[0].Rows.Count == 1)
                        {
                            UTEReceiptPlace.Text = GHelperCargo.GetDBString(dsJob.Tables["Job"].Rows[0]["PlaceOfReceive"]);
                        }
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Each label handler passes its own control name as the key, so renaming a label means
        /// updating the matching case label as well.
        /// </summary>
        private void ULPOL_Click(object sender, System.EventArgs e)
        {
            SetControlValueByKey("ULPOL");
        }

        private void ULPOD_Click(object sender, System.EventArgs e) //POD
        {
            SetControlValueByKey("ULPOD");
        }

        private void ULFinalDestination_Click(object sender, System.EventArgs e)
        {
            SetControlValueByKey("ULFinalDestination");
        }



        private void ULOceanVessel_Click(object sender, System.EventArgs e)
        {
            SetControlValueByKey("ULOceanVessel");
        }

        private void ULVoyNo_Click(object sender, System.EventArgs e)
        {
            SetControlValueByKey("ULVoyNo");
        }

        private void ULShipper_Click(object sender, System.EventArgs e)
        {
            SetControlValueByKey("ULShipper");
        }

        private void ULConsignee_Click(object sender, System.EventArgs e)
        {
            //获取基本信息中获取
            SetControlValueByKey("ULConsignee");
        }

        private void ULNotifyParty_Click(object sender, System.EventArgs e)
        {
            SetControlValueByKey("ULNotifyParty");
        }

        private void ULGoodsDesc_Click(object sender, System.EventArgs e)
        {
            SetControlValueByKey("ULGoodsDesc");
        }

        private void ULContainerNo_Click(object sender, System.EventArgs e)
        {
            SetControlValueByKey("ULContainerNo");
        }

        private void ULTotal_Click(object sender, System.EventArgs e)//单位数量
        {
            SetControlValueByKey("ULTotal");
        }

        private void ULTotal1_Click(object sender, System.EventArgs e)
        {
            // The key is "ULTotalA", not the label's name. It must match the case label in
            // SetControlValueByKey.
            SetControlValueByKey("ULTotalA");
        }

        private void ULETD_Click(object sender, System.EventArgs e)
        {
            SetControlValueByKey("ULETD");
        }

        private void ULFreightCharges_Click(object sender, System.EventArgs e)
        {
            SetControlValueByKey("ULFreightCharges");
        }

        private void ULPreCarriageBy_Click(object sender, System.EventArgs e)
        {
            SetControlValueByKey("ULPreCarriageBy");
        }

        private void ULReceiptPlace_Click(object sender, System.EventArgs e)
        {
            SetControlValueByKey("ULReceiptPlace");
        }

        private void ULDate_Click(object sender, System.EventArgs e)
        {
            SetControlValueByKey("ULDate");
        }

        /// <summary>
        /// Passes its key like the others; the matching case clears the field and does not read the
        /// job.
        /// </summary>
        private void ULDeliveryPlace_Click(object sender, System.EventArgs e)
        {
            SetControlValueByKey("ULDeliveryPlace");
        }

        #endregion


        /// <summary>
        /// 导出到excel
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBExportExcel_Click(object sender, EventArgs e)
        {
            // Tracked when the button is clicked, before any item is read.
            Helper.AddNewTrackData("作业操作", "十联单编辑界面", "选择导出十联单(作业号:" + jobID + ")");
             //点击导出EXCEL按钮时需要获取当前业务文件中的内容，获取EXCEL模板路径，生成导出路径

            Hashtable htExport = new Hashtable();
            //1、读数据
            string condition = string.Format("where ({0}='{1}') AND (({2} like 'G%' AND {3} is null) OR {4}='{5}')",
                "BusiID", SqlEscape(jobID),
                "FileItemKey", "BusiFileID",
                "BusiFileID", SqlEscape(id));
            // This takes every item of this file, plus items whose key starts with G and have no
            // BusiFileID. It reads from the store, so edits not yet saved are not exported.
            DataSet dsItemValue = WSLayer.GetBusiFileItemByCondition(condition);
            // Each value is exported as the string GetDBString returns, whatever the column type.
            foreach (DataRow dr in dsItemValue.Tables["BusiFileItem"].Rows)
            {
                // A one-character key exports as "$" alone, and an empty key makes Substring throw
                // before anything is shown.
                string key = Helper.GetDBString(dr["FileItemKey"]);
                // The one-letter prefix is dropped and "$" is added, so "LPOL" becomes "$POL" and
                // "GShipper" becomes "$Shipper". Two rows whose keys differ only in that prefix
                // give the same key, and Hashtable.Add then throws.
                htExport.Add("$" + key.Substring(1, key.Length - 1), Helper.GetDBString(dr["FileItemValue"]));
            }
            //2、按照模板导出EXCEL                  
            RENRILIA.Cargo.Base.frmExcelExportTemplate frmEX = new RENRILIA.Cargo.Base.frmExcelExportTemplate();
            // The template is chosen by this type name, and the job ID is passed as BusiNo.
            frmEX.templateType = "十联单";
            frmEX.BusiNo = jobID;
            frmEX.htExport = htExport;
            // The export form is modal, so this handler returns only after it closes.
            frmEX.ShowDialog();
        }

        #region 业务文件编辑操作
        /// <summary>
        /// 工具栏按钮的点击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UTM_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            try
            {
                // The top-level tools and their copies in the popup menu share the keys
                // ViewModified and ViewHistory, so clicking either one lands in the same case.
                switch (e.Tool.Key)
                {
                    case "ViewModified":
                        // A new document has no stored items yet, so there is nothing to compare.
                        if (IsNew)
                        {
                            Helper.MsgWarning("该十联单尚未保存，没有修改记录！");
                            // Returning here skips both the screen read and the comparison form.
                            return;
                        }
                        //获取页面数值
                        BHelper.SetAllControlValue(dsNewBusiFileItem, "ReadControl", this);
                        //查看修改差异
                        frmBusiFileModify fr = new frmBusiFileModify();
                        // The screen is read into a set separate from the working one, so viewing
                        // the differences does not change what save sends. The old side is the
                        // job-derived baseline taken at load.
                        fr.dsBusiFileItemNew = dsNewBusiFileItem;
                        fr.dsBusiFileItemOld = dsOldBusiFileItem;
                        // The comparison form is modal. This code reads nothing back from it after
                        // it closes.
                        fr.ShowDialog();
                        break;
                    case "ViewHistory":
                        //查看历史
                        frmBusiFileItemLog frChangeLog = new frmBusiFileItemLog();
                        // For an unsaved document this is the ID allocated at load.
                        frChangeLog.busiFileId = this.id;
                        // Modal, and it shows the history for the current id, which is the ID
                        // allocated at load when the document has not been saved.
                        frChangeLog.ShowDialog();
                        break;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        /// <summary>
        /// 更多
        /// </summary>
        private void UDDB_Click(object sender, EventArgs e)
        {
            // Opens the menu even when the main part of the button is clicked.
            UDDB.DropDown();
        }

        /// <summary>
        /// 转义SQL条件中的单引号
        /// </summary>
        private static string SqlEscape(string value)
        {
            // Doubles single quotes so a value stays inside its '...' literal, so O'Brien becomes
            // O''Brien. Null stays null, which string.Format prints as nothing.
            return value == null ? null : value.Replace("'", "''");
        }
 
    }
}

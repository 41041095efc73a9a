/*
 * Edits and prints one bill-of-lading style document for a job, stored as a serialized data set
 * inside a JobFile row whose type is "PickBL". Before showing the dialog, the caller fills the
 * old_ fields with the job's current values and sets the inherited mode, id and parm1 values. On
 * load the editors are filled either straight from those values (mode "N") or from the saved
 * FileContent, with some fields forced back to job values by FileConfig (mode "M"). Saving first
 * rebuilds a single-row FilePickBLData from the editors, serializes it into the JobFile row and
 * sends it to the service, then switches the form to mode "M". The print control raises events
 * that rebuild the same file data and save before printing, and labels turn red while an editor
 * differs from its job value.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using RENRILIA.Base.Common;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common.Data;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.WinCargo
{
    /// <summary>
    /// Dialog for one PickBL document. The caller must set mode, id, IsCanSave and the old_ fields
    /// before the Load event, because they are read only during loading, except for the old_
    /// values, which label clicks and SetLableColor read again later.
    /// </summary>
    public class frmFilePickBL1 : RENRILIA.Base.Base.frmBaseMng
    {
        #region 变量定义
        #region 窗体设计
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox groupBox2;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTENotifyParty;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsignee;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShipper;
        private Infragistics.Win.Misc.UltraLabel ULNotifyParty;
        private Infragistics.Win.Misc.UltraLabel ULConsignee;
        private Infragistics.Win.Misc.UltraLabel ULShipper;
        private System.Windows.Forms.GroupBox groupBox1;

        private System.Windows.Forms.GroupBox groupBox4;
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
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGoodsDesc;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEContainerNo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGrossWeight;
        /// <summary>
        /// Taken from parm1 in InitControl. It stays null when parm1 is not a DataSet.
        /// </summary>
        private System.Data.DataSet dsJob;
        #endregion 窗体设计

        /// <summary>
        /// Holds the JobFile table that is sent to the service. It is null until SetDefaultValue
        /// runs in mode "N" or "M", and UBSave_Click reads it without a null check, so a form
        /// opened in any other mode has no data set to save.
        /// </summary>
        private JobFileData dsJobFile = null;

        public string transitMode = "";

        /// <summary>
        /// The old_ fields hold the job's current values as given by the caller. They seed every
        /// editor in new mode, override stored values in modify mode for fields named by
        /// FileConfig, and are the reference that SetLableColor and the label-click handlers
        /// compare against or restore.
        /// </summary>
        public string old_JobID;

        public string old_Shipper;

        public string old_Consignee;
        public string old_NotifyParty;

        public string old_PreCarriageBy;

        public string old_ReceiptPlace;

        public string old_Vessel;

        public string old_VoyNo;

        public string old_POL;

        public string old_POD;

        public string old_DeliveryPlace;

        public string old_FinalDestination;
        
        public string old_ContainerNo;

        public string old_FreightCharge;

        public string old_Pieces;

        public string old_GoodsDesc;

        public string old_Measurement;

        public string old_GrossWeight;

        public string old_Total;
        public string old_TotalA;

        public string old_IssuePlace;       

        public string old_PrepaidAt;

        public string old_PayableAt;

        public string old_TotalPrepaid;

        /// <summary>
        /// Shown in UTEBLNumber and stored under the column name NoOfOrinalBL. A FileConfig item
        /// must use that exact spelling to make this field reload from the job.
        /// </summary>
        public string old_NoOfOrinalBL;
        public string old_OwnerOfContainer;
        public string old_ETD;
        public string old_SO;

        public string customerContact;
        public string customerEmail;
        private Infragistics.Win.Misc.UltraLabel ULPreCarriageBy;
        private Infragistics.Win.Misc.UltraLabel ULReceiptPlace;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEVoyNo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPOL;
        private Infragistics.Win.Misc.UltraLabel ULDate;
        private Infragistics.Win.Misc.UltraLabel ULBLNumber;
        private Infragistics.Win.Misc.UltraLabel ULIssuePlace;
        private Infragistics.Win.Misc.UltraLabel ULMeasurement;
        private Infragistics.Win.Misc.UltraLabel ULGrossWeight;
        private Infragistics.Win.Misc.UltraLabel ULFreightCharges;
        private Infragistics.Win.Misc.UltraLabel ULPieces;
        private Infragistics.Win.Misc.UltraLabel ULContainerNo;
        private Infragistics.Win.Misc.UltraLabel ULGoodsDesc;
        private Infragistics.Win.Misc.UltraLabel ULFinalDestination;
        private Infragistics.Win.Misc.UltraLabel ULDeliveryPlace;
        private Infragistics.Win.Misc.UltraLabel ULPOD;
        private Infragistics.Win.Misc.UltraLabel ULPOL;
        private Infragistics.Win.Misc.UltraLabel ULVoyNo;
        private Infragistics.Win.Misc.UltraLabel ULOceanVessel;
        public string jobID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPayableAt;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPrepaidAt;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEOwnerOfContainer;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETotalPrepaid;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFreightCharge;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEETD;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECargoCode;
        private Infragistics.Win.Misc.UltraLabel ULETD;
        private Infragistics.Win.Misc.UltraLabel ULTotal1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETotal1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETotal;
        private Infragistics.Win.Misc.UltraLabel ULTotal;
        private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBPrint;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESO;
        /// <summary>
        /// Copied once into UBSave.Enabled during InitControl. Close, print and save all test
        /// UBSave.Enabled, so false also skips the save prompt on close and the save that runs
        /// before printing.
        /// </summary>
        public bool IsCanSave = true;
        /// <summary>
        /// Reset to false at the start of every UBSave_Click and set to true only after the service
        /// reports success. UBClose_Click reads it right after calling save to decide whether to
        /// close.
        /// </summary>
        private bool lastSaveOK = false;
        #endregion 变量定义

        #region 构造函数
        public frmFilePickBL1()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }
        #endregion 构造函数

        #region 窗体设计
        /// <summary>
        /// Disposes the designer container only on an explicit Dispose call, not from a finalizer,
        /// then lets the base form release everything else.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFilePickBL1));
            this.groupBox4 = new System.Windows.Forms.GroupBox();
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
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
            this.groupBox2 = new System.Windows.Forms.GroupBox();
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
            this.UDDBPrint = new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTETotalPrepaid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPayableAt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPrepaidAt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEOwnerOfContainer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBLNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEIssuePlace)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTETotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFreightCharge)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETotal1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMeasurement)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPieces)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGrossWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContainerNo)).BeginInit();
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
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(627, 5);
            this.UBSave.Size = new System.Drawing.Size(72, 26);
            this.UBSave.TabIndex = 6;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(711, 5);
            this.UBClose.Size = new System.Drawing.Size(72, 26);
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
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "其他信息";
            // 
            // UTETotalPrepaid
            // 
            appearance18.FontData.Name = "Microsoft Sans Serif";
            this.UTETotalPrepaid.Appearance = appearance18;
            this.UTETotalPrepaid.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTETotalPrepaid.Location = new System.Drawing.Point(80, 42);
            this.UTETotalPrepaid.Name = "UTETotalPrepaid";
            this.UTETotalPrepaid.Size = new System.Drawing.Size(126, 23);
            this.UTETotalPrepaid.TabIndex = 1;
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
            appearance21.FontData.Name = "Microsoft Sans Serif";
            this.UTEPayableAt.Appearance = appearance21;
            this.UTEPayableAt.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPayableAt.Location = new System.Drawing.Point(352, 16);
            this.UTEPayableAt.Name = "UTEPayableAt";
            this.UTEPayableAt.Size = new System.Drawing.Size(126, 23);
            this.UTEPayableAt.TabIndex = 2;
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
            appearance29.FontData.Name = "Microsoft Sans Serif";
            this.UTEPrepaidAt.Appearance = appearance29;
            this.UTEPrepaidAt.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPrepaidAt.Location = new System.Drawing.Point(80, 18);
            this.UTEPrepaidAt.Name = "UTEPrepaidAt";
            this.UTEPrepaidAt.Size = new System.Drawing.Size(126, 23);
            this.UTEPrepaidAt.TabIndex = 0;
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
            appearance31.FontData.Name = "Microsoft Sans Serif";
            this.UTEOwnerOfContainer.Appearance = appearance31;
            this.UTEOwnerOfContainer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEOwnerOfContainer.Location = new System.Drawing.Point(610, 40);
            this.UTEOwnerOfContainer.Name = "UTEOwnerOfContainer";
            this.UTEOwnerOfContainer.Size = new System.Drawing.Size(126, 23);
            this.UTEOwnerOfContainer.TabIndex = 5;
            // 
            // UTEBLNumber
            // 
            appearance32.FontData.Name = "Microsoft Sans Serif";
            this.UTEBLNumber.Appearance = appearance32;
            this.UTEBLNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEBLNumber.Location = new System.Drawing.Point(352, 40);
            this.UTEBLNumber.Name = "UTEBLNumber";
            this.UTEBLNumber.Size = new System.Drawing.Size(126, 23);
            this.UTEBLNumber.TabIndex = 3;
            // 
            // UTEIssuePlace
            // 
            appearance33.FontData.Name = "Microsoft Sans Serif";
            this.UTEIssuePlace.Appearance = appearance33;
            this.UTEIssuePlace.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEIssuePlace.Location = new System.Drawing.Point(610, 16);
            this.UTEIssuePlace.Name = "UTEIssuePlace";
            this.UTEIssuePlace.Size = new System.Drawing.Size(126, 23);
            this.UTEIssuePlace.TabIndex = 4;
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
            this.groupBox1.Size = new System.Drawing.Size(776, 151);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "货物信息";
            // 
            // UTETotal
            // 
            appearance35.FontData.Name = "Microsoft Sans Serif";
            this.UTETotal.Appearance = appearance35;
            this.UTETotal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTETotal.Location = new System.Drawing.Point(55, 122);
            this.UTETotal.Name = "UTETotal";
            this.UTETotal.Size = new System.Drawing.Size(328, 23);
            this.UTETotal.TabIndex = 2;
            // 
            // UTEFreightCharge
            // 
            appearance39.FontData.Name = "Microsoft Sans Serif";
            this.UTEFreightCharge.Appearance = appearance39;
            this.UTEFreightCharge.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEFreightCharge.Location = new System.Drawing.Point(627, 96);
            this.UTEFreightCharge.Name = "UTEFreightCharge";
            this.UTEFreightCharge.Size = new System.Drawing.Size(136, 23);
            this.UTEFreightCharge.TabIndex = 7;
            // 
            // UTETotal1
            // 
            appearance41.FontData.Name = "Microsoft Sans Serif";
            this.UTETotal1.Appearance = appearance41;
            this.UTETotal1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTETotal1.Location = new System.Drawing.Point(435, 122);
            this.UTETotal1.Name = "UTETotal1";
            this.UTETotal1.Size = new System.Drawing.Size(328, 23);
            this.UTETotal1.TabIndex = 3;
            // 
            // UTEMeasurement
            // 
            appearance43.FontData.Name = "Microsoft Sans Serif";
            this.UTEMeasurement.Appearance = appearance43;
            this.UTEMeasurement.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEMeasurement.Location = new System.Drawing.Point(627, 72);
            this.UTEMeasurement.Name = "UTEMeasurement";
            this.UTEMeasurement.ReadOnly = true;
            this.UTEMeasurement.Size = new System.Drawing.Size(136, 23);
            this.UTEMeasurement.TabIndex = 6;
            // 
            // UTEPieces
            // 
            appearance44.FontData.Name = "Microsoft Sans Serif";
            this.UTEPieces.Appearance = appearance44;
            this.UTEPieces.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPieces.Location = new System.Drawing.Point(627, 24);
            this.UTEPieces.Name = "UTEPieces";
            this.UTEPieces.ReadOnly = true;
            this.UTEPieces.Size = new System.Drawing.Size(136, 23);
            this.UTEPieces.TabIndex = 4;
            // 
            // UTEGrossWeight
            // 
            appearance45.FontData.Name = "Microsoft Sans Serif";
            this.UTEGrossWeight.Appearance = appearance45;
            this.UTEGrossWeight.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEGrossWeight.Location = new System.Drawing.Point(627, 48);
            this.UTEGrossWeight.Name = "UTEGrossWeight";
            this.UTEGrossWeight.ReadOnly = true;
            this.UTEGrossWeight.Size = new System.Drawing.Size(136, 23);
            this.UTEGrossWeight.TabIndex = 5;
            // 
            // UTEGoodsDesc
            // 
            this.UTEGoodsDesc.AcceptsReturn = true;
            appearance47.FontData.Name = "Microsoft Sans Serif";
            this.UTEGoodsDesc.Appearance = appearance47;
            this.UTEGoodsDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEGoodsDesc.Location = new System.Drawing.Point(258, 32);
            this.UTEGoodsDesc.Multiline = true;
            this.UTEGoodsDesc.Name = "UTEGoodsDesc";
            this.UTEGoodsDesc.Size = new System.Drawing.Size(249, 88);
            this.UTEGoodsDesc.TabIndex = 1;
            // 
            // UTEContainerNo
            // 
            this.UTEContainerNo.AcceptsReturn = true;
            appearance49.FontData.Name = "Microsoft Sans Serif";
            this.UTEContainerNo.Appearance = appearance49;
            this.UTEContainerNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEContainerNo.Location = new System.Drawing.Point(7, 32);
            this.UTEContainerNo.Multiline = true;
            this.UTEContainerNo.Name = "UTEContainerNo";
            this.UTEContainerNo.Size = new System.Drawing.Size(249, 88);
            this.UTEContainerNo.TabIndex = 0;
            // 
            // ULMeasurement
            // 
            appearance50.TextHAlignAsString = "Center";
            appearance50.TextVAlignAsString = "Middle";
            this.ULMeasurement.Appearance = appearance50;
            this.ULMeasurement.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULMeasurement.Location = new System.Drawing.Point(528, 72);
            this.ULMeasurement.Name = "ULMeasurement";
            this.ULMeasurement.Size = new System.Drawing.Size(104, 22);
            this.ULMeasurement.TabIndex = 87;
            this.ULMeasurement.Text = "MEASUREMENT";
            // 
            // ULGrossWeight
            // 
            appearance51.TextVAlignAsString = "Middle";
            this.ULGrossWeight.Appearance = appearance51;
            this.ULGrossWeight.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULGrossWeight.Location = new System.Drawing.Point(534, 48);
            this.ULGrossWeight.Name = "ULGrossWeight";
            this.ULGrossWeight.Size = new System.Drawing.Size(104, 22);
            this.ULGrossWeight.TabIndex = 85;
            this.ULGrossWeight.Text = "GROSS WEIGHT";
            // 
            // ULFreightCharges
            // 
            appearance52.TextVAlignAsString = "Middle";
            this.ULFreightCharges.Appearance = appearance52;
            this.ULFreightCharges.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULFreightCharges.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULFreightCharges.Location = new System.Drawing.Point(517, 96);
            this.ULFreightCharges.Name = "ULFreightCharges";
            this.ULFreightCharges.Size = new System.Drawing.Size(122, 22);
            this.ULFreightCharges.TabIndex = 79;
            this.ULFreightCharges.Text = "FREIGHT CHARGES";
            this.ULFreightCharges.Click += new System.EventHandler(this.ULFreightCharges_Click);
            // 
            // ULTotal1
            // 
            appearance53.TextVAlignAsString = "Middle";
            this.ULTotal1.Appearance = appearance53;
            this.ULTotal1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULTotal1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULTotal1.Location = new System.Drawing.Point(383, 122);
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
            this.ULPieces.Location = new System.Drawing.Point(580, 24);
            this.ULPieces.Name = "ULPieces";
            this.ULPieces.Size = new System.Drawing.Size(62, 22);
            this.ULPieces.TabIndex = 75;
            this.ULPieces.Text = "PIECES";
            // 
            // ULContainerNo
            // 
            this.ULContainerNo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULContainerNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULContainerNo.Location = new System.Drawing.Point(7, 12);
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
            this.ULGoodsDesc.Location = new System.Drawing.Point(256, 16);
            this.ULGoodsDesc.Name = "ULGoodsDesc";
            this.ULGoodsDesc.Size = new System.Drawing.Size(248, 17);
            this.ULGoodsDesc.TabIndex = 3;
            this.ULGoodsDesc.Text = "DESCRIPTION OF PKGS AND GOODS";
            this.ULGoodsDesc.Click += new System.EventHandler(this.ULGoodsDesc_Click);
            // 
            // ULTotal
            // 
            appearance26.TextVAlignAsString = "Middle";
            this.ULTotal.Appearance = appearance26;
            this.ULTotal.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULTotal.Location = new System.Drawing.Point(8, 122);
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
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "基本信息";
            // 
            // UTECargoCode
            // 
            appearance13.FontData.Name = "Microsoft Sans Serif";
            this.UTECargoCode.Appearance = appearance13;
            this.UTECargoCode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECargoCode.Location = new System.Drawing.Point(700, 176);
            this.UTECargoCode.Name = "UTECargoCode";
            this.UTECargoCode.Size = new System.Drawing.Size(63, 23);
            this.UTECargoCode.TabIndex = 12;
            // 
            // ultraLabel7
            // 
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance14;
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
            appearance15.FontData.Name = "Microsoft Sans Serif";
            this.UTEETD.Appearance = appearance15;
            this.UTEETD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEETD.Location = new System.Drawing.Point(552, 176);
            this.UTEETD.Name = "UTEETD";
            this.UTEETD.Size = new System.Drawing.Size(64, 23);
            this.UTEETD.TabIndex = 11;
            // 
            // ULETD
            // 
            appearance16.TextVAlignAsString = "Middle";
            this.ULETD.Appearance = appearance16;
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
            appearance23.FontData.Name = "Microsoft Sans Serif";
            this.UTEVoyNo.Appearance = appearance23;
            this.UTEVoyNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEVoyNo.Location = new System.Drawing.Point(370, 176);
            this.UTEVoyNo.Name = "UTEVoyNo";
            this.UTEVoyNo.Size = new System.Drawing.Size(118, 23);
            this.UTEVoyNo.TabIndex = 8;
            // 
            // UTEPOL
            // 
            appearance24.FontData.Name = "Microsoft Sans Serif";
            this.UTEPOL.Appearance = appearance24;
            this.UTEPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPOL.Location = new System.Drawing.Point(370, 120);
            this.UTEPOL.Name = "UTEPOL";
            this.UTEPOL.Size = new System.Drawing.Size(118, 23);
            this.UTEPOL.TabIndex = 6;
            // 
            // UTEFinalDestination
            // 
            appearance25.FontData.Name = "Microsoft Sans Serif";
            this.UTEFinalDestination.Appearance = appearance25;
            this.UTEFinalDestination.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEFinalDestination.Location = new System.Drawing.Point(640, 148);
            this.UTEFinalDestination.Name = "UTEFinalDestination";
            this.UTEFinalDestination.Size = new System.Drawing.Size(123, 23);
            this.UTEFinalDestination.TabIndex = 10;
            // 
            // ULFinalDestination
            // 
            appearance27.TextVAlignAsString = "Middle";
            this.ULFinalDestination.Appearance = appearance27;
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
            appearance28.FontData.Name = "Microsoft Sans Serif";
            this.UTEDeliveryPlace.Appearance = appearance28;
            this.UTEDeliveryPlace.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEDeliveryPlace.Location = new System.Drawing.Point(640, 120);
            this.UTEDeliveryPlace.Name = "UTEDeliveryPlace";
            this.UTEDeliveryPlace.Size = new System.Drawing.Size(123, 23);
            this.UTEDeliveryPlace.TabIndex = 9;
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
            // 
            // UTEPOD
            // 
            appearance3.FontData.Name = "Microsoft Sans Serif";
            this.UTEPOD.Appearance = appearance3;
            this.UTEPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPOD.Location = new System.Drawing.Point(370, 148);
            this.UTEPOD.Name = "UTEPOD";
            this.UTEPOD.Size = new System.Drawing.Size(118, 23);
            this.UTEPOD.TabIndex = 7;
            // 
            // UTEVessel
            // 
            appearance4.FontData.Name = "Microsoft Sans Serif";
            this.UTEVessel.Appearance = appearance4;
            this.UTEVessel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEVessel.Location = new System.Drawing.Point(117, 176);
            this.UTEVessel.Name = "UTEVessel";
            this.UTEVessel.Size = new System.Drawing.Size(118, 23);
            this.UTEVessel.TabIndex = 5;
            // 
            // UTEReceiptPlace
            // 
            appearance5.FontData.Name = "Microsoft Sans Serif";
            this.UTEReceiptPlace.Appearance = appearance5;
            this.UTEReceiptPlace.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEReceiptPlace.Location = new System.Drawing.Point(117, 148);
            this.UTEReceiptPlace.Name = "UTEReceiptPlace";
            this.UTEReceiptPlace.Size = new System.Drawing.Size(118, 23);
            this.UTEReceiptPlace.TabIndex = 4;
            // 
            // UTEPreCarriageBy
            // 
            appearance6.FontData.Name = "Microsoft Sans Serif";
            this.UTEPreCarriageBy.Appearance = appearance6;
            this.UTEPreCarriageBy.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPreCarriageBy.Location = new System.Drawing.Point(117, 120);
            this.UTEPreCarriageBy.Name = "UTEPreCarriageBy";
            this.UTEPreCarriageBy.Size = new System.Drawing.Size(118, 23);
            this.UTEPreCarriageBy.TabIndex = 3;
            // 
            // UTEShipper
            // 
            this.UTEShipper.AcceptsReturn = true;
            appearance7.FontData.Name = "Microsoft Sans Serif";
            this.UTEShipper.Appearance = appearance7;
            this.UTEShipper.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEShipper.Location = new System.Drawing.Point(7, 33);
            this.UTEShipper.Multiline = true;
            this.UTEShipper.Name = "UTEShipper";
            this.UTEShipper.Size = new System.Drawing.Size(249, 80);
            this.UTEShipper.TabIndex = 0;
            // 
            // UTEConsignee
            // 
            this.UTEConsignee.AcceptsReturn = true;
            appearance8.FontData.Name = "Microsoft Sans Serif";
            this.UTEConsignee.Appearance = appearance8;
            this.UTEConsignee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEConsignee.Location = new System.Drawing.Point(258, 33);
            this.UTEConsignee.Multiline = true;
            this.UTEConsignee.Name = "UTEConsignee";
            this.UTEConsignee.Size = new System.Drawing.Size(249, 80);
            this.UTEConsignee.TabIndex = 1;
            // 
            // ULNotifyParty
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.ULNotifyParty.Appearance = appearance9;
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
            appearance10.FontData.Name = "Microsoft Sans Serif";
            this.UTENotifyParty.Appearance = appearance10;
            this.UTENotifyParty.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTENotifyParty.Location = new System.Drawing.Point(510, 33);
            this.UTENotifyParty.Multiline = true;
            this.UTENotifyParty.Name = "UTENotifyParty";
            this.UTENotifyParty.Size = new System.Drawing.Size(253, 80);
            this.UTENotifyParty.TabIndex = 2;
            // 
            // ULConsignee
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.ULConsignee.Appearance = appearance11;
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
            appearance12.TextVAlignAsString = "Middle";
            this.ULShipper.Appearance = appearance12;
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
            appearance34.TextVAlignAsString = "Middle";
            this.ULPOL.Appearance = appearance34;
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
            appearance20.TextVAlignAsString = "Middle";
            this.ULPreCarriageBy.Appearance = appearance20;
            this.ULPreCarriageBy.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULPreCarriageBy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULPreCarriageBy.Location = new System.Drawing.Point(15, 120);
            this.ULPreCarriageBy.Name = "ULPreCarriageBy";
            this.ULPreCarriageBy.Size = new System.Drawing.Size(120, 22);
            this.ULPreCarriageBy.TabIndex = 183;
            this.ULPreCarriageBy.Text = "PRE-CARRIAGE BY";
            // 
            // ULReceiptPlace
            // 
            appearance22.TextVAlignAsString = "Middle";
            this.ULReceiptPlace.Appearance = appearance22;
            this.ULReceiptPlace.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULReceiptPlace.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULReceiptPlace.Location = new System.Drawing.Point(12, 147);
            this.ULReceiptPlace.Name = "ULReceiptPlace";
            this.ULReceiptPlace.Size = new System.Drawing.Size(136, 23);
            this.ULReceiptPlace.TabIndex = 185;
            this.ULReceiptPlace.Text = "PLACE OF RECEIPT";
            // 
            // ULVoyNo
            // 
            appearance36.TextVAlignAsString = "Middle";
            this.ULVoyNo.Appearance = appearance36;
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
            appearance37.TextVAlignAsString = "Middle";
            this.ULOceanVessel.Appearance = appearance37;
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
            appearance38.TextVAlignAsString = "Middle";
            this.ULPOD.Appearance = appearance38;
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
            appearance40.TextHAlignAsString = "Center";
            appearance40.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance40;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(8, 8);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(48, 22);
            this.ultraLabel1.TabIndex = 80;
            this.ultraLabel1.Text = "D/R No";
            // 
            // UTESO
            // 
            appearance1.FontData.Name = "Microsoft Sans Serif";
            this.UTESO.Appearance = appearance1;
            this.UTESO.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTESO.Location = new System.Drawing.Point(64, 8);
            this.UTESO.Name = "UTESO";
            this.UTESO.ReadOnly = true;
            this.UTESO.Size = new System.Drawing.Size(125, 23);
            this.UTESO.TabIndex = 0;
            // 
            // UTEJobID
            // 
            appearance2.FontData.Name = "Microsoft Sans Serif";
            this.UTEJobID.Appearance = appearance2;
            this.UTEJobID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEJobID.Enabled = false;
            this.UTEJobID.Location = new System.Drawing.Point(256, 8);
            this.UTEJobID.Name = "UTEJobID";
            this.UTEJobID.Size = new System.Drawing.Size(125, 23);
            this.UTEJobID.TabIndex = 1;
            // 
            // ultraLabel4
            // 
            appearance42.TextHAlignAsString = "Center";
            appearance42.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance42;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(215, 8);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(48, 22);
            this.ultraLabel4.TabIndex = 90;
            this.ultraLabel4.Text = "JobID";
            // 
            // UDDBPrint
            // 
            this.UDDBPrint.BackColor = System.Drawing.Color.Transparent;
            this.UDDBPrint.Location = new System.Drawing.Point(521, 5);
            this.UDDBPrint.Name = "UDDBPrint";
            this.UDDBPrint.Size = new System.Drawing.Size(92, 24);
            this.UDDBPrint.TabIndex = 5;
            this.UDDBPrint.TemplateType = null;
            // 
            // frmFilePickBL1
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.CancelButton = null;
            this.ClientSize = new System.Drawing.Size(794, 500);
            this.Controls.Add(this.UDDBPrint);
            this.Controls.Add(this.UTESO);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.UTEJobID);
            this.Controls.Add(this.ultraLabel4);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmFilePickBL1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "十联单";
            this.Load += new System.EventHandler(this.frmFilePickBL_Load);
            this.Controls.SetChildIndex(this.ultraLabel4, 0);
            this.Controls.SetChildIndex(this.UTEJobID, 0);
            this.Controls.SetChildIndex(this.ultraLabel1, 0);
            this.Controls.SetChildIndex(this.groupBox4, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UTESO, 0);
            this.Controls.SetChildIndex(this.UDDBPrint, 0);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTETotalPrepaid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPayableAt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPrepaidAt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEOwnerOfContainer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBLNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEIssuePlace)).EndInit();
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
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion 窗体设计

        #endregion 窗体设计

        #region 成员函数
        #region 窗体及控件事件
        /// <summary>
        /// Order matters here. InitControl sets the print template type and options before
        /// SetDefaultValue restores a saved template choice and attaches the print events.
        /// </summary>
        private void frmFilePickBL_Load(object sender, System.EventArgs e)
        {
            // The previous isLoading value is saved and restored instead of being set to false, so
            // a caller that is already loading stays in loading state after this returns.
            bool tmp = isLoading;
            isLoading = true;
            InitControl();
            SetDefaultValue();
            isLoading = tmp;
        }
        #endregion 窗体及控件事件
        #region 自定义函数
        #region 基本函数
        #region 初始化函数
        /// <summary>
        /// Configures the print control for PickBL documents, applies IsCanSave to the save button,
        /// and picks up the caller's data set from parm1.
        /// </summary>
        private void InitControl()
        {
            try
            {
                // The template type "PickBL" must match the FileTypeID used for the FileConfig
                // lookup and the JobFileTypeID written on save.
                UDDBPrint.TemplateType = "PickBL";
                UDDBPrint.EnableFillPrint();
                UDDBPrint.EnableTelexRelease();
                UDDBPrint.EnableNeedAttachment();
                // IsCanSave must be set before the form loads, because it is read only once, here.
                UBSave.Enabled = IsCanSave;
                // parm1 is cast with "as", so a value that is not a DataSet leaves dsJob null and
                // raises no error here.
                dsJob = parm1 as DataSet;
            }
            catch (Exception err)
            {
                // Exceptions are logged with the operator id and then rethrown to the caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }
        /// <summary>
        /// Points the print control at the stored JobFile row for the current id. It runs after
        /// loading and again after each print-button save, so the filter always uses the latest id.
        /// </summary>
        private void InitUDDB()
        {
            // Single quotes in the id are doubled before the id is placed inside the quoted SQL
            // literal. A null id becomes an empty literal.
            UDDBPrint.SPWhereString = "WHERE f.JobFileID='" + (id ?? "").Replace("'", "''") + "'";
            UDDBPrint.fileID = id;
            UDDBPrint.Text = "打印";
        }
        /// <summary>
        /// Fills the editors for the current mode, sets the label colours, points the print control
        /// at id and attaches the print events. It is called once from the Load handler.
        /// </summary>
        private void SetDefaultValue()
        {
            try
            {
                // Mode "N" fills every editor from the job values. Mode "M" loads the saved
                // document. Any other mode leaves the editors empty but still wires up printing.
                if (mode == "N")
                {
                    // New mode reserves a JobFileID from the service at once, so printing can
                    // refer to it before the first save.
                    id = WSLayer.NextJobFileID();
                    // 排载单中自动填充工作单信息
                    UTEBLNumber.Text = old_NoOfOrinalBL;
                    UTEConsignee.Text = old_Consignee;
                    UTEContainerNo.Text = old_ContainerNo;
                    UTEGoodsDesc.Text = old_GoodsDesc;
                    UTENotifyParty.Text = old_NotifyParty;
                    UTEShipper.Text = old_Shipper;
                    UTEFreightCharge.Text = old_FreightCharge;
                    UTEDeliveryPlace.Text = old_DeliveryPlace;
                    UTEFinalDestination.Text = old_FinalDestination;
                    UTEGrossWeight.Text = old_GrossWeight;
                    UTEIssuePlace.Text = old_IssuePlace;
                    UTEJobID.Text = old_JobID;
                    UTEMeasurement.Text = old_Measurement;
                    UTEVessel.Text = old_Vessel;
                    UTEVoyNo.Text = old_VoyNo;
                    UTEPOL.Text = old_POL;
                    UTEPieces.Text = old_Pieces;
                    UTEReceiptPlace.Text = old_ReceiptPlace;
                    UTEPOD.Text = old_POD;
                    UTEPreCarriageBy.Text = old_PreCarriageBy;
                    // UTETotal always pairs with old_Total, and UTETotal1 with old_TotalA. The
                    // same pairing holds in modify-mode loading, in the restore clicks and in
                    // SetLableColor.
                    UTETotal.Text = old_Total;
                    UTETotal1.Text = old_TotalA;
                    //匹配文件号
                    UTESO.Text = old_SO;
                    // In new mode the Prepaid at, Payable at, Total Prepaid, Owner of Container
                    // and cargo code editors start empty. Their old_ values are used only in
                    // modify mode, and only when FileConfig names the field.
                    UTEETD.Text = old_ETD;
                    // New mode starts with an empty data set. Saving adds the JobFile row to it.
                    dsJobFile = new JobFileData();
                }
                //若模式是修改 读取十联单信息
                else if (mode == "M")
                {
                    //读取文件信息
                    dsJobFile = WSLayer.GetJobFileByJobFileID(id);
                    // The template is restored only when a stored row exists.
                    if (dsJobFile.Tables["JobFile"].Rows.Count > 0)
                        UDDBPrint.CBTemplate.Value = Helper.GetDBString(dsJobFile.Tables["JobFile"].Rows[0]["TemplateID"]);
                    // FileContent is deserialized back into a data set, and the first row of its
                    // File table supplies the stored values. Every column read below must exist in
                    // that table, except POL, VoyNo, TotalA and CargoCode, which are checked
                    // before being read.
                    DataSet ds = Helper.GetDBDataSet(dsJobFile.Tables["JobFile"].Rows[0]["FileContent"]);
                    DataRow row = ds.Tables["File"].Rows[0];
                    // Config rows for this file type whose Attribute1 is "1" name the fields that
                    // always reload from the job's current values in modify mode. All other fields
                    // come from the saved document.
                    DataRow[] rows = Helper.memoryDB.Tables["FileConfig"].Select("FileTypeID='PickBL'");
                    // Attribute1 is compared as a string, so only the exact value "1" marks a
                    // field for reloading. Values such as "1 " or "true" leave the stored value in
                    // place.
                    string tf = "1";
                    ArrayList arrTmp = new ArrayList();
                    // Each FileItemName collected here must match one of the literal names tested
                    // below. For example, "Pieces" selects old_Pieces over the stored Pieces
                    // value, and a name that is tested nowhere below has no effect.
                    foreach (DataRow r in rows)
                    {
                        if (Helper.GetDBString(r["Attribute1"]) == tf)
                        {
                            arrTmp.Add(Helper.GetDBString(r["FileItemName"]));
                        }
                    }
                    // Each pair follows the same rule: a field named in arrTmp takes the job value
                    // from old_*, and any other field takes the stored value. Some reads use
                    // ToString and some use Helper.GetDBString, so null or DBNull cells are
                    // handled differently.
                    if (arrTmp.Contains("Consignee")) { UTEConsignee.Text = old_Consignee; }
                    else { UTEConsignee.Text = row["Consignee"].ToString(); }
                    if (arrTmp.Contains("ContainerNo")) { UTEContainerNo.Text = old_ContainerNo; }
                    else { UTEContainerNo.Text = Helper.GetDBString(row["ContainerNo"]); }
                    if (arrTmp.Contains("ETD")) { UTEETD.Text = old_ETD; }
                    else { UTEETD.Text = Helper.GetDBString(row["ETD"]); }
                    if (arrTmp.Contains("FinalDestination")) { UTEFinalDestination.Text = old_FinalDestination; }
                    else { UTEFinalDestination.Text = row["FinalDestination"].ToString(); }
                    if (arrTmp.Contains("FreightCharge")) { UTEFreightCharge.Text = old_FreightCharge; }
                    else { UTEFreightCharge.Text = row["FreightCharge"].ToString(); }
                    if (arrTmp.Contains("GoodsDesc")) { UTEGoodsDesc.Text = old_GoodsDesc; }
                    else { UTEGoodsDesc.Text = row["GoodsDesc"].ToString(); }
                    if (arrTmp.Contains("GrossWeight")) { UTEGrossWeight.Text = old_GrossWeight; }
                    else { UTEGrossWeight.Text = Helper.GetDBString(row["GrossWeight"]); }
                    if (arrTmp.Contains("IssuePlace")) { UTEIssuePlace.Text = old_IssuePlace; }
                    else { UTEIssuePlace.Text = row["IssuePlace"].ToString(); }
                    if (arrTmp.Contains("Measurement")) { UTEMeasurement.Text = old_Measurement; }
                    else { UTEMeasurement.Text = Helper.GetDBString(row["Measurement"]); }
                    if (arrTmp.Contains("NoOfOrinalBL")) { UTEBLNumber.Text = old_NoOfOrinalBL; }
                    else { UTEBLNumber.Text = Helper.GetDBString(row["NoOfOrinalBL"]); }
                    if (arrTmp.Contains("NotifyParty")) { UTENotifyParty.Text = old_NotifyParty; }
                    else { UTENotifyParty.Text = row["NotifyParty"].ToString(); }
                    if (arrTmp.Contains("Vessel")) { UTEVessel.Text = old_Vessel; }
                    else { UTEVessel.Text = row["Vessel"].ToString(); }
                    if (arrTmp.Contains("OwnerOfContainer")) { UTEOwnerOfContainer.Text = old_OwnerOfContainer; }
                    else { UTEOwnerOfContainer.Text = Helper.GetDBString(row["OwnerOfContainer"]); }
                    if (arrTmp.Contains("PayableAt")) { UTEPayableAt.Text = old_PayableAt; }
                    else { UTEPayableAt.Text = Helper.GetDBString(row["PayableAt"]); }
                    if (arrTmp.Contains("Pieces")) { UTEPieces.Text = old_Pieces; }
                    else { UTEPieces.Text = Helper.GetDBString(row["Pieces"]); }
                    if (arrTmp.Contains("DeliveryPlace")) { UTEDeliveryPlace.Text = old_DeliveryPlace; }
                    else { UTEDeliveryPlace.Text = row["DeliveryPlace"].ToString(); }
                    if (arrTmp.Contains("ReceiptPlace")) { UTEReceiptPlace.Text = old_ReceiptPlace; }
                    else { UTEReceiptPlace.Text = row["ReceiptPlace"].ToString(); }
                    if (arrTmp.Contains("POD")) { UTEPOD.Text = old_POD; }
                    else { UTEPOD.Text = row["POD"].ToString(); }
                    // POL is set only when the stored File table has that column. Documents saved
                    // without it keep whatever the box already held.
                    if (arrTmp.Contains("POL")) { UTEPOL.Text = old_POL; }
                    else
                    { if (ds.Tables["File"].Columns.Contains("POL")) UTEPOL.Text = row["POL"].ToString(); }
                    if (arrTmp.Contains("PreCarriageBy")) { UTEPreCarriageBy.Text = old_PreCarriageBy; }
                    else { UTEPreCarriageBy.Text = row["PreCarriageBy"].ToString(); }
                    if (arrTmp.Contains("PrepaidAt")) { UTEPrepaidAt.Text = old_PrepaidAt; }
                    else { UTEPrepaidAt.Text = Helper.GetDBString(row["PrepaidAt"]); }
                    if (arrTmp.Contains("Shipper")) { UTEShipper.Text = old_Shipper; }
                    else { UTEShipper.Text = row["Shipper"].ToString(); }
                    if (arrTmp.Contains("Total")) { UTETotal1.Text = old_TotalA; }
                    else { UTETotal1.Text = Helper.GetDBString(row["Total"]); }
                    // When the stored document has no TotalA column, UTETotal falls back to
                    // old_Total, so documents saved without that column still show a value.
                    if (arrTmp.Contains("TotalA")) { UTETotal.Text = old_Total; }
                    else { if (row.Table.Columns.Contains("TotalA")) { UTETotal.Text = Helper.GetDBString(row["TotalA"]); } else { UTETotal.Text = old_Total; } }
                    if (arrTmp.Contains("TotalPrepaid")) { UTETotalPrepaid.Text = old_TotalPrepaid; }
                    else { UTETotalPrepaid.Text = Helper.GetDBString(row["TotalPrepaid"]); }
                    if (arrTmp.Contains("VoyNo")) { UTEVoyNo.Text = old_VoyNo; }
                    else
                    { if (ds.Tables["File"].Columns.Contains("VoyNo")) UTEVoyNo.Text = row["VoyNo"].ToString(); }
                    // The cargo code has no old_ counterpart and takes only the stored value. When
                    // the column is absent, the editor keeps whatever it held before.
                    if (row.Table.Columns.Contains("CargoCode"))
                        UTECargoCode.Text = Helper.GetDBString(row["CargoCode"]);
                    //单证匹配项
                    UTEJobID.Text = old_JobID;
                    UTESO.Text = old_SO;
                    UTEPieces.Text = old_Pieces;
                    UTEGrossWeight.Text = old_GrossWeight;
                    UTEMeasurement.Text = old_Measurement;
                }
                // Runs after all editors are filled, so each label's colour reflects the final
                // comparison between its editor and its old_ value.
                SetLableColor();
                InitUDDB();
                // The handlers are attached only after the fields and label colours are set, so
                // building the file data never sees a half-filled form. Each call to this method
                // adds one more subscription.
                UDDBPrint.BuildFileDataEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.BuildFileDateEventHandler(UDDBPrint_BuildFileDataEvent);
                UDDBPrint.ButtonClickEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.ButtonClickEventHandler(UDDBPrint_ButtonClickEvent);
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }
        /// <summary>
        /// Handles the print control's button event. Whether printing itself goes on afterwards is
        /// decided by the print control.
        /// </summary>
        private void UDDBPrint_ButtonClickEvent()
        {
            // Printing saves first whenever saving is allowed and shown, so the printed file
            // matches what is stored. The filter is rebuilt afterwards because saving can change
            // id.
            if (UBSave.Enabled && UBSave.Visible)
            {
                // The save result is not checked here. InitUDDB runs whether the save succeeded,
                // failed or was skipped.
                UBSave_Click(null,null);
            }
            InitUDDB();
        }
        /// <summary>
        /// Builds the data that both printing and saving use, from branch settings, the logged-in
        /// operator and the current editor texts. The print control raises this as an event, and
        /// UBSave_Click calls it directly before serializing.
        /// </summary>
        private void UDDBPrint_BuildFileDataEvent()
        {
            try
            {
                // A fresh single-row data set is built on every call, so fields removed from the
                // form never carry over from an earlier build.
                UDDBPrint.dsFile = new FilePickBLData();
                // The row is added to the table before it is filled, so the values assigned below
                // go straight into the table's only row.
                DataRow fileRow = UDDBPrint.dsFile.Tables[0].NewRow();
                UDDBPrint.dsFile.Tables[0].Rows.Add(fileRow);
                fileRow["CompanyName"] = Helper.companyName;
                fileRow["BranchShort"] = BHelper.GetBranchValue("BranchShort");
                fileRow["BranchName"] = BHelper.GetBranchValue("BranchName");
                fileRow["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");
                fileRow["BranchAddress"] = BHelper.GetBranchValue("Address");
                fileRow["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");
                fileRow["BranchManager"] = BHelper.GetBranchValue("BranchManager");
                fileRow["BranchTel"] = BHelper.GetBranchValue("TEL");
                fileRow["BranchFax"] = BHelper.GetBranchValue("FAX");
                fileRow["BranchMobile"] = BHelper.GetBranchValue("Mobile");
                fileRow["BranchEmail"] = BHelper.GetBranchValue("Email");
                //获取操作员信息
                fileRow["OperatorID"] = Helper.rowOperator["OperatorID"];
                fileRow["OperatorName"] = Helper.rowOperator["OperatorName"];
                fileRow["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];
                fileRow["OperatorTel"] = Helper.rowOperator["Phone"];
                fileRow["OperatorFax"] = Helper.rowOperator["Fax"];
                fileRow["OperatorMobile"] = Helper.rowOperator["Mobile"];
                fileRow["OperatorEmail"] = Helper.rowOperator["EMail"];
                fileRow["OperatorMsn"] = Helper.rowOperator["Msn"];
                //for bl   创建Data
                fileRow["PrintDate"] = Helper.GetSysTime();
                fileRow["Consignee"] = UTEConsignee.Text;
                fileRow["ContainerNo"] = UTEContainerNo.Text;
                fileRow["ETD"] = UTEETD.Text;
                fileRow["FinalDestination"] = UTEFinalDestination.Text;
                fileRow["FreightCharge"] = UTEFreightCharge.Text;
                fileRow["GoodsDesc"] = UTEGoodsDesc.Text;
                fileRow["GrossWeight"] = UTEGrossWeight.Text;
                fileRow["IssuePlace"] = UTEIssuePlace.Text;
                fileRow["JobID"] = UTEJobID.Text;
                fileRow["Measurement"] = UTEMeasurement.Text;
                fileRow["NotifyParty"] = UTENotifyParty.Text;
                fileRow["NoOfOrinalBL"] = UTEBLNumber.Text;
                fileRow["Vessel"] = UTEVessel.Text;
                fileRow["OwnerOfContainer"] = UTEOwnerOfContainer.Text;
                fileRow["PayableAt"] = UTEPayableAt.Text;
                fileRow["Pieces"] = UTEPieces.Text;
                fileRow["DeliveryPlace"] = UTEDeliveryPlace.Text;
                fileRow["ReceiptPlace"] = UTEReceiptPlace.Text;
                fileRow["POD"] = UTEPOD.Text;
                fileRow["POL"] = UTEPOL.Text;
                fileRow["PreCarriageBy"] = UTEPreCarriageBy.Text;
                fileRow["PrepaidAt"] = UTEPrepaidAt.Text;
                fileRow["Shipper"] = UTEShipper.Text;
                fileRow["SO"] = UTESO.Text;
                    // Column Total takes UTETotal1 and column TotalA takes UTETotal, matching how
                    // SetDefaultValue reads them back in modify mode.
                    fileRow["Total"] = UTETotal1.Text;
                    fileRow["TotalA"] = UTETotal.Text;
                    fileRow["TotalPrepaid"] = UTETotalPrepaid.Text;
                fileRow["VoyNo"] = UTEVoyNo.Text;
                fileRow["CargoCode"] = UTECargoCode.Text;
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }
        /// <summary>
        /// Saves the current editors as one JobFile row. On success the form moves to modify mode
        /// and lastSaveOK is set; on failure mode and id stay as they were, so a later attempt
        /// behaves the same way.
        /// </summary>
        private void UBSave_Click(object sender, System.EventArgs e)
        {
            try
            {
                lastSaveOK = false;
                // A disabled button stops the save here, leaving lastSaveOK false. Print and close
                // both check Enabled themselves, so this mainly guards direct calls.
                if (!UBSave.Enabled)
                    return;
                // The file data is rebuilt from the current editors before it is serialized.
                // Without this step FileContent would hold stale or null data.
                UDDBPrint_BuildFileDataEvent();
                DataRow row = null;
                // Only new mode fills the creation and status columns. Modify mode reuses the
                // loaded row and keeps its original creator and times.
                if (mode == "N")
                {
                    // A row can already exist in new mode only when an earlier save attempt
                    // failed, because a successful save switches to mode "M". Reusing that row
                    // keeps a retry from adding a second JobFile row.
                    if (dsJobFile.Tables["JobFile"].Rows.Count > 0)
                        row = dsJobFile.Tables["JobFile"].Rows[0];
                    else
                    {
                        row = dsJobFile.Tables["JobFile"].NewRow();
                        dsJobFile.Tables["JobFile"].Rows.Add(row);
                    }
                    // Creator, creation time and status are rewritten on every new-mode attempt,
                    // so after a failed first try they reflect the retry.
                    row["Creator"] = Helper.operatorID;
                    row["CreateTime"] = Helper.GetSysTime();
                    row["JobFileTypeID"] = "PickBL";
                    row["JobID"] = UTEJobID.Text;
                    row["JobFileStatusID"] = "Normal";
                    row["JobFileStatusTime"] = Helper.GetSysTime();
                    // This is the id reserved from the service in SetDefaultValue, which InitUDDB
                    // has already used for the print filter.
                    row["JobFileID"] = id;
                }
                else if (mode == "M")
                {
                    // Modify mode assumes the row loaded by GetJobFileByJobFileID is still the
                    // first row of the table.
                    row = dsJobFile.Tables["JobFile"].Rows[0];
                }
                // Every save is catalogued as "Print", and FileNo carries the SO value.
                row["JobFileCatalogID"] = "Print";
                // The template chosen in the print control is stored with the row. Modify-mode
                // loading puts it back into the template combo.
                row["TemplateID"] = Helper.GetControlValue(UDDBPrint.CBTemplate);
                row["FileContent"] = Helper.SerializeDataSet(UDDBPrint.dsFile);
                row["FileNo"] = UTESO.Text;
                // A serialization that yields null or DBNull stops the save before the service is
                // called.
                if (row["FileContent"] == null || row["FileContent"] == System.DBNull.Value)
                {
                    Helper.MsgInformation("文件内容生成失败，请稍候尝试保存!");
                    return;
                }
                // The data set is passed by reference, so dsJobFile may point to a different
                // object after this call. The id and the AcceptChanges below both read from
                // whatever object comes back.
                if (WSLayer.SaveJobFile(ref dsJobFile))
                {
                    // After a successful save the form switches to modify mode with the id the
                    // service returned. A later save then updates this row and does not insert
                    // another.
                    id = Helper.GetDBString(dsJobFile.Tables["JobFile"].Rows[0]["JobFileID"]);
                    // AcceptChanges clears the row state, so the next save sends only later edits.
                    dsJobFile.AcceptChanges();
                    mode = "M";
                    lastSaveOK = true;
                    Helper.MsgInformation("Message.Save.OK");
                    SetLableColor();
                }
                else
                {
                    // On failure the row keeps its pending changes and mode is unchanged, so
                    // pressing save again resends the same row.
                    Helper.MsgError("保存失败，请重启再尝试！");
                }
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }
        #endregion 按钮
        /// <summary>
        /// Closing is allowed even when saving is disabled, and in that case no prompt is shown.
        /// </summary>
        private void UBClose_Click(object sender, System.EventArgs e)
        {
            try
            {
                //提示是否保存
                if (UBSave.Enabled && Helper.MsgConfirm("Message.IsSave") == System.Windows.Forms.DialogResult.Yes)
                {
                    UBSave_Click(sender, e);
                    // When the save reports failure, DialogResult is left unset and a modal dialog
                    // stays open. When the save throws, the exception propagates from this
                    // handler.
                    if (lastSaveOK)
                        this.DialogResult = System.Windows.Forms.DialogResult.OK;
                }
                else this.DialogResult = System.Windows.Forms.DialogResult.OK;
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }
        #region 还原文字
        /// <summary>
        /// Clicking a label restores the job value into its editor.
        /// </summary>
        private void ULPOL_Click(object sender, System.EventArgs e)
        {
            UTEPOL.Text = old_POL;
        }
        private void ULPOD_Click(object sender, System.EventArgs e)
        {
            UTEPOD.Text = old_POD;
        }
        private void ULFinalDestination_Click(object sender, System.EventArgs e)
        {
            UTEFinalDestination.Text = old_FinalDestination;
            SetLableColor();
        }
        private void ULOceanVessel_Click(object sender, System.EventArgs e)
        {
            UTEVessel.Text = old_Vessel;
            SetLableColor();
        }
        private void ULVoyNo_Click(object sender, System.EventArgs e)
        {
            UTEVoyNo.Text = old_VoyNo;
            SetLableColor();
        }
        private void ULShipper_Click(object sender, System.EventArgs e)
        {
            UTEShipper.Text = old_Shipper;
            SetLableColor();
        }
        private void ULConsignee_Click(object sender, System.EventArgs e)
        {
            UTEConsignee.Text = old_Consignee;
            SetLableColor();
        }
        private void ULNotifyParty_Click(object sender, System.EventArgs e)
        {
            UTENotifyParty.Text = old_NotifyParty;
            SetLableColor();
        }
        private void ULGoodsDesc_Click(object sender, System.EventArgs e)
        {
            UTEGoodsDesc.Text = old_GoodsDesc;
            SetLableColor();
        }
        private void ULContainerNo_Click(object sender, System.EventArgs e)
        {
            UTEContainerNo.Text = old_ContainerNo;
            SetLableColor();
        }
        private void ULTotal1_Click(object sender, System.EventArgs e)
        {
            UTETotal1.Text = old_TotalA;
            SetLableColor();
        }
        private void ULETD_Click(object sender, System.EventArgs e)
        {
            UTEETD.Text = old_ETD;
            SetLableColor();
        }
        private void ULTotal_Click(object sender, System.EventArgs e)
        {
            UTETotal.Text = old_Total;
            SetLableColor();
        }
        private void ULFreightCharges_Click(object sender, System.EventArgs e)
        {
            // Freight charge is restored through Value rather than Text.
            UTEFreightCharge.Value = old_FreightCharge;
            SetLableColor();
        }
        //药设置满足条件即变成原值的Label颜色
        private void SetLableColor()
        {
            try
            {
                // Red marks an editor whose text differs from its old_ value, and black means they
                // match. Strings are compared by content, so a null old_ value never matches
                // non-null editor text.
                Color rdColor = Color.Red;
                Color badColor=Color.Black;
                // Fourteen labels are coloured here. Pre-carriage, receipt place, delivery place
                // and the other group fields have no colour check.
                if (UTEShipper.Text == old_Shipper)
                    ULShipper.Appearance.ForeColor = badColor;
                else
                    ULShipper.Appearance.ForeColor = rdColor;
                if (UTEConsignee.Text == old_Consignee)
                    ULConsignee.Appearance.ForeColor = badColor;
                else
                    ULConsignee.Appearance.ForeColor = rdColor;
                if (UTENotifyParty.Text == old_NotifyParty)
                    ULNotifyParty.Appearance.ForeColor = badColor;
                else
                    ULNotifyParty.Appearance.ForeColor = rdColor;
                if (UTEVessel.Text == old_Vessel)
                    ULOceanVessel.Appearance.ForeColor = badColor;
                else
                    ULOceanVessel.Appearance.ForeColor = rdColor;
                if (UTEVoyNo.Text == old_VoyNo)
                    ULVoyNo.Appearance.ForeColor = badColor;
                else
                    ULVoyNo.Appearance.ForeColor = rdColor;
                if (UTEPOD.Text == old_POD)
                    ULPOD.Appearance.ForeColor = badColor;
                else
                    ULPOD.Appearance.ForeColor = rdColor;
                if (UTEPOL.Text == old_POL)
                    ULPOL.Appearance.ForeColor = badColor;
                else
                    ULPOL.Appearance.ForeColor = rdColor;
                if (UTEFinalDestination.Text == old_FinalDestination)
                    ULFinalDestination.Appearance.ForeColor = badColor;
                else
                    ULFinalDestination.Appearance.ForeColor = rdColor;
                if (UTEGoodsDesc.Text == old_GoodsDesc)
                    ULGoodsDesc.Appearance.ForeColor = badColor;
                else
                    ULGoodsDesc.Appearance.ForeColor = rdColor;
                if (UTEContainerNo.Text == old_ContainerNo)
                    ULContainerNo.Appearance.ForeColor = badColor;
                else
                    ULContainerNo.Appearance.ForeColor = rdColor;
                if (UTETotal1.Text == old_TotalA)
                    ULTotal1.Appearance.ForeColor = badColor;
                else
                    ULTotal1.Appearance.ForeColor = rdColor;
                if (UTETotal.Text == old_Total)
                    ULTotal.Appearance.ForeColor = badColor;
                else
                    ULTotal.Appearance.ForeColor = rdColor;
                if (UTEETD.Text == old_ETD)
                    ULETD.Appearance.ForeColor = badColor;
                else
                    ULETD.Appearance.ForeColor = rdColor;
                // The comparison uses Text, while ULFreightCharges_Click restores this editor
                // through Value. The label turns black after a restore only when the displayed
                // text equals old_FreightCharge.
                if (UTEFreightCharge.Text == old_FreightCharge)
                    ULFreightCharges.Appearance.ForeColor = badColor;
                else
                    ULFreightCharges.Appearance.ForeColor = rdColor;
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }
        #endregion
        #endregion 基本函数
        #endregion 自定义函数
        #endregion 成员函数
    }
}

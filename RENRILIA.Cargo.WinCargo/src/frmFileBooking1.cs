/*
 * Edits a booking note (file type "SO") for one shipping job and stores it as a serialized print
 * data set. mode, id, IsCanSave and the public old_ job values must be set before Load. Load fills
 * the editors from those job values in mode "N", or from the saved note in mode "M", where
 * FileConfig flags decide which fields follow the current job instead. Labels turn red where a
 * field differs from the job, and clicking a label copies the job value back. Saving builds a
 * one-row print data set from the screen, stores it through WSLayer.SaveJobFile and switches to
 * mode "M" with the server's id.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;

using RENRILIA.Base.Base;
using RENRILIA.Cargo.Base;
using RENRILIA.Base.Common;
using System.Collections;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.ComLib.UserControls;
using Infragistics.Win.Misc;
namespace RENRILIA.Cargo.WinCargo
{
    /// <summary>
    /// frmFileBooking1 的摘要说明。
    /// </summary>
    public class frmFileBooking1 : frmBaseMng
    {
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShipper;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsignee;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTENotifyParty;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPOL;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPOD;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDeliveryPlace;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShippingMark;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGoodsDesc;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGoodsWeight;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFreightToBe;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETotal;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPaymentAt;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobID;
        private System.Windows.Forms.GroupBox groupBox2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPieces;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMeasurement;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFreightRate;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTERemark;
        private Infragistics.Win.Misc.UltraLabel ULDeliveryPlace;
        private Infragistics.Win.Misc.UltraLabel ULPOD;
        private Infragistics.Win.Misc.UltraLabel ULPOL;
        private Infragistics.Win.Misc.UltraLabel ULNotifyParty;
        private Infragistics.Win.Misc.UltraLabel ULConsignee;
        private Infragistics.Win.Misc.UltraLabel ULShipper;
        private Infragistics.Win.Misc.UltraLabel ULMeasurement;
        private Infragistics.Win.Misc.UltraLabel ULGoodsWeight;
        private Infragistics.Win.Misc.UltraLabel ULFreightRate;
        private Infragistics.Win.Misc.UltraLabel ULPaymentAt;
        private Infragistics.Win.Misc.UltraLabel ULFreightToBe;
        private Infragistics.Win.Misc.UltraLabel ULTotal;
        private Infragistics.Win.Misc.UltraLabel ULPieces;
        private Infragistics.Win.Misc.UltraLabel ULGoodsDesc;
        /// <summary>
        /// The old_ fields hold the current job values and must be set before Load. They fill the
        /// editors in mode "N" and replace flagged items in mode "M". SetLableColor compares
        /// against them, and the label clicks copy them back. old_JobNo goes into UTEJobID, which
        /// also keys the EDI filter, the goods wording and a new JobFile row.
        /// </summary>
        public string old_ShipperCargo;
        public string old_ShipperCustomer;
        public string old_POL;
        public string old_JobNo;
        public string old_ConsigneeAgent;
        public string old_ConsigneeCnee;
        public string old_NotifyParty;
        public string old_POD;
        public string old_DeliveryPlace;
        public string old_Remark;
        public string old_FreightToBe;
        public string old_Total;
        public string old_Pieces;
        public string old_GoodsDesc;
        public string old_ShippingMark;
        public string old_GoodsWeight;
        public string old_Measurement;
        public string old_PaymentAt;
        public string old_FreightRate;
        public string old_CarrierCN;
        public string old_CarrierEN;
        public string old_ContainerNo;
        public string old_TransitItem;
        public string old_ContainerVolume;
        public string old_ContainerInfo;
        private Infragistics.Win.Misc.UltraLabel ULShippingMark;
        private GroupBox groupBox5;
        private UltraTextEditor UTECustomItem3;
        private UltraTextEditor UTECustomItem5;
        private UltraTextEditor UTECustomItem2;
        private UltraTextEditor UTECustomItem4;
        private UltraTextEditor UTECustomItem1;
        private UltraLabel ULCustomItem1;
        private UltraLabel ULCustomItem4;
        private UltraLabel ULCustomItem5;
        private UltraLabel ULCustomItem2;
        private UltraLabel ULCustomItem3;
        private UltraLabel ULShipperCustomer;
        private UltraLabel ULShipperCargo;
        private UltraLabel ULConsigneeCnee;
        private UltraLabel ULConsigneeAgent;
        private DataSet dsJob;
        private UltraLabel ultraLabel1;
        private UltraTextEditor UTEBLNumber;
        /// <summary>
        /// UDDBPrint.dsFile holds the one-row data set built from the screen. It is serialized into
        /// FileContent on save and is also handed to UDDBEDI as its source.
        /// </summary>
        private ucUDDBPrint UDDBPrint;
        private ucUDDBScript UDDBEDI;
        private DataSet dsJobGoods;

        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Holds the JobFile table being saved. It is an empty JobFileData in mode "N", the note
        /// loaded by id in mode "M", and whatever SaveJobFile hands back by ref after a successful
        /// save. It is set in SetDefaultValue, so UBSave_Click relies on Load having run first.
        /// </summary>
        private JobFileData dsJobFile = null;

        /// <summary>
        /// When false, InitControl disables UBSave. UBSave_Click then returns at once, and the
        /// print and EDI clicks skip their save and work with the data as last built.
        /// </summary>
        public bool IsCanSave = true;

        /// <summary>
        /// Only builds the controls; nothing is read from the job or the saved note until the Load
        /// event.
        /// </summary>
        public frmFileBooking1()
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
            // disposing is true only for an explicit Dispose call. In that case the designer's
            // component container is released before the base class disposes the form and its
            // child controls.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the parties and ports group, the goods and freight group, the remark, the five
        /// custom items, the job id, and the print and EDI controls. UBSave and UBClose are only
        /// positioned and wired here. Labels with a hand cursor are wired to Click handlers. The
        /// pieces, weight, measurement, total and job id editors are read-only, so they change only
        /// through loading. The ULCustomItem captions are placeholders that SetDefaultValue
        /// replaces from FileConfig.
        /// </summary>
        private void InitializeComponent()
        {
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
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFileBooking1));
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.ULConsigneeAgent = new Infragistics.Win.Misc.UltraLabel();
            this.ULShipperCargo = new Infragistics.Win.Misc.UltraLabel();
            this.UTEDeliveryPlace = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEPOD = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEPOL = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTENotifyParty = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEConsignee = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEShipper = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULDeliveryPlace = new Infragistics.Win.Misc.UltraLabel();
            this.ULPOD = new Infragistics.Win.Misc.UltraLabel();
            this.ULPOL = new Infragistics.Win.Misc.UltraLabel();
            this.ULNotifyParty = new Infragistics.Win.Misc.UltraLabel();
            this.ULConsignee = new Infragistics.Win.Misc.UltraLabel();
            this.ULShipper = new Infragistics.Win.Misc.UltraLabel();
            this.ULConsigneeCnee = new Infragistics.Win.Misc.UltraLabel();
            this.ULShipperCustomer = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UTEBLNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ULShippingMark = new Infragistics.Win.Misc.UltraLabel();
            this.UTEPaymentAt = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTETotal = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEPieces = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEFreightRate = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEFreightToBe = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEMeasurement = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEGoodsWeight = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEGoodsDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEShippingMark = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULMeasurement = new Infragistics.Win.Misc.UltraLabel();
            this.ULGoodsWeight = new Infragistics.Win.Misc.UltraLabel();
            this.ULFreightRate = new Infragistics.Win.Misc.UltraLabel();
            this.ULPaymentAt = new Infragistics.Win.Misc.UltraLabel();
            this.ULFreightToBe = new Infragistics.Win.Misc.UltraLabel();
            this.ULTotal = new Infragistics.Win.Misc.UltraLabel();
            this.ULPieces = new Infragistics.Win.Misc.UltraLabel();
            this.ULGoodsDesc = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEJobID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UTERemark = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.UTECustomItem3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECustomItem5 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECustomItem2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECustomItem4 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECustomItem1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULCustomItem1 = new Infragistics.Win.Misc.UltraLabel();
            this.ULCustomItem4 = new Infragistics.Win.Misc.UltraLabel();
            this.ULCustomItem5 = new Infragistics.Win.Misc.UltraLabel();
            this.ULCustomItem2 = new Infragistics.Win.Misc.UltraLabel();
            this.ULCustomItem3 = new Infragistics.Win.Misc.UltraLabel();
            this.UDDBPrint = new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint();
            this.UDDBEDI = new RENRILIA.Base.ComLib.UserControls.ucUDDBScript();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDeliveryPlace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPOL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENotifyParty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsignee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShipper)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBLNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPaymentAt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPieces)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFreightRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFreightToBe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMeasurement)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShippingMark)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTERemark)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(565, 9);
            this.UBSave.Size = new System.Drawing.Size(75, 27);
            this.UBSave.TabIndex = 7;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(663, 9);
            this.UBClose.Size = new System.Drawing.Size(75, 27);
            this.UBClose.TabIndex = 8;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.ULConsigneeAgent);
            this.groupBox3.Controls.Add(this.ULShipperCargo);
            this.groupBox3.Controls.Add(this.UTEDeliveryPlace);
            this.groupBox3.Controls.Add(this.UTEPOD);
            this.groupBox3.Controls.Add(this.UTEPOL);
            this.groupBox3.Controls.Add(this.UTENotifyParty);
            this.groupBox3.Controls.Add(this.UTEConsignee);
            this.groupBox3.Controls.Add(this.UTEShipper);
            this.groupBox3.Controls.Add(this.ULDeliveryPlace);
            this.groupBox3.Controls.Add(this.ULPOD);
            this.groupBox3.Controls.Add(this.ULPOL);
            this.groupBox3.Controls.Add(this.ULNotifyParty);
            this.groupBox3.Controls.Add(this.ULConsignee);
            this.groupBox3.Controls.Add(this.ULShipper);
            this.groupBox3.Controls.Add(this.ULConsigneeCnee);
            this.groupBox3.Controls.Add(this.ULShipperCustomer);
            this.groupBox3.Location = new System.Drawing.Point(5, 38);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(734, 126);
            this.groupBox3.TabIndex = 1;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "基本信息";
            // 
            // ULConsigneeAgent
            // 
            appearance3.ForeColor = System.Drawing.Color.Blue;
            appearance3.TextVAlignAsString = "Middle";
            this.ULConsigneeAgent.Appearance = appearance3;
            this.ULConsigneeAgent.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULConsigneeAgent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULConsigneeAgent.Location = new System.Drawing.Point(354, 13);
            this.ULConsigneeAgent.Name = "ULConsigneeAgent";
            this.ULConsigneeAgent.Size = new System.Drawing.Size(68, 14);
            this.ULConsigneeAgent.TabIndex = 188;
            this.ULConsigneeAgent.Text = "代理资料";
            this.ULConsigneeAgent.Click += new System.EventHandler(this.ULConsigneeAgent_Click);
            // 
            // ULShipperCargo
            // 
            appearance4.ForeColor = System.Drawing.Color.Blue;
            appearance4.TextVAlignAsString = "Middle";
            this.ULShipperCargo.Appearance = appearance4;
            this.ULShipperCargo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULShipperCargo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULShipperCargo.Location = new System.Drawing.Point(119, 13);
            this.ULShipperCargo.Name = "ULShipperCargo";
            this.ULShipperCargo.Size = new System.Drawing.Size(67, 14);
            this.ULShipperCargo.TabIndex = 185;
            this.ULShipperCargo.Text = "我司资料";
            this.ULShipperCargo.Click += new System.EventHandler(this.ULShipperCargo_Click);
            // 
            // UTEDeliveryPlace
            // 
            appearance5.FontData.Name = "Microsoft Sans Serif";
            this.UTEDeliveryPlace.Appearance = appearance5;
            this.UTEDeliveryPlace.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEDeliveryPlace.Location = new System.Drawing.Point(578, 96);
            this.UTEDeliveryPlace.Name = "UTEDeliveryPlace";
            this.UTEDeliveryPlace.Size = new System.Drawing.Size(144, 23);
            this.UTEDeliveryPlace.TabIndex = 5;
            // 
            // UTEPOD
            // 
            appearance6.FontData.Name = "Microsoft Sans Serif";
            this.UTEPOD.Appearance = appearance6;
            this.UTEPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEPOD.Location = new System.Drawing.Point(282, 96);
            this.UTEPOD.Name = "UTEPOD";
            this.UTEPOD.Size = new System.Drawing.Size(172, 23);
            this.UTEPOD.TabIndex = 4;
            // 
            // UTEPOL
            // 
            appearance7.FontData.Name = "Microsoft Sans Serif";
            this.UTEPOL.Appearance = appearance7;
            this.UTEPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEPOL.Location = new System.Drawing.Point(48, 96);
            this.UTEPOL.Name = "UTEPOL";
            this.UTEPOL.Size = new System.Drawing.Size(154, 23);
            this.UTEPOL.TabIndex = 3;
            // 
            // UTENotifyParty
            // 
            this.UTENotifyParty.AcceptsReturn = true;
            appearance8.FontData.Name = "Microsoft Sans Serif";
            this.UTENotifyParty.Appearance = appearance8;
            this.UTENotifyParty.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTENotifyParty.Location = new System.Drawing.Point(488, 29);
            this.UTENotifyParty.Multiline = true;
            this.UTENotifyParty.Name = "UTENotifyParty";
            this.UTENotifyParty.Size = new System.Drawing.Size(236, 64);
            this.UTENotifyParty.TabIndex = 2;
            // 
            // UTEConsignee
            // 
            this.UTEConsignee.AcceptsReturn = true;
            appearance9.FontData.Name = "Microsoft Sans Serif";
            this.UTEConsignee.Appearance = appearance9;
            this.UTEConsignee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEConsignee.Location = new System.Drawing.Point(248, 29);
            this.UTEConsignee.Multiline = true;
            this.UTEConsignee.Name = "UTEConsignee";
            this.UTEConsignee.Size = new System.Drawing.Size(236, 64);
            this.UTEConsignee.TabIndex = 1;
            // 
            // UTEShipper
            // 
            this.UTEShipper.AcceptsReturn = true;
            appearance10.FontData.Name = "Microsoft Sans Serif";
            this.UTEShipper.Appearance = appearance10;
            this.UTEShipper.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEShipper.Location = new System.Drawing.Point(8, 29);
            this.UTEShipper.Multiline = true;
            this.UTEShipper.Name = "UTEShipper";
            this.UTEShipper.Size = new System.Drawing.Size(236, 64);
            this.UTEShipper.TabIndex = 0;
            // 
            // ULDeliveryPlace
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.ULDeliveryPlace.Appearance = appearance11;
            this.ULDeliveryPlace.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULDeliveryPlace.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULDeliveryPlace.Location = new System.Drawing.Point(457, 98);
            this.ULDeliveryPlace.Name = "ULDeliveryPlace";
            this.ULDeliveryPlace.Size = new System.Drawing.Size(158, 18);
            this.ULDeliveryPlace.TabIndex = 79;
            this.ULDeliveryPlace.Text = "PLACE OF DELIVERY";
            this.ULDeliveryPlace.Click += new System.EventHandler(this.ULDeliveryPlace_Click);
            // 
            // ULPOD
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.ULPOD.Appearance = appearance12;
            this.ULPOD.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULPOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULPOD.Location = new System.Drawing.Point(246, 98);
            this.ULPOD.Name = "ULPOD";
            this.ULPOD.Size = new System.Drawing.Size(51, 18);
            this.ULPOD.TabIndex = 77;
            this.ULPOD.Text = "POD";
            this.ULPOD.Click += new System.EventHandler(this.ULPOD_Click);
            // 
            // ULPOL
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.ULPOL.Appearance = appearance13;
            this.ULPOL.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULPOL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULPOL.Location = new System.Drawing.Point(6, 98);
            this.ULPOL.Name = "ULPOL";
            this.ULPOL.Size = new System.Drawing.Size(52, 18);
            this.ULPOL.TabIndex = 75;
            this.ULPOL.Text = "POL";
            this.ULPOL.Click += new System.EventHandler(this.ULPOL_Click);
            // 
            // ULNotifyParty
            // 
            appearance34.TextVAlignAsString = "Middle";
            this.ULNotifyParty.Appearance = appearance34;
            this.ULNotifyParty.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULNotifyParty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULNotifyParty.Location = new System.Drawing.Point(489, 13);
            this.ULNotifyParty.Name = "ULNotifyParty";
            this.ULNotifyParty.Size = new System.Drawing.Size(124, 14);
            this.ULNotifyParty.TabIndex = 74;
            this.ULNotifyParty.Text = "NOTIFY PARTY";
            this.ULNotifyParty.Click += new System.EventHandler(this.ULNotifyParty_Click);
            // 
            // ULConsignee
            // 
            appearance35.TextVAlignAsString = "Middle";
            this.ULConsignee.Appearance = appearance35;
            this.ULConsignee.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULConsignee.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULConsignee.Location = new System.Drawing.Point(246, 13);
            this.ULConsignee.Name = "ULConsignee";
            this.ULConsignee.Size = new System.Drawing.Size(108, 14);
            this.ULConsignee.TabIndex = 3;
            this.ULConsignee.Text = "CONSIGNEE";
            this.ULConsignee.Click += new System.EventHandler(this.ULConsignee_Click);
            // 
            // ULShipper
            // 
            appearance36.TextVAlignAsString = "Middle";
            this.ULShipper.Appearance = appearance36;
            this.ULShipper.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULShipper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULShipper.Location = new System.Drawing.Point(5, 13);
            this.ULShipper.Name = "ULShipper";
            this.ULShipper.Size = new System.Drawing.Size(91, 14);
            this.ULShipper.TabIndex = 1;
            this.ULShipper.Text = "SHIPPER";
            this.ULShipper.Click += new System.EventHandler(this.ULShipper_Click);
            // 
            // ULConsigneeCnee
            // 
            appearance37.ForeColor = System.Drawing.Color.Blue;
            appearance37.TextVAlignAsString = "Middle";
            this.ULConsigneeCnee.Appearance = appearance37;
            this.ULConsigneeCnee.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULConsigneeCnee.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULConsigneeCnee.Location = new System.Drawing.Point(422, 13);
            this.ULConsigneeCnee.Name = "ULConsigneeCnee";
            this.ULConsigneeCnee.Size = new System.Drawing.Size(76, 14);
            this.ULConsigneeCnee.TabIndex = 187;
            this.ULConsigneeCnee.Text = "收货人资料";
            this.ULConsigneeCnee.Click += new System.EventHandler(this.ULConsigneeCnee_Click);
            // 
            // ULShipperCustomer
            // 
            appearance38.ForeColor = System.Drawing.Color.Blue;
            appearance38.TextVAlignAsString = "Middle";
            this.ULShipperCustomer.Appearance = appearance38;
            this.ULShipperCustomer.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULShipperCustomer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULShipperCustomer.Location = new System.Drawing.Point(190, 13);
            this.ULShipperCustomer.Name = "ULShipperCustomer";
            this.ULShipperCustomer.Size = new System.Drawing.Size(67, 14);
            this.ULShipperCustomer.TabIndex = 186;
            this.ULShipperCustomer.Text = "客户资料";
            this.ULShipperCustomer.Click += new System.EventHandler(this.ULShipperCustomer_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UTEBLNumber);
            this.groupBox1.Controls.Add(this.ultraLabel1);
            this.groupBox1.Controls.Add(this.ULShippingMark);
            this.groupBox1.Controls.Add(this.UTEPaymentAt);
            this.groupBox1.Controls.Add(this.UTETotal);
            this.groupBox1.Controls.Add(this.UTEPieces);
            this.groupBox1.Controls.Add(this.UTEFreightRate);
            this.groupBox1.Controls.Add(this.UTEFreightToBe);
            this.groupBox1.Controls.Add(this.UTEMeasurement);
            this.groupBox1.Controls.Add(this.UTEGoodsWeight);
            this.groupBox1.Controls.Add(this.UTEGoodsDesc);
            this.groupBox1.Controls.Add(this.UTEShippingMark);
            this.groupBox1.Controls.Add(this.ULMeasurement);
            this.groupBox1.Controls.Add(this.ULGoodsWeight);
            this.groupBox1.Controls.Add(this.ULFreightRate);
            this.groupBox1.Controls.Add(this.ULPaymentAt);
            this.groupBox1.Controls.Add(this.ULFreightToBe);
            this.groupBox1.Controls.Add(this.ULTotal);
            this.groupBox1.Controls.Add(this.ULPieces);
            this.groupBox1.Controls.Add(this.ULGoodsDesc);
            this.groupBox1.Location = new System.Drawing.Point(5, 166);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(734, 162);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "货物信息";
            // 
            // UTEBLNumber
            // 
            appearance39.FontData.Name = "Microsoft Sans Serif";
            this.UTEBLNumber.Appearance = appearance39;
            this.UTEBLNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEBLNumber.Location = new System.Drawing.Point(586, 132);
            this.UTEBLNumber.Name = "UTEBLNumber";
            this.UTEBLNumber.Size = new System.Drawing.Size(135, 23);
            this.UTEBLNumber.TabIndex = 9;
            // 
            // ultraLabel1
            // 
            appearance40.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance40;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(488, 136);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(139, 19);
            this.ultraLabel1.TabIndex = 192;
            this.ultraLabel1.Text = "NUMBER OF BL(S)";
            // 
            // ULShippingMark
            // 
            this.ULShippingMark.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULShippingMark.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULShippingMark.Location = new System.Drawing.Point(10, 14);
            this.ULShippingMark.Name = "ULShippingMark";
            this.ULShippingMark.Size = new System.Drawing.Size(133, 14);
            this.ULShippingMark.TabIndex = 190;
            this.ULShippingMark.Text = "SHIPPPING MARK";
            this.ULShippingMark.Click += new System.EventHandler(this.ULShippingMark_Click);
            // 
            // UTEPaymentAt
            // 
            appearance41.FontData.Name = "Microsoft Sans Serif";
            this.UTEPaymentAt.Appearance = appearance41;
            this.UTEPaymentAt.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEPaymentAt.Location = new System.Drawing.Point(586, 39);
            this.UTEPaymentAt.Name = "UTEPaymentAt";
            this.UTEPaymentAt.Size = new System.Drawing.Size(135, 23);
            this.UTEPaymentAt.TabIndex = 6;
            // 
            // UTETotal
            // 
            appearance42.FontData.Name = "Microsoft Sans Serif";
            this.UTETotal.Appearance = appearance42;
            this.UTETotal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTETotal.Location = new System.Drawing.Point(53, 134);
            this.UTETotal.Name = "UTETotal";
            this.UTETotal.ReadOnly = true;
            this.UTETotal.Size = new System.Drawing.Size(431, 23);
            this.UTETotal.TabIndex = 5;
            // 
            // UTEPieces
            // 
            appearance43.FontData.Name = "Microsoft Sans Serif";
            this.UTEPieces.Appearance = appearance43;
            this.UTEPieces.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEPieces.Location = new System.Drawing.Point(53, 110);
            this.UTEPieces.Name = "UTEPieces";
            this.UTEPieces.ReadOnly = true;
            this.UTEPieces.Size = new System.Drawing.Size(96, 23);
            this.UTEPieces.TabIndex = 2;
            // 
            // UTEFreightRate
            // 
            appearance44.FontData.Name = "Microsoft Sans Serif";
            this.UTEFreightRate.Appearance = appearance44;
            this.UTEFreightRate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEFreightRate.Location = new System.Drawing.Point(586, 70);
            this.UTEFreightRate.Name = "UTEFreightRate";
            this.UTEFreightRate.Size = new System.Drawing.Size(135, 23);
            this.UTEFreightRate.TabIndex = 7;
            // 
            // UTEFreightToBe
            // 
            appearance45.FontData.Name = "Microsoft Sans Serif";
            this.UTEFreightToBe.Appearance = appearance45;
            this.UTEFreightToBe.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEFreightToBe.Location = new System.Drawing.Point(586, 101);
            this.UTEFreightToBe.Name = "UTEFreightToBe";
            this.UTEFreightToBe.Size = new System.Drawing.Size(135, 23);
            this.UTEFreightToBe.TabIndex = 8;
            // 
            // UTEMeasurement
            // 
            appearance46.FontData.Name = "Microsoft Sans Serif";
            this.UTEMeasurement.Appearance = appearance46;
            this.UTEMeasurement.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEMeasurement.Location = new System.Drawing.Point(388, 110);
            this.UTEMeasurement.Name = "UTEMeasurement";
            this.UTEMeasurement.ReadOnly = true;
            this.UTEMeasurement.Size = new System.Drawing.Size(96, 23);
            this.UTEMeasurement.TabIndex = 4;
            // 
            // UTEGoodsWeight
            // 
            appearance47.FontData.Name = "Microsoft Sans Serif";
            this.UTEGoodsWeight.Appearance = appearance47;
            this.UTEGoodsWeight.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEGoodsWeight.Location = new System.Drawing.Point(202, 110);
            this.UTEGoodsWeight.Name = "UTEGoodsWeight";
            this.UTEGoodsWeight.ReadOnly = true;
            this.UTEGoodsWeight.Size = new System.Drawing.Size(96, 23);
            this.UTEGoodsWeight.TabIndex = 3;
            // 
            // UTEGoodsDesc
            // 
            this.UTEGoodsDesc.AcceptsReturn = true;
            appearance48.FontData.Name = "Microsoft Sans Serif";
            this.UTEGoodsDesc.Appearance = appearance48;
            this.UTEGoodsDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEGoodsDesc.Location = new System.Drawing.Point(248, 28);
            this.UTEGoodsDesc.Multiline = true;
            this.UTEGoodsDesc.Name = "UTEGoodsDesc";
            this.UTEGoodsDesc.Size = new System.Drawing.Size(236, 80);
            this.UTEGoodsDesc.TabIndex = 1;
            // 
            // UTEShippingMark
            // 
            this.UTEShippingMark.AcceptsReturn = true;
            appearance49.FontData.Name = "Microsoft Sans Serif";
            this.UTEShippingMark.Appearance = appearance49;
            this.UTEShippingMark.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEShippingMark.Location = new System.Drawing.Point(10, 28);
            this.UTEShippingMark.Multiline = true;
            this.UTEShippingMark.Name = "UTEShippingMark";
            this.UTEShippingMark.Size = new System.Drawing.Size(234, 80);
            this.UTEShippingMark.TabIndex = 0;
            // 
            // ULMeasurement
            // 
            appearance50.TextVAlignAsString = "Middle";
            this.ULMeasurement.Appearance = appearance50;
            this.ULMeasurement.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULMeasurement.Location = new System.Drawing.Point(302, 112);
            this.ULMeasurement.Name = "ULMeasurement";
            this.ULMeasurement.Size = new System.Drawing.Size(126, 18);
            this.ULMeasurement.TabIndex = 87;
            this.ULMeasurement.Text = "MEASUREMENT";
            // 
            // ULGoodsWeight
            // 
            appearance51.TextVAlignAsString = "Middle";
            this.ULGoodsWeight.Appearance = appearance51;
            this.ULGoodsWeight.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULGoodsWeight.Location = new System.Drawing.Point(153, 112);
            this.ULGoodsWeight.Name = "ULGoodsWeight";
            this.ULGoodsWeight.Size = new System.Drawing.Size(70, 17);
            this.ULGoodsWeight.TabIndex = 85;
            this.ULGoodsWeight.Text = "WEIGHT";
            // 
            // ULFreightRate
            // 
            appearance52.TextVAlignAsString = "Middle";
            this.ULFreightRate.Appearance = appearance52;
            this.ULFreightRate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULFreightRate.Location = new System.Drawing.Point(501, 74);
            this.ULFreightRate.Name = "ULFreightRate";
            this.ULFreightRate.Size = new System.Drawing.Size(120, 20);
            this.ULFreightRate.TabIndex = 83;
            this.ULFreightRate.Text = "FREIGHT RATE";
            // 
            // ULPaymentAt
            // 
            appearance53.TextVAlignAsString = "Middle";
            this.ULPaymentAt.Appearance = appearance53;
            this.ULPaymentAt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULPaymentAt.Location = new System.Drawing.Point(511, 42);
            this.ULPaymentAt.Name = "ULPaymentAt";
            this.ULPaymentAt.Size = new System.Drawing.Size(113, 18);
            this.ULPaymentAt.TabIndex = 81;
            this.ULPaymentAt.Text = "PAYMENT AT";
            // 
            // ULFreightToBe
            // 
            appearance54.TextVAlignAsString = "Middle";
            this.ULFreightToBe.Appearance = appearance54;
            this.ULFreightToBe.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULFreightToBe.Location = new System.Drawing.Point(499, 106);
            this.ULFreightToBe.Name = "ULFreightToBe";
            this.ULFreightToBe.Size = new System.Drawing.Size(131, 19);
            this.ULFreightToBe.TabIndex = 79;
            this.ULFreightToBe.Text = "FREIGHT TO BE";
            // 
            // ULTotal
            // 
            appearance55.TextVAlignAsString = "Middle";
            this.ULTotal.Appearance = appearance55;
            this.ULTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULTotal.Location = new System.Drawing.Point(14, 134);
            this.ULTotal.Name = "ULTotal";
            this.ULTotal.Size = new System.Drawing.Size(72, 19);
            this.ULTotal.TabIndex = 77;
            this.ULTotal.Text = "TOTAL";
            // 
            // ULPieces
            // 
            appearance56.TextVAlignAsString = "Middle";
            this.ULPieces.Appearance = appearance56;
            this.ULPieces.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULPieces.Location = new System.Drawing.Point(11, 112);
            this.ULPieces.Name = "ULPieces";
            this.ULPieces.Size = new System.Drawing.Size(113, 17);
            this.ULPieces.TabIndex = 75;
            this.ULPieces.Text = "PIECES";
            // 
            // ULGoodsDesc
            // 
            this.ULGoodsDesc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULGoodsDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULGoodsDesc.Location = new System.Drawing.Point(245, 14);
            this.ULGoodsDesc.Name = "ULGoodsDesc";
            this.ULGoodsDesc.Size = new System.Drawing.Size(255, 14);
            this.ULGoodsDesc.TabIndex = 3;
            this.ULGoodsDesc.Text = "DESCRIPTION OF PKGS AND GOODS";
            this.ULGoodsDesc.Click += new System.EventHandler(this.ULGoodsDesc_Click);
            // 
            // ultraLabel14
            // 
            appearance57.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance57;
            this.ultraLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel14.Location = new System.Drawing.Point(14, 12);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(62, 20);
            this.ultraLabel14.TabIndex = 76;
            this.ultraLabel14.Text = "JOBID";
            // 
            // UTEJobID
            // 
            appearance58.FontData.Name = "Microsoft Sans Serif";
            this.UTEJobID.Appearance = appearance58;
            this.UTEJobID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEJobID.Location = new System.Drawing.Point(51, 11);
            this.UTEJobID.Name = "UTEJobID";
            this.UTEJobID.ReadOnly = true;
            this.UTEJobID.Size = new System.Drawing.Size(129, 23);
            this.UTEJobID.TabIndex = 0;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UTERemark);
            this.groupBox2.Location = new System.Drawing.Point(5, 330);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(734, 86);
            this.groupBox2.TabIndex = 3;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "备注";
            // 
            // UTERemark
            // 
            this.UTERemark.AcceptsReturn = true;
            appearance59.FontData.Name = "Microsoft Sans Serif";
            this.UTERemark.Appearance = appearance59;
            this.UTERemark.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTERemark.Location = new System.Drawing.Point(8, 17);
            this.UTERemark.Multiline = true;
            this.UTERemark.Name = "UTERemark";
            this.UTERemark.Size = new System.Drawing.Size(714, 61);
            this.UTERemark.TabIndex = 0;

            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.UTECustomItem3);
            this.groupBox5.Controls.Add(this.UTECustomItem5);
            this.groupBox5.Controls.Add(this.UTECustomItem2);
            this.groupBox5.Controls.Add(this.UTECustomItem4);
            this.groupBox5.Controls.Add(this.UTECustomItem1);
            this.groupBox5.Controls.Add(this.ULCustomItem1);
            this.groupBox5.Controls.Add(this.ULCustomItem4);
            this.groupBox5.Controls.Add(this.ULCustomItem5);
            this.groupBox5.Controls.Add(this.ULCustomItem2);
            this.groupBox5.Controls.Add(this.ULCustomItem3);
            this.groupBox5.Location = new System.Drawing.Point(5, 415);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(734, 66);
            this.groupBox5.TabIndex = 4;
            this.groupBox5.TabStop = false;
            // 
            // UTECustomItem3
            // 
            appearance60.FontData.Name = "Microsoft Sans Serif";
            this.UTECustomItem3.Appearance = appearance60;
            this.UTECustomItem3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECustomItem3.Location = new System.Drawing.Point(590, 13);
            this.UTECustomItem3.Name = "UTECustomItem3";
            this.UTECustomItem3.Size = new System.Drawing.Size(127, 23);
            this.UTECustomItem3.TabIndex = 2;
            // 
            // UTECustomItem5
            // 
            appearance61.FontData.Name = "Microsoft Sans Serif";
            this.UTECustomItem5.Appearance = appearance61;
            this.UTECustomItem5.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECustomItem5.Location = new System.Drawing.Point(343, 38);
            this.UTECustomItem5.Name = "UTECustomItem5";
            this.UTECustomItem5.Size = new System.Drawing.Size(127, 23);
            this.UTECustomItem5.TabIndex = 4;
            // 
            // UTECustomItem2
            // 
            appearance62.FontData.Name = "Microsoft Sans Serif";
            this.UTECustomItem2.Appearance = appearance62;
            this.UTECustomItem2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECustomItem2.Location = new System.Drawing.Point(343, 13);
            this.UTECustomItem2.Name = "UTECustomItem2";
            this.UTECustomItem2.Size = new System.Drawing.Size(127, 23);
            this.UTECustomItem2.TabIndex = 1;
            // 
            // UTECustomItem4
            // 
            appearance63.FontData.Name = "Microsoft Sans Serif";
            this.UTECustomItem4.Appearance = appearance63;
            this.UTECustomItem4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECustomItem4.Location = new System.Drawing.Point(96, 38);
            this.UTECustomItem4.Name = "UTECustomItem4";
            this.UTECustomItem4.Size = new System.Drawing.Size(127, 23);
            this.UTECustomItem4.TabIndex = 3;
            // 
            // UTECustomItem1
            // 
            appearance64.FontData.Name = "Microsoft Sans Serif";
            this.UTECustomItem1.Appearance = appearance64;
            this.UTECustomItem1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECustomItem1.Location = new System.Drawing.Point(96, 13);
            this.UTECustomItem1.Name = "UTECustomItem1";
            this.UTECustomItem1.Size = new System.Drawing.Size(127, 23);
            this.UTECustomItem1.TabIndex = 0;
            // 
            // ULCustomItem1
            // 
            appearance65.TextHAlignAsString = "Right";
            appearance65.TextVAlignAsString = "Middle";
            this.ULCustomItem1.Appearance = appearance65;
            this.ULCustomItem1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULCustomItem1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULCustomItem1.Location = new System.Drawing.Point(6, 13);
            this.ULCustomItem1.Name = "ULCustomItem1";
            this.ULCustomItem1.Size = new System.Drawing.Size(91, 21);
            this.ULCustomItem1.TabIndex = 191;
            this.ULCustomItem1.Text = "字段1";
            // 
            // ULCustomItem4
            // 
            appearance66.TextHAlignAsString = "Right";
            appearance66.TextVAlignAsString = "Middle";
            this.ULCustomItem4.Appearance = appearance66;
            this.ULCustomItem4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULCustomItem4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULCustomItem4.Location = new System.Drawing.Point(6, 38);
            this.ULCustomItem4.Name = "ULCustomItem4";
            this.ULCustomItem4.Size = new System.Drawing.Size(91, 21);
            this.ULCustomItem4.TabIndex = 196;
            this.ULCustomItem4.Text = "字段1";
            // 
            // ULCustomItem5
            // 
            appearance67.TextHAlignAsString = "Right";
            appearance67.TextVAlignAsString = "Middle";
            this.ULCustomItem5.Appearance = appearance67;
            this.ULCustomItem5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULCustomItem5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULCustomItem5.Location = new System.Drawing.Point(249, 38);
            this.ULCustomItem5.Name = "ULCustomItem5";
            this.ULCustomItem5.Size = new System.Drawing.Size(92, 21);
            this.ULCustomItem5.TabIndex = 198;
            this.ULCustomItem5.Text = "字段1";
            // 
            // ULCustomItem2
            // 
            appearance68.TextHAlignAsString = "Right";
            appearance68.TextVAlignAsString = "Middle";
            this.ULCustomItem2.Appearance = appearance68;
            this.ULCustomItem2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULCustomItem2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULCustomItem2.Location = new System.Drawing.Point(249, 13);
            this.ULCustomItem2.Name = "ULCustomItem2";
            this.ULCustomItem2.Size = new System.Drawing.Size(92, 21);
            this.ULCustomItem2.TabIndex = 197;
            this.ULCustomItem2.Text = "字段1";
            // 
            // ULCustomItem3
            // 
            appearance69.TextHAlignAsString = "Right";
            appearance69.TextVAlignAsString = "Middle";
            this.ULCustomItem3.Appearance = appearance69;
            this.ULCustomItem3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULCustomItem3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULCustomItem3.Location = new System.Drawing.Point(500, 13);
            this.ULCustomItem3.Name = "ULCustomItem3";
            this.ULCustomItem3.Size = new System.Drawing.Size(91, 21);
            this.ULCustomItem3.TabIndex = 199;
            this.ULCustomItem3.Text = "字段1";
            // 
            // UDDBPrint
            // 
            this.UDDBPrint.BackColor = System.Drawing.Color.White;
            this.UDDBPrint.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UDDBPrint.Location = new System.Drawing.Point(454, 9);
            this.UDDBPrint.Name = "UDDBPrint";
            this.UDDBPrint.Size = new System.Drawing.Size(88, 24);
            this.UDDBPrint.TabIndex = 6;
            this.UDDBPrint.TemplateType = null;
            // 
            // UDDBEDI
            // 
            this.UDDBEDI.BackColor = System.Drawing.Color.White;
            this.UDDBEDI.Location = new System.Drawing.Point(343, 9);
            this.UDDBEDI.Name = "UDDBEDI";
            this.UDDBEDI.Size = new System.Drawing.Size(88, 24);
            this.UDDBEDI.TabIndex = 5;
            this.UDDBEDI.TemplateType = null;
            // 
            // frmFileBooking1
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(744, 487);
            this.Controls.Add(this.UDDBEDI);
            this.Controls.Add(this.UDDBPrint);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.UTEJobID);
            this.Controls.Add(this.ultraLabel14);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmFileBooking1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "订舱单";
            this.Load += new System.EventHandler(this.frmFileBooking_Load);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.groupBox3, 0);
            this.Controls.SetChildIndex(this.ultraLabel14, 0);
            this.Controls.SetChildIndex(this.UTEJobID, 0);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.groupBox5, 0);
            this.Controls.SetChildIndex(this.UDDBPrint, 0);
            this.Controls.SetChildIndex(this.UDDBEDI, 0);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDeliveryPlace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPOL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENotifyParty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsignee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShipper)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBLNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPaymentAt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPieces)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFreightRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFreightToBe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMeasurement)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShippingMark)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTERemark)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomItem1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #region 窗体加载事件
        /// <summary>
        /// Load runs inside the isLoading flag so handlers that check it can skip work while the
        /// fields are being filled from the job or the saved note.
        /// </summary>
        private void frmFileBooking_Load(object sender, System.EventArgs e)
        {
            // An exception from either call below leaves isLoading true, because the flag is reset
            // only on the normal path.
            this.isLoading = true;
            // InitControl must run before SetDefaultValue because it sets the template types and
            // picks up the job data sets.
            this.InitControl();
            // SetDefaultValue both fills the fields and adds the print and EDI event handlers, so
            // it is called only from this Load.
            this.SetDefaultValue();
            this.isLoading = false;
        }

        #endregion

        #region 自定义函数
        /// <summary>
        /// Sets the print template type, the EDI script type and whether saving is allowed, then
        /// takes the job and goods data sets passed in by the caller.
        /// </summary>
        private void InitControl()
        {
            try
            {
                // The same "SO" code is the FileTypeID used to select FileConfig rows and the
                // JobFileTypeID written on a new note, so these three must stay in step.
                UDDBPrint.TemplateType = "SO";
                UDDBEDI.TemplateType = "TST001";
                // IsCanSave has to be set before the form loads; it only takes effect here.
                UBSave.Enabled = IsCanSave;

                // The "as" casts leave dsJob and dsJobGoods null when parm1 or parm2 is not a
                // DataSet.
                dsJob = this.parm1 as DataSet;
                dsJobGoods = this.parm2 as DataSet;
            }
            catch (Exception ex)
            {
                // The error is reported with the operator id in front and then rethrown, so a
                // failure here also fails the form load.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Points the print and EDI controls at the current note and job. It is called again after
        /// each print or EDI click, because a save in between can change this.id from empty to the
        /// new JobFileID.
        /// </summary>
        private void InitUDDB()
        {
            // Single quotes are doubled so a quote in the id stays inside the SQL string literal.
            // Appending "" turns a null id into an empty string before Replace runs.
            UDDBPrint.SPWhereString = "WHERE f.JobFileID='" + (this.id + "").Replace("'", "''") + "'";
            UDDBPrint.Text = "打印";
            // Unlike the print filter, this one keys on the job id shown in UTEJobID, so it does
            // not depend on the note having been saved.
            UDDBEDI.SPWhereString = " WHERE j.JobID='" + (this.UTEJobID.Text + "").Replace("'", "''") + "'";
            UDDBEDI.Text = "EDI";

            // EDI reads the same data set the print control builds, so UDDBPrint.dsFile must be
            // filled before EDI runs. Each button click saves first, and saving builds it.
            UDDBEDI.dsSource = UDDBPrint.dsFile;

            Hashtable ht = new Hashtable();
            // The Hashtable is replaced on every call, so EDI always gets the JobID currently
            // shown.
            ht.Add("JobID", this.UTEJobID.Value);
            UDDBEDI.ht = ht;
        }
        /// <summary>
        /// Fills the form for mode "N" (new note from the job's old_ values) or mode "M" (a saved
        /// note). It then sets the label colours, sets up print and EDI, and wires their events. It
        /// must run only once, or the handlers are added twice.
        /// </summary>
        private void SetDefaultValue()
        {
            try
            {
                // dra is reused for each FileConfig query below.
                DataRow[] dra;




            // In mode "N" every field comes from the job. Consignee takes the agent value and
            // Shipper takes our own company value; the label links can switch these to the other
            // source later.
            if (this.mode == "N")
            {
                this.UTEConsignee.Text = old_ConsigneeAgent;
                this.UTEGoodsDesc.Text = old_GoodsDesc;
                this.UTENotifyParty.Text = old_NotifyParty;
                this.UTERemark.Text = old_Remark;
                this.UTEShipper.Text = old_ShipperCargo;
                this.UTEShippingMark.Text = old_ShippingMark;

                this.UTEDeliveryPlace.Text = old_DeliveryPlace;
                this.UTEFreightRate.Text = old_FreightRate;
                this.UTEFreightToBe.Text = old_FreightToBe;
                this.UTEGoodsWeight.Text = old_GoodsWeight;
                // UTEJobID is read-only, so this value is what the new JobFile row, the EDI filter
                // and the goods wording in the print data all use.
                this.UTEJobID.Text = old_JobNo;
                this.UTEMeasurement.Text = old_Measurement;
                this.UTEPaymentAt.Text = old_PaymentAt;
                this.UTEPieces.Text = old_Pieces;
                this.UTEPOD.Text = old_POD;
                this.UTEPOL.Text = old_POL;
                this.UTETotal.Text = old_Total;

                // FileConfig rows in the Custom catalog give each custom item its caption in
                // Attribute1 and its default text in Attribute2. A CustomItem with no row keeps
                // its designer caption and stays empty.
                dra = Helper.memoryDB.Tables["FileConfig"].Select("FileTypeID='SO' AND FileItemCatalogID='Custom'");
                // Each matching row overwrites both caption and text. If two rows name the same
                // item, the later one in Select order wins, and names other than CustomItem1 to
                // CustomItem5 are ignored.
                foreach (DataRow drCustom in dra)
                {
                    if (GHelper.GetDBString(drCustom["FileItemName"]) == "CustomItem1")
                    {
                        this.ULCustomItem1.Text = GHelper.GetDBString(drCustom["Attribute1"]);
                        this.UTECustomItem1.Text = GHelper.GetDBString(drCustom["Attribute2"]);
                    }
                    else if (GHelper.GetDBString(drCustom["FileItemName"]) == "CustomItem2")
                    {
                        this.ULCustomItem2.Text = GHelper.GetDBString(drCustom["Attribute1"]);
                        this.UTECustomItem2.Text = GHelper.GetDBString(drCustom["Attribute2"]);
                    }
                    else if (GHelper.GetDBString(drCustom["FileItemName"]) == "CustomItem3")
                    {
                        this.ULCustomItem3.Text = GHelper.GetDBString(drCustom["Attribute1"]);
                        this.UTECustomItem3.Text = GHelper.GetDBString(drCustom["Attribute2"]);
                    }
                    else if (GHelper.GetDBString(drCustom["FileItemName"]) == "CustomItem4")
                    {
                        this.ULCustomItem4.Text = GHelper.GetDBString(drCustom["Attribute1"]);
                        this.UTECustomItem4.Text = GHelper.GetDBString(drCustom["Attribute2"]);
                    }
                    else if (GHelper.GetDBString(drCustom["FileItemName"]) == "CustomItem5")
                    {
                        this.ULCustomItem5.Text = GHelper.GetDBString(drCustom["Attribute1"]);
                        this.UTECustomItem5.Text = GHelper.GetDBString(drCustom["Attribute2"]);
                    }
                }

                // An empty JobFileData gets the new row only on the first save.
                this.dsJobFile = new JobFileData();

            }
            else if (this.mode == "M")
            {

                // This assumes the note for this.id exists and has one JobFile row. An empty
                // result throws at Rows[0].
                this.dsJobFile = WSLayer.GetJobFileByJobFileID(this.id);
                // The template is restored first, so a later print or save uses the stored
                // template unless the user picks another.
                this.UDDBPrint.CBTemplate.Value = Helper.GetDBString(this.dsJobFile.Tables["JobFile"].Rows[0]["TemplateID"]);
                // FileContent holds the serialized print data set saved by UBSave_Click, so its
                // File table has one row with the same column names as FileBookingData.
                DataSet dsFile = Helper.GetDBDataSet(this.dsJobFile.Tables["JobFile"].Rows[0]["FileContent"]);
                // Only the first File row is read; a saved set with no File rows throws here.
                DataRow drFile = dsFile.Tables["File"].Rows[0];
                // For SO items whose Attribute1 is "1", the form always shows the current job
                // value, even in a saved note. All other items show what was saved.
                dra = Helper.memoryDB.Tables["FileConfig"].Select("FileTypeID='SO'");
                // al holds item names, and ArrayList.Contains compares them exactly, so a
                // configured "total" would not match "Total" below.
                ArrayList al = new ArrayList();
                foreach (DataRow drFileConfig in dra)
                {
                    // Only the exact text "1" flags an item; an empty value or any other text
                    // keeps the saved text.
                    if (Helper.GetDBString(drFileConfig["Attribute1"]) == "1")
                    {
                        al.Add(Helper.GetDBString(drFileConfig["FileItemName"]));
                    }
                }


                // Example: if "Total" is flagged, a note saved with total 10 still shows 12 after
                // the job changes to 12.
                if (al.Contains("Total")) this.UTETotal.Text = old_Total; else this.UTETotal.Text = Helper.GetDBString(drFile["Total"]);
                // Unlike BLNumber and the custom items below, these reads do not check
                // Columns.Contains, so every one of these columns must exist in the saved File
                // table. GrossWeight is the column behind UTEGoodsWeight.
                if (al.Contains("GrossWeight")) this.UTEGoodsWeight.Text = old_GoodsWeight; else this.UTEGoodsWeight.Text = Helper.GetDBString(drFile["GrossWeight"]);
                if (al.Contains("Measurement")) this.UTEMeasurement.Text = old_Measurement; else this.UTEMeasurement.Text = Helper.GetDBString(drFile["Measurement"]);
                if (al.Contains("Pieces")) this.UTEPieces.Text = old_Pieces; else this.UTEPieces.Text = Helper.GetDBString(drFile["Pieces"]);
                if (al.Contains("JobID")) this.UTEJobID.Text = old_JobNo; else this.UTEJobID.Text = Helper.GetDBString(drFile["JobID"]);
                if (al.Contains("DeliveryPlace")) this.UTEDeliveryPlace.Text = old_DeliveryPlace; else this.UTEDeliveryPlace.Text = Helper.GetDBString(drFile["DeliveryPlace"]);
                if (al.Contains("Remark")) this.UTERemark.Text = old_Remark; else this.UTERemark.Text = Helper.GetDBString(drFile["Remark"]);
                // A flagged Shipper reloads the company value, and a flagged Consignee reloads the
                // agent value. These are the same sources as mode "N", even if the note was saved
                // with the customer or consignee variant.
                if (al.Contains("Shipper")) this.UTEShipper.Text = old_ShipperCargo; else this.UTEShipper.Text = Helper.GetDBString(drFile["Shipper"]);
                if (al.Contains("FreightRate")) this.UTEFreightRate.Text = old_FreightRate; else this.UTEFreightRate.Text = Helper.GetDBString(drFile["FreightRate"]);
                if (al.Contains("FreightToBe")) this.UTEFreightToBe.Text = old_FreightToBe; else this.UTEFreightToBe.Text = Helper.GetDBString(drFile["FreightToBe"]);
                if (al.Contains("PaymentAt")) this.UTEPaymentAt.Text = old_PaymentAt; else this.UTEPaymentAt.Text = Helper.GetDBString(drFile["PaymentAt"]);
                if (al.Contains("POD")) this.UTEPOD.Text = old_POD; else this.UTEPOD.Text = Helper.GetDBString(drFile["POD"]);
                if (al.Contains("POL")) this.UTEPOL.Text = old_POL; else this.UTEPOL.Text = Helper.GetDBString(drFile["POL"]);
                if (al.Contains("Consignee")) this.UTEConsignee.Text = old_ConsigneeAgent; else this.UTEConsignee.Text = Helper.GetDBString(drFile["Consignee"]);
                if (al.Contains("NotifyParty")) this.UTENotifyParty.Text = old_NotifyParty; else this.UTENotifyParty.Text = Helper.GetDBString(drFile["NotifyParty"]);
                if (al.Contains("GoodsDesc")) this.UTEGoodsDesc.Text = old_GoodsDesc; else this.UTEGoodsDesc.Text = Helper.GetDBString(drFile["GoodsDesc"]);
                if (al.Contains("ShippingMark")) this.UTEShippingMark.Text = old_ShippingMark; else this.UTEShippingMark.Text = Helper.GetDBString(drFile["ShippingMark"]);
                // BLNumber and the custom item columns are checked with Columns.Contains because a
                // note saved without those columns would throw when read. BLNumber then stays
                // empty.
                if (drFile.Table.Columns.Contains("BLNumber")) this.UTEBLNumber.Value = GHelper.GetDBString(drFile["BLNumber"]);
                // This is the same query as in mode "N". Captions always come from FileConfig,
                // while the text prefers the saved column.
                dra = Helper.memoryDB.Tables["FileConfig"].Select("FileTypeID='SO' AND FileItemCatalogID='Custom'");
                foreach (DataRow drCustom in dra)
                {
                    if (GHelper.GetDBString(drCustom["FileItemName"]) == "CustomItem1")
                    {
                        this.ULCustomItem1.Text = GHelper.GetDBString(drCustom["Attribute1"]);
                        // A saved value wins over the configured default. The default is used only
                        // when the saved data has no such column.
                        if (drFile.Table.Columns.Contains("CustomItem1")) this.UTECustomItem1.Text = GHelper.GetDBString(drFile["CustomItem1"]);
                        else this.UTECustomItem1.Text = GHelper.GetDBString(drCustom["Attribute2"]);
                    }
                    else if (GHelper.GetDBString(drCustom["FileItemName"]) == "CustomItem2")
                    {
                        this.ULCustomItem2.Text = GHelper.GetDBString(drCustom["Attribute1"]);
                        if (drFile.Table.Columns.Contains("CustomItem2")) this.UTECustomItem2.Text = GHelper.GetDBString(drFile["CustomItem2"]);
                        else this.UTECustomItem2.Text = GHelper.GetDBString(drCustom["Attribute2"]);
                    }
                    else if (GHelper.GetDBString(drCustom["FileItemName"]) == "CustomItem3")
                    {
                        this.ULCustomItem3.Text = GHelper.GetDBString(drCustom["Attribute1"]);
                        if (drFile.Table.Columns.Contains("CustomItem3")) this.UTECustomItem3.Text = GHelper.GetDBString(drFile["CustomItem3"]);
                        else this.UTECustomItem3.Text = GHelper.GetDBString(drCustom["Attribute2"]);
                    }
                    else if (GHelper.GetDBString(drCustom["FileItemName"]) == "CustomItem4")
                    {
                        this.ULCustomItem4.Text = GHelper.GetDBString(drCustom["Attribute1"]);
                        if (drFile.Table.Columns.Contains("CustomItem4")) this.UTECustomItem4.Text = GHelper.GetDBString(drFile["CustomItem4"]);
                        else this.UTECustomItem4.Text = GHelper.GetDBString(drCustom["Attribute2"]);
                    }
                    else if (GHelper.GetDBString(drCustom["FileItemName"]) == "CustomItem5")
                    {
                        this.ULCustomItem5.Text = GHelper.GetDBString(drCustom["Attribute1"]);
                        if (drFile.Table.Columns.Contains("CustomItem5")) this.UTECustomItem5.Text = GHelper.GetDBString(drFile["CustomItem5"]);
                        else this.UTECustomItem5.Text = GHelper.GetDBString(drCustom["Attribute2"]);
                    }
                }
            }
            // Colours are set after all fields are filled, so labels show red where the saved note
            // differs from the job.
            this.SetLableColor();
            // InitUDDB reads UTEJobID, so it runs only after both branches have filled the fields.
            InitUDDB();


            // These handlers are added here and never removed, so this method must not run twice
            // on the same form.
            UDDBPrint.BuildFileDataEvent+=new ucUDDBPrint.BuildFileDateEventHandler(UDDBPrint_BuildFileDataEvent);
            // UBSave_Click also calls UDDBPrint_BuildFileDataEvent directly, so the print data is
            // built both on save and whenever the print control raises this event.
            UDDBPrint.ButtonClickEvent+=new ucUDDBPrint.ButtonClickEventHandler(UDDBPrint_ButtonClickEvent);
            UDDBEDI.ButtonClickEvent+=new ucUDDBScript.ButtonClickEventHandler(UDDBEDI_ButtonClickEvent);

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }

        }

        /// <summary>
        /// Saves before printing when saving is allowed, so the stored note matches what is
        /// printed. Then it refreshes the filters, because the first save gives the note its id.
        /// </summary>
        private void UDDBPrint_ButtonClickEvent()
        {
            // Visible is checked as well, so a hidden Save button skips saving even when it is
            // enabled. Printing then uses the data as last built.
            if (UBSave.Enabled && UBSave.Visible)
            {
                // The null sender and arguments do no harm because UBSave_Click does not read
                // them.
                this.UBSave_Click(null, null);
            }
            InitUDDB();
        }

        /// <summary>
        /// Same order as for print: save, then refresh the filters. The EDI data set comes from the
        /// build run during the save.
        /// </summary>
        private void UDDBEDI_ButtonClickEvent()
        {
            if (UBSave.Enabled && UBSave.Visible)
            {
                this.UBSave_Click(null, null);
            }
            // InitUDDB reads UDDBPrint.dsFile again here. The save just replaced it with a new
            // object, and without this call dsSource would still point at the earlier one.
            InitUDDB();
        }

        /// <summary>
        /// Rebuilds the print data from scratch as a new FileBookingData with exactly one row. It
        /// holds the company and branch header, the current operator, the print time and every
        /// field as shown on screen.
        /// </summary>
        private void UDDBPrint_BuildFileDataEvent()
        {
            try
            {
                // A new object is created on each call, so any reference taken earlier, such as
                // UDDBEDI.dsSource, keeps the previous data until InitUDDB runs again.
                this.UDDBPrint.dsFile = new FileBookingData();
                DataRow drFile = this.UDDBPrint.dsFile.Tables[0].NewRow();
                // The row is added before it is filled. Every column set below must exist in
                // FileBookingData's first table, or the DataRow indexer throws.
                this.UDDBPrint.dsFile.Tables[0].Rows.Add(drFile);

                // Header values are looked up at build time, so a note saved later carries the
                // branch and operator details current at that save.
                drFile["CompanyName"] = Helper.companyName;
                drFile["BranchShort"] = BHelper.GetBranchValue("BranchShort");
                drFile["BranchName"] = BHelper.GetBranchValue("BranchName");
                drFile["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");
                drFile["BranchAddress"] = BHelper.GetBranchValue("Address");
                drFile["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");
                drFile["BranchManager"] = BHelper.GetBranchValue("BranchManager");
                drFile["BranchTel"] = BHelper.GetBranchValue("TEL");
                drFile["BranchFax"] = BHelper.GetBranchValue("FAX");
                drFile["BranchMobile"] = BHelper.GetBranchValue("Mobile");
                drFile["BranchEmail"] = BHelper.GetBranchValue("Email");
                drFile["OperatorID"] = Helper.rowOperator["OperatorID"];
                drFile["OperatorName"] = Helper.rowOperator["OperatorName"];
                drFile["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];
                drFile["OperatorTel"] = Helper.rowOperator["Phone"];
                drFile["OperatorFax"] = Helper.rowOperator["Fax"];
                drFile["OperatorMobile"] = Helper.rowOperator["Mobile"];
                drFile["OperatorEmail"] = Helper.rowOperator["EMail"];
                drFile["OperatorMsn"] = Helper.rowOperator["Msn"];
                // PrintDate is set on every build, and every save builds, so a stored note keeps
                // the time of its last save.
                drFile["PrintDate"] = Helper.GetSysTime();

                // Screen text is copied as is, including line breaks from the multiline editors.
                drFile["Consignee"] = this.UTEConsignee.Text;
                drFile["DeliveryPlace"] = this.UTEDeliveryPlace.Text;
                drFile["FreightRate"] = this.UTEFreightRate.Text;
                drFile["FreightToBe"] = this.UTEFreightToBe.Text;
                drFile["Pieces"] = this.UTEPieces.Text;
                drFile["GoodsDesc"] = this.UTEGoodsDesc.Text;
                drFile["GrossWeight"] = this.UTEGoodsWeight.Text;
                drFile["JobID"] = this.UTEJobID.Text;
                drFile["Measurement"] = this.UTEMeasurement.Text;
                drFile["NotifyParty"] = this.UTENotifyParty.Text;
                drFile["PaymentAt"] = this.UTEPaymentAt.Text;
                drFile["POD"] = this.UTEPOD.Text;
                drFile["POL"] = this.UTEPOL.Text;
                drFile["Remark"] = this.UTERemark.Text;
                drFile["Shipper"] = this.UTEShipper.Text;
                drFile["ShippingMark"] = this.UTEShippingMark.Text;
                drFile["Total"] = this.UTETotal.Text;
                // Example: if GetGoodsTotalPiece returns "ten pallets", TotalEN becomes "SAY TOTAL
                // TEN PALLETS ONLY".
                drFile["TotalEN"] = "SAY TOTAL " + HelperCargo.GetGoodsTotalPiece(this.UTEJobID.Text).ToUpper() + " ONLY";
                drFile["CustomItem1"] = this.UTECustomItem1.Text;
                drFile["CustomItem2"] = this.UTECustomItem2.Text;
                drFile["CustomItem3"] = this.UTECustomItem3.Text;
                drFile["CustomItem4"] = this.UTECustomItem4.Text;
                drFile["CustomItem5"] = this.UTECustomItem5.Text;
                // Value is stored rather than Text, so an empty editor may store null here.
                drFile["BLNumber"] = this.UTEBLNumber.Value;

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }

        }
        /// <summary>
        /// Turns a label red when its field differs from the job value and black when they match.
        /// The comparison is exact, so a single extra space or line break counts as a change.
        /// Shipper and Consignee are left out because each has two possible job sources.
        /// </summary>
        private void SetLableColor()
        {
            try
            {
                // Red marks a field that differs from the job; black marks a match.
                System.Drawing.Color favor1 = System.Drawing.Color.Red;
                System.Drawing.Color favor2 = System.Drawing.Color.Black;

                // Only these six labels are recoloured. Payment, freight, total and the read-only
                // cargo figures keep their designer colour even when they differ from the job.
                if (this.UTENotifyParty.Text == this.old_NotifyParty) this.ULNotifyParty.Appearance.ForeColor = favor2; else this.ULNotifyParty.Appearance.ForeColor = favor1;
                if (this.UTEPOD.Text == this.old_POD) this.ULPOD.Appearance.ForeColor = favor2; else this.ULPOD.Appearance.ForeColor = favor1;
                if (this.UTEPOL.Text == this.old_POL) this.ULPOL.Appearance.ForeColor = favor2; else this.ULPOL.Appearance.ForeColor = favor1;
                if (this.UTEDeliveryPlace.Text == this.old_DeliveryPlace) this.ULDeliveryPlace.Appearance.ForeColor = favor2; else this.ULDeliveryPlace.Appearance.ForeColor = favor1;
                if (this.UTEShippingMark.Text == this.old_ShippingMark) this.ULShippingMark.Appearance.ForeColor = favor2; else this.ULShippingMark.Appearance.ForeColor = favor1;
                if (this.UTEGoodsDesc.Text == this.old_GoodsDesc) this.ULGoodsDesc.Appearance.ForeColor = favor2; else this.ULGoodsDesc.Appearance.ForeColor = favor1;
            
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        #endregion

        #region ToolBar Event
        /// <summary>
        /// This is public and also called with null arguments from the print and EDI clicks, so it
        /// checks UBSave.Enabled itself.
        /// </summary>
        public void UBSave_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (!UBSave.Enabled) return;
                // The print data is rebuilt first, so FileContent always holds what is on screen
                // now.
                UDDBPrint_BuildFileDataEvent();
                
                DataRow drJobFile = null;

                // A new note gets its creation fields only once. A saved note reuses its single
                // loaded row, so repeated saves update it.
                if (this.mode == "N")
                {
                    drJobFile = this.dsJobFile.Tables["JobFile"].NewRow();
                    this.dsJobFile.Tables["JobFile"].Rows.Add(drJobFile);
                    drJobFile["Creator"] = Helper.operatorID;
                    drJobFile["CreateTime"] = Helper.GetSysTime();
                    drJobFile["JobFileTypeID"] = "SO";
                    // JobID is written only for a new note, so a saved note stays tied to the job
                    // it was first saved under.
                    drJobFile["JobID"] = this.UTEJobID.Text;
                    // Status Normal is written again below in both modes, so an existing note is
                    // set back to Normal on each save.
                    drJobFile["JobFileStatusID"] = "Normal";
                    drJobFile["JobFileStatusTime"] = Helper.GetSysTime();
                }
                else if (this.mode == "M")
                {
                    // Rows[0] is either the row loaded in SetDefaultValue or, after a first save
                    // in mode "N", the row in the data set that SaveJobFile returned.
                    drJobFile = this.dsJobFile.Tables["JobFile"].Rows[0];
                }

                // These fields are written on every save, so the template chosen at the moment of
                // saving is the one stored.
                drJobFile["FileNo"] = "";
                drJobFile["JobFileCatalogID"] = "Print";
                drJobFile["TemplateID"] = Helper.GetControlValue(UDDBPrint.CBTemplate);
                drJobFile["JobFileStatusID"] = "Normal";
                // The whole print data set, header included, is stored as one serialized value,
                // which mode "M" reads back with Helper.GetDBDataSet.
                drJobFile["FileContent"] = Helper.SerializeDataSet(UDDBPrint.dsFile);
                // If serialization gives nothing, the save stops before calling the service.
                if (drJobFile["FileContent"] == null || drJobFile["FileContent"] == DBNull.Value)
                {
                    Helper.MsgInformation("文件内容生成失败，请稍候尝试保存!");
                    // Delete on a row still in Added state removes it from the table outright. A
                    // retry in mode "N" then adds one fresh row instead of leaving two.
                    if (this.mode == "N" && drJobFile.RowState == DataRowState.Added)
                        drJobFile.Delete();
                    return;
                }

                // SaveJobFile takes the data set by ref and can replace it. After that, Rows[0] is
                // read for the id the server assigned.
                if (WSLayer.SaveJobFile(ref dsJobFile))
                {
                    // AcceptChanges marks the returned rows unchanged, so the next SaveJobFile
                    // sees this row as an existing note to update rather than a new one.
                    this.dsJobFile.AcceptChanges();
                    // Switching to mode "M" and storing the id makes later saves update this note
                    // instead of adding another. InitUDDB then uses the new id.
                    this.mode = "M";
                    // InitUDDB builds the print filter from this.id. The print and EDI clicks call
                    // InitUDDB after saving, so they pick up the new id at once.
                    this.id = GHelper.GetDBString(this.dsJobFile.Tables[0].Rows[0]["JobFileID"]);
                    Helper.MsgInformation("保存成功!");
                    this.SetLableColor();
                }
                else
                {
                    // On failure the mode stays as it was, so in mode "N" the next attempt adds a
                    // new row again.
                    if (this.mode == "N" && drJobFile.RowState == DataRowState.Added)
                        drJobFile.Delete();
                    Helper.MsgError("保存失败，请重启再尝试！");
                }


            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        private void UBClose_Click(object sender, System.EventArgs e)
        {
            // Setting DialogResult closes the form when it is shown as a dialog; OK is returned
            // whether or not anything was saved.
            this.DialogResult = DialogResult.OK;
        }

        #endregion

        #region DefaultValue
        /// <summary>
        /// Clicking the SHIPPER label leaves the field unchanged; the two blue labels beside it
        /// choose which job value is used.
        /// </summary>
        private void ULShipper_Click(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// The same holds for CONSIGNEE: only the agent and consignee labels set the value.
        /// </summary>
        private void ULConsignee_Click(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Each label click puts the job value back into its field and recolours the labels, so
        /// that label turns black again.
        /// </summary>
        private void ULNotifyParty_Click(object sender, System.EventArgs e)
        {
            this.UTENotifyParty.Text = this.old_NotifyParty;
            this.SetLableColor();
        }

        private void ULPOL_Click(object sender, System.EventArgs e)
        {
            this.UTEPOL.Text = this.old_POL;
            this.SetLableColor();
        }

        private void ULPOD_Click(object sender, System.EventArgs e)
        {
            this.UTEPOD.Text = this.old_POD;
            this.SetLableColor();
        }

        private void ULDeliveryPlace_Click(object sender, System.EventArgs e)
        {
            this.UTEDeliveryPlace.Text = this.old_DeliveryPlace;
            this.SetLableColor();
        }



        private void ULShippingMark_Click(object sender, System.EventArgs e)
        {
            this.UTEShippingMark.Text = this.old_ShippingMark;
            this.SetLableColor();
        }


        private void ULGoodsDesc_Click(object sender, System.EventArgs e)
        {
            this.UTEGoodsDesc.Text = this.old_GoodsDesc;
            this.SetLableColor();
        }
        #endregion

        /// <summary>
        /// Shipper can take either our company value or the customer value. Neither choice changes
        /// the label colour, because SetLableColor does not check Shipper.
        /// </summary>
        private void ULShipperCargo_Click(object sender, EventArgs e)
        {
            UTEShipper.Text = old_ShipperCargo;
            SetLableColor();
        }

        private void ULShipperCustomer_Click(object sender, EventArgs e)
        {
            // The note may now hold the customer value. In mode "M", though, an item flagged
            // "Shipper" reloads old_ShipperCargo and not this value.
            UTEShipper.Text = old_ShipperCustomer;
            SetLableColor();
        }

        /// <summary>
        /// Consignee can take the agent value or the consignee value from the job. This is set in
        /// mode "N" as well.
        /// </summary>
        private void ULConsigneeAgent_Click(object sender, EventArgs e)
        {
            UTEConsignee.Text = old_ConsigneeAgent;
            SetLableColor();
        }

        private void ULConsigneeCnee_Click(object sender, EventArgs e)
        {
            // In mode "M" an item flagged "Consignee" reloads old_ConsigneeAgent, so this choice
            // does not survive reopening such a note.
            UTEConsignee.Text = old_ConsigneeCnee;
            SetLableColor();
        }
    }
}

/*
 * Shows and edits the customs record for one job, and fills the data for a print template. On load
 * it fills the fax header and customs fields from the datasets the caller supplies (dsJob,
 * dsJobDocTrack, dsJobGoods). It then looks up an existing customs record by JobID. If one is
 * found, its saved values overwrite the job values, mode becomes "M" and id is set; if not, an
 * empty row is appended and mode becomes "N". Saving copies the control values into that single
 * row and sends it through WSLayer.SaveJobCustoms. The print control's events save first, rebuild
 * the print filter from id, and copy branch, operator and on-screen values into a fresh
 * FileCustomsData row.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;

//自己添加的引用
using RENRILIA.Base.Common;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.ComLib.UserControls;

using Infragistics.Win.UltraWinEditors;

namespace RENRILIA.Cargo.WinCargo
{
    public class frmFileCustom : frmBaseMng
    {
        private System.Windows.Forms.GroupBox groupBox5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private System.Windows.Forms.GroupBox groupBox6;
        private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBPrint;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        private Infragistics.Win.Misc.UltraLabel ultraLabel22;
        private Infragistics.Win.Misc.UltraLabel ultraLabel23;
        private Infragistics.Win.Misc.UltraLabel ultraLabel24;
        private Infragistics.Win.Misc.UltraLabel ultraLabel25;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDATE;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFM;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEATTN;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETO;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESO;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEVolume;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPOL;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPOD;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEContainerInfo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEClosingDate;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPiece;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomsCompany;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGoodsName;

        //变量定义
        public string coagentID;
        /// <summary>
        /// Must be set before the form loads: SetDefaultValue reads row 0 of its "Job" table
        /// without a check, so a missing dataset or an empty table throws during Load.
        /// </summary>
        public DataSet dsJob;
        /// <summary>
        /// Only the first row of its "JobDocTrack" table is read; it decides where the customs
        /// company name comes from.
        /// </summary>
        public DataSet dsJobDocTrack;
        /// <summary>
        /// Every row of its "JobGoods" table is summed into the piece count shown in UTEPiece.
        /// </summary>
        public DataSet dsJobGoods;
        /// <summary>
        /// Filled by WSLayer in SetDefaultValue and replaced through the ref argument on save. Row
        /// 0 of its "JobCustoms" table is the only row that is edited and saved.
        /// </summary>
        private JobCustomsData dsJobCustoms;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private UltraTextEditor UTEJobID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        public Infragistics.Win.UltraWinEditors.UltraWinCalc.UltraCalculatorDropDown UCDDCustomsFee;
        private UltraTextEditor UTEVesselName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private UltraTextEditor UTEIsReturnTax;
        private UltraTextEditor UTEReturnTaxAddress;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraButton UBBuildFee;
        public UltraTextEditor UTEFeeDetail;
        private UltraTextEditor UTEClosingBillDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private UltraTextEditor UTECustomBillNo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private UltraTextEditor UTEShippingLine;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

        public frmFileCustom()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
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

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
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
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmFileCustom));
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.UTEFM = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEDATE = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEATTN = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.UTETO = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.UTECustomBillNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEClosingBillDate = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UBBuildFee = new Infragistics.Win.Misc.UltraButton();
            this.UTEFeeDetail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEReturnTaxAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEIsReturnTax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEShippingLine = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEPOD = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCDDCustomsFee = new Infragistics.Win.UltraWinEditors.UltraWinCalc.UltraCalculatorDropDown();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEJobID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECustomsCompany = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEPiece = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEGoodsName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEVesselName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEClosingDate = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEContainerInfo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEVolume = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEPOL = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.UTESO = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.UDDBPrint = new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDATE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEATTN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETO)).BeginInit();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomBillNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEClosingBillDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFeeDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEReturnTaxAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEIsReturnTax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShippingLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCDDCustomsFee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomsCompany)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPiece)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEVesselName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEClosingDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContainerInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEVolume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPOL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESO)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(570, 6);
            this.UBSave.Size = new System.Drawing.Size(81, 26);
            this.UBSave.TabIndex = 3;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(661, 6);
            this.UBClose.Size = new System.Drawing.Size(81, 26);
            this.UBClose.TabIndex = 4;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.UTEFM);
            this.groupBox5.Controls.Add(this.UTEDATE);
            this.groupBox5.Controls.Add(this.ultraLabel14);
            this.groupBox5.Controls.Add(this.ultraLabel13);
            this.groupBox5.Controls.Add(this.UTEATTN);
            this.groupBox5.Controls.Add(this.ultraLabel12);
            this.groupBox5.Controls.Add(this.UTETO);
            this.groupBox5.Controls.Add(this.ultraLabel8);
            this.groupBox5.Location = new System.Drawing.Point(5, 32);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(738, 78);
            this.groupBox5.TabIndex = 0;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "传真信息";
            // 
            // UTEFM
            // 
            appearance2.FontData.BoldAsString = "False";
            appearance2.FontData.ItalicAsString = "False";
            appearance2.FontData.Name = "Microsoft Sans Serif";
            appearance2.FontData.StrikeoutAsString = "False";
            appearance2.FontData.UnderlineAsString = "False";
            this.UTEFM.Appearance = appearance2;
            this.UTEFM.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEFM.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEFM.Location = new System.Drawing.Point(411, 22);
            this.UTEFM.Name = "UTEFM";
            this.UTEFM.Size = new System.Drawing.Size(313, 23);
            this.UTEFM.TabIndex = 1;
            // 
            // UTEDATE
            // 
            appearance4.FontData.BoldAsString = "False";
            appearance4.FontData.ItalicAsString = "False";
            appearance4.FontData.Name = "Microsoft Sans Serif";
            appearance4.FontData.StrikeoutAsString = "False";
            appearance4.FontData.UnderlineAsString = "False";
            this.UTEDATE.Appearance = appearance4;
            this.UTEDATE.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEDATE.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEDATE.Location = new System.Drawing.Point(411, 47);
            this.UTEDATE.Name = "UTEDATE";
            this.UTEDATE.Size = new System.Drawing.Size(313, 23);
            this.UTEDATE.TabIndex = 3;
            // 
            // ultraLabel14
            // 
            appearance1.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance1;
            this.ultraLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel14.Location = new System.Drawing.Point(366, 47);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(96, 23);
            this.ultraLabel14.TabIndex = 220;
            this.ultraLabel14.Text = "DATE";
            // 
            // ultraLabel13
            // 
            appearance19.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance19;
            this.ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel13.Location = new System.Drawing.Point(366, 22);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(96, 22);
            this.ultraLabel13.TabIndex = 219;
            this.ultraLabel13.Text = "FM";
            // 
            // UTEATTN
            // 
            appearance18.FontData.BoldAsString = "False";
            appearance18.FontData.ItalicAsString = "False";
            appearance18.FontData.Name = "Microsoft Sans Serif";
            appearance18.FontData.StrikeoutAsString = "False";
            appearance18.FontData.UnderlineAsString = "False";
            this.UTEATTN.Appearance = appearance18;
            this.UTEATTN.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEATTN.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEATTN.Location = new System.Drawing.Point(66, 47);
            this.UTEATTN.Name = "UTEATTN";
            this.UTEATTN.Size = new System.Drawing.Size(275, 23);
            this.UTEATTN.TabIndex = 2;
            // 
            // ultraLabel12
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance10;
            this.ultraLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel12.Location = new System.Drawing.Point(14, 47);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(96, 23);
            this.ultraLabel12.TabIndex = 216;
            this.ultraLabel12.Text = "ATTN";
            // 
            // UTETO
            // 
            appearance11.FontData.BoldAsString = "False";
            appearance11.FontData.ItalicAsString = "False";
            appearance11.FontData.Name = "Microsoft Sans Serif";
            appearance11.FontData.StrikeoutAsString = "False";
            appearance11.FontData.UnderlineAsString = "False";
            this.UTETO.Appearance = appearance11;
            this.UTETO.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTETO.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTETO.Location = new System.Drawing.Point(66, 22);
            this.UTETO.Name = "UTETO";
            this.UTETO.Size = new System.Drawing.Size(275, 23);
            this.UTETO.TabIndex = 0;
            // 
            // ultraLabel8
            // 
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance14;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel8.Location = new System.Drawing.Point(14, 22);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(96, 22);
            this.ultraLabel8.TabIndex = 215;
            this.ultraLabel8.Text = "TO";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.UTECustomBillNo);
            this.groupBox6.Controls.Add(this.ultraLabel10);
            this.groupBox6.Controls.Add(this.UTEClosingBillDate);
            this.groupBox6.Controls.Add(this.UBBuildFee);
            this.groupBox6.Controls.Add(this.UTEFeeDetail);
            this.groupBox6.Controls.Add(this.ultraLabel7);
            this.groupBox6.Controls.Add(this.UTEReturnTaxAddress);
            this.groupBox6.Controls.Add(this.ultraLabel6);
            this.groupBox6.Controls.Add(this.UTEIsReturnTax);
            this.groupBox6.Controls.Add(this.ultraLabel5);
            this.groupBox6.Controls.Add(this.UTEShippingLine);
            this.groupBox6.Controls.Add(this.UTEPOD);
            this.groupBox6.Controls.Add(this.UCDDCustomsFee);
            this.groupBox6.Controls.Add(this.ultraLabel3);
            this.groupBox6.Controls.Add(this.UTEJobID);
            this.groupBox6.Controls.Add(this.ultraLabel2);
            this.groupBox6.Controls.Add(this.UTEMemo);
            this.groupBox6.Controls.Add(this.ultraLabel1);
            this.groupBox6.Controls.Add(this.UTECustomsCompany);
            this.groupBox6.Controls.Add(this.UTEPiece);
            this.groupBox6.Controls.Add(this.ultraLabel24);
            this.groupBox6.Controls.Add(this.UTEGoodsName);
            this.groupBox6.Controls.Add(this.UTEVesselName);
            this.groupBox6.Controls.Add(this.UTEClosingDate);
            this.groupBox6.Controls.Add(this.ultraLabel23);
            this.groupBox6.Controls.Add(this.UTEContainerInfo);
            this.groupBox6.Controls.Add(this.ultraLabel22);
            this.groupBox6.Controls.Add(this.UTEVolume);
            this.groupBox6.Controls.Add(this.ultraLabel21);
            this.groupBox6.Controls.Add(this.ultraLabel20);
            this.groupBox6.Controls.Add(this.ultraLabel18);
            this.groupBox6.Controls.Add(this.UTEPOL);
            this.groupBox6.Controls.Add(this.ultraLabel17);
            this.groupBox6.Controls.Add(this.UTESO);
            this.groupBox6.Controls.Add(this.ultraLabel15);
            this.groupBox6.Controls.Add(this.ultraLabel16);
            this.groupBox6.Controls.Add(this.ultraLabel4);
            this.groupBox6.Controls.Add(this.ultraLabel25);
            this.groupBox6.Controls.Add(this.ultraLabel9);
            this.groupBox6.Location = new System.Drawing.Point(5, 112);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(738, 306);
            this.groupBox6.TabIndex = 1;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "报关信息";
            // 
            // UTECustomBillNo
            // 
            appearance8.FontData.BoldAsString = "False";
            appearance8.FontData.ItalicAsString = "False";
            appearance8.FontData.Name = "Microsoft Sans Serif";
            appearance8.FontData.StrikeoutAsString = "False";
            appearance8.FontData.UnderlineAsString = "False";
            this.UTECustomBillNo.Appearance = appearance8;
            this.UTECustomBillNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTECustomBillNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECustomBillNo.Location = new System.Drawing.Point(609, 17);
            this.UTECustomBillNo.Name = "UTECustomBillNo";
            this.UTECustomBillNo.Size = new System.Drawing.Size(115, 23);
            this.UTECustomBillNo.TabIndex = 2;
            // 
            // ultraLabel10
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance3;
            this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel10.Location = new System.Drawing.Point(544, 17);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(82, 23);
            this.ultraLabel10.TabIndex = 258;
            this.ultraLabel10.Text = "报关单号";
            // 
            // UTEClosingBillDate
            // 
            appearance5.FontData.BoldAsString = "False";
            appearance5.FontData.ItalicAsString = "False";
            appearance5.FontData.Name = "Microsoft Sans Serif";
            appearance5.FontData.StrikeoutAsString = "False";
            appearance5.FontData.UnderlineAsString = "False";
            this.UTEClosingBillDate.Appearance = appearance5;
            this.UTEClosingBillDate.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEClosingBillDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEClosingBillDate.Location = new System.Drawing.Point(609, 125);
            this.UTEClosingBillDate.Name = "UTEClosingBillDate";
            this.UTEClosingBillDate.Size = new System.Drawing.Size(115, 23);
            this.UTEClosingBillDate.TabIndex = 14;
            // 
            // UBBuildFee
            // 
            this.UBBuildFee.Location = new System.Drawing.Point(347, 65);
            this.UBBuildFee.Name = "UBBuildFee";
            this.UBBuildFee.Size = new System.Drawing.Size(62, 24);
            this.UBBuildFee.TabIndex = 6;
            this.UBBuildFee.Text = "增加";
            this.UBBuildFee.Click += new System.EventHandler(this.UBBuildFee_Click);
            // 
            // UTEFeeDetail
            // 
            this.UTEFeeDetail.AcceptsReturn = true;
            this.UTEFeeDetail.AcceptsTab = true;
            this.UTEFeeDetail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEFeeDetail.Location = new System.Drawing.Point(412, 44);
            this.UTEFeeDetail.Multiline = true;
            this.UTEFeeDetail.Name = "UTEFeeDetail";
            this.UTEFeeDetail.Size = new System.Drawing.Size(312, 49);
            this.UTEFeeDetail.TabIndex = 5;
            // 
            // ultraLabel7
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance13;
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel7.Location = new System.Drawing.Point(351, 43);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(79, 21);
            this.ultraLabel7.TabIndex = 254;
            this.ultraLabel7.Text = "费用明细";
            // 
            // UTEReturnTaxAddress
            // 
            appearance7.FontData.BoldAsString = "False";
            appearance7.FontData.ItalicAsString = "False";
            appearance7.FontData.Name = "Microsoft Sans Serif";
            appearance7.FontData.StrikeoutAsString = "False";
            appearance7.FontData.UnderlineAsString = "False";
            this.UTEReturnTaxAddress.Appearance = appearance7;
            this.UTEReturnTaxAddress.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEReturnTaxAddress.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEReturnTaxAddress.Location = new System.Drawing.Point(412, 179);
            this.UTEReturnTaxAddress.Name = "UTEReturnTaxAddress";
            this.UTEReturnTaxAddress.Size = new System.Drawing.Size(312, 23);
            this.UTEReturnTaxAddress.TabIndex = 18;
            // 
            // ultraLabel6
            // 
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance6;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel6.Location = new System.Drawing.Point(351, 179);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(96, 22);
            this.ultraLabel6.TabIndex = 251;
            this.ultraLabel6.Text = "退税地址";
            // 
            // UTEIsReturnTax
            // 
            appearance9.FontData.BoldAsString = "False";
            appearance9.FontData.ItalicAsString = "False";
            appearance9.FontData.Name = "Microsoft Sans Serif";
            appearance9.FontData.StrikeoutAsString = "False";
            appearance9.FontData.UnderlineAsString = "False";
            this.UTEIsReturnTax.Appearance = appearance9;
            this.UTEIsReturnTax.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEIsReturnTax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEIsReturnTax.Location = new System.Drawing.Point(66, 179);
            this.UTEIsReturnTax.Name = "UTEIsReturnTax";
            this.UTEIsReturnTax.Size = new System.Drawing.Size(275, 23);
            this.UTEIsReturnTax.TabIndex = 17;
            // 
            // ultraLabel5
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance12;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel5.Location = new System.Drawing.Point(5, 179);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(81, 22);
            this.ultraLabel5.TabIndex = 249;
            this.ultraLabel5.Text = "是否退税";
            // 
            // UTEShippingLine
            // 
            appearance17.FontData.BoldAsString = "False";
            appearance17.FontData.ItalicAsString = "False";
            appearance17.FontData.Name = "Microsoft Sans Serif";
            appearance17.FontData.StrikeoutAsString = "False";
            appearance17.FontData.UnderlineAsString = "False";
            this.UTEShippingLine.Appearance = appearance17;
            this.UTEShippingLine.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEShippingLine.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEShippingLine.Location = new System.Drawing.Point(609, 98);
            this.UTEShippingLine.Name = "UTEShippingLine";
            this.UTEShippingLine.Size = new System.Drawing.Size(115, 23);
            this.UTEShippingLine.TabIndex = 11;
            // 
            // UTEPOD
            // 
            appearance20.FontData.BoldAsString = "False";
            appearance20.FontData.ItalicAsString = "False";
            appearance20.FontData.Name = "Microsoft Sans Serif";
            appearance20.FontData.StrikeoutAsString = "False";
            appearance20.FontData.UnderlineAsString = "False";
            this.UTEPOD.Appearance = appearance20;
            this.UTEPOD.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPOD.Location = new System.Drawing.Point(225, 98);
            this.UTEPOD.Name = "UTEPOD";
            this.UTEPOD.Size = new System.Drawing.Size(116, 23);
            this.UTEPOD.TabIndex = 9;
            // 
            // UCDDCustomsFee
            // 
            this.UCDDCustomsFee.CalculatorDropDownStyle = Infragistics.Win.UltraWinEditors.UltraWinCalc.CalculatorDropDownStyle.DropDownList;
            this.UCDDCustomsFee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCDDCustomsFee.Location = new System.Drawing.Point(412, 17);
            this.UCDDCustomsFee.Name = "UCDDCustomsFee";
            this.UCDDCustomsFee.Size = new System.Drawing.Size(106, 21);
            this.UCDDCustomsFee.TabIndex = 1;
            this.UCDDCustomsFee.Text = "0";
            // 
            // ultraLabel3
            // 
            appearance23.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance23;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.Location = new System.Drawing.Point(363, 17);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(96, 23);
            this.ultraLabel3.TabIndex = 246;
            this.ultraLabel3.Text = "报关费";
            // 
            // UTEJobID
            // 
            appearance24.FontData.BoldAsString = "False";
            appearance24.FontData.ItalicAsString = "False";
            appearance24.FontData.Name = "Microsoft Sans Serif";
            appearance24.FontData.StrikeoutAsString = "False";
            appearance24.FontData.UnderlineAsString = "False";
            this.UTEJobID.Appearance = appearance24;
            this.UTEJobID.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEJobID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEJobID.Location = new System.Drawing.Point(66, 17);
            this.UTEJobID.Name = "UTEJobID";
            this.UTEJobID.Size = new System.Drawing.Size(275, 23);
            this.UTEJobID.TabIndex = 0;
            // 
            // ultraLabel2
            // 
            appearance29.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance29;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel2.Location = new System.Drawing.Point(19, 17);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(82, 23);
            this.ultraLabel2.TabIndex = 244;
            this.ultraLabel2.Text = "作业号";
            // 
            // UTEMemo
            // 
            appearance28.FontData.BoldAsString = "False";
            appearance28.FontData.ItalicAsString = "False";
            appearance28.FontData.Name = "Microsoft Sans Serif";
            appearance28.FontData.StrikeoutAsString = "False";
            appearance28.FontData.UnderlineAsString = "False";
            this.UTEMemo.Appearance = appearance28;
            this.UTEMemo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEMemo.Location = new System.Drawing.Point(66, 207);
            this.UTEMemo.Multiline = true;
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Size = new System.Drawing.Size(658, 90);
            this.UTEMemo.TabIndex = 19;
            // 
            // ultraLabel1
            // 
            appearance27.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance27;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(19, 207);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(82, 22);
            this.ultraLabel1.TabIndex = 242;
            this.ultraLabel1.Text = "备    注";
            // 
            // UTECustomsCompany
            // 
            appearance16.FontData.BoldAsString = "False";
            appearance16.FontData.ItalicAsString = "False";
            appearance16.FontData.Name = "Microsoft Sans Serif";
            appearance16.FontData.StrikeoutAsString = "False";
            appearance16.FontData.UnderlineAsString = "False";
            this.UTECustomsCompany.Appearance = appearance16;
            this.UTECustomsCompany.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTECustomsCompany.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECustomsCompany.Location = new System.Drawing.Point(66, 125);
            this.UTECustomsCompany.Name = "UTECustomsCompany";
            this.UTECustomsCompany.Size = new System.Drawing.Size(275, 23);
            this.UTECustomsCompany.TabIndex = 12;
            // 
            // UTEPiece
            // 
            appearance21.FontData.BoldAsString = "False";
            appearance21.FontData.ItalicAsString = "False";
            appearance21.FontData.Name = "Microsoft Sans Serif";
            appearance21.FontData.StrikeoutAsString = "False";
            appearance21.FontData.UnderlineAsString = "False";
            this.UTEPiece.Appearance = appearance21;
            this.UTEPiece.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEPiece.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPiece.Location = new System.Drawing.Point(412, 152);
            this.UTEPiece.Name = "UTEPiece";
            this.UTEPiece.Size = new System.Drawing.Size(312, 23);
            this.UTEPiece.TabIndex = 16;
            // 
            // ultraLabel24
            // 
            appearance22.TextVAlignAsString = "Middle";
            this.ultraLabel24.Appearance = appearance22;
            this.ultraLabel24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel24.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel24.Location = new System.Drawing.Point(362, 152);
            this.ultraLabel24.Name = "ultraLabel24";
            this.ultraLabel24.Size = new System.Drawing.Size(96, 22);
            this.ultraLabel24.TabIndex = 238;
            this.ultraLabel24.Text = "件    数";
            // 
            // UTEGoodsName
            // 
            appearance25.FontData.BoldAsString = "False";
            appearance25.FontData.ItalicAsString = "False";
            appearance25.FontData.Name = "Microsoft Sans Serif";
            appearance25.FontData.StrikeoutAsString = "False";
            appearance25.FontData.UnderlineAsString = "False";
            this.UTEGoodsName.Appearance = appearance25;
            this.UTEGoodsName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEGoodsName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEGoodsName.Location = new System.Drawing.Point(66, 152);
            this.UTEGoodsName.Name = "UTEGoodsName";
            this.UTEGoodsName.Size = new System.Drawing.Size(275, 23);
            this.UTEGoodsName.TabIndex = 15;
            // 
            // UTEVesselName
            // 
            appearance26.FontData.BoldAsString = "False";
            appearance26.FontData.ItalicAsString = "False";
            appearance26.FontData.Name = "Microsoft Sans Serif";
            appearance26.FontData.StrikeoutAsString = "False";
            appearance26.FontData.UnderlineAsString = "False";
            this.UTEVesselName.Appearance = appearance26;
            this.UTEVesselName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEVesselName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEVesselName.Location = new System.Drawing.Point(412, 98);
            this.UTEVesselName.Name = "UTEVesselName";
            this.UTEVesselName.Size = new System.Drawing.Size(142, 23);
            this.UTEVesselName.TabIndex = 10;
            // 
            // UTEClosingDate
            // 
            appearance15.FontData.BoldAsString = "False";
            appearance15.FontData.ItalicAsString = "False";
            appearance15.FontData.Name = "Microsoft Sans Serif";
            appearance15.FontData.StrikeoutAsString = "False";
            appearance15.FontData.UnderlineAsString = "False";
            this.UTEClosingDate.Appearance = appearance15;
            this.UTEClosingDate.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEClosingDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEClosingDate.Location = new System.Drawing.Point(412, 125);
            this.UTEClosingDate.Name = "UTEClosingDate";
            this.UTEClosingDate.Size = new System.Drawing.Size(106, 23);
            this.UTEClosingDate.TabIndex = 13;
            // 
            // ultraLabel23
            // 
            appearance30.TextVAlignAsString = "Middle";
            this.ultraLabel23.Appearance = appearance30;
            this.ultraLabel23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel23.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel23.Location = new System.Drawing.Point(19, 152);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(82, 22);
            this.ultraLabel23.TabIndex = 236;
            this.ultraLabel23.Text = "品    名";
            // 
            // UTEContainerInfo
            // 
            appearance31.FontData.BoldAsString = "False";
            appearance31.FontData.ItalicAsString = "False";
            appearance31.FontData.Name = "Microsoft Sans Serif";
            appearance31.FontData.StrikeoutAsString = "False";
            appearance31.FontData.UnderlineAsString = "False";
            this.UTEContainerInfo.Appearance = appearance31;
            this.UTEContainerInfo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEContainerInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEContainerInfo.Location = new System.Drawing.Point(66, 71);
            this.UTEContainerInfo.Name = "UTEContainerInfo";
            this.UTEContainerInfo.Size = new System.Drawing.Size(275, 23);
            this.UTEContainerInfo.TabIndex = 7;
            // 
            // ultraLabel22
            // 
            appearance32.TextVAlignAsString = "Middle";
            this.ultraLabel22.Appearance = appearance32;
            this.ultraLabel22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel22.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel22.Location = new System.Drawing.Point(19, 69);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(82, 23);
            this.ultraLabel22.TabIndex = 234;
            this.ultraLabel22.Text = "柜    号";
            // 
            // UTEVolume
            // 
            appearance33.FontData.BoldAsString = "False";
            appearance33.FontData.ItalicAsString = "False";
            appearance33.FontData.Name = "Microsoft Sans Serif";
            appearance33.FontData.StrikeoutAsString = "False";
            appearance33.FontData.UnderlineAsString = "False";
            this.UTEVolume.Appearance = appearance33;
            this.UTEVolume.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEVolume.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEVolume.Location = new System.Drawing.Point(225, 44);
            this.UTEVolume.Name = "UTEVolume";
            this.UTEVolume.Size = new System.Drawing.Size(116, 23);
            this.UTEVolume.TabIndex = 4;
            // 
            // ultraLabel21
            // 
            appearance34.TextVAlignAsString = "Middle";
            this.ultraLabel21.Appearance = appearance34;
            this.ultraLabel21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel21.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel21.Location = new System.Drawing.Point(183, 44);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(96, 23);
            this.ultraLabel21.TabIndex = 232;
            this.ultraLabel21.Text = "柜    量";
            // 
            // ultraLabel20
            // 
            appearance35.TextVAlignAsString = "Middle";
            this.ultraLabel20.Appearance = appearance35;
            this.ultraLabel20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel20.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel20.Location = new System.Drawing.Point(351, 125);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(96, 23);
            this.ultraLabel20.TabIndex = 230;
            this.ultraLabel20.Text = "截关时间";
            // 
            // ultraLabel18
            // 
            appearance36.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance36;
            this.ultraLabel18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel18.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel18.Location = new System.Drawing.Point(363, 98);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(96, 23);
            this.ultraLabel18.TabIndex = 227;
            this.ultraLabel18.Text = "船    名";
            // 
            // UTEPOL
            // 
            appearance37.FontData.BoldAsString = "False";
            appearance37.FontData.ItalicAsString = "False";
            appearance37.FontData.Name = "Microsoft Sans Serif";
            appearance37.FontData.StrikeoutAsString = "False";
            appearance37.FontData.UnderlineAsString = "False";
            this.UTEPOL.Appearance = appearance37;
            this.UTEPOL.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPOL.Location = new System.Drawing.Point(66, 98);
            this.UTEPOL.Name = "UTEPOL";
            this.UTEPOL.Size = new System.Drawing.Size(115, 23);
            this.UTEPOL.TabIndex = 8;
            // 
            // ultraLabel17
            // 
            appearance38.TextVAlignAsString = "Middle";
            this.ultraLabel17.Appearance = appearance38;
            this.ultraLabel17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel17.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel17.Location = new System.Drawing.Point(183, 98);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(96, 23);
            this.ultraLabel17.TabIndex = 224;
            this.ultraLabel17.Text = "目的港";
            // 
            // UTESO
            // 
            appearance39.FontData.BoldAsString = "False";
            appearance39.FontData.ItalicAsString = "False";
            appearance39.FontData.Name = "Microsoft Sans Serif";
            appearance39.FontData.StrikeoutAsString = "False";
            appearance39.FontData.UnderlineAsString = "False";
            this.UTESO.Appearance = appearance39;
            this.UTESO.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTESO.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTESO.Location = new System.Drawing.Point(66, 44);
            this.UTESO.Name = "UTESO";
            this.UTESO.Size = new System.Drawing.Size(115, 23);
            this.UTESO.TabIndex = 3;
            // 
            // ultraLabel15
            // 
            appearance40.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance40;
            this.ultraLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel15.Location = new System.Drawing.Point(19, 43);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(82, 23);
            this.ultraLabel15.TabIndex = 222;
            this.ultraLabel15.Text = "订舱号";
            // 
            // ultraLabel16
            // 
            appearance41.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance41;
            this.ultraLabel16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel16.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel16.Location = new System.Drawing.Point(19, 98);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(82, 23);
            this.ultraLabel16.TabIndex = 222;
            this.ultraLabel16.Text = "起运港";
            // 
            // ultraLabel4
            // 
            appearance42.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance42;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel4.Location = new System.Drawing.Point(565, 98);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(82, 23);
            this.ultraLabel4.TabIndex = 247;
            this.ultraLabel4.Text = "航    次";
            // 
            // ultraLabel25
            // 
            appearance43.TextVAlignAsString = "Middle";
            this.ultraLabel25.Appearance = appearance43;
            this.ultraLabel25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel25.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel25.Location = new System.Drawing.Point(19, 125);
            this.ultraLabel25.Name = "ultraLabel25";
            this.ultraLabel25.Size = new System.Drawing.Size(82, 23);
            this.ultraLabel25.TabIndex = 240;
            this.ultraLabel25.Text = "货    主";
            // 
            // ultraLabel9
            // 
            appearance44.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance44;
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel9.Location = new System.Drawing.Point(521, 125);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(120, 23);
            this.ultraLabel9.TabIndex = 256;
            this.ultraLabel9.Text = "截关放行条时间";
            // 
            // UDDBPrint
            // 
            this.UDDBPrint.BackColor = System.Drawing.Color.Transparent;
            this.UDDBPrint.Location = new System.Drawing.Point(460, 6);
            this.UDDBPrint.Name = "UDDBPrint";
            this.UDDBPrint.Size = new System.Drawing.Size(100, 26);
            this.UDDBPrint.TabIndex = 5;
            this.UDDBPrint.TemplateType = null;
            // 
            // frmFileCustom
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(749, 424);
            this.Controls.Add(this.UDDBPrint);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.groupBox5);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmFileCustom";
            this.Text = "报关单";
            this.Load += new System.EventHandler(this.frmFileCustom_Load);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.groupBox5, 0);
            this.Controls.SetChildIndex(this.groupBox6, 0);
            this.Controls.SetChildIndex(this.UDDBPrint, 0);
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDATE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEATTN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETO)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomBillNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEClosingBillDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFeeDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEReturnTaxAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEIsReturnTax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShippingLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCDDCustomsFee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomsCompany)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPiece)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEVesselName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEClosingDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContainerInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEVolume)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPOL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESO)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// isLoading stays raised only while the controls are filled. There is no finally block, so
        /// an exception from SetDefaultValue leaves it set to true.
        /// </summary>
        private void frmFileCustom_Load(object sender, System.EventArgs e)
        {
            this.isLoading = true;

            // TemplateType is set first; SetDefaultValue then sets the filter string and attaches
            // the print handlers.
            InitControl();
            SetDefaultValue();

            this.isLoading = false;
        }
        private void InitControl()
        {
            UDDBPrint.TemplateType = "Customs";
        }
        private void InitUDBB()
        {
            // Single quotes in id are doubled so they cannot end the SQL literal, e.g. O'1 becomes
            // 'O''1'. A null id, as for an unsaved record, gives WHERE jc.JobCustomsID=''.
            UDDBPrint.SPWhereString = "WHERE jc.JobCustomsID='" + (this.id ?? string.Empty).Replace("'", "''") + "'";
            this.UDDBPrint.Text = "打印";
        }
        //设置界面初始值
        private void SetDefaultValue()
        {
            // Any failure while filling is reported with the operator id and then rethrown, so the
            // exception still leaves Load.
            try
            {
                //**-----从作业单据中取出值---**//
                DataRow row = this.dsJob.Tables["Job"].Rows[0];
                //前台部
                string coagentID = Helper.GetDBString(row["CustomsBrokerID"]);
                // coagentID here is the local declared just above, which hides the public field of
                // the same name; the field is not assigned anywhere in this class. The value is
                // the job's CustomsBrokerID, turned into a short name.
                UTETO.Text = BHelper.GetCoagentShort(coagentID);
                UTEFM.Text = Helper.rowOperator["OperatorName"].ToString();
                // The contact name is looked up per job and per coagent, using the code "JCT007"
                // as it stands.
                UTEATTN.Text = HelperCargo.GetCoagentContactName(Helper.GetDBString(row["JobID"]), coagentID, "JCT007");
                // The date comes from Helper.GetSysTime, not the local clock, and
                // ToShortDateString formats it in the current culture.
                UTEDATE.Text = Helper.GetSysTime().ToShortDateString();
                //报关部
                UTEJobID.Text = Helper.GetDBString(row["JobID"]);
                UTESO.Text = Helper.GetDBString(row["SO"]);
                UTEVolume.Text = Helper.GetDBString(row["ContainerVolume"]);
                UTEContainerInfo.Text = Helper.GetDBString(row["ContainerInfo"]);
                string pol = Helper.GetDBString(row["POL"]);
                string pod = Helper.GetDBString(row["POD"]);
                // POL and POD hold codes, which are turned into display names; the names are
                // stored only in the text boxes.
                UTEPOL.Text = BHelper.GetPortName(pol);
                UTEPOD.Text = BHelper.GetPortName(pod);
                // The vessel name is the Chinese text looked up in the "Vessel" code table for the
                // job's VesselID.
                string vessel = Helper.GetCodeTableDefCN("Vessel", row["VesselID"]);
                string shippingLine = Helper.GetDBString(row["ShippingLine"]);
                UTEVesselName.Text = vessel;
                UTEShippingLine.Text = shippingLine;
                UTEClosingDate.Text = Helper.GetDBString(row["ClosingDate"]);
                // The company name comes from the first tracking row's JobDocTitle only when that
                // row's type is "JDT001". In every other case, including no tracking rows at all,
                // it is looked up by job id.
                if (this.dsJobDocTrack.Tables["JobDocTrack"].Rows.Count > 0)
                {
                    DataRow rowJobDoc = this.dsJobDocTrack.Tables["JobDocTrack"].Rows[0];
                    string jobDocTypeID = Helper.GetDBString(rowJobDoc["JobDocTypeID"]);
                    if (jobDocTypeID == "JDT001")
                    {
                        UTECustomsCompany.Text = Helper.GetDBString(rowJobDoc["JobDocTitle"]);
                    }
                    else
                    {
                        UTECustomsCompany.Text = HelperCargo.GetCustomsCompany(UTEJobID.Text);
                    }
                }
                else
                {
                    UTECustomsCompany.Text = HelperCargo.GetCustomsCompany(UTEJobID.Text);
                }
                UTEGoodsName.Text = Helper.GetDBString(row["GoodsName"]);
                // The piece count is the sum over all goods rows. For example, rows of 10 and 5
                // show "15", and no rows show "0".
                int piece=0;
                foreach (DataRow rowGoods in this.dsJobGoods.Tables["JobGoods"].Rows)
                {
                    piece = piece + Helper.GetDBInt(rowGoods["Piece"]);
                }
                UTEPiece.Text = piece.ToString();
                //报关单中取出数据
                dsJobCustoms = WSLayer.GetJobCustomsByCondition(string.Format(@" WHERE JobID='{0}'",UTEJobID.Text.Replace("'", "''")));
                // Only the first customs record that matches the JobID is used. The JobID text has
                // its quotes doubled in the same way as the print filter.
                if (this.dsJobCustoms.Tables["JobCustoms"].Rows.Count > 0)
                {
                    DataRow rowC = this.dsJobCustoms.Tables["JobCustoms"].Rows[0];
                    // A stored customs record takes precedence, so the goods name read from the
                    // job is overwritten, even by an empty stored value.
                    UTEGoodsName.Value = GHelper.GetDBString(rowC["GoodsName"]);
                    UCDDCustomsFee.Value = rowC["CustomsFee"];
                    this.UTEIsReturnTax.Value = rowC["IsReturnTax"];
                    this.UTEReturnTaxAddress.Value = rowC["ReturnTaxAddress"];
                    this.UTEFeeDetail.Value = rowC["CustomsFeeDetail"];
                    this.UTEClosingBillDate.Value = rowC["ClosingBillDate"];
                    this.UTECustomBillNo.Value = rowC["CustomBillNo"];
                    if (this.dsJobDocTrack.Tables["JobDocTrack"].Rows.Count > 0)
                    {
                        DataRow rowJobDoc = this.dsJobDocTrack.Tables["JobDocTrack"].Rows[0];
                        string jobDocTypeID = Helper.GetDBString(rowJobDoc["JobDocTypeID"]);
                        // The same "JDT001" rule as above applies, but the fallback is now the
                        // company name stored in the customs record, not a fresh lookup.
                        if (jobDocTypeID == "JDT001")
                        {
                            UTECustomsCompany.Value = Helper.GetDBString(rowJobDoc["JobDocTitle"]);
                        }
                        else
                        {
                            this.UTECustomsCompany.Value = rowC["CustomsCompany"];
                        }
                    }
                    else
                    {
                        this.UTECustomsCompany.Value = rowC["CustomsCompany"];
                    }
                    this.UTEMemo.Value = rowC["Memo"];
                    // mode "M" makes a later save skip Creator and CreateTime. id is the key that
                    // InitUDBB puts into the print filter.
                    this.mode = "M";
                    this.id = GHelper.GetDBString(rowC["JobCustomsID"]);
                }
                else
                {
                    // Adding an empty row here makes Rows[0] exist in UBSave_Click, so the same
                    // save path works for a new record.
                    DataRow rowC = this.dsJobCustoms.Tables["JobCustoms"].NewRow();
                    this.dsJobCustoms.Tables["JobCustoms"].Rows.Add(rowC);
                    this.mode = "N";
                }
                // This runs after id may have been set above, so an existing record is filtered by
                // its own key.
                InitUDBB();
                // The handlers are attached inside SetDefaultValue, once per Load. An exception
                // earlier in the method leaves the print control without them.
                UDDBPrint.BuildFileDataEvent += new ucUDDBPrint.BuildFileDateEventHandler(UDDBPrint_BuildFileDataEvent);
                UDDBPrint.ButtonClickEvent += new ucUDDBPrint.ButtonClickEventHandler(UDDBPrint_ButtonClickEvent);
            }
            catch (Exception er)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + er.ToString());
                throw er;
            }
        }
        //万能打印模板点击事件
        private void UDDBPrint_ButtonClickEvent()
        {
            // The record is saved first only when the save button is usable, so the template sees
            // the current values. InitUDBB runs after that in every case, because a first save of
            // a new record sets id.
            if (UBSave.Enabled && UBSave.Visible)
            {
                UBSave_Click(null, null);
            }
            InitUDBB();
        }
        //万能打印模板赋值
        private void UDDBPrint_BuildFileDataEvent()
        {
            try
            {
                // A new dataset is built on every call and holds exactly one row. Setting a column
                // that its first table lacks makes the DataRow indexer throw.
                UDDBPrint.dsFile = new FileCustomsData();
                System.Data.DataRow row = UDDBPrint.dsFile.Tables[0].NewRow();
                UDDBPrint.dsFile.Tables[0].Rows.Add(row);
                row["CompanyName"] = Helper.companyName;
                row["BranchShort"] = BHelper.GetBranchValue("BranchShort");
                row["BranchName"] = BHelper.GetBranchValue("BranchName");
                row["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");
                row["BranchAddress"] = BHelper.GetBranchValue("Address");
                row["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");
                row["BranchManager"] = BHelper.GetBranchValue("BranchManager");
                row["BranchTel"] = BHelper.GetBranchValue("TEL");
                row["BranchFax"] = BHelper.GetBranchValue("FAX");
                row["BranchMobile"] = BHelper.GetBranchValue("Mobile");
                row["BranchEmail"] = BHelper.GetBranchValue("Email");

                row["OperatorID"] = Helper.rowOperator["OperatorID"];
                row["OperatorName"] = Helper.rowOperator["OperatorName"];
                row["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];
                row["OperatorTel"] = Helper.rowOperator["Phone"];
                row["OperatorFax"] = Helper.rowOperator["Fax"];
                row["OperatorMobile"] = Helper.rowOperator["Mobile"];
                row["OperatorEmail"] = Helper.rowOperator["EMail"];
                row["OperatorMsn"] = Helper.rowOperator["Msn"];
                row["PrintDate"] = Helper.GetSysTime();

                row["TO"] = this.UTETO.Text;
                row["FM"] = this.UTEFM.Text;
                row["ATTN"] = this.UTEATTN.Text;
                row["DATE"] = this.UTEDATE.Text;
                // The fee is copied as the displayed text, not as the calculator's numeric Value.
                row["CustomsFee"] = this.UCDDCustomsFee.Text;
                row["JobID"] = this.UTEJobID.Text;
                row["SO"] = this.UTESO.Text;
                row["ContainerVolume"] = this.UTEVolume.Text;
                row["ContainerInfo"] = this.UTEContainerInfo.Text;
                row["POL"] = this.UTEPOL.Text;
                row["POD"] = this.UTEPOD.Text;
                row["VesselName"] = this.UTEVesselName.Text;
                row["ShippingLine"] = this.UTEShippingLine.Text;
                row["ClosingDate"] = this.UTEClosingDate.Text;
                row["IsReturnTax"] = this.UTEIsReturnTax.Text;
                row["ReturnTaxAddress"] = this.UTEReturnTaxAddress.Text;
                row["CustomsFeeDetail"] = this.UTEFeeDetail.Text;
                // This column is guarded because the template table may not define it; none of the
                // other columns is checked.
                if (row.Table.Columns.Contains("CustomBillNo"))
                {
                    row["CustomBillNo"] = this.UTECustomBillNo.Text;
                }
                // Unlike the fields around it, this copies Value, so the object held by the editor
                // is passed on as it is.
                row["ClosingBillDate"] = this.UTEClosingBillDate.Value;
                row["CustomsCompany"] = this.UTECustomsCompany.Text;
                row["GoodsName"] = this.UTEGoodsName.Text;
                row["Piece"] = this.UTEPiece.Text;
                row["Memo"] = this.UTEMemo.Text;
            }
            catch (Exception er)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + er.ToString());
                throw er;
            }
        }        

        private void UBClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Requires SetDefaultValue to have run, since row 0 exists only after it either loaded a
        /// record or appended one. The print handler also calls this method directly with null
        /// arguments.
        /// </summary>
        public void UBSave_Click(object sender, System.EventArgs e)
        {
            DataRow row = this.dsJobCustoms.Tables["JobCustoms"].Rows[0];
            row["JobID"] = this.UTEJobID.Text;
            row["CustomsFee"] = this.UCDDCustomsFee.Value;
            // The column name is "Pieces" here, while the print row uses "Piece"; the value is the
            // summed count shown in UTEPiece.
            row["Pieces"] = this.UTEPiece.Value;
            row["GoodsName"] = this.UTEGoodsName.Value;
            row["IsReturnTax"] = this.UTEIsReturnTax.Value;
            row["ReturnTaxAddress"] = this.UTEReturnTaxAddress.Value;
            row["ClosingBillDate"] = this.UTEClosingBillDate.Value;
            row["CustomBillNo"] = this.UTECustomBillNo.Value;
            row["CustomsFeeDetail"] = this.UTEFeeDetail.Value;
            row["CustomsCompany"] = this.UTECustomsCompany.Value;
            row["Memo"] = this.UTEMemo.Value;

            // Creator and CreateTime are filled only on the first save of a new record; later
            // saves leave them as stored.
            if (this.mode == "N")
            {
                row["Creator"] = Helper.operatorID;
                row["CreateTime"] = Helper.GetSysTime();
            }
            // The dataset is passed by ref and may be replaced. AcceptChanges runs only on
            // success; a false result leaves the row's changes pending and shows nothing here.
            if (WSLayer.SaveJobCustoms(ref this.dsJobCustoms))
            {
                Helper.MsgInformation("保存成功！");
                this.dsJobCustoms.AcceptChanges();
                if (this.mode == "N")
                {
                    this.mode = "M";
                    // The key is read back from the returned dataset, so later saves and prints
                    // target the stored record.
                    this.id = GHelper.GetDBString(this.dsJobCustoms.Tables[0].Rows[0]["JobCustomsID"]);
                }
            }
        }

        /// <summary>
        /// Opens the fee-entry dialog. For each of its six slots that has a selected fee type, one
        /// line is appended to the fee detail text, which is never cleared. Each line reads: fee
        /// type, two spaces, currency, two spaces, quantity "X" unit price "=" amount, a space,
        /// memo, then CRLF. The amount is taken from the dialog, not computed here. With the "N"
        /// format in an en-US culture, quantity 2, price 1500 and amount 3000 give
        /// "2.00X1,500.00=3,000.00".
        /// </summary>
        private void UBBuildFee_Click(object sender, System.EventArgs e)
        {
            try
            {
                frmJobMngDispatchBuildFee frm = new frmJobMngDispatchBuildFee();
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    if (frm.UCM2FeeType1.SelectedRow != null)
                    {
                        // Slot 1. Slots 2 to 6 below repeat this line, each reading the dialog
                        // controls with their own number.
                        this.UTEFeeDetail.Text = this.UTEFeeDetail.Text + GHelper.GetDBString(frm.UCM2FeeType1.Text) + "  " + GHelper.GetDBString(frm.UCM2MoneyType1.Text) + "  " + GHelper.GetDBDecimal(frm.UNEM2UnitNumber1.Value).ToString("N") + "X" + GHelper.GetDBDecimal(frm.UNEM2UnitPrice1.Value).ToString("N") + "=" + GHelper.GetDBDecimal(frm.UNEM2Amount1.Value).ToString("N") + " " + GHelper.GetDBString(frm.UTEM2Memo1.Value) + "\r\n";
                    }
                    if (frm.UCM2FeeType2.SelectedRow != null)
                    {
                        this.UTEFeeDetail.Text = this.UTEFeeDetail.Text + GHelper.GetDBString(frm.UCM2FeeType2.Text) + "  " + GHelper.GetDBString(frm.UCM2MoneyType2.Text) + "  " + GHelper.GetDBDecimal(frm.UNEM2UnitNumber2.Value).ToString("N") + "X" + GHelper.GetDBDecimal(frm.UNEM2UnitPrice2.Value).ToString("N") + "=" + GHelper.GetDBDecimal(frm.UNEM2Amount2.Value).ToString("N") + " " + GHelper.GetDBString(frm.UTEM2Memo2.Value) + "\r\n";
                    }
                    if (frm.UCM2FeeType3.SelectedRow != null)
                    {
                        this.UTEFeeDetail.Text = this.UTEFeeDetail.Text + GHelper.GetDBString(frm.UCM2FeeType3.Text) + "  " + GHelper.GetDBString(frm.UCM2MoneyType3.Text) + "  " + GHelper.GetDBDecimal(frm.UNEM2UnitNumber3.Value).ToString("N") + "X" + GHelper.GetDBDecimal(frm.UNEM2UnitPrice3.Value).ToString("N") + "=" + GHelper.GetDBDecimal(frm.UNEM2Amount3.Value).ToString("N") + " " + GHelper.GetDBString(frm.UTEM2Memo3.Value) + "\r\n";
                    }
                    if (frm.UCM2FeeType4.SelectedRow != null)
                    {
                        this.UTEFeeDetail.Text = this.UTEFeeDetail.Text + GHelper.GetDBString(frm.UCM2FeeType4.Text) + "  " + GHelper.GetDBString(frm.UCM2MoneyType4.Text) + "  " + GHelper.GetDBDecimal(frm.UNEM2UnitNumber4.Value).ToString("N") + "X" + GHelper.GetDBDecimal(frm.UNEM2UnitPrice4.Value).ToString("N") + "=" + GHelper.GetDBDecimal(frm.UNEM2Amount4.Value).ToString("N") + " " + GHelper.GetDBString(frm.UTEM2Memo4.Value) + "\r\n";
                    }
                    if (frm.UCM2FeeType5.SelectedRow != null)
                    {
                        this.UTEFeeDetail.Text = this.UTEFeeDetail.Text + GHelper.GetDBString(frm.UCM2FeeType5.Text) + "  " + GHelper.GetDBString(frm.UCM2MoneyType5.Text) + "  " + GHelper.GetDBDecimal(frm.UNEM2UnitNumber5.Value).ToString("N") + "X" + GHelper.GetDBDecimal(frm.UNEM2UnitPrice5.Value).ToString("N") + "=" + GHelper.GetDBDecimal(frm.UNEM2Amount5.Value).ToString("N") + " " + GHelper.GetDBString(frm.UTEM2Memo5.Value) + "\r\n";
                    }
                    if (frm.UCM2FeeType6.SelectedRow != null)
                    {
                        this.UTEFeeDetail.Text = this.UTEFeeDetail.Text + GHelper.GetDBString(frm.UCM2FeeType6.Text) + "  " + GHelper.GetDBString(frm.UCM2MoneyType6.Text) + "  " + GHelper.GetDBDecimal(frm.UNEM2UnitNumber6.Value).ToString("N") + "X" + GHelper.GetDBDecimal(frm.UNEM2UnitPrice6.Value).ToString("N") + "=" + GHelper.GetDBDecimal(frm.UNEM2Amount6.Value).ToString("N") + " " + GHelper.GetDBString(frm.UTEM2Memo6.Value) + "\r\n";
                    }
                }
            }
            catch (Exception er)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + er.ToString());
                throw er;
            }
        }
    }
}

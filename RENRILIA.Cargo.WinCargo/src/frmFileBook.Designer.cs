namespace RENRILIA.Cargo.WinCargo
{
    partial class frmFileBook
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFileBook));
            this.ULBLNumber = new Infragistics.Win.Misc.UltraLabel();
            this.UTEJobID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEBLNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.ULShippingMark = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.InfoUTECompanyMemo = new Infragistics.Win.Misc.UltraLabel();
            this.InfoUTECompanyEN = new Infragistics.Win.Misc.UltraLabel();
            this.InfoUTECompanyCN = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox21 = new System.Windows.Forms.GroupBox();
            this.groupBox20 = new System.Windows.Forms.GroupBox();
            this.groupBox19 = new System.Windows.Forms.GroupBox();
            this.groupBox18 = new System.Windows.Forms.GroupBox();
            this.groupBox17 = new System.Windows.Forms.GroupBox();
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.UTEFinalDestination = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEDeliveryPlace = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEPOD = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEReceiptPlace = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEVessel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEPreCarriageBy = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEPOL = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEConsignee = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEShipper = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.UTENotifyParty = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.UTERemark = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEIssuePlaceDate = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULConsigneeAgent = new Infragistics.Win.Misc.UltraLabel();
            this.ULIssuePlace = new Infragistics.Win.Misc.UltraLabel();
            this.ULShipperCargo = new Infragistics.Win.Misc.UltraLabel();
            this.UTEPaymentAt = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UTETotal = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEFreightRate = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEFreightToBe = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULFinalDestination = new Infragistics.Win.Misc.UltraLabel();
            this.ULDeliveryPlace = new Infragistics.Win.Misc.UltraLabel();
            this.ULPlaceOfReceipt = new Infragistics.Win.Misc.UltraLabel();
            this.ULVesselVoy = new Infragistics.Win.Misc.UltraLabel();
            this.ULPOD = new Infragistics.Win.Misc.UltraLabel();
            this.ULPreCarriageBY = new Infragistics.Win.Misc.UltraLabel();
            this.UTEMeasurement = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEPieces = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEGoodsWeight = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEGoodsDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULPOL = new Infragistics.Win.Misc.UltraLabel();
            this.UTEShippingMark = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULMeasurement = new Infragistics.Win.Misc.UltraLabel();
            this.ULNotifyParty = new Infragistics.Win.Misc.UltraLabel();
            this.ULGoodsWeight = new Infragistics.Win.Misc.UltraLabel();
            this.ULConsignee = new Infragistics.Win.Misc.UltraLabel();
            this.ULReMarks = new Infragistics.Win.Misc.UltraLabel();
            this.ULFreightRate = new Infragistics.Win.Misc.UltraLabel();
            this.ULShipper = new Infragistics.Win.Misc.UltraLabel();
            this.ULPaymentAt = new Infragistics.Win.Misc.UltraLabel();
            this.ULConsigneeCnee = new Infragistics.Win.Misc.UltraLabel();
            this.ULFreightToBe = new Infragistics.Win.Misc.UltraLabel();
            this.ULShipperCustomer = new Infragistics.Win.Misc.UltraLabel();
            this.ULTotal = new Infragistics.Win.Misc.UltraLabel();
            this.ULGoodsDesc = new Infragistics.Win.Misc.UltraLabel();
            this.ULPieces = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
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
            this.UBExportExcel = new Infragistics.Win.Misc.UltraButton();
            this.UDDBEDI = new RENRILIA.Base.ComLib.UserControls.ucUDDBScript();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBLNumber)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFinalDestination)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDeliveryPlace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEReceiptPlace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEVessel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPreCarriageBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPOL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsignee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShipper)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENotifyParty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTERemark)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEIssuePlaceDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPaymentAt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFreightRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFreightToBe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMeasurement)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPieces)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShippingMark)).BeginInit();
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
            this.UBSave.Location = new System.Drawing.Point(706, 8);
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(778, 8);
            // 
            // ULBLNumber
            // 
            appearance1.TextVAlignAsString = "Middle";
            this.ULBLNumber.Appearance = appearance1;
            this.ULBLNumber.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULBLNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULBLNumber.Location = new System.Drawing.Point(8, 620);
            this.ULBLNumber.Name = "ULBLNumber";
            this.ULBLNumber.Size = new System.Drawing.Size(139, 19);
            this.ULBLNumber.TabIndex = 192;
            this.ULBLNumber.Text = "No.of Original B(s)/L";
            // 
            // UTEJobID
            // 
            appearance2.FontData.Name = "Microsoft Sans Serif";
            this.UTEJobID.Appearance = appearance2;
            this.UTEJobID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEJobID.Enabled = false;
            this.UTEJobID.Location = new System.Drawing.Point(51, 10);
            this.UTEJobID.Name = "UTEJobID";
            this.UTEJobID.Size = new System.Drawing.Size(156, 23);
            this.UTEJobID.TabIndex = 77;
            this.UTEJobID.Tag = "LJobID";
            // 
            // UTEBLNumber
            // 
            appearance3.FontData.Name = "Microsoft Sans Serif";
            this.UTEBLNumber.Appearance = appearance3;
            this.UTEBLNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEBLNumber.Location = new System.Drawing.Point(7, 638);
            this.UTEBLNumber.Name = "UTEBLNumber";
            this.UTEBLNumber.Size = new System.Drawing.Size(200, 23);
            this.UTEBLNumber.TabIndex = 9;
            this.UTEBLNumber.Tag = "LBLNumber";
            // 
            // ultraLabel14
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance4;
            this.ultraLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel14.Location = new System.Drawing.Point(14, 11);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(62, 20);
            this.ultraLabel14.TabIndex = 84;
            this.ultraLabel14.Text = "JOBNO";
            // 
            // ULShippingMark
            // 
            this.ULShippingMark.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULShippingMark.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULShippingMark.Location = new System.Drawing.Point(6, 405);
            this.ULShippingMark.Name = "ULShippingMark";
            this.ULShippingMark.Size = new System.Drawing.Size(133, 14);
            this.ULShippingMark.TabIndex = 190;
            this.ULShippingMark.Text = "Shipping Mark";
            this.ULShippingMark.Click += new System.EventHandler(this.ULShippingMark_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.InfoUTECompanyMemo);
            this.groupBox3.Controls.Add(this.InfoUTECompanyEN);
            this.groupBox3.Controls.Add(this.InfoUTECompanyCN);
            this.groupBox3.Controls.Add(this.groupBox21);
            this.groupBox3.Controls.Add(this.groupBox20);
            this.groupBox3.Controls.Add(this.groupBox19);
            this.groupBox3.Controls.Add(this.groupBox18);
            this.groupBox3.Controls.Add(this.groupBox17);
            this.groupBox3.Controls.Add(this.groupBox16);
            this.groupBox3.Controls.Add(this.groupBox15);
            this.groupBox3.Controls.Add(this.groupBox14);
            this.groupBox3.Controls.Add(this.UTEFinalDestination);
            this.groupBox3.Controls.Add(this.UTEDeliveryPlace);
            this.groupBox3.Controls.Add(this.UTEPOD);
            this.groupBox3.Controls.Add(this.UTEReceiptPlace);
            this.groupBox3.Controls.Add(this.UTEVessel);
            this.groupBox3.Controls.Add(this.UTEPreCarriageBy);
            this.groupBox3.Controls.Add(this.UTEPOL);
            this.groupBox3.Controls.Add(this.UTEConsignee);
            this.groupBox3.Controls.Add(this.UTEShipper);
            this.groupBox3.Controls.Add(this.groupBox11);
            this.groupBox3.Controls.Add(this.groupBox10);
            this.groupBox3.Controls.Add(this.groupBox9);
            this.groupBox3.Controls.Add(this.UTENotifyParty);
            this.groupBox3.Controls.Add(this.groupBox8);
            this.groupBox3.Controls.Add(this.groupBox7);
            this.groupBox3.Controls.Add(this.groupBox6);
            this.groupBox3.Controls.Add(this.groupBox4);
            this.groupBox3.Controls.Add(this.UTERemark);
            this.groupBox3.Controls.Add(this.UTEIssuePlaceDate);
            this.groupBox3.Controls.Add(this.UTEBLNumber);
            this.groupBox3.Controls.Add(this.ULConsigneeAgent);
            this.groupBox3.Controls.Add(this.ULIssuePlace);
            this.groupBox3.Controls.Add(this.ULBLNumber);
            this.groupBox3.Controls.Add(this.ULShipperCargo);
            this.groupBox3.Controls.Add(this.UTEPaymentAt);
            this.groupBox3.Controls.Add(this.groupBox1);
            this.groupBox3.Controls.Add(this.UTETotal);
            this.groupBox3.Controls.Add(this.UTEFreightRate);
            this.groupBox3.Controls.Add(this.UTEFreightToBe);
            this.groupBox3.Controls.Add(this.ULFinalDestination);
            this.groupBox3.Controls.Add(this.ULDeliveryPlace);
            this.groupBox3.Controls.Add(this.ULPlaceOfReceipt);
            this.groupBox3.Controls.Add(this.ULVesselVoy);
            this.groupBox3.Controls.Add(this.ULPOD);
            this.groupBox3.Controls.Add(this.ULPreCarriageBY);
            this.groupBox3.Controls.Add(this.UTEMeasurement);
            this.groupBox3.Controls.Add(this.UTEPieces);
            this.groupBox3.Controls.Add(this.UTEGoodsWeight);
            this.groupBox3.Controls.Add(this.UTEGoodsDesc);
            this.groupBox3.Controls.Add(this.ULPOL);
            this.groupBox3.Controls.Add(this.UTEShippingMark);
            this.groupBox3.Controls.Add(this.ULMeasurement);
            this.groupBox3.Controls.Add(this.ULNotifyParty);
            this.groupBox3.Controls.Add(this.ULGoodsWeight);
            this.groupBox3.Controls.Add(this.ULConsignee);
            this.groupBox3.Controls.Add(this.ULReMarks);
            this.groupBox3.Controls.Add(this.ULFreightRate);
            this.groupBox3.Controls.Add(this.ULShipper);
            this.groupBox3.Controls.Add(this.ULPaymentAt);
            this.groupBox3.Controls.Add(this.ULConsigneeCnee);
            this.groupBox3.Controls.Add(this.ULFreightToBe);
            this.groupBox3.Controls.Add(this.ULShipperCustomer);
            this.groupBox3.Controls.Add(this.ULTotal);
            this.groupBox3.Controls.Add(this.ULGoodsDesc);
            this.groupBox3.Controls.Add(this.ULPieces);
            this.groupBox3.Controls.Add(this.ULShippingMark);
            this.groupBox3.Location = new System.Drawing.Point(8, 34);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(836, 671);
            this.groupBox3.TabIndex = 78;
            this.groupBox3.TabStop = false;
            // 
            // InfoUTECompanyMemo
            // 
            appearance5.ForeColor = System.Drawing.Color.Blue;
            appearance5.TextVAlignAsString = "Top";
            this.InfoUTECompanyMemo.Appearance = appearance5;
            this.InfoUTECompanyMemo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.InfoUTECompanyMemo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.InfoUTECompanyMemo.Location = new System.Drawing.Point(425, 136);
            this.InfoUTECompanyMemo.Name = "InfoUTECompanyMemo";
            this.InfoUTECompanyMemo.Size = new System.Drawing.Size(409, 222);
            this.InfoUTECompanyMemo.TabIndex = 202;
            // 
            // InfoUTECompanyEN
            // 
            appearance6.ForeColor = System.Drawing.Color.Blue;
            appearance6.TextHAlignAsString = "Center";
            appearance6.TextVAlignAsString = "Middle";
            this.InfoUTECompanyEN.Appearance = appearance6;
            this.InfoUTECompanyEN.Cursor = System.Windows.Forms.Cursors.Hand;
            this.InfoUTECompanyEN.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.InfoUTECompanyEN.Location = new System.Drawing.Point(420, 93);
            this.InfoUTECompanyEN.Name = "InfoUTECompanyEN";
            this.InfoUTECompanyEN.Size = new System.Drawing.Size(412, 18);
            this.InfoUTECompanyEN.TabIndex = 202;
            this.InfoUTECompanyEN.Text = "VALVIRO";
            // 
            // InfoUTECompanyCN
            // 
            appearance7.ForeColor = System.Drawing.Color.Blue;
            appearance7.TextHAlignAsString = "Center";
            appearance7.TextVAlignAsString = "Middle";
            this.InfoUTECompanyCN.Appearance = appearance7;
            this.InfoUTECompanyCN.Cursor = System.Windows.Forms.Cursors.Hand;
            this.InfoUTECompanyCN.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.InfoUTECompanyCN.Location = new System.Drawing.Point(420, 55);
            this.InfoUTECompanyCN.Name = "InfoUTECompanyCN";
            this.InfoUTECompanyCN.Size = new System.Drawing.Size(412, 33);
            this.InfoUTECompanyCN.TabIndex = 202;
            this.InfoUTECompanyCN.Text = "深圳市凯博思资讯科技有限公司";
            // 
            // groupBox21
            // 
            this.groupBox21.Location = new System.Drawing.Point(624, 359);
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.Size = new System.Drawing.Size(2, 48);
            this.groupBox21.TabIndex = 82;
            this.groupBox21.TabStop = false;
            // 
            // groupBox20
            // 
            this.groupBox20.Location = new System.Drawing.Point(211, 571);
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.Size = new System.Drawing.Size(2, 92);
            this.groupBox20.TabIndex = 80;
            this.groupBox20.TabStop = false;
            // 
            // groupBox19
            // 
            this.groupBox19.Location = new System.Drawing.Point(722, 400);
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.Size = new System.Drawing.Size(2, 148);
            this.groupBox19.TabIndex = 200;
            this.groupBox19.TabStop = false;
            // 
            // groupBox18
            // 
            this.groupBox18.Location = new System.Drawing.Point(612, 400);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new System.Drawing.Size(2, 148);
            this.groupBox18.TabIndex = 81;
            this.groupBox18.TabStop = false;
            // 
            // groupBox17
            // 
            this.groupBox17.Location = new System.Drawing.Point(320, 400);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new System.Drawing.Size(2, 148);
            this.groupBox17.TabIndex = 80;
            this.groupBox17.TabStop = false;
            // 
            // groupBox16
            // 
            this.groupBox16.Location = new System.Drawing.Point(211, 276);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(2, 148);
            this.groupBox16.TabIndex = 80;
            this.groupBox16.TabStop = false;
            // 
            // groupBox15
            // 
            this.groupBox15.Location = new System.Drawing.Point(417, 571);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(2, 82);
            this.groupBox15.TabIndex = 80;
            this.groupBox15.TabStop = false;
            // 
            // groupBox14
            // 
            this.groupBox14.Location = new System.Drawing.Point(7, 664);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(820, 4);
            this.groupBox14.TabIndex = 199;
            this.groupBox14.TabStop = false;
            // 
            // UTEFinalDestination
            // 
            appearance8.FontData.Name = "Microsoft Sans Serif";
            this.UTEFinalDestination.Appearance = appearance8;
            this.UTEFinalDestination.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEFinalDestination.Location = new System.Drawing.Point(421, 380);
            this.UTEFinalDestination.Name = "UTEFinalDestination";
            this.UTEFinalDestination.Size = new System.Drawing.Size(200, 23);
            this.UTEFinalDestination.TabIndex = 5;
            this.UTEFinalDestination.Tag = "LFinalDestination";
            // 
            // UTEDeliveryPlace
            // 
            appearance9.FontData.Name = "Microsoft Sans Serif";
            this.UTEDeliveryPlace.Appearance = appearance9;
            this.UTEDeliveryPlace.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEDeliveryPlace.Location = new System.Drawing.Point(214, 380);
            this.UTEDeliveryPlace.Name = "UTEDeliveryPlace";
            this.UTEDeliveryPlace.Size = new System.Drawing.Size(200, 23);
            this.UTEDeliveryPlace.TabIndex = 5;
            this.UTEDeliveryPlace.Tag = "LPlaceofDelivery";
            // 
            // UTEPOD
            // 
            appearance10.FontData.Name = "Microsoft Sans Serif";
            this.UTEPOD.Appearance = appearance10;
            this.UTEPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPOD.Location = new System.Drawing.Point(7, 380);
            this.UTEPOD.Name = "UTEPOD";
            this.UTEPOD.Size = new System.Drawing.Size(200, 23);
            this.UTEPOD.TabIndex = 4;
            this.UTEPOD.Tag = "LPOD";
            // 
            // UTEReceiptPlace
            // 
            appearance11.FontData.Name = "Microsoft Sans Serif";
            this.UTEReceiptPlace.Appearance = appearance11;
            this.UTEReceiptPlace.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEReceiptPlace.Location = new System.Drawing.Point(215, 297);
            this.UTEReceiptPlace.Name = "UTEReceiptPlace";
            this.UTEReceiptPlace.Size = new System.Drawing.Size(200, 23);
            this.UTEReceiptPlace.TabIndex = 3;
            this.UTEReceiptPlace.Tag = "LPlaceofReceipt";
            // 
            // UTEVessel
            // 
            appearance12.FontData.Name = "Microsoft Sans Serif";
            this.UTEVessel.Appearance = appearance12;
            this.UTEVessel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEVessel.Location = new System.Drawing.Point(8, 338);
            this.UTEVessel.Name = "UTEVessel";
            this.UTEVessel.Size = new System.Drawing.Size(200, 23);
            this.UTEVessel.TabIndex = 3;
            this.UTEVessel.Tag = "LOceanVesselVoyNo";
            // 
            // UTEPreCarriageBy
            // 
            appearance13.FontData.Name = "Microsoft Sans Serif";
            this.UTEPreCarriageBy.Appearance = appearance13;
            this.UTEPreCarriageBy.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPreCarriageBy.Location = new System.Drawing.Point(8, 297);
            this.UTEPreCarriageBy.Name = "UTEPreCarriageBy";
            this.UTEPreCarriageBy.Size = new System.Drawing.Size(200, 23);
            this.UTEPreCarriageBy.TabIndex = 3;
            this.UTEPreCarriageBy.Tag = "LPreCarriageBy";
            // 
            // UTEPOL
            // 
            appearance14.FontData.Name = "Microsoft Sans Serif";
            this.UTEPOL.Appearance = appearance14;
            this.UTEPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPOL.Location = new System.Drawing.Point(214, 338);
            this.UTEPOL.Name = "UTEPOL";
            this.UTEPOL.Size = new System.Drawing.Size(200, 23);
            this.UTEPOL.TabIndex = 3;
            this.UTEPOL.Tag = "LPOL";
            // 
            // UTEConsignee
            // 
            this.UTEConsignee.AcceptsReturn = true;
            appearance15.FontData.Name = "Microsoft Sans Serif";
            this.UTEConsignee.Appearance = appearance15;
            this.UTEConsignee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEConsignee.Location = new System.Drawing.Point(8, 118);
            this.UTEConsignee.Multiline = true;
            this.UTEConsignee.Name = "UTEConsignee";
            this.UTEConsignee.Size = new System.Drawing.Size(407, 71);
            this.UTEConsignee.TabIndex = 1;
            this.UTEConsignee.Tag = "LConsignee";
            // 
            // UTEShipper
            // 
            this.UTEShipper.AcceptsReturn = true;
            appearance16.FontData.Name = "Microsoft Sans Serif";
            this.UTEShipper.Appearance = appearance16;
            this.UTEShipper.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEShipper.Location = new System.Drawing.Point(7, 28);
            this.UTEShipper.Multiline = true;
            this.UTEShipper.Name = "UTEShipper";
            this.UTEShipper.Size = new System.Drawing.Size(407, 71);
            this.UTEShipper.TabIndex = 0;
            this.UTEShipper.Tag = "LShipper";
            // 
            // groupBox11
            // 
            this.groupBox11.Location = new System.Drawing.Point(7, 403);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(820, 4);
            this.groupBox11.TabIndex = 197;
            this.groupBox11.TabStop = false;
            // 
            // groupBox10
            // 
            this.groupBox10.Location = new System.Drawing.Point(7, 321);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(410, 4);
            this.groupBox10.TabIndex = 196;
            this.groupBox10.TabStop = false;
            // 
            // groupBox9
            // 
            this.groupBox9.Location = new System.Drawing.Point(7, 362);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(820, 4);
            this.groupBox9.TabIndex = 195;
            this.groupBox9.TabStop = false;
            // 
            // UTENotifyParty
            // 
            this.UTENotifyParty.AcceptsReturn = true;
            appearance17.FontData.Name = "Microsoft Sans Serif";
            this.UTENotifyParty.Appearance = appearance17;
            this.UTENotifyParty.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTENotifyParty.Location = new System.Drawing.Point(8, 207);
            this.UTENotifyParty.Multiline = true;
            this.UTENotifyParty.Name = "UTENotifyParty";
            this.UTENotifyParty.Size = new System.Drawing.Size(407, 71);
            this.UTENotifyParty.TabIndex = 2;
            this.UTENotifyParty.Tag = "LNotifyParty";
            // 
            // groupBox8
            // 
            this.groupBox8.Location = new System.Drawing.Point(7, 279);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(410, 4);
            this.groupBox8.TabIndex = 194;
            this.groupBox8.TabStop = false;
            // 
            // groupBox7
            // 
            this.groupBox7.Location = new System.Drawing.Point(7, 190);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(410, 4);
            this.groupBox7.TabIndex = 193;
            this.groupBox7.TabStop = false;
            // 
            // groupBox6
            // 
            this.groupBox6.Location = new System.Drawing.Point(7, 100);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(410, 4);
            this.groupBox6.TabIndex = 81;
            this.groupBox6.TabStop = false;
            // 
            // groupBox4
            // 
            this.groupBox4.Location = new System.Drawing.Point(7, 10);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(820, 4);
            this.groupBox4.TabIndex = 80;
            this.groupBox4.TabStop = false;
            // 
            // UTERemark
            // 
            this.UTERemark.AcceptsReturn = true;
            appearance18.FontData.Name = "Microsoft Sans Serif";
            this.UTERemark.Appearance = appearance18;
            this.UTERemark.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTERemark.Location = new System.Drawing.Point(421, 595);
            this.UTERemark.Multiline = true;
            this.UTERemark.Name = "UTERemark";
            this.UTERemark.Size = new System.Drawing.Size(407, 63);
            this.UTERemark.TabIndex = 0;
            this.UTERemark.Tag = "LRemark";
            // 
            // UTEIssuePlaceDate
            // 
            appearance19.FontData.Name = "Microsoft Sans Serif";
            this.UTEIssuePlaceDate.Appearance = appearance19;
            this.UTEIssuePlaceDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEIssuePlaceDate.Location = new System.Drawing.Point(214, 638);
            this.UTEIssuePlaceDate.Name = "UTEIssuePlaceDate";
            this.UTEIssuePlaceDate.Size = new System.Drawing.Size(200, 23);
            this.UTEIssuePlaceDate.TabIndex = 9;
            this.UTEIssuePlaceDate.Tag = "LPlaceAndDateofIssue";
            // 
            // ULConsigneeAgent
            // 
            appearance20.ForeColor = System.Drawing.Color.Blue;
            appearance20.TextVAlignAsString = "Middle";
            this.ULConsigneeAgent.Appearance = appearance20;
            this.ULConsigneeAgent.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULConsigneeAgent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULConsigneeAgent.Location = new System.Drawing.Point(119, 105);
            this.ULConsigneeAgent.Name = "ULConsigneeAgent";
            this.ULConsigneeAgent.Size = new System.Drawing.Size(68, 14);
            this.ULConsigneeAgent.TabIndex = 188;
            this.ULConsigneeAgent.Text = "代理资料";
            this.ULConsigneeAgent.Click += new System.EventHandler(this.ULConsigneeAgent_Click);
            // 
            // ULIssuePlace
            // 
            appearance21.TextVAlignAsString = "Middle";
            this.ULIssuePlace.Appearance = appearance21;
            this.ULIssuePlace.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULIssuePlace.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULIssuePlace.Location = new System.Drawing.Point(214, 620);
            this.ULIssuePlace.Name = "ULIssuePlace";
            this.ULIssuePlace.Size = new System.Drawing.Size(139, 19);
            this.ULIssuePlace.TabIndex = 192;
            this.ULIssuePlace.Text = "Place and Date of lssue";
            // 
            // ULShipperCargo
            // 
            appearance22.ForeColor = System.Drawing.Color.Blue;
            appearance22.TextVAlignAsString = "Middle";
            this.ULShipperCargo.Appearance = appearance22;
            this.ULShipperCargo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULShipperCargo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULShipperCargo.Location = new System.Drawing.Point(119, 15);
            this.ULShipperCargo.Name = "ULShipperCargo";
            this.ULShipperCargo.Size = new System.Drawing.Size(67, 14);
            this.ULShipperCargo.TabIndex = 185;
            this.ULShipperCargo.Text = "我司资料";
            this.ULShipperCargo.Click += new System.EventHandler(this.ULShipperCargo_Click);
            // 
            // UTEPaymentAt
            // 
            appearance23.FontData.Name = "Microsoft Sans Serif";
            this.UTEPaymentAt.Appearance = appearance23;
            this.UTEPaymentAt.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPaymentAt.Location = new System.Drawing.Point(628, 380);
            this.UTEPaymentAt.Name = "UTEPaymentAt";
            this.UTEPaymentAt.Size = new System.Drawing.Size(200, 23);
            this.UTEPaymentAt.TabIndex = 6;
            this.UTEPaymentAt.Tag = "LPaymentAt";
            // 
            // groupBox1
            // 
            this.groupBox1.Location = new System.Drawing.Point(417, 5);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(2, 400);
            this.groupBox1.TabIndex = 79;
            this.groupBox1.TabStop = false;
            // 
            // UTETotal
            // 
            appearance24.FontData.Name = "Microsoft Sans Serif";
            this.UTETotal.Appearance = appearance24;
            this.UTETotal.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTETotal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTETotal.Location = new System.Drawing.Point(218, 550);
            this.UTETotal.Name = "UTETotal";
            this.UTETotal.ReadOnly = true;
            this.UTETotal.Size = new System.Drawing.Size(610, 23);
            this.UTETotal.TabIndex = 5;
            this.UTETotal.Tag = "LTotal";
            // 
            // UTEFreightRate
            // 
            appearance25.FontData.Name = "Microsoft Sans Serif";
            this.UTEFreightRate.Appearance = appearance25;
            this.UTEFreightRate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEFreightRate.Location = new System.Drawing.Point(214, 595);
            this.UTEFreightRate.Name = "UTEFreightRate";
            this.UTEFreightRate.Size = new System.Drawing.Size(200, 23);
            this.UTEFreightRate.TabIndex = 7;
            this.UTEFreightRate.Tag = "LFreightRate";
            // 
            // UTEFreightToBe
            // 
            appearance26.FontData.Name = "Microsoft Sans Serif";
            this.UTEFreightToBe.Appearance = appearance26;
            this.UTEFreightToBe.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEFreightToBe.Location = new System.Drawing.Point(7, 595);
            this.UTEFreightToBe.Name = "UTEFreightToBe";
            this.UTEFreightToBe.Size = new System.Drawing.Size(201, 23);
            this.UTEFreightToBe.TabIndex = 8;
            this.UTEFreightToBe.Tag = "LFreightChareges";
            // 
            // ULFinalDestination
            // 
            appearance27.TextVAlignAsString = "Middle";
            this.ULFinalDestination.Appearance = appearance27;
            this.ULFinalDestination.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULFinalDestination.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULFinalDestination.Location = new System.Drawing.Point(423, 365);
            this.ULFinalDestination.Name = "ULFinalDestination";
            this.ULFinalDestination.Size = new System.Drawing.Size(158, 18);
            this.ULFinalDestination.TabIndex = 79;
            this.ULFinalDestination.Text = "Final Destination";
            // 
            // ULDeliveryPlace
            // 
            appearance28.TextVAlignAsString = "Middle";
            this.ULDeliveryPlace.Appearance = appearance28;
            this.ULDeliveryPlace.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULDeliveryPlace.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULDeliveryPlace.Location = new System.Drawing.Point(214, 365);
            this.ULDeliveryPlace.Name = "ULDeliveryPlace";
            this.ULDeliveryPlace.Size = new System.Drawing.Size(158, 18);
            this.ULDeliveryPlace.TabIndex = 79;
            this.ULDeliveryPlace.Text = "Place of Delivery";
            this.ULDeliveryPlace.Click += new System.EventHandler(this.ULDeliveryPlace_Click);
            // 
            // ULPlaceOfReceipt
            // 
            appearance29.TextVAlignAsString = "Middle";
            this.ULPlaceOfReceipt.Appearance = appearance29;
            this.ULPlaceOfReceipt.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULPlaceOfReceipt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULPlaceOfReceipt.Location = new System.Drawing.Point(216, 281);
            this.ULPlaceOfReceipt.Name = "ULPlaceOfReceipt";
            this.ULPlaceOfReceipt.Size = new System.Drawing.Size(100, 18);
            this.ULPlaceOfReceipt.TabIndex = 75;
            this.ULPlaceOfReceipt.Text = "Place of Receipt";
            // 
            // ULVesselVoy
            // 
            appearance30.TextVAlignAsString = "Middle";
            this.ULVesselVoy.Appearance = appearance30;
            this.ULVesselVoy.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULVesselVoy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULVesselVoy.Location = new System.Drawing.Point(12, 322);
            this.ULVesselVoy.Name = "ULVesselVoy";
            this.ULVesselVoy.Size = new System.Drawing.Size(187, 18);
            this.ULVesselVoy.TabIndex = 75;
            this.ULVesselVoy.Text = "Ocean Vessel / Voy.No.";
            this.ULVesselVoy.Click += new System.EventHandler(this.ULVesselVoy_Click);
            // 
            // ULPOD
            // 
            appearance31.TextVAlignAsString = "Middle";
            this.ULPOD.Appearance = appearance31;
            this.ULPOD.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULPOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULPOD.Location = new System.Drawing.Point(11, 364);
            this.ULPOD.Name = "ULPOD";
            this.ULPOD.Size = new System.Drawing.Size(144, 18);
            this.ULPOD.TabIndex = 77;
            this.ULPOD.Text = "Port of Discharge";
            this.ULPOD.Click += new System.EventHandler(this.ULPOD_Click);
            // 
            // ULPreCarriageBY
            // 
            appearance32.TextVAlignAsString = "Middle";
            this.ULPreCarriageBY.Appearance = appearance32;
            this.ULPreCarriageBY.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULPreCarriageBY.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULPreCarriageBY.Location = new System.Drawing.Point(12, 281);
            this.ULPreCarriageBY.Name = "ULPreCarriageBY";
            this.ULPreCarriageBY.Size = new System.Drawing.Size(112, 18);
            this.ULPreCarriageBY.TabIndex = 75;
            this.ULPreCarriageBY.Text = "Pre-carriage by";
            // 
            // UTEMeasurement
            // 
            this.UTEMeasurement.AcceptsReturn = true;
            appearance33.FontData.Name = "Microsoft Sans Serif";
            this.UTEMeasurement.Appearance = appearance33;
            this.UTEMeasurement.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEMeasurement.Location = new System.Drawing.Point(725, 418);
            this.UTEMeasurement.Multiline = true;
            this.UTEMeasurement.Name = "UTEMeasurement";
            this.UTEMeasurement.Size = new System.Drawing.Size(103, 127);
            this.UTEMeasurement.TabIndex = 1;
            this.UTEMeasurement.Tag = "LMeasurement";
            // 
            // UTEPieces
            // 
            this.UTEPieces.AcceptsReturn = true;
            appearance34.FontData.Name = "Microsoft Sans Serif";
            this.UTEPieces.Appearance = appearance34;
            this.UTEPieces.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPieces.Location = new System.Drawing.Point(215, 418);
            this.UTEPieces.Multiline = true;
            this.UTEPieces.Name = "UTEPieces";
            this.UTEPieces.Size = new System.Drawing.Size(102, 127);
            this.UTEPieces.TabIndex = 1;
            this.UTEPieces.Tag = "LPieces";
            // 
            // UTEGoodsWeight
            // 
            this.UTEGoodsWeight.AcceptsReturn = true;
            appearance35.FontData.Name = "Microsoft Sans Serif";
            this.UTEGoodsWeight.Appearance = appearance35;
            this.UTEGoodsWeight.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEGoodsWeight.Location = new System.Drawing.Point(616, 418);
            this.UTEGoodsWeight.Multiline = true;
            this.UTEGoodsWeight.Name = "UTEGoodsWeight";
            this.UTEGoodsWeight.Size = new System.Drawing.Size(103, 127);
            this.UTEGoodsWeight.TabIndex = 1;
            this.UTEGoodsWeight.Tag = "LGrossWeight";
            // 
            // UTEGoodsDesc
            // 
            this.UTEGoodsDesc.AcceptsReturn = true;
            appearance36.FontData.Name = "Microsoft Sans Serif";
            this.UTEGoodsDesc.Appearance = appearance36;
            this.UTEGoodsDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEGoodsDesc.Location = new System.Drawing.Point(324, 418);
            this.UTEGoodsDesc.Multiline = true;
            this.UTEGoodsDesc.Name = "UTEGoodsDesc";
            this.UTEGoodsDesc.Size = new System.Drawing.Size(285, 127);
            this.UTEGoodsDesc.TabIndex = 1;
            this.UTEGoodsDesc.Tag = "LGoodsDesc";
            // 
            // ULPOL
            // 
            appearance37.TextVAlignAsString = "Middle";
            this.ULPOL.Appearance = appearance37;
            this.ULPOL.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULPOL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULPOL.Location = new System.Drawing.Point(215, 322);
            this.ULPOL.Name = "ULPOL";
            this.ULPOL.Size = new System.Drawing.Size(172, 18);
            this.ULPOL.TabIndex = 75;
            this.ULPOL.Text = "Port of Loading";
            this.ULPOL.Click += new System.EventHandler(this.ULPOL_Click);
            // 
            // UTEShippingMark
            // 
            this.UTEShippingMark.AcceptsReturn = true;
            appearance38.FontData.Name = "Microsoft Sans Serif";
            this.UTEShippingMark.Appearance = appearance38;
            this.UTEShippingMark.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEShippingMark.Location = new System.Drawing.Point(7, 418);
            this.UTEShippingMark.Multiline = true;
            this.UTEShippingMark.Name = "UTEShippingMark";
            this.UTEShippingMark.Size = new System.Drawing.Size(201, 127);
            this.UTEShippingMark.TabIndex = 0;
            this.UTEShippingMark.Tag = "LShippingMark";
            // 
            // ULMeasurement
            // 
            appearance39.TextVAlignAsString = "Middle";
            this.ULMeasurement.Appearance = appearance39;
            this.ULMeasurement.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULMeasurement.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULMeasurement.Location = new System.Drawing.Point(728, 403);
            this.ULMeasurement.Name = "ULMeasurement";
            this.ULMeasurement.Size = new System.Drawing.Size(82, 18);
            this.ULMeasurement.TabIndex = 87;
            this.ULMeasurement.Text = "Measurement";
            this.ULMeasurement.Click += new System.EventHandler(this.ULMeasurement_Click);
            // 
            // ULNotifyParty
            // 
            appearance40.TextVAlignAsString = "Middle";
            this.ULNotifyParty.Appearance = appearance40;
            this.ULNotifyParty.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULNotifyParty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULNotifyParty.Location = new System.Drawing.Point(9, 195);
            this.ULNotifyParty.Name = "ULNotifyParty";
            this.ULNotifyParty.Size = new System.Drawing.Size(124, 14);
            this.ULNotifyParty.TabIndex = 74;
            this.ULNotifyParty.Text = "Notify Party";
            this.ULNotifyParty.Click += new System.EventHandler(this.ULNotifyParty_Click);
            // 
            // ULGoodsWeight
            // 
            appearance41.TextVAlignAsString = "Middle";
            this.ULGoodsWeight.Appearance = appearance41;
            this.ULGoodsWeight.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULGoodsWeight.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULGoodsWeight.Location = new System.Drawing.Point(619, 403);
            this.ULGoodsWeight.Name = "ULGoodsWeight";
            this.ULGoodsWeight.Size = new System.Drawing.Size(80, 17);
            this.ULGoodsWeight.TabIndex = 85;
            this.ULGoodsWeight.Text = "Gross Weight";
            this.ULGoodsWeight.Click += new System.EventHandler(this.ULGoodsWeight_Click);
            // 
            // ULConsignee
            // 
            appearance42.TextVAlignAsString = "Middle";
            this.ULConsignee.Appearance = appearance42;
            this.ULConsignee.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULConsignee.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULConsignee.Location = new System.Drawing.Point(7, 105);
            this.ULConsignee.Name = "ULConsignee";
            this.ULConsignee.Size = new System.Drawing.Size(108, 14);
            this.ULConsignee.TabIndex = 3;
            this.ULConsignee.Text = "Consignee";
            this.ULConsignee.Click += new System.EventHandler(this.ULConsignee_Click);
            // 
            // ULReMarks
            // 
            appearance43.TextVAlignAsString = "Middle";
            this.ULReMarks.Appearance = appearance43;
            this.ULReMarks.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULReMarks.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULReMarks.Location = new System.Drawing.Point(421, 579);
            this.ULReMarks.Name = "ULReMarks";
            this.ULReMarks.Size = new System.Drawing.Size(120, 20);
            this.ULReMarks.TabIndex = 83;
            this.ULReMarks.Text = "ReMarks";
            // 
            // ULFreightRate
            // 
            appearance44.TextVAlignAsString = "Middle";
            this.ULFreightRate.Appearance = appearance44;
            this.ULFreightRate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULFreightRate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULFreightRate.Location = new System.Drawing.Point(214, 576);
            this.ULFreightRate.Name = "ULFreightRate";
            this.ULFreightRate.Size = new System.Drawing.Size(120, 20);
            this.ULFreightRate.TabIndex = 83;
            this.ULFreightRate.Text = "Freight Rate";
            // 
            // ULShipper
            // 
            appearance45.TextVAlignAsString = "Middle";
            this.ULShipper.Appearance = appearance45;
            this.ULShipper.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULShipper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULShipper.Location = new System.Drawing.Point(6, 15);
            this.ULShipper.Name = "ULShipper";
            this.ULShipper.Size = new System.Drawing.Size(91, 14);
            this.ULShipper.TabIndex = 1;
            this.ULShipper.Text = "Shipper";
            this.ULShipper.Click += new System.EventHandler(this.ULShipper_Click);
            // 
            // ULPaymentAt
            // 
            appearance46.TextVAlignAsString = "Middle";
            this.ULPaymentAt.Appearance = appearance46;
            this.ULPaymentAt.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULPaymentAt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULPaymentAt.Location = new System.Drawing.Point(628, 366);
            this.ULPaymentAt.Name = "ULPaymentAt";
            this.ULPaymentAt.Size = new System.Drawing.Size(113, 18);
            this.ULPaymentAt.TabIndex = 81;
            this.ULPaymentAt.Text = "Payment At";
            // 
            // ULConsigneeCnee
            // 
            appearance47.ForeColor = System.Drawing.Color.Blue;
            appearance47.TextVAlignAsString = "Middle";
            this.ULConsigneeCnee.Appearance = appearance47;
            this.ULConsigneeCnee.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULConsigneeCnee.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULConsigneeCnee.Location = new System.Drawing.Point(218, 105);
            this.ULConsigneeCnee.Name = "ULConsigneeCnee";
            this.ULConsigneeCnee.Size = new System.Drawing.Size(76, 14);
            this.ULConsigneeCnee.TabIndex = 187;
            this.ULConsigneeCnee.Text = "收货人资料";
            this.ULConsigneeCnee.Click += new System.EventHandler(this.ULConsigneeCnee_Click);
            // 
            // ULFreightToBe
            // 
            appearance48.TextVAlignAsString = "Middle";
            this.ULFreightToBe.Appearance = appearance48;
            this.ULFreightToBe.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULFreightToBe.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULFreightToBe.Location = new System.Drawing.Point(5, 577);
            this.ULFreightToBe.Name = "ULFreightToBe";
            this.ULFreightToBe.Size = new System.Drawing.Size(131, 19);
            this.ULFreightToBe.TabIndex = 79;
            this.ULFreightToBe.Text = "Freight && Chareges";
            // 
            // ULShipperCustomer
            // 
            appearance49.ForeColor = System.Drawing.Color.Blue;
            appearance49.TextVAlignAsString = "Middle";
            this.ULShipperCustomer.Appearance = appearance49;
            this.ULShipperCustomer.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULShipperCustomer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULShipperCustomer.Location = new System.Drawing.Point(218, 15);
            this.ULShipperCustomer.Name = "ULShipperCustomer";
            this.ULShipperCustomer.Size = new System.Drawing.Size(67, 14);
            this.ULShipperCustomer.TabIndex = 186;
            this.ULShipperCustomer.Text = "客户资料";
            this.ULShipperCustomer.Click += new System.EventHandler(this.ULShipperCustomer_Click);
            // 
            // ULTotal
            // 
            appearance50.TextVAlignAsString = "Middle";
            this.ULTotal.Appearance = appearance50;
            this.ULTotal.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULTotal.Location = new System.Drawing.Point(3, 552);
            this.ULTotal.Name = "ULTotal";
            this.ULTotal.Size = new System.Drawing.Size(225, 19);
            this.ULTotal.TabIndex = 77;
            this.ULTotal.Text = "Total No.of Packages or Containers(in Word)";
            // 
            // ULGoodsDesc
            // 
            this.ULGoodsDesc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULGoodsDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ULGoodsDesc.Location = new System.Drawing.Point(332, 405);
            this.ULGoodsDesc.Name = "ULGoodsDesc";
            this.ULGoodsDesc.Size = new System.Drawing.Size(255, 14);
            this.ULGoodsDesc.TabIndex = 3;
            this.ULGoodsDesc.Text = "Kind of Packages.Description of Goods";
            this.ULGoodsDesc.Click += new System.EventHandler(this.ULGoodsDesc_Click);
            // 
            // ULPieces
            // 
            appearance51.TextVAlignAsString = "Middle";
            this.ULPieces.Appearance = appearance51;
            this.ULPieces.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULPieces.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ULPieces.Location = new System.Drawing.Point(220, 403);
            this.ULPieces.Name = "ULPieces";
            this.ULPieces.Size = new System.Drawing.Size(113, 17);
            this.ULPieces.TabIndex = 75;
            this.ULPieces.Text = "No.of Pkgs";
            this.ULPieces.Click += new System.EventHandler(this.ULPieces_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Location = new System.Drawing.Point(10, 514);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(58, 86);
            this.groupBox2.TabIndex = 80;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "备注";
            this.groupBox2.Visible = false;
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
            this.groupBox5.Location = new System.Drawing.Point(335, 476);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(72, 11);
            this.groupBox5.TabIndex = 81;
            this.groupBox5.TabStop = false;
            this.groupBox5.Visible = false;
            // 
            // UTECustomItem3
            // 
            appearance52.FontData.Name = "Microsoft Sans Serif";
            this.UTECustomItem3.Appearance = appearance52;
            this.UTECustomItem3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECustomItem3.Location = new System.Drawing.Point(590, 13);
            this.UTECustomItem3.Name = "UTECustomItem3";
            this.UTECustomItem3.Size = new System.Drawing.Size(127, 23);
            this.UTECustomItem3.TabIndex = 2;
            // 
            // UTECustomItem5
            // 
            appearance53.FontData.Name = "Microsoft Sans Serif";
            this.UTECustomItem5.Appearance = appearance53;
            this.UTECustomItem5.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECustomItem5.Location = new System.Drawing.Point(343, 38);
            this.UTECustomItem5.Name = "UTECustomItem5";
            this.UTECustomItem5.Size = new System.Drawing.Size(127, 23);
            this.UTECustomItem5.TabIndex = 4;
            // 
            // UTECustomItem2
            // 
            appearance54.FontData.Name = "Microsoft Sans Serif";
            this.UTECustomItem2.Appearance = appearance54;
            this.UTECustomItem2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECustomItem2.Location = new System.Drawing.Point(343, 13);
            this.UTECustomItem2.Name = "UTECustomItem2";
            this.UTECustomItem2.Size = new System.Drawing.Size(127, 23);
            this.UTECustomItem2.TabIndex = 1;
            // 
            // UTECustomItem4
            // 
            appearance55.FontData.Name = "Microsoft Sans Serif";
            this.UTECustomItem4.Appearance = appearance55;
            this.UTECustomItem4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECustomItem4.Location = new System.Drawing.Point(96, 38);
            this.UTECustomItem4.Name = "UTECustomItem4";
            this.UTECustomItem4.Size = new System.Drawing.Size(127, 23);
            this.UTECustomItem4.TabIndex = 3;
            // 
            // UTECustomItem1
            // 
            appearance56.FontData.Name = "Microsoft Sans Serif";
            this.UTECustomItem1.Appearance = appearance56;
            this.UTECustomItem1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECustomItem1.Location = new System.Drawing.Point(96, 13);
            this.UTECustomItem1.Name = "UTECustomItem1";
            this.UTECustomItem1.Size = new System.Drawing.Size(127, 23);
            this.UTECustomItem1.TabIndex = 0;
            // 
            // ULCustomItem1
            // 
            appearance57.TextHAlignAsString = "Right";
            appearance57.TextVAlignAsString = "Middle";
            this.ULCustomItem1.Appearance = appearance57;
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
            appearance58.TextHAlignAsString = "Right";
            appearance58.TextVAlignAsString = "Middle";
            this.ULCustomItem4.Appearance = appearance58;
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
            appearance59.TextHAlignAsString = "Right";
            appearance59.TextVAlignAsString = "Middle";
            this.ULCustomItem5.Appearance = appearance59;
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
            appearance60.TextHAlignAsString = "Right";
            appearance60.TextVAlignAsString = "Middle";
            this.ULCustomItem2.Appearance = appearance60;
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
            appearance61.TextHAlignAsString = "Right";
            appearance61.TextVAlignAsString = "Middle";
            this.ULCustomItem3.Appearance = appearance61;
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
            this.UDDBPrint.BackColor = System.Drawing.Color.Transparent;
            this.UDDBPrint.Location = new System.Drawing.Point(529, 7);
            this.UDDBPrint.Name = "UDDBPrint";
            this.UDDBPrint.Size = new System.Drawing.Size(80, 26);
            this.UDDBPrint.TabIndex = 83;
            this.UDDBPrint.TemplateType = null;
            // 
            // UBExportExcel
            // 
            appearance62.Image = ((object)(resources.GetObject("appearance5.Image")));
            appearance62.TextHAlignAsString = "Center";
            appearance62.TextVAlignAsString = "Middle";
            this.UBExportExcel.Appearance = appearance62;
            this.UBExportExcel.Location = new System.Drawing.Point(613, 8);
            this.UBExportExcel.Name = "UBExportExcel";
            this.UBExportExcel.Size = new System.Drawing.Size(88, 24);
            this.UBExportExcel.TabIndex = 85;
            this.UBExportExcel.Text = "导出Excel";
            this.UBExportExcel.Click += new System.EventHandler(this.UBExportExcel_Click);
            // 
            // UDDBEDI
            // 
            this.UDDBEDI.BackColor = System.Drawing.Color.Transparent;
            this.UDDBEDI.Location = new System.Drawing.Point(447, 7);
            this.UDDBEDI.Name = "UDDBEDI";
            this.UDDBEDI.Size = new System.Drawing.Size(76, 24);
            this.UDDBEDI.TabIndex = 86;
            this.UDDBEDI.TemplateType = null;
            // 
            // groupBox12
            // 
            this.groupBox12.Location = new System.Drawing.Point(16, 609);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(820, 4);
            this.groupBox12.TabIndex = 198;
            this.groupBox12.TabStop = false;
            // 
            // groupBox13
            // 
            this.groupBox13.Location = new System.Drawing.Point(16, 655);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(408, 4);
            this.groupBox13.TabIndex = 199;
            this.groupBox13.TabStop = false;
            // 
            // frmFileBook
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(852, 709);
            this.Controls.Add(this.groupBox13);
            this.Controls.Add(this.groupBox12);
            this.Controls.Add(this.UTEJobID);
            this.Controls.Add(this.ultraLabel14);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.UBExportExcel);
            this.Controls.Add(this.UDDBPrint);
            this.Controls.Add(this.UDDBEDI);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = true;
            this.MinimizeBox = true;
            this.Name = "frmFileBook";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "订舱单";
            this.Load += new System.EventHandler(this.frmFileBook_Load);
            this.Controls.SetChildIndex(this.UDDBEDI, 0);
            this.Controls.SetChildIndex(this.UDDBPrint, 0);
            this.Controls.SetChildIndex(this.UBExportExcel, 0);
            this.Controls.SetChildIndex(this.groupBox5, 0);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.Controls.SetChildIndex(this.groupBox3, 0);
            this.Controls.SetChildIndex(this.ultraLabel14, 0);
            this.Controls.SetChildIndex(this.UTEJobID, 0);
            this.Controls.SetChildIndex(this.groupBox12, 0);
            this.Controls.SetChildIndex(this.groupBox13, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBLNumber)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFinalDestination)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDeliveryPlace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEReceiptPlace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEVessel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPreCarriageBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPOL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsignee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShipper)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENotifyParty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTERemark)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEIssuePlaceDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPaymentAt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFreightRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFreightToBe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMeasurement)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPieces)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShippingMark)).EndInit();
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
        #endregion

        private Infragistics.Win.Misc.UltraLabel ULBLNumber;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobID;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBLNumber;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.Misc.UltraLabel ULShippingMark;
        private System.Windows.Forms.GroupBox groupBox3;
        private Infragistics.Win.Misc.UltraLabel ULConsigneeAgent;
        private Infragistics.Win.Misc.UltraLabel ULShipperCargo;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDeliveryPlace;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPOD;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPOL;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTENotifyParty;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsignee;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShipper;
        private Infragistics.Win.Misc.UltraLabel ULDeliveryPlace;
        private Infragistics.Win.Misc.UltraLabel ULPOD;
        private Infragistics.Win.Misc.UltraLabel ULPOL;
        private Infragistics.Win.Misc.UltraLabel ULNotifyParty;
        private Infragistics.Win.Misc.UltraLabel ULConsignee;
        private Infragistics.Win.Misc.UltraLabel ULShipper;
        private Infragistics.Win.Misc.UltraLabel ULConsigneeCnee;
        private Infragistics.Win.Misc.UltraLabel ULShipperCustomer;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPaymentAt;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETotal;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFreightRate;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFreightToBe;
        private System.Windows.Forms.GroupBox groupBox2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTERemark;
        private System.Windows.Forms.GroupBox groupBox5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomItem3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomItem5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomItem2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomItem4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomItem1;
        private Infragistics.Win.Misc.UltraLabel ULCustomItem1;
        private Infragistics.Win.Misc.UltraLabel ULCustomItem4;
        private Infragistics.Win.Misc.UltraLabel ULCustomItem5;
        private Infragistics.Win.Misc.UltraLabel ULCustomItem2;
        private Infragistics.Win.Misc.UltraLabel ULCustomItem3;
        private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBPrint;
        private System.Windows.Forms.GroupBox groupBox1;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGoodsDesc;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShippingMark;
        private Infragistics.Win.Misc.UltraLabel ULMeasurement;
        private Infragistics.Win.Misc.UltraLabel ULGoodsWeight;
        private Infragistics.Win.Misc.UltraLabel ULFreightRate;
        private Infragistics.Win.Misc.UltraLabel ULPaymentAt;
        private Infragistics.Win.Misc.UltraLabel ULFreightToBe;
        private Infragistics.Win.Misc.UltraLabel ULTotal;
        private Infragistics.Win.Misc.UltraLabel ULPieces;
        private Infragistics.Win.Misc.UltraLabel ULGoodsDesc;
        private Infragistics.Win.Misc.UltraButton UBExportExcel;
        private RENRILIA.Base.ComLib.UserControls.ucUDDBScript UDDBEDI;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPreCarriageBy;
        private Infragistics.Win.Misc.UltraLabel ULPreCarriageBY;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEReceiptPlace;
        private Infragistics.Win.Misc.UltraLabel ULPlaceOfReceipt;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEVessel;
        private Infragistics.Win.Misc.UltraLabel ULVesselVoy;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEIssuePlaceDate;
        private Infragistics.Win.Misc.UltraLabel ULIssuePlace;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFinalDestination;
        private Infragistics.Win.Misc.UltraLabel ULFinalDestination;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMeasurement;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPieces;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGoodsWeight;
        private Infragistics.Win.Misc.UltraLabel ULReMarks;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.GroupBox groupBox12;
        private System.Windows.Forms.GroupBox groupBox14;
        private System.Windows.Forms.GroupBox groupBox13;
        private System.Windows.Forms.GroupBox groupBox15;
        private System.Windows.Forms.GroupBox groupBox19;
        private System.Windows.Forms.GroupBox groupBox18;
        private System.Windows.Forms.GroupBox groupBox17;
        private System.Windows.Forms.GroupBox groupBox16;
        private System.Windows.Forms.GroupBox groupBox20;
        private System.Windows.Forms.GroupBox groupBox21;
        private Infragistics.Win.Misc.UltraLabel InfoUTECompanyCN;
        private Infragistics.Win.Misc.UltraLabel InfoUTECompanyEN;
        private Infragistics.Win.Misc.UltraLabel InfoUTECompanyMemo;
    }
}

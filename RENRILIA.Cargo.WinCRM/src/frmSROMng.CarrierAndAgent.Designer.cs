using System;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
namespace RENRILIA.Cargo.WinCRM
{
    partial class frmSROMng
    {
        private void InitializeComponentPart4()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand25 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn307 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn308 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn309 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn310 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn311 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn312 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand26 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn313 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentContactID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn314 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn315 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDefault", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn316 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FuncDesc", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn317 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn318 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactPhone", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn319 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactFax", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn320 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMobile", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn321 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactEmail", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn322 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMsn", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn323 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand27 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn324 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerContactID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn325 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn326 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FuncDesc", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn327 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn328 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactPhone", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn329 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMobile", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn330 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactFax", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn331 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMSN", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn332 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactEmail", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn333 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn334 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDefault", 10);
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand28 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn335 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn336 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SAreaID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn337 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn338 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerTypeID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn339 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SLevelTypeID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn340 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerShort", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn341 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn342 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerWebSite", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn343 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerAddress", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn344 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerPost", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn345 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerDesc", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn346 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerContact", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn347 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerTel", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn348 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerFax", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn349 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerEmail", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn350 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsDesc", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn351 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POLDesc", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn352 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PODDesc", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn353 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionDesc", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn354 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierDesc", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn355 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TransitItemDesc", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn356 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OtherDesc", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn357 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn358 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SaleID", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn359 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SNextCallTime", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn360 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn361 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn362 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerStatusID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn363 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn364 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AgentID", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn365 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerNameEN", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn366 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerStageID", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn367 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCustomerPrincipal", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn368 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrincipalJob", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn369 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrincipalDesc", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn370 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SLastCallTime", 35);
            Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand29 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn371 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn372 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn373 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            ultraGridBand25.ColHeadersVisible = false;
            ultraGridColumn307.Header.VisiblePosition = 0;
            ultraGridColumn307.Hidden = true;
            ultraGridColumn308.Header.VisiblePosition = 1;
            ultraGridColumn308.Hidden = true;
            ultraGridColumn309.Header.VisiblePosition = 2;
            ultraGridColumn309.Width = 99;
            ultraGridColumn310.Header.VisiblePosition = 3;
            ultraGridColumn310.Hidden = true;
            ultraGridColumn311.Header.VisiblePosition = 4;
            ultraGridColumn311.Hidden = true;
            ultraGridColumn312.Header.VisiblePosition = 5;
            ultraGridColumn312.Hidden = true;
            ultraGridBand25.Columns.AddRange(new object[] { ultraGridColumn307,
            ultraGridColumn308,
            ultraGridColumn309,
            ultraGridColumn310,
            ultraGridColumn311,
            ultraGridColumn312});
            this.UCPOL.DisplayLayout.BandsSerializer.Add(ultraGridBand25);
            this.UCPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAllState;
            this.UCPOL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPOL.Location = new System.Drawing.Point(464, 78);
            this.UCPOL.Name = "UCPOL";
            this.UCPOL.Size = new System.Drawing.Size(120, 22);
            this.UCPOL.TabIndex = 5;
            this.UCPOL.ValueMember = "PortID";
            appearance90.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance90;
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel9.Location = new System.Drawing.Point(400, 78);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(72, 23);
            this.ultraLabel9.TabIndex = 217;
            this.ultraLabel9.Text = "装  货  港";
            // 
            // groupBox1
            // 
            this.groupBox1.Location = new System.Drawing.Point(10, 40);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(774, 4);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // groupBox3
            // 
            this.groupBox3.Location = new System.Drawing.Point(10, 168);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(777, 8);
            this.groupBox3.TabIndex = 1;
            this.groupBox3.TabStop = false;
            // 
            // groupBox4
            // 
            this.groupBox4.Location = new System.Drawing.Point(784, 36);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(3, 141);
            this.groupBox4.TabIndex = 226;
            this.groupBox4.TabStop = false;
            // 
            // groupBox5
            // 
            this.groupBox5.Location = new System.Drawing.Point(5, 37);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(3, 139);
            this.groupBox5.TabIndex = 227;
            this.groupBox5.TabStop = false;
            // 
            // ultraExpandableGroupBox2
            // 
            this.ultraExpandableGroupBox2.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.IntellisenseToolTip;
            this.ultraExpandableGroupBox2.Controls.Add(this.ultraExpandableGroupBoxPanel2);
            this.ultraExpandableGroupBox2.Expanded = false;
            this.ultraExpandableGroupBox2.ExpandedSize = new System.Drawing.Size(384, 124);
            this.ultraExpandableGroupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraExpandableGroupBox2.HeaderPosition = Infragistics.Win.Misc.GroupBoxHeaderPosition.TopLeft;
            this.ultraExpandableGroupBox2.Location = new System.Drawing.Point(388, 56);
            this.ultraExpandableGroupBox2.Name = "ultraExpandableGroupBox2";
            this.ultraExpandableGroupBox2.Size = new System.Drawing.Size(384, 21);
            this.ultraExpandableGroupBox2.TabIndex = 229;
            this.ultraExpandableGroupBox2.Text = "船公司";
            // 
            // ultraExpandableGroupBoxPanel2
            // 
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.ultraGroupBox2);
            this.ultraExpandableGroupBoxPanel2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraExpandableGroupBoxPanel2.Name = "ultraExpandableGroupBoxPanel2";
            this.ultraExpandableGroupBoxPanel2.Size = new System.Drawing.Size(417, 136);
            this.ultraExpandableGroupBoxPanel2.TabIndex = 0;
            this.ultraExpandableGroupBoxPanel2.Visible = false;
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Controls.Add(this.UTBS2);
            this.ultraGroupBox2.Controls.Add(this.UTECarrierContactEMail);
            this.ultraGroupBox2.Controls.Add(this.UTECarrierContactMobile);
            this.ultraGroupBox2.Controls.Add(this.UCCarrierContact);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel23);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel35);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel36);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel37);
            this.ultraGroupBox2.Controls.Add(this.UTECarrierContactMSN);
            this.ultraGroupBox2.Controls.Add(this.UTECarrierContactFax);
            this.ultraGroupBox2.Controls.Add(this.UTECarrierContactTEL);
            this.ultraGroupBox2.Location = new System.Drawing.Point(8, 0);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(368, 96);
            this.ultraGroupBox2.TabIndex = 223;
            // 
            // UTBS2
            // 
            this.UTBS2.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            appearance91.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance91.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance91.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBS2.Appearance = appearance91;
            this.UTBS2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007Button;
            this.UTBS2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBS2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBS2.Location = new System.Drawing.Point(140, 8);
            this.UTBS2.Name = "UTBS2";
            this.UTBS2.Size = new System.Drawing.Size(24, 22);
            this.UTBS2.TabIndex = 224;
            this.UTBS2.Text = "S";
            this.UTBS2.Click += new System.EventHandler(this.UTBS2_Click);
            // 
            // UTECarrierContactEMail
            // 
            appearance92.FontData.Name = "Microsoft Sans Serif";
            appearance92.FontData.SizeInPoints = 8F;
            this.UTECarrierContactEMail.Appearance = appearance92;
            this.UTECarrierContactEMail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAllState;
            this.UTECarrierContactEMail.Location = new System.Drawing.Point(64, 64);
            this.UTECarrierContactEMail.Name = "UTECarrierContactEMail";
            this.UTECarrierContactEMail.Size = new System.Drawing.Size(99, 21);
            this.UTECarrierContactEMail.TabIndex = 147;
            this.UTECarrierContactEMail.TabStop = false;
            // 
            // UTECarrierContactMobile
            // 
            appearance93.FontData.Name = "Microsoft Sans Serif";
            appearance93.FontData.SizeInPoints = 8F;
            appearance93.TextVAlignAsString = "Middle";
            this.UTECarrierContactMobile.Appearance = appearance93;
            this.UTECarrierContactMobile.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAllState;
            this.UTECarrierContactMobile.Location = new System.Drawing.Point(64, 36);
            this.UTECarrierContactMobile.Name = "UTECarrierContactMobile";
            this.UTECarrierContactMobile.Size = new System.Drawing.Size(99, 21);
            this.UTECarrierContactMobile.TabIndex = 150;
            this.UTECarrierContactMobile.TabStop = false;
            // 
            // UCCarrierContact
            // 
            appearance94.FontData.Name = "Microsoft Sans Serif";
            this.UCCarrierContact.Appearance = appearance94;
            this.UCCarrierContact.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn313.Header.VisiblePosition = 0;
            ultraGridColumn313.Hidden = true;
            ultraGridColumn314.Header.VisiblePosition = 1;
            ultraGridColumn314.Hidden = true;
            ultraGridColumn315.Header.VisiblePosition = 2;
            ultraGridColumn315.Hidden = true;
            ultraGridColumn316.Header.Caption = "描述";
            ultraGridColumn316.Header.VisiblePosition = 4;
            ultraGridColumn316.Width = 120;
            ultraGridColumn317.Header.Caption = "姓名";
            ultraGridColumn317.Header.VisiblePosition = 3;
            ultraGridColumn318.Header.VisiblePosition = 5;
            ultraGridColumn318.Hidden = true;
            ultraGridColumn319.Header.VisiblePosition = 6;
            ultraGridColumn319.Hidden = true;
            ultraGridColumn320.Header.VisiblePosition = 7;
            ultraGridColumn320.Hidden = true;
            ultraGridColumn321.Header.VisiblePosition = 8;
            ultraGridColumn321.Hidden = true;
            ultraGridColumn322.Header.VisiblePosition = 9;
            ultraGridColumn322.Hidden = true;
            ultraGridColumn323.Header.VisiblePosition = 10;
            ultraGridColumn323.Hidden = true;
            ultraGridBand26.Columns.AddRange(new object[] {
            ultraGridColumn313,
            ultraGridColumn314,
            ultraGridColumn315,
            ultraGridColumn316,
            ultraGridColumn317,
            ultraGridColumn318,
            ultraGridColumn319,
            ultraGridColumn320,
            ultraGridColumn321,
            ultraGridColumn322,
            ultraGridColumn323});
            ultraGridBand26.SummaryFooterCaption = "Grand Summaries";
            this.UCCarrierContact.DisplayLayout.BandsSerializer.Add(ultraGridBand26);
            this.UCCarrierContact.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAllState;
            this.UCCarrierContact.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCarrierContact.Location = new System.Drawing.Point(64, 8);
            this.UCCarrierContact.Name = "UCCarrierContact";
            this.UCCarrierContact.Size = new System.Drawing.Size(76, 22);
            this.UCCarrierContact.TabIndex = 146;
            this.UCCarrierContact.ValueMember = "CoagentContactID";
            this.UCCarrierContact.ValueChanged += new System.EventHandler(this.UCCarrierContact_ValueChanged);
            // 
            // ultraLabel3
            //
            appearance95.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance95;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.Location = new System.Drawing.Point(16, 64);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(56, 23);
            this.ultraLabel3.TabIndex = 222;
            this.ultraLabel3.Text = "邮    箱：";
            // 
            // ultraLabel4
            // 
            appearance96.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance96;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.Location = new System.Drawing.Point(16, 36);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(56, 23);
            this.ultraLabel4.TabIndex = 221;
            this.ultraLabel4.Text = "手    机：";
            // 
            // ultraLabel23
            // 
            appearance97.TextVAlignAsString = "Middle";
            this.ultraLabel23.Appearance = appearance97;
            this.ultraLabel23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel23.Location = new System.Drawing.Point(200, 64);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(56, 23);
            this.ultraLabel23.TabIndex = 220;
            this.ultraLabel23.Text = "MSN：";
            // 
            // ultraLabel35
            // 
            appearance98.TextVAlignAsString = "Middle";
            this.ultraLabel35.Appearance = appearance98;
            this.ultraLabel35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel35.Location = new System.Drawing.Point(200, 36);
            this.ultraLabel35.Name = "ultraLabel35";
            this.ultraLabel35.Size = new System.Drawing.Size(56, 23);
            this.ultraLabel35.TabIndex = 219;
            this.ultraLabel35.Text = "传真：";
            // 
            // ultraLabel36
            // 
            appearance99.TextVAlignAsString = "Middle";
            this.ultraLabel36.Appearance = appearance99;
            this.ultraLabel36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel36.Location = new System.Drawing.Point(200, 8);
            this.ultraLabel36.Name = "ultraLabel36";
            this.ultraLabel36.Size = new System.Drawing.Size(56, 23);
            this.ultraLabel36.TabIndex = 218;
            this.ultraLabel36.Text = "电话：";
            // 
            // ultraLabel37
            // 
            appearance100.TextVAlignAsString = "Middle";
            this.ultraLabel37.Appearance = appearance100;
            this.ultraLabel37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel37.Location = new System.Drawing.Point(16, 8);
            this.ultraLabel37.Name = "ultraLabel37";
            this.ultraLabel37.Size = new System.Drawing.Size(56, 23);
            this.ultraLabel37.TabIndex = 217;
            this.ultraLabel37.Text = "联系人：";
            // 
            // UTECarrierContactMSN
            // 
            appearance101.FontData.Name = "Microsoft Sans Serif";
            appearance101.FontData.SizeInPoints = 8F;
            this.UTECarrierContactMSN.Appearance = appearance101;
            this.UTECarrierContactMSN.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAllState;
            this.UTECarrierContactMSN.Location = new System.Drawing.Point(256, 64);
            this.UTECarrierContactMSN.Name = "UTECarrierContactMSN";
            this.UTECarrierContactMSN.Size = new System.Drawing.Size(99, 21);
            this.UTECarrierContactMSN.TabIndex = 151;
            this.UTECarrierContactMSN.TabStop = false;
            // 
            // UTECarrierContactFax
            // 
            appearance102.FontData.Name = "Microsoft Sans Serif";
            appearance102.FontData.SizeInPoints = 8F;
            this.UTECarrierContactFax.Appearance = appearance102;
            this.UTECarrierContactFax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAllState;
            this.UTECarrierContactFax.Location = new System.Drawing.Point(256, 36);
            this.UTECarrierContactFax.Name = "UTECarrierContactFax";
            this.UTECarrierContactFax.Size = new System.Drawing.Size(99, 21);
            this.UTECarrierContactFax.TabIndex = 149;
            this.UTECarrierContactFax.TabStop = false;
            // 
            // UTECarrierContactTEL
            // 
            appearance103.FontData.Name = "Microsoft Sans Serif";
            appearance103.FontData.SizeInPoints = 8F;
            this.UTECarrierContactTEL.Appearance = appearance103;
            this.UTECarrierContactTEL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAllState;
            this.UTECarrierContactTEL.Location = new System.Drawing.Point(256, 8);
            this.UTECarrierContactTEL.Name = "UTECarrierContactTEL";
            this.UTECarrierContactTEL.Size = new System.Drawing.Size(99, 21);
            this.UTECarrierContactTEL.TabIndex = 148;
            this.UTECarrierContactTEL.TabStop = false;
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // ultraExpandableGroupBox3
            // 
            this.ultraExpandableGroupBox3.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.IntellisenseToolTip;
            this.ultraExpandableGroupBox3.Controls.Add(this.ultraExpandableGroupBoxPanel3);
            this.ultraExpandableGroupBox3.Expanded = false;
            this.ultraExpandableGroupBox3.ExpandedSize = new System.Drawing.Size(360, 120);
            this.ultraExpandableGroupBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraExpandableGroupBox3.HeaderPosition = Infragistics.Win.Misc.GroupBoxHeaderPosition.TopLeft;
            this.ultraExpandableGroupBox3.Location = new System.Drawing.Point(16, 84);
            this.ultraExpandableGroupBox3.Name = "ultraExpandableGroupBox3";
            this.ultraExpandableGroupBox3.Size = new System.Drawing.Size(360, 21);
            this.ultraExpandableGroupBox3.TabIndex = 230;
            this.ultraExpandableGroupBox3.Text = "代理";
            // 
            // ultraExpandableGroupBoxPanel3
            // 
            this.ultraExpandableGroupBoxPanel3.Controls.Add(this.ultraGroupBox5);
            this.ultraExpandableGroupBoxPanel3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraExpandableGroupBoxPanel3.Name = "ultraExpandableGroupBoxPanel3";
            this.ultraExpandableGroupBoxPanel3.Size = new System.Drawing.Size(391, 130);
            this.ultraExpandableGroupBoxPanel3.TabIndex = 0;
            this.ultraExpandableGroupBoxPanel3.Visible = false;
            // 
            // ultraGroupBox5
            // 
            this.ultraGroupBox5.Controls.Add(this.UCAgentContact);
            this.ultraGroupBox5.Controls.Add(this.UTBS1);
            this.ultraGroupBox5.Controls.Add(this.UTEAgentContactEMail);
            this.ultraGroupBox5.Controls.Add(this.UTEAgentContactMobile);
            this.ultraGroupBox5.Controls.Add(this.ultraLabel41);
            this.ultraGroupBox5.Controls.Add(this.ultraLabel42);
            this.ultraGroupBox5.Controls.Add(this.ultraLabel43);
            this.ultraGroupBox5.Controls.Add(this.ultraLabel44);
            this.ultraGroupBox5.Controls.Add(this.ultraLabel45);
            this.ultraGroupBox5.Controls.Add(this.ultraLabel46);
            this.ultraGroupBox5.Controls.Add(this.UTEAgentContactMSN);
            this.ultraGroupBox5.Controls.Add(this.UTEAgentContactFax);
            this.ultraGroupBox5.Controls.Add(this.UTEAgentContactTEL);
            this.ultraGroupBox5.Location = new System.Drawing.Point(8, 0);
            this.ultraGroupBox5.Name = "ultraGroupBox5";
            this.ultraGroupBox5.Size = new System.Drawing.Size(344, 96);
            this.ultraGroupBox5.TabIndex = 223;
            // 
            // UCAgentContact
            // 
            this.UCAgentContact.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand27.ColHeadersVisible = false;
            ultraGridColumn324.Header.VisiblePosition = 0;
            ultraGridColumn324.Hidden = true;
            ultraGridColumn325.Header.VisiblePosition = 1;
            ultraGridColumn325.Hidden = true;
            ultraGridColumn326.Header.VisiblePosition = 2;
            ultraGridColumn326.Hidden = true;
            ultraGridColumn327.Header.VisiblePosition = 3;
            ultraGridColumn328.Header.VisiblePosition = 4;
            ultraGridColumn328.Hidden = true;
            ultraGridColumn329.Header.VisiblePosition = 5;
            ultraGridColumn329.Hidden = true;
            ultraGridColumn330.Header.VisiblePosition = 6;
            ultraGridColumn330.Hidden = true;
            ultraGridColumn331.Header.VisiblePosition = 7;
            ultraGridColumn331.Hidden = true;
            ultraGridColumn332.Header.VisiblePosition = 8;
            ultraGridColumn332.Hidden = true;
            ultraGridColumn333.Header.VisiblePosition = 9;
            ultraGridColumn333.Hidden = true;
            ultraGridColumn334.Header.VisiblePosition = 10;
            ultraGridColumn334.Hidden = true;
            ultraGridBand27.Columns.AddRange(new object[] {
            ultraGridColumn324,
            ultraGridColumn325,
            ultraGridColumn326,
            ultraGridColumn327,
            ultraGridColumn328,
            ultraGridColumn329,
            ultraGridColumn330,
            ultraGridColumn331,
            ultraGridColumn332,
            ultraGridColumn333,
            ultraGridColumn334});
            ultraGridBand27.SummaryFooterCaption = "Grand Summaries";
            this.UCAgentContact.DisplayLayout.BandsSerializer.Add(ultraGridBand27);
            this.UCAgentContact.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAllState;
            this.UCAgentContact.Location = new System.Drawing.Point(56, 8);
            this.UCAgentContact.Name = "UCAgentContact";
            this.UCAgentContact.Size = new System.Drawing.Size(76, 22);
            this.UCAgentContact.TabIndex = 224;
            this.UCAgentContact.ValueChanged += new System.EventHandler(this.UCCustomerContact_ValueChanged);
            // 
            // UTBS1
            // 
            this.UTBS1.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            appearance104.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance104.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance104.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBS1.Appearance = appearance104;
            this.UTBS1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007Button;
            this.UTBS1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBS1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBS1.Location = new System.Drawing.Point(132, 8);
            this.UTBS1.Name = "UTBS1";
            this.UTBS1.Size = new System.Drawing.Size(24, 22);
            this.UTBS1.TabIndex = 223;
            this.UTBS1.Text = "S";
            this.UTBS1.Click += new System.EventHandler(this.UTBS1_Click);
            // 
            // UTEAgentContactEMail
            // 
            appearance105.FontData.Name = "Microsoft Sans Serif";
            appearance105.FontData.SizeInPoints = 8F;
            this.UTEAgentContactEMail.Appearance = appearance105;
            this.UTEAgentContactEMail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAllState;
            this.UTEAgentContactEMail.Location = new System.Drawing.Point(56, 64);
            this.UTEAgentContactEMail.Name = "UTEAgentContactEMail";
            this.UTEAgentContactEMail.Size = new System.Drawing.Size(99, 21);
            this.UTEAgentContactEMail.TabIndex = 147;
            this.UTEAgentContactEMail.TabStop = false;
            // 
            // UTEAgentContactMobile
            // 
            appearance106.FontData.Name = "Microsoft Sans Serif";
            appearance106.FontData.SizeInPoints = 8F;
            appearance106.TextVAlignAsString = "Middle";
            this.UTEAgentContactMobile.Appearance = appearance106;
            this.UTEAgentContactMobile.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAllState;
            this.UTEAgentContactMobile.Location = new System.Drawing.Point(56, 36);
            this.UTEAgentContactMobile.Name = "UTEAgentContactMobile";
            this.UTEAgentContactMobile.Size = new System.Drawing.Size(99, 21);
            this.UTEAgentContactMobile.TabIndex = 150;
            this.UTEAgentContactMobile.TabStop = false;
            // 
            // ultraLabel41
            // 
            appearance107.TextVAlignAsString = "Middle";
            this.ultraLabel41.Appearance = appearance107;
            this.ultraLabel41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel41.Location = new System.Drawing.Point(8, 64);
            this.ultraLabel41.Name = "ultraLabel41";
            this.ultraLabel41.Size = new System.Drawing.Size(56, 23);
            this.ultraLabel41.TabIndex = 222;
            this.ultraLabel41.Text = "邮    箱：";
            // 
            // ultraLabel42
            // 
            appearance108.TextVAlignAsString = "Middle";
            this.ultraLabel42.Appearance = appearance108;
            this.ultraLabel42.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel42.Location = new System.Drawing.Point(8, 36);
            this.ultraLabel42.Name = "ultraLabel42";
            this.ultraLabel42.Size = new System.Drawing.Size(56, 23);
            this.ultraLabel42.TabIndex = 221;
            this.ultraLabel42.Text = "手    机：";
            // 
            // ultraLabel43
            // 
            appearance109.TextVAlignAsString = "Middle";
            this.ultraLabel43.Appearance = appearance109;
            this.ultraLabel43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel43.Location = new System.Drawing.Point(176, 64);
            this.ultraLabel43.Name = "ultraLabel43";
            this.ultraLabel43.Size = new System.Drawing.Size(56, 23);
            this.ultraLabel43.TabIndex = 220;
            this.ultraLabel43.Text = "MSN：";
            // 
            // ultraLabel44
            // 
            appearance110.TextVAlignAsString = "Middle";
            this.ultraLabel44.Appearance = appearance110;
            this.ultraLabel44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel44.Location = new System.Drawing.Point(176, 36);
            this.ultraLabel44.Name = "ultraLabel44";
            this.ultraLabel44.Size = new System.Drawing.Size(56, 23);
            this.ultraLabel44.TabIndex = 219;
            this.ultraLabel44.Text = "传真：";
            // 
            // ultraLabel45
            // 
            appearance111.TextVAlignAsString = "Middle";
            this.ultraLabel45.Appearance = appearance111;
            this.ultraLabel45.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel45.Location = new System.Drawing.Point(176, 8);
            this.ultraLabel45.Name = "ultraLabel45";
            this.ultraLabel45.Size = new System.Drawing.Size(56, 23);
            this.ultraLabel45.TabIndex = 218;
            this.ultraLabel45.Text = "电话：";
            // 
            // ultraLabel46
            // 
            appearance112.TextVAlignAsString = "Middle";
            this.ultraLabel46.Appearance = appearance112;
            this.ultraLabel46.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel46.Location = new System.Drawing.Point(8, 8);
            this.ultraLabel46.Name = "ultraLabel46";
            this.ultraLabel46.Size = new System.Drawing.Size(56, 23);
            this.ultraLabel46.TabIndex = 217;
            this.ultraLabel46.Text = "联系人：";
            // 
            // UTEAgentContactMSN
            // 
            appearance113.FontData.Name = "Microsoft Sans Serif";
            appearance113.FontData.SizeInPoints = 8F;
            this.UTEAgentContactMSN.Appearance = appearance113;
            this.UTEAgentContactMSN.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAllState;
            this.UTEAgentContactMSN.Location = new System.Drawing.Point(232, 64);
            this.UTEAgentContactMSN.Name = "UTEAgentContactMSN";
            this.UTEAgentContactMSN.Size = new System.Drawing.Size(99, 21);
            this.UTEAgentContactMSN.TabIndex = 151;
            this.UTEAgentContactMSN.TabStop = false;
            // 
            // UTEAgentContactFax
            // 
            appearance114.FontData.Name = "Microsoft Sans Serif";
            appearance114.FontData.SizeInPoints = 8F;
            this.UTEAgentContactFax.Appearance = appearance114;
            this.UTEAgentContactFax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAllState;
            this.UTEAgentContactFax.Location = new System.Drawing.Point(232, 36);
            this.UTEAgentContactFax.Name = "UTEAgentContactFax";
            this.UTEAgentContactFax.Size = new System.Drawing.Size(99, 21);
            this.UTEAgentContactFax.TabIndex = 149;
            this.UTEAgentContactFax.TabStop = false;
            // 
            // UTEAgentContactTEL
            // 
            appearance115.FontData.Name = "Microsoft Sans Serif";
            appearance115.FontData.SizeInPoints = 8F;
            this.UTEAgentContactTEL.Appearance = appearance115;
            this.UTEAgentContactTEL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAllState;
            this.UTEAgentContactTEL.Location = new System.Drawing.Point(232, 8);
            this.UTEAgentContactTEL.Name = "UTEAgentContactTEL";
            this.UTEAgentContactTEL.Size = new System.Drawing.Size(99, 21);
            this.UTEAgentContactTEL.TabIndex = 148;
            this.UTEAgentContactTEL.TabStop = false;
            // 
            // UCAgent
            // 
            this.UCAgent.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand28.ColHeadersVisible = false;
            ultraGridColumn335.Header.VisiblePosition = 0;
            ultraGridColumn335.Hidden = true;
            ultraGridColumn336.Header.VisiblePosition = 1;
            ultraGridColumn336.Hidden = true;
            ultraGridColumn337.Header.VisiblePosition = 2;
            ultraGridColumn337.Hidden = true;
            ultraGridColumn338.Header.VisiblePosition = 3;
            ultraGridColumn338.Hidden = true;
            ultraGridColumn339.Header.VisiblePosition = 4;
            ultraGridColumn339.Hidden = true;
            ultraGridColumn340.Header.VisiblePosition = 5;
            ultraGridColumn340.Hidden = true;
            ultraGridColumn341.Header.VisiblePosition = 6;
            ultraGridColumn341.Width = 232;
            ultraGridColumn342.Header.VisiblePosition = 7;
            ultraGridColumn342.Hidden = true;
            ultraGridColumn343.Header.VisiblePosition = 8;
            ultraGridColumn343.Hidden = true;
            ultraGridColumn344.Header.VisiblePosition = 9;
            ultraGridColumn344.Hidden = true;
            ultraGridColumn345.Header.VisiblePosition = 10;
            ultraGridColumn345.Hidden = true;
            ultraGridColumn346.Header.VisiblePosition = 11;
            ultraGridColumn346.Hidden = true;
            ultraGridColumn347.Header.VisiblePosition = 12;
            ultraGridColumn347.Hidden = true;
            ultraGridColumn348.Header.VisiblePosition = 13;
            ultraGridColumn348.Hidden = true;
            ultraGridColumn349.Header.VisiblePosition = 14;
            ultraGridColumn349.Hidden = true;
            ultraGridColumn350.Header.VisiblePosition = 15;
            ultraGridColumn350.Hidden = true;
            ultraGridColumn351.Header.VisiblePosition = 16;
            ultraGridColumn351.Hidden = true;
            ultraGridColumn352.Header.VisiblePosition = 17;
            ultraGridColumn352.Hidden = true;
            ultraGridColumn353.Header.VisiblePosition = 18;
            ultraGridColumn353.Hidden = true;
            ultraGridColumn354.Header.VisiblePosition = 19;
            ultraGridColumn354.Hidden = true;
            ultraGridColumn355.Header.VisiblePosition = 20;
            ultraGridColumn355.Hidden = true;
            ultraGridColumn356.Header.VisiblePosition = 21;
            ultraGridColumn356.Hidden = true;
            ultraGridColumn357.Header.VisiblePosition = 22;
            ultraGridColumn357.Hidden = true;
            ultraGridColumn358.Header.VisiblePosition = 23;
            ultraGridColumn358.Hidden = true;
            ultraGridColumn359.Header.VisiblePosition = 24;
            ultraGridColumn359.Hidden = true;
            ultraGridColumn360.Header.VisiblePosition = 25;
            ultraGridColumn360.Hidden = true;
            ultraGridColumn361.Header.VisiblePosition = 26;
            ultraGridColumn361.Hidden = true;
            ultraGridColumn362.Header.VisiblePosition = 27;
            ultraGridColumn362.Hidden = true;
            ultraGridColumn363.Header.VisiblePosition = 28;
            ultraGridColumn363.Hidden = true;
            ultraGridColumn364.Header.VisiblePosition = 29;
            ultraGridColumn364.Hidden = true;
            ultraGridColumn365.Header.VisiblePosition = 30;
            ultraGridColumn365.Hidden = true;
            ultraGridColumn366.Header.VisiblePosition = 31;
            ultraGridColumn366.Hidden = true;
            ultraGridColumn367.Header.VisiblePosition = 32;
            ultraGridColumn367.Hidden = true;
            ultraGridColumn368.Header.VisiblePosition = 33;
            ultraGridColumn368.Hidden = true;
            ultraGridColumn369.Header.VisiblePosition = 34;
            ultraGridColumn369.Hidden = true;
            ultraGridColumn370.Header.VisiblePosition = 35;
            ultraGridColumn370.Hidden = true;
            ultraGridBand28.Columns.AddRange(new object[] {
            ultraGridColumn335,
            ultraGridColumn336,
            ultraGridColumn337,
            ultraGridColumn338,
            ultraGridColumn339,
            ultraGridColumn340,
            ultraGridColumn341,
            ultraGridColumn342,
            ultraGridColumn343,
            ultraGridColumn344,
            ultraGridColumn345,
            ultraGridColumn346,
            ultraGridColumn347,
            ultraGridColumn348,
            ultraGridColumn349,
            ultraGridColumn350,
            ultraGridColumn351,
            ultraGridColumn352,
            ultraGridColumn353,
            ultraGridColumn354,
            ultraGridColumn355,
            ultraGridColumn356,
            ultraGridColumn357,
            ultraGridColumn358,
            ultraGridColumn359,
            ultraGridColumn360,
            ultraGridColumn361,
            ultraGridColumn362,
            ultraGridColumn363,
            ultraGridColumn364,
            ultraGridColumn365,
            ultraGridColumn366,
            ultraGridColumn367,
            ultraGridColumn368,
            ultraGridColumn369,
            ultraGridColumn370});
            ultraGridBand28.SummaryFooterCaption = "Grand Summaries";
            this.UCAgent.DisplayLayout.BandsSerializer.Add(ultraGridBand28);
            this.UCAgent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAllState;
            this.UCAgent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UCAgent.Location = new System.Drawing.Point(80, 84);
            this.UCAgent.Name = "UCAgent";
            this.UCAgent.Size = new System.Drawing.Size(288, 22);
            this.UCAgent.TabIndex = 2;
            this.UCAgent.ValueChanged += new System.EventHandler(this.UCAgent_ValueChanged);
            // 
            // UCCarrier
            // 
            appearance116.FontData.Name = "Microsoft Sans Serif";
            this.UCCarrier.Appearance = appearance116;
            this.UCCarrier.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn371.Header.VisiblePosition = 0;
            ultraGridColumn371.Hidden = true;
            ultraGridColumn372.Header.Caption = "简称";
            ultraGridColumn372.Header.VisiblePosition = 1;
            ultraGridColumn372.Width = 150;
            ultraGridColumn373.Header.Caption = "全称";
            ultraGridColumn373.Header.VisiblePosition = 2;
            ultraGridColumn373.Width = 250;
            ultraGridBand29.Columns.AddRange(new object[] {
            ultraGridColumn371,
            ultraGridColumn372,
            ultraGridColumn373});
            ultraGridBand29.SummaryFooterCaption = "Grand Summaries";
            this.UCCarrier.DisplayLayout.BandsSerializer.Add(ultraGridBand29);
            this.UCCarrier.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAllState;
            this.UCCarrier.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCarrier.Location = new System.Drawing.Point(464, 56);
            this.UCCarrier.Name = "UCCarrier";
            this.UCCarrier.Size = new System.Drawing.Size(304, 22);
            this.UCCarrier.TabIndex = 4;
            this.UCCarrier.ValueMember = "CoagentID";
            this.UCCarrier.ValueChanged += new System.EventHandler(this.UCCarrier_ValueChanged);
            // 
            // UCDeliveryPlace
            // 
            this.UCDeliveryPlace.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
        }
    }
}

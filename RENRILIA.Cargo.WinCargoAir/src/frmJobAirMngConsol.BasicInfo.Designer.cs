using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace RENRILIA.Cargo.WinCargoAir
{
    public partial class frmJobAirMngConsol : RENRILIA.Base.Base.frmBaseMng
    {
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobAirMngConsol));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 1);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 1);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 1);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 1);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 1);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand15 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand16 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand17 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand18 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HelperCodeName", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HelperCodeID", 1);
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand19 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand20 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand21 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            this.groupBox16.Controls.Add(this.UDTEEntryDate);
            this.groupBox16.Controls.Add(this.UCCreator);
            this.groupBox16.Controls.Add(this.UCSales);
            this.groupBox16.Controls.Add(this.UTESourceID);
            this.groupBox16.Controls.Add(this.UCPrincipal);
            this.groupBox16.Controls.Add(this.UCBranch);
            this.groupBox16.Controls.Add(this.ultraLabel98);
            this.groupBox16.Controls.Add(this.ultraLabel100);
            this.groupBox16.Controls.Add(this.ULSourceID);
            this.groupBox16.Controls.Add(this.ultraLabel71);
            this.groupBox16.Controls.Add(this.ultraLabel59);
            this.groupBox16.Controls.Add(this.ultraLabel32);
            this.groupBox16.Controls.Add(this.ultraLabel63);
            this.groupBox16.Controls.Add(this.ultraLabel55);
            this.groupBox16.Location = new System.Drawing.Point(5, 488);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(994, 70);
            this.groupBox16.TabIndex = 9;
            this.groupBox16.TabStop = false;
            this.groupBox16.Text = "基本属性";
            // 
            // UCBusiness
            // 
            appearance2.FontData.Name = "Microsoft Sans Serif";
            this.UCBusiness.Appearance = appearance2;
            this.UCBusiness.CheckedListSettings.CheckStateMember = "";
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn8.Header.Caption = "操作员简码";
            ultraGridColumn8.Header.VisiblePosition = 0;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.Caption = "操作员姓名";
            ultraGridColumn9.Header.VisiblePosition = 1;
            ultraGridColumn9.Width = 86;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn8,
            ultraGridColumn9});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCBusiness.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCBusiness.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UCBusiness.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBusiness.Location = new System.Drawing.Point(308, 42);
            this.UCBusiness.Name = "UCBusiness";
            this.UCBusiness.Size = new System.Drawing.Size(140, 22);
            this.UCBusiness.TabIndex = 248;
            this.UCBusiness.ValueMember = "OperatorID";
            // 
            // ultraLabel45
            // 
            appearance4.TextHAlignAsString = "Center";
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel45.Appearance = appearance4;
            this.ultraLabel45.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel45.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel45.Location = new System.Drawing.Point(256, 40);
            this.ultraLabel45.Name = "ultraLabel45";
            this.ultraLabel45.Size = new System.Drawing.Size(64, 23);
            this.ultraLabel45.TabIndex = 249;
            this.ultraLabel45.Text = "商    务";
            // 
            // UCUpdateID
            // 
            appearance6.FontData.Name = "Microsoft Sans Serif";
            this.UCUpdateID.Appearance = appearance6;
            this.UCUpdateID.CheckedListSettings.CheckStateMember = "";
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridColumn16.Header.Caption = "操作员简码";
            ultraGridColumn16.Header.VisiblePosition = 0;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.Caption = "操作员姓名";
            ultraGridColumn17.Header.VisiblePosition = 1;
            ultraGridColumn17.Width = 86;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn16,
            ultraGridColumn17});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCUpdateID.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCUpdateID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UCUpdateID.Enabled = false;
            this.UCUpdateID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCUpdateID.Location = new System.Drawing.Point(823, 15);
            this.UCUpdateID.Name = "UCUpdateID";
            this.UCUpdateID.ReadOnly = true;
            this.UCUpdateID.Size = new System.Drawing.Size(140, 22);
            this.UCUpdateID.TabIndex = 43;
            this.UCUpdateID.ValueMember = "OperatorID";
            this.UCUpdateID.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCUpdateID_KeyDown);
            // 
            // UDTEUpdateTime
            // 
            appearance18.FontData.Name = "Microsoft Sans Serif";
            this.UDTEUpdateTime.Appearance = appearance18;
            this.UDTEUpdateTime.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEUpdateTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UDTEUpdateTime.Enabled = false;
            this.UDTEUpdateTime.Location = new System.Drawing.Point(823, 41);
            this.UDTEUpdateTime.Name = "UDTEUpdateTime";
            this.UDTEUpdateTime.ReadOnly = true;
            this.UDTEUpdateTime.Size = new System.Drawing.Size(140, 21);
            this.UDTEUpdateTime.TabIndex = 44;
            this.UDTEUpdateTime.TabStop = false;
            this.UDTEUpdateTime.Tag = "";
            this.UDTEUpdateTime.Value = null;
            this.UDTEUpdateTime.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UDTEUpdateTime_KeyDown);
            // 
            // UDTEEntryDate
            // 
            appearance20.FontData.Name = "Microsoft Sans Serif";
            this.UDTEEntryDate.Appearance = appearance20;
            this.UDTEEntryDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEEntryDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UDTEEntryDate.Location = new System.Drawing.Point(567, 42);
            this.UDTEEntryDate.Name = "UDTEEntryDate";
            this.UDTEEntryDate.Size = new System.Drawing.Size(140, 21);
            this.UDTEEntryDate.TabIndex = 42;
            this.UDTEEntryDate.TabStop = false;
            this.UDTEEntryDate.Tag = "";
            this.UDTEEntryDate.Value = null;
            this.UDTEEntryDate.ValueChanged += new System.EventHandler(this.UDTEEntryDate_ValueChanged);
            this.UDTEEntryDate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UDTEEntryDate_KeyDown);
            // 
            // UCCreator
            // 
            appearance22.FontData.Name = "Microsoft Sans Serif";
            this.UCCreator.Appearance = appearance22;
            this.UCCreator.CheckedListSettings.CheckStateMember = "";
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridColumn22.Header.Caption = "操作员简码";
            ultraGridColumn22.Header.VisiblePosition = 0;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.Caption = "操作员姓名";
            ultraGridColumn23.Header.VisiblePosition = 1;
            ultraGridColumn23.Width = 86;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn22,
            ultraGridColumn23});
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCCreator.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCCreator.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UCCreator.Enabled = false;
            this.UCCreator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCreator.Location = new System.Drawing.Point(567, 16);
            this.UCCreator.Name = "UCCreator";
            this.UCCreator.ReadOnly = true;
            this.UCCreator.Size = new System.Drawing.Size(140, 22);
            this.UCCreator.TabIndex = 41;
            this.UCCreator.ValueMember = "OperatorID";
            this.UCCreator.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCCreator_KeyDown);
            // 
            // UCSales
            // 
            appearance24.FontData.Name = "Microsoft Sans Serif";
            this.UCSales.Appearance = appearance24;
            this.UCSales.CheckedListSettings.CheckStateMember = "";
            ultraGridBand8.ColHeadersVisible = false;
            ultraGridColumn24.Header.Caption = "操作员简码";
            ultraGridColumn24.Header.VisiblePosition = 0;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.Caption = "操作员姓名";
            ultraGridColumn25.Header.VisiblePosition = 1;
            ultraGridColumn25.Width = 86;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn24,
            ultraGridColumn25});
            ultraGridBand8.SummaryFooterCaption = "Grand Summaries";
            this.UCSales.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UCSales.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UCSales.Enabled = false;
            this.UCSales.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCSales.Location = new System.Drawing.Point(308, 16);
            this.UCSales.Name = "UCSales";
            this.UCSales.Size = new System.Drawing.Size(140, 22);
            this.UCSales.TabIndex = 0;
            this.UCSales.ValueMember = "OperatorID";
            this.UCSales.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCSales_ItemNotInList);
            this.UCSales.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCSales_KeyDown);
            // 
            // UTESourceID
            // 
            this.UTESourceID.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTESourceID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UTESourceID.Enabled = false;
            this.UTESourceID.Location = new System.Drawing.Point(733, 15);
            this.UTESourceID.Name = "UTESourceID";
            this.UTESourceID.ReadOnly = true;
            this.UTESourceID.Size = new System.Drawing.Size(140, 21);
            this.UTESourceID.TabIndex = 40;
            this.UTESourceID.Visible = false;
            this.UTESourceID.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTESourceID_KeyDown);
            // 
            // UCPrincipal
            // 
            appearance26.FontData.Name = "Microsoft Sans Serif";
            this.UCPrincipal.Appearance = appearance26;
            this.UCPrincipal.CheckedListSettings.CheckStateMember = "";
            ultraGridBand10.ColHeadersVisible = false;
            ultraGridColumn26.Header.Caption = "操作员简码";
            ultraGridColumn26.Header.VisiblePosition = 0;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.Caption = "操作员姓名";
            ultraGridColumn27.Header.VisiblePosition = 1;
            ultraGridColumn27.Width = 86;
            ultraGridBand10.Columns.AddRange(new object[] {
            ultraGridColumn26,
            ultraGridColumn27});
            ultraGridBand10.SummaryFooterCaption = "Grand Summaries";
            this.UCPrincipal.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.UCPrincipal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UCPrincipal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPrincipal.Location = new System.Drawing.Point(73, 42);
            this.UCPrincipal.Name = "UCPrincipal";
            this.UCPrincipal.Size = new System.Drawing.Size(140, 22);
            this.UCPrincipal.TabIndex = 38;
            this.UCPrincipal.ValueMember = "OperatorID";
            this.UCPrincipal.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCPrincipal_ItemNotInList);
            this.UCPrincipal.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCPrincipal_KeyDown);
            // 
            // UCBranch
            // 
            appearance28.FontData.Name = "Microsoft Sans Serif";
            this.UCBranch.Appearance = appearance28;
            this.UCBranch.CheckedListSettings.CheckStateMember = "";
            ultraGridBand12.ColHeadersVisible = false;
            ultraGridColumn28.Header.VisiblePosition = 0;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 1;
            ultraGridColumn29.Width = 192;
            ultraGridBand12.Columns.AddRange(new object[] {
            ultraGridColumn28,
            ultraGridColumn29});
            ultraGridBand12.SummaryFooterCaption = "Grand Summaries";
            this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand12);
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UCBranch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranch.Location = new System.Drawing.Point(73, 16);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.Size = new System.Drawing.Size(140, 22);
            this.UCBranch.TabIndex = 37;
            this.UCBranch.ValueMember = "BranchID";
            this.UCBranch.ValueChanged += new System.EventHandler(this.UCBranch_ValueChanged);
            this.UCBranch.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCBranch_ItemNotInList);
            this.UCBranch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCBranch_KeyDown);
            // 
            // ultraLabel98
            // 
            appearance30.TextHAlignAsString = "Center";
            appearance30.TextVAlignAsString = "Middle";
            this.ultraLabel98.Appearance = appearance30;
            this.ultraLabel98.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel98.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel98.Location = new System.Drawing.Point(503, 42);
            this.ultraLabel98.Name = "ultraLabel98";
            this.ultraLabel98.Size = new System.Drawing.Size(77, 22);
            this.ultraLabel98.TabIndex = 40;
            this.ultraLabel98.Text = "录入时间";
            // 
            // ultraLabel100
            // 
            appearance32.TextHAlignAsString = "Center";
            appearance32.TextVAlignAsString = "Middle";
            this.ultraLabel100.Appearance = appearance32;
            this.ultraLabel100.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel100.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel100.Location = new System.Drawing.Point(503, 16);
            this.ultraLabel100.Name = "ultraLabel100";
            this.ultraLabel100.Size = new System.Drawing.Size(77, 23);
            this.ultraLabel100.TabIndex = 42;
            this.ultraLabel100.Text = "录  入  人";
            // 
            // ULSourceID
            // 
            appearance34.ForeColor = System.Drawing.Color.Blue;
            appearance34.TextHAlignAsString = "Center";
            appearance34.TextVAlignAsString = "Middle";
            this.ULSourceID.Appearance = appearance34;
            this.ULSourceID.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULSourceID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULSourceID.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULSourceID.Location = new System.Drawing.Point(681, 15);
            this.ULSourceID.Name = "ULSourceID";
            this.ULSourceID.Size = new System.Drawing.Size(64, 21);
            this.ULSourceID.TabIndex = 121;
            this.ULSourceID.Text = "来    源";
            this.ULSourceID.Visible = false;
            this.ULSourceID.Click += new System.EventHandler(this.ULSourceID_Click);
            // 
            // ultraLabel71
            // 
            appearance36.TextHAlignAsString = "Center";
            appearance36.TextVAlignAsString = "Middle";
            this.ultraLabel71.Appearance = appearance36;
            this.ultraLabel71.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel71.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel71.Location = new System.Drawing.Point(256, 16);
            this.ultraLabel71.Name = "ultraLabel71";
            this.ultraLabel71.Size = new System.Drawing.Size(64, 23);
            this.ultraLabel71.TabIndex = 77;
            this.ultraLabel71.Text = "业务员";
            // 
            // ultraLabel59
            // 
            appearance38.TextHAlignAsString = "Center";
            appearance38.TextVAlignAsString = "Middle";
            this.ultraLabel59.Appearance = appearance38;
            this.ultraLabel59.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel59.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel59.Location = new System.Drawing.Point(25, 16);
            this.ultraLabel59.Name = "ultraLabel59";
            this.ultraLabel59.Size = new System.Drawing.Size(54, 23);
            this.ultraLabel59.TabIndex = 72;
            this.ultraLabel59.Text = "分公司";
            // 
            // ultraLabel32
            // 
            appearance40.TextHAlignAsString = "Center";
            appearance40.TextVAlignAsString = "Middle";
            this.ultraLabel32.Appearance = appearance40;
            this.ultraLabel32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel32.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel32.Location = new System.Drawing.Point(25, 42);
            this.ultraLabel32.Name = "ultraLabel32";
            this.ultraLabel32.Size = new System.Drawing.Size(54, 23);
            this.ultraLabel32.TabIndex = 71;
            this.ultraLabel32.Text = "跟单人";
            // 
            // ultraLabel63
            // 
            appearance42.TextHAlignAsString = "Center";
            appearance42.TextVAlignAsString = "Middle";
            this.ultraLabel63.Appearance = appearance42;
            this.ultraLabel63.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel63.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel63.Location = new System.Drawing.Point(759, 41);
            this.ultraLabel63.Name = "ultraLabel63";
            this.ultraLabel63.Size = new System.Drawing.Size(77, 22);
            this.ultraLabel63.TabIndex = 245;
            this.ultraLabel63.Text = "修改时间";
            // 
            // ultraLabel55
            // 
            appearance44.TextHAlignAsString = "Center";
            appearance44.TextVAlignAsString = "Middle";
            this.ultraLabel55.Appearance = appearance44;
            this.ultraLabel55.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel55.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel55.Location = new System.Drawing.Point(759, 15);
            this.ultraLabel55.Name = "ultraLabel55";
            this.ultraLabel55.Size = new System.Drawing.Size(77, 23);
            this.ultraLabel55.TabIndex = 243;
            this.ultraLabel55.Text = "修  改  人";

            this.groupBox15.Controls.Add(this.UDTEETA);
            this.groupBox15.Controls.Add(this.UDTEETD);
            this.groupBox15.Controls.Add(this.UCTransferPortID);
            this.groupBox15.Controls.Add(this.UCPOLID);
            this.groupBox15.Controls.Add(this.UCPOL);
            this.groupBox15.Controls.Add(this.UCCarrier);
            this.groupBox15.Controls.Add(this.ULCarrier);
            this.groupBox15.Controls.Add(this.UCJobContactCarrier);
            this.groupBox15.Controls.Add(this.UCShippingLine);
            this.groupBox15.Controls.Add(this.ulShippingLine);
            this.groupBox15.Controls.Add(this.ultraLabel110);
            this.groupBox15.Controls.Add(this.UCFinalDestinationID);
            this.groupBox15.Controls.Add(this.UCPODID);
            this.groupBox15.Controls.Add(this.ultraLabel97);
            this.groupBox15.Controls.Add(this.UCPOD);
            this.groupBox15.Controls.Add(this.ultraLabel21);
            this.groupBox15.Controls.Add(this.ultraLabel20);
            this.groupBox15.Controls.Add(this.UCTransferPort);
            this.groupBox15.Controls.Add(this.ultraLabel5);
            this.groupBox15.Controls.Add(this.UCFinalDestination);
            this.groupBox15.Controls.Add(this.ULFinalDestination);
            this.groupBox15.Controls.Add(this.UTEAheadTransport);
            this.groupBox15.Controls.Add(this.UTEPlaceOfReceive);
            this.groupBox15.Controls.Add(this.ultraLabel17);
            this.groupBox15.Controls.Add(this.ultraLabel87);
            this.groupBox15.Location = new System.Drawing.Point(5, 69);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(994, 70);
            this.groupBox15.TabIndex = 8;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "基本信息";
            // 
            // UDTEETA
            // 
            appearance68.FontData.Name = "Microsoft Sans Serif";
            this.UDTEETA.Appearance = appearance68;
            this.UDTEETA.DateTime = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            this.UDTEETA.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UDTEETA.Location = new System.Drawing.Point(302, 41);
            this.UDTEETA.Name = "UDTEETA";
            this.UDTEETA.Size = new System.Drawing.Size(112, 21);
            this.UDTEETA.TabIndex = 3;
            this.UDTEETA.Value = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            this.UDTEETA.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UDTEETA_KeyDown);
            this.UDTEETA.Leave += new System.EventHandler(this.UDTEETA_Leave);
            // 
            // UDTEETD
            // 
            appearance69.FontData.Name = "Microsoft Sans Serif";
            this.UDTEETD.Appearance = appearance69;
            this.UDTEETD.DateTime = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            this.UDTEETD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UDTEETD.Location = new System.Drawing.Point(302, 14);
            this.UDTEETD.Name = "UDTEETD";
            this.UDTEETD.Size = new System.Drawing.Size(112, 21);
            this.UDTEETD.TabIndex = 2;
            this.UDTEETD.Value = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            this.UDTEETD.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UDTEETD_KeyDown);
            this.UDTEETD.Leave += new System.EventHandler(this.UDTEETD_Leave);
            // 
            // UCTransferPortID
            // 
            appearance97.FontData.Name = "Microsoft Sans Serif";
            this.UCTransferPortID.Appearance = appearance97;
            this.UCTransferPortID.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UCTransferPortID.CheckedListSettings.CheckStateMember = "";
            ultraGridBand15.ColHeadersVisible = false;
            ultraGridColumn75.Header.VisiblePosition = 0;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn76.Header.Caption = "名称";
            ultraGridColumn76.Header.VisiblePosition = 1;
            ultraGridColumn76.Width = 96;
            ultraGridBand15.Columns.AddRange(new object[] {
            ultraGridColumn75,
            ultraGridColumn76});
            ultraGridBand15.SummaryFooterCaption = "Grand Summaries";
            this.UCTransferPortID.DisplayLayout.BandsSerializer.Add(ultraGridBand15);
            this.UCTransferPortID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UCTransferPortID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCTransferPortID.Location = new System.Drawing.Point(666, 15);
            this.UCTransferPortID.Name = "UCTransferPortID";
            this.UCTransferPortID.Size = new System.Drawing.Size(51, 22);
            this.UCTransferPortID.TabIndex = 4;
            this.UCTransferPortID.ValueMember = "PortID";
            this.UCTransferPortID.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCPOL_ItemNotInList);
            this.UCTransferPortID.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCPOL_KeyDown);
            this.UCTransferPortID.Leave += new System.EventHandler(this.UCTransferPortID_Leave);
            // 
            // UCPOLID
            // 
            appearance98.FontData.Name = "Microsoft Sans Serif";
            this.UCPOLID.Appearance = appearance98;
            this.UCPOLID.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UCPOLID.CheckedListSettings.CheckStateMember = "";
            ultraGridBand16.ColHeadersVisible = false;
            ultraGridColumn77.Header.VisiblePosition = 0;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn78.Header.Caption = "名称";
            ultraGridColumn78.Header.VisiblePosition = 1;
            ultraGridColumn78.Width = 96;
            ultraGridBand16.Columns.AddRange(new object[] {
            ultraGridColumn77,
            ultraGridColumn78});
            ultraGridBand16.SummaryFooterCaption = "Grand Summaries";
            this.UCPOLID.DisplayLayout.BandsSerializer.Add(ultraGridBand16);
            this.UCPOLID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UCPOLID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPOLID.Location = new System.Drawing.Point(462, 14);
            this.UCPOLID.Name = "UCPOLID";
            this.UCPOLID.Size = new System.Drawing.Size(51, 22);
            this.UCPOLID.TabIndex = 4;
            this.UCPOLID.ValueMember = "PortID";
            this.UCPOLID.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCPOL_ItemNotInList);
            this.UCPOLID.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCPOL_KeyDown);
            this.UCPOLID.Leave += new System.EventHandler(this.UCPOLID_Leave);
            // 
            // UCPOL
            // 
            appearance99.FontData.Name = "Microsoft Sans Serif";
            this.UCPOL.Appearance = appearance99;
            this.UCPOL.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UCPOL.CheckedListSettings.CheckStateMember = "";
            ultraGridBand17.ColHeadersVisible = false;
            ultraGridColumn79.Header.VisiblePosition = 0;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn80.Header.Caption = "名称";
            ultraGridColumn80.Header.VisiblePosition = 1;
            ultraGridColumn80.Width = 96;
            ultraGridBand17.Columns.AddRange(new object[] {
            ultraGridColumn79,
            ultraGridColumn80});
            ultraGridBand17.SummaryFooterCaption = "Grand Summaries";
            this.UCPOL.DisplayLayout.BandsSerializer.Add(ultraGridBand17);
            this.UCPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UCPOL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPOL.Location = new System.Drawing.Point(515, 14);
            this.UCPOL.Name = "UCPOL";
            this.UCPOL.Size = new System.Drawing.Size(104, 22);
            this.UCPOL.TabIndex = 4;
            this.UCPOL.ValueMember = "PortID";
            this.UCPOL.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCPOL_ItemNotInList);
            this.UCPOL.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCPOL_KeyDown);
            this.UCPOL.Leave += new System.EventHandler(this.UCPOL_Leave);
            // 
            // UCCarrier
            // 
            this.UCCarrier.Location = new System.Drawing.Point(71, 14);
            this.UCCarrier.Name = "UCCarrier";
            this.UCCarrier.Size = new System.Drawing.Size(155, 21);
            this.UCCarrier.TabIndex = 0;
            this.UCCarrier.Value = ((object)(resources.GetObject("UCCarrier.Value")));
            this.UCCarrier.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCSelectCarrier_KeyDown);
            this.UCCarrier.Leave += new System.EventHandler(this.UCCarrier_Leave);
            // 
            // ULCarrier
            // 
            appearance102.FontData.Name = "Microsoft Sans Serif";
            appearance102.FontData.SizeInPoints = 8F;
            appearance102.TextVAlignAsString = "Middle";
            this.ULCarrier.Appearance = appearance102;
            this.ULCarrier.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULCarrier.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULCarrier.Location = new System.Drawing.Point(18, 15);
            this.ULCarrier.Name = "ULCarrier";
            this.ULCarrier.Size = new System.Drawing.Size(67, 21);
            this.ULCarrier.TabIndex = 272;
            this.ULCarrier.Text = "航空公司";
            // 
            // UCJobContactCarrier
            // 
            this.UCJobContactCarrier.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UCJobContactCarrier.Location = new System.Drawing.Point(232, 15);
            this.UCJobContactCarrier.Name = "UCJobContactCarrier";
            this.UCJobContactCarrier.Size = new System.Drawing.Size(22, 20);
            this.UCJobContactCarrier.TabIndex = 23;
            // 
            // UCShippingLine
            // 
            appearance101.FontData.Name = "Microsoft Sans Serif";
            this.UCShippingLine.Appearance = appearance101;
            this.UCShippingLine.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UCShippingLine.CheckedListSettings.CheckStateMember = "";
            ultraGridBand18.ColHeadersVisible = false;
            ultraGridColumn81.Header.VisiblePosition = 0;
            ultraGridColumn82.Header.VisiblePosition = 1;
            ultraGridColumn82.Hidden = true;
            ultraGridBand18.Columns.AddRange(new object[] {
            ultraGridColumn81,
            ultraGridColumn82});
            ultraGridBand18.SummaryFooterCaption = "Grand Summaries";
            this.UCShippingLine.DisplayLayout.BandsSerializer.Add(ultraGridBand18);
            this.UCShippingLine.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UCShippingLine.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCShippingLine.Location = new System.Drawing.Point(70, 41);
            this.UCShippingLine.Name = "UCShippingLine";
            this.UCShippingLine.Size = new System.Drawing.Size(182, 22);
            this.UCShippingLine.TabIndex = 1;
            this.UCShippingLine.ValueMember = "HelperCodeID";
            this.UCShippingLine.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCShippingLine_ItemNotInList);
            this.UCShippingLine.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCShippingLine_KeyDown);
            // 
            // ulShippingLine
            // 
            appearance100.TextVAlignAsString = "Middle";
            this.ulShippingLine.Appearance = appearance100;
            this.ulShippingLine.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ulShippingLine.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ulShippingLine.Location = new System.Drawing.Point(17, 41);
            this.ulShippingLine.Name = "ulShippingLine";
            this.ulShippingLine.Size = new System.Drawing.Size(67, 21);
            this.ulShippingLine.TabIndex = 188;
            this.ulShippingLine.Text = "航  班  号";
            // 
            // ultraLabel110
            // 
            appearance103.FontData.Name = "Microsoft Sans Serif";
            appearance103.FontData.SizeInPoints = 8F;
            appearance103.ForeColor = System.Drawing.Color.Red;
            appearance103.TextHAlignAsString = "Center";
            this.ultraLabel110.Appearance = appearance103;
            this.ultraLabel110.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel110.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel110.Location = new System.Drawing.Point(250, 19);
            this.ultraLabel110.Name = "ultraLabel110";
            this.ultraLabel110.Size = new System.Drawing.Size(54, 15);
            this.ultraLabel110.TabIndex = 187;
            this.ultraLabel110.Text = "ETD";
            // 
            // UCFinalDestinationID
            // 
            appearance104.FontData.Name = "Microsoft Sans Serif";
            this.UCFinalDestinationID.Appearance = appearance104;
            this.UCFinalDestinationID.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UCFinalDestinationID.CheckedListSettings.CheckStateMember = "";
            ultraGridBand19.ColHeadersVisible = false;
            ultraGridColumn83.Header.VisiblePosition = 0;
            ultraGridColumn83.Hidden = true;
            ultraGridColumn84.Header.VisiblePosition = 1;
            ultraGridColumn84.Width = 96;
            ultraGridBand19.Columns.AddRange(new object[] {
            ultraGridColumn83,
            ultraGridColumn84});
            ultraGridBand19.SummaryFooterCaption = "Grand Summaries";
            this.UCFinalDestinationID.DisplayLayout.BandsSerializer.Add(ultraGridBand19);
            this.UCFinalDestinationID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UCFinalDestinationID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCFinalDestinationID.Location = new System.Drawing.Point(666, 42);
            this.UCFinalDestinationID.Name = "UCFinalDestinationID";
            this.UCFinalDestinationID.Size = new System.Drawing.Size(51, 22);
            this.UCFinalDestinationID.TabIndex = 5;
            this.UCFinalDestinationID.ValueMember = "PortID";
            this.UCFinalDestinationID.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCPOD_ItemNotInList);
            this.UCFinalDestinationID.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCPOD_KeyDown);
            this.UCFinalDestinationID.Leave += new System.EventHandler(this.UCFinalDestinationID_Leave);
            // 
            // UCPODID
            // 
            appearance105.FontData.Name = "Microsoft Sans Serif";
            this.UCPODID.Appearance = appearance105;
            this.UCPODID.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UCPODID.CheckedListSettings.CheckStateMember = "";
            ultraGridBand20.ColHeadersVisible = false;
            ultraGridColumn85.Header.VisiblePosition = 0;
            ultraGridColumn85.Hidden = true;
            ultraGridColumn86.Header.VisiblePosition = 1;
            ultraGridColumn86.Width = 96;
            ultraGridBand20.Columns.AddRange(new object[] {
            ultraGridColumn85,
            ultraGridColumn86});
            ultraGridBand20.SummaryFooterCaption = "Grand Summaries";
            this.UCPODID.DisplayLayout.BandsSerializer.Add(ultraGridBand20);
            this.UCPODID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UCPODID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPODID.Location = new System.Drawing.Point(462, 41);
            this.UCPODID.Name = "UCPODID";
            this.UCPODID.Size = new System.Drawing.Size(51, 22);
            this.UCPODID.TabIndex = 5;
            this.UCPODID.ValueMember = "PortID";
            this.UCPODID.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCPOD_ItemNotInList);
            this.UCPODID.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCPOD_KeyDown);
            this.UCPODID.Leave += new System.EventHandler(this.UCPODID_Leave);
            // 
            // ultraLabel97
            // 
            appearance106.FontData.Name = "Microsoft Sans Serif";
            appearance106.FontData.SizeInPoints = 8F;
            appearance106.ForeColor = System.Drawing.Color.Red;
            appearance106.TextHAlignAsString = "Center";
            this.ultraLabel97.Appearance = appearance106;
            this.ultraLabel97.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel97.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel97.Location = new System.Drawing.Point(250, 45);
            this.ultraLabel97.Name = "ultraLabel97";
            this.ultraLabel97.Size = new System.Drawing.Size(54, 13);
            this.ultraLabel97.TabIndex = 190;
            this.ultraLabel97.Text = "ETA";
            // 
            // UCPOD
            // 
            appearance107.FontData.Name = "Microsoft Sans Serif";
            this.UCPOD.Appearance = appearance107;
            this.UCPOD.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UCPOD.CheckedListSettings.CheckStateMember = "";
            ultraGridBand21.ColHeadersVisible = false;
            ultraGridColumn87.Header.VisiblePosition = 0;
            ultraGridColumn87.Hidden = true;
            ultraGridColumn88.Header.VisiblePosition = 1;
            ultraGridColumn88.Width = 96;
            ultraGridBand21.Columns.AddRange(new object[] {
            ultraGridColumn87,
            ultraGridColumn88});
            ultraGridBand21.SummaryFooterCaption = "Grand Summaries";
            this.UCPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand21);
            this.UCPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UCPOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPOD.Location = new System.Drawing.Point(515, 41);
            this.UCPOD.Name = "UCPOD";
            this.UCPOD.Size = new System.Drawing.Size(104, 22);
            this.UCPOD.TabIndex = 5;
            this.UCPOD.ValueMember = "PortID";
            this.UCPOD.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCPOD_ItemNotInList);
            this.UCPOD.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCPOD_KeyDown);
            this.UCPOD.Leave += new System.EventHandler(this.UCPOD_Leave);
            // 
            // ultraLabel21
            // 
            appearance108.ForeColor = System.Drawing.Color.Red;
            appearance108.TextHAlignAsString = "Center";
            this.ultraLabel21.Appearance = appearance108;
            this.ultraLabel21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel21.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel21.Location = new System.Drawing.Point(410, 45);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(64, 17);
            this.ultraLabel21.TabIndex = 0;
            this.ultraLabel21.Text = "到达地";
        }
    }
}

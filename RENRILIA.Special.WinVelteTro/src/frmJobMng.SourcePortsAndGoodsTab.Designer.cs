using C1.Win.C1Sizer;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace RENRILIA.Special.WinVelteTro
{
	public partial class frmJobMng : RENRILIA.Base.WinMain.frmBaseMng
	{
		private void InitializeComponentPart3()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RENRILIA.Special.WinVelteTro.frmJobMng));
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 1);
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 1);
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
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
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
			Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
			ultraGridBand1.ColHeadersVisible = false;
			ultraGridColumn1.Header.VisiblePosition = 0;
			ultraGridColumn1.Hidden = true;
			ultraGridColumn2.Header.VisiblePosition = 1;
			ultraGridColumn2.Hidden = true;
			ultraGridColumn2.Width = 112;
			ultraGridColumn3.Header.VisiblePosition = 2;
			ultraGridColumn3.Hidden = true;
			ultraGridColumn3.Width = 112;
			ultraGridColumn4.Header.VisiblePosition = 3;
			ultraGridColumn4.Hidden = true;
			ultraGridColumn4.Width = 112;
			ultraGridColumn5.Header.VisiblePosition = 4;
			ultraGridColumn5.Hidden = true;
			ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5});
			ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
			this.UCJobClassify.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.UCJobClassify.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCJobClassify.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
			this.UCJobClassify.Location = new System.Drawing.Point(8, 32);
			this.UCJobClassify.Name = "UCJobClassify";
			this.UCJobClassify.Size = new System.Drawing.Size(92, 20);
			this.UCJobClassify.TabIndex = 1;
			this.UCJobClassify.ValueMember = "ID";
			this.UCJobClassify.ValueChanged += new System.EventHandler(this.UCJobClassify_ValueChanged);
			// UCTransitItem
			this.UCTransitItem.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand2.ColHeadersVisible = false;
			ultraGridColumn6.Header.VisiblePosition = 0;
			ultraGridColumn6.Hidden = true;
			ultraGridColumn7.Header.VisiblePosition = 1;
			ultraGridColumn7.Hidden = true;
			ultraGridColumn7.Width = 112;
			ultraGridColumn8.Header.VisiblePosition = 2;
			ultraGridColumn8.Hidden = true;
			ultraGridColumn8.Width = 112;
			ultraGridColumn9.Header.VisiblePosition = 3;
			ultraGridColumn9.Hidden = true;
			ultraGridColumn9.Width = 112;
			ultraGridColumn10.Header.VisiblePosition = 4;
			ultraGridColumn10.Hidden = true;
			ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10});
			ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
			this.UCTransitItem.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
			this.UCTransitItem.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCTransitItem.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
			this.UCTransitItem.Location = new System.Drawing.Point(8, 12);
			this.UCTransitItem.Name = "UCTransitItem";
			this.UCTransitItem.Size = new System.Drawing.Size(92, 20);
			this.UCTransitItem.TabIndex = 0;
			this.UCTransitItem.ValueMember = "ID";
			this.UCTransitItem.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCTransitItem_ItemNotInList);
			this.UCTransitItem.ValueChanged += new System.EventHandler(this.UCTransitItem_ValueChanged);

			// groupBox21
			this.groupBox21.Controls.Add(UOSJobSource);
			this.groupBox21.Location = new System.Drawing.Point(120, 10);
			this.groupBox21.Name = "groupBox21";
			this.groupBox21.Size = new System.Drawing.Size(69, 56);
			this.groupBox21.TabIndex = 1;
			this.groupBox21.TabStop = false;
			this.groupBox21.Text = "来源";
			// UOSJobSource
			this.UOSJobSource.BorderStyle = UIElementBorderStyle.None;
			valueListItem1.DataValue = "JS001";
			valueListItem1.DisplayText = "自揽货";
			valueListItem2.DataValue = "JS002";
			valueListItem2.DisplayText = "指定货";
			this.UOSJobSource.Items.Add(valueListItem1);
			this.UOSJobSource.Items.Add(valueListItem2);
			this.UOSJobSource.Location = new System.Drawing.Point(7, 15);
			this.UOSJobSource.Name = "UOSJobSource";
			this.UOSJobSource.Size = new System.Drawing.Size(60, 33);
			this.UOSJobSource.TabIndex = 0;
			this.UOSJobSource.ValueChanged += new System.EventHandler(this.UOSJobSource_ValueChanged);
			// UCBranch
			appearance4.FontData.Name = "Microsoft Sans Serif";
			this.UCBranch.Appearance = appearance4;
			this.UCBranch.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand3.ColHeadersVisible = false;
			ultraGridColumn11.Header.VisiblePosition = 0;
			ultraGridColumn11.Hidden = true;
			ultraGridColumn12.Header.VisiblePosition = 1;
			ultraGridColumn12.Width = 192;
			ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn11,
            ultraGridColumn12});
			ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
			this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
			this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCBranch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCBranch.Location = new System.Drawing.Point(52, 346);
			this.UCBranch.Name = "UCBranch";
			this.UCBranch.Size = new System.Drawing.Size(96, 22);
			this.UCBranch.TabIndex = 40;
			this.UCBranch.ValueMember = "BranchID";
			this.UCBranch.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCBranch_ItemNotInList);
			this.UCBranch.ValueChanged += new System.EventHandler(this.UCBranch_ValueChanged);
			// UCPrincipal
			appearance5.FontData.Name = "Microsoft Sans Serif";
			this.UCPrincipal.Appearance = appearance5;
			this.UCPrincipal.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand4.ColHeadersVisible = false;
			ultraGridColumn13.Header.Caption = "操作员简码";
			ultraGridColumn13.Header.VisiblePosition = 0;
			ultraGridColumn13.Hidden = true;
			ultraGridColumn14.Header.Caption = "操作员姓名";
			ultraGridColumn14.Header.VisiblePosition = 1;
			ultraGridColumn14.Width = 86;
			ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn13,
            ultraGridColumn14});
			ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
			this.UCPrincipal.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
			this.UCPrincipal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCPrincipal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCPrincipal.Location = new System.Drawing.Point(52, 370);
			this.UCPrincipal.Name = "UCPrincipal";
			this.UCPrincipal.Size = new System.Drawing.Size(96, 22);
			this.UCPrincipal.TabIndex = 41;
			this.UCPrincipal.ValueMember = "OperatorID";
			this.UCPrincipal.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCPrincipal_ItemNotInList);
			// UCSales
			appearance6.FontData.Name = "Microsoft Sans Serif";
			this.UCSales.Appearance = appearance6;
			this.UCSales.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand5.ColHeadersVisible = false;
			ultraGridColumn15.Header.Caption = "操作员简码";
			ultraGridColumn15.Header.VisiblePosition = 0;
			ultraGridColumn15.Hidden = true;
			ultraGridColumn16.Header.Caption = "操作员姓名";
			ultraGridColumn16.Header.VisiblePosition = 1;
			ultraGridColumn16.Width = 86;
			ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn15,
            ultraGridColumn16});
			ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
			this.UCSales.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
			this.UCSales.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCSales.Enabled = false;
			this.UCSales.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCSales.Location = new System.Drawing.Point(194, 346);
			this.UCSales.Name = "UCSales";
			this.UCSales.Size = new System.Drawing.Size(106, 22);
			this.UCSales.TabIndex = 42;
			this.UCSales.ValueMember = "OperatorID";
			this.UCSales.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCSales_ItemNotInList);
			// UTESourceID
			this.UTESourceID.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UTESourceID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTESourceID.Location = new System.Drawing.Point(194, 370);
			this.UTESourceID.Name = "UTESourceID";
			this.UTESourceID.ReadOnly = true;
			this.UTESourceID.Size = new System.Drawing.Size(106, 21);
			this.UTESourceID.TabIndex = 43;

			// ultraLabel32
			appearance7.TextHAlignAsString = "Center";
			appearance7.TextVAlignAsString = "Middle";
			this.ultraLabel32.Appearance = appearance7;
			this.ultraLabel32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel32.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel32.Location = new System.Drawing.Point(4, 370);
			this.ultraLabel32.Name = "ultraLabel32";
			this.ultraLabel32.Size = new System.Drawing.Size(54, 23);
			this.ultraLabel32.TabIndex = 71;
			this.ultraLabel32.Text = "跟单人";
			// ultraLabel59
			appearance8.TextHAlignAsString = "Center";
			appearance8.TextVAlignAsString = "Middle";
			this.ultraLabel59.Appearance = appearance8;
			this.ultraLabel59.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel59.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel59.Location = new System.Drawing.Point(4, 346);
			this.ultraLabel59.Name = "ultraLabel59";
			this.ultraLabel59.Size = new System.Drawing.Size(54, 23);
			this.ultraLabel59.TabIndex = 72;
			this.ultraLabel59.Text = "分公司";
			// ultraLabel71
			appearance9.TextHAlignAsString = "Center";
			appearance9.TextVAlignAsString = "Middle";
			this.ultraLabel71.Appearance = appearance9;
			this.ultraLabel71.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel71.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel71.Location = new System.Drawing.Point(142, 346);
			this.ultraLabel71.Name = "ultraLabel71";
			this.ultraLabel71.Size = new System.Drawing.Size(64, 23);
			this.ultraLabel71.TabIndex = 77;
			this.ultraLabel71.Text = "业务员";

			// ULSourceID
			appearance10.ForeColor = System.Drawing.Color.Blue;
			appearance10.TextHAlignAsString = "Center";
			appearance10.TextVAlignAsString = "Middle";
			this.ULSourceID.Appearance = appearance10;
			this.ULSourceID.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ULSourceID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ULSourceID.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ULSourceID.Location = new System.Drawing.Point(142, 370);
			this.ULSourceID.Name = "ULSourceID";
			this.ULSourceID.Size = new System.Drawing.Size(64, 21);
			this.ULSourceID.TabIndex = 121;
			this.ULSourceID.Text = "来    源";
			this.ULSourceID.Click += new System.EventHandler(this.ULSourceID_Click);
			// ultraLabel100
			appearance11.TextHAlignAsString = "Center";
			appearance11.TextVAlignAsString = "Middle";
			this.ultraLabel100.Appearance = appearance11;
			this.ultraLabel100.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel100.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel100.Location = new System.Drawing.Point(294, 346);
			this.ultraLabel100.Name = "ultraLabel100";
			this.ultraLabel100.Size = new System.Drawing.Size(77, 23);
			this.ultraLabel100.TabIndex = 42;
			this.ultraLabel100.Text = "录  入  人";
			// ultraLabel98
			appearance13.TextHAlignAsString = "Center";
			appearance13.TextVAlignAsString = "Middle";
			this.ultraLabel98.Appearance = appearance13;
			this.ultraLabel98.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel98.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel98.Location = new System.Drawing.Point(294, 370);
			this.ultraLabel98.Name = "ultraLabel98";
			this.ultraLabel98.Size = new System.Drawing.Size(77, 22);
			this.ultraLabel98.TabIndex = 40;
			this.ultraLabel98.Text = "录入时间";

			// UCPOL
			appearance14.FontData.Name = "Microsoft Sans Serif";
			this.UCPOL.Appearance = appearance14;
			this.UCPOL.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand6.ColHeadersVisible = false;

			ultraGridColumn17.Header.VisiblePosition = 0;
			ultraGridColumn17.Hidden = true;
			ultraGridColumn18.Header.Caption = "名称";
			ultraGridColumn18.Header.VisiblePosition = 1;
			ultraGridColumn18.Width = 96;
			ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn17,
            ultraGridColumn18});
			ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
			this.UCPOL.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
			this.UCPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCPOL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCPOL.Location = new System.Drawing.Point(61, 265);
			this.UCPOL.Name = "UCPOL";
			this.UCPOL.Size = new System.Drawing.Size(159, 22);
			this.UCPOL.TabIndex = 29;
			this.UCPOL.ValueMember = "PortID";
			this.UCPOL.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCPOL_ItemNotInList);
			// ultraLabel20
			appearance15.TextHAlignAsString = "Center";
			this.ultraLabel20.Appearance = appearance15;
			this.ultraLabel20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel20.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel20.Location = new System.Drawing.Point(12, 270);
			this.ultraLabel20.Name = "ultraLabel20";
			this.ultraLabel20.Size = new System.Drawing.Size(64, 17);
			this.ultraLabel20.TabIndex = 182;
			this.ultraLabel20.Text = "POL";
			// UCPOD
			appearance16.FontData.Name = "Microsoft Sans Serif";
			this.UCPOD.Appearance = appearance16;
			this.UCPOD.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand7.ColHeadersVisible = false;
			ultraGridColumn19.Header.VisiblePosition = 0;
			ultraGridColumn19.Hidden = true;
			ultraGridColumn20.Header.VisiblePosition = 1;
			ultraGridColumn20.Width = 96;
			ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn19,
            ultraGridColumn20});
			ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
			this.UCPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
			this.UCPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCPOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCPOD.Location = new System.Drawing.Point(61, 289);
			this.UCPOD.Name = "UCPOD";
			this.UCPOD.Size = new System.Drawing.Size(159, 22);
			this.UCPOD.TabIndex = 31;
			this.UCPOD.ValueMember = "PortID";
			this.UCPOD.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCPOD_ItemNotInList);
			// ultraLabel21
			appearance17.TextHAlignAsString = "Center";
			this.ultraLabel21.Appearance = appearance17;
			this.ultraLabel21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel21.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel21.Location = new System.Drawing.Point(11, 295);
			this.ultraLabel21.Name = "ultraLabel21";
			this.ultraLabel21.Size = new System.Drawing.Size(64, 17);
			this.ultraLabel21.TabIndex = 0;
			this.ultraLabel21.Text = "POD";
			// UCFinalDestination
			appearance18.FontData.Name = "Microsoft Sans Serif";
			this.UCFinalDestination.Appearance = appearance18;
			this.UCFinalDestination.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand8.ColHeadersVisible = false;
			ultraGridColumn21.Header.VisiblePosition = 0;
			ultraGridColumn21.Hidden = true;
			ultraGridColumn22.Header.VisiblePosition = 1;
			ultraGridColumn22.Width = 96;
			ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn21,
            ultraGridColumn22});
			ultraGridBand8.SummaryFooterCaption = "Grand Summaries";
			this.UCFinalDestination.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
			this.UCFinalDestination.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCFinalDestination.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCFinalDestination.Location = new System.Drawing.Point(61, 313);
			this.UCFinalDestination.Name = "UCFinalDestination";
			this.UCFinalDestination.Size = new System.Drawing.Size(131, 22);
			this.UCFinalDestination.TabIndex = 33;
			this.UCFinalDestination.ValueMember = "PortID";
			this.UCFinalDestination.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCFinalDestination_ItemNotInList);
			// ULFinalDestination
			appearance19.ForeColor = System.Drawing.Color.Blue;
			appearance19.TextHAlignAsString = "Center";
			this.ULFinalDestination.Appearance = appearance19;
			this.ULFinalDestination.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ULFinalDestination.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ULFinalDestination.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ULFinalDestination.Location = new System.Drawing.Point(6, 318);
			this.ULFinalDestination.Name = "ULFinalDestination";
			this.ULFinalDestination.Size = new System.Drawing.Size(64, 20);
			this.ULFinalDestination.TabIndex = 185;
			this.ULFinalDestination.Text = "目的地";
			this.ULFinalDestination.Click += new System.EventHandler(this.ULFinalDestination_Click);

			// groupBox12
			this.groupBox12.Location = new System.Drawing.Point(7, 338);
			this.groupBox12.Name = "groupBox12";
			this.groupBox12.Size = new System.Drawing.Size(765, 4);
			this.groupBox12.TabIndex = 247;
			this.groupBox12.TabStop = false;
			// UDTECloseDate
			appearance20.FontData.Name = "Microsoft Sans Serif";
			this.UDTECloseDate.Appearance = appearance20;
			this.UDTECloseDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
			this.UDTECloseDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UDTECloseDate.Location = new System.Drawing.Point(249, 313);
			this.UDTECloseDate.Name = "UDTECloseDate";
			this.UDTECloseDate.Size = new System.Drawing.Size(107, 21);
			this.UDTECloseDate.TabIndex = 34;
			this.UDTECloseDate.Value = null;
			// UDTEETA
			appearance21.FontData.Name = "Microsoft Sans Serif";
			this.UDTEETA.Appearance = appearance21;
			this.UDTEETA.DateTime = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
			this.UDTEETA.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UDTEETA.Location = new System.Drawing.Point(249, 289);
			this.UDTEETA.Name = "UDTEETA";
			this.UDTEETA.Size = new System.Drawing.Size(107, 21);
			this.UDTEETA.TabIndex = 32;
			this.UDTEETA.Value = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
			this.UDTEETA.Leave += new System.EventHandler(this.UDTEETA_Leave);
			// UDTEETD
			appearance22.FontData.Name = "Microsoft Sans Serif";
			this.UDTEETD.Appearance = appearance22;
			this.UDTEETD.DateTime = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
			this.UDTEETD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UDTEETD.Location = new System.Drawing.Point(249, 265);
			this.UDTEETD.Name = "UDTEETD";
			this.UDTEETD.Size = new System.Drawing.Size(107, 21);
			this.UDTEETD.TabIndex = 30;
			this.UDTEETD.Value = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
			this.UDTEETD.Leave += new System.EventHandler(this.UDTEETD_Leave);
			// ultraLabel19
			appearance23.TextHAlignAsString = "Center";
			this.ultraLabel19.Appearance = appearance23;
			this.ultraLabel19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel19.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel19.Location = new System.Drawing.Point(192, 318);
			this.ultraLabel19.Name = "ultraLabel19";
			this.ultraLabel19.Size = new System.Drawing.Size(64, 22);
			this.ultraLabel19.TabIndex = 186;
			this.ultraLabel19.Text = "截关时间";
			// ultraLabel97
			appearance24.FontData.Name = "Microsoft Sans Serif";
			appearance24.FontData.SizeInPoints = 8F;
			appearance24.TextHAlignAsString = "Center";
			this.ultraLabel97.Appearance = appearance24;
			this.ultraLabel97.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel97.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel97.Location = new System.Drawing.Point(215, 295);
			this.ultraLabel97.Name = "ultraLabel97";
			this.ultraLabel97.Size = new System.Drawing.Size(40, 13);
			this.ultraLabel97.TabIndex = 190;
			this.ultraLabel97.Text = "ETA";
			// ultraLabel110
			appearance25.FontData.Name = "Microsoft Sans Serif";
			appearance25.FontData.SizeInPoints = 8F;
			appearance25.TextHAlignAsString = "Center";
			this.ultraLabel110.Appearance = appearance25;
			this.ultraLabel110.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel110.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel110.Location = new System.Drawing.Point(215, 271);
			this.ultraLabel110.Name = "ultraLabel110";
			this.ultraLabel110.Size = new System.Drawing.Size(40, 15);
			this.ultraLabel110.TabIndex = 187;
			this.ultraLabel110.Text = "ETD";

			// ultraLabel89
			appearance26.TextHAlignAsString = "Center";
			this.ultraLabel89.Appearance = appearance26;
			this.ultraLabel89.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel89.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel89.Location = new System.Drawing.Point(545, 323);
			this.ultraLabel89.Name = "ultraLabel89";
			this.ultraLabel89.Size = new System.Drawing.Size(67, 21);
			this.ultraLabel89.TabIndex = 269;
			this.ultraLabel89.Text = "中转港";
			// ultraLabel2
			appearance27.FontData.Name = "Microsoft Sans Serif";
			appearance27.FontData.SizeInPoints = 8F;
			appearance27.TextVAlignAsString = "Middle";
			this.ultraLabel2.Appearance = appearance27;
			this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel2.Location = new System.Drawing.Point(270, 72);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(67, 21);
			this.ultraLabel2.TabIndex = 271;
			this.ultraLabel2.Text = "代   理";
			// ultraLabel4
			appearance28.FontData.Name = "Microsoft Sans Serif";
			appearance28.FontData.SizeInPoints = 8F;
			appearance28.TextVAlignAsString = "Middle";
			this.ultraLabel4.Appearance = appearance28;
			this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel4.Location = new System.Drawing.Point(12, 72);
			this.ultraLabel4.Name = "ultraLabel4";
			this.ultraLabel4.Size = new System.Drawing.Size(56, 21);
			this.ultraLabel4.TabIndex = 272;
			this.ultraLabel4.Text = "客   户";

			// ULCarrier
			appearance29.TextHAlignAsString = "Center";
			this.ULCarrier.Appearance = appearance29;
			this.ULCarrier.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ULCarrier.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ULCarrier.Location = new System.Drawing.Point(7, 245);
			this.ULCarrier.Name = "ULCarrier";
			this.ULCarrier.Size = new System.Drawing.Size(63, 16);
			this.ULCarrier.TabIndex = 274;
			this.ULCarrier.Text = "船公司";
			// ULCargo
			this.ULCargo.Appearance = appearance30;
			this.ULCargo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ULCargo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ULCargo.Location = new System.Drawing.Point(1, 222);
			this.ULCargo.Name = "ULCargo";
			this.ULCargo.Size = new System.Drawing.Size(63, 15);
			this.ULCargo.TabIndex = 273;
			this.ULCargo.Text = "订舱代理";
			appearance30.TextHAlignAsString = "Center";
			// ultraTabPageControl2
			this.ultraTabPageControl2.Controls.Add(this.UBBatteAdd);
			this.ultraTabPageControl2.Controls.Add(this.UBContainerDispart);
			this.ultraTabPageControl2.Controls.Add(this.UCPackType);
			this.ultraTabPageControl2.Controls.Add(this.UNEPieces);
			this.ultraTabPageControl2.Controls.Add(this.ultraLabel6);
			this.ultraTabPageControl2.Controls.Add(this.UNEGrossWeight);
			this.ultraTabPageControl2.Controls.Add(this.ultraLabel11);
			this.ultraTabPageControl2.Controls.Add(this.UNEMeasurement);
			this.ultraTabPageControl2.Controls.Add(this.ultraLabel39);
			this.ultraTabPageControl2.Controls.Add(this.UCEDisplayRunInfo);
			this.ultraTabPageControl2.Controls.Add(this.UBFileContainerLoadPlan);
			this.ultraTabPageControl2.Controls.Add(this.groupBox7);
			this.ultraTabPageControl2.Controls.Add(this.UGGoods);
			this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabPageControl2.Name = "ultraTabPageControl2";
			this.ultraTabPageControl2.Size = new System.Drawing.Size(785, 401);
			// UBBatteAdd
			this.UBBatteAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance31.Image = resources.GetObject("appearance64.Image");
			this.UBBatteAdd.Appearance = appearance31;
			this.UBBatteAdd.ButtonStyle = UIElementButtonStyle.WindowsVistaButton;
			this.UBBatteAdd.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBBatteAdd.Location = new System.Drawing.Point(686, 121);
			this.UBBatteAdd.Name = "UBBatteAdd";
			this.UBBatteAdd.Size = new System.Drawing.Size(87, 25);
			this.UBBatteAdd.TabIndex = 15;
			this.UBBatteAdd.Text = "批量新增";
			this.UBBatteAdd.Click += new System.EventHandler(this.UBBatteAdd_Click);
			// UBContainerDispart
			appearance32.Image = resources.GetObject("appearance65.Image");
			this.UBContainerDispart.Appearance = appearance32;
			this.UBContainerDispart.ButtonStyle = UIElementButtonStyle.WindowsVistaButton;
			this.UBContainerDispart.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBContainerDispart.Location = new System.Drawing.Point(608, 121);
			this.UBContainerDispart.Name = "UBContainerDispart";
			this.UBContainerDispart.Size = new System.Drawing.Size(71, 25);
			this.UBContainerDispart.TabIndex = 7;
			this.UBContainerDispart.Text = "分柜";
			this.UBContainerDispart.Click += new System.EventHandler(this.UBContainerDispart_Click);
			// UCPackType
			this.UCPackType.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand9.ColHeadersVisible = false;
			ultraGridColumn23.Header.VisiblePosition = 0;
			ultraGridColumn23.Hidden = true;
			ultraGridColumn24.Header.VisiblePosition = 1;
			ultraGridColumn24.Width = 73;
			ultraGridColumn25.Header.VisiblePosition = 2;
			ultraGridColumn25.Hidden = true;
			ultraGridColumn25.Width = 112;
			ultraGridColumn26.Header.VisiblePosition = 3;
			ultraGridColumn26.Hidden = true;
			ultraGridColumn26.Width = 112;
			ultraGridColumn27.Header.VisiblePosition = 4;
			ultraGridColumn27.Hidden = true;
			ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27});
			this.UCPackType.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
			this.UCPackType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCPackType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCPackType.Location = new System.Drawing.Point(228, 123);
			this.UCPackType.Name = "UCPackType";
			this.UCPackType.Size = new System.Drawing.Size(54, 22);
			this.UCPackType.TabIndex = 2;
			this.UCPackType.ValueMember = "ID";
			// UNEPieces
			this.UNEPieces.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UNEPieces.Location = new System.Drawing.Point(160, 123);
			this.UNEPieces.MaskInput = "nnnnnnn";
			this.UNEPieces.MaxValue = 9999999;
			this.UNEPieces.MinValue = 0;
			this.UNEPieces.Name = "UNEPieces";
			this.UNEPieces.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.UNEPieces.PromptChar = ' ';
			this.UNEPieces.Size = new System.Drawing.Size(64, 21);
			this.UNEPieces.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
			this.UNEPieces.TabIndex = 1;
			this.UNEPieces.Enter += new System.EventHandler(this.UNEPieces_Enter);
			// ultraLabel6
			appearance33.TextHAlignAsString = "Center";
			appearance33.TextVAlignAsString = "Middle";
			this.ultraLabel6.Appearance = appearance33;
			this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel6.Location = new System.Drawing.Point(124, 122);
			this.ultraLabel6.Name = "ultraLabel6";
			this.ultraLabel6.Size = new System.Drawing.Size(36, 23);
			this.ultraLabel6.TabIndex = 14;
			this.ultraLabel6.Text = "预计";
			// UNEGrossWeight
			this.UNEGrossWeight.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UNEGrossWeight.Location = new System.Drawing.Point(404, 123);
			this.UNEGrossWeight.MaskInput = "nnnnnnn.nnn";
			this.UNEGrossWeight.MaxValue = 9999999.999;
			this.UNEGrossWeight.MinValue = 0;
			this.UNEGrossWeight.Name = "UNEGrossWeight";
			this.UNEGrossWeight.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.UNEGrossWeight.PromptChar = ' ';
			this.UNEGrossWeight.Size = new System.Drawing.Size(64, 21);
			this.UNEGrossWeight.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
			this.UNEGrossWeight.TabIndex = 4;
			this.UNEGrossWeight.Enter += new System.EventHandler(this.UNEGrossWeight_Enter);
			// ultraLabel11
			appearance34.TextHAlignAsString = "Center";
			appearance34.TextVAlignAsString = "Middle";
			this.ultraLabel11.Appearance = appearance34;
			this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel11.Location = new System.Drawing.Point(464, 122);
			this.ultraLabel11.Name = "ultraLabel11";
			this.ultraLabel11.Size = new System.Drawing.Size(36, 23);
			this.ultraLabel11.TabIndex = 12;
			this.ultraLabel11.Text = "KGS";
			// UNEMeasurement
			this.UNEMeasurement.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UNEMeasurement.Location = new System.Drawing.Point(304, 123);
			this.UNEMeasurement.MaskInput = "nnnnnnn.nnn";
			this.UNEMeasurement.MaxValue = 9999999.999;
			this.UNEMeasurement.MinValue = 0;
			this.UNEMeasurement.Name = "UNEMeasurement";
			this.UNEMeasurement.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.UNEMeasurement.PromptChar = ' ';
			this.UNEMeasurement.Size = new System.Drawing.Size(64, 21);
			this.UNEMeasurement.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
			this.UNEMeasurement.TabIndex = 3;
			this.UNEMeasurement.Enter += new System.EventHandler(this.UNEMeasurement_Enter);
			// ultraLabel39
			appearance35.TextHAlignAsString = "Center";
			appearance35.TextVAlignAsString = "Middle";
			this.ultraLabel39.Appearance = appearance35;
			this.ultraLabel39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel39.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel39.Location = new System.Drawing.Point(368, 122);
			this.ultraLabel39.Name = "ultraLabel39";
			this.ultraLabel39.Size = new System.Drawing.Size(36, 23);
			this.ultraLabel39.TabIndex = 9;
			this.ultraLabel39.Text = "CBM";
			// UCEDisplayRunInfo
			appearance36.FontData.Name = "Microsoft Sans Serif";
			appearance36.FontData.SizeInPoints = 8F;
			this.UCEDisplayRunInfo.Appearance = appearance36;
			this.UCEDisplayRunInfo.Location = new System.Drawing.Point(12, 126);
			this.UCEDisplayRunInfo.Name = "UCEDisplayRunInfo";
			this.UCEDisplayRunInfo.Size = new System.Drawing.Size(100, 16);
			this.UCEDisplayRunInfo.TabIndex = 7;
			this.UCEDisplayRunInfo.Text = "显示运营信息";
			this.UCEDisplayRunInfo.CheckedChanged += new System.EventHandler(this.UCEDisplayRunInfo_CheckedChanged);
			// UBFileContainerLoadPlan
			appearance38.Image = resources.GetObject("appearance70.Image");
			this.UBFileContainerLoadPlan.Appearance = appearance38;
			this.UBFileContainerLoadPlan.ButtonStyle = UIElementButtonStyle.WindowsVistaButton;
			this.UBFileContainerLoadPlan.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBFileContainerLoadPlan.Location = new System.Drawing.Point(522, 121);
			this.UBFileContainerLoadPlan.Name = "UBFileContainerLoadPlan";
			this.UBFileContainerLoadPlan.Size = new System.Drawing.Size(79, 25);
			this.UBFileContainerLoadPlan.TabIndex = 6;
			this.UBFileContainerLoadPlan.Text = "装箱单";
			this.UBFileContainerLoadPlan.Click += new System.EventHandler(this.UBFileContainerLoadPlan_Click);
			// groupBox7
			this.groupBox7.Controls.Add(this.UTEGoodsName);
			this.groupBox7.Controls.Add(this.UTEGoodsDesc);
			this.groupBox7.Controls.Add(this.UTEShippingMark);
			this.groupBox7.Controls.Add(this.ultraLabel29);
			this.groupBox7.Controls.Add(this.ULShippingMark);
			this.groupBox7.Controls.Add(this.ultraLabel70);
			this.groupBox7.Location = new System.Drawing.Point(3, 1);
			this.groupBox7.Name = "groupBox7";
			this.groupBox7.Size = new System.Drawing.Size(778, 115);
			this.groupBox7.TabIndex = 0;
			this.groupBox7.TabStop = false;
			this.groupBox7.Text = "货物信息";
			// UTEGoodsName
			this.UTEGoodsName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.UTEGoodsName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UTEGoodsName.Location = new System.Drawing.Point(435, 15);
			this.UTEGoodsName.Name = "UTEGoodsName";
		}
	}
}

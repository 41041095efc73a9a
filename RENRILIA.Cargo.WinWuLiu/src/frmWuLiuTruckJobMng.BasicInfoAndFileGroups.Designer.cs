namespace RENRILIA.Cargo.WinWuLiu
{
    using System.Drawing;
    using Infragistics.Win.UltraWinDataSource;
    using Infragistics.Win.UltraWinListBar;
    using Infragistics.Win.UltraWinTabControl;
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using RENRILIA.Base.Base;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinGrid;
    
    public partial class frmWuLiuTruckJobMng : frmBaseMng
    {
        #region Private Methods

        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmWuLiuTruckJobMng));
            // 
            // UCServiceType
            // 
            Infragistics.Win.UltraWinGrid.UltraGridBand UCServiceType_DisplayLayout_Band0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCServiceType_DisplayLayout_Band0_Column2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WuLiuPublicDataID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCServiceType_DisplayLayout_Band0_Column3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WuLiuPublicDataDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCServiceType_DisplayLayout_Band0_Column4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WuLiuPublicDataDefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCServiceType_DisplayLayout_Band0_Column5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WuLiuPublicDataDefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCServiceType_DisplayLayout_Band0_Column6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            UCServiceType_DisplayLayout_Band0.ColHeadersVisible = false;
            UCServiceType_DisplayLayout_Band0_Column2.Header.VisiblePosition = 0;
            UCServiceType_DisplayLayout_Band0_Column2.Hidden = true;
            UCServiceType_DisplayLayout_Band0_Column3.Header.Caption = "简称";
            UCServiceType_DisplayLayout_Band0_Column3.Header.VisiblePosition = 1;
            UCServiceType_DisplayLayout_Band0_Column4.Header.VisiblePosition = 2;
            UCServiceType_DisplayLayout_Band0_Column4.Hidden = true;
            UCServiceType_DisplayLayout_Band0_Column5.Header.VisiblePosition = 3;
            UCServiceType_DisplayLayout_Band0_Column5.Hidden = true;
            UCServiceType_DisplayLayout_Band0_Column6.Header.VisiblePosition = 4;
            UCServiceType_DisplayLayout_Band0_Column6.Hidden = true;
            UCServiceType_DisplayLayout_Band0.Columns.AddRange(new object[] {
            UCServiceType_DisplayLayout_Band0_Column2,
            UCServiceType_DisplayLayout_Band0_Column3,
            UCServiceType_DisplayLayout_Band0_Column4,
            UCServiceType_DisplayLayout_Band0_Column5,
            UCServiceType_DisplayLayout_Band0_Column6});
            UCServiceType_DisplayLayout_Band0.SummaryFooterCaption = "Grand Summaries";
            this.UCServiceType.DisplayLayout.BandsSerializer.Add(UCServiceType_DisplayLayout_Band0);
            this.UCServiceType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCServiceType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCServiceType.Location = new System.Drawing.Point(409, 35);
            this.UCServiceType.Name = "UCServiceType";
            this.UCServiceType.Size = new System.Drawing.Size(101, 22);
            this.UCServiceType.TabIndex = 439;
            this.UCServiceType.ValueMember = "WuLiuPublicDataID";
            // 
            // ultraLabel134
            // 
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            appearance97.TextVAlignAsString = "Middle";
            this.ultraLabel134.Appearance = appearance97;
            this.ultraLabel134.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel134.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel134.Location = new System.Drawing.Point(358, 37);
            this.ultraLabel134.Name = "ultraLabel134";
            this.ultraLabel134.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel134.TabIndex = 440;
            this.ultraLabel134.Text = "服务类型";
            // 
            // UCOrderType
            // 
            Infragistics.Win.Appearance appearance139 = new Infragistics.Win.Appearance();
            appearance139.FontData.Name = "Microsoft Sans Serif";
            this.UCOrderType.Appearance = appearance139;
            this.UCOrderType.CheckedListSettings.CheckStateMember = "";
            Infragistics.Win.UltraWinGrid.UltraGridBand UCOrderType_DisplayLayout_Band0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCOrderType_DisplayLayout_Band0_Column7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WuLiuPublicDataID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCOrderType_DisplayLayout_Band0_Column8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WuLiuPublicDataDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCOrderType_DisplayLayout_Band0_Column9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WuLiuPublicDataDefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCOrderType_DisplayLayout_Band0_Column10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WuLiuPublicDataDefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCOrderType_DisplayLayout_Band0_Column11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            UCOrderType_DisplayLayout_Band0_Column7.Header.VisiblePosition = 0;
            UCOrderType_DisplayLayout_Band0_Column7.Hidden = true;
            UCOrderType_DisplayLayout_Band0_Column8.Header.Caption = "中文简称";
            UCOrderType_DisplayLayout_Band0_Column8.Header.VisiblePosition = 1;
            UCOrderType_DisplayLayout_Band0_Column9.Header.Caption = "英文简称";
            UCOrderType_DisplayLayout_Band0_Column9.Header.VisiblePosition = 2;
            UCOrderType_DisplayLayout_Band0_Column10.Header.VisiblePosition = 3;
            UCOrderType_DisplayLayout_Band0_Column10.Hidden = true;
            UCOrderType_DisplayLayout_Band0_Column11.Header.VisiblePosition = 4;
            UCOrderType_DisplayLayout_Band0_Column11.Hidden = true;
            UCOrderType_DisplayLayout_Band0.Columns.AddRange(new object[] {
            UCOrderType_DisplayLayout_Band0_Column7,
            UCOrderType_DisplayLayout_Band0_Column8,
            UCOrderType_DisplayLayout_Band0_Column9,
            UCOrderType_DisplayLayout_Band0_Column10,
            UCOrderType_DisplayLayout_Band0_Column11});
            UCOrderType_DisplayLayout_Band0.SummaryFooterCaption = "Grand Summaries";
            this.UCOrderType.DisplayLayout.BandsSerializer.Add(UCOrderType_DisplayLayout_Band0);
            this.UCOrderType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCOrderType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCOrderType.Location = new System.Drawing.Point(593, 12);
            this.UCOrderType.Name = "UCOrderType";
            this.UCOrderType.Size = new System.Drawing.Size(93, 22);
            this.UCOrderType.TabIndex = 437;
            this.UCOrderType.ValueMember = "WuLiuPublicDataID";
            // 
            // UCLineChioce
            // 
            Infragistics.Win.Appearance appearance137 = new Infragistics.Win.Appearance();
            appearance137.FontData.Name = "Microsoft Sans Serif";
            this.UCLineChioce.Appearance = appearance137;
            this.UCLineChioce.CheckedListSettings.CheckStateMember = "";
            Infragistics.Win.UltraWinGrid.UltraGridBand UCLineChioce_DisplayLayout_Band0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCLineChioce_DisplayLayout_Band0_Column12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WuLiuPublicDataID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCLineChioce_DisplayLayout_Band0_Column13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WuLiuPublicDataDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCLineChioce_DisplayLayout_Band0_Column14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WuLiuPublicDataDefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCLineChioce_DisplayLayout_Band0_Column15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WuLiuPublicDataDefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCLineChioce_DisplayLayout_Band0_Column16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            UCLineChioce_DisplayLayout_Band0.ColHeadersVisible = false;
            UCLineChioce_DisplayLayout_Band0_Column12.Header.VisiblePosition = 0;
            UCLineChioce_DisplayLayout_Band0_Column12.Hidden = true;
            UCLineChioce_DisplayLayout_Band0_Column13.Header.Caption = "简称";
            UCLineChioce_DisplayLayout_Band0_Column13.Header.VisiblePosition = 1;
            UCLineChioce_DisplayLayout_Band0_Column14.Header.VisiblePosition = 2;
            UCLineChioce_DisplayLayout_Band0_Column14.Hidden = true;
            UCLineChioce_DisplayLayout_Band0_Column15.Header.VisiblePosition = 3;
            UCLineChioce_DisplayLayout_Band0_Column15.Hidden = true;
            UCLineChioce_DisplayLayout_Band0_Column16.Header.VisiblePosition = 4;
            UCLineChioce_DisplayLayout_Band0_Column16.Hidden = true;
            UCLineChioce_DisplayLayout_Band0.Columns.AddRange(new object[] {
            UCLineChioce_DisplayLayout_Band0_Column12,
            UCLineChioce_DisplayLayout_Band0_Column13,
            UCLineChioce_DisplayLayout_Band0_Column14,
            UCLineChioce_DisplayLayout_Band0_Column15,
            UCLineChioce_DisplayLayout_Band0_Column16});
            UCLineChioce_DisplayLayout_Band0.SummaryFooterCaption = "Grand Summaries";
            this.UCLineChioce.DisplayLayout.BandsSerializer.Add(UCLineChioce_DisplayLayout_Band0);
            this.UCLineChioce.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCLineChioce.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCLineChioce.Location = new System.Drawing.Point(409, 12);
            this.UCLineChioce.Name = "UCLineChioce";
            this.UCLineChioce.Size = new System.Drawing.Size(101, 22);
            this.UCLineChioce.TabIndex = 434;
            this.UCLineChioce.ValueMember = "WuLiuPublicDataID";
            this.UCLineChioce.Leave += new System.EventHandler(this.UCLineChioce_Leave);
            // 
            // UTEGoodsNameEng
            // 
            this.UTEGoodsNameEng.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEGoodsNameEng.Location = new System.Drawing.Point(885, 35);
            this.UTEGoodsNameEng.Name = "UTEGoodsNameEng";
            this.UTEGoodsNameEng.Size = new System.Drawing.Size(98, 21);
            this.UTEGoodsNameEng.TabIndex = 432;
            // 
            // UTEGoodsNameChina
            // 
            this.UTEGoodsNameChina.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEGoodsNameChina.Location = new System.Drawing.Point(885, 13);
            this.UTEGoodsNameChina.Name = "UTEGoodsNameChina";
            this.UTEGoodsNameChina.Size = new System.Drawing.Size(98, 21);
            this.UTEGoodsNameChina.TabIndex = 431;
            // 
            // UCContainerType
            // 
            Infragistics.Win.Appearance appearance138 = new Infragistics.Win.Appearance();
            appearance138.FontData.Name = "Microsoft Sans Serif";
            this.UCContainerType.Appearance = appearance138;
            this.UCContainerType.CheckedListSettings.CheckStateMember = "";
            Infragistics.Win.UltraWinGrid.UltraGridBand UCContainerType_DisplayLayout_Band0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCContainerType_DisplayLayout_Band0_Column1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCContainerType_DisplayLayout_Band0_Column2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCContainerType_DisplayLayout_Band0_Column3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCContainerType_DisplayLayout_Band0_Column4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCContainerType_DisplayLayout_Band0_Column5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TUnit", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCContainerType_DisplayLayout_Band0_Column6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            UCContainerType_DisplayLayout_Band0.ColHeadersVisible = false;
            UCContainerType_DisplayLayout_Band0_Column1.Header.VisiblePosition = 0;
            UCContainerType_DisplayLayout_Band0_Column1.Hidden = true;
            UCContainerType_DisplayLayout_Band0_Column2.Header.Caption = "简称";
            UCContainerType_DisplayLayout_Band0_Column2.Header.VisiblePosition = 1;
            UCContainerType_DisplayLayout_Band0_Column3.Header.VisiblePosition = 2;
            UCContainerType_DisplayLayout_Band0_Column3.Hidden = true;
            UCContainerType_DisplayLayout_Band0_Column4.Header.VisiblePosition = 3;
            UCContainerType_DisplayLayout_Band0_Column4.Hidden = true;
            UCContainerType_DisplayLayout_Band0_Column5.Header.VisiblePosition = 4;
            UCContainerType_DisplayLayout_Band0_Column5.Hidden = true;
            UCContainerType_DisplayLayout_Band0_Column6.Header.VisiblePosition = 5;
            UCContainerType_DisplayLayout_Band0_Column6.Hidden = true;
            UCContainerType_DisplayLayout_Band0.Columns.AddRange(new object[] {
            UCContainerType_DisplayLayout_Band0_Column1,
            UCContainerType_DisplayLayout_Band0_Column2,
            UCContainerType_DisplayLayout_Band0_Column3,
            UCContainerType_DisplayLayout_Band0_Column4,
            UCContainerType_DisplayLayout_Band0_Column5,
            UCContainerType_DisplayLayout_Band0_Column6});
            UCContainerType_DisplayLayout_Band0.SummaryFooterCaption = "Grand Summaries";
            this.UCContainerType.DisplayLayout.BandsSerializer.Add(UCContainerType_DisplayLayout_Band0);
            this.UCContainerType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCContainerType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCContainerType.Location = new System.Drawing.Point(593, 35);
            this.UCContainerType.Name = "UCContainerType";
            this.UCContainerType.Size = new System.Drawing.Size(93, 22);
            this.UCContainerType.TabIndex = 428;
            this.UCContainerType.ValueMember = "ContainerSizeID";
            // 
            // UCCarType
            // 
            Infragistics.Win.Appearance appearance136 = new Infragistics.Win.Appearance();
            appearance136.FontData.Name = "Microsoft Sans Serif";
            this.UCCarType.Appearance = appearance136;
            this.UCCarType.CheckedListSettings.CheckStateMember = "";
            Infragistics.Win.UltraWinGrid.UltraGridBand UCCarType_DisplayLayout_Band0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCCarType_DisplayLayout_Band0_Column1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WuLiuPublicDataID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCCarType_DisplayLayout_Band0_Column2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WuLiuPublicDataDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCCarType_DisplayLayout_Band0_Column3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WuLiuPublicDataDefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCCarType_DisplayLayout_Band0_Column4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WuLiuPublicDataDefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCCarType_DisplayLayout_Band0_Column5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            UCCarType_DisplayLayout_Band0.ColHeadersVisible = false;
            UCCarType_DisplayLayout_Band0_Column1.Header.VisiblePosition = 0;
            UCCarType_DisplayLayout_Band0_Column1.Hidden = true;
            UCCarType_DisplayLayout_Band0_Column2.Header.Caption = "简称";
            UCCarType_DisplayLayout_Band0_Column2.Header.VisiblePosition = 1;
            UCCarType_DisplayLayout_Band0_Column3.Header.VisiblePosition = 2;
            UCCarType_DisplayLayout_Band0_Column3.Hidden = true;
            UCCarType_DisplayLayout_Band0_Column4.Header.VisiblePosition = 3;
            UCCarType_DisplayLayout_Band0_Column4.Hidden = true;
            UCCarType_DisplayLayout_Band0_Column5.Header.VisiblePosition = 4;
            UCCarType_DisplayLayout_Band0_Column5.Hidden = true;
            UCCarType_DisplayLayout_Band0.Columns.AddRange(new object[] {
            UCCarType_DisplayLayout_Band0_Column1,
            UCCarType_DisplayLayout_Band0_Column2,
            UCCarType_DisplayLayout_Band0_Column3,
            UCCarType_DisplayLayout_Band0_Column4,
            UCCarType_DisplayLayout_Band0_Column5});
            UCCarType_DisplayLayout_Band0.SummaryFooterCaption = "Grand Summaries";
            this.UCCarType.DisplayLayout.BandsSerializer.Add(UCCarType_DisplayLayout_Band0);
            this.UCCarType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCarType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCarType.Location = new System.Drawing.Point(593, 35);
            this.UCCarType.Name = "UCCarType";
            this.UCCarType.Size = new System.Drawing.Size(93, 22);
            this.UCCarType.TabIndex = 426;
            this.UCCarType.ValueMember = "WuLiuPublicDataID";
            // 
            // ultraLabel110
            // 
            Infragistics.Win.Appearance appearance134 = new Infragistics.Win.Appearance();
            appearance134.TextVAlignAsString = "Middle";
            this.ultraLabel110.Appearance = appearance134;
            this.ultraLabel110.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel110.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel110.Location = new System.Drawing.Point(529, 35);
            this.ultraLabel110.Name = "ultraLabel110";
            this.ultraLabel110.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel110.TabIndex = 425;
            this.ultraLabel110.Text = "车        型";
            // 
            // UTECustomerTEL
            // 
            this.UTECustomerTEL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECustomerTEL.Location = new System.Drawing.Point(251, 36);
            this.UTECustomerTEL.Name = "UTECustomerTEL";
            this.UTECustomerTEL.Size = new System.Drawing.Size(105, 21);
            this.UTECustomerTEL.TabIndex = 318;
            // 
            // UTECustomerName
            // 
            this.UTECustomerName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECustomerName.Location = new System.Drawing.Point(88, 36);
            this.UTECustomerName.Name = "UTECustomerName";
            this.UTECustomerName.Size = new System.Drawing.Size(106, 21);
            this.UTECustomerName.TabIndex = 317;
            // 
            // UCCustomer
            // 
            Infragistics.Win.Appearance appearance135 = new Infragistics.Win.Appearance();
            appearance135.FontData.Name = "Microsoft Sans Serif";
            this.UCCustomer.Appearance = appearance135;
            this.UCCustomer.CheckedListSettings.CheckStateMember = "";
            Infragistics.Win.UltraWinGrid.UltraGridBand UCCustomer_DisplayLayout_Band0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCCustomer_DisplayLayout_Band0_Column22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCCustomer_DisplayLayout_Band0_Column23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCCustomer_DisplayLayout_Band0_Column24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            UCCustomer_DisplayLayout_Band0_Column22.Header.VisiblePosition = 0;
            UCCustomer_DisplayLayout_Band0_Column22.Hidden = true;
            UCCustomer_DisplayLayout_Band0_Column23.Header.Caption = "简称";
            UCCustomer_DisplayLayout_Band0_Column23.Header.VisiblePosition = 1;
            UCCustomer_DisplayLayout_Band0_Column23.Width = 150;
            UCCustomer_DisplayLayout_Band0_Column24.Header.Caption = "全称";
            UCCustomer_DisplayLayout_Band0_Column24.Header.VisiblePosition = 2;
            UCCustomer_DisplayLayout_Band0_Column24.Width = 250;
            UCCustomer_DisplayLayout_Band0.Columns.AddRange(new object[] {
            UCCustomer_DisplayLayout_Band0_Column22,
            UCCustomer_DisplayLayout_Band0_Column23,
            UCCustomer_DisplayLayout_Band0_Column24});
            UCCustomer_DisplayLayout_Band0.SummaryFooterCaption = "Grand Summaries";
            this.UCCustomer.DisplayLayout.BandsSerializer.Add(UCCustomer_DisplayLayout_Band0);
            this.UCCustomer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCustomer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCustomer.Location = new System.Drawing.Point(88, 13);
            this.UCCustomer.Name = "UCCustomer";
            this.UCCustomer.Size = new System.Drawing.Size(268, 22);
            this.UCCustomer.TabIndex = 316;
            this.UCCustomer.ValueMember = "CoagentID";
            // 
            // ultraLabel49
            // 
            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
            appearance121.BackColor = System.Drawing.Color.Transparent;
            appearance121.TextHAlignAsString = "Right";
            appearance121.TextVAlignAsString = "Middle";
            this.ultraLabel49.Appearance = appearance121;
            this.ultraLabel49.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel49.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel49.Location = new System.Drawing.Point(178, 36);
            this.ultraLabel49.Name = "ultraLabel49";
            this.ultraLabel49.Size = new System.Drawing.Size(67, 20);
            this.ultraLabel49.TabIndex = 325;
            this.ultraLabel49.Text = "电   　话";
            // 
            // UCPOD
            // 
            Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
            appearance122.FontData.Name = "Microsoft Sans Serif";
            this.UCPOD.Appearance = appearance122;
            this.UCPOD.CheckedListSettings.CheckStateMember = "";
            Infragistics.Win.UltraWinGrid.UltraGridBand UCPOD_DisplayLayout_Band0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCPOD_DisplayLayout_Band0_Column2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCPOD_DisplayLayout_Band0_Column3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCPOD_DisplayLayout_Band0_Column4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            UCPOD_DisplayLayout_Band0.ColHeadersVisible = false;
            UCPOD_DisplayLayout_Band0_Column2.Header.VisiblePosition = 0;
            UCPOD_DisplayLayout_Band0_Column2.Hidden = true;
            UCPOD_DisplayLayout_Band0_Column3.Header.Caption = "简称";
            UCPOD_DisplayLayout_Band0_Column3.Header.VisiblePosition = 1;
            UCPOD_DisplayLayout_Band0_Column3.Width = 150;
            UCPOD_DisplayLayout_Band0_Column4.Header.Caption = "全称";
            UCPOD_DisplayLayout_Band0_Column4.Header.VisiblePosition = 2;
            UCPOD_DisplayLayout_Band0_Column4.Width = 250;
            UCPOD_DisplayLayout_Band0.Columns.AddRange(new object[] {
            UCPOD_DisplayLayout_Band0_Column2,
            UCPOD_DisplayLayout_Band0_Column3,
            UCPOD_DisplayLayout_Band0_Column4});
            UCPOD_DisplayLayout_Band0.SummaryFooterCaption = "Grand Summaries";
            this.UCPOD.DisplayLayout.BandsSerializer.Add(UCPOD_DisplayLayout_Band0);
            this.UCPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPOD.Location = new System.Drawing.Point(739, 35);
            this.UCPOD.Name = "UCPOD";
            this.UCPOD.Size = new System.Drawing.Size(93, 22);
            this.UCPOD.TabIndex = 320;
            this.UCPOD.ValueMember = "CoagentID";
            // 
            // UCPOL
            // 
            Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();
            appearance125.FontData.Name = "Microsoft Sans Serif";
            this.UCPOL.Appearance = appearance125;
            this.UCPOL.CheckedListSettings.CheckStateMember = "";
            Infragistics.Win.UltraWinGrid.UltraGridBand UCPOL_DisplayLayout_Band0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCPOL_DisplayLayout_Band0_Column2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCPOL_DisplayLayout_Band0_Column3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCPOL_DisplayLayout_Band0_Column4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            UCPOL_DisplayLayout_Band0.ColHeadersVisible = false;
            UCPOL_DisplayLayout_Band0_Column2.Header.VisiblePosition = 0;
            UCPOL_DisplayLayout_Band0_Column2.Hidden = true;
            UCPOL_DisplayLayout_Band0_Column3.Header.Caption = "简称";
            UCPOL_DisplayLayout_Band0_Column3.Header.VisiblePosition = 1;
            UCPOL_DisplayLayout_Band0_Column3.Width = 150;
            UCPOL_DisplayLayout_Band0_Column4.Header.Caption = "全称";
            UCPOL_DisplayLayout_Band0_Column4.Header.VisiblePosition = 2;
            UCPOL_DisplayLayout_Band0_Column4.Width = 250;
            UCPOL_DisplayLayout_Band0.Columns.AddRange(new object[] {
            UCPOL_DisplayLayout_Band0_Column2,
            UCPOL_DisplayLayout_Band0_Column3,
            UCPOL_DisplayLayout_Band0_Column4});
            UCPOL_DisplayLayout_Band0.SummaryFooterCaption = "Grand Summaries";
            this.UCPOL.DisplayLayout.BandsSerializer.Add(UCPOL_DisplayLayout_Band0);
            this.UCPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPOL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPOL.Location = new System.Drawing.Point(739, 12);
            this.UCPOL.Name = "UCPOL";
            this.UCPOL.Size = new System.Drawing.Size(93, 22);
            this.UCPOL.TabIndex = 319;
            this.UCPOL.ValueMember = "CoagentID";
            // 
            // ultraLabel132
            // 
            Infragistics.Win.Appearance appearance845 = new Infragistics.Win.Appearance();
            appearance845.TextVAlignAsString = "Middle";
            this.ultraLabel132.Appearance = appearance845;
            this.ultraLabel132.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel132.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel132.Location = new System.Drawing.Point(358, 14);
            this.ultraLabel132.Name = "ultraLabel132";
            this.ultraLabel132.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel132.TabIndex = 438;
            this.ultraLabel132.Text = "线路选择";
            // 
            // ultraLabel51
            // 
            Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();
            appearance131.TextVAlignAsString = "Middle";
            this.ultraLabel51.Appearance = appearance131;
            this.ultraLabel51.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel51.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel51.Location = new System.Drawing.Point(33, 14);
            this.ultraLabel51.Name = "ultraLabel51";
            this.ultraLabel51.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel51.TabIndex = 326;
            this.ultraLabel51.Text = "客        户";
            // 
            // ultraLabel50
            // 
            Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
            appearance126.TextVAlignAsString = "Middle";
            this.ultraLabel50.Appearance = appearance126;
            this.ultraLabel50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel50.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel50.Location = new System.Drawing.Point(33, 36);
            this.ultraLabel50.Name = "ultraLabel50";
            this.ultraLabel50.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel50.TabIndex = 391;
            this.ultraLabel50.Text = "联  系  人";
            // 
            // ultraLabel133
            // 
            Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
            appearance127.TextVAlignAsString = "Middle";
            this.ultraLabel133.Appearance = appearance127;
            this.ultraLabel133.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel133.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel133.Location = new System.Drawing.Point(529, 13);
            this.ultraLabel133.Name = "ultraLabel133";
            this.ultraLabel133.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel133.TabIndex = 436;
            this.ultraLabel133.Text = "类        型";
            // 
            // ultraLabel111
            // 
            Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
            appearance128.TextVAlignAsString = "Middle";
            this.ultraLabel111.Appearance = appearance128;
            this.ultraLabel111.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel111.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel111.Location = new System.Drawing.Point(547, 36);
            this.ultraLabel111.Name = "ultraLabel111";
            this.ultraLabel111.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel111.TabIndex = 427;
            this.ultraLabel111.Text = "柜型";
            // 
            // ultraLabel131
            // 
            Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
            appearance129.TextVAlignAsString = "Middle";
            this.ultraLabel131.Appearance = appearance129;
            this.ultraLabel131.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel131.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel131.Location = new System.Drawing.Point(834, 34);
            this.ultraLabel131.Name = "ultraLabel131";
            this.ultraLabel131.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel131.TabIndex = 442;
            this.ultraLabel131.Text = "英文品名";
            // 
            // ultraLabel109
            // 
            Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
            appearance130.TextVAlignAsString = "Middle";
            this.ultraLabel109.Appearance = appearance130;
            this.ultraLabel109.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel109.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel109.Location = new System.Drawing.Point(834, 13);
            this.ultraLabel109.Name = "ultraLabel109";
            this.ultraLabel109.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel109.TabIndex = 441;
            this.ultraLabel109.Text = "中文品名";
            // 
            // ultraLabel24
            // 
            Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
            appearance123.TextVAlignAsString = "Middle";
            this.ultraLabel24.Appearance = appearance123;
            this.ultraLabel24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel24.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel24.Location = new System.Drawing.Point(687, 38);
            this.ultraLabel24.Name = "ultraLabel24";
            this.ultraLabel24.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel24.TabIndex = 444;
            this.ultraLabel24.Text = "目的地";
            // 
            // ultraLabel25
            // 
            Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
            appearance124.TextVAlignAsString = "Middle";
            this.ultraLabel25.Appearance = appearance124;
            this.ultraLabel25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel25.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel25.Location = new System.Drawing.Point(687, 14);
            this.ultraLabel25.Name = "ultraLabel25";
            this.ultraLabel25.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel25.TabIndex = 443;
            this.ultraLabel25.Text = "起运地";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.UBOfficialFileNew);
            this.groupBox4.Controls.Add(this.UBOfficialFileDelete);
            this.groupBox4.Controls.Add(this.UGJobFile);
            this.groupBox4.Controls.Add(this.UBOfficialFileDownload);
            this.groupBox4.Controls.Add(this.UBOpenFile);
            this.groupBox4.Location = new System.Drawing.Point(671, 322);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(338, 185);
            this.groupBox4.TabIndex = 317;
            this.groupBox4.TabStop = false;
            // 
            // UBOfficialFileNew
            // 
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            appearance120.Image = resources.GetObject("appearance127.Image");
            this.UBOfficialFileNew.Appearance = appearance120;
            this.UBOfficialFileNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.UBOfficialFileNew.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBOfficialFileNew.Location = new System.Drawing.Point(9, 12);
            this.UBOfficialFileNew.Name = "UBOfficialFileNew";
            this.UBOfficialFileNew.Size = new System.Drawing.Size(68, 28);
            this.UBOfficialFileNew.TabIndex = 296;
            this.UBOfficialFileNew.Text = "新增";
            this.UBOfficialFileNew.Click += new System.EventHandler(this.UBOfficialFileNew_Click);
            // 
            // UBOfficialFileDelete
            // 
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            appearance109.Image = resources.GetObject("appearance129.Image");
            this.UBOfficialFileDelete.Appearance = appearance109;
            this.UBOfficialFileDelete.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.UBOfficialFileDelete.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBOfficialFileDelete.Location = new System.Drawing.Point(177, 12);
            this.UBOfficialFileDelete.Name = "UBOfficialFileDelete";
            this.UBOfficialFileDelete.Size = new System.Drawing.Size(67, 28);
            this.UBOfficialFileDelete.TabIndex = 297;
            this.UBOfficialFileDelete.Text = "删除";
            this.UBOfficialFileDelete.Click += new System.EventHandler(this.UBOfficialFileDelete_Click);
            // 
            // UGJobFile
            // 
            Infragistics.Win.Appearance appearance331 = new Infragistics.Win.Appearance();
            appearance331.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGJobFile.DisplayLayout.Appearance = appearance331;
            Infragistics.Win.UltraWinGrid.UltraGridBand UGJobFile_DisplayLayout_Band0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGJobFile_DisplayLayout_Band0_Column1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGJobFile_DisplayLayout_Band0_Column2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusinessID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGJobFile_DisplayLayout_Band0_Column3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileNo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGJobFile_DisplayLayout_Band0_Column4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileTypeID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGJobFile_DisplayLayout_Band0_Column5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileCatalogID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGJobFile_DisplayLayout_Band0_Column6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusiUnitID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGJobFile_DisplayLayout_Band0_Column7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGJobFile_DisplayLayout_Band0_Column8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileName", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGJobFile_DisplayLayout_Band0_Column9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileDesc", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGJobFile_DisplayLayout_Band0_Column10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UploadFileID", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGJobFile_DisplayLayout_Band0_Column11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTelexRelease", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGJobFile_DisplayLayout_Band0_Column12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGJobFile_DisplayLayout_Band0_Column13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGJobFile_DisplayLayout_Band0_Column14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFuYe", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGJobFile_DisplayLayout_Band0_Column15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileCheckBL", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGJobFile_DisplayLayout_Band0_Column16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSend", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGJobFile_DisplayLayout_Band0_Column17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsReturn", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGJobFile_DisplayLayout_Band0_Column18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SerialNumber", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGJobFile_DisplayLayout_Band0_Column19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BLStatus", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGJobFile_DisplayLayout_Band0_Column20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileComentID", 19);
            UGJobFile_DisplayLayout_Band0_Column1.Header.VisiblePosition = 0;
            UGJobFile_DisplayLayout_Band0_Column1.Hidden = true;
            UGJobFile_DisplayLayout_Band0_Column2.Header.VisiblePosition = 1;
            UGJobFile_DisplayLayout_Band0_Column2.Hidden = true;
            UGJobFile_DisplayLayout_Band0_Column3.Header.Caption = "文件号";
            UGJobFile_DisplayLayout_Band0_Column3.Header.VisiblePosition = 2;
            UGJobFile_DisplayLayout_Band0_Column3.Width = 61;
            UGJobFile_DisplayLayout_Band0_Column4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            Infragistics.Win.Appearance appearance332 = new Infragistics.Win.Appearance();
            appearance332.TextHAlignAsString = "Center";
            UGJobFile_DisplayLayout_Band0_Column4.CellAppearance = appearance332;
            UGJobFile_DisplayLayout_Band0_Column4.Header.Caption = "文件类型";
            UGJobFile_DisplayLayout_Band0_Column4.Header.VisiblePosition = 5;
            UGJobFile_DisplayLayout_Band0_Column4.Hidden = true;
            UGJobFile_DisplayLayout_Band0_Column4.Width = 86;
            UGJobFile_DisplayLayout_Band0_Column5.Header.Caption = "文件大类";
            UGJobFile_DisplayLayout_Band0_Column5.Header.VisiblePosition = 3;
            UGJobFile_DisplayLayout_Band0_Column5.Hidden = true;
            UGJobFile_DisplayLayout_Band0_Column5.Width = 77;
            UGJobFile_DisplayLayout_Band0_Column6.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            UGJobFile_DisplayLayout_Band0_Column6.Header.Caption = "文件状态";
            UGJobFile_DisplayLayout_Band0_Column6.Header.VisiblePosition = 7;
            UGJobFile_DisplayLayout_Band0_Column6.Hidden = true;
            UGJobFile_DisplayLayout_Band0_Column6.Width = 141;
            UGJobFile_DisplayLayout_Band0_Column7.Header.VisiblePosition = 9;
            UGJobFile_DisplayLayout_Band0_Column7.Hidden = true;
            UGJobFile_DisplayLayout_Band0_Column8.Header.Caption = "文件名";
            UGJobFile_DisplayLayout_Band0_Column8.Header.VisiblePosition = 4;
            UGJobFile_DisplayLayout_Band0_Column8.Width = 76;
            UGJobFile_DisplayLayout_Band0_Column9.Header.Caption = "文件说明";
            UGJobFile_DisplayLayout_Band0_Column9.Header.VisiblePosition = 6;
            UGJobFile_DisplayLayout_Band0_Column9.Width = 184;
            UGJobFile_DisplayLayout_Band0_Column10.Header.VisiblePosition = 8;
            UGJobFile_DisplayLayout_Band0_Column10.Hidden = true;
            UGJobFile_DisplayLayout_Band0_Column11.DataType = typeof(bool);
            UGJobFile_DisplayLayout_Band0_Column11.Header.Caption = "电放";
            UGJobFile_DisplayLayout_Band0_Column11.Header.VisiblePosition = 10;
            UGJobFile_DisplayLayout_Band0_Column11.Hidden = true;
            UGJobFile_DisplayLayout_Band0_Column11.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            UGJobFile_DisplayLayout_Band0_Column11.Width = 42;
            UGJobFile_DisplayLayout_Band0_Column12.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            UGJobFile_DisplayLayout_Band0_Column12.Header.Caption = "创建人";
            UGJobFile_DisplayLayout_Band0_Column12.Header.VisiblePosition = 12;
            UGJobFile_DisplayLayout_Band0_Column12.Width = 73;
            UGJobFile_DisplayLayout_Band0_Column13.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            UGJobFile_DisplayLayout_Band0_Column13.Format = "yyyy-MM-dd";
            UGJobFile_DisplayLayout_Band0_Column13.Header.Caption = "创建时间";
            UGJobFile_DisplayLayout_Band0_Column13.Header.VisiblePosition = 13;
            UGJobFile_DisplayLayout_Band0_Column13.Width = 85;
            UGJobFile_DisplayLayout_Band0_Column14.Header.VisiblePosition = 14;
            UGJobFile_DisplayLayout_Band0_Column14.Hidden = true;
            UGJobFile_DisplayLayout_Band0_Column15.Header.VisiblePosition = 15;
            UGJobFile_DisplayLayout_Band0_Column15.Hidden = true;
            UGJobFile_DisplayLayout_Band0_Column16.Header.VisiblePosition = 16;
            UGJobFile_DisplayLayout_Band0_Column16.Hidden = true;
            UGJobFile_DisplayLayout_Band0_Column17.Header.VisiblePosition = 17;
            UGJobFile_DisplayLayout_Band0_Column17.Hidden = true;
            UGJobFile_DisplayLayout_Band0_Column18.Header.VisiblePosition = 18;
            UGJobFile_DisplayLayout_Band0_Column18.Hidden = true;
            UGJobFile_DisplayLayout_Band0_Column19.Header.Caption = "提单状态";
            UGJobFile_DisplayLayout_Band0_Column19.Header.VisiblePosition = 11;
            UGJobFile_DisplayLayout_Band0_Column19.Hidden = true;
            UGJobFile_DisplayLayout_Band0_Column19.Width = 62;
            UGJobFile_DisplayLayout_Band0_Column20.Header.VisiblePosition = 19;
            UGJobFile_DisplayLayout_Band0_Column20.Hidden = true;
            UGJobFile_DisplayLayout_Band0.Columns.AddRange(new object[] {
            UGJobFile_DisplayLayout_Band0_Column1,
            UGJobFile_DisplayLayout_Band0_Column2,
            UGJobFile_DisplayLayout_Band0_Column3,
            UGJobFile_DisplayLayout_Band0_Column4,
            UGJobFile_DisplayLayout_Band0_Column5,
            UGJobFile_DisplayLayout_Band0_Column6,
            UGJobFile_DisplayLayout_Band0_Column7,
            UGJobFile_DisplayLayout_Band0_Column8,
            UGJobFile_DisplayLayout_Band0_Column9,
            UGJobFile_DisplayLayout_Band0_Column10,
            UGJobFile_DisplayLayout_Band0_Column11,
            UGJobFile_DisplayLayout_Band0_Column12,
            UGJobFile_DisplayLayout_Band0_Column13,
            UGJobFile_DisplayLayout_Band0_Column14,
            UGJobFile_DisplayLayout_Band0_Column15,
            UGJobFile_DisplayLayout_Band0_Column16,
            UGJobFile_DisplayLayout_Band0_Column17,
            UGJobFile_DisplayLayout_Band0_Column18,
            UGJobFile_DisplayLayout_Band0_Column19,
            UGJobFile_DisplayLayout_Band0_Column20});
            UGJobFile_DisplayLayout_Band0.SummaryFooterCaption = "Grand Summaries";
            this.UGJobFile.DisplayLayout.BandsSerializer.Add(UGJobFile_DisplayLayout_Band0);
            Infragistics.Win.Appearance appearance333 = new Infragistics.Win.Appearance();
            appearance333.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGJobFile.DisplayLayout.CaptionAppearance = appearance333;
            this.UGJobFile.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGJobFile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGJobFile.Location = new System.Drawing.Point(9, 43);
            this.UGJobFile.Name = "UGJobFile";
            this.UGJobFile.Size = new System.Drawing.Size(317, 136);
            this.UGJobFile.TabIndex = 295;
            this.UGJobFile.Text = "文件列表";
            this.UGJobFile.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGJobFile_InitializeLayout);
            this.UGJobFile.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.UGJobFile_DoubleClickRow);
            // 
            // UBOfficialFileDownload
            // 
            Infragistics.Win.Appearance appearance236 = new Infragistics.Win.Appearance();
            appearance236.Image = resources.GetObject("appearance237.Image");
            this.UBOfficialFileDownload.Appearance = appearance236;
            this.UBOfficialFileDownload.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.UBOfficialFileDownload.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBOfficialFileDownload.Location = new System.Drawing.Point(168, 74);
            this.UBOfficialFileDownload.Name = "UBOfficialFileDownload";
            this.UBOfficialFileDownload.Size = new System.Drawing.Size(67, 28);
            this.UBOfficialFileDownload.TabIndex = 298;
            this.UBOfficialFileDownload.Text = "下载";
            this.UBOfficialFileDownload.Click += new System.EventHandler(this.UBOfficialFileDownload_Click);
            // 
            // UBOpenFile
            // 
            Infragistics.Win.Appearance appearance245 = new Infragistics.Win.Appearance();
            appearance245.Image = resources.GetObject("appearance238.Image");
            this.UBOpenFile.Appearance = appearance245;
            this.UBOpenFile.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.UBOpenFile.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBOpenFile.Location = new System.Drawing.Point(93, 12);
            this.UBOpenFile.Name = "UBOpenFile";
            this.UBOpenFile.Size = new System.Drawing.Size(68, 28);
            this.UBOpenFile.TabIndex = 299;
            this.UBOpenFile.Text = "打开";
            this.UBOpenFile.Click += new System.EventHandler(this.UBOpenFile_Click);
            // 
            // ultraGroupBox4
            // 
            this.ultraGroupBox4.Controls.Add(this.UDTEUpdateTime);
            this.ultraGroupBox4.Controls.Add(this.UCUpdateID);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel63);
            this.ultraGroupBox4.Controls.Add(this.UCSales);
            this.ultraGroupBox4.Controls.Add(this.UCCreator);
            this.ultraGroupBox4.Controls.Add(this.UDTEEntryDate);
            this.ultraGroupBox4.Controls.Add(this.UCBranch);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel98);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel100);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel71);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel59);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel55);
            this.ultraGroupBox4.Location = new System.Drawing.Point(3, 510);
            this.ultraGroupBox4.Name = "ultraGroupBox4";
            this.ultraGroupBox4.Size = new System.Drawing.Size(1009, 46);
            this.ultraGroupBox4.TabIndex = 78;
            this.ultraGroupBox4.Text = "基本属性";
            this.ultraGroupBox4.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Lotus;
            // 
            // UDTEUpdateTime
            // 
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            appearance18.FontData.Name = "Microsoft Sans Serif";
            this.UDTEUpdateTime.Appearance = appearance18;
            this.UDTEUpdateTime.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEUpdateTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEUpdateTime.Enabled = false;
            this.UDTEUpdateTime.Location = new System.Drawing.Point(879, 20);
            this.UDTEUpdateTime.Name = "UDTEUpdateTime";
            this.UDTEUpdateTime.ReadOnly = true;
            this.UDTEUpdateTime.Size = new System.Drawing.Size(120, 23);
            this.UDTEUpdateTime.TabIndex = 4;
            this.UDTEUpdateTime.TabStop = false;
            this.UDTEUpdateTime.Tag = "";
            this.UDTEUpdateTime.Value = null;
            // 
            // UCUpdateID
            // 
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            appearance19.FontData.Name = "Microsoft Sans Serif";
            this.UCUpdateID.Appearance = appearance19;
            this.UCUpdateID.CheckedListSettings.CheckStateMember = "";
            Infragistics.Win.UltraWinGrid.UltraGridBand UCUpdateID_DisplayLayout_Band0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCUpdateID_DisplayLayout_Band0_Column6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCUpdateID_DisplayLayout_Band0_Column7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 1);
            UCUpdateID_DisplayLayout_Band0.ColHeadersVisible = false;
            UCUpdateID_DisplayLayout_Band0_Column6.Header.Caption = "操作员简码";
            UCUpdateID_DisplayLayout_Band0_Column6.Header.VisiblePosition = 0;
            UCUpdateID_DisplayLayout_Band0_Column6.Hidden = true;
            UCUpdateID_DisplayLayout_Band0_Column7.Header.Caption = "操作员姓名";
            UCUpdateID_DisplayLayout_Band0_Column7.Header.VisiblePosition = 1;
            UCUpdateID_DisplayLayout_Band0_Column7.Width = 86;
            UCUpdateID_DisplayLayout_Band0.Columns.AddRange(new object[] {
            UCUpdateID_DisplayLayout_Band0_Column6,
            UCUpdateID_DisplayLayout_Band0_Column7});
            UCUpdateID_DisplayLayout_Band0.SummaryFooterCaption = "Grand Summaries";
            this.UCUpdateID.DisplayLayout.BandsSerializer.Add(UCUpdateID_DisplayLayout_Band0);
            this.UCUpdateID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCUpdateID.Enabled = false;
            this.UCUpdateID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCUpdateID.Location = new System.Drawing.Point(711, 20);
            this.UCUpdateID.Name = "UCUpdateID";
            this.UCUpdateID.ReadOnly = true;
            this.UCUpdateID.Size = new System.Drawing.Size(109, 22);
            this.UCUpdateID.TabIndex = 246;
            this.UCUpdateID.ValueMember = "OperatorID";
            // 
            // ultraLabel63
            // 
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Middle";
            this.ultraLabel63.Appearance = appearance1;
            this.ultraLabel63.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel63.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel63.Location = new System.Drawing.Point(801, 20);
            this.ultraLabel63.Name = "ultraLabel63";
            this.ultraLabel63.Size = new System.Drawing.Size(77, 22);
            this.ultraLabel63.TabIndex = 249;
            this.ultraLabel63.Text = "修改时间";
            // 
            // UCSales
            // 
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            appearance64.FontData.Name = "Microsoft Sans Serif";
            this.UCSales.Appearance = appearance64;
            this.UCSales.CheckedListSettings.CheckStateMember = "";
            Infragistics.Win.UltraWinGrid.UltraGridBand UCSales_DisplayLayout_Band0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCSales_DisplayLayout_Band0_Column4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCSales_DisplayLayout_Band0_Column5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 1);
            UCSales_DisplayLayout_Band0.ColHeadersVisible = false;
            UCSales_DisplayLayout_Band0_Column4.Header.Caption = "操作员简码";
            UCSales_DisplayLayout_Band0_Column4.Header.VisiblePosition = 0;
            UCSales_DisplayLayout_Band0_Column4.Hidden = true;
            UCSales_DisplayLayout_Band0_Column5.Header.Caption = "操作员姓名";
            UCSales_DisplayLayout_Band0_Column5.Header.VisiblePosition = 1;
            UCSales_DisplayLayout_Band0_Column5.Width = 86;
            UCSales_DisplayLayout_Band0.Columns.AddRange(new object[] {
            UCSales_DisplayLayout_Band0_Column4,
            UCSales_DisplayLayout_Band0_Column5});
            UCSales_DisplayLayout_Band0.SummaryFooterCaption = "Grand Summaries";
            this.UCSales.DisplayLayout.BandsSerializer.Add(UCSales_DisplayLayout_Band0);
            this.UCSales.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
        }
        #endregion Private Methods
    }
}

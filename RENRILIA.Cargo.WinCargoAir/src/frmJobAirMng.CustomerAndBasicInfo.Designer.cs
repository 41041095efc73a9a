using System;
using System.ComponentModel;
using System.Drawing;

namespace RENRILIA.Cargo.WinCargoAir
{
    public partial class frmJobAirMng : RENRILIA.Base.Base.frmBaseMng
    {
        private void InitializeComponentPart3()
        {
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobAirMng));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand columnsCollectionInitializer1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnsCollectionInitializer2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnsCollectionInitializer3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 1);
            Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance132 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand columnsCollectionInitializer4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnsCollectionInitializer5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnsCollectionInitializer6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 1);
            Infragistics.Win.Appearance appearance133 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance134 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance135 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand columnsCollectionInitializer7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnsCollectionInitializer8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnsCollectionInitializer9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 1);
            Infragistics.Win.Appearance appearance136 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand columnsCollectionInitializer10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnsCollectionInitializer11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnsCollectionInitializer12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 1);
            Infragistics.Win.Appearance appearance137 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand columnsCollectionInitializer13 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnsCollectionInitializer14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnsCollectionInitializer15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 1);
            Infragistics.Win.Appearance appearance138 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand columnsCollectionInitializer16 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnsCollectionInitializer17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnsCollectionInitializer18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
            Infragistics.Win.Appearance appearance141 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance142 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance143 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance144 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance145 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance146 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance147 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance148 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance150 = new Infragistics.Win.Appearance();

            this.UTEShipperInfo.AcceptsReturn = true;
            appearance4.FontData.Name = "Microsoft Sans Serif";
            this.UTEShipperInfo.Appearance = appearance4;
            this.UTEShipperInfo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEShipperInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEShipperInfo.Location = new System.Drawing.Point(9, 36);
            this.UTEShipperInfo.Multiline = true;
            this.UTEShipperInfo.Name = "UTEShipperInfo";
            this.UTEShipperInfo.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEShipperInfo.Size = new System.Drawing.Size(331, 50);
            this.UTEShipperInfo.TabIndex = 1;
            this.UTEShipperInfo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEShipperInfo_KeyDown);
            // 
            // UCJobContactShipper
            // 
            this.UCJobContactShipper.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UCJobContactShipper.Location = new System.Drawing.Point(318, 15);
            this.UCJobContactShipper.Name = "UCJobContactShipper";
            this.UCJobContactShipper.Size = new System.Drawing.Size(22, 20);
            this.UCJobContactShipper.TabIndex = 14;
            //
            // UCShipper
            //
            this.UCShipper.Location = new System.Drawing.Point(48, 14);
            this.UCShipper.Name = "UCShipper";
            this.UCShipper.Size = new System.Drawing.Size(267, 21);
            this.UCShipper.TabIndex = 0;
            this.UCShipper.Value = resources.GetObject("UCShipper.Value");
            this.UCShipper.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCSelectShipper_KeyDown);
            // 
            // UTEConsigneeInfo
            // 
            this.UTEConsigneeInfo.AcceptsReturn = true;
            appearance2.FontData.Name = "Microsoft Sans Serif";
            this.UTEConsigneeInfo.Appearance = appearance2;
            this.UTEConsigneeInfo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEConsigneeInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEConsigneeInfo.Location = new System.Drawing.Point(11, 109);
            this.UTEConsigneeInfo.Multiline = true;
            this.UTEConsigneeInfo.Name = "UTEConsigneeInfo";
            this.UTEConsigneeInfo.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEConsigneeInfo.Size = new System.Drawing.Size(331, 73);
            this.UTEConsigneeInfo.TabIndex = 3;
            this.UTEConsigneeInfo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEConsigneeInfo_KeyDown);
            // 
            // UCNoticeParty
            // 
            this.UCNoticeParty.Location = new System.Drawing.Point(50, 187);
            this.UCNoticeParty.Name = "UCNoticeParty";
            this.UCNoticeParty.Size = new System.Drawing.Size(267, 24);
            this.UCNoticeParty.TabIndex = 4;
            this.UCNoticeParty.Value = resources.GetObject("UCNoticeParty.Value");
            this.UCNoticeParty.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCSelectNoticeParty_KeyDown);
            // 
            // UCJobContactCnee
            // 
            this.UCJobContactCnee.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UCJobContactCnee.Location = new System.Drawing.Point(320, 88);
            this.UCJobContactCnee.Name = "UCJobContactCnee";
            this.UCJobContactCnee.Size = new System.Drawing.Size(22, 20);
            this.UCJobContactCnee.TabIndex = 17;
            //
            // UCConsignee
            //
            this.UCConsignee.Location = new System.Drawing.Point(50, 87);
            this.UCConsignee.Name = "UCConsignee";
            this.UCConsignee.Size = new System.Drawing.Size(267, 24);
            this.UCConsignee.TabIndex = 2;
            this.UCConsignee.Value = resources.GetObject("UCConsignee.Value");
            this.UCConsignee.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCSelectConsignee_KeyDown);
            // 
            // ULNotifyParty
            // 
            appearance101.FontData.Name = "Microsoft Sans Serif";
            appearance101.FontData.SizeInPoints = 8F;
            appearance101.ForeColor = System.Drawing.Color.Blue;
            this.ULNotifyParty.Appearance = appearance101;
            this.ULNotifyParty.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULNotifyParty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULNotifyParty.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULNotifyParty.Location = new System.Drawing.Point(10, 192);
            this.ULNotifyParty.Name = "ULNotifyParty";
            this.ULNotifyParty.Size = new System.Drawing.Size(64, 16);
            this.ULNotifyParty.TabIndex = 81;
            this.ULNotifyParty.Text = "通知人";
            this.ULNotifyParty.Click += new System.EventHandler(this.ULNotifyParty_Click);
            // 
            // ULShipper
            // 
            appearance10.ForeColor = System.Drawing.Color.Blue;
            this.ULShipper.Appearance = appearance10;
            this.ULShipper.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULShipper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULShipper.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULShipper.Location = new System.Drawing.Point(8, 18);
            this.ULShipper.Name = "ULShipper";
            this.ULShipper.Size = new System.Drawing.Size(56, 16);
            this.ULShipper.TabIndex = 238;
            this.ULShipper.Text = "发货人";
            this.ULShipper.Click += new System.EventHandler(this.ULShipper_Click);
            // 
            // ULConsignee
            // 
            appearance23.ForeColor = System.Drawing.Color.Blue;
            this.ULConsignee.Appearance = appearance23;
            this.ULConsignee.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULConsignee.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULConsignee.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULConsignee.Location = new System.Drawing.Point(10, 91);
            this.ULConsignee.Name = "ULConsignee";
            this.ULConsignee.Size = new System.Drawing.Size(56, 16);
            this.ULConsignee.TabIndex = 239;
            this.ULConsignee.Text = "收货人";
            this.ULConsignee.Click += new System.EventHandler(this.ULConsignee_Click);
            // 
            // UCCustomer
            // 
            this.UCCustomer.Location = new System.Drawing.Point(53, 149);
            this.UCCustomer.Name = "UCCustomer";
            this.UCCustomer.Size = new System.Drawing.Size(267, 21);
            this.UCCustomer.TabIndex = 0;
            this.UCCustomer.Value = resources.GetObject("UCCustomer.Value");
            this.UCCustomer.ValueChanged += new System.EventHandler(this.UCCustomer_ValueChanged);
            this.UCCustomer.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCSelectCustomer_KeyDown);
            this.UCCustomer.Leave += new System.EventHandler(this.UCSelectCustomer_Leave);
            // 
            // UBRemindItem
            // 
            this.UBRemindItem.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.UBRemindItem.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBRemindItem.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBRemindItem.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBRemindItem.Location = new System.Drawing.Point(741, 388);
            this.UBRemindItem.Name = "UBRemindItem";
            this.UBRemindItem.Size = new System.Drawing.Size(175, 24);
            this.UBRemindItem.TabIndex = 281;
            this.UBRemindItem.Text = "操作须知";
            this.UBRemindItem.Click += new System.EventHandler(this.UBRemindItem_Click);
            //
            // UCJobContactCustomer
            //
            this.UCJobContactCustomer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UCJobContactCustomer.Location = new System.Drawing.Point(323, 149);
            this.UCJobContactCustomer.Name = "UCJobContactCustomer";
            this.UCJobContactCustomer.Size = new System.Drawing.Size(22, 20);
            this.UCJobContactCustomer.TabIndex = 9;
            //
            // groupBox24
            //
            groupBox24.Controls.Add(this.UNERateChange);
            groupBox24.Controls.Add(this.ultraLabel44);
            groupBox24.Controls.Add(this.UDTEAirTransferDate);
            groupBox24.Controls.Add(this.UDTEAirTransferClosingGoodsDate);
            groupBox24.Controls.Add(this.UTEMemo9);
            groupBox24.Controls.Add(this.ultraLabel8);
            groupBox24.Controls.Add(this.ultraLabel12);
            groupBox24.Controls.Add(this.ultraLabel14);
            groupBox24.Controls.Add(this.UTEReferenceNo);
            groupBox24.Controls.Add(this.ultraLabel54);
            groupBox24.Location = new System.Drawing.Point(811, 176);
            groupBox24.Name = "groupBox24";
            groupBox24.Size = new System.Drawing.Size(188, 141);
            groupBox24.TabIndex = 11;
            groupBox24.TabStop = false;
            groupBox24.Text = "其它信息";
            // 
            // UNERateChange
            // 
            this.UNERateChange.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNERateChange.Location = new System.Drawing.Point(62, 116);
            this.UNERateChange.MaskInput = "nnnnnnn.nn";
            this.UNERateChange.MaxValue = 9999999.99D;
            this.UNERateChange.MinValue = 0;
            this.UNERateChange.Name = "UNERateChange";
            this.UNERateChange.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNERateChange.PromptChar = ' ';
            this.UNERateChange.Size = new System.Drawing.Size(74, 21);
            this.UNERateChange.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.UNERateChange.TabIndex = 279;
            this.UNERateChange.Click += new System.EventHandler(this.UNERateChange_Click);
            this.UNERateChange.Enter += new System.EventHandler(this.UNERateChange_Enter);
            // 
            // ultraLabel44
            // 
            appearance102.TextHAlignAsString = "Center";
            this.ultraLabel44.Appearance = appearance102;
            this.ultraLabel44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel44.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel44.Location = new System.Drawing.Point(2, 118);
            this.ultraLabel44.Name = "ultraLabel44";
            this.ultraLabel44.Size = new System.Drawing.Size(65, 17);
            this.ultraLabel44.TabIndex = 280;
            this.ultraLabel44.Text = "成本";
            // 
            // UDTEAirTransferDate
            // 
            appearance116.FontData.Name = "Microsoft Sans Serif";
            this.UDTEAirTransferDate.Appearance = appearance116;
            this.UDTEAirTransferDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEAirTransferDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEAirTransferDate.Location = new System.Drawing.Point(61, 67);
            this.UDTEAirTransferDate.Name = "UDTEAirTransferDate";
            this.UDTEAirTransferDate.Size = new System.Drawing.Size(122, 21);
            this.UDTEAirTransferDate.TabIndex = 2;
            this.UDTEAirTransferDate.Value = null;
            this.UDTEAirTransferDate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UDTEAirTransferDate_KeyDown);
            // 
            // UDTEAirTransferClosingGoodsDate
            // 
            appearance117.FontData.Name = "Microsoft Sans Serif";
            this.UDTEAirTransferClosingGoodsDate.Appearance = appearance117;
            this.UDTEAirTransferClosingGoodsDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEAirTransferClosingGoodsDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEAirTransferClosingGoodsDate.Location = new System.Drawing.Point(61, 93);
            this.UDTEAirTransferClosingGoodsDate.Name = "UDTEAirTransferClosingGoodsDate";
            this.UDTEAirTransferClosingGoodsDate.Size = new System.Drawing.Size(122, 21);
            this.UDTEAirTransferClosingGoodsDate.TabIndex = 3;
            this.UDTEAirTransferClosingGoodsDate.Value = null;
            this.UDTEAirTransferClosingGoodsDate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UDTEAirTransferClosingGoodsDate_KeyDown);
            // 
            // UTEMemo9
            // 
            this.UTEMemo9.AcceptsReturn = true;
            appearance118.FontData.Name = "Microsoft Sans Serif";
            this.UTEMemo9.Appearance = appearance118;
            this.UTEMemo9.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEMemo9.Location = new System.Drawing.Point(60, 41);
            this.UTEMemo9.Multiline = true;
            this.UTEMemo9.Name = "UTEMemo9";
            this.UTEMemo9.Size = new System.Drawing.Size(123, 20);
            this.UTEMemo9.TabIndex = 1;
            this.UTEMemo9.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEMemo_KeyDown);
            // 
            // ultraLabel8
            // 
            appearance119.TextHAlignAsString = "Center";
            this.ultraLabel8.Appearance = appearance119;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel8.Location = new System.Drawing.Point(3, 71);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(64, 17);
            this.ultraLabel8.TabIndex = 276;
            this.ultraLabel8.Text = "中转日期";
            // 
            // ultraLabel12
            // 
            appearance120.TextHAlignAsString = "Center";
            this.ultraLabel12.Appearance = appearance120;
            this.ultraLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel12.Location = new System.Drawing.Point(2, 97);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(64, 17);
            this.ultraLabel12.TabIndex = 278;
            this.ultraLabel12.Text = "截货日期";
            // 
            // ultraLabel14
            // 
            appearance121.FontData.Name = "Microsoft Sans Serif";
            appearance121.FontData.SizeInPoints = 8F;
            appearance121.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance121;
            this.ultraLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel14.Location = new System.Drawing.Point(11, 41);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel14.TabIndex = 241;
            this.ultraLabel14.Text = "I A T A";
            // 
            // UTEReferenceNo
            // 
            this.UTEReferenceNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEReferenceNo.Location = new System.Drawing.Point(61, 15);
            this.UTEReferenceNo.Name = "UTEReferenceNo";
            this.UTEReferenceNo.Size = new System.Drawing.Size(122, 21);
            this.UTEReferenceNo.TabIndex = 0;
            this.UTEReferenceNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEReferenceNo_KeyDown);
            // 
            // ultraLabel54
            // 
            appearance122.FontData.Name = "Microsoft Sans Serif";
            appearance122.FontData.SizeInPoints = 8F;
            appearance122.TextVAlignAsString = "Middle";
            this.ultraLabel54.Appearance = appearance122;
            this.ultraLabel54.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel54.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel54.Location = new System.Drawing.Point(11, 15);
            this.ultraLabel54.Name = "ultraLabel54";
            this.ultraLabel54.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel54.TabIndex = 241;
            this.ultraLabel54.Text = "相关号";
            // 
            // ultraLabel2
            // 
            appearance123.FontData.Name = "Microsoft Sans Serif";
            appearance123.FontData.SizeInPoints = 8F;
            appearance123.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance123;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel2.Location = new System.Drawing.Point(10, 149);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel2.TabIndex = 267;
            this.ultraLabel2.Text = "客    户";
            //
            // groupBox9
            //
            groupBox9.Controls.Add(this.UOSJobBillType);
            groupBox9.Location = new System.Drawing.Point(915, 8);
            groupBox9.Name = "groupBox9";
            groupBox9.Size = new System.Drawing.Size(73, 56);
            groupBox9.TabIndex = 7;
            groupBox9.TabStop = false;
            groupBox9.Text = "提单";
            // 
            // UOSJobBillType
            // 
            this.UOSJobBillType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.DataValue = "Self";
            valueListItem1.DisplayText = "HAWB";
            valueListItem2.DataValue = "Consign";
            valueListItem2.DisplayText = "MAWB";
            this.UOSJobBillType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});

            this.UOSJobBillType.Location = new System.Drawing.Point(9, 15);
            this.UOSJobBillType.Name = "UOSJobBillType";
            this.UOSJobBillType.Size = new System.Drawing.Size(60, 33);
            this.UOSJobBillType.TabIndex = 0;
            //
            // groupBox17
            //
            groupBox17.Location = new System.Drawing.Point(862, 496);
            groupBox17.Name = "groupBox17";
            groupBox17.Size = new System.Drawing.Size(67, 54);
            groupBox17.TabIndex = 9;
            groupBox17.TabStop = false;
            groupBox17.Text = "协助人";
            groupBox17.Visible = false;
            //
            // groupBox16
            //
            groupBox16.Controls.Add(this.UCBusiness);
            groupBox16.Controls.Add(this.ultraLabel45);
            groupBox16.Controls.Add(this.UCUpdateID);
            groupBox16.Controls.Add(this.UDTEUpdateTime);
            groupBox16.Controls.Add(this.UDTEEntryDate);
            groupBox16.Controls.Add(this.UCCreator);
            groupBox16.Controls.Add(this.UCSales);
            groupBox16.Controls.Add(this.UTESourceID);
            groupBox16.Controls.Add(this.UCPrincipal);
            groupBox16.Controls.Add(this.UCBranch);
            groupBox16.Controls.Add(this.ultraLabel98);
            groupBox16.Controls.Add(this.ultraLabel100);
            groupBox16.Controls.Add(this.ULSourceID);
            groupBox16.Controls.Add(this.ultraLabel71);
            groupBox16.Controls.Add(this.ultraLabel59);
            groupBox16.Controls.Add(this.ultraLabel32);
            groupBox16.Controls.Add(this.ultraLabel63);
            groupBox16.Controls.Add(this.ultraLabel55);
            groupBox16.Location = new System.Drawing.Point(5, 488);
            groupBox16.Name = "groupBox16";
            groupBox16.Size = new System.Drawing.Size(799, 70);
            groupBox16.TabIndex = 9;
            groupBox16.TabStop = false;
            groupBox16.Text = "基本属性";
            // 
            // UCBusiness
            // 
            appearance130.FontData.Name = "Microsoft Sans Serif";
            this.UCBusiness.Appearance = appearance130;
            this.UCBusiness.CheckedListSettings.CheckStateMember = "";
            columnsCollectionInitializer1.ColHeadersVisible = false;
            columnsCollectionInitializer2.Header.Caption = "操作员简码";
            columnsCollectionInitializer2.Header.VisiblePosition = 0;
            columnsCollectionInitializer2.Hidden = true;
            columnsCollectionInitializer3.Header.Caption = "操作员姓名";
            columnsCollectionInitializer3.Header.VisiblePosition = 1;
            columnsCollectionInitializer3.Width = 86;
            columnsCollectionInitializer1.Columns.AddRange(new object[] {
            columnsCollectionInitializer2,
            columnsCollectionInitializer3});
            columnsCollectionInitializer1.SummaryFooterCaption = "Grand Summaries";
            this.UCBusiness.DisplayLayout.BandsSerializer.Add(columnsCollectionInitializer1);
            this.UCBusiness.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBusiness.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBusiness.Location = new System.Drawing.Point(211, 41);
            this.UCBusiness.Name = "UCBusiness";
            this.UCBusiness.Size = new System.Drawing.Size(100, 22);
            this.UCBusiness.TabIndex = 246;
            this.UCBusiness.ValueMember = "OperatorID";
            // 
            // ultraLabel45
            // 
            appearance131.TextHAlignAsString = "Center";
            appearance131.TextVAlignAsString = "Middle";
            this.ultraLabel45.Appearance = appearance131;
            this.ultraLabel45.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel45.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel45.Location = new System.Drawing.Point(159, 41);
            this.ultraLabel45.Name = "ultraLabel45";
            this.ultraLabel45.Size = new System.Drawing.Size(64, 23);
            this.ultraLabel45.TabIndex = 247;
            this.ultraLabel45.Text = "商    务";

            // 
            // UCUpdateID
            // 
            appearance132.FontData.Name = "Microsoft Sans Serif";
            this.UCUpdateID.Appearance = appearance132;
            this.UCUpdateID.CheckedListSettings.CheckStateMember = "";
            columnsCollectionInitializer4.ColHeadersVisible = false;
            columnsCollectionInitializer5.Header.Caption = "操作员简码";
            columnsCollectionInitializer5.Header.VisiblePosition = 0;
            columnsCollectionInitializer5.Hidden = true;
            columnsCollectionInitializer6.Header.Caption = "操作员姓名";
            columnsCollectionInitializer6.Header.VisiblePosition = 1;
            columnsCollectionInitializer6.Width = 86;
            columnsCollectionInitializer4.Columns.AddRange(new object[] {
            columnsCollectionInitializer5,
            columnsCollectionInitializer6});
            columnsCollectionInitializer4.SummaryFooterCaption = "Grand Summaries";
            this.UCUpdateID.DisplayLayout.BandsSerializer.Add(columnsCollectionInitializer4);
            this.UCUpdateID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCUpdateID.Enabled = false;
            this.UCUpdateID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCUpdateID.Location = new System.Drawing.Point(535, 15);
            this.UCUpdateID.Name = "UCUpdateID";
            this.UCUpdateID.ReadOnly = true;
            this.UCUpdateID.Size = new System.Drawing.Size(100, 22);
            this.UCUpdateID.TabIndex = 43;
            this.UCUpdateID.ValueMember = "OperatorID";
            this.UCUpdateID.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCUpdateID_KeyDown);
            // 
            // UDTEUpdateTime
            // 
            appearance133.FontData.Name = "Microsoft Sans Serif";
            this.UDTEUpdateTime.Appearance = appearance133;
            this.UDTEUpdateTime.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEUpdateTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEUpdateTime.Enabled = false;
            this.UDTEUpdateTime.Location = new System.Drawing.Point(536, 41);
            this.UDTEUpdateTime.Name = "UDTEUpdateTime";
            this.UDTEUpdateTime.ReadOnly = true;
            this.UDTEUpdateTime.Size = new System.Drawing.Size(100, 21);
            this.UDTEUpdateTime.TabIndex = 44;
            this.UDTEUpdateTime.TabStop = false;
            this.UDTEUpdateTime.Tag = "";
            this.UDTEUpdateTime.Value = null;
            this.UDTEUpdateTime.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UDTEUpdateTime_KeyDown);
            // 
            // UDTEEntryDate
            // 
            appearance134.FontData.Name = "Microsoft Sans Serif";
            this.UDTEEntryDate.Appearance = appearance134;
            this.UDTEEntryDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEEntryDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEEntryDate.Location = new System.Drawing.Point(374, 42);
            this.UDTEEntryDate.Name = "UDTEEntryDate";
            this.UDTEEntryDate.Size = new System.Drawing.Size(100, 21);
            this.UDTEEntryDate.TabIndex = 42;
            this.UDTEEntryDate.TabStop = false;
            this.UDTEEntryDate.Tag = "";
            this.UDTEEntryDate.Value = null;
            this.UDTEEntryDate.ValueChanged += new System.EventHandler(this.UDTEEntryDate_ValueChanged);
            this.UDTEEntryDate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UDTEEntryDate_KeyDown);
            // 
            // UCCreator
            // 
            appearance135.FontData.Name = "Microsoft Sans Serif";
            this.UCCreator.Appearance = appearance135;
            this.UCCreator.CheckedListSettings.CheckStateMember = "";
            columnsCollectionInitializer7.ColHeadersVisible = false;
            columnsCollectionInitializer8.Header.Caption = "操作员简码";
            columnsCollectionInitializer8.Header.VisiblePosition = 0;
            columnsCollectionInitializer8.Hidden = true;
            columnsCollectionInitializer9.Header.Caption = "操作员姓名";
            columnsCollectionInitializer9.Header.VisiblePosition = 1;
            columnsCollectionInitializer9.Width = 86;
            columnsCollectionInitializer7.Columns.AddRange(new object[] {
            columnsCollectionInitializer8,
            columnsCollectionInitializer9});
            columnsCollectionInitializer7.SummaryFooterCaption = "Grand Summaries";
            this.UCCreator.DisplayLayout.BandsSerializer.Add(columnsCollectionInitializer7);
            this.UCCreator.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCreator.Enabled = false;
            this.UCCreator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCreator.Location = new System.Drawing.Point(374, 16);
            this.UCCreator.Name = "UCCreator";
            this.UCCreator.ReadOnly = true;
            this.UCCreator.Size = new System.Drawing.Size(100, 22);
            this.UCCreator.TabIndex = 41;
            this.UCCreator.ValueMember = "OperatorID";
            this.UCCreator.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCCreator_KeyDown);
            // 
            // UCSales
            // 
            appearance136.FontData.Name = "Microsoft Sans Serif";
            this.UCSales.Appearance = appearance136;
            this.UCSales.CheckedListSettings.CheckStateMember = "";
            columnsCollectionInitializer10.ColHeadersVisible = false;
            columnsCollectionInitializer11.Header.Caption = "操作员简码";
            columnsCollectionInitializer11.Header.VisiblePosition = 0;
            columnsCollectionInitializer11.Hidden = true;
            columnsCollectionInitializer12.Header.Caption = "操作员姓名";
            columnsCollectionInitializer12.Header.VisiblePosition = 1;
            columnsCollectionInitializer12.Width = 86;
            columnsCollectionInitializer10.Columns.AddRange(new object[] {
            columnsCollectionInitializer11,
            columnsCollectionInitializer12});
            columnsCollectionInitializer10.SummaryFooterCaption = "Grand Summaries";
            this.UCSales.DisplayLayout.BandsSerializer.Add(columnsCollectionInitializer10);
            this.UCSales.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCSales.Enabled = false;
            this.UCSales.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCSales.Location = new System.Drawing.Point(211, 16);
            this.UCSales.Name = "UCSales";
            this.UCSales.Size = new System.Drawing.Size(100, 22);
            this.UCSales.TabIndex = 0;
            this.UCSales.ValueMember = "OperatorID";
            this.UCSales.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCSales_ItemNotInList);
            this.UCSales.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCSales_KeyDown);
            // 
            // UTESourceID
            // 
            this.UTESourceID.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTESourceID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTESourceID.Enabled = false;
            this.UTESourceID.Location = new System.Drawing.Point(686, 16);
            this.UTESourceID.Name = "UTESourceID";
            this.UTESourceID.ReadOnly = true;
            this.UTESourceID.Size = new System.Drawing.Size(100, 21);
            this.UTESourceID.TabIndex = 40;
            this.UTESourceID.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTESourceID_KeyDown);
            // 
            // UCPrincipal
            // 
            appearance137.FontData.Name = "Microsoft Sans Serif";
            this.UCPrincipal.Appearance = appearance137;
            this.UCPrincipal.CheckedListSettings.CheckStateMember = "";
            columnsCollectionInitializer13.ColHeadersVisible = false;
            columnsCollectionInitializer14.Header.Caption = "操作员简码";
            columnsCollectionInitializer14.Header.VisiblePosition = 0;
            columnsCollectionInitializer14.Hidden = true;
            columnsCollectionInitializer15.Header.Caption = "操作员姓名";
            columnsCollectionInitializer15.Header.VisiblePosition = 1;
            columnsCollectionInitializer15.Width = 86;
            columnsCollectionInitializer13.Columns.AddRange(new object[] {
            columnsCollectionInitializer14,
            columnsCollectionInitializer15});
            columnsCollectionInitializer13.SummaryFooterCaption = "Grand Summaries";
            this.UCPrincipal.DisplayLayout.BandsSerializer.Add(columnsCollectionInitializer13);
            this.UCPrincipal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPrincipal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPrincipal.Location = new System.Drawing.Point(59, 42);
            this.UCPrincipal.Name = "UCPrincipal";
            this.UCPrincipal.Size = new System.Drawing.Size(100, 22);
            this.UCPrincipal.TabIndex = 38;
            this.UCPrincipal.ValueMember = "OperatorID";
            this.UCPrincipal.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCPrincipal_ItemNotInList);
            this.UCPrincipal.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCPrincipal_KeyDown);
            // 
            // UCBranch
            // 
            appearance138.FontData.Name = "Microsoft Sans Serif";
            this.UCBranch.Appearance = appearance138;
            this.UCBranch.CheckedListSettings.CheckStateMember = "";
            columnsCollectionInitializer16.ColHeadersVisible = false;
            columnsCollectionInitializer17.Header.VisiblePosition = 0;
            columnsCollectionInitializer17.Hidden = true;
            columnsCollectionInitializer18.Header.VisiblePosition = 1;
            columnsCollectionInitializer18.Width = 192;
            columnsCollectionInitializer16.Columns.AddRange(new object[] {
            columnsCollectionInitializer17,
            columnsCollectionInitializer18});
            columnsCollectionInitializer16.SummaryFooterCaption = "Grand Summaries";
            this.UCBranch.DisplayLayout.BandsSerializer.Add(columnsCollectionInitializer16);
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranch.Location = new System.Drawing.Point(59, 16);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.Size = new System.Drawing.Size(100, 22);
            this.UCBranch.TabIndex = 37;
            this.UCBranch.ValueMember = "BranchID";
            this.UCBranch.ValueChanged += new System.EventHandler(this.UCBranch_ValueChanged);
            this.UCBranch.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCBranch_ItemNotInList);
            this.UCBranch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCBranch_KeyDown);
            // 
            // ultraLabel98
            // 
            appearance141.TextHAlignAsString = "Center";
            appearance141.TextVAlignAsString = "Middle";
            this.ultraLabel98.Appearance = appearance141;
            this.ultraLabel98.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel98.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel98.Location = new System.Drawing.Point(310, 42);
            this.ultraLabel98.Name = "ultraLabel98";
            this.ultraLabel98.Size = new System.Drawing.Size(77, 22);
            this.ultraLabel98.TabIndex = 40;
            this.ultraLabel98.Text = "录入时间";
            // 
            // ultraLabel100
            // 
            appearance148.TextHAlignAsString = "Center";
            appearance148.TextVAlignAsString = "Middle";
            this.ultraLabel100.Appearance = appearance148;
            this.ultraLabel100.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel100.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel100.Location = new System.Drawing.Point(310, 16);
            this.ultraLabel100.Name = "ultraLabel100";
            this.ultraLabel100.Size = new System.Drawing.Size(77, 23);
            this.ultraLabel100.TabIndex = 42;
            this.ultraLabel100.Text = "录  入  人";
            //
            // ULSourceID
            //
            appearance142.ForeColor = System.Drawing.Color.Blue;
            appearance142.TextHAlignAsString = "Center";
            appearance142.TextVAlignAsString = "Middle";
            this.ULSourceID.Appearance = appearance142;
            this.ULSourceID.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULSourceID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULSourceID.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULSourceID.Location = new System.Drawing.Point(634, 16);
            this.ULSourceID.Name = "ULSourceID";
            this.ULSourceID.Size = new System.Drawing.Size(64, 21);
            this.ULSourceID.TabIndex = 121;
            this.ULSourceID.Text = "来    源";
            this.ULSourceID.Click += new System.EventHandler(this.ULSourceID_Click);
            // 
            // ultraLabel71
            // 
            appearance143.TextHAlignAsString = "Center";
            appearance143.TextVAlignAsString = "Middle";
            this.ultraLabel71.Appearance = appearance143;
            this.ultraLabel71.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel71.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel71.Location = new System.Drawing.Point(159, 16);
            this.ultraLabel71.Name = "ultraLabel71";
            this.ultraLabel71.Size = new System.Drawing.Size(64, 23);
            this.ultraLabel71.TabIndex = 77;
            this.ultraLabel71.Text = "业务员";
            // 
            // ultraLabel59
            // 
            appearance144.TextHAlignAsString = "Center";
            appearance144.TextVAlignAsString = "Middle";
            this.ultraLabel59.Appearance = appearance144;
            this.ultraLabel59.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel59.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel59.Location = new System.Drawing.Point(11, 16);
            this.ultraLabel59.Name = "ultraLabel59";
            this.ultraLabel59.Size = new System.Drawing.Size(54, 23);
            this.ultraLabel59.TabIndex = 72;
            this.ultraLabel59.Text = "分公司";
            // 
            // ultraLabel32
            // 
            appearance145.TextHAlignAsString = "Center";
            appearance145.TextVAlignAsString = "Middle";
            this.ultraLabel32.Appearance = appearance145;
            this.ultraLabel32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel32.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel32.Location = new System.Drawing.Point(11, 42);
            this.ultraLabel32.Name = "ultraLabel32";
            this.ultraLabel32.Size = new System.Drawing.Size(54, 23);
            this.ultraLabel32.TabIndex = 71;
            this.ultraLabel32.Text = "跟单人";
            // 
            // ultraLabel63
            // 
            appearance146.TextHAlignAsString = "Center";
            appearance146.TextVAlignAsString = "Middle";
            this.ultraLabel63.Appearance = appearance146;
            this.ultraLabel63.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel63.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel63.Location = new System.Drawing.Point(472, 41);
            this.ultraLabel63.Name = "ultraLabel63";
            this.ultraLabel63.Size = new System.Drawing.Size(77, 22);
            this.ultraLabel63.TabIndex = 245;
            this.ultraLabel63.Text = "修改时间";
            // 
            // ultraLabel55
            // 
            appearance147.TextHAlignAsString = "Center";
            appearance147.TextVAlignAsString = "Middle";
            this.ultraLabel55.Appearance = appearance147;
            this.ultraLabel55.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel55.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel55.Location = new System.Drawing.Point(471, 15);
            this.ultraLabel55.Name = "ultraLabel55";
            this.ultraLabel55.Size = new System.Drawing.Size(77, 23);
            this.ultraLabel55.TabIndex = 243;
            this.ultraLabel55.Text = "修  改  人";
            //
            // groupBox15
            //
            groupBox15.Controls.Add(this.UDTEETA);
            groupBox15.Controls.Add(this.UDTEETD);
            groupBox15.Controls.Add(this.UCTransferPortID);
            groupBox15.Controls.Add(this.UCPOLID);
            groupBox15.Controls.Add(this.UCPOL);
            groupBox15.Controls.Add(this.UCCarrier);
            groupBox15.Controls.Add(this.ULCarrier);
            groupBox15.Controls.Add(this.UCJobContactCarrier);
            groupBox15.Controls.Add(this.UCShippingLine);
            groupBox15.Controls.Add(this.ulShippingLine);
            groupBox15.Controls.Add(this.ultraLabel110);
            groupBox15.Controls.Add(this.UCFinalDestinationID);
            groupBox15.Controls.Add(this.UCPODID);
            groupBox15.Controls.Add(this.ultraLabel97);
            groupBox15.Controls.Add(this.UCPOD);
            groupBox15.Controls.Add(this.ultraLabel21);
            groupBox15.Controls.Add(this.ultraLabel20);
            groupBox15.Controls.Add(this.UCTransferPort);
            groupBox15.Controls.Add(this.ultraLabel5);
            groupBox15.Controls.Add(this.UCFinalDestination);
            groupBox15.Controls.Add(this.ULFinalDestination);
            groupBox15.Controls.Add(this.UTEAheadTransport);
            groupBox15.Controls.Add(this.UTEPlaceOfReceive);
            groupBox15.Controls.Add(this.ultraLabel17);
            groupBox15.Controls.Add(this.ultraLabel87);
            groupBox15.Location = new System.Drawing.Point(5, 69);
            groupBox15.Name = "groupBox15";
            groupBox15.Size = new System.Drawing.Size(994, 70);
            groupBox15.TabIndex = 8;
            groupBox15.TabStop = false;
            groupBox15.Text = "基本信息";
            // 
            // UDTEETA
            // 
            appearance150.FontData.Name = "Microsoft Sans Serif";
            this.UDTEETA.Appearance = appearance150;
            this.UDTEETA.DateTime = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            this.UDTEETA.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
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
            appearance126.FontData.Name = "Microsoft Sans Serif";
            this.UDTEETD.Appearance = appearance126;
            this.UDTEETD.DateTime = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            this.UDTEETD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEETD.Location = new System.Drawing.Point(302, 14);
            this.UDTEETD.Name = "UDTEETD";
            this.UDTEETD.Size = new System.Drawing.Size(112, 21);
            this.UDTEETD.TabIndex = 2;
            this.UDTEETD.Value = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            this.UDTEETD.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UDTEETD_KeyDown);
        }
    }
}

using System;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobMng : RENRILIA.Base.Base.frmBaseMng
    {
        /// <summary>
        /// Places job header controls; each dropdown returns its hidden ID column as value.
        /// </summary>
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobMng));
            Appearance appearance172 = new Appearance();
            UltraGridBand ultraGridBand27 = new UltraGridBand("", -1);
            UltraGridColumn ultraGridColumn136 = new UltraGridColumn("ID", 0);
            UltraGridColumn ultraGridColumn137 = new UltraGridColumn("DefCN", 1);
            UltraGridColumn ultraGridColumn138 = new UltraGridColumn("DefEN", 2);
            UltraGridColumn ultraGridColumn139 = new UltraGridColumn("DefBIG", 3);
            UltraGridColumn ultraGridColumn140 = new UltraGridColumn("Memo", 4);
            Appearance appearance173 = new Appearance();
            UltraGridBand ultraGridBand28 = new UltraGridBand("", -1);
            UltraGridColumn ultraGridColumn141 = new UltraGridColumn("HelperCodeName", 0);
            UltraGridColumn ultraGridColumn142 = new UltraGridColumn("HelperCodeID", 1);
            Appearance appearance174 = new Appearance();
            UltraGridBand ultraGridBand29 = new UltraGridBand("", -1);
            UltraGridColumn ultraGridColumn143 = new UltraGridColumn("PortID", 0);
            UltraGridColumn ultraGridColumn144 = new UltraGridColumn("PortName", 1);
            Appearance appearance175 = new Appearance();
            Appearance appearance176 = new Appearance();
            Appearance appearance177 = new Appearance();
            Appearance appearance178 = new Appearance();
            Appearance appearance179 = new Appearance();
            Appearance appearance180 = new Appearance();
            Appearance appearance181 = new Appearance();
            Appearance appearance182 = new Appearance();
            Appearance appearance183 = new Appearance();
            Appearance appearance184 = new Appearance();
            Appearance appearance185 = new Appearance();
            Appearance appearance186 = new Appearance();
            ValueListItem valueListItem29 = new ValueListItem();
            ValueListItem valueListItem30 = new ValueListItem();
            ValueListItem valueListItem31 = new ValueListItem();
            ValueListItem valueListItem32 = new ValueListItem();
            ValueListItem valueListItem33 = new ValueListItem();
            ValueListItem valueListItem34 = new ValueListItem();
            ValueListItem valueListItem35 = new ValueListItem();
            ValueListItem valueListItem36 = new ValueListItem();
            ValueListItem valueListItem37 = new ValueListItem();
            ValueListItem valueListItem38 = new ValueListItem();
            ValueListItem valueListItem39 = new ValueListItem();
            ValueListItem valueListItem40 = new ValueListItem();
            ValueListItem valueListItem41 = new ValueListItem();
            ValueListItem valueListItem42 = new ValueListItem();
            ValueListItem valueListItem43 = new ValueListItem();
            ValueListItem valueListItem44 = new ValueListItem();
            ValueListItem valueListItem45 = new ValueListItem();
            ValueListItem valueListItem46 = new ValueListItem();
            UltraGridBand ultraGridBand30 = new UltraGridBand("", -1);
            UltraGridColumn ultraGridColumn145 = new UltraGridColumn("ID", 0);
            UltraGridColumn ultraGridColumn146 = new UltraGridColumn("DefCN", 1);
            UltraGridColumn ultraGridColumn147 = new UltraGridColumn("DefEN", 2);
            UltraGridColumn ultraGridColumn148 = new UltraGridColumn("DefBIG", 3);
            UltraGridColumn ultraGridColumn149 = new UltraGridColumn("Memo", 4);
            ValueListItem valueListItem47 = new ValueListItem();
            ValueListItem valueListItem48 = new ValueListItem();
            Appearance appearance187 = new Appearance();
            UltraGridBand ultraGridBand31 = new UltraGridBand("", -1);
            UltraGridColumn ultraGridColumn150 = new UltraGridColumn("PortID", 0);
            UltraGridColumn ultraGridColumn151 = new UltraGridColumn("PortName", 1);
            Appearance appearance188 = new Appearance();
            UltraGridBand ultraGridBand32 = new UltraGridBand("", -1);
            UltraGridColumn ultraGridColumn152 = new UltraGridColumn("PortID", 0);
            UltraGridColumn ultraGridColumn153 = new UltraGridColumn("PortName", 1);
            Appearance appearance189 = new Appearance();
            UltraGridBand ultraGridBand33 = new UltraGridBand("", -1);
            UltraGridColumn ultraGridColumn154 = new UltraGridColumn("PortID", 0);
            UltraGridColumn ultraGridColumn155 = new UltraGridColumn("PortName", 1);
            Appearance appearance190 = new Appearance();
            Appearance appearance191 = new Appearance();
            this.UTEConsigneeInfo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEConsigneeInfo_KeyDown);

            // UCJobContactCnee
            this.UCJobContactCnee.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UCJobContactCnee.Location = new System.Drawing.Point(628, 181);
            this.UCJobContactCnee.Name = "UCJobContactCnee";
            this.UCJobContactCnee.Size = new System.Drawing.Size(24, 24);
            this.UCJobContactCnee.TabIndex = 283;

            // UCSelectCarrier
            this.UCSelectCarrier.Location = new System.Drawing.Point(719, 110);
            this.UCSelectCarrier.Name = "UCSelectCarrier";
            this.UCSelectCarrier.Size = new System.Drawing.Size(256, 21);
            this.UCSelectCarrier.TabIndex = 13;
            this.UCSelectCarrier.Value = resources.GetObject("UCSelectCarrier.Value");
            this.UCSelectCarrier.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCSelectCarrier_KeyDown);
            // UCSelectCargo
            this.UCSelectCargo.Location = new System.Drawing.Point(719, 84);
            this.UCSelectCargo.Name = "UCSelectCargo";
            this.UCSelectCargo.Size = new System.Drawing.Size(256, 21);
            this.UCSelectCargo.TabIndex = 12;
            this.UCSelectCargo.Value = resources.GetObject("UCSelectCargo.Value");
            this.UCSelectCargo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCSelectCargo_KeyDown);
            // UCSelectNoticeParty
            this.UCSelectNoticeParty.Location = new System.Drawing.Point(383, 287);
            this.UCSelectNoticeParty.Name = "UCSelectNoticeParty";
            this.UCSelectNoticeParty.Size = new System.Drawing.Size(243, 24);
            this.UCSelectNoticeParty.TabIndex = 6;
            this.UCSelectNoticeParty.Value = resources.GetObject("UCSelectNoticeParty.Value");
            this.UCSelectNoticeParty.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCSelectNoticeParty_KeyDown);
            // UCSelectConsignee
            this.UCSelectConsignee.Location = new System.Drawing.Point(383, 184);
            this.UCSelectConsignee.Name = "UCSelectConsignee";
            this.UCSelectConsignee.Size = new System.Drawing.Size(243, 24);
            this.UCSelectConsignee.TabIndex = 4;
            this.UCSelectConsignee.Value = resources.GetObject("UCSelectConsignee.Value");
            this.UCSelectConsignee.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCSelectConsignee_KeyDown);
            // UCSelectAgent
            this.UCSelectAgent.Location = new System.Drawing.Point(55, 109);
            this.UCSelectAgent.Name = "UCSelectAgent";
            this.UCSelectAgent.Size = new System.Drawing.Size(242, 21);
            this.UCSelectAgent.TabIndex = 1;
            this.UCSelectAgent.Value = resources.GetObject("UCSelectAgent.Value");
            this.UCSelectAgent.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCSelectAgent_KeyDown);
            this.UCSelectAgent.Leave += new System.EventHandler(this.UCAgent_Leave);
            // UCSelectCustomer
            this.UCSelectCustomer.Location = new System.Drawing.Point(55, 83);
            this.UCSelectCustomer.Name = "UCSelectCustomer";
            this.UCSelectCustomer.Size = new System.Drawing.Size(242, 21);
            this.UCSelectCustomer.TabIndex = 0;
            this.UCSelectCustomer.Value = resources.GetObject("UCSelectCustomer.Value");
            this.UCSelectCustomer.VisibleChanged += new System.EventHandler(this.UCSelectCustomer_VisibleChanged);
            this.UCSelectCustomer.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCSelectCustomer_KeyDown);
            this.UCSelectCustomer.Leave += new System.EventHandler(this.UCSelectCustomer_Leave);
            // UCJobContactCarrier
            this.UCJobContactCarrier.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UCJobContactCarrier.Location = new System.Drawing.Point(978, 111);
            this.UCJobContactCarrier.Name = "UCJobContactCarrier";
            this.UCJobContactCarrier.Size = new System.Drawing.Size(24, 22);
            this.UCJobContactCarrier.TabIndex = 27;
            // UCJobContactCargo
            this.UCJobContactCargo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UCJobContactCargo.Location = new System.Drawing.Point(978, 85);
            this.UCJobContactCargo.Name = "UCJobContactCargo";
            this.UCJobContactCargo.Size = new System.Drawing.Size(24, 22);
            this.UCJobContactCargo.TabIndex = 24;

            // UTEPlaceOfReceive
            this.UTEPlaceOfReceive.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPlaceOfReceive.Location = new System.Drawing.Point(719, 267);
            this.UTEPlaceOfReceive.Name = "UTEPlaceOfReceive";
            this.UTEPlaceOfReceive.Size = new System.Drawing.Size(281, 21);
            this.UTEPlaceOfReceive.TabIndex = 24;
            this.UTEPlaceOfReceive.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEPlaceOfReceive_KeyDown);

            // UCJobContactCustomer
            this.UCJobContactCustomer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UCJobContactCustomer.Location = new System.Drawing.Point(301, 82);
            this.UCJobContactCustomer.Name = "UCJobContactCustomer";
            this.UCJobContactCustomer.Size = new System.Drawing.Size(24, 22);
            this.UCJobContactCustomer.TabIndex = 11;
            // UCJobContactAgent
            this.UCJobContactAgent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UCJobContactAgent.Location = new System.Drawing.Point(301, 109);
            this.UCJobContactAgent.Name = "UCJobContactAgent";
            this.UCJobContactAgent.Size = new System.Drawing.Size(24, 22);
            this.UCJobContactAgent.TabIndex = 13;
            // UCVesselName
            appearance172.FontData.Name = "Microsoft Sans Serif";
            this.UCVesselName.Appearance = appearance172;
            this.UCVesselName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UCVesselName.CheckedListSettings.CheckStateMember = "";
            ultraGridBand27.ColHeadersVisible = false;
            ultraGridBand27.Columns.AddRange(new object[] {
            ultraGridColumn136,
            ultraGridColumn137,
            ultraGridColumn138,
            ultraGridColumn139,
            ultraGridColumn140});
            ultraGridColumn136.Header.VisiblePosition = 0;
            ultraGridColumn136.Hidden = true;
            ultraGridColumn137.Header.VisiblePosition = 1;
            ultraGridColumn138.Header.VisiblePosition = 2;
            ultraGridColumn138.Hidden = true;
            ultraGridColumn139.Header.VisiblePosition = 3;
            ultraGridColumn139.Hidden = true;
            ultraGridColumn140.Header.VisiblePosition = 4;
            ultraGridColumn140.Hidden = true;
            ultraGridBand27.SummaryFooterCaption = "Grand Summaries";
            this.UCVesselName.DisplayLayout.BandsSerializer.Add(ultraGridBand27);
            this.UCVesselName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCVesselName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCVesselName.Location = new System.Drawing.Point(719, 137);
            this.UCVesselName.Name = "UCVesselName";
            this.UCVesselName.Size = new System.Drawing.Size(111, 22);
            this.UCVesselName.TabIndex = 14;
            this.UCVesselName.ValueMember = "ID";
            this.UCVesselName.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCVesselName_ItemNotInList);
            this.UCVesselName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCVesselName_KeyDown);
            this.UCVesselName.Leave += new System.EventHandler(this.UCVesselName_Leave);
            // UCShippingLine
            appearance173.FontData.Name = "Microsoft Sans Serif";
            this.UCShippingLine.Appearance = appearance173;
            this.UCShippingLine.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UCShippingLine.CheckedListSettings.CheckStateMember = "";
            ultraGridBand28.ColHeadersVisible = false;
            ultraGridBand28.Columns.AddRange(new object[] {
            ultraGridColumn141,
            ultraGridColumn142});
            ultraGridColumn141.Header.VisiblePosition = 0;
            ultraGridColumn142.Header.VisiblePosition = 1;
            ultraGridColumn142.Hidden = true;
            ultraGridBand28.SummaryFooterCaption = "Grand Summaries";
            this.UCShippingLine.DisplayLayout.BandsSerializer.Add(ultraGridBand28);
            this.UCShippingLine.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCShippingLine.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCShippingLine.Location = new System.Drawing.Point(888, 137);
            this.UCShippingLine.Name = "UCShippingLine";
            this.UCShippingLine.Size = new System.Drawing.Size(114, 22);
            this.UCShippingLine.TabIndex = 15;
            this.UCShippingLine.ValueMember = "HelperCodeID";
            this.UCShippingLine.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCShippingLine_ItemNotInList);
            this.UCShippingLine.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCShippingLine_KeyDown);
            this.UCShippingLine.Leave += new System.EventHandler(this.UCShippingLine_Leave);
            // UCTransferPort
            appearance174.FontData.Name = "Microsoft Sans Serif";
            this.UCTransferPort.Appearance = appearance174;
            this.UCTransferPort.CheckedListSettings.CheckStateMember = "";
            ultraGridBand29.ColHeadersVisible = false;
            ultraGridBand29.Columns.AddRange(new object[] {
            ultraGridColumn143,
            ultraGridColumn144});
            ultraGridColumn143.Header.VisiblePosition = 0;
            ultraGridColumn143.Hidden = true;
            ultraGridColumn144.Header.VisiblePosition = 1;
            ultraGridColumn144.Width = 96;
            ultraGridBand29.SummaryFooterCaption = "Grand Summaries";
            this.UCTransferPort.DisplayLayout.BandsSerializer.Add(ultraGridBand29);
            this.UCTransferPort.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCTransferPort.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCTransferPort.Location = new System.Drawing.Point(719, 241);
            this.UCTransferPort.Name = "UCTransferPort";
            this.UCTransferPort.Size = new System.Drawing.Size(111, 22);
            this.UCTransferPort.TabIndex = 39;
            this.UCTransferPort.ValueMember = "PortID";
            this.UCTransferPort.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCTransferPort_KeyDown);
            // UDTEAMSDate
            appearance175.FontData.Name = "Microsoft Sans Serif";
            this.UDTEAMSDate.Appearance = appearance175;
            this.UDTEAMSDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEAMSDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEAMSDate.Location = new System.Drawing.Point(888, 239);
            this.UDTEAMSDate.Name = "UDTEAMSDate";
            this.UDTEAMSDate.Size = new System.Drawing.Size(114, 21);
            this.UDTEAMSDate.TabIndex = 22;
            this.UDTEAMSDate.Value = null;
            this.UDTEAMSDate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UDTEAMSDate_KeyDown);
            this.UDTEAMSDate.Leave += new System.EventHandler(this.UDTEAMSDate_Leave);
            // ultraLabel88
            appearance176.TextHAlignAsString = "Right";
            this.ultraLabel88.Appearance = appearance176;
            this.ultraLabel88.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel88.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel88.Location = new System.Drawing.Point(826, 243);
            this.ultraLabel88.Name = "ultraLabel88";
            this.ultraLabel88.Size = new System.Drawing.Size(61, 18);
            this.ultraLabel88.TabIndex = 268;
            this.ultraLabel88.Text = "AMS申报";

            // GBSecond
            GBSecond.Controls.Add(this.ultraLabel49);
            GBSecond.Controls.Add(this.UDTESecondETD);
            GBSecond.Controls.Add(this.UTEFreeHoldTime);
            GBSecond.Controls.Add(this.UDTESecondETA);
            GBSecond.Controls.Add(this.ultraLabel82);
            GBSecond.Controls.Add(this.UTEAheadTransport);
            GBSecond.Controls.Add(this.ultraLabel14);
            GBSecond.Controls.Add(this.ultraLabel83);
            GBSecond.Location = new System.Drawing.Point(666, 291);
            GBSecond.Name = "GBSecond";
            GBSecond.Size = new System.Drawing.Size(335, 92);
            GBSecond.TabIndex = 37;
            GBSecond.TabStop = false;
            // ultraLabel49
            appearance186.FontData.Name = "Microsoft Sans Serif";
            appearance186.FontData.SizeInPoints = 8F;
            appearance186.TextHAlignAsString = "Right";
            this.ultraLabel49.Appearance = appearance186;
            this.ultraLabel49.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel49.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel49.Location = new System.Drawing.Point(10, 18);
            this.ultraLabel49.Name = "ultraLabel49";
            this.ultraLabel49.Size = new System.Drawing.Size(45, 18);
            this.ultraLabel49.TabIndex = 271;
            this.ultraLabel49.Text = "IT NO";
            // UDTESecondETD
            appearance177.FontData.Name = "Microsoft Sans Serif";
            this.UDTESecondETD.Appearance = appearance177;
            this.UDTESecondETD.DateTime = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            this.UDTESecondETD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTESecondETD.Location = new System.Drawing.Point(222, 13);
            this.UDTESecondETD.Name = "UDTESecondETD";
            this.UDTESecondETD.Size = new System.Drawing.Size(109, 21);
            this.UDTESecondETD.TabIndex = 2;
            this.UDTESecondETD.Value = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            this.UDTESecondETD.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UDTESecondETD_KeyDown);
            // UTEFreeHoldTime
            this.UTEFreeHoldTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEFreeHoldTime.Location = new System.Drawing.Point(56, 16);
            this.UTEFreeHoldTime.Name = "UTEFreeHoldTime";
            this.UTEFreeHoldTime.Size = new System.Drawing.Size(102, 21);
            this.UTEFreeHoldTime.TabIndex = 4;
            this.UTEFreeHoldTime.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEFreeHoldTime_KeyDown);
            // UDTESecondETA
            appearance178.FontData.Name = "Microsoft Sans Serif";
            this.UDTESecondETA.Appearance = appearance178;
            this.UDTESecondETA.DateTime = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            this.UDTESecondETA.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTESecondETA.Location = new System.Drawing.Point(56, 39);
            this.UDTESecondETA.Name = "UDTESecondETA";
            this.UDTESecondETA.Size = new System.Drawing.Size(103, 21);
            this.UDTESecondETA.TabIndex = 3;
            this.UDTESecondETA.Value = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            this.UDTESecondETA.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UDTESecondETA_KeyDown);
            // ultraLabel82
            appearance179.FontData.Name = "Microsoft Sans Serif";
            appearance179.FontData.SizeInPoints = 8F;
            appearance179.TextHAlignAsString = "Right";
            this.ultraLabel82.Appearance = appearance179;
            this.ultraLabel82.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel82.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel82.Location = new System.Drawing.Point(172, 18);
            this.ultraLabel82.Name = "ultraLabel82";
            this.ultraLabel82.Size = new System.Drawing.Size(49, 21);
            this.ultraLabel82.TabIndex = 253;
            this.ultraLabel82.Text = "IT DATE";
            // UTEAheadTransport
            this.UTEAheadTransport.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEAheadTransport.Location = new System.Drawing.Point(222, 40);
            this.UTEAheadTransport.Name = "UTEAheadTransport";
            this.UTEAheadTransport.Size = new System.Drawing.Size(108, 21);
            this.UTEAheadTransport.TabIndex = 23;
            this.UTEAheadTransport.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEAheadTransport_KeyDown);
            // ultraLabel14
            appearance180.TextHAlignAsString = "Right";
            this.ultraLabel14.Appearance = appearance180;
            this.ultraLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel14.Location = new System.Drawing.Point(169, 43);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ultraLabel14.Size = new System.Drawing.Size(51, 18);
            this.ultraLabel14.TabIndex = 269;
            this.ultraLabel14.Text = "RET REF";
            // ultraLabel83
            appearance181.FontData.Name = "Microsoft Sans Serif";
            appearance181.FontData.SizeInPoints = 8F;
            appearance181.TextHAlignAsString = "Right";
            this.ultraLabel83.Appearance = appearance181;
            this.ultraLabel83.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel83.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel83.Location = new System.Drawing.Point(-3, 45);
            this.ultraLabel83.Name = "ultraLabel83";
            this.ultraLabel83.Size = new System.Drawing.Size(59, 21);
            this.ultraLabel83.TabIndex = 255;
            this.ultraLabel83.Text = "RET DATE";
            // UTEReferenceNo
            this.UTEReferenceNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEReferenceNo.Location = new System.Drawing.Point(55, 136);
            this.UTEReferenceNo.Name = "UTEReferenceNo";
            this.UTEReferenceNo.Size = new System.Drawing.Size(270, 21);
            this.UTEReferenceNo.TabIndex = 8;
            this.UTEReferenceNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEReferenceNo_KeyDown);
            // ultraLabel54
            appearance182.FontData.Name = "Microsoft Sans Serif";
            appearance182.FontData.SizeInPoints = 8F;
            appearance182.TextHAlignAsString = "Right";
            appearance182.TextVAlignAsString = "Middle";
            this.ultraLabel54.Appearance = appearance182;
            this.ultraLabel54.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel54.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel54.Location = new System.Drawing.Point(1, 139);
            this.ultraLabel54.Name = "ultraLabel54";
            this.ultraLabel54.Size = new System.Drawing.Size(54, 17);
            this.ultraLabel54.TabIndex = 241;
            this.ultraLabel54.Text = "相  关  号";

            // ULNotifyParty
            appearance183.FontData.Name = "Microsoft Sans Serif";
            appearance183.FontData.SizeInPoints = 8F;
            appearance183.ForeColor = System.Drawing.Color.Blue;
            appearance183.TextHAlignAsString = "Right";
            this.ULNotifyParty.Appearance = appearance183;
            this.ULNotifyParty.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULNotifyParty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULNotifyParty.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULNotifyParty.Location = new System.Drawing.Point(332, 292);
            this.ULNotifyParty.Name = "ULNotifyParty";
            this.ULNotifyParty.Size = new System.Drawing.Size(49, 24);
            this.ULNotifyParty.TabIndex = 81;
            this.ULNotifyParty.Text = "通知人";
            this.ULNotifyParty.Click += new System.EventHandler(this.ULNotifyParty_Click);
            // ULConsignee
            appearance184.ForeColor = System.Drawing.Color.Blue;
            appearance184.TextHAlignAsString = "Right";
            this.ULConsignee.Appearance = appearance184;
            this.ULConsignee.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULConsignee.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULConsignee.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULConsignee.Location = new System.Drawing.Point(331, 189);
            this.ULConsignee.Name = "ULConsignee";
            this.ULConsignee.Size = new System.Drawing.Size(49, 24);
            this.ULConsignee.TabIndex = 239;
            this.ULConsignee.Text = "收货人";
            this.ULConsignee.Click += new System.EventHandler(this.ULConsignee_Click);
            // UTEShipperInfo
            this.UTEShipperInfo.AcceptsReturn = true;
            appearance185.FontData.Name = "Microsoft Sans Serif";
            this.UTEShipperInfo.Appearance = appearance185;
            this.UTEShipperInfo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEShipperInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEShipperInfo.Location = new System.Drawing.Point(342, 105);
            this.UTEShipperInfo.Multiline = true;
            this.UTEShipperInfo.Name = "UTEShipperInfo";
            this.UTEShipperInfo.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEShipperInfo.Size = new System.Drawing.Size(310, 76);
            this.UTEShipperInfo.TabIndex = 3;
            this.UTEShipperInfo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEShipperInfo_KeyDown);

            // groupBox11
            this.groupBox11.Controls.Add(this.UOSCustomMode);
            this.groupBox11.Location = new System.Drawing.Point(626, 16);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(66, 61);
            this.groupBox11.TabIndex = 6;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "报关";
            // UOSCustomMode
            this.UOSCustomMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem29.DataValue = "Self";
            valueListItem29.DisplayText = "自报";
            valueListItem30.DataValue = "Consign";
            valueListItem30.DisplayText = "委托";
            this.UOSCustomMode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem29,
            valueListItem30});
            this.UOSCustomMode.Location = new System.Drawing.Point(5, 17);
            this.UOSCustomMode.Name = "UOSCustomMode";
            this.UOSCustomMode.Size = new System.Drawing.Size(51, 33);
            this.UOSCustomMode.TabIndex = 0;
            this.UOSCustomMode.UseAppStyling = false;
            this.UOSCustomMode.ValueChanged += new System.EventHandler(this.UOSCustomMode_ValueChanged);
            // groupBox13
            this.groupBox13.Controls.Add(this.UOSTruckMode);
            this.groupBox13.Location = new System.Drawing.Point(735, 16);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(66, 61);
            this.groupBox13.TabIndex = 7;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "拖车";
            // UOSTruckMode
            this.UOSTruckMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem31.DataValue = "Self";
            valueListItem31.DisplayText = "自拖";
            valueListItem32.DataValue = "Consign";
            valueListItem32.DisplayText = "委托";
            this.UOSTruckMode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem31,
            valueListItem32});
            this.UOSTruckMode.Location = new System.Drawing.Point(5, 17);
            this.UOSTruckMode.Name = "UOSTruckMode";
            this.UOSTruckMode.Size = new System.Drawing.Size(51, 33);
            this.UOSTruckMode.TabIndex = 0;
            this.UOSTruckMode.UseAppStyling = false;
            this.UOSTruckMode.ValueChanged += new System.EventHandler(this.UOSTruckMode_ValueChanged);
            // GBMasterPayMode
            this.GBMasterPayMode.Controls.Add(this.UOSMasterPayMode);
            this.GBMasterPayMode.Location = new System.Drawing.Point(511, 16);
            this.GBMasterPayMode.Name = "GBMasterPayMode";
            this.GBMasterPayMode.Size = new System.Drawing.Size(73, 61);
            this.GBMasterPayMode.TabIndex = 5;
            this.GBMasterPayMode.TabStop = false;
            this.GBMasterPayMode.Text = "MASTER";
            // UOSMasterPayMode
            this.UOSMasterPayMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem33.DataValue = "Prepay";
            valueListItem33.DisplayText = "运费预付";
            valueListItem34.DataValue = "Pay";
            valueListItem34.DisplayText = "运费到付";
            this.UOSMasterPayMode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem33,
            valueListItem34});
            this.UOSMasterPayMode.Location = new System.Drawing.Point(2, 17);
            this.UOSMasterPayMode.Name = "UOSMasterPayMode";
            this.UOSMasterPayMode.Size = new System.Drawing.Size(67, 33);
            this.UOSMasterPayMode.TabIndex = 0;
            this.UOSMasterPayMode.UseAppStyling = false;
            // groupBox17
            this.groupBox17.Controls.Add(this.UOSJobBLType);
            this.groupBox17.Location = new System.Drawing.Point(936, 16);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new System.Drawing.Size(64, 61);
            this.groupBox17.TabIndex = 9;
            this.groupBox17.TabStop = false;
            this.groupBox17.Text = "提单";
            // UOSJobBLType
            this.UOSJobBLType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem35.DataValue = "CarrierBL";
            valueListItem35.DisplayText = "船东单";
            valueListItem36.DataValue = "CargoBL";
            valueListItem36.DisplayText = "货代单";
            this.UOSJobBLType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem35,
            valueListItem36});
            this.UOSJobBLType.Location = new System.Drawing.Point(5, 17);
            this.UOSJobBLType.Name = "UOSJobBLType";
            this.UOSJobBLType.Size = new System.Drawing.Size(55, 33);
            this.UOSJobBLType.TabIndex = 0;
            this.UOSJobBLType.UseAppStyling = false;
            this.UOSJobBLType.ValueChanged += new System.EventHandler(this.UOSJobBLType_ValueChanged);
            // groupBox14
            this.groupBox14.Controls.Add(this.UOSJobMode);
            this.groupBox14.Location = new System.Drawing.Point(288, 16);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(66, 61);
            this.groupBox14.TabIndex = 2;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "进出口";
            // UOSJobMode
            this.UOSJobMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem37.DataValue = "Import";
            valueListItem37.DisplayText = "进口";
            valueListItem38.DataValue = "Export";
            valueListItem38.DisplayText = "出口";
            this.UOSJobMode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem37,
            valueListItem38});
            this.UOSJobMode.Location = new System.Drawing.Point(8, 17);
            this.UOSJobMode.Name = "UOSJobMode";
            this.UOSJobMode.Size = new System.Drawing.Size(48, 32);
            this.UOSJobMode.TabIndex = 0;
            this.UOSJobMode.UseAppStyling = false;
            this.UOSJobMode.ValueChanged += new System.EventHandler(this.UOSJobMode_ValueChanged);
            // groupBox16
            this.groupBox16.Controls.Add(this.UOSTransitType);
            this.groupBox16.Location = new System.Drawing.Point(373, 111);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(66, 60);
            this.groupBox16.TabIndex = 3;
            this.groupBox16.TabStop = false;
            this.groupBox16.Text = "运输";
            groupBox16.Visible = false;
            // UOSTransitType
            this.UOSTransitType.Visible = false;
            this.UOSTransitType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem39.DataValue = "Sea";
            valueListItem39.DisplayText = "海运";
            valueListItem40.DataValue = "Air";
            valueListItem40.DisplayText = "空运";
            this.UOSTransitType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem39,
            valueListItem40});
            this.UOSTransitType.Location = new System.Drawing.Point(5, 17);
            this.UOSTransitType.Name = "UOSTransitType";
            this.UOSTransitType.Size = new System.Drawing.Size(47, 32);
            this.UOSTransitType.TabIndex = 0;
            this.UOSTransitType.UseAppStyling = false;
            this.UOSTransitType.ValueChanged += new System.EventHandler(this.UOSTransitType_ValueChanged);
            // GBHousePayMode
            this.GBHousePayMode.Controls.Add(this.UOSHousePayMode);
            this.GBHousePayMode.Location = new System.Drawing.Point(395, 16);
            this.GBHousePayMode.Name = "GBHousePayMode";
            this.GBHousePayMode.Size = new System.Drawing.Size(73, 61);
            this.GBHousePayMode.TabIndex = 4;
            this.GBHousePayMode.TabStop = false;
            this.GBHousePayMode.Text = "HOUSE";
            // UOSHousePayMode
            this.UOSHousePayMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSHousePayMode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            valueListItem41.DataValue = "Prepay";
            valueListItem41.DisplayText = "运费预付";
            valueListItem42.DataValue = "Pay";
            valueListItem42.DisplayText = "运费到付";
            this.UOSHousePayMode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem41,
            valueListItem42});
            this.UOSHousePayMode.Location = new System.Drawing.Point(3, 17);
            this.UOSHousePayMode.Name = "UOSHousePayMode";
            this.UOSHousePayMode.Size = new System.Drawing.Size(67, 33);
            this.UOSHousePayMode.TabIndex = 0;
            this.UOSHousePayMode.UseAppStyling = false;
            // groupBox15
            this.groupBox15.Controls.Add(this.UOSTransitMode);
            this.groupBox15.Location = new System.Drawing.Point(843, 15);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(53, 61);
            this.groupBox15.TabIndex = 8;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "模式";
            // UOSTransitMode
            this.UOSTransitMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem43.DataValue = "FCL";
            valueListItem43.DisplayText = "FCL";
            valueListItem44.DataValue = "LCL";
            valueListItem44.DisplayText = "LCL";
            this.UOSTransitMode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem43,
            valueListItem44});
            this.UOSTransitMode.Location = new System.Drawing.Point(3, 17);
            this.UOSTransitMode.Name = "UOSTransitMode";
            this.UOSTransitMode.Size = new System.Drawing.Size(42, 33);
            this.UOSTransitMode.TabIndex = 0;
            this.UOSTransitMode.UseAppStyling = false;
            this.UOSTransitMode.ValueChanged += new System.EventHandler(this.UOSTransitMode_ValueChanged);
            // groupBox2
            this.groupBox2.Controls.Add(this.UCTransitItem);
            this.groupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.groupBox2.Location = new System.Drawing.Point(6, 16);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(130, 61);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "运输条款";
            // UCTransitItem
            this.UCTransitItem.CheckedListSettings.CheckStateMember = "";
            ultraGridBand30.ColHeadersVisible = false;
            ultraGridBand30.Columns.AddRange(new object[] {
            ultraGridColumn145,
            ultraGridColumn146,
            ultraGridColumn147,
            ultraGridColumn148,
            ultraGridColumn149});
            ultraGridColumn145.Header.VisiblePosition = 0;
            ultraGridColumn145.Hidden = true;
            ultraGridColumn146.Header.VisiblePosition = 1;
            ultraGridColumn146.Hidden = true;
            ultraGridColumn146.Width = 112;
            ultraGridColumn147.Header.VisiblePosition = 2;
            ultraGridColumn147.Hidden = true;
            ultraGridColumn147.Width = 112;
            ultraGridColumn148.Header.VisiblePosition = 3;
            ultraGridColumn148.Hidden = true;
            ultraGridColumn148.Width = 112;
            ultraGridColumn149.Header.VisiblePosition = 4;
            ultraGridColumn149.Hidden = true;
            ultraGridBand30.SummaryFooterCaption = "Grand Summaries";
            this.UCTransitItem.DisplayLayout.BandsSerializer.Add(ultraGridBand30);
            this.UCTransitItem.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCTransitItem.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.UCTransitItem.Location = new System.Drawing.Point(8, 25);
            this.UCTransitItem.Name = "UCTransitItem";
            this.UCTransitItem.Size = new System.Drawing.Size(106, 20);
            this.UCTransitItem.TabIndex = 0;
            this.UCTransitItem.ValueMember = "ID";
            this.UCTransitItem.ValueChanged += new System.EventHandler(this.UCTransitItem_ValueChanged);
            this.UCTransitItem.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCTransitItem_ItemNotInList);
            this.UCTransitItem.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCTransitItem_KeyDown);
            // groupBox21
            this.groupBox21.Controls.Add(this.UOSJobSource);
            this.groupBox21.Location = new System.Drawing.Point(179, 16);
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.Size = new System.Drawing.Size(69, 60);
            this.groupBox21.TabIndex = 1;
            this.groupBox21.TabStop = false;
            this.groupBox21.Text = "来源";
            // UOSJobSource
            this.UOSJobSource.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem45.DataValue = "JS001";
            valueListItem45.DisplayText = "自揽货";
            valueListItem46.DataValue = "JS002";
            valueListItem46.DisplayText = "指定货";
            this.UOSJobSource.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem45,
            valueListItem46});
            this.UOSJobSource.Location = new System.Drawing.Point(7, 17);
            this.UOSJobSource.Name = "UOSJobSource";
            this.UOSJobSource.Size = new System.Drawing.Size(60, 32);
            this.UOSJobSource.TabIndex = 0;
            this.UOSJobSource.UseAppStyling = false;
            this.UOSJobSource.ValueChanged += new System.EventHandler(this.UOSJobSource_ValueChanged);
            // UCPOL
            appearance187.FontData.Name = "Microsoft Sans Serif";
            this.UCPOL.Appearance = appearance187;
            this.UCPOL.CheckedListSettings.CheckStateMember = "";
            ultraGridBand31.ColHeadersVisible = false;
            ultraGridBand31.Columns.AddRange(new object[] {
            ultraGridColumn150,
            ultraGridColumn151});
            ultraGridColumn150.Header.VisiblePosition = 0;
            ultraGridColumn150.Hidden = true;
            ultraGridColumn151.Header.Caption = "名称";
            ultraGridColumn151.Header.VisiblePosition = 1;
            ultraGridColumn151.Width = 96;
            ultraGridBand31.SummaryFooterCaption = "Grand Summaries";
            this.UCPOL.DisplayLayout.BandsSerializer.Add(ultraGridBand31);
            this.UCPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPOL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPOL.Location = new System.Drawing.Point(719, 163);
            this.UCPOL.Name = "UCPOL";
            this.UCPOL.Size = new System.Drawing.Size(111, 22);
            this.UCPOL.TabIndex = 16;
            this.UCPOL.ValueMember = "PortID";
            this.UCPOL.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCPOL_ItemNotInList);
            this.UCPOL.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCPOL_KeyDown);
            this.UCPOL.Leave += new System.EventHandler(this.UCPOL_Leave);
            // UCPOD
            appearance188.FontData.Name = "Microsoft Sans Serif";
            this.UCPOD.Appearance = appearance188;
            this.UCPOD.CheckedListSettings.CheckStateMember = "";
            ultraGridBand32.ColHeadersVisible = false;
            ultraGridBand32.Columns.AddRange(new object[] {
            ultraGridColumn152,
            ultraGridColumn153});
            ultraGridColumn152.Header.VisiblePosition = 0;
            ultraGridColumn152.Hidden = true;
            ultraGridColumn153.Header.VisiblePosition = 1;
            ultraGridColumn153.Width = 96;
            ultraGridBand32.SummaryFooterCaption = "Grand Summaries";
            this.UCPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand32);
            this.UCPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPOD.Location = new System.Drawing.Point(719, 189);
            this.UCPOD.Name = "UCPOD";
            this.UCPOD.Size = new System.Drawing.Size(111, 22);
            this.UCPOD.TabIndex = 17;
            this.UCPOD.ValueMember = "PortID";
            this.UCPOD.ValueChanged += new System.EventHandler(this.UCPOD_ValueChanged);
            this.UCPOD.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCPOD_ItemNotInList);
            this.UCPOD.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCPOD_KeyDown);
            // UCFinalDestination
            appearance189.FontData.Name = "Microsoft Sans Serif";
            this.UCFinalDestination.Appearance = appearance189;
            this.UCFinalDestination.CheckedListSettings.CheckStateMember = "";
            ultraGridBand33.ColHeadersVisible = false;
            ultraGridBand33.Columns.AddRange(new object[] {
            ultraGridColumn154,
            ultraGridColumn155});
            ultraGridColumn154.Header.VisiblePosition = 0;
            ultraGridColumn154.Hidden = true;
            ultraGridColumn155.Header.VisiblePosition = 1;
            ultraGridColumn155.Width = 96;
            ultraGridBand33.SummaryFooterCaption = "Grand Summaries";
            this.UCFinalDestination.DisplayLayout.BandsSerializer.Add(ultraGridBand33);
            this.UCFinalDestination.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCFinalDestination.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCFinalDestination.Location = new System.Drawing.Point(719, 215);
            this.UCFinalDestination.Name = "UCFinalDestination";
            this.UCFinalDestination.Size = new System.Drawing.Size(111, 22);
            this.UCFinalDestination.TabIndex = 18;
            this.UCFinalDestination.ValueMember = "PortID";
            this.UCFinalDestination.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCFinalDestination_ItemNotInList);
            this.UCFinalDestination.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCFinalDestination_KeyDown);
            // UDTECloseDate
            appearance190.FontData.Name = "Microsoft Sans Serif";
            this.UDTECloseDate.Appearance = appearance190;
            this.UDTECloseDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTECloseDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTECloseDate.Location = new System.Drawing.Point(888, 213);
            this.UDTECloseDate.Name = "UDTECloseDate";
            this.UDTECloseDate.Size = new System.Drawing.Size(114, 21);
            this.UDTECloseDate.TabIndex = 21;
            this.UDTECloseDate.Value = null;
            this.UDTECloseDate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UDTECloseDate_KeyDown);
            this.UDTECloseDate.Leave += new System.EventHandler(this.UDTECloseDate_Leave);
            // UDTEETA
            appearance191.FontData.Name = "Microsoft Sans Serif";
            this.UDTEETA.Appearance = appearance191;
            this.UDTEETA.DateTime = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            this.UDTEETA.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEETA.Location = new System.Drawing.Point(888, 188);
            this.UDTEETA.Name = "UDTEETA";
            this.UDTEETA.Size = new System.Drawing.Size(114, 21);
            this.UDTEETA.TabIndex = 20;
            this.UDTEETA.Value = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            this.UDTEETA.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UDTEETA_KeyDown);
        }
    }
}

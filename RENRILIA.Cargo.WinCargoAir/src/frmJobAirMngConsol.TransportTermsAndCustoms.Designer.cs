#pragma warning disable 1591

namespace RENRILIA.Cargo.WinCargoAir
{
    partial class frmJobAirMngConsol
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobAirMngConsol));
            Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem36 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem38 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem40 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.ValueListItem valueListItem42 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem44 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance132 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance133 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance134 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance135 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance136 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance137 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance138 = new Infragistics.Win.Appearance();
            appearance115.ForeColor = System.Drawing.Color.Red;
            appearance115.TextHAlignAsString = "Center";
            this.ultraLabel20.Appearance = appearance115;
            this.ultraLabel20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel20.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel20.Location = new System.Drawing.Point(411, 19);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(64, 17);
            this.ultraLabel20.TabIndex = 182;
            this.ultraLabel20.Text = "起飞地";
            //
            // UCTransferPort
            //
            appearance117.FontData.Name = "Microsoft Sans Serif";
            this.UCTransferPort.Appearance = appearance117;
            this.UCTransferPort.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UCTransferPort.CheckedListSettings.CheckStateMember = "";
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 96;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCTransferPort.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCTransferPort.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCTransferPort.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCTransferPort.Location = new System.Drawing.Point(719, 14);
            this.UCTransferPort.Name = "UCTransferPort";
            this.UCTransferPort.Size = new System.Drawing.Size(104, 22);
            this.UCTransferPort.TabIndex = 6;
            this.UCTransferPort.ValueMember = "PortID";
            this.UCTransferPort.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCTransferPort_KeyDown);
            this.UCTransferPort.Leave += new System.EventHandler(this.UCTransferPort_Leave);
            //
            // ultraLabel5
            //
            appearance118.TextHAlignAsString = "Center";
            this.ultraLabel5.Appearance = appearance118;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel5.Location = new System.Drawing.Point(613, 19);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(64, 17);
            this.ultraLabel5.TabIndex = 273;
            this.ultraLabel5.Text = "中转地";
            //
            // UCFinalDestination
            //
            appearance119.FontData.Name = "Microsoft Sans Serif";
            this.UCFinalDestination.Appearance = appearance119;
            this.UCFinalDestination.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UCFinalDestination.CheckedListSettings.CheckStateMember = "";
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn3.Header.VisiblePosition = 0;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.VisiblePosition = 1;
            ultraGridColumn4.Width = 96;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn3,
            ultraGridColumn4});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCFinalDestination.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCFinalDestination.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCFinalDestination.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCFinalDestination.Location = new System.Drawing.Point(719, 41);
            this.UCFinalDestination.Name = "UCFinalDestination";
            this.UCFinalDestination.Size = new System.Drawing.Size(104, 22);
            this.UCFinalDestination.TabIndex = 7;
            this.UCFinalDestination.ValueMember = "PortID";
            this.UCFinalDestination.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCFinalDestination_ItemNotInList);
            this.UCFinalDestination.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCFinalDestination_KeyDown);
            this.UCFinalDestination.Leave += new System.EventHandler(this.UCFinalDestination_Leave);
            //
            // ULFinalDestination
            //
            appearance16.ForeColor = System.Drawing.Color.Blue;
            appearance16.TextHAlignAsString = "Center";
            this.ULFinalDestination.Appearance = appearance16;
            this.ULFinalDestination.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULFinalDestination.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULFinalDestination.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULFinalDestination.Location = new System.Drawing.Point(613, 45);
            this.ULFinalDestination.Name = "ULFinalDestination";
            this.ULFinalDestination.Size = new System.Drawing.Size(64, 20);
            this.ULFinalDestination.TabIndex = 185;
            this.ULFinalDestination.Text = "目的地";
            this.ULFinalDestination.Click += new System.EventHandler(this.ULFinalDestination_Click);
            //
            // UTEAheadTransport
            //
            this.UTEAheadTransport.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEAheadTransport.Location = new System.Drawing.Point(883, 14);
            this.UTEAheadTransport.Name = "UTEAheadTransport";
            this.UTEAheadTransport.Size = new System.Drawing.Size(105, 21);
            this.UTEAheadTransport.TabIndex = 8;
            this.UTEAheadTransport.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEAheadTransport_KeyDown);
            //
            // UTEPlaceOfReceive
            //
            this.UTEPlaceOfReceive.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPlaceOfReceive.Location = new System.Drawing.Point(884, 41);
            this.UTEPlaceOfReceive.Name = "UTEPlaceOfReceive";
            this.UTEPlaceOfReceive.Size = new System.Drawing.Size(104, 21);
            this.UTEPlaceOfReceive.TabIndex = 9;
            this.UTEPlaceOfReceive.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEPlaceOfReceive_KeyDown);
            //
            // ultraLabel17
            //
            appearance21.FontData.Name = "Microsoft Sans Serif";
            appearance21.FontData.SizeInPoints = 8F;
            appearance21.TextHAlignAsString = "Center";
            appearance21.TextVAlignAsString = "Middle";
            this.ultraLabel17.Appearance = appearance21;
            this.ultraLabel17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel17.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel17.Location = new System.Drawing.Point(824, 15);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel17.TabIndex = 264;
            this.ultraLabel17.Text = "头程运输";
            //
            // ultraLabel87
            //
            appearance22.FontData.Name = "Microsoft Sans Serif";
            appearance22.FontData.SizeInPoints = 8F;
            appearance22.TextHAlignAsString = "Center";
            appearance22.TextVAlignAsString = "Middle";
            this.ultraLabel87.Appearance = appearance22;
            this.ultraLabel87.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel87.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel87.Location = new System.Drawing.Point(824, 41);
            this.ultraLabel87.Name = "ultraLabel87";
            this.ultraLabel87.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel87.TabIndex = 264;
            this.ultraLabel87.Text = "收货地点";
            //
            // groupBox4
            //
            this.groupBox4.Location = new System.Drawing.Point(7, 485);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(992, 4);
            this.groupBox4.TabIndex = 262;
            this.groupBox4.TabStop = false;
            //
            // UCCargo
            //
            this.UCCargo.Location = new System.Drawing.Point(750, 149);
            this.UCCargo.Name = "UCCargo";
            this.UCCargo.Size = new System.Drawing.Size(218, 21);
            this.UCCargo.TabIndex = 287;
            this.UCCargo.Value = resources.GetObject("UCCargo.Value");
            this.UCCargo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCSelectCargo_KeyDown);
            //
            // groupBox1
            //
            this.groupBox1.Location = new System.Drawing.Point(7, 65);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(992, 4);
            this.groupBox1.TabIndex = 201;
            this.groupBox1.TabStop = false;
            //
            // groupBox11
            //
            this.groupBox11.Controls.Add(this.UOSCustomMode);
            this.groupBox11.Location = new System.Drawing.Point(674, 8);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(66, 56);
            this.groupBox11.TabIndex = 5;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "报关";
            //
            // UOSCustomMode
            //
            this.UOSCustomMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem22.DataValue = "Self";
            valueListItem22.DisplayText = "自报";
            valueListItem24.DataValue = "Consign";
            valueListItem24.DisplayText = "委托";
            this.UOSCustomMode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem22,
            valueListItem24});
            this.UOSCustomMode.Location = new System.Drawing.Point(5, 15);
            this.UOSCustomMode.Name = "UOSCustomMode";
            this.UOSCustomMode.Size = new System.Drawing.Size(51, 33);
            this.UOSCustomMode.TabIndex = 0;
            this.UOSCustomMode.ValueChanged += new System.EventHandler(this.UOSCustomMode_ValueChanged);
            //
            // UCJobContactCargo
            //
            this.UCJobContactCargo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UCJobContactCargo.Location = new System.Drawing.Point(971, 149);
            this.UCJobContactCargo.Name = "UCJobContactCargo";
            this.UCJobContactCargo.Size = new System.Drawing.Size(22, 20);
            this.UCJobContactCargo.TabIndex = 21;
            //
            // UCAgent
            //
            this.UCAgent.Location = new System.Drawing.Point(421, 149);
            this.UCAgent.Name = "UCAgent";
            this.UCAgent.Size = new System.Drawing.Size(242, 21);
            this.UCAgent.TabIndex = 283;
            this.UCAgent.Value = resources.GetObject("UCAgent.Value");
            this.UCAgent.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCSelectAgent_KeyDown);
            this.UCAgent.Leave += new System.EventHandler(this.UCAgent_Leave);
            //
            // ULCargo
            //
            appearance120.FontData.Name = "Microsoft Sans Serif";
            appearance120.FontData.SizeInPoints = 8F;
            appearance120.ForeColor = System.Drawing.Color.Red;
            appearance120.TextVAlignAsString = "Middle";
            this.ULCargo.Appearance = appearance120;
            this.ULCargo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULCargo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULCargo.Location = new System.Drawing.Point(694, 149);
            this.ULCargo.Name = "ULCargo";
            this.ULCargo.Size = new System.Drawing.Size(67, 21);
            this.ULCargo.TabIndex = 271;
            this.ULCargo.Text = "订舱代理";
            //
            // groupBox13
            //
            this.groupBox13.Controls.Add(this.UOSTruckMode);
            this.groupBox13.Location = new System.Drawing.Point(797, 8);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(66, 56);
            this.groupBox13.TabIndex = 6;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "拖车";
            //
            // UOSTruckMode
            //
            this.UOSTruckMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem26.DataValue = "Self";
            valueListItem26.DisplayText = "自拖";
            valueListItem28.DataValue = "Consign";
            valueListItem28.DisplayText = "委托";
            this.UOSTruckMode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem26,
            valueListItem28});
            this.UOSTruckMode.Location = new System.Drawing.Point(5, 15);
            this.UOSTruckMode.Name = "UOSTruckMode";
            this.UOSTruckMode.Size = new System.Drawing.Size(51, 33);
            this.UOSTruckMode.TabIndex = 0;
            this.UOSTruckMode.ValueChanged += new System.EventHandler(this.UOSTruckMode_ValueChanged);
            //
            // groupBox12
            //
            this.groupBox12.Location = new System.Drawing.Point(7, 142);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(992, 4);
            this.groupBox12.TabIndex = 247;
            this.groupBox12.TabStop = false;
            //
            // GBMasterPayMode
            //
            this.GBMasterPayMode.Controls.Add(this.UOSMasterPayMode);
            this.GBMasterPayMode.Location = new System.Drawing.Point(543, 8);
            this.GBMasterPayMode.Name = "GBMasterPayMode";
            this.GBMasterPayMode.Size = new System.Drawing.Size(73, 56);
            this.GBMasterPayMode.TabIndex = 4;
            this.GBMasterPayMode.TabStop = false;
            this.GBMasterPayMode.Text = "MASTER";
            //
            // UOSMasterPayMode
            //
            this.UOSMasterPayMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem30.DataValue = "Prepay";
            valueListItem30.DisplayText = "运费预付";
            valueListItem32.DataValue = "Pay";
            valueListItem32.DisplayText = "运费到付";
            this.UOSMasterPayMode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem30,
            valueListItem32});
            this.UOSMasterPayMode.Location = new System.Drawing.Point(2, 15);
            this.UOSMasterPayMode.Name = "UOSMasterPayMode";
            this.UOSMasterPayMode.Size = new System.Drawing.Size(67, 33);
            this.UOSMasterPayMode.TabIndex = 0;
            //
            // groupBox14
            //
            this.groupBox14.Controls.Add(this.UOSJobMode);
            this.groupBox14.Location = new System.Drawing.Point(300, 8);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(66, 56);
            this.groupBox14.TabIndex = 2;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "进出口";
            //
            // UOSJobMode
            //
            this.UOSJobMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem34.DataValue = "Import";
            valueListItem34.DisplayText = "进口";
            valueListItem36.DataValue = "Export";
            valueListItem36.DisplayText = "出口";
            this.UOSJobMode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem34,
            valueListItem36});
            this.UOSJobMode.Location = new System.Drawing.Point(8, 15);
            this.UOSJobMode.Name = "UOSJobMode";
            this.UOSJobMode.Size = new System.Drawing.Size(48, 33);
            this.UOSJobMode.TabIndex = 0;
            this.UOSJobMode.ValueChanged += new System.EventHandler(this.UOSJobMode_ValueChanged);
            //
            // UCJobContactAgent
            //
            this.UCJobContactAgent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UCJobContactAgent.Location = new System.Drawing.Point(666, 149);
            this.UCJobContactAgent.Name = "UCJobContactAgent";
            this.UCJobContactAgent.Size = new System.Drawing.Size(22, 20);
            this.UCJobContactAgent.TabIndex = 11;
            //
            // GBHousePayMode
            //
            this.GBHousePayMode.Controls.Add(this.UOSHousePayMode);
            this.GBHousePayMode.Location = new System.Drawing.Point(417, 8);
            this.GBHousePayMode.Name = "GBHousePayMode";
            this.GBHousePayMode.Size = new System.Drawing.Size(73, 56);
            this.GBHousePayMode.TabIndex = 3;
            this.GBHousePayMode.TabStop = false;
            this.GBHousePayMode.Text = "HOUSE";
            //
            // UOSHousePayMode
            //
            this.UOSHousePayMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSHousePayMode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            valueListItem38.DataValue = "Prepay";
            valueListItem38.DisplayText = "运费预付";
            valueListItem40.DataValue = "Pay";
            valueListItem40.DisplayText = "运费到付";
            this.UOSHousePayMode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem38,
            valueListItem40});
            this.UOSHousePayMode.Location = new System.Drawing.Point(3, 15);
            this.UOSHousePayMode.Name = "UOSHousePayMode";
            this.UOSHousePayMode.Size = new System.Drawing.Size(67, 33);
            this.UOSHousePayMode.TabIndex = 0;
            //
            // ultraLabel4
            //
            appearance121.FontData.Name = "Microsoft Sans Serif";
            appearance121.FontData.SizeInPoints = 8F;
            appearance121.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance121;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel4.Location = new System.Drawing.Point(363, 149);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel4.TabIndex = 268;
            this.ultraLabel4.Text = "海外代理";
            //
            // groupBox2
            //
            this.groupBox2.Controls.Add(this.UCJobClassify);
            this.groupBox2.Controls.Add(this.UCTransitItem);
            this.groupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.groupBox2.Location = new System.Drawing.Point(6, 8);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(123, 56);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "运输条款/业务分类";
            //
            // UCJobClassify
            //
            this.UCJobClassify.CheckedListSettings.CheckStateMember = "";
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn5.Header.VisiblePosition = 0;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 1;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn6.Width = 112;
            ultraGridColumn7.Header.VisiblePosition = 2;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn7.Width = 112;
            ultraGridColumn8.Header.VisiblePosition = 3;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn8.Width = 112;
            ultraGridColumn9.Header.VisiblePosition = 4;
            ultraGridColumn9.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCJobClassify.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCJobClassify.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCJobClassify.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.UCJobClassify.Location = new System.Drawing.Point(8, 32);
            this.UCJobClassify.Name = "UCJobClassify";
            this.UCJobClassify.Size = new System.Drawing.Size(109, 20);
            this.UCJobClassify.TabIndex = 1;
            this.UCJobClassify.ValueMember = "ID";
            this.UCJobClassify.ValueChanged += new System.EventHandler(this.UCJobClassify_ValueChanged);
            this.UCJobClassify.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCJobClassify_KeyDown);
            //
            // UCTransitItem
            //
            this.UCTransitItem.CheckedListSettings.CheckStateMember = "";
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridColumn10.Header.VisiblePosition = 0;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 1;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn11.Width = 112;
            ultraGridColumn12.Header.VisiblePosition = 2;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn12.Width = 112;
            ultraGridColumn13.Header.VisiblePosition = 3;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn13.Width = 112;
            ultraGridColumn14.Header.VisiblePosition = 4;
            ultraGridColumn14.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCTransitItem.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCTransitItem.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCTransitItem.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.UCTransitItem.Location = new System.Drawing.Point(8, 12);
            this.UCTransitItem.Name = "UCTransitItem";
            this.UCTransitItem.Size = new System.Drawing.Size(109, 20);
            this.UCTransitItem.TabIndex = 0;
            this.UCTransitItem.ValueMember = "ID";
            this.UCTransitItem.ValueChanged += new System.EventHandler(this.UCTransitItem_ValueChanged);
            this.UCTransitItem.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCTransitItem_ItemNotInList);
            this.UCTransitItem.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCTransitItem_KeyDown);
            //
            // groupBox21
            //
            this.groupBox21.Controls.Add(this.UOSJobSource);
            this.groupBox21.Location = new System.Drawing.Point(181, 8);
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.Size = new System.Drawing.Size(69, 56);
            this.groupBox21.TabIndex = 1;
            this.groupBox21.TabStop = false;
            this.groupBox21.Text = "来源";
            //
            // UOSJobSource
            //
            this.UOSJobSource.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem42.DataValue = "JS001";
            valueListItem42.DisplayText = "自揽货";
            valueListItem44.DataValue = "JS002";
            valueListItem44.DisplayText = "指定货";
            this.UOSJobSource.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem42,
            valueListItem44});
            this.UOSJobSource.Location = new System.Drawing.Point(7, 15);
            this.UOSJobSource.Name = "UOSJobSource";
            this.UOSJobSource.Size = new System.Drawing.Size(60, 33);
            this.UOSJobSource.TabIndex = 0;
            this.UOSJobSource.ValueChanged += new System.EventHandler(this.UOSJobSource_ValueChanged);
            //
            // ultraTabPageControl2
            //
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(1009, 561);
            //
            // ultraTabPageControl14
            //
            this.ultraTabPageControl14.Controls.Add(this.GBCustomsInfo);
            this.ultraTabPageControl14.Controls.Add(this.GBTruckInfo);
            this.ultraTabPageControl14.Controls.Add(this.groupBox6);
            this.ultraTabPageControl14.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl14.Name = "ultraTabPageControl14";
            this.ultraTabPageControl14.Size = new System.Drawing.Size(1009, 561);
            //
            // GBCustomsInfo
            //
            this.GBCustomsInfo.Controls.Add(this.UTEGoodValue);
            this.GBCustomsInfo.Controls.Add(this.UDDBPrint);
            this.GBCustomsInfo.Controls.Add(this.UTECustomMemoInfo);
            this.GBCustomsInfo.Controls.Add(this.UTETuiSuiAddress);
            this.GBCustomsInfo.Controls.Add(this.UTECustomBillNo);
            this.GBCustomsInfo.Controls.Add(this.ultraLabel22);
            this.GBCustomsInfo.Controls.Add(this.ultraLabel23);
            this.GBCustomsInfo.Controls.Add(this.ultraLabel24);
            this.GBCustomsInfo.Controls.Add(this.UTEIsReturnTax);
            this.GBCustomsInfo.Controls.Add(this.ultraLabel25);
            this.GBCustomsInfo.Controls.Add(this.UDTECustomsCloseDate);
            this.GBCustomsInfo.Controls.Add(this.UDTECustomsCloseFXDate);
            this.GBCustomsInfo.Controls.Add(this.UCDDCustomsFee);
            this.GBCustomsInfo.Controls.Add(this.UTECustomsCompany);
            this.GBCustomsInfo.Controls.Add(this.ultraLabel28);
            this.GBCustomsInfo.Controls.Add(this.ultraLabel26);
            this.GBCustomsInfo.Controls.Add(this.ultraLabel41);
            this.GBCustomsInfo.Controls.Add(this.UTEContainerInfo);
            this.GBCustomsInfo.Controls.Add(this.ultraLabel38);
            this.GBCustomsInfo.Controls.Add(this.UTEVolume);
            this.GBCustomsInfo.Controls.Add(this.ultraLabel27);
            this.GBCustomsInfo.Controls.Add(this.ultraLabel30);
            this.GBCustomsInfo.Controls.Add(this.UCCustomsBroker);
            this.GBCustomsInfo.Controls.Add(this.UCJobContactCustomsBroker);
            this.GBCustomsInfo.Controls.Add(this.UDTECustomsDate);
            this.GBCustomsInfo.Controls.Add(this.ultraLabel40);
            this.GBCustomsInfo.Controls.Add(this.ultraLabel9);
            this.GBCustomsInfo.Controls.Add(this.ultraLabel33);
            this.GBCustomsInfo.Location = new System.Drawing.Point(3, 305);
            this.GBCustomsInfo.Name = "GBCustomsInfo";
            this.GBCustomsInfo.Size = new System.Drawing.Size(488, 251);
            this.GBCustomsInfo.TabIndex = 1;
            this.GBCustomsInfo.TabStop = false;
            this.GBCustomsInfo.Text = "报关信息";
            //
            // UTEGoodValue
            //
            appearance122.FontData.BoldAsString = "False";
            appearance122.FontData.ItalicAsString = "False";
            appearance122.FontData.Name = "Microsoft Sans Serif";
            appearance122.FontData.StrikeoutAsString = "False";
            appearance122.FontData.UnderlineAsString = "False";
            this.UTEGoodValue.Appearance = appearance122;
            this.UTEGoodValue.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEGoodValue.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEGoodValue.Location = new System.Drawing.Point(293, 148);
            this.UTEGoodValue.Name = "UTEGoodValue";
            this.UTEGoodValue.Size = new System.Drawing.Size(188, 21);
            this.UTEGoodValue.TabIndex = 303;
            //
            // UDDBPrint
            //
            this.UDDBPrint.BackColor = System.Drawing.Color.Transparent;
            this.UDDBPrint.Location = new System.Drawing.Point(333, 16);
            this.UDDBPrint.Name = "UDDBPrint";
            this.UDDBPrint.Size = new System.Drawing.Size(149, 24);
            this.UDDBPrint.TabIndex = 302;
            this.UDDBPrint.TemplateType = null;
            //
            // UTECustomMemoInfo
            //
            appearance123.FontData.BoldAsString = "False";
            appearance123.FontData.ItalicAsString = "False";
            appearance123.FontData.Name = "Microsoft Sans Serif";
            appearance123.FontData.StrikeoutAsString = "False";
            appearance123.FontData.UnderlineAsString = "False";
            this.UTECustomMemoInfo.Appearance = appearance123;
            this.UTECustomMemoInfo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTECustomMemoInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECustomMemoInfo.Location = new System.Drawing.Point(65, 202);
            this.UTECustomMemoInfo.Multiline = true;
            this.UTECustomMemoInfo.Name = "UTECustomMemoInfo";
            this.UTECustomMemoInfo.Size = new System.Drawing.Size(415, 47);
            this.UTECustomMemoInfo.TabIndex = 290;
            this.UTECustomMemoInfo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTECustomMemoInfo_KeyDown);
            //
            // UTETuiSuiAddress
            //
            this.UTETuiSuiAddress.AcceptsReturn = true;
            this.UTETuiSuiAddress.AcceptsTab = true;
            this.UTETuiSuiAddress.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTETuiSuiAddress.Location = new System.Drawing.Point(65, 175);
            this.UTETuiSuiAddress.Multiline = true;
            this.UTETuiSuiAddress.Name = "UTETuiSuiAddress";
            this.UTETuiSuiAddress.Size = new System.Drawing.Size(416, 21);
            this.UTETuiSuiAddress.TabIndex = 285;
            this.UTETuiSuiAddress.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTETuiSuiAddress_KeyDown);
            //
            // UTECustomBillNo
            //
            appearance124.FontData.BoldAsString = "False";
            appearance124.FontData.ItalicAsString = "False";
            appearance124.FontData.Name = "Microsoft Sans Serif";
            appearance124.FontData.StrikeoutAsString = "False";
            appearance124.FontData.UnderlineAsString = "False";
            this.UTECustomBillNo.Appearance = appearance124;
            this.UTECustomBillNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTECustomBillNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECustomBillNo.Location = new System.Drawing.Point(65, 43);
            this.UTECustomBillNo.Name = "UTECustomBillNo";
            this.UTECustomBillNo.Size = new System.Drawing.Size(115, 21);
            this.UTECustomBillNo.TabIndex = 281;
            this.UTECustomBillNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTECustomBillNo_KeyDown);
            //
            // ultraLabel22
            //
            appearance125.TextVAlignAsString = "Middle";
            this.ultraLabel22.Appearance = appearance125;
            this.ultraLabel22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel22.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel22.Location = new System.Drawing.Point(14, 43);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(67, 22);
            this.ultraLabel22.TabIndex = 301;
            this.ultraLabel22.Text = "报关单号";
            //
            // ultraLabel23
            //
            appearance126.TextVAlignAsString = "Middle";
            this.ultraLabel23.Appearance = appearance126;
            this.ultraLabel23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel23.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel23.Location = new System.Drawing.Point(14, 200);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(67, 22);
            this.ultraLabel23.TabIndex = 298;
            this.ultraLabel23.Text = "备        注";
            //
            // ultraLabel24
            //
            appearance127.TextVAlignAsString = "Middle";
            this.ultraLabel24.Appearance = appearance127;
            this.ultraLabel24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel24.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel24.Location = new System.Drawing.Point(14, 173);
            this.ultraLabel24.Name = "ultraLabel24";
            this.ultraLabel24.Size = new System.Drawing.Size(67, 22);
            this.ultraLabel24.TabIndex = 298;
            this.ultraLabel24.Text = "退税地址";
            //
            // UTEIsReturnTax
            //
            appearance128.FontData.BoldAsString = "False";
            appearance128.FontData.ItalicAsString = "False";
            appearance128.FontData.Name = "Microsoft Sans Serif";
            appearance128.FontData.StrikeoutAsString = "False";
            appearance128.FontData.UnderlineAsString = "False";
            this.UTEIsReturnTax.Appearance = appearance128;
            this.UTEIsReturnTax.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEIsReturnTax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEIsReturnTax.Location = new System.Drawing.Point(65, 148);
            this.UTEIsReturnTax.Name = "UTEIsReturnTax";
            this.UTEIsReturnTax.Size = new System.Drawing.Size(176, 21);
            this.UTEIsReturnTax.TabIndex = 289;
            this.UTEIsReturnTax.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEIsReturnTax_KeyDown);
            //
            // ultraLabel25
            //
            appearance129.TextVAlignAsString = "Middle";
            this.ultraLabel25.Appearance = appearance129;
            this.ultraLabel25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel25.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel25.Location = new System.Drawing.Point(14, 147);
            this.ultraLabel25.Name = "ultraLabel25";
            this.ultraLabel25.Size = new System.Drawing.Size(67, 22);
            this.ultraLabel25.TabIndex = 297;
            this.ultraLabel25.Text = "是否退税";
            //
            // UDTECustomsCloseDate
            //
            appearance130.FontData.BoldAsString = "False";
            appearance130.FontData.ItalicAsString = "False";
            appearance130.FontData.Name = "Microsoft Sans Serif";
            appearance130.FontData.SizeInPoints = 8F;
            appearance130.FontData.StrikeoutAsString = "False";
            appearance130.FontData.UnderlineAsString = "False";
            this.UDTECustomsCloseDate.Appearance = appearance130;
            this.UDTECustomsCloseDate.DateTime = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
            this.UDTECustomsCloseDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTECustomsCloseDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UDTECustomsCloseDate.Location = new System.Drawing.Point(65, 121);
            this.UDTECustomsCloseDate.Name = "UDTECustomsCloseDate";
            this.UDTECustomsCloseDate.Size = new System.Drawing.Size(140, 21);
            this.UDTECustomsCloseDate.TabIndex = 280;
            this.UDTECustomsCloseDate.Value = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
            this.UDTECustomsCloseDate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UDTECustomsCloseDate_KeyDown);
            //
            // UDTECustomsCloseFXDate
            //
            appearance131.FontData.BoldAsString = "False";
            appearance131.FontData.ItalicAsString = "False";
            appearance131.FontData.Name = "Microsoft Sans Serif";
            appearance131.FontData.SizeInPoints = 8F;
            appearance131.FontData.StrikeoutAsString = "False";
            appearance131.FontData.UnderlineAsString = "False";
            this.UDTECustomsCloseFXDate.Appearance = appearance131;
            this.UDTECustomsCloseFXDate.DateTime = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
            this.UDTECustomsCloseFXDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTECustomsCloseFXDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UDTECustomsCloseFXDate.Location = new System.Drawing.Point(341, 121);
            this.UDTECustomsCloseFXDate.Name = "UDTECustomsCloseFXDate";
            this.UDTECustomsCloseFXDate.Size = new System.Drawing.Size(140, 21);
            this.UDTECustomsCloseFXDate.TabIndex = 279;
            this.UDTECustomsCloseFXDate.Value = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
            this.UDTECustomsCloseFXDate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UDTECustomsCloseFXDate_KeyDown);
            //
            // UCDDCustomsFee
            //
            this.UCDDCustomsFee.CalculatorDropDownStyle = Infragistics.Win.UltraWinEditors.UltraWinCalc.CalculatorDropDownStyle.Pad;
            this.UCDDCustomsFee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCDDCustomsFee.Location = new System.Drawing.Point(372, 44);
            this.UCDDCustomsFee.Name = "UCDDCustomsFee";
            this.UCDDCustomsFee.Size = new System.Drawing.Size(109, 21);
            this.UCDDCustomsFee.TabIndex = 278;
            this.UCDDCustomsFee.Text = "0";
            this.UCDDCustomsFee.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCDDCustomsFee_KeyDown);
            this.UCDDCustomsFee.Leave += new System.EventHandler(this.UCDDCustomsFee_Leave);
            //
            // UTECustomsCompany
            //
            appearance132.FontData.BoldAsString = "False";
            appearance132.FontData.ItalicAsString = "False";
            appearance132.FontData.Name = "Microsoft Sans Serif";
            appearance132.FontData.StrikeoutAsString = "False";
            appearance132.FontData.UnderlineAsString = "False";
            this.UTECustomsCompany.Appearance = appearance132;
            this.UTECustomsCompany.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTECustomsCompany.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECustomsCompany.Location = new System.Drawing.Point(65, 69);
            this.UTECustomsCompany.Name = "UTECustomsCompany";
            this.UTECustomsCompany.Size = new System.Drawing.Size(416, 21);
            this.UTECustomsCompany.TabIndex = 288;
            this.UTECustomsCompany.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTECustomsCompany_KeyDown);
            //
            // ultraLabel28
            //
            appearance133.TextVAlignAsString = "Middle";
            this.ultraLabel28.Appearance = appearance133;
            this.ultraLabel28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel28.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel28.Location = new System.Drawing.Point(14, 120);
            this.ultraLabel28.Name = "ultraLabel28";
            this.ultraLabel28.Size = new System.Drawing.Size(67, 22);
            this.ultraLabel28.TabIndex = 291;
            this.ultraLabel28.Text = "截关时间";
            //
            // ultraLabel26
            //
            appearance134.TextVAlignAsString = "Middle";
            this.ultraLabel26.Appearance = appearance134;
            this.ultraLabel26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel26.Location = new System.Drawing.Point(332, 43);
            this.ultraLabel26.Name = "ultraLabel26";
            this.ultraLabel26.Size = new System.Drawing.Size(96, 23);
            this.ultraLabel26.TabIndex = 296;
            this.ultraLabel26.Text = "报关费";
            //
            // ultraLabel41
            //
            appearance135.TextVAlignAsString = "Middle";
            this.ultraLabel41.Appearance = appearance135;
            this.ultraLabel41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel41.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel41.Location = new System.Drawing.Point(253, 120);
            this.ultraLabel41.Name = "ultraLabel41";
            this.ultraLabel41.Size = new System.Drawing.Size(120, 23);
            this.ultraLabel41.TabIndex = 300;
            this.ultraLabel41.Text = "截关放行条时间";
            //
            // UTEContainerInfo
            //
            appearance136.FontData.BoldAsString = "False";
            appearance136.FontData.ItalicAsString = "False";
            appearance136.FontData.Name = "Microsoft Sans Serif";
            appearance136.FontData.StrikeoutAsString = "False";
            appearance136.FontData.UnderlineAsString = "False";
            this.UTEContainerInfo.Appearance = appearance136;
            this.UTEContainerInfo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEContainerInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEContainerInfo.Location = new System.Drawing.Point(65, 95);
            this.UTEContainerInfo.Name = "UTEContainerInfo";
            this.UTEContainerInfo.Size = new System.Drawing.Size(176, 21);
            this.UTEContainerInfo.TabIndex = 287;
            this.UTEContainerInfo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEContainerInfo_KeyDown);
            //
            // ultraLabel38
            //
            appearance137.ForeColor = System.Drawing.Color.Blue;
            appearance137.TextVAlignAsString = "Middle";
            this.ultraLabel38.Appearance = appearance137;
            this.ultraLabel38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel38.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel38.Location = new System.Drawing.Point(14, 69);
            this.ultraLabel38.Name = "ultraLabel38";
            this.ultraLabel38.Size = new System.Drawing.Size(67, 22);
            this.ultraLabel38.TabIndex = 294;
            this.ultraLabel38.Text = "货    主";
            this.ultraLabel38.Click += new System.EventHandler(this.ultraLabel38_Click);
            //
            // UTEVolume
            //
            appearance138.FontData.BoldAsString = "False";
            appearance138.FontData.ItalicAsString = "False";
            appearance138.FontData.Name = "Microsoft Sans Serif";
            appearance138.FontData.StrikeoutAsString = "False";
            appearance138.FontData.UnderlineAsString = "False";
            this.UTEVolume.Appearance = appearance138;
            this.UTEVolume.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEVolume.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
        }

        #endregion
    }
}

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
namespace RENRILIA.Cargo.WinCargo
{
    partial class frmJobRailwayMngConsol
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobRailwayMngConsol));

            this.UCPOL.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCPOL_ItemNotInList);
            this.UCPOL.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCPOL_KeyDown);
            this.UCPOL.Leave += new System.EventHandler(this.UCPOL_Leave);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            appearance1.FontData.Name = "Microsoft Sans Serif";
            this.UCPOD.Appearance = appearance1;

            this.UCPOD.CheckedListSettings.CheckStateMember = "";
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            ultraGridBand1.ColHeadersVisible = false;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 96;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPOD.Location = new System.Drawing.Point(719, 173);
            this.UCPOD.Name = "UCPOD";
            this.UCPOD.Size = new System.Drawing.Size(111, 22);
            this.UCPOD.TabIndex = 17;
            this.UCPOD.ValueMember = "PortID";
            this.UCPOD.ValueChanged += new System.EventHandler(this.UCPOD_ValueChanged);
            this.UCPOD.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCPOD_ItemNotInList);
            this.UCPOD.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCPOD_KeyDown);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            appearance2.FontData.Name = "Microsoft Sans Serif";
            this.UCFinalDestination.Appearance = appearance2;

            this.UCFinalDestination.CheckedListSettings.CheckStateMember = "";
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1_3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            ultraGridBand1_3.ColHeadersVisible = false;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1_3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            ultraGridColumn1_3.Header.VisiblePosition = 0;
            ultraGridColumn1_3.Hidden = true;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2_3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            ultraGridColumn2_3.Header.VisiblePosition = 1;
            ultraGridColumn2_3.Width = 96;
            ultraGridBand1_3.Columns.AddRange(new object[] {
            ultraGridColumn1_3,
            ultraGridColumn2_3});
            ultraGridBand1_3.SummaryFooterCaption = "Grand Summaries";
            this.UCFinalDestination.DisplayLayout.BandsSerializer.Add(ultraGridBand1_3);
            this.UCFinalDestination.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCFinalDestination.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCFinalDestination.Location = new System.Drawing.Point(719, 196);
            this.UCFinalDestination.Name = "UCFinalDestination";
            this.UCFinalDestination.Size = new System.Drawing.Size(111, 22);
            this.UCFinalDestination.TabIndex = 18;
            this.UCFinalDestination.ValueMember = "PortID";
            this.UCFinalDestination.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCFinalDestination_ItemNotInList);
            this.UCFinalDestination.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCFinalDestination_KeyDown);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            appearance3.FontData.Name = "Microsoft Sans Serif";
            this.UDTECloseDate.Appearance = appearance3;
            this.UDTECloseDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTECloseDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTECloseDate.Location = new System.Drawing.Point(888, 194);
            this.UDTECloseDate.Name = "UDTECloseDate";
            this.UDTECloseDate.Size = new System.Drawing.Size(114, 21);
            this.UDTECloseDate.TabIndex = 21;
            this.UDTECloseDate.Value = null;
            this.UDTECloseDate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UDTECloseDate_KeyDown);
            this.UDTECloseDate.Leave += new System.EventHandler(this.UDTECloseDate_Leave);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            appearance4.FontData.Name = "Microsoft Sans Serif";
            this.UDTEETA.Appearance = appearance4;
            this.UDTEETA.DateTime = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            this.UDTEETA.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEETA.Location = new System.Drawing.Point(888, 172);
            this.UDTEETA.Name = "UDTEETA";
            this.UDTEETA.Size = new System.Drawing.Size(114, 21);
            this.UDTEETA.TabIndex = 20;
            this.UDTEETA.Value = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            this.UDTEETA.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UDTEETA_KeyDown);
            this.UDTEETA.Leave += new System.EventHandler(this.UDTEETA_Leave);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            appearance5.FontData.Name = "Microsoft Sans Serif";
            this.UDTEETD.Appearance = appearance5;
            this.UDTEETD.DateTime = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            this.UDTEETD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEETD.Location = new System.Drawing.Point(888, 150);
            this.UDTEETD.Name = "UDTEETD";
            this.UDTEETD.Size = new System.Drawing.Size(114, 21);
            this.UDTEETD.TabIndex = 19;
            this.UDTEETD.Value = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            this.UDTEETD.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UDTEETD_KeyDown);
            this.UDTEETD.Leave += new System.EventHandler(this.UDTEETD_Leave);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();

            appearance6.TextHAlignAsString = "Right";
            this.ultraLabel14.Appearance = appearance6;
            this.ultraLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel14.Location = new System.Drawing.Point(654, 245);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(64, 15);
            this.ultraLabel14.TabIndex = 269;
            this.ultraLabel14.Text = "前程运输";
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();

            appearance7.TextHAlignAsString = "Right";
            this.ultraLabel89.Appearance = appearance7;
            this.ultraLabel89.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel89.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel89.Location = new System.Drawing.Point(654, 224);
            this.ultraLabel89.Name = "ultraLabel89";
            this.ultraLabel89.Size = new System.Drawing.Size(64, 15);
            this.ultraLabel89.TabIndex = 269;
            this.ultraLabel89.Text = "中  转  港";
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            appearance8.FontData.Name = "Microsoft Sans Serif";
            appearance8.FontData.SizeInPoints = 8F;

            appearance8.TextHAlignAsString = "Right";

            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance8;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel2.Location = new System.Drawing.Point(1, 111);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(54, 17);
            this.ultraLabel2.TabIndex = 271;
            this.ultraLabel2.Text = "代       理";
            this.UCSelectShipper.Location = new System.Drawing.Point(383, 83);
            this.UCSelectShipper.Name = "UCSelectShipper";
            this.UCSelectShipper.Size = new System.Drawing.Size(190, 24);
            this.UCSelectShipper.TabIndex = 2;
            this.UCSelectShipper.Value = resources.GetObject("UCSelectShipper.Value");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();

            appearance9.ForeColor = System.Drawing.Color.Blue;

            appearance9.TextHAlignAsString = "Right";
            this.ULShipper.Appearance = appearance9;
            this.ULShipper.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULShipper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULShipper.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULShipper.Location = new System.Drawing.Point(331, 87);
            this.ULShipper.Name = "ULShipper";
            this.ULShipper.Size = new System.Drawing.Size(49, 24);
            this.ULShipper.TabIndex = 238;
            this.ULShipper.Text = "发货人";
            this.ULShipper.Click += new System.EventHandler(this.ULShipper_Click);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            appearance10.FontData.Name = "Microsoft Sans Serif";
            appearance10.FontData.SizeInPoints = 8F;

            appearance10.TextHAlignAsString = "Right";

            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance10;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel4.Location = new System.Drawing.Point(1, 85);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(54, 17);
            this.ultraLabel4.TabIndex = 272;
            this.ultraLabel4.Text = "客       户";
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();

            appearance11.TextHAlignAsString = "Right";
            this.ultraLabel5.Appearance = appearance11;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel5.Location = new System.Drawing.Point(651, 154);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(64, 15);
            this.ultraLabel5.TabIndex = 0;
            this.ultraLabel5.Text = "P  O  L";
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();

            appearance12.TextHAlignAsString = "Right";
            this.ultraLabel21.Appearance = appearance12;
            this.ultraLabel21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel21.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel21.Location = new System.Drawing.Point(654, 177);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(64, 15);
            this.ultraLabel21.TabIndex = 0;
            this.ultraLabel21.Text = "P  O  D";
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();

            appearance13.ForeColor = System.Drawing.Color.Blue;

            appearance13.TextHAlignAsString = "Right";

            this.ULFinalDestination.Appearance = appearance13;
            this.ULFinalDestination.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULFinalDestination.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULFinalDestination.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULFinalDestination.Location = new System.Drawing.Point(654, 200);
            this.ULFinalDestination.Name = "ULFinalDestination";
            this.ULFinalDestination.Size = new System.Drawing.Size(64, 15);
            this.ULFinalDestination.TabIndex = 185;
            this.ULFinalDestination.Text = "目  的  地";
            this.ULFinalDestination.Click += new System.EventHandler(this.ULFinalDestination_Click);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();

            appearance14.TextHAlignAsString = "Right";

            this.ULCarrier.Appearance = appearance14;
            this.ULCarrier.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULCarrier.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULCarrier.Location = new System.Drawing.Point(655, 109);
            this.ULCarrier.Name = "ULCarrier";
            this.ULCarrier.Size = new System.Drawing.Size(64, 15);
            this.ULCarrier.TabIndex = 274;
            this.ULCarrier.Text = "船  公  司";
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();

            appearance15.TextHAlignAsString = "Right";

            this.ULCargo.Appearance = appearance15;
            this.ULCargo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULCargo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULCargo.Location = new System.Drawing.Point(655, 87);
            this.ULCargo.Name = "ULCargo";
            this.ULCargo.Size = new System.Drawing.Size(64, 15);
            this.ULCargo.TabIndex = 273;
            this.ULCargo.Text = "订舱代理";
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            appearance16.TextHAlignAsString = "Right";
            this.ulShippingLine.Appearance = appearance16;
            this.ulShippingLine.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ulShippingLine.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ulShippingLine.Location = new System.Drawing.Point(658, 130);
            this.ulShippingLine.Name = "ulShippingLine";
            this.ulShippingLine.Size = new System.Drawing.Size(61, 17);
            this.ulShippingLine.TabIndex = 188;
            this.ulShippingLine.Text = "火车车次";
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            appearance17.TextHAlignAsString = "Right";
            this.ultraLabel19.Appearance = appearance17;
            this.ultraLabel19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel19.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel19.Location = new System.Drawing.Point(827, 198);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(61, 22);
            this.ultraLabel19.TabIndex = 186;
            this.ultraLabel19.Text = "截关时间";
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            appearance18.FontData.Name = "Microsoft Sans Serif";
            appearance18.FontData.SizeInPoints = 8F;

            appearance18.TextHAlignAsString = "Right";
            this.ultraLabel97.Appearance = appearance18;
            this.ultraLabel97.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel97.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel97.Location = new System.Drawing.Point(824, 176);
            this.ultraLabel97.Name = "ultraLabel97";
            this.ultraLabel97.Size = new System.Drawing.Size(61, 13);
            this.ultraLabel97.TabIndex = 190;
            this.ultraLabel97.Text = "E  T  A";
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            appearance19.FontData.Name = "Microsoft Sans Serif";
            appearance19.FontData.SizeInPoints = 8F;

            appearance19.TextHAlignAsString = "Right";
            this.ultraLabel110.Appearance = appearance19;
            this.ultraLabel110.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel110.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel110.Location = new System.Drawing.Point(824, 154);
            this.ultraLabel110.Name = "ultraLabel110";
            this.ultraLabel110.Size = new System.Drawing.Size(61, 15);
            this.ultraLabel110.TabIndex = 187;
            this.ultraLabel110.Text = "E  T  D";
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();

            appearance20.FontData.Name = "Microsoft Sans Serif";

            appearance20.FontData.SizeInPoints = 8F;

            appearance20.TextHAlignAsString = "Right";

            appearance20.TextVAlignAsString = "Middle";
            this.ultraLabel87.Appearance = appearance20;
            this.ultraLabel87.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel87.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel87.Location = new System.Drawing.Point(826, 245);
            this.ultraLabel87.Name = "ultraLabel87";
            this.ultraLabel87.Size = new System.Drawing.Size(61, 13);
            this.ultraLabel87.TabIndex = 264;
            this.ultraLabel87.Text = "收货地点";

            this.groupBox10.Controls.Add(this.UGContainerInfo);
            this.groupBox10.Controls.Add(this.UNEGrossWeight);
            this.groupBox10.Controls.Add(this.UCPackType);
            this.groupBox10.Controls.Add(this.UNEPieces);
            this.groupBox10.Controls.Add(this.UNEMeasurement);
            this.groupBox10.Controls.Add(this.ultraLabel13);
            this.groupBox10.Controls.Add(this.ultraLabel12);
            this.groupBox10.Controls.Add(this.ultraLabel8);
            this.groupBox10.Controls.Add(this.ultraLabel11);
            this.groupBox10.Controls.Add(this.ultraLabel39);
            this.groupBox10.Controls.Add(this.UBRemindItem);
            this.groupBox10.Location = new System.Drawing.Point(3, 475);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(322, 10);
            this.groupBox10.TabIndex = 39;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "预计信息";
            this.groupBox10.Visible = false;
            



            this.UGContainerInfo.Cursor = System.Windows.Forms.Cursors.Default;
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();

            appearance68.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGContainerInfo.DisplayLayout.Appearance = appearance68;
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerInfoID");
            ultraGridColumn107.Header.VisiblePosition = 0;
            ultraGridColumn107.Hidden = true;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerNumber", 0);
            ultraGridColumn108.Header.Caption = "柜数";
            ultraGridColumn108.Header.VisiblePosition = 1;
            ultraGridColumn108.Width = 89;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 1);
            ultraGridColumn109.Header.Caption = "柜型";
            ultraGridColumn109.Header.VisiblePosition = 2;
            ultraGridColumn109.Width = 100;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            ultraGridColumn111.Header.VisiblePosition = 3;
            ultraGridColumn111.Hidden = true;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 3);
            ultraGridColumn112.Header.VisiblePosition = 4;
            ultraGridColumn112.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn107,
            ultraGridColumn108,
            ultraGridColumn109,
            ultraGridColumn111,
            ultraGridColumn112});
            this.UGContainerInfo.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();

            appearance69.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGContainerInfo.DisplayLayout.CaptionAppearance = appearance69;
            this.UGContainerInfo.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGContainerInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGContainerInfo.Location = new System.Drawing.Point(6, 74);
            this.UGContainerInfo.Name = "UGContainerInfo";
            this.UGContainerInfo.Size = new System.Drawing.Size(310, 102);
            this.UGContainerInfo.TabIndex = 290;
            this.UGContainerInfo.Text = "预计箱量信息";
            this.UGContainerInfo.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGContainerInfo_InitializeLayout);


            this.UNEGrossWeight.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEGrossWeight.Location = new System.Drawing.Point(231, 48);
            this.UNEGrossWeight.MaskInput = "nnnnnnn.nnn";
            this.UNEGrossWeight.MaxValue = 9999999.999D;
            this.UNEGrossWeight.MinValue = 0;
            this.UNEGrossWeight.Name = "UNEGrossWeight";
            this.UNEGrossWeight.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEGrossWeight.PromptChar = ' ';
            this.UNEGrossWeight.Size = new System.Drawing.Size(64, 21);
            this.UNEGrossWeight.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.UNEGrossWeight.TabIndex = 3;
            this.UNEGrossWeight.Click += new System.EventHandler(this.UNEGrossWeight_Click);
            this.UNEGrossWeight.Enter += new System.EventHandler(this.UNEGrossWeight_Enter);
            this.UNEGrossWeight.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UNEGrossWeight_KeyDown);
            this.UCPackType.CheckedListSettings.CheckStateMember = "";
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4_2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            ultraGridBand4_2.ColHeadersVisible = false;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            ultraGridColumn113.Header.VisiblePosition = 0;
            ultraGridColumn113.Hidden = true;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            ultraGridColumn114.Header.VisiblePosition = 1;
            ultraGridColumn114.Width = 73;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            ultraGridColumn115.Header.VisiblePosition = 2;
            ultraGridColumn115.Hidden = true;
            ultraGridColumn115.Width = 112;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            ultraGridColumn116.Header.VisiblePosition = 3;
            ultraGridColumn116.Hidden = true;
            ultraGridColumn116.Width = 112;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            ultraGridColumn117.Header.VisiblePosition = 4;
            ultraGridColumn117.Hidden = true;
            ultraGridBand4_2.Columns.AddRange(new object[] {
            ultraGridColumn113,
            ultraGridColumn114,
            ultraGridColumn115,
            ultraGridColumn116,
            ultraGridColumn117});
            this.UCPackType.DisplayLayout.BandsSerializer.Add(ultraGridBand4_2);
            this.UCPackType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPackType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPackType.Location = new System.Drawing.Point(123, 18);
            this.UCPackType.Name = "UCPackType";
            this.UCPackType.Size = new System.Drawing.Size(87, 22);
            this.UCPackType.TabIndex = 1;
            this.UCPackType.ValueMember = "ID";
            this.UCPackType.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCPackType_KeyDown);

            this.UNEPieces.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEPieces.Location = new System.Drawing.Point(57, 18);
            this.UNEPieces.MaskInput = "nnnnnnn";
            this.UNEPieces.MaxValue = 9999999;
            this.UNEPieces.MinValue = 0;
            this.UNEPieces.Name = "UNEPieces";
            this.UNEPieces.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEPieces.PromptChar = ' ';
            this.UNEPieces.Size = new System.Drawing.Size(64, 21);
            this.UNEPieces.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.UNEPieces.TabIndex = 0;
            this.UNEPieces.Click += new System.EventHandler(this.UNEPieces_Click);
            this.UNEPieces.Enter += new System.EventHandler(this.UNEPieces_Enter);
            this.UNEPieces.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UNEPieces_KeyDown);

            this.UNEMeasurement.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEMeasurement.Location = new System.Drawing.Point(57, 48);
            this.UNEMeasurement.MaskInput = "nnnnnnn.nnn";
            this.UNEMeasurement.MaxValue = 9999999.999D;
            this.UNEMeasurement.MinValue = 0;
            this.UNEMeasurement.Name = "UNEMeasurement";
            this.UNEMeasurement.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEMeasurement.PromptChar = ' ';
            this.UNEMeasurement.Size = new System.Drawing.Size(64, 21);
            this.UNEMeasurement.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.UNEMeasurement.TabIndex = 2;
            this.UNEMeasurement.Click += new System.EventHandler(this.UNEMeasurement_Click);
            this.UNEMeasurement.Enter += new System.EventHandler(this.UNEMeasurement_Enter);
            this.UNEMeasurement.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UNEMeasurement_KeyDown);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            appearance22.TextHAlignAsString = "Right";
            this.ultraLabel13.Appearance = appearance22;
            this.ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel13.Location = new System.Drawing.Point(178, 51);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(54, 17);
            this.ultraLabel13.TabIndex = 289;
            this.ultraLabel13.Text = "毛       重";
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            appearance23.TextHAlignAsString = "Right";
            this.ultraLabel12.Appearance = appearance23;
            this.ultraLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel12.Location = new System.Drawing.Point(2, 51);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(54, 17);
            this.ultraLabel12.TabIndex = 289;
            this.ultraLabel12.Text = "体        积";
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            appearance24.TextHAlignAsString = "Right";
            this.ultraLabel8.Appearance = appearance24;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel8.Location = new System.Drawing.Point(3, 22);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(54, 17);
            this.ultraLabel8.TabIndex = 289;
            this.ultraLabel8.Text = "件        数";
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            appearance36.TextHAlignAsString = "Center";
            appearance36.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance36;
            this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel11.Location = new System.Drawing.Point(291, 47);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(30, 23);
            this.ultraLabel11.TabIndex = 12;
            this.ultraLabel11.Text = "KGS";
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            appearance37.TextHAlignAsString = "Center";
            appearance37.TextVAlignAsString = "Middle";
            this.ultraLabel39.Appearance = appearance37;
            this.ultraLabel39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel39.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel39.Location = new System.Drawing.Point(116, 47);
            this.ultraLabel39.Name = "ultraLabel39";
            this.ultraLabel39.Size = new System.Drawing.Size(36, 23);
            this.ultraLabel39.TabIndex = 9;
            this.ultraLabel39.Text = "CBM";

            this.UBRemindItem.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.UBRemindItem.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBRemindItem.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBRemindItem.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBRemindItem.Location = new System.Drawing.Point(211, 17);
            this.UBRemindItem.Name = "UBRemindItem";
            this.UBRemindItem.Size = new System.Drawing.Size(99, 24);
            this.UBRemindItem.TabIndex = 19;
            this.UBRemindItem.Text = "操作须知";
            this.UBRemindItem.Click += new System.EventHandler(this.UBRemindItem_Click);
            this.groupBox4.Controls.Add(this.UTEMemo);
            this.groupBox4.Controls.Add(this.UCSelectJapanCustomsBroker);
            this.groupBox4.Controls.Add(this.UCGoodsNameFenLei);
            this.groupBox4.Controls.Add(this.UTEPINO);
            this.groupBox4.Controls.Add(this.UTEPONO);
            this.groupBox4.Controls.Add(this.ultraLabel86);
            this.groupBox4.Controls.Add(this.ultraLabel34);
            this.groupBox4.Controls.Add(this.UCVesselName);
            this.groupBox4.Location = new System.Drawing.Point(333, 375);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(328, 110);
            this.groupBox4.TabIndex = 39;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "站点跟踪";
            this.UTEMemo.AcceptsReturn = true;
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            appearance25.FontData.Name = "Microsoft Sans Serif";
            this.UTEMemo.Appearance = appearance25;
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEMemo.Location = new System.Drawing.Point(9, 17);
            this.UTEMemo.Multiline = true;
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Size = new System.Drawing.Size(312, 88);
            this.UTEMemo.TabIndex = 0;
            this.UTEMemo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEMemo_KeyDown);

            this.UCSelectJapanCustomsBroker.Location = new System.Drawing.Point(101, 48);
            this.UCSelectJapanCustomsBroker.Name = "UCSelectJapanCustomsBroker";
            this.UCSelectJapanCustomsBroker.Size = new System.Drawing.Size(202, 21);
            this.UCSelectJapanCustomsBroker.TabIndex = 299;
            this.UCSelectJapanCustomsBroker.Value = resources.GetObject("UCSelectJapanCustomsBroker.Value");

            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            appearance26.FontData.Name = "Microsoft Sans Serif";
            this.UCGoodsNameFenLei.Appearance = appearance26;
            this.UCGoodsNameFenLei.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UCGoodsNameFenLei.CheckedListSettings.CheckStateMember = "";
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4_3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsNameFenLeiID", 0);
            ultraGridColumn118.Header.VisiblePosition = 0;
            ultraGridColumn118.Hidden = true;
            ultraGridColumn118.Width = 200;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FenLeiHao", 1);
            ultraGridColumn119.Header.Caption = "分类号";
            ultraGridColumn119.Header.VisiblePosition = 1;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsNameInfo", 2);
            ultraGridColumn120.Header.VisiblePosition = 2;
            ultraGridColumn120.Hidden = true;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            ultraGridColumn121.Header.VisiblePosition = 3;
            ultraGridColumn121.Hidden = true;
            ultraGridBand4_3.Columns.AddRange(new object[] {
            ultraGridColumn118,
            ultraGridColumn119,
            ultraGridColumn120,
            ultraGridColumn121});
            ultraGridBand4_3.SummaryFooterCaption = "Grand Summaries";
            this.UCGoodsNameFenLei.DisplayLayout.BandsSerializer.Add(ultraGridBand4_3);
            this.UCGoodsNameFenLei.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCGoodsNameFenLei.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCGoodsNameFenLei.Location = new System.Drawing.Point(101, 23);
            this.UCGoodsNameFenLei.Name = "UCGoodsNameFenLei";
            this.UCGoodsNameFenLei.Size = new System.Drawing.Size(123, 22);
            this.UCGoodsNameFenLei.TabIndex = 298;
            this.UCGoodsNameFenLei.ValueMember = "GoodsNameFenLeiID";
            this.UTEPINO.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPINO.Location = new System.Drawing.Point(22, 73);
            this.UTEPINO.Name = "UTEPINO";
            this.UTEPINO.Size = new System.Drawing.Size(113, 21);
            this.UTEPINO.TabIndex = 263;
            this.UTEPONO.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPONO.Location = new System.Drawing.Point(101, 73);
            this.UTEPONO.Name = "UTEPONO";
            this.UTEPONO.Size = new System.Drawing.Size(112, 21);
            this.UTEPONO.TabIndex = 262;
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            appearance27.FontData.Name = "Microsoft Sans Serif";

            appearance27.FontData.SizeInPoints = 8F;

            appearance27.TextHAlignAsString = "Center";

            appearance27.TextVAlignAsString = "Middle";
            this.ultraLabel86.Appearance = appearance27;
            this.ultraLabel86.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel86.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel86.Location = new System.Drawing.Point(608, 39);
            this.ultraLabel86.Name = "ultraLabel86";
            this.ultraLabel86.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel86.TabIndex = 261;
            this.ultraLabel86.Text = "前程运输";
            this.ultraLabel86.Visible = false;
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            appearance28.TextHAlignAsString = "Right";
            this.ultraLabel34.Appearance = appearance28;
            this.ultraLabel34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel34.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel34.Location = new System.Drawing.Point(48, 55);
            this.ultraLabel34.Name = "ultraLabel34";
            this.ultraLabel34.Size = new System.Drawing.Size(64, 15);
            this.ultraLabel34.TabIndex = 184;
            this.ultraLabel34.Text = "船        名";
            this.ultraLabel34.Visible = false;
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();

            appearance58.FontData.Name = "Microsoft Sans Serif";
            this.UCVesselName.Appearance = appearance58;
            this.UCVesselName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;

            this.UCVesselName.CheckedListSettings.CheckStateMember = "";
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand35 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            ultraGridBand35.ColHeadersVisible = false;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn592 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            ultraGridColumn592.Header.VisiblePosition = 0;
            ultraGridColumn592.Hidden = true;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn593 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            ultraGridColumn593.Header.VisiblePosition = 1;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn594 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            ultraGridColumn594.Header.VisiblePosition = 2;
            ultraGridColumn594.Hidden = true;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn595 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            ultraGridColumn595.Header.VisiblePosition = 3;
            ultraGridColumn595.Hidden = true;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn596 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            ultraGridColumn596.Header.VisiblePosition = 4;
            ultraGridColumn596.Hidden = true;
            ultraGridBand35.Columns.AddRange(new object[] {
            ultraGridColumn592,
            ultraGridColumn593,
            ultraGridColumn594,
            ultraGridColumn595,
            ultraGridColumn596});
            ultraGridBand35.SummaryFooterCaption = "Grand Summaries";
            this.UCVesselName.DisplayLayout.BandsSerializer.Add(ultraGridBand35);
            this.UCVesselName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCVesselName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCVesselName.Location = new System.Drawing.Point(113, 51);
            this.UCVesselName.Name = "UCVesselName";
            this.UCVesselName.Size = new System.Drawing.Size(111, 22);
            this.UCVesselName.TabIndex = 14;
            this.UCVesselName.ValueMember = "ID";
            this.UCVesselName.Visible = false;
            this.UCVesselName.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCVesselName_ItemNotInList);
            this.UCVesselName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCVesselName_KeyDown);
            this.UCVesselName.Leave += new System.EventHandler(this.UCVesselName_Leave);
            this.ultraTabPageControl8.Controls.Add(this.UGPartBLGoods);
            this.ultraTabPageControl8.Controls.Add(this.groupBox28);
            this.ultraTabPageControl8.Controls.Add(this.groupBox29);
            this.ultraTabPageControl8.Controls.Add(this.groupBox30);
            this.ultraTabPageControl8.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl8.Name = "ultraTabPageControl8";
            this.ultraTabPageControl8.Size = new System.Drawing.Size(1009, 562);

            this.UGPartBLGoods.Cursor = System.Windows.Forms.Cursors.Default;
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();

            appearance39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGPartBLGoods.DisplayLayout.Appearance = appearance39;
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand36 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn597 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobPartBLID");
            ultraGridColumn597.Header.VisiblePosition = 0;
            ultraGridColumn597.Hidden = true;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn598 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBLFileID", 0);
            ultraGridColumn598.Header.VisiblePosition = 1;
            ultraGridColumn598.Hidden = true;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn599 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PackTypeID", 1);
            ultraGridColumn599.Header.Caption = "包装";
            ultraGridColumn599.Header.VisiblePosition = 3;
            ultraGridColumn599.Width = 88;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn600 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Piece", 2);
            ultraGridColumn600.Header.Caption = "件数";
            ultraGridColumn600.Header.VisiblePosition = 2;
            ultraGridColumn600.Width = 88;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn601 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GrossWeight", 3);
            ultraGridColumn601.Header.Caption = "毛重(KGS)";
            ultraGridColumn601.Header.VisiblePosition = 6;
            ultraGridColumn601.Width = 102;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn602 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Measurement", 4);
            ultraGridColumn602.Header.Caption = "体积(CBM)";
            ultraGridColumn602.Header.VisiblePosition = 7;
            ultraGridColumn602.Width = 108;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn603 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            ultraGridColumn603.Header.Caption = "备注";
            ultraGridColumn603.Header.VisiblePosition = 8;
            ultraGridColumn603.Hidden = true;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn604 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PieceSM", 6);
            ultraGridColumn604.Header.Caption = "件数(小)";
            ultraGridColumn604.Header.VisiblePosition = 4;
            ultraGridColumn604.Hidden = true;
            ultraGridColumn604.Width = 68;
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn605 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PackTypeIDSM", 7);
            ultraGridColumn605.Header.Caption = "包装(小)";
            ultraGridColumn605.Header.VisiblePosition = 5;
            ultraGridColumn605.Hidden = true;
            ultraGridColumn605.Width = 81;
            ultraGridBand36.Columns.AddRange(new object[] {
            ultraGridColumn597,
            ultraGridColumn598,
            ultraGridColumn599,
            ultraGridColumn600,
            ultraGridColumn601,
            ultraGridColumn602,
            ultraGridColumn603,
            ultraGridColumn604,
            ultraGridColumn605});
            this.UGPartBLGoods.DisplayLayout.BandsSerializer.Add(ultraGridBand36);
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();

            appearance40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGPartBLGoods.DisplayLayout.CaptionAppearance = appearance40;
            this.UGPartBLGoods.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGPartBLGoods.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;

        }
        #endregion
    }
}

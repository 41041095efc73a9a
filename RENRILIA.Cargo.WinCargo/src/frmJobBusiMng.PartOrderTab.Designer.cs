using System;
using System.ComponentModel;
using RENRILIA.Base.Base;
using RENRILIA.Base.ComLib;
using Infragistics.Win.UltraWinListBar;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win;
using RENRILIA.Cargo.Common;
using RENRILIA.Special.Common;
using RENRILIA.Special.Base;


namespace RENRILIA.Cargo.WinCargo
{
	public partial class frmJobBusiMng 
	{   
		private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobBusiMng));
            Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance133 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance175 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerInfoID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerNumber", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 3);
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand13 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance132 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobPartBLID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBLFileID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PackTypeID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Piece", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GrossWeight", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Measurement", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PieceSM", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PackTypeIDSM", 7);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance135 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance136 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance137 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance161 = new Infragistics.Win.Appearance();
            // 
            // ultraLabel89
            // 
            this.ultraLabel89.Size = new System.Drawing.Size(64, 15);
            this.ultraLabel89.TabIndex = 269;
            this.ultraLabel89.Text = "中  转  港";
            // 
            // ultraLabel2
            // 
            appearance115.FontData.Name = "Microsoft Sans Serif";
            appearance115.FontData.SizeInPoints = 8F;
            appearance115.TextHAlignAsString = "Right";
            appearance115.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance115;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel2.Location = new System.Drawing.Point(1, 111);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(54, 17);
            this.ultraLabel2.TabIndex = 271;
            this.ultraLabel2.Text = "代       理";
            // 
            // UCSelectShipper
            // 
            this.UCSelectShipper.Location = new System.Drawing.Point(383, 83);
            this.UCSelectShipper.Name = "UCSelectShipper";
            this.UCSelectShipper.Size = new System.Drawing.Size(190, 24);
            this.UCSelectShipper.TabIndex = 2;
            this.UCSelectShipper.Value = ((object)(resources.GetObject("UCSelectShipper.Value")));
            // 
            // ULShipper
            // 
            appearance122.ForeColor = System.Drawing.Color.Blue;
            appearance122.TextHAlignAsString = "Right";
            this.ULShipper.Appearance = appearance122;
            this.ULShipper.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULShipper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULShipper.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULShipper.Location = new System.Drawing.Point(331, 87);
            this.ULShipper.Name = "ULShipper";
            this.ULShipper.Size = new System.Drawing.Size(49, 24);
            this.ULShipper.TabIndex = 238;
            this.ULShipper.Text = "发货人";
            this.ULShipper.Click += new System.EventHandler(this.ULShipper_Click);
            // 
            // ultraLabel4
            // 
            appearance133.FontData.Name = "Microsoft Sans Serif";
            appearance133.FontData.SizeInPoints = 8F;
            appearance133.TextHAlignAsString = "Right";
            appearance133.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance133;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel4.Location = new System.Drawing.Point(1, 85);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(54, 17);
            this.ultraLabel4.TabIndex = 272;
            this.ultraLabel4.Text = "客       户";
            // 
            // ultraLabel5
            // 
            appearance113.TextHAlignAsString = "Right";
            this.ultraLabel5.Appearance = appearance113;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel5.Location = new System.Drawing.Point(652, 167);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(64, 15);
            this.ultraLabel5.TabIndex = 0;
            this.ultraLabel5.Text = "P  O  L";
            // 
            // ultraLabel21
            // 
            appearance77.TextHAlignAsString = "Right";
            this.ultraLabel21.Appearance = appearance77;
            this.ultraLabel21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel21.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel21.Location = new System.Drawing.Point(654, 193);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(64, 15);
            this.ultraLabel21.TabIndex = 0;
            this.ultraLabel21.Text = "P  O  D";
            // 
            // ULFinalDestination
            // 
            appearance127.ForeColor = System.Drawing.Color.Blue;
            appearance127.TextHAlignAsString = "Right";
            this.ULFinalDestination.Appearance = appearance127;
            this.ULFinalDestination.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULFinalDestination.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULFinalDestination.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULFinalDestination.Location = new System.Drawing.Point(654, 219);
            this.ULFinalDestination.Name = "ULFinalDestination";
            this.ULFinalDestination.Size = new System.Drawing.Size(64, 15);
            this.ULFinalDestination.TabIndex = 185;
            this.ULFinalDestination.Text = "目  的  地";
            this.ULFinalDestination.Click += new System.EventHandler(this.ULFinalDestination_Click);
            // 
            // ULCarrier
            // 
            appearance73.TextHAlignAsString = "Right";
            this.ULCarrier.Appearance = appearance73;
            this.ULCarrier.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULCarrier.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULCarrier.Location = new System.Drawing.Point(655, 114);
            this.ULCarrier.Name = "ULCarrier";
            this.ULCarrier.Size = new System.Drawing.Size(64, 15);
            this.ULCarrier.TabIndex = 274;
            this.ULCarrier.Text = "船  公  司";
            // 
            // ULCargo
            // 
            appearance74.TextHAlignAsString = "Right";
            this.ULCargo.Appearance = appearance74;
            this.ULCargo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULCargo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULCargo.Location = new System.Drawing.Point(655, 88);
            this.ULCargo.Name = "ULCargo";
            this.ULCargo.Size = new System.Drawing.Size(64, 15);
            this.ULCargo.TabIndex = 273;
            this.ULCargo.Text = "订舱代理";
            // 
            // ultraLabel34
            // 
            appearance76.TextHAlignAsString = "Right";
            this.ultraLabel34.Appearance = appearance76;
            this.ultraLabel34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel34.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel34.Location = new System.Drawing.Point(654, 141);
            this.ultraLabel34.Name = "ultraLabel34";
            this.ultraLabel34.Size = new System.Drawing.Size(64, 15);
            this.ultraLabel34.TabIndex = 184;
            this.ultraLabel34.Text = "船        名";
            // 
            // ulShippingLine
            // 
            appearance72.TextHAlignAsString = "Right";
            this.ulShippingLine.Appearance = appearance72;
            this.ulShippingLine.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ulShippingLine.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ulShippingLine.Location = new System.Drawing.Point(826, 141);
            this.ulShippingLine.Name = "ulShippingLine";
            this.ulShippingLine.Size = new System.Drawing.Size(61, 17);
            this.ulShippingLine.TabIndex = 188;
            this.ulShippingLine.Text = "航        次";
            // 
            // ultraLabel19
            // 
            appearance53.TextHAlignAsString = "Right";
            this.ultraLabel19.Appearance = appearance53;
            this.ultraLabel19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel19.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel19.Location = new System.Drawing.Point(827, 217);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(61, 22);
            this.ultraLabel19.TabIndex = 186;
            this.ultraLabel19.Text = "截关时间";
            // 
            // ultraLabel97
            // 
            appearance175.FontData.Name = "Microsoft Sans Serif";
            appearance175.FontData.SizeInPoints = 8F;
            appearance175.TextHAlignAsString = "Right";
            this.ultraLabel97.Appearance = appearance175;
            this.ultraLabel97.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel97.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel97.Location = new System.Drawing.Point(824, 192);
            this.ultraLabel97.Name = "ultraLabel97";
            this.ultraLabel97.Size = new System.Drawing.Size(61, 13);
            this.ultraLabel97.TabIndex = 190;
            this.ultraLabel97.Text = "E  T  A";
            // 
            // ultraLabel110
            // 
            appearance126.FontData.Name = "Microsoft Sans Serif";
            appearance126.FontData.SizeInPoints = 8F;
            appearance126.TextHAlignAsString = "Right";
            this.ultraLabel110.Appearance = appearance126;
            this.ultraLabel110.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel110.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel110.Location = new System.Drawing.Point(825, 167);
            this.ultraLabel110.Name = "ultraLabel110";
            this.ultraLabel110.Size = new System.Drawing.Size(61, 15);
            this.ultraLabel110.TabIndex = 187;
            this.ultraLabel110.Text = "E  T  D";
            // 
            // ultraLabel87
            // 
            appearance114.FontData.Name = "Microsoft Sans Serif";
            appearance114.FontData.SizeInPoints = 8F;
            appearance114.TextHAlignAsString = "Right";
            appearance114.TextVAlignAsString = "Middle";
            this.ultraLabel87.Appearance = appearance114;
            this.ultraLabel87.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel87.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel87.Location = new System.Drawing.Point(654, 270);
            this.ultraLabel87.Name = "ultraLabel87";
            this.ultraLabel87.Size = new System.Drawing.Size(61, 13);
            this.ultraLabel87.TabIndex = 264;
            this.ultraLabel87.Text = "收货地点";
            // 
            // groupBox10
            // 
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
            this.groupBox10.Location = new System.Drawing.Point(3, 306);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(322, 179);
            this.groupBox10.TabIndex = 39;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "预计信息";
            // 
            // UGContainerInfo
            // 
            this.UGContainerInfo.Cursor = System.Windows.Forms.Cursors.Default;
            appearance108.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGContainerInfo.DisplayLayout.Appearance = appearance108;
            ultraGridColumn7.Header.VisiblePosition = 0;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.Caption = "柜数";
            ultraGridColumn8.Header.VisiblePosition = 1;
            ultraGridColumn8.Width = 89;
            ultraGridColumn9.Header.Caption = "柜型";
            ultraGridColumn9.Header.VisiblePosition = 2;
            ultraGridColumn9.Width = 100;
            ultraGridColumn10.Header.VisiblePosition = 3;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 4;
            ultraGridColumn11.Hidden = true;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11});
            this.UGContainerInfo.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            appearance109.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGContainerInfo.DisplayLayout.CaptionAppearance = appearance109;
            this.UGContainerInfo.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGContainerInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGContainerInfo.Location = new System.Drawing.Point(6, 74);
            this.UGContainerInfo.Name = "UGContainerInfo";
            this.UGContainerInfo.Size = new System.Drawing.Size(310, 102);
            this.UGContainerInfo.TabIndex = 290;
            this.UGContainerInfo.Text = "预计箱量信息";
            this.UGContainerInfo.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGContainerInfo_InitializeLayout);
            // 
            // UNEGrossWeight
            // 
            this.UNEGrossWeight.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEGrossWeight.Location = new System.Drawing.Point(231, 48);
            this.UNEGrossWeight.MaskInput = "nnnnnnn.nnn";
            this.UNEGrossWeight.MaxValue = 9999999.999D;
            this.UNEGrossWeight.MinValue = 0;
            this.UNEGrossWeight.Name = "UNEGrossWeight";
            this.UNEGrossWeight.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEGrossWeight.PromptChar = ' ';
            this.UNEGrossWeight.Size = new System.Drawing.Size(64, 21);
            this.UNEGrossWeight.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.UNEGrossWeight.TabIndex = 3;
            this.UNEGrossWeight.Click += new System.EventHandler(this.UNEGrossWeight_Click);
            this.UNEGrossWeight.Enter += new System.EventHandler(this.UNEGrossWeight_Enter);
            this.UNEGrossWeight.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UNEGrossWeight_KeyDown);
            // 
            // UCPackType
            // 
            this.UCPackType.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn15.Header.VisiblePosition = 0;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 1;
            ultraGridColumn16.Width = 73;
            ultraGridColumn17.Header.VisiblePosition = 2;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn17.Width = 112;
            ultraGridColumn18.Header.VisiblePosition = 3;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn18.Width = 112;
            ultraGridColumn19.Header.VisiblePosition = 4;
            ultraGridColumn19.Hidden = true;
            ultraGridBand13.ColHeadersVisible = false;
            ultraGridBand13.Columns.AddRange(new object[] {
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19});
            this.UCPackType.DisplayLayout.BandsSerializer.Add(ultraGridBand13);
            this.UCPackType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPackType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPackType.Location = new System.Drawing.Point(123, 18);
            this.UCPackType.Name = "UCPackType";
            this.UCPackType.Size = new System.Drawing.Size(87, 22);
            this.UCPackType.TabIndex = 1;
            this.UCPackType.ValueMember = "ID";
            this.UCPackType.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCPackType_KeyDown);
            // 
            // UNEPieces
            // 
            this.UNEPieces.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEPieces.Location = new System.Drawing.Point(57, 18);
            this.UNEPieces.MaskInput = "nnnnnnn";
            this.UNEPieces.MaxValue = 9999999;
            this.UNEPieces.MinValue = 0;
            this.UNEPieces.Name = "UNEPieces";
            this.UNEPieces.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEPieces.PromptChar = ' ';
            this.UNEPieces.Size = new System.Drawing.Size(64, 21);
            this.UNEPieces.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.UNEPieces.TabIndex = 0;
            this.UNEPieces.Click += new System.EventHandler(this.UNEPieces_Click);
            this.UNEPieces.Enter += new System.EventHandler(this.UNEPieces_Enter);
            this.UNEPieces.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UNEPieces_KeyDown);
            // 
            // UNEMeasurement
            // 
            this.UNEMeasurement.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEMeasurement.Location = new System.Drawing.Point(57, 48);
            this.UNEMeasurement.MaskInput = "nnnnnnn.nnn";
            this.UNEMeasurement.MaxValue = 9999999.999D;
            this.UNEMeasurement.MinValue = 0;
            this.UNEMeasurement.Name = "UNEMeasurement";
            this.UNEMeasurement.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEMeasurement.PromptChar = ' ';
            this.UNEMeasurement.Size = new System.Drawing.Size(64, 21);
            this.UNEMeasurement.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.UNEMeasurement.TabIndex = 2;
            this.UNEMeasurement.Click += new System.EventHandler(this.UNEMeasurement_Click);
            this.UNEMeasurement.Enter += new System.EventHandler(this.UNEMeasurement_Enter);
            this.UNEMeasurement.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UNEMeasurement_KeyDown);
            // 
            // ultraLabel13
            // 
            appearance132.TextHAlignAsString = "Right";
            this.ultraLabel13.Appearance = appearance132;
            this.ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel13.Location = new System.Drawing.Point(178, 51);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(54, 17);
            this.ultraLabel13.TabIndex = 289;
            this.ultraLabel13.Text = "毛       重";
            // 
            // ultraLabel12
            // 
            appearance116.TextHAlignAsString = "Right";
            this.ultraLabel12.Appearance = appearance116;
            this.ultraLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel12.Location = new System.Drawing.Point(2, 51);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(54, 17);
            this.ultraLabel12.TabIndex = 289;
            this.ultraLabel12.Text = "体        积";
            // 
            // ultraLabel8
            // 
            appearance118.TextHAlignAsString = "Right";
            this.ultraLabel8.Appearance = appearance118;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel8.Location = new System.Drawing.Point(3, 22);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(54, 17);
            this.ultraLabel8.TabIndex = 289;
            this.ultraLabel8.Text = "件        数";
            // 
            // ultraLabel11
            // 
            appearance117.TextHAlignAsString = "Center";
            appearance117.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance117;
            this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel11.Location = new System.Drawing.Point(291, 47);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(30, 23);
            this.ultraLabel11.TabIndex = 12;
            this.ultraLabel11.Text = "KGS";
            // 
            // ultraLabel39
            // 
            appearance112.TextHAlignAsString = "Center";
            appearance112.TextVAlignAsString = "Middle";
            this.ultraLabel39.Appearance = appearance112;
            this.ultraLabel39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel39.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel39.Location = new System.Drawing.Point(116, 47);
            this.ultraLabel39.Name = "ultraLabel39";
            this.ultraLabel39.Size = new System.Drawing.Size(36, 23);
            this.ultraLabel39.TabIndex = 9;
            this.ultraLabel39.Text = "CBM";
            // 
            // UBRemindItem
            // 
            this.UBRemindItem.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.UBRemindItem.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBRemindItem.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBRemindItem.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBRemindItem.Location = new System.Drawing.Point(211, 17);
            this.UBRemindItem.Name = "UBRemindItem";
            this.UBRemindItem.Size = new System.Drawing.Size(99, 24);
            this.UBRemindItem.TabIndex = 19;
            this.UBRemindItem.Text = "操作须知";
            this.UBRemindItem.Click += new System.EventHandler(this.UBRemindItem_Click);
            // 
            // UTESecondShippingLine
            // 
            this.UTESecondShippingLine.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTESecondShippingLine.Location = new System.Drawing.Point(799, 426);
            this.UTESecondShippingLine.Name = "UTESecondShippingLine";
            this.UTESecondShippingLine.Size = new System.Drawing.Size(113, 21);
            this.UTESecondShippingLine.TabIndex = 306;
            this.UTESecondShippingLine.Visible = false;
            // 
            // UTESecondVessel
            // 
            this.UTESecondVessel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTESecondVessel.Location = new System.Drawing.Point(782, 458);
            this.UTESecondVessel.Name = "UTESecondVessel";
            this.UTESecondVessel.Size = new System.Drawing.Size(112, 21);
            this.UTESecondVessel.TabIndex = 305;
            this.UTESecondVessel.Visible = false;
            // 
            // ultraTabPageControl8
            // 
            this.ultraTabPageControl8.Controls.Add(this.UGPartBLGoods);
            this.ultraTabPageControl8.Controls.Add(this.groupBox28);
            this.ultraTabPageControl8.Controls.Add(this.groupBox29);
            this.ultraTabPageControl8.Controls.Add(this.groupBox30);
            this.ultraTabPageControl8.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl8.Name = "ultraTabPageControl8";
            this.ultraTabPageControl8.Size = new System.Drawing.Size(1009, 562);
            // 
            // UGPartBLGoods
            // 
            this.UGPartBLGoods.Cursor = System.Windows.Forms.Cursors.Default;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGPartBLGoods.DisplayLayout.Appearance = appearance6;
            ultraGridColumn20.Header.VisiblePosition = 0;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 1;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.Caption = "包装";
            ultraGridColumn22.Header.VisiblePosition = 3;
            ultraGridColumn22.Width = 88;
            ultraGridColumn23.Header.Caption = "件数";
            ultraGridColumn23.Header.VisiblePosition = 2;
            ultraGridColumn23.Width = 88;
            ultraGridColumn24.Header.Caption = "毛重(KGS)";
            ultraGridColumn24.Header.VisiblePosition = 6;
            ultraGridColumn24.Width = 102;
            ultraGridColumn25.Header.Caption = "体积(CBM)";
            ultraGridColumn25.Header.VisiblePosition = 7;
            ultraGridColumn25.Width = 108;
            ultraGridColumn26.Header.Caption = "备注";
            ultraGridColumn26.Header.VisiblePosition = 8;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.Caption = "件数(小)";
            ultraGridColumn27.Header.VisiblePosition = 4;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn27.Width = 68;
            ultraGridColumn28.Header.Caption = "包装(小)";
            ultraGridColumn28.Header.VisiblePosition = 5;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn28.Width = 81;
            ultraGridBand10.Columns.AddRange(new object[] {
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28});
            this.UGPartBLGoods.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGPartBLGoods.DisplayLayout.CaptionAppearance = appearance7;
            this.UGPartBLGoods.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGPartBLGoods.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGPartBLGoods.DisplayLayout.Override.RowSelectorWidth = 30;
            this.UGPartBLGoods.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGPartBLGoods.Location = new System.Drawing.Point(7, 250);
            this.UGPartBLGoods.Name = "UGPartBLGoods";
            this.UGPartBLGoods.Size = new System.Drawing.Size(492, 304);
            this.UGPartBLGoods.TabIndex = 298;
            this.UGPartBLGoods.Text = "货物信息";
            this.UGPartBLGoods.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGPartBLGoods_InitializeLayout);
            // 
            // groupBox28
            // 
            this.groupBox28.Controls.Add(this.UCPartSelectNoticeParty);
            this.groupBox28.Controls.Add(this.UTEPartConsigennInfo);
            this.groupBox28.Controls.Add(this.UTEPartShipperInfo);
            this.groupBox28.Controls.Add(this.UTEPartNoticePartyInfo);
            this.groupBox28.Controls.Add(this.UCPartSelectConsigenn);
            this.groupBox28.Controls.Add(this.ultraLabel35);
            this.groupBox28.Controls.Add(this.ultraLabel42);
            this.groupBox28.Controls.Add(this.UCPartSelectShipper);
            this.groupBox28.Controls.Add(this.ultraLabel43);
            this.groupBox28.Location = new System.Drawing.Point(8, 79);
            this.groupBox28.Name = "groupBox28";
            this.groupBox28.Size = new System.Drawing.Size(993, 153);
            this.groupBox28.TabIndex = 297;
            this.groupBox28.TabStop = false;
            // 
            // UCPartSelectNoticeParty
            // 
            this.UCPartSelectNoticeParty.Location = new System.Drawing.Point(709, 14);
            this.UCPartSelectNoticeParty.Name = "UCPartSelectNoticeParty";
            this.UCPartSelectNoticeParty.Size = new System.Drawing.Size(271, 21);
            this.UCPartSelectNoticeParty.TabIndex = 323;
            this.UCPartSelectNoticeParty.Value = ((object)(resources.GetObject("UCPartSelectNoticeParty.Value")));
            this.UCPartSelectNoticeParty.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCPartSelectNoticeParty_KeyDown);
            // 
            // UTEPartConsigennInfo
            // 
            this.UTEPartConsigennInfo.AcceptsReturn = true;
            appearance15.FontData.Name = "Microsoft Sans Serif";
            this.UTEPartConsigennInfo.Appearance = appearance15;
            this.UTEPartConsigennInfo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEPartConsigennInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPartConsigennInfo.Location = new System.Drawing.Point(339, 35);
            this.UTEPartConsigennInfo.Multiline = true;
            this.UTEPartConsigennInfo.Name = "UTEPartConsigennInfo";
            this.UTEPartConsigennInfo.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEPartConsigennInfo.Size = new System.Drawing.Size(313, 102);
            this.UTEPartConsigennInfo.TabIndex = 322;
            this.UTEPartConsigennInfo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEPartConsigennInfo_KeyDown);
            // 
            // UTEPartShipperInfo
            // 
            this.UTEPartShipperInfo.AcceptsReturn = true;
            appearance135.FontData.Name = "Microsoft Sans Serif";
            this.UTEPartShipperInfo.Appearance = appearance135;
            this.UTEPartShipperInfo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEPartShipperInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPartShipperInfo.Location = new System.Drawing.Point(15, 35);
            this.UTEPartShipperInfo.Multiline = true;
            this.UTEPartShipperInfo.Name = "UTEPartShipperInfo";
            this.UTEPartShipperInfo.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEPartShipperInfo.Size = new System.Drawing.Size(313, 102);
            this.UTEPartShipperInfo.TabIndex = 320;
            this.UTEPartShipperInfo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEPartShipperInfo_KeyDown);
            // 
            // UTEPartNoticePartyInfo
            // 
            this.UTEPartNoticePartyInfo.AcceptsReturn = true;
            appearance136.FontData.Name = "Microsoft Sans Serif";
            this.UTEPartNoticePartyInfo.Appearance = appearance136;
            this.UTEPartNoticePartyInfo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEPartNoticePartyInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPartNoticePartyInfo.Location = new System.Drawing.Point(663, 35);
            this.UTEPartNoticePartyInfo.Multiline = true;
            this.UTEPartNoticePartyInfo.Name = "UTEPartNoticePartyInfo";
            this.UTEPartNoticePartyInfo.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEPartNoticePartyInfo.Size = new System.Drawing.Size(317, 102);
            this.UTEPartNoticePartyInfo.TabIndex = 324;
            this.UTEPartNoticePartyInfo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEPartNoticePartyInfo_KeyDown);
            // 
            // UCPartSelectConsigenn
            // 
            this.UCPartSelectConsigenn.Location = new System.Drawing.Point(385, 14);
            this.UCPartSelectConsigenn.Name = "UCPartSelectConsigenn";
            this.UCPartSelectConsigenn.Size = new System.Drawing.Size(267, 21);
            this.UCPartSelectConsigenn.TabIndex = 321;
            this.UCPartSelectConsigenn.Value = ((object)(resources.GetObject("UCPartSelectConsigenn.Value")));
            this.UCPartSelectConsigenn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCPartSelectConsigenn_KeyDown);
            // 
            // ultraLabel35
            // 
            appearance124.ForeColor = System.Drawing.Color.Blue;
            this.ultraLabel35.Appearance = appearance124;
            this.ultraLabel35.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel35.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel35.Location = new System.Drawing.Point(338, 19);
            this.ultraLabel35.Name = "ultraLabel35";
            this.ultraLabel35.Size = new System.Drawing.Size(67, 16);
            this.ultraLabel35.TabIndex = 327;
            this.ultraLabel35.Text = "收货人";
            this.ultraLabel35.Click += new System.EventHandler(this.ultraLabel35_Click);
            // 
            // ultraLabel42
            // 
            appearance120.FontData.Name = "Microsoft Sans Serif";
            appearance120.FontData.SizeInPoints = 8F;
            appearance120.ForeColor = System.Drawing.Color.Blue;
            this.ultraLabel42.Appearance = appearance120;
            this.ultraLabel42.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel42.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel42.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel42.Location = new System.Drawing.Point(662, 16);
            this.ultraLabel42.Name = "ultraLabel42";
            this.ultraLabel42.Size = new System.Drawing.Size(64, 16);
            this.ultraLabel42.TabIndex = 325;
            this.ultraLabel42.Text = "通知人";
            this.ultraLabel42.Click += new System.EventHandler(this.ultraLabel42_Click);
            // 
            // UCPartSelectShipper
            // 
            this.UCPartSelectShipper.Location = new System.Drawing.Point(61, 14);
            this.UCPartSelectShipper.Name = "UCPartSelectShipper";
            this.UCPartSelectShipper.Size = new System.Drawing.Size(267, 21);
            this.UCPartSelectShipper.TabIndex = 319;
            this.UCPartSelectShipper.Value = ((object)(resources.GetObject("UCPartSelectShipper.Value")));
            this.UCPartSelectShipper.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCPartSelectShipper_KeyDown);
            // 
            // ultraLabel43
            // 
            appearance121.ForeColor = System.Drawing.Color.Blue;
            this.ultraLabel43.Appearance = appearance121;
            this.ultraLabel43.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel43.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel43.Location = new System.Drawing.Point(14, 18);
            this.ultraLabel43.Name = "ultraLabel43";
            this.ultraLabel43.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel43.TabIndex = 326;
            this.ultraLabel43.Text = "发货人";
            this.ultraLabel43.Click += new System.EventHandler(this.ultraLabel43_Click);
            // 
            // groupBox29
            // 
            this.groupBox29.Controls.Add(this.UTEPartGoodsName);
            this.groupBox29.Controls.Add(this.ultraLabel144);
            this.groupBox29.Controls.Add(this.UTEPartShipperMark);
            this.groupBox29.Controls.Add(this.ultraLabel44);
            this.groupBox29.Controls.Add(this.UTEPartBLMemo);
            this.groupBox29.Controls.Add(this.ultraLabel22);
            this.groupBox29.Controls.Add(this.UTEPartGoodsDesc);
            this.groupBox29.Controls.Add(this.ultraLabel140);
            this.groupBox29.Location = new System.Drawing.Point(505, 245);
            this.groupBox29.Name = "groupBox29";
            this.groupBox29.Size = new System.Drawing.Size(496, 309);
            this.groupBox29.TabIndex = 296;
            this.groupBox29.TabStop = false;
            this.groupBox29.Text = "委托信息";
            // 
            // UTEPartGoodsName
            // 
            this.UTEPartGoodsName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEPartGoodsName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPartGoodsName.Location = new System.Drawing.Point(58, 19);
            this.UTEPartGoodsName.Name = "UTEPartGoodsName";
            this.UTEPartGoodsName.Size = new System.Drawing.Size(425, 21);
            this.UTEPartGoodsName.TabIndex = 349;
            this.UTEPartGoodsName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEPartGoodsName_KeyDown);
            // 
            // ultraLabel144
            // 
            appearance84.FontData.Name = "Microsoft Sans Serif";
            appearance84.FontData.SizeInPoints = 8F;
            appearance84.TextHAlignAsString = "Right";
            appearance84.TextVAlignAsString = "Middle";
            this.ultraLabel144.Appearance = appearance84;
            this.ultraLabel144.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel144.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel144.Location = new System.Drawing.Point(5, 17);
            this.ultraLabel144.Name = "ultraLabel144";
            this.ultraLabel144.Size = new System.Drawing.Size(53, 21);
            this.ultraLabel144.TabIndex = 350;
            this.ultraLabel144.Text = "中文品名";
            // 
            // UTEPartShipperMark
            // 
            this.UTEPartShipperMark.AcceptsReturn = true;
            appearance20.FontData.Name = "Microsoft Sans Serif";
            this.UTEPartShipperMark.Appearance = appearance20;
            this.UTEPartShipperMark.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEPartShipperMark.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPartShipperMark.Location = new System.Drawing.Point(253, 59);
            this.UTEPartShipperMark.Multiline = true;
            this.UTEPartShipperMark.Name = "UTEPartShipperMark";
            this.UTEPartShipperMark.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEPartShipperMark.Size = new System.Drawing.Size(230, 116);
            this.UTEPartShipperMark.TabIndex = 135;
            this.UTEPartShipperMark.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEPartShipperMark_KeyDown);
            // 
            // ultraLabel44
            // 
            appearance119.TextHAlignAsString = "Left";
            this.ultraLabel44.Appearance = appearance119;
            this.ultraLabel44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel44.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel44.Location = new System.Drawing.Point(252, 45);
            this.ultraLabel44.Name = "ultraLabel44";
            this.ultraLabel44.Size = new System.Drawing.Size(77, 17);
            this.ultraLabel44.TabIndex = 136;
            this.ultraLabel44.Text = "唛  头";
            // 
            // UTEPartBLMemo
            // 
            this.UTEPartBLMemo.AcceptsReturn = true;
            appearance36.FontData.Name = "Microsoft Sans Serif";
            this.UTEPartBLMemo.Appearance = appearance36;
            this.UTEPartBLMemo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEPartBLMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPartBLMemo.Location = new System.Drawing.Point(8, 200);
            this.UTEPartBLMemo.Multiline = true;
            this.UTEPartBLMemo.Name = "UTEPartBLMemo";
            this.UTEPartBLMemo.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEPartBLMemo.Size = new System.Drawing.Size(475, 103);
            this.UTEPartBLMemo.TabIndex = 127;
            this.UTEPartBLMemo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEPartBLMemo_KeyDown);
            // 
            // ultraLabel22
            // 
            appearance137.TextHAlignAsString = "Left";
            this.ultraLabel22.Appearance = appearance137;
            this.ultraLabel22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel22.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel22.Location = new System.Drawing.Point(7, 185);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(64, 17);
            this.ultraLabel22.TabIndex = 134;
            this.ultraLabel22.Text = "备  注";
            // 
            // UTEPartGoodsDesc
            // 
            this.UTEPartGoodsDesc.AcceptsReturn = true;
            appearance161.FontData.Name = "Microsoft Sans Serif";
            this.UTEPartGoodsDesc.Appearance = appearance161;
            this.UTEPartGoodsDesc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEPartGoodsDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPartGoodsDesc.Location = new System.Drawing.Point(8, 59);
            this.UTEPartGoodsDesc.Multiline = true;
            this.UTEPartGoodsDesc.Name = "UTEPartGoodsDesc";
            this.UTEPartGoodsDesc.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEPartGoodsDesc.Size = new System.Drawing.Size(239, 116);
            this.UTEPartGoodsDesc.TabIndex = 123;
        }

    }
}

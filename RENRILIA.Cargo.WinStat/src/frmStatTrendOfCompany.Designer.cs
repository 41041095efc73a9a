namespace RENRILIA.Cargo.WinStat
{
    partial class frmStatTrendOfCompany
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.GroupBox groupBox2;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEGrossProfit;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEJobAmount;
        private System.Windows.Forms.GroupBox groupBox4;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTransitMode;
        private System.Windows.Forms.GroupBox groupBox3;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTransitType;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEMeasurement;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEGrossWeight;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEContainerSumT;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private System.Windows.Forms.GroupBox groupBox5;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSJobStatus;
        private System.Data.DataSet dsStat;
        private System.Data.DataSet dsTmp = new System.Data.DataSet();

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
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.UltraWinGrid.UltraGridBand band_0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column_0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StatName", 0);
			Infragistics.UltraChart.Resources.Appearance.PaintElement paintElement1 = new Infragistics.UltraChart.Resources.Appearance.PaintElement();
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.UCEMeasurement = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.UCEGrossWeight = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.UCEContainerSumT = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.UCEGrossProfit = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.UCEJobAmount = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.UOSTransitMode = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.UOSTransitType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
			this.groupBox5 = new System.Windows.Forms.GroupBox();
			this.UOSJobStatus = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UDTEBeginTime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTCStat)).BeginInit();
			this.UTCStat.SuspendLayout();
			this.ultraTabPageControl1.SuspendLayout();
			this.ultraTabPageControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UDTEEndTime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UGGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCChart)).BeginInit();
			this.groupBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCEMeasurement)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCEGrossWeight)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCEContainerSumT)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCEGrossProfit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCEJobAmount)).BeginInit();
			this.groupBox4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UOSTransitMode)).BeginInit();
			this.groupBox3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UOSTransitType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
			this.groupBox5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UOSJobStatus)).BeginInit();
			this.SuspendLayout();
			// 
			// UBClose
			// 
			this.UBClose.Location = new System.Drawing.Point(109, 285);
			this.UBClose.Size = new System.Drawing.Size(72, 29);
			// 
			// UBPrint
			// 
			this.UBPrint.Location = new System.Drawing.Point(24, 285);
			this.UBPrint.Size = new System.Drawing.Size(72, 29);
			// 
			// UBExport
			// 
			this.UBExport.Location = new System.Drawing.Point(109, 244);
			this.UBExport.Size = new System.Drawing.Size(72, 29);
			// 
			// UBStat
			// 
			this.UBStat.Location = new System.Drawing.Point(24, 244);
			this.UBStat.Size = new System.Drawing.Size(72, 29);
			this.UBStat.Click += new System.EventHandler(this.UBStat_Click);
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.groupBox5);
			this.groupBox1.Controls.Add(this.groupBox4);
			this.groupBox1.Controls.Add(this.groupBox3);
			this.groupBox1.Location = new System.Drawing.Point(6, 48);
			this.groupBox1.Size = new System.Drawing.Size(186, 190);
			this.groupBox1.Controls.SetChildIndex(this.ultraLabel3, 0);
			this.groupBox1.Controls.SetChildIndex(this.UDTEBeginTime, 0);
			this.groupBox1.Controls.SetChildIndex(this.ultraLabel1, 0);
			this.groupBox1.Controls.SetChildIndex(this.UDTEEndTime, 0);
			this.groupBox1.Controls.SetChildIndex(this.groupBox3, 0);
			this.groupBox1.Controls.SetChildIndex(this.groupBox4, 0);
			this.groupBox1.Controls.SetChildIndex(this.groupBox5, 0);
			// 
			// ultraLabel1
			// 
			this.ultraLabel1.Location = new System.Drawing.Point(16, 48);
			this.ultraLabel1.Size = new System.Drawing.Size(66, 21);
			this.ultraLabel1.Text = "结束时间";
			// 
			// UDTEBeginTime
			// 
			this.UDTEBeginTime.Location = new System.Drawing.Point(80, 24);
			this.UDTEBeginTime.MaskInput = "{date} {time}";
			this.UDTEBeginTime.Size = new System.Drawing.Size(92, 21);
			// 
			// ultraLabel3
			// 
			this.ultraLabel3.Location = new System.Drawing.Point(16, 24);
			this.ultraLabel3.Size = new System.Drawing.Size(66, 21);
			this.ultraLabel3.Text = "开始时间";
			// 
			// UTCStat
			// 
			this.UTCStat.Location = new System.Drawing.Point(208, 12);
			this.UTCStat.Size = new System.Drawing.Size(573, 440);
			this.UTCStat.TabPageMargins.ForceSerialization = true;           
			// 
			// ultraTabPageControl1
			// 
			this.ultraTabPageControl1.Size = new System.Drawing.Size(569, 417);
			// 
			// ultraTabPageControl2
			// 
			this.ultraTabPageControl2.Size = new System.Drawing.Size(569, 417);
			// 
			// UDTEEndTime
			// 
			this.UDTEEndTime.Location = new System.Drawing.Point(80, 48);
			this.UDTEEndTime.MaskInput = "{date} {time}";
			this.UDTEEndTime.Size = new System.Drawing.Size(92, 21);
			// 
			// ultraLabel2
			// 
			this.ultraLabel2.Location = new System.Drawing.Point(32, 12);
			this.ultraLabel2.Size = new System.Drawing.Size(134, 34);
			// 
			// UBSet
			// 
			this.UBSet.Location = new System.Drawing.Point(194, 244);
			this.UBSet.Size = new System.Drawing.Size(72, 29);
			this.UBSet.Visible = false;
			// 
			// UGGrid
			// 
			column_0.Header.Caption = "统计对象";
			column_0.Header.VisiblePosition = 0;
			band_0.Columns.AddRange(new object[] {
            column_0});
			this.UGGrid.DisplayLayout.BandsSerializer.Add(band_0);
			this.UGGrid.Location = new System.Drawing.Point(6, 6);
			this.UGGrid.Size = new System.Drawing.Size(559, 394);
			// 
			// UCChart
			// 
			this.UCChart.Axis.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(248)))), ((int)(((byte)(220)))));
			paintElement1.ElementType = Infragistics.UltraChart.Shared.Styles.PaintElementType.None;
			paintElement1.Fill = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(248)))), ((int)(((byte)(220)))));
			this.UCChart.Axis.PE = paintElement1;
			this.UCChart.Axis.X.Labels.HorizontalAlign = System.Drawing.StringAlignment.Near;
			this.UCChart.Axis.X.Labels.ItemFormatString = "<ITEM_LABEL>";
			this.UCChart.Axis.X.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
			this.UCChart.Axis.X.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Center;
			this.UCChart.Axis.X.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.Horizontal;
			this.UCChart.Axis.X.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
			this.UCChart.Axis.X.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
			this.UCChart.Axis.X.MajorGridLines.AlphaLevel = ((byte)(255));
			this.UCChart.Axis.X.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
			this.UCChart.Axis.X.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
			this.UCChart.Axis.X.MajorGridLines.Visible = true;
			this.UCChart.Axis.X.MinorGridLines.AlphaLevel = ((byte)(255));
			this.UCChart.Axis.X.MinorGridLines.Color = System.Drawing.Color.LightGray;
			this.UCChart.Axis.X.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
			this.UCChart.Axis.X.MinorGridLines.Visible = false;
			this.UCChart.Axis.X.Visible = true;
			this.UCChart.Axis.X2.Labels.HorizontalAlign = System.Drawing.StringAlignment.Far;
			this.UCChart.Axis.X2.Labels.ItemFormatString = "<ITEM_LABEL>";
			this.UCChart.Axis.X2.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
			this.UCChart.Axis.X2.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Near;
			this.UCChart.Axis.X2.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.Horizontal;
			this.UCChart.Axis.X2.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
			this.UCChart.Axis.X2.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
			this.UCChart.Axis.X2.Labels.Visible = false;
			this.UCChart.Axis.X2.MajorGridLines.AlphaLevel = ((byte)(255));
			this.UCChart.Axis.X2.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
			this.UCChart.Axis.X2.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
			this.UCChart.Axis.X2.MajorGridLines.Visible = true;
			this.UCChart.Axis.X2.MinorGridLines.AlphaLevel = ((byte)(255));
			this.UCChart.Axis.X2.MinorGridLines.Color = System.Drawing.Color.LightGray;
			this.UCChart.Axis.X2.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
			this.UCChart.Axis.X2.MinorGridLines.Visible = false;
			this.UCChart.Axis.X2.Visible = false;
			this.UCChart.Axis.Y.Labels.HorizontalAlign = System.Drawing.StringAlignment.Far;
			this.UCChart.Axis.Y.Labels.ItemFormatString = "<DATA_VALUE:00.00>";
			this.UCChart.Axis.Y.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.Horizontal;
			this.UCChart.Axis.Y.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Center;
			this.UCChart.Axis.Y.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
			this.UCChart.Axis.Y.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
			this.UCChart.Axis.Y.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
			this.UCChart.Axis.Y.MajorGridLines.AlphaLevel = ((byte)(255));
			this.UCChart.Axis.Y.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
			this.UCChart.Axis.Y.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
			this.UCChart.Axis.Y.MajorGridLines.Visible = true;
			this.UCChart.Axis.Y.MinorGridLines.AlphaLevel = ((byte)(255));
			this.UCChart.Axis.Y.MinorGridLines.Color = System.Drawing.Color.LightGray;
			this.UCChart.Axis.Y.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
			this.UCChart.Axis.Y.MinorGridLines.Visible = false;
			this.UCChart.Axis.Y.Visible = true;
			this.UCChart.Axis.Y2.Labels.HorizontalAlign = System.Drawing.StringAlignment.Near;
			this.UCChart.Axis.Y2.Labels.ItemFormatString = "<DATA_VALUE:00.00>";
			this.UCChart.Axis.Y2.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.Horizontal;
			this.UCChart.Axis.Y2.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Near;
			this.UCChart.Axis.Y2.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
			this.UCChart.Axis.Y2.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
			this.UCChart.Axis.Y2.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
			this.UCChart.Axis.Y2.Labels.Visible = false;
			this.UCChart.Axis.Y2.MajorGridLines.AlphaLevel = ((byte)(255));
			this.UCChart.Axis.Y2.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
			this.UCChart.Axis.Y2.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
			this.UCChart.Axis.Y2.MajorGridLines.Visible = true;
			this.UCChart.Axis.Y2.MinorGridLines.AlphaLevel = ((byte)(255));
			this.UCChart.Axis.Y2.MinorGridLines.Color = System.Drawing.Color.LightGray;
			this.UCChart.Axis.Y2.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
			this.UCChart.Axis.Y2.MinorGridLines.Visible = false;
			this.UCChart.Axis.Y2.Visible = false;
			this.UCChart.Axis.Z.Labels.HorizontalAlign = System.Drawing.StringAlignment.Near;
			this.UCChart.Axis.Z.Labels.ItemFormatString = "";
			this.UCChart.Axis.Z.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.Horizontal;
			this.UCChart.Axis.Z.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Near;
			this.UCChart.Axis.Z.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.Horizontal;
			this.UCChart.Axis.Z.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
			this.UCChart.Axis.Z.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
			this.UCChart.Axis.Z.MajorGridLines.AlphaLevel = ((byte)(255));
			this.UCChart.Axis.Z.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
			this.UCChart.Axis.Z.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
			this.UCChart.Axis.Z.MajorGridLines.Visible = true;
			this.UCChart.Axis.Z.MinorGridLines.AlphaLevel = ((byte)(255));
			this.UCChart.Axis.Z.MinorGridLines.Color = System.Drawing.Color.LightGray;
			this.UCChart.Axis.Z.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
			this.UCChart.Axis.Z.MinorGridLines.Visible = false;
			this.UCChart.Axis.Z.Visible = false;
			this.UCChart.Axis.Z2.Labels.HorizontalAlign = System.Drawing.StringAlignment.Near;
			this.UCChart.Axis.Z2.Labels.ItemFormatString = "";
			this.UCChart.Axis.Z2.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.Horizontal;
			this.UCChart.Axis.Z2.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Near;
			this.UCChart.Axis.Z2.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.Horizontal;
			this.UCChart.Axis.Z2.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
			this.UCChart.Axis.Z2.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
			this.UCChart.Axis.Z2.Labels.Visible = false;
			this.UCChart.Axis.Z2.MajorGridLines.AlphaLevel = ((byte)(255));
			this.UCChart.Axis.Z2.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
			this.UCChart.Axis.Z2.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
			this.UCChart.Axis.Z2.MajorGridLines.Visible = true;
			this.UCChart.Axis.Z2.MinorGridLines.AlphaLevel = ((byte)(255));
			this.UCChart.Axis.Z2.MinorGridLines.Color = System.Drawing.Color.LightGray;
			this.UCChart.Axis.Z2.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
			this.UCChart.Axis.Z2.MinorGridLines.Visible = false;
			this.UCChart.Axis.Z2.Visible = false;
			this.UCChart.ColorModel.AlphaLevel = ((byte)(150));
			this.UCChart.Location = new System.Drawing.Point(6, 6);
			this.UCChart.Size = new System.Drawing.Size(561, 402);
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.UCEMeasurement);
			this.groupBox2.Controls.Add(this.UCEGrossWeight);
			this.groupBox2.Controls.Add(this.UCEContainerSumT);
			this.groupBox2.Controls.Add(this.UCEGrossProfit);
			this.groupBox2.Controls.Add(this.UCEJobAmount);
			this.groupBox2.Location = new System.Drawing.Point(6, 320);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(186, 128);
			this.groupBox2.TabIndex = 88;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "分析方式";
			// 
			// UCEMeasurement
			// 
			this.UCEMeasurement.Location = new System.Drawing.Point(16, 79);
			this.UCEMeasurement.Name = "UCEMeasurement";
			this.UCEMeasurement.Size = new System.Drawing.Size(96, 20);
			this.UCEMeasurement.TabIndex = 14;
			this.UCEMeasurement.Text = "体积";
			this.UCEMeasurement.CheckedChanged += new System.EventHandler(this.UCEMeasurement_CheckedChanged);
			// 
			// UCEGrossWeight
			// 
			this.UCEGrossWeight.Location = new System.Drawing.Point(16, 58);
			this.UCEGrossWeight.Name = "UCEGrossWeight";
			this.UCEGrossWeight.Size = new System.Drawing.Size(96, 20);
			this.UCEGrossWeight.TabIndex = 13;
			this.UCEGrossWeight.Text = "毛重";
			this.UCEGrossWeight.CheckedChanged += new System.EventHandler(this.UCEGrossWeight_CheckedChanged);
			// 
			// UCEContainerSumT
			// 
			this.UCEContainerSumT.Location = new System.Drawing.Point(16, 37);
			this.UCEContainerSumT.Name = "UCEContainerSumT";
			this.UCEContainerSumT.Size = new System.Drawing.Size(96, 20);
			this.UCEContainerSumT.TabIndex = 12;
			this.UCEContainerSumT.Text = "T";
			this.UCEContainerSumT.CheckedChanged += new System.EventHandler(this.UCEContainerSumT_CheckedChanged);
			// 
			// UCEGrossProfit
			// 
			this.UCEGrossProfit.Checked = true;
			this.UCEGrossProfit.CheckState = System.Windows.Forms.CheckState.Checked;
			this.UCEGrossProfit.Location = new System.Drawing.Point(16, 100);
			this.UCEGrossProfit.Name = "UCEGrossProfit";
			this.UCEGrossProfit.Size = new System.Drawing.Size(96, 20);
			this.UCEGrossProfit.TabIndex = 11;
			this.UCEGrossProfit.Text = "利润";
			this.UCEGrossProfit.CheckedChanged += new System.EventHandler(this.UCEGrossProfit_CheckedChanged);
			// 
			// UCEJobAmount
			// 
			this.UCEJobAmount.Location = new System.Drawing.Point(16, 16);
			this.UCEJobAmount.Name = "UCEJobAmount";
			this.UCEJobAmount.Size = new System.Drawing.Size(96, 20);
			this.UCEJobAmount.TabIndex = 7;
			this.UCEJobAmount.Text = "作业数";
			this.UCEJobAmount.CheckedChanged += new System.EventHandler(this.UCEJobAmount_CheckedChanged);
			// 
			// groupBox4
			// 
			this.groupBox4.Controls.Add(this.UOSTransitMode);
			this.groupBox4.Location = new System.Drawing.Point(95, 108);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(84, 72);
			this.groupBox4.TabIndex = 207;
			this.groupBox4.TabStop = false;
			// 
			// UOSTransitMode
			// 
			this.UOSTransitMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			valueListItem1.DataValue = "All";
			valueListItem1.DisplayText = "全部";
			valueListItem2.DataValue = "FCL";
			valueListItem2.DisplayText = "FCL";
			valueListItem3.DataValue = "LCL";
			valueListItem3.DisplayText = "LCL";
			this.UOSTransitMode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
			this.UOSTransitMode.Location = new System.Drawing.Point(12, 17);
			this.UOSTransitMode.Name = "UOSTransitMode";
			this.UOSTransitMode.Size = new System.Drawing.Size(64, 48);
			this.UOSTransitMode.TabIndex = 79;
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.UOSTransitType);
			this.groupBox3.Location = new System.Drawing.Point(6, 108);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(84, 72);
			this.groupBox3.TabIndex = 206;
			this.groupBox3.TabStop = false;
			// 
			// UOSTransitType
			// 
			this.UOSTransitType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			valueListItem4.DataValue = "All";
			valueListItem4.DisplayText = "全部";
			valueListItem5.DataValue = "Sea";
			valueListItem5.DisplayText = "海运";
			valueListItem6.DataValue = "Air";
			valueListItem6.DisplayText = "空运";
			this.UOSTransitType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem4,
            valueListItem5,
            valueListItem6});
			this.UOSTransitType.Location = new System.Drawing.Point(10, 17);
			this.UOSTransitType.Name = "UOSTransitType";
			this.UOSTransitType.Size = new System.Drawing.Size(64, 48);
			this.UOSTransitType.TabIndex = 0;
			// 
			// c1SizerLight1
			// 
			this.c1SizerLight1.ResizeFonts = false;   
			// 
			// groupBox5
			// 
			this.groupBox5.Controls.Add(this.UOSJobStatus);
			this.groupBox5.Location = new System.Drawing.Point(6, 74);
			this.groupBox5.Name = "groupBox5";
			this.groupBox5.Size = new System.Drawing.Size(173, 32);
			this.groupBox5.TabIndex = 208;
			this.groupBox5.TabStop = false;
			// 
			// UOSJobStatus
			// 
			this.UOSJobStatus.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			valueListItem7.DataValue = "All";
			valueListItem7.DisplayText = "全部";
			valueListItem8.DataValue = "Finish";
			valueListItem8.DisplayText = "完成作业";
			this.UOSJobStatus.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
			this.UOSJobStatus.Location = new System.Drawing.Point(9, 11);
			this.UOSJobStatus.Name = "UOSJobStatus";
			this.UOSJobStatus.Size = new System.Drawing.Size(161, 18);
			this.UOSJobStatus.TabIndex = 0;
			// 
			// frmStatTrendOfCompany
			// 
			this.c1SizerLight1.SetAutoResize(this, true);
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(792, 463);
			this.Controls.Add(this.groupBox2);
			this.Name = "frmStatTrendOfCompany";
			this.Text = "业务趋势分析";
			this.Load += new System.EventHandler(this.frmStatTrendOfCompany_Load);
			this.Controls.SetChildIndex(this.UTCStat, 0);
			this.Controls.SetChildIndex(this.ultraLabel2, 0);
			this.Controls.SetChildIndex(this.groupBox1, 0);
			this.Controls.SetChildIndex(this.UBExport, 0);
			this.Controls.SetChildIndex(this.UBPrint, 0);
			this.Controls.SetChildIndex(this.UBClose, 0);
			this.Controls.SetChildIndex(this.UBSet, 0);
			this.Controls.SetChildIndex(this.UBStat, 0);
			this.Controls.SetChildIndex(this.groupBox2, 0);
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.UDTEBeginTime)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTCStat)).EndInit();
			this.UTCStat.ResumeLayout(false);
			this.ultraTabPageControl1.ResumeLayout(false);
			this.ultraTabPageControl2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UDTEEndTime)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UGGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCChart)).EndInit();
			this.groupBox2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UCEMeasurement)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCEGrossWeight)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCEContainerSumT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCEGrossProfit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCEJobAmount)).EndInit();
			this.groupBox4.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UOSTransitMode)).EndInit();
			this.groupBox3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UOSTransitType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
			this.groupBox5.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UOSJobStatus)).EndInit();
			this.ResumeLayout(false);

        }

        #endregion
    }
}

using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Infragistics.UltraChart.Shared.Styles;
using RENRILIA.Base.Base;
using System.Drawing;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinChart;
using Infragistics.UltraChart.Resources.Appearance;
using System.Data;

namespace RENRILIA.Cargo.Base
{
    partial class frmStatAnalysis
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.UltraChart.Resources.Appearance.PaintElement paintElement1 = new Infragistics.UltraChart.Resources.Appearance.PaintElement();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UOSType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.ULCoagentName = new Infragistics.Win.Misc.UltraLabel();
            this.UCChart = new Infragistics.Win.UltraWinChart.UltraChart();
            this.RTB = new System.Windows.Forms.RichTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCChart)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.UOSType);
            this.ultraGroupBox1.Location = new System.Drawing.Point(2, 151);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(93, 305);
            this.ultraGroupBox1.TabIndex = 1;
            this.ultraGroupBox1.Text = "类型";
            // 
            // UOSType
            // 
            this.UOSType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.DataValue = "Profit";
            valueListItem1.DisplayText = "利润";
            valueListItem2.DataValue = "Contain";
            valueListItem2.DisplayText = "箱量";
            this.UOSType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.UOSType.ItemSpacingVertical = 10;
            this.UOSType.Location = new System.Drawing.Point(10, 37);
            this.UOSType.Name = "UOSType";
            this.UOSType.Size = new System.Drawing.Size(66, 77);
            this.UOSType.TabIndex = 2;
            this.UOSType.ValueChanged += new System.EventHandler(this.UOSType_ValueChanged);
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // ULCoagentName
            // 
            appearance8.TextHAlignAsString = "Center";
            appearance8.TextVAlignAsString = "Middle";
            this.ULCoagentName.Appearance = appearance8;
            this.ULCoagentName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.ULCoagentName.Location = new System.Drawing.Point(101, 132);
            this.ULCoagentName.Name = "ULCoagentName";
            this.ULCoagentName.Size = new System.Drawing.Size(529, 23);
            this.ULCoagentName.TabIndex = 3;
            // 
            // UCChart
            // 
            this.UCChart.ChartType = Infragistics.UltraChart.Shared.Styles.ChartType.LineChart;
            this.UCChart.Axis.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(248)))), ((int)(((byte)(220)))));
            paintElement1.ElementType = Infragistics.UltraChart.Shared.Styles.PaintElementType.None;
            paintElement1.Fill = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(248)))), ((int)(((byte)(220)))));
            this.UCChart.Axis.PE = paintElement1;
            this.UCChart.Axis.X.Labels.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.UCChart.Axis.X.Labels.FontColor = System.Drawing.Color.DimGray;
            this.UCChart.Axis.X.Labels.HorizontalAlign = System.Drawing.StringAlignment.Near;
            this.UCChart.Axis.X.Labels.ItemFormatString = "<ITEM_LABEL>";
            this.UCChart.Axis.X.Labels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.UCChart.Axis.X.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
            this.UCChart.Axis.X.Labels.SeriesLabels.Font = new System.Drawing.Font("Verdana", 7F);
            this.UCChart.Axis.X.Labels.SeriesLabels.FontColor = System.Drawing.Color.DimGray;
            this.UCChart.Axis.X.Labels.SeriesLabels.FormatString = "";
            this.UCChart.Axis.X.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Near;
            this.UCChart.Axis.X.Labels.SeriesLabels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.UCChart.Axis.X.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.Horizontal;
            this.UCChart.Axis.X.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.UCChart.Axis.X.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.UCChart.Axis.X.LineColor = System.Drawing.Color.Gray;
            this.UCChart.Axis.X.LineEndCapStyle = Infragistics.UltraChart.Shared.Styles.LineCapStyle.Round;
            this.UCChart.Axis.X.LineThickness = 1;
            this.UCChart.Axis.X.MajorGridLines.AlphaLevel = ((byte)(255));
            this.UCChart.Axis.X.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
            this.UCChart.Axis.X.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            this.UCChart.Axis.X.MajorGridLines.Visible = true;
            this.UCChart.Axis.X.MinorGridLines.AlphaLevel = ((byte)(255));
            this.UCChart.Axis.X.MinorGridLines.Color = System.Drawing.Color.LightGray;
            this.UCChart.Axis.X.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            this.UCChart.Axis.X.MinorGridLines.Visible = false;
            this.UCChart.Axis.X.TickmarkStyle = Infragistics.UltraChart.Shared.Styles.AxisTickStyle.Smart;
            this.UCChart.Axis.X.Visible = true;
            this.UCChart.Axis.X2.Labels.Font = new System.Drawing.Font("Verdana", 7F);
            this.UCChart.Axis.X2.Labels.FontColor = System.Drawing.Color.Gray;
            this.UCChart.Axis.X2.Labels.HorizontalAlign = System.Drawing.StringAlignment.Far;
            this.UCChart.Axis.X2.Labels.ItemFormatString = "<ITEM_LABEL>";
            this.UCChart.Axis.X2.Labels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.UCChart.Axis.X2.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.Horizontal;
            this.UCChart.Axis.X2.Labels.SeriesLabels.Font = new System.Drawing.Font("Verdana", 7F);
            this.UCChart.Axis.X2.Labels.SeriesLabels.FontColor = System.Drawing.Color.Gray;
            this.UCChart.Axis.X2.Labels.SeriesLabels.FormatString = "";
            this.UCChart.Axis.X2.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Far;
            this.UCChart.Axis.X2.Labels.SeriesLabels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.UCChart.Axis.X2.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.Horizontal;
            this.UCChart.Axis.X2.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.UCChart.Axis.X2.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.UCChart.Axis.X2.Labels.Visible = false;
            this.UCChart.Axis.X2.LineThickness = 1;
            this.UCChart.Axis.X2.MajorGridLines.AlphaLevel = ((byte)(255));
            this.UCChart.Axis.X2.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
            this.UCChart.Axis.X2.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            this.UCChart.Axis.X2.MajorGridLines.Visible = true;
            this.UCChart.Axis.X2.MinorGridLines.AlphaLevel = ((byte)(255));
            this.UCChart.Axis.X2.MinorGridLines.Color = System.Drawing.Color.LightGray;
            this.UCChart.Axis.X2.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            this.UCChart.Axis.X2.MinorGridLines.Visible = false;
            this.UCChart.Axis.X2.TickmarkStyle = Infragistics.UltraChart.Shared.Styles.AxisTickStyle.Smart;
            this.UCChart.Axis.X2.Visible = false;
            this.UCChart.Axis.Y.Labels.HorizontalAlign = System.Drawing.StringAlignment.Far;
            this.UCChart.Axis.Y.Labels.ItemFormatString = "<DATA_VALUE:00.##>";
            this.UCChart.Axis.Y.Labels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.UCChart.Axis.Y.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
            this.UCChart.Axis.Y.Labels.SeriesLabels.FormatString = "";
            this.UCChart.Axis.Y.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Far;
            this.UCChart.Axis.Y.Labels.SeriesLabels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.UCChart.Axis.Y.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
            this.UCChart.Axis.Y.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.UCChart.Axis.Y.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.UCChart.Axis.Y.LineThickness = 1;
            this.UCChart.Axis.Y.MajorGridLines.AlphaLevel = ((byte)(255));
            this.UCChart.Axis.Y.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
            this.UCChart.Axis.Y.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            this.UCChart.Axis.Y.MajorGridLines.Visible = true;
            this.UCChart.Axis.Y.MinorGridLines.AlphaLevel = ((byte)(255));
            this.UCChart.Axis.Y.MinorGridLines.Color = System.Drawing.Color.LightGray;
            this.UCChart.Axis.Y.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            this.UCChart.Axis.Y.MinorGridLines.Visible = false;
            this.UCChart.Axis.Y.TickmarkInterval = 40D;
            this.UCChart.Axis.Y.TickmarkStyle = Infragistics.UltraChart.Shared.Styles.AxisTickStyle.Smart;
            this.UCChart.Axis.Y.Visible = true;
            this.UCChart.Axis.Y2.Labels.Font = new System.Drawing.Font("Verdana", 7F);
            this.UCChart.Axis.Y2.Labels.FontColor = System.Drawing.Color.Gray;
            this.UCChart.Axis.Y2.Labels.HorizontalAlign = System.Drawing.StringAlignment.Near;
            this.UCChart.Axis.Y2.Labels.ItemFormatString = "<DATA_VALUE:00.##>";
            this.UCChart.Axis.Y2.Labels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.UCChart.Axis.Y2.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
            this.UCChart.Axis.Y2.Labels.SeriesLabels.Font = new System.Drawing.Font("Verdana", 7F);
            this.UCChart.Axis.Y2.Labels.SeriesLabels.FontColor = System.Drawing.Color.Gray;
            this.UCChart.Axis.Y2.Labels.SeriesLabels.FormatString = "";
            this.UCChart.Axis.Y2.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Near;
            this.UCChart.Axis.Y2.Labels.SeriesLabels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.UCChart.Axis.Y2.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
            this.UCChart.Axis.Y2.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.UCChart.Axis.Y2.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.UCChart.Axis.Y2.Labels.Visible = false;
            this.UCChart.Axis.Y2.LineThickness = 1;
            this.UCChart.Axis.Y2.MajorGridLines.AlphaLevel = ((byte)(255));
            this.UCChart.Axis.Y2.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
            this.UCChart.Axis.Y2.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            this.UCChart.Axis.Y2.MajorGridLines.Visible = true;
            this.UCChart.Axis.Y2.MinorGridLines.AlphaLevel = ((byte)(255));
            this.UCChart.Axis.Y2.MinorGridLines.Color = System.Drawing.Color.LightGray;
            this.UCChart.Axis.Y2.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            this.UCChart.Axis.Y2.MinorGridLines.Visible = false;
            this.UCChart.Axis.Y2.TickmarkInterval = 40D;
            this.UCChart.Axis.Y2.TickmarkStyle = Infragistics.UltraChart.Shared.Styles.AxisTickStyle.Smart;
            this.UCChart.Axis.Y2.Visible = false;
            this.UCChart.Axis.Z.Labels.Font = new System.Drawing.Font("Verdana", 7F);
            this.UCChart.Axis.Z.Labels.FontColor = System.Drawing.Color.DimGray;
            this.UCChart.Axis.Z.Labels.HorizontalAlign = System.Drawing.StringAlignment.Near;
            this.UCChart.Axis.Z.Labels.ItemFormatString = "<ITEM_LABEL>";
            this.UCChart.Axis.Z.Labels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.UCChart.Axis.Z.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
            this.UCChart.Axis.Z.Labels.SeriesLabels.Font = new System.Drawing.Font("Verdana", 7F);
            this.UCChart.Axis.Z.Labels.SeriesLabels.FontColor = System.Drawing.Color.DimGray;
            this.UCChart.Axis.Z.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Near;
            this.UCChart.Axis.Z.Labels.SeriesLabels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.UCChart.Axis.Z.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
            this.UCChart.Axis.Z.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.UCChart.Axis.Z.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.UCChart.Axis.Z.Labels.Visible = false;
            this.UCChart.Axis.Z.LineThickness = 1;
            this.UCChart.Axis.Z.MajorGridLines.AlphaLevel = ((byte)(255));
            this.UCChart.Axis.Z.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
            this.UCChart.Axis.Z.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            this.UCChart.Axis.Z.MajorGridLines.Visible = true;
            this.UCChart.Axis.Z.MinorGridLines.AlphaLevel = ((byte)(255));
            this.UCChart.Axis.Z.MinorGridLines.Color = System.Drawing.Color.LightGray;
            this.UCChart.Axis.Z.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            this.UCChart.Axis.Z.MinorGridLines.Visible = false;
            this.UCChart.Axis.Z.TickmarkStyle = Infragistics.UltraChart.Shared.Styles.AxisTickStyle.Smart;
            this.UCChart.Axis.Z.Visible = false;
            this.UCChart.Axis.Z2.Labels.Font = new System.Drawing.Font("Verdana", 7F);
            this.UCChart.Axis.Z2.Labels.FontColor = System.Drawing.Color.Gray;
            this.UCChart.Axis.Z2.Labels.HorizontalAlign = System.Drawing.StringAlignment.Near;
            this.UCChart.Axis.Z2.Labels.ItemFormatString = "<ITEM_LABEL>";
            this.UCChart.Axis.Z2.Labels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.UCChart.Axis.Z2.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
            this.UCChart.Axis.Z2.Labels.SeriesLabels.Font = new System.Drawing.Font("Verdana", 7F);
            this.UCChart.Axis.Z2.Labels.SeriesLabels.FontColor = System.Drawing.Color.Gray;
            this.UCChart.Axis.Z2.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Near;
            this.UCChart.Axis.Z2.Labels.SeriesLabels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.UCChart.Axis.Z2.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
            this.UCChart.Axis.Z2.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.UCChart.Axis.Z2.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.UCChart.Axis.Z2.Labels.Visible = false;
            this.UCChart.Axis.Z2.LineThickness = 1;
            this.UCChart.Axis.Z2.MajorGridLines.AlphaLevel = ((byte)(255));
            this.UCChart.Axis.Z2.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
            this.UCChart.Axis.Z2.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            this.UCChart.Axis.Z2.MajorGridLines.Visible = true;
            this.UCChart.Axis.Z2.MinorGridLines.AlphaLevel = ((byte)(255));
            this.UCChart.Axis.Z2.MinorGridLines.Color = System.Drawing.Color.LightGray;
            this.UCChart.Axis.Z2.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            this.UCChart.Axis.Z2.MinorGridLines.Visible = false;
            this.UCChart.Axis.Z2.TickmarkStyle = Infragistics.UltraChart.Shared.Styles.AxisTickStyle.Smart;
            this.UCChart.Axis.Z2.Visible = false;
            this.UCChart.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.UCChart.ColorModel.AlphaLevel = ((byte)(150));
            this.UCChart.ColorModel.ColorBegin = System.Drawing.Color.Pink;
            this.UCChart.ColorModel.ColorEnd = System.Drawing.Color.DarkRed;
            this.UCChart.ColorModel.ModelStyle = Infragistics.UltraChart.Shared.Styles.ColorModels.CustomLinear;
            this.UCChart.Legend.SpanPercentage = 20;
            this.UCChart.Legend.Visible = true;
            this.UCChart.Location = new System.Drawing.Point(101, 161);
            this.UCChart.Name = "UCChart";
            this.UCChart.Size = new System.Drawing.Size(529, 295);
            this.UCChart.TabIndex = 2;
            this.UCChart.TitleBottom.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.UCChart.TitleBottom.HorizontalAlign = System.Drawing.StringAlignment.Center;
            this.UCChart.TitleLeft.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.UCChart.TitleLeft.Margins.Right = -50;
            this.UCChart.TitleLeft.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalRightFacing;
            this.UCChart.TitleLeft.VerticalAlign = System.Drawing.StringAlignment.Near;
            this.UCChart.TitleLeft.Visible = true;
            this.UCChart.Tooltips.HighlightFillColor = System.Drawing.Color.DimGray;
            this.UCChart.Tooltips.HighlightOutlineColor = System.Drawing.Color.DarkGray;
            // 
            // RTB
            // 
            this.RTB.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.RTB.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.RTB.Location = new System.Drawing.Point(2, 3);
            this.RTB.Name = "RTB";
            this.RTB.ReadOnly = true;
            this.RTB.Size = new System.Drawing.Size(628, 123);
            this.RTB.TabIndex = 308;
            this.RTB.Text = "";
            // 
            // frmStatAnalysis
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(640, 463);
            this.Controls.Add(this.RTB);
            this.Controls.Add(this.ULCoagentName);
            this.Controls.Add(this.UCChart);
            this.Controls.Add(this.ultraGroupBox1);
            this.Name = "frmStatAnalysis";
            this.Text = "业务量走势图";
            this.Load += new System.EventHandler(this.frmStatAnalysis_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCChart)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSType;
        private Infragistics.Win.UltraWinChart.UltraChart UCChart;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private UltraLabel ULCoagentName;
        private RichTextBox RTB;
        private DataSet ds = null;
        public string coagentID = string.Empty;
    }
}

/*
 * Shows SysLog rows recorded for one CPU processor id within a chosen date range. On load,
 * InitControl fills the start and end editors with a three-day window ending at Helper.GetSysTime.
 * SetDefaultValue then builds the SQL from those editors and cpuprocessID, fetches it through
 * WCFLayer and binds the first returned table to UGList. The query button reruns SetDefaultValue
 * with whatever dates the user has picked since.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Base.Base;

namespace RENRILIA.Cargo.WinSysMng
{
    #region 使用明细分析：属性

    public class frmUseDetailAnalysis : frmBase
    {
        protected Infragistics.Win.UltraWinGrid.UltraGrid UGList;
        private Infragistics.Win.Misc.UltraButton UBQuery;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEndTime;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEStartTime;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        DataSet ds = new DataSet();
        /// <summary>
        /// Set by the caller before the form loads; null is read as empty, and single quotes are
        /// doubled before the value goes into the SQL literal.
        /// </summary>
        public string cpuprocessID = string.Empty;
        private IContainer components = null;

        #endregion

        #region 使用明细分析：事件处理

        public frmUseDetailAnalysis()
        {
            InitializeComponent();
        }

        private void frmUseDetailAnalysis_Load(object sender, EventArgs e)
        {
            InitControl();
            // InitControl must run first because the query reads both date editors.
            SetDefaultValue();
        }

        /// <summary>
        /// 初始化控件相关数据
        /// </summary>
        private void InitControl()
        {
            UDTEEndTime.Value = Helper.GetSysTime();
            // Example: an end date on the 10th gives a start on the 7th, so the first query spans
            // the 7th 00:00 to the 10th 23:59.
            UDTEStartTime.Value = Helper.GetSysTime().AddDays(-3);
        }
        /// <summary>
        /// 设置默认值
        /// </summary>
        private void SetDefaultValue()
        {
             string strsql = "Select * FROM EAFCMS..SysLog where ({0} BETWEEN '{1:yyyy-MM-dd 00:00}' AND '{2:yyyy-MM-dd 23:59}') AND {3}='{4}'";
             string SQL = string.Format(strsql,"Time1",this.UDTEStartTime.Value,this.UDTEEndTime.Value,"CPUProcessorId",(cpuprocessID ?? string.Empty).Replace("'", "''"));
                ds = WCFLayer.GetDataSetBySQLCmd(SQL);
                // When no DataSet comes back, the grid keeps its earlier binding.
                if (ds != null)
                {
                    DataView dv = ds.Tables[0].DefaultView;
                    this.UGList.DataSource = dv;
                    this.UGList.DataBind();
                }
            
        }
        #endregion

        #region 使用明细分析：控件事件处理

        private void UGList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {

        }

        private void UBQuery_Click(object sender, EventArgs e)
        {
            // Reads the current editor values again, so changed dates take effect.
            SetDefaultValue();
        }
        #endregion

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SysLogID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InterFaceName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OPSN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IPAddress", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Time1", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Time2", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeInternal", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PARA1", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PARA2", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PARA3", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ErrorInfo", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CPUProcessorId", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 14);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UBQuery = new Infragistics.Win.Misc.UltraButton();
            this.UDTEEndTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTEStartTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEStartTime)).BeginInit();
            this.SuspendLayout();
            // 
            // UGList
            // 
            this.UGList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.UGList.Cursor = System.Windows.Forms.Cursors.Default;
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UGList.DisplayLayout.Appearance = appearance1;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.Caption = "描述";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn3.Header.Caption = "操作序列(确定一个操作)";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn9.Header.Caption = "时间间隔";
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn10.Header.Caption = "参数1";
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn11.Header.Caption = "参数2";
            ultraGridColumn11.Header.VisiblePosition = 10;
            ultraGridColumn12.Header.Caption = "参数3";
            ultraGridColumn12.Header.VisiblePosition = 11;
            ultraGridColumn13.Header.Caption = "异常信息";
            ultraGridColumn13.Header.VisiblePosition = 12;
            ultraGridColumn14.Header.VisiblePosition = 13;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 14;
            ultraGridColumn15.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15});
            ultraGridBand1.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            ultraGridBand1.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsVista;
            ultraGridBand1.Override.RowSelectorStyle = Infragistics.Win.HeaderStyle.WindowsVista;
            this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGList.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance2.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.BorderColor = System.Drawing.SystemColors.Window;
            this.UGList.DisplayLayout.GroupByBox.Appearance = appearance2;
            appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGList.DisplayLayout.GroupByBox.BandLabelAppearance = appearance3;
            this.UGList.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.WindowsXPThick;
            this.UGList.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.WindowsXPThick;
            this.UGList.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.WindowsXPThick;
            this.UGList.DisplayLayout.GroupByBox.Prompt = "将列标题拖放到此处以对该列进行分组!";
            appearance4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance4.BackColor2 = System.Drawing.SystemColors.Control;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGList.DisplayLayout.GroupByBox.PromptAppearance = appearance4;
            this.UGList.DisplayLayout.MaxColScrollRegions = 1;
            this.UGList.DisplayLayout.MaxRowScrollRegions = 1;
            appearance5.BackColor = System.Drawing.SystemColors.Window;
            appearance5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UGList.DisplayLayout.Override.ActiveCellAppearance = appearance5;
            appearance6.BackColor = System.Drawing.SystemColors.Highlight;
            appearance6.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UGList.DisplayLayout.Override.ActiveRowAppearance = appearance6;
            this.UGList.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.UGList.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            this.UGList.DisplayLayout.Override.CardAreaAppearance = appearance7;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UGList.DisplayLayout.Override.CellAppearance = appearance8;
            this.UGList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.UGList.DisplayLayout.Override.CellPadding = 0;
            appearance9.BackColor = System.Drawing.SystemColors.Control;
            appearance9.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance9.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance9.BorderColor = System.Drawing.SystemColors.Window;
            this.UGList.DisplayLayout.Override.GroupByRowAppearance = appearance9;
            appearance10.TextHAlignAsString = "Left";
            this.UGList.DisplayLayout.Override.HeaderAppearance = appearance10;
            this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.UGList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            this.UGList.DisplayLayout.Override.RowAppearance = appearance11;
            this.UGList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGList.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.UGList.DisplayLayout.Override.RowSelectorStyle = Infragistics.Win.HeaderStyle.WindowsVista;
            appearance12.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UGList.DisplayLayout.Override.TemplateAddRowAppearance = appearance12;
            this.UGList.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UGList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGList.Location = new System.Drawing.Point(3, 31);
            this.UGList.Name = "UGList";
            this.UGList.Size = new System.Drawing.Size(704, 443);
            this.UGList.TabIndex = 8;
            this.UGList.Text = "性能分析列表";
            // 
            // UBQuery
            // 
            this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            this.UBQuery.Location = new System.Drawing.Point(390, 0);
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Size = new System.Drawing.Size(100, 29);
            this.UBQuery.TabIndex = 54;
            this.UBQuery.Text = "查询";
            this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
            // 
            // UDTEEndTime
            // 
            this.UDTEEndTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEEndTime.Location = new System.Drawing.Point(265, 4);
            this.UDTEEndTime.Name = "UDTEEndTime";
            this.UDTEEndTime.Size = new System.Drawing.Size(119, 21);
            this.UDTEEndTime.TabIndex = 52;
            // 
            // ultraLabel2
            // 
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance13;
            this.ultraLabel2.Location = new System.Drawing.Point(217, 2);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(52, 25);
            this.ultraLabel2.TabIndex = 53;
            this.ultraLabel2.Text = "结束：";
            // 
            // UDTEStartTime
            // 
            this.UDTEStartTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEStartTime.Location = new System.Drawing.Point(92, 4);
            this.UDTEStartTime.Name = "UDTEStartTime";
            this.UDTEStartTime.Size = new System.Drawing.Size(119, 21);
            this.UDTEStartTime.TabIndex = 51;
            // 
            // ultraLabel4
            // 
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance14;
            this.ultraLabel4.Location = new System.Drawing.Point(4, 2);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(91, 25);
            this.ultraLabel4.TabIndex = 50;
            this.ultraLabel4.Text = "时间开始：";
            // 
            // frmUseDetailAnalysis
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(709, 476);
            this.Controls.Add(this.UBQuery);
            this.Controls.Add(this.UDTEEndTime);
            this.Controls.Add(this.ultraLabel2);
            this.Controls.Add(this.UDTEStartTime);
            this.Controls.Add(this.ultraLabel4);
            this.Controls.Add(this.UGList);
            this.Name = "frmUseDetailAnalysis";
            this.Text = "性能分析";
            this.Load += new System.EventHandler(this.frmUseDetailAnalysis_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEStartTime)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}

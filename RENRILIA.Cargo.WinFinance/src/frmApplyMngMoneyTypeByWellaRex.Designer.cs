#region 引用
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using RENRILIA.Base.Common;
using RENRILIA.Base.Base; 
using RENRILIA.Cargo.ComLib; 
using RENRILIA.Finance.Common;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Base;

#endregion 引用

namespace RENRILIA.Cargo.WinFinance
{
	public partial class frmApplyMngMoneyTypeByWellaRex : RENRILIA.Base.Base.frmBaseMng
	{
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        public LHHComLib.ComboBoxHz2Py UCMoneyType;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEExChangeRate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        public Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEAmount;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
         public LHHComLib.ComboBoxHz2Py UCSelectCoagent;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose( bool disposing )
        {
            if( disposing && (components != null) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9_001 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9_002 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9_003 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9_004 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9_005 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9_006 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9_007 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9_008 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9_009 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9_010 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9_011 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9_012 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 11);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38_001 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38_002 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38_003 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmApplyMngMoneyTypeByWellaRex));
            this.UCMoneyType = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UNEAmount = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNEExChangeRate = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCSelectCoagent = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.UCMoneyType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UNEAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEExChangeRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCSelectCoagent)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(147, 8);
            this.UBSave.Text = "确定";
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(220, 8);
            this.UBClose.Text = "取消";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UCMoneyType
            // 
            appearance9.FontData.Name = "Microsoft Sans Serif";
            appearance9.FontData.SizeInPoints = 8F;
            this.UCMoneyType.Appearance = appearance9;
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn9_001.Header.VisiblePosition = 0;
            ultraGridColumn9_001.Hidden = true;
            ultraGridColumn9_002.Header.VisiblePosition = 1;
            ultraGridColumn9_002.Hidden = true;
            ultraGridColumn9_003.Header.VisiblePosition = 2;
            ultraGridColumn9_003.Hidden = true;
            ultraGridColumn9_004.Header.VisiblePosition = 3;
            ultraGridColumn9_004.Hidden = true;
            ultraGridColumn9_005.Header.VisiblePosition = 4;
            ultraGridColumn9_005.Hidden = true;
            ultraGridColumn9_006.Header.VisiblePosition = 5;
            ultraGridColumn9_006.Width = 112;
            ultraGridColumn9_007.Header.VisiblePosition = 6;
            ultraGridColumn9_007.Hidden = true;
            ultraGridColumn9_007.Width = 112;
            ultraGridColumn9_008.Header.VisiblePosition = 7;
            ultraGridColumn9_008.Hidden = true;
            ultraGridColumn9_008.Width = 112;
            ultraGridColumn9_009.Header.VisiblePosition = 8;
            ultraGridColumn9_009.Hidden = true;
            ultraGridColumn9_010.Header.VisiblePosition = 9;
            ultraGridColumn9_010.Hidden = true;
            ultraGridColumn9_011.Header.VisiblePosition = 10;
            ultraGridColumn9_011.Hidden = true;
            ultraGridColumn9_012.Header.VisiblePosition = 11;
            ultraGridColumn9_012.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn9_001,
            ultraGridColumn9_002,
            ultraGridColumn9_003,
            ultraGridColumn9_004,
            ultraGridColumn9_005,
            ultraGridColumn9_006,
            ultraGridColumn9_007,
            ultraGridColumn9_008,
            ultraGridColumn9_009,
            ultraGridColumn9_010,
            ultraGridColumn9_011,
            ultraGridColumn9_012});
            this.UCMoneyType.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCMoneyType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCMoneyType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCMoneyType.Location = new System.Drawing.Point(118, 21);
            this.UCMoneyType.Name = "UCMoneyType";
            this.UCMoneyType.Size = new System.Drawing.Size(111, 22);
            this.UCMoneyType.TabIndex = 80;
            this.UCMoneyType.ValueMember = "MoneyTypeID";
            this.UCMoneyType.ValueChanged += new System.EventHandler(this.UCMoneyType_ValueChanged);
            // 
            // ultraLabel2
            // 
            appearance10.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance10;
            this.ultraLabel2.Location = new System.Drawing.Point(42, 23);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(80, 21);
            this.ultraLabel2.TabIndex = 81;
            this.ultraLabel2.Text = "当前申请币种";
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.UNEAmount);
            this.ultraGroupBox1.Controls.Add(this.UNEExChangeRate);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox1.Controls.Add(this.UCMoneyType);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel16);
            this.ultraGroupBox1.Location = new System.Drawing.Point(6, 98);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(280, 104);
            this.ultraGroupBox1.TabIndex = 83;
            this.ultraGroupBox1.Text = "请选择当前申请单,所需要付款的币种和汇率";
            this.ultraGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // UNEAmount
            // 
            this.UNEAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEAmount.Location = new System.Drawing.Point(118, 74);
            this.UNEAmount.Name = "UNEAmount";
            this.UNEAmount.Nullable = true;
            this.UNEAmount.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEAmount.Size = new System.Drawing.Size(111, 21);
            this.UNEAmount.TabIndex = 285;
            // 
            // UNEExChangeRate
            // 
            this.UNEExChangeRate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEExChangeRate.Location = new System.Drawing.Point(118, 48);
            this.UNEExChangeRate.MaskInput = "{double:-9.4}";
            this.UNEExChangeRate.Name = "UNEExChangeRate";
            this.UNEExChangeRate.Nullable = true;
            this.UNEExChangeRate.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEExChangeRate.Size = new System.Drawing.Size(111, 21);
            this.UNEExChangeRate.TabIndex = 283;
            // 
            // ultraLabel3
            // 
            appearance12.BackColor = System.Drawing.Color.Transparent;
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance12;
            this.ultraLabel3.Location = new System.Drawing.Point(42, 49);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel3.TabIndex = 284;
            this.ultraLabel3.Text = "当前申请汇率";
            // 
            // ultraLabel16
            // 
            appearance13.BackColor = System.Drawing.Color.Transparent;
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance13;
            this.ultraLabel16.Location = new System.Drawing.Point(42, 75);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel16.TabIndex = 286;
            this.ultraLabel16.Text = "当前申请金额";
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Controls.Add(this.UCSelectCoagent);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox2.Location = new System.Drawing.Point(6, 38);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(280, 54);
            this.ultraGroupBox2.TabIndex = 84;
            this.ultraGroupBox2.Text = "请选择当前申请单付款单位";
            this.ultraGroupBox2.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // UCSelectCoagent
            // 
            appearance28.FontData.Name = "Microsoft Sans Serif";
            this.UCSelectCoagent.Appearance = appearance28;
            ultraGridColumn38_001.Header.VisiblePosition = 0;
            ultraGridColumn38_001.Hidden = true;
            ultraGridColumn38_002.Header.Caption = "简称";
            ultraGridColumn38_002.Header.VisiblePosition = 1;
            ultraGridColumn38_002.Width = 150;
            ultraGridColumn38_003.Header.Caption = "全称";
            ultraGridColumn38_003.Header.VisiblePosition = 2;
            ultraGridColumn38_003.Width = 250;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn38_001,
            ultraGridColumn38_002,
            ultraGridColumn38_003});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCSelectCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCSelectCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCSelectCoagent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCSelectCoagent.Location = new System.Drawing.Point(70, 24);
            this.UCSelectCoagent.Name = "UCSelectCoagent";
            this.UCSelectCoagent.Size = new System.Drawing.Size(203, 22);
            this.UCSelectCoagent.TabIndex = 296;
            this.UCSelectCoagent.ValueMember = "CoagentID";
            // 
            // ultraLabel4
            // 
            appearance22.BackColor = System.Drawing.Color.Transparent;
            appearance22.BackColor2 = System.Drawing.Color.Transparent;
            appearance22.TextHAlignAsString = "Center";
            this.ultraLabel4.Appearance = appearance22;
            this.ultraLabel4.Location = new System.Drawing.Point(12, 28);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(59, 16);
            this.ultraLabel4.TabIndex = 295;
            this.ultraLabel4.Text = "申请单位";
            // 
            // frmApplyMngMoneyTypeByWellaRex
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this.ClientSize = new System.Drawing.Size(292, 207);
            this.Controls.Add(this.ultraGroupBox2);
            this.Controls.Add(this.ultraGroupBox1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmApplyMngMoneyTypeByWellaRex";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "申请币种选项";
            this.Load += new System.EventHandler(this.frmApplyMngMoneyTypeByWellaRex_Load);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox1, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox2, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UCMoneyType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UNEAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEExChangeRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCSelectCoagent)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}

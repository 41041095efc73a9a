using RENRILIA.Base.WinStat.Libs;
using PELNENOComLib;

namespace RENRILIA.Base.WinStat.UserControls
{
    public partial class UCRPTCon12 : IRPTCondition
    {
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSJobSource;
        private DateTimeEditor UDTEBegDate;
        private DateTimeEditor UDTEEndDate;
        private System.Windows.Forms.GroupBox groupBox1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private System.Windows.Forms.GroupBox groupBox2;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet ultraOptionSet1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSJobStatus;        
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSDateManner;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSBalanceDirection;

        #region 自动生成内容
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            this.UOSJobSource = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UDTEBegDate = new PELNENOComLib.DateTimeEditor();
            this.UDTEEndDate = new PELNENOComLib.DateTimeEditor();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.ultraOptionSet1 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UOSJobStatus = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UOSDateManner = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UOSBalanceDirection = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            ((System.ComponentModel.ISupportInitialize)(this.UOSJobSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBegDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSJobStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSDateManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSBalanceDirection)).BeginInit();
            this.SuspendLayout();
            // 
            // UOSJobSource
            // 
            this.UOSJobSource.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSJobSource.CheckedIndex = 0;
            valueListItem1.DataValue = "1=1";
            valueListItem1.DisplayText = "全    部";
            valueListItem2.DataValue = "JobSourceID=\'JS002\'";
            valueListItem2.DisplayText = "指 定 货";
            valueListItem3.DataValue = "JobSourceID=\'JS001\'";
            valueListItem3.DisplayText = "自 揽 货";
            this.UOSJobSource.Items.Add(valueListItem1);
            this.UOSJobSource.Items.Add(valueListItem2);
            this.UOSJobSource.Items.Add(valueListItem3);
            this.UOSJobSource.ItemSpacingHorizontal = 11;
            this.UOSJobSource.ItemSpacingVertical = 5;
            this.UOSJobSource.Location = new System.Drawing.Point(8, 101);
            this.UOSJobSource.Name = "UOSJobSource";
            this.UOSJobSource.Size = new System.Drawing.Size(236, 20);
            this.UOSJobSource.TabIndex = 155;
            this.UOSJobSource.Text = "全    部";
            this.UOSJobSource.ValueChanged += new System.EventHandler(this.UOSJobSource_ValueChanged);
            // 
            // UDTEBegDate
            // 
            this.UDTEBegDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTEBegDate.Location = new System.Drawing.Point(127, 18);
            this.UDTEBegDate.Name = "UDTEBegDate";
            this.UDTEBegDate.Size = new System.Drawing.Size(109, 21);
            this.UDTEBegDate.TabIndex = 145;
            // 
            // UDTEEndDate
            // 
            this.UDTEEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTEEndDate.Location = new System.Drawing.Point(127, 46);
            this.UDTEEndDate.Name = "UDTEEndDate";
            this.UDTEEndDate.Size = new System.Drawing.Size(109, 21);
            this.UDTEEndDate.TabIndex = 146;
            // 
            // groupBox1
            // 
            this.groupBox1.Location = new System.Drawing.Point(7, 72);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(232, 8);
            this.groupBox1.TabIndex = 153;
            this.groupBox1.TabStop = false; ;
            // 
            // ultraLabel2
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance3;
            this.ultraLabel2.Location = new System.Drawing.Point(92, 46);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(40, 21);
            this.ultraLabel2.TabIndex = 152;
            this.ultraLabel2.Text = "结 束";
            // 
            // ultraLabel1
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance4;
            this.ultraLabel1.Location = new System.Drawing.Point(92, 18);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(40, 21);
            this.ultraLabel1.TabIndex = 150;
            this.ultraLabel1.Text = "开 始";
            // 
            // groupBox2
            // 
            this.groupBox2.Location = new System.Drawing.Point(7, 72);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(232, 8);
            this.groupBox2.TabIndex = 154;
            this.groupBox2.TabStop = false; ;
            // 
            // ultraOptionSet1
            // 
            this.ultraOptionSet1.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraOptionSet1.CheckedIndex = 0;
            valueListItem4.DataValue = "SettleFlagDate";
            valueListItem4.DisplayText = "核算时间";
            valueListItem5.DataValue = "CreateTime";
            valueListItem5.DisplayText = "作业时间";
            valueListItem6.DataValue = "ClosingDate";
            valueListItem6.DisplayText = "截关时间";
            valueListItem7.DataValue = "SecondETD";
            valueListItem7.DisplayText = "驳船ETD";
            this.ultraOptionSet1.Items.Add(valueListItem4);
            this.ultraOptionSet1.Items.Add(valueListItem5);
            this.ultraOptionSet1.Items.Add(valueListItem6);
            this.ultraOptionSet1.Items.Add(valueListItem7);
            this.ultraOptionSet1.ItemSpacingHorizontal = 11;
            this.ultraOptionSet1.Location = new System.Drawing.Point(8, 10);
            this.ultraOptionSet1.Name = "ultraOptionSet1";
            this.ultraOptionSet1.Size = new System.Drawing.Size(76, 71);
            this.ultraOptionSet1.TabIndex = 144;
            this.ultraOptionSet1.Text = "核算时间";
            // 
            // UOSJobStatus
            // 
            this.UOSJobStatus.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSJobStatus.CheckedIndex = 0;
            valueListItem8.DataValue = "1=1";
            valueListItem8.DisplayText = "全部作业";
            valueListItem9.DataValue = "JobStatusID=\'Finish\'";
            valueListItem9.DisplayText = "完成作业";
            valueListItem10.DataValue = "JobStatusID=\'Normal\'";
            valueListItem10.DisplayText = "未完作业";
            this.UOSJobStatus.Items.Add(valueListItem8);
            this.UOSJobStatus.Items.Add(valueListItem9);
            this.UOSJobStatus.Items.Add(valueListItem10);
            this.UOSJobStatus.ItemSpacingHorizontal = 11;
            this.UOSJobStatus.ItemSpacingVertical = 5;
            this.UOSJobStatus.Location = new System.Drawing.Point(8, 81);
            this.UOSJobStatus.Name = "UOSJobStatus";
            this.UOSJobStatus.Size = new System.Drawing.Size(236, 20);
            this.UOSJobStatus.TabIndex = 147;
            this.UOSJobStatus.Text = "全部作业";
            // 
            // ultraLabel4
            // 
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance5;
            this.ultraLabel4.Location = new System.Drawing.Point(92, 18);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(40, 21);
            this.ultraLabel4.TabIndex = 149;
            this.ultraLabel4.Text = "开 始";
            // 
            // UOSDateManner
            // 
            this.UOSDateManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSDateManner.CheckedIndex = 0;
            valueListItem11.DataValue = "SettleFlagDate";
            valueListItem11.DisplayText = "核算时间";
            valueListItem12.DataValue = "CreateTime";
            valueListItem12.DisplayText = "作业时间";
            valueListItem13.DataValue = "ClosingDate";
            valueListItem13.DisplayText = "截关时间";
            valueListItem14.DataValue = "SecondETD";
            valueListItem14.DisplayText = "驳船ETD";
            this.UOSDateManner.Items.Add(valueListItem11);
            this.UOSDateManner.Items.Add(valueListItem12);
            this.UOSDateManner.Items.Add(valueListItem13);
            this.UOSDateManner.Items.Add(valueListItem14);
            this.UOSDateManner.ItemSpacingHorizontal = 11;
            this.UOSDateManner.Location = new System.Drawing.Point(7, 12);
            this.UOSDateManner.Name = "UOSDateManner";
            this.UOSDateManner.Size = new System.Drawing.Size(76, 71);
            this.UOSDateManner.TabIndex = 143;
            this.UOSDateManner.Text = "核算时间";
            // 
            // ultraLabel5
            // 
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance6;
            this.ultraLabel5.Location = new System.Drawing.Point(92, 46);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(40, 21);
            this.ultraLabel5.TabIndex = 151;
            this.ultraLabel5.Text = "结 束";
            // 
            // UOSBalanceDirection
            // 
            this.UOSBalanceDirection.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSBalanceDirection.CheckedIndex = 0;
            valueListItem15.DataValue = "1=1";
            valueListItem15.DisplayText = "全    部";
            valueListItem16.DataValue = "a.BalanceDirectionID=\'Income\'";
            valueListItem16.DisplayText = "DebitNote";
            valueListItem17.DataValue = "a.BalanceDirectionID=\'Payout\'";
            valueListItem17.DisplayText = "CreditNote";
            this.UOSBalanceDirection.Items.Add(valueListItem15);
            this.UOSBalanceDirection.Items.Add(valueListItem16);
            this.UOSBalanceDirection.Items.Add(valueListItem17);
            this.UOSBalanceDirection.ItemSpacingHorizontal = 11;
            this.UOSBalanceDirection.ItemSpacingVertical = 3;
            this.UOSBalanceDirection.Location = new System.Drawing.Point(8, 120);
            this.UOSBalanceDirection.Name = "UOSBalanceDirection";
            this.UOSBalanceDirection.Size = new System.Drawing.Size(252, 20);
            this.UOSBalanceDirection.TabIndex = 156;
            this.UOSBalanceDirection.Text = "全    部";
            // 
            // UCRPTCon12
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.UOSBalanceDirection);
            this.Controls.Add(this.UOSJobSource);
            this.Controls.Add(this.UDTEBegDate);
            this.Controls.Add(this.UDTEEndDate);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.ultraLabel2);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.ultraOptionSet1);
            this.Controls.Add(this.UOSJobStatus);
            this.Controls.Add(this.ultraLabel4);
            this.Controls.Add(this.UOSDateManner);
            this.Controls.Add(this.ultraLabel5);
            this.Name = "UCRPTCon12";
            this.Size = new System.Drawing.Size(250, 152);
            this.Load += new System.EventHandler(this.UCRPTCon12_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UOSJobSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBegDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSJobStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSDateManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSBalanceDirection)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        #endregion
    }
}

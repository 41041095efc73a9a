namespace RENRILIA.Base.WinStat.UserControls
{
    partial class UCRPTCon11
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UOSDateManner = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTEEndDate = new LHHComLib.DateTimeEditor();
            this.UDTEBegDate = new LHHComLib.DateTimeEditor();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.ultraOptionSet1 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UOSJobStatus = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UOSJobSource = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            ((System.ComponentModel.ISupportInitialize)(this.UOSDateManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBegDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSJobStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSJobSource)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Location = new System.Drawing.Point(7, 71);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(232, 8);
            this.groupBox1.TabIndex = 141;
            this.groupBox1.TabStop = false;
            // 
            // UOSDateManner
            // 
            this.UOSDateManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSDateManner.CheckedIndex = 0;
            valueListItem1.DataValue = "SettleFlagDate";
            valueListItem1.DisplayText = "核算时间";
            valueListItem2.DataValue = "CreateTime";
            valueListItem2.DisplayText = "作业时间";
            valueListItem3.DataValue = "ClosingDate";
            valueListItem3.DisplayText = "截关时间";
            valueListItem4.DataValue = "SecondETD";
            valueListItem4.DisplayText = "驳船ETD";
            this.UOSDateManner.Items.Add(valueListItem1);
            this.UOSDateManner.Items.Add(valueListItem2);
            this.UOSDateManner.Items.Add(valueListItem3);
            this.UOSDateManner.Items.Add(valueListItem4);
            this.UOSDateManner.ItemSpacingHorizontal = 11;
            this.UOSDateManner.Location = new System.Drawing.Point(7, 11);
            this.UOSDateManner.Name = "UOSDateManner";
            this.UOSDateManner.Size = new System.Drawing.Size(76, 71);
            this.UOSDateManner.TabIndex = 134;
            this.UOSDateManner.Text = "核算时间";
            // 
            // ultraLabel1
            // 
            appearance1.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance1;
            this.ultraLabel1.Location = new System.Drawing.Point(92, 17);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(40, 21);
            this.ultraLabel1.TabIndex = 139;
            this.ultraLabel1.Text = "开 始";
            // 
            // ultraLabel2
            // 
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance2;
            this.ultraLabel2.Location = new System.Drawing.Point(92, 45);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(40, 21);
            this.ultraLabel2.TabIndex = 140;
            this.ultraLabel2.Text = "结 束";
            // 
            // UDTEEndDate
            // 
            this.UDTEEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTEEndDate.Location = new System.Drawing.Point(127, 45);
            this.UDTEEndDate.Name = "UDTEEndDate";
            this.UDTEEndDate.Size = new System.Drawing.Size(109, 21);
            this.UDTEEndDate.TabIndex = 136;
            // 
            // UDTEBegDate
            // 
            this.UDTEBegDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTEBegDate.Location = new System.Drawing.Point(127, 17);
            this.UDTEBegDate.Name = "UDTEBegDate";
            this.UDTEBegDate.Size = new System.Drawing.Size(109, 21);
            this.UDTEBegDate.TabIndex = 135;
            // 
            // groupBox2
            // 
            this.groupBox2.Location = new System.Drawing.Point(7, 71);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(232, 8);
            this.groupBox2.TabIndex = 141;
            this.groupBox2.TabStop = false;
            // 
            // ultraOptionSet1
            // 
            this.ultraOptionSet1.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraOptionSet1.CheckedIndex = 0;
            valueListItem5.DataValue = "SettleFlagDate";
            valueListItem5.DisplayText = "核算时间";
            valueListItem6.DataValue = "CreateTime";
            valueListItem6.DisplayText = "作业时间";
            valueListItem7.DataValue = "ClosingDate";
            valueListItem7.DisplayText = "截关时间";
            valueListItem8.DataValue = "SecondETD";
            valueListItem8.DisplayText = "驳船ETD";
            this.ultraOptionSet1.Items.Add(valueListItem5);
            this.ultraOptionSet1.Items.Add(valueListItem6);
            this.ultraOptionSet1.Items.Add(valueListItem7);
            this.ultraOptionSet1.Items.Add(valueListItem8);
            this.ultraOptionSet1.ItemSpacingHorizontal = 11;
            this.ultraOptionSet1.Location = new System.Drawing.Point(8, 9);
            this.ultraOptionSet1.Name = "ultraOptionSet1";
            this.ultraOptionSet1.Size = new System.Drawing.Size(76, 71);
            this.ultraOptionSet1.TabIndex = 134;
            this.ultraOptionSet1.Text = "核算时间";
            // 
            // UOSJobStatus
            // 
            this.UOSJobStatus.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSJobStatus.CheckedIndex = 0;
            valueListItem9.DataValue = "1=1";
            valueListItem9.DisplayText = "全部作业";
            valueListItem10.DataValue = "JobStatusID='Finish'";
            valueListItem10.DisplayText = "完成作业";
            valueListItem11.DataValue = "JobStatusID='Normal'";
            valueListItem11.DisplayText = "未完作业";
            this.UOSJobStatus.Items.Add(valueListItem9);
            this.UOSJobStatus.Items.Add(valueListItem10);
            this.UOSJobStatus.Items.Add(valueListItem11);
            this.UOSJobStatus.ItemSpacingHorizontal = 11;
            this.UOSJobStatus.ItemSpacingVertical = 5;
            this.UOSJobStatus.Location = new System.Drawing.Point(8, 83);
            this.UOSJobStatus.Name = "UOSJobStatus";
            this.UOSJobStatus.Size = new System.Drawing.Size(236, 20);
            this.UOSJobStatus.TabIndex = 138;
            this.UOSJobStatus.Text = "全部作业";
            // 
            // ultraLabel4
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance3;
            this.ultraLabel4.Location = new System.Drawing.Point(92, 17);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(40, 21);
            this.ultraLabel4.TabIndex = 139;
            this.ultraLabel4.Text = "开 始";
            // 
            // ultraLabel5
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance4;
            this.ultraLabel5.Location = new System.Drawing.Point(92, 45);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(40, 21);
            this.ultraLabel5.TabIndex = 140;
            this.ultraLabel5.Text = "结 束";
            // 
            // UOSJobSource
            // 
            this.UOSJobSource.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSJobSource.CheckedIndex = 0;
            valueListItem12.DataValue = "1=1";
            valueListItem12.DisplayText = "全    部";
            valueListItem13.DataValue = "JobSourceID='JS002'";
            valueListItem13.DisplayText = "指 定 货";
            valueListItem14.DataValue = "JobSourceID='JS001'";
            valueListItem14.DisplayText = "自 揽 货";
            this.UOSJobSource.Items.Add(valueListItem12);
            this.UOSJobSource.Items.Add(valueListItem13);
            this.UOSJobSource.Items.Add(valueListItem14);
            this.UOSJobSource.ItemSpacingHorizontal = 11;
            this.UOSJobSource.ItemSpacingVertical = 5;
            this.UOSJobSource.Location = new System.Drawing.Point(8, 108);
            this.UOSJobSource.Name = "UOSJobSource";
            this.UOSJobSource.Size = new System.Drawing.Size(236, 20);
            this.UOSJobSource.TabIndex = 142;
            this.UOSJobSource.Text = "全    部";
            // 
            // UCRPTCon11
            // 
            this.Controls.Add(this.UOSJobSource);
            this.Controls.Add(this.UDTEEndDate);
            this.Controls.Add(this.UDTEBegDate);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.ultraOptionSet1);
            this.Controls.Add(this.UOSJobStatus);
            this.Controls.Add(this.ultraLabel4);
            this.Controls.Add(this.ultraLabel5);
            this.Name = "UCRPTCon11";
            this.Size = new System.Drawing.Size(250, 138);
            this.Load += new System.EventHandler(this.UCRPTCon11_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UOSDateManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBegDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSJobStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSJobSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.GroupBox groupBox1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSDateManner;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private LHHComLib.DateTimeEditor UDTEEndDate;
        private LHHComLib.DateTimeEditor UDTEBegDate;
        private System.Windows.Forms.GroupBox groupBox2;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet ultraOptionSet1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSJobStatus;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSJobSource;
    }
}

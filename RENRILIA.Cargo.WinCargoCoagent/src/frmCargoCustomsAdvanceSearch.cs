/*
 * Collects search criteria in a modal dialog and turns them into a SQL WHERE clause stored in the
 * inherited parm1. Load binds the two port combos, and the time option enables or disables the
 * date editors. The Query button calls GetFilterString and closes the dialog with OK only when
 * that returns a non-empty string. Cancel closes without touching parm1, so parm1 holds a new
 * clause only after the dialog ends with OK.
 */
using System;
using System.Windows.Forms;

namespace RENRILIA.Cargo.WinCargoCoagent
{
    using RENRILIA.Base.WinMain;

    public class frmCargoCustomsAdvanceSearch : frmBase
    {
        private GroupBox groupBox2;
        /// <summary>
        /// The checked item's DataValue (All, Finish or Normal) becomes the JobStatusID term in
        /// GetFilterString.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSJobStatus;
        private GroupBox groupBox10;
        /// <summary>
        /// The DataValue is All, Import or Export. Anything but All is written as
        /// JobModeID='value'.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSJobMode;
        /// <summary>
        /// The DataValue is All, Sea or Air. Anything but All is filtered on TransitTypeID.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTransitType;
        private GroupBox groupBox4;
        /// <summary>
        /// Value is the selected PortID, since ValueMember is PortID. The dropdown shows only the
        /// PortName column, and the other five columns are hidden.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCPOD;
        public LHHComLib.ComboBoxHz2Py UCPOL;
        /// <summary>
        /// Starts disabled with a null value and is enabled only while UOSTimeManner is not All.
        /// The same holds for UDTEBeginDate.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEndDate;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEBeginDate;
        private GroupBox groupBox5;
        /// <summary>
        /// Holds All or Span. Span makes GetFilterString require both dates and build a CreateTime
        /// range.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTimeManner;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraButton UBCancel;
        protected Infragistics.Win.Misc.UltraButton UBQuery;
        private GroupBox groupBox1;
        private System.ComponentModel.IContainer components;

        public frmCargoCustomsAdvanceSearch()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes components only when called from Dispose(), not from a finalizer, and only
            // if it was created.
            bool flag = !disposing;

            if (!flag)
            {
                flag = components == null;

                if (!flag)
                {
                    components.Dispose();
                }
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Every option set starts at CheckedIndex 0, its All item, and both date editors start
        /// disabled and null. So a dialog queried untouched yields a clause of six 1=1 terms.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 5);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 5);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmCargoCustomsAdvanceSearch));
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UCPOD = new LHHComLib.ComboBoxHz2Py();
            this.UCPOL = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.UOSJobMode = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UOSTransitType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UOSJobStatus = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.UDTEBeginDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.UOSTimeManner = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTEEndDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UBCancel = new Infragistics.Win.Misc.UltraButton();
            this.UBQuery = new Infragistics.Win.Misc.UltraButton();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).BeginInit();
            this.groupBox10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSJobMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTransitType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSJobStatus)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.groupBox1);
            this.groupBox2.Controls.Add(this.groupBox10);
            this.groupBox2.Controls.Add(this.groupBox4);
            this.groupBox2.Location = new System.Drawing.Point(5, 1);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(471, 179);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "查询区";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UCPOD);
            this.groupBox1.Controls.Add(this.UCPOL);
            this.groupBox1.Controls.Add(this.ultraLabel9);
            this.groupBox1.Controls.Add(this.ultraLabel10);
            this.groupBox1.Location = new System.Drawing.Point(8, 88);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(456, 85);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            // 
            // UCPOD
            // 
            appearance.FontData.Name = "Microsoft Sans Serif";
            this.UCPOD.Appearance = appearance;
            this.UCPOD.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand.ColHeadersVisible = false;
            ultraGridColumn.Header.VisiblePosition = 0;
            ultraGridColumn.Hidden = true;
            ultraGridColumn2.Header.Caption = "名称";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 96;
            ultraGridColumn3.Header.Caption = "国家";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Hidden = true;
            ultraGridBand.Columns.AddRange(new object[] {
            ultraGridColumn,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6});
            ultraGridBand.SummaryFooterCaption = "Grand Summaries";
            this.UCPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand);
            this.UCPOD.DisplayMember = "";
            this.UCPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCPOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPOD.Location = new System.Drawing.Point(40, 44);
            this.UCPOD.Name = "UCPOD";
            this.UCPOD.Size = new System.Drawing.Size(124, 21);
            this.UCPOD.TabIndex = 1;
            this.UCPOD.ValueMember = "PortID";
            // 
            // UCPOL
            // 
            appearance2.FontData.Name = "Microsoft Sans Serif";
            this.UCPOL.Appearance = appearance2;
            this.UCPOL.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn7.Header.VisiblePosition = 0;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.Caption = "名称";
            ultraGridColumn8.Header.VisiblePosition = 1;
            ultraGridColumn8.Width = 96;
            ultraGridColumn9.Header.Caption = "国家";
            ultraGridColumn9.Header.VisiblePosition = 2;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 3;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 4;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 5;
            ultraGridColumn12.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCPOL.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCPOL.DisplayMember = "";
            this.UCPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCPOL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPOL.Location = new System.Drawing.Point(40, 20);
            this.UCPOL.Name = "UCPOL";
            this.UCPOL.Size = new System.Drawing.Size(124, 21);
            this.UCPOL.TabIndex = 0;
            this.UCPOL.ValueMember = "PortID";
            // 
            // ultraLabel9
            // 
            appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel9.Appearance = appearance3;
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel9.Location = new System.Drawing.Point(12, 24);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(36, 15);
            this.ultraLabel9.TabIndex = 83;
            this.ultraLabel9.Text = "POL：";
            // 
            // ultraLabel10
            // 
            appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel10.Appearance = appearance4;
            this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel10.Location = new System.Drawing.Point(12, 48);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(37, 15);
            this.ultraLabel10.TabIndex = 91;
            this.ultraLabel10.Text = "POD：";
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.UOSJobMode);
            this.groupBox10.Controls.Add(this.UOSTransitType);
            this.groupBox10.Controls.Add(this.UOSJobStatus);
            this.groupBox10.Location = new System.Drawing.Point(8, 12);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(233, 68);
            this.groupBox10.TabIndex = 0;
            this.groupBox10.TabStop = false;
            // 
            // UOSJobMode
            // 
            this.UOSJobMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSJobMode.CheckedIndex = 0;
            this.UOSJobMode.ItemAppearance = appearance5;
            valueListItem.DataValue = "All";
            valueListItem.DisplayText = "全部";
            valueListItem2.DataValue = "Import";
            valueListItem2.DisplayText = "进口";
            valueListItem3.DataValue = "Export";
            valueListItem3.DisplayText = "出口";
            this.UOSJobMode.Items.Add(valueListItem);
            this.UOSJobMode.Items.Add(valueListItem2);
            this.UOSJobMode.Items.Add(valueListItem3);
            this.UOSJobMode.ItemSpacingHorizontal = 11;
            this.UOSJobMode.ItemSpacingVertical = 5;
            this.UOSJobMode.Location = new System.Drawing.Point(7, 7);
            this.UOSJobMode.Name = "UOSJobMode";
            this.UOSJobMode.Size = new System.Drawing.Size(64, 55);
            this.UOSJobMode.TabIndex = 0;
            this.UOSJobMode.Text = "全部";
            // 
            // UOSTransitType
            // 
            this.UOSTransitType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSTransitType.CheckedIndex = 0;
            this.UOSTransitType.ItemAppearance = appearance6;
            valueListItem4.DataValue = "All";
            valueListItem4.DisplayText = "全部";
            valueListItem5.DataValue = "Sea";
            valueListItem5.DisplayText = "海运";
            valueListItem6.DataValue = "Air";
            valueListItem6.DisplayText = "空运";
            this.UOSTransitType.Items.Add(valueListItem4);
            this.UOSTransitType.Items.Add(valueListItem5);
            this.UOSTransitType.Items.Add(valueListItem6);
            this.UOSTransitType.ItemSpacingHorizontal = 11;
            this.UOSTransitType.ItemSpacingVertical = 5;
            this.UOSTransitType.Location = new System.Drawing.Point(85, 8);
            this.UOSTransitType.Name = "UOSTransitType";
            this.UOSTransitType.Size = new System.Drawing.Size(64, 55);
            this.UOSTransitType.TabIndex = 2;
            this.UOSTransitType.Text = "全部";
            // 
            // UOSJobStatus
            // 
            this.UOSJobStatus.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSJobStatus.CheckedIndex = 0;
            this.UOSJobStatus.ItemAppearance = appearance7;
            valueListItem7.DataValue = "All";
            valueListItem7.DisplayText = "全部";
            valueListItem8.DataValue = "Finish";
            valueListItem8.DisplayText = "完成";
            valueListItem9.DataValue = "Normal";
            valueListItem9.DisplayText = "正常";
            this.UOSJobStatus.Items.Add(valueListItem7);
            this.UOSJobStatus.Items.Add(valueListItem8);
            this.UOSJobStatus.Items.Add(valueListItem9);
            this.UOSJobStatus.ItemSpacingHorizontal = 11;
            this.UOSJobStatus.ItemSpacingVertical = 5;
            this.UOSJobStatus.Location = new System.Drawing.Point(163, 7);
            this.UOSJobStatus.Name = "UOSJobStatus";
            this.UOSJobStatus.Size = new System.Drawing.Size(64, 55);
            this.UOSJobStatus.TabIndex = 3;
            this.UOSJobStatus.Text = "全部";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.UDTEBeginDate);
            this.groupBox4.Controls.Add(this.groupBox5);
            this.groupBox4.Controls.Add(this.ultraLabel2);
            this.groupBox4.Controls.Add(this.UDTEEndDate);
            this.groupBox4.Controls.Add(this.ultraLabel3);
            this.groupBox4.Location = new System.Drawing.Point(246, 12);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(218, 68);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.TabStop = false;
            // 
            // UDTEBeginDate
            // 
            appearance8.FontData.Name = "Microsoft Sans Serif";
            this.UDTEBeginDate.Appearance = appearance8;
            this.UDTEBeginDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEBeginDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTEBeginDate.Enabled = false;
            this.UDTEBeginDate.Location = new System.Drawing.Point(104, 14);
            this.UDTEBeginDate.Name = "UDTEBeginDate";
            this.UDTEBeginDate.Size = new System.Drawing.Size(107, 21);
            this.UDTEBeginDate.TabIndex = 1;
            this.UDTEBeginDate.Tag = "";
            this.UDTEBeginDate.Value = null;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.UOSTimeManner);
            this.groupBox5.Location = new System.Drawing.Point(0, 0);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(76, 68);
            this.groupBox5.TabIndex = 0;
            this.groupBox5.TabStop = false;
            // 
            // UOSTimeManner
            // 
            this.UOSTimeManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSTimeManner.CheckedIndex = 0;
            this.UOSTimeManner.ItemAppearance = appearance9;
            valueListItem10.DataValue = "All";
            valueListItem10.DisplayText = "全部时间";
            valueListItem11.DataValue = "Span";
            valueListItem11.DisplayText = "按时间段";
            this.UOSTimeManner.Items.Add(valueListItem10);
            this.UOSTimeManner.Items.Add(valueListItem11);
            this.UOSTimeManner.ItemSpacingHorizontal = 11;
            this.UOSTimeManner.ItemSpacingVertical = 5;
            this.UOSTimeManner.Location = new System.Drawing.Point(4, 17);
            this.UOSTimeManner.Name = "UOSTimeManner";
            this.UOSTimeManner.Size = new System.Drawing.Size(68, 40);
            this.UOSTimeManner.TabIndex = 0;
            this.UOSTimeManner.Text = "全部时间";
            this.UOSTimeManner.ValueChanged += new System.EventHandler(this.UOSTimeManner_ValueChanged);
            // 
            // ultraLabel2
            // 
            appearance10.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel2.Appearance = appearance10;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.Location = new System.Drawing.Point(76, 18);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(36, 15);
            this.ultraLabel2.TabIndex = 4;
            this.ultraLabel2.Text = "开始：";
            // 
            // UDTEEndDate
            // 
            appearance11.FontData.Name = "Microsoft Sans Serif";
            this.UDTEEndDate.Appearance = appearance11;
            this.UDTEEndDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTEEndDate.Enabled = false;
            this.UDTEEndDate.Location = new System.Drawing.Point(104, 38);
            this.UDTEEndDate.Name = "UDTEEndDate";
            this.UDTEEndDate.Size = new System.Drawing.Size(107, 21);
            this.UDTEEndDate.TabIndex = 2;
            this.UDTEEndDate.Tag = "";
            this.UDTEEndDate.Value = null;
            // 
            // ultraLabel3
            // 
            appearance12.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel3.Appearance = appearance12;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.Location = new System.Drawing.Point(76, 38);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(37, 15);
            this.ultraLabel3.TabIndex = 82;
            this.ultraLabel3.Text = "结束：";
            // 
            // UBCancel
            // 
            this.UBCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance13.Image = ((object)(resources.GetObject("appearance13.Image")));
            appearance13.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance13.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance13.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBCancel.Appearance = appearance13;
            this.UBCancel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            this.UBCancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBCancel.Location = new System.Drawing.Point(404, 192);
            this.UBCancel.Name = "UBCancel";
            this.UBCancel.Size = new System.Drawing.Size(72, 26);
            this.UBCancel.TabIndex = 2;
            this.UBCancel.Text = "取消";
            this.UBCancel.Click += new System.EventHandler(this.UBCancel_Click);
            // 
            // UBQuery
            // 
            this.UBQuery.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance14.Image = ((object)(resources.GetObject("appearance14.Image")));
            appearance14.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance14.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance14.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBQuery.Appearance = appearance14;
            this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            this.UBQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBQuery.Location = new System.Drawing.Point(308, 192);
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Size = new System.Drawing.Size(72, 26);
            this.UBQuery.TabIndex = 1;
            this.UBQuery.Text = "确定";
            this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
            // 
            // frmCargoCustomsAdvanceSearch
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(480, 225);
            this.Controls.Add(this.UBCancel);
            this.Controls.Add(this.UBQuery);
            this.Controls.Add(this.groupBox2);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCargoCustomsAdvanceSearch";
            this.Text = "高级搜索";
            this.Load += new System.EventHandler(this.frmJobListAdvanceSearch_Load);
            this.groupBox2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).EndInit();
            this.groupBox10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSJobMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTransitType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSJobStatus)).EndInit();
            this.groupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).EndInit();
            this.groupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).EndInit();
            this.ResumeLayout(false);
        }

        private void frmJobListAdvanceSearch_Load(object sender, EventArgs e)
        {
            // Runs after InitializeComponent has created UCPOL and UCPOD, which InitControl binds.
            InitControl();
        }

        private void InitControl()
        {
            try
            {
                // Both combos are bound on Load. Failures are reported with the operator ID and
                // then rethrown.
                RENRILIA.Cargo.Base.BHelper.BindUCPort(UCPOL);
                RENRILIA.Cargo.Base.BHelper.BindUCPort(UCPOD);
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBCancel_Click(object sender, EventArgs e)
        {
            // Setting DialogResult closes the modal dialog and leaves parm1 as it was.
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }

        private void UBQuery_Click(object sender, EventArgs e)
        {
            string filterString = GetFilterString();

            // An empty filter means a date check failed, so the dialog stays open and parm1 keeps
            // its previous value.
            if (filterString != "")
            {
                parm1 = filterString;
                // Setting DialogResult closes a modal dialog after parm1 holds the filter.
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
            }
        }

        /// <summary>
        /// Builds a WHERE clause from six parenthesised terms. Any criterion left at "All" or empty
        /// becomes 1=1, so the clause always keeps the same shape. Returns "" when a date in the
        /// span mode is missing.
        /// </summary>
        private string GetFilterString()
        {
            try
            {
                string returnstr = string.Empty;
                string strJobModeFilter = string.Empty;
                string strTransitTypeFilter = string.Empty;
                // Unlike the other terms, this one starts as 1=1, so only the non-All case needs a
                // branch below.
                string strJobStatusFilter = "1=1";
                string strTimeFilter = string.Empty;
                string strPOLFilter = string.Empty;
                string strPODFilter = string.Empty;
                string strFinalJOBMode = string.Empty;
                string strFinalJOBStatus = string.Empty;
                string strJobIDPreFilter = string.Empty;
                string strEmitPlaceFilter = string.Empty;
                string strDestFilter = string.Empty;
                string jobMode = Convert.ToString(UOSJobMode.Value);

                // jobMode is the DataValue of a fixed item: All, Import or Export.
                if (jobMode == "All")
                    strJobModeFilter = "1=1";
                else
                    strJobModeFilter = string.Format("{0}='{1}'"
                        , "JobModeID", jobMode);

                string transitType = Convert.ToString(UOSTransitType.Value);

                if (transitType == "All")
                    strTransitTypeFilter = "1=1";
                else
                    strTransitTypeFilter = string.Format("{0}='{1}'"
                        , "TransitTypeID", transitType);

                string jobStatus = Convert.ToString(UOSJobStatus.Value);

                if (jobStatus != "All")
                    strJobStatusFilter = string.Format("{0}='{1}'"
                        , "JobStatusID", jobStatus);

                string timeManner = Convert.ToString(UOSTimeManner.Value);

                if (timeManner == "All")
                    strTimeFilter = "1=1";
                else
                {
                    // With ||, the end date is checked only when the begin-date check returns
                    // false. Either check returning true gives the empty string that UBQuery_Click
                    // treats as a reason to keep the dialog open.
                    if (Helper.IsEmpty(UDTEBeginDate, "请选择开始时间") || Helper.IsEmpty(UDTEEndDate, "请选择结束时间"))
                        return "";

                    DateTime beginDate = Convert.ToDateTime(UDTEBeginDate.Value);
                    DateTime endDate = Convert.ToDateTime(UDTEEndDate.Value);
                    // Covers whole days: from 00:00 on the begin date up to 23:59 on the end date.
                    // The time of day set in the editors is dropped by the format.
                    strTimeFilter = string.Format("{0} BETWEEN '{1:yyyy-MM-dd 00:00}' AND '{2:yyyy-MM-dd 23:59}'"
                        , "CreateTime", beginDate, endDate);
                }

                // Both null and DBNull count as no port chosen. Otherwise Value is the PortID,
                // because ValueMember is PortID.
                if (UCPOL.Value == System.DBNull.Value || UCPOL.Value == null)
                    strPOLFilter = "1=1";
                else
                    strPOLFilter = string.Format("{0} = '{1}'"
                        , "POL", Convert.ToString(UCPOL.Value).Replace("'", "''"));

                // Follows the same rule as POL. Quotes in the PortID are doubled, so a value O'X
                // is written as 'O''X' inside the clause.
                if (UCPOD.Value == System.DBNull.Value || UCPOD.Value == null)
                    strPODFilter = "1=1";
                else
                    strPODFilter = string.Format("{0} = '{1}'"
                        , "POD", Convert.ToString(UCPOD.Value).Replace("'", "''"));

                // Choosing Import and Sea and leaving the rest at All gives WHERE
                // (JobModeID='Import') AND (TransitTypeID='Sea') AND (1=1) AND (1=1) AND (1=1) AND
                // (1=1).
                returnstr = string.Format("WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5})"
                    , strJobModeFilter, strTransitTypeFilter, strJobStatusFilter, strTimeFilter, strPOLFilter, strPODFilter);

                return returnstr;
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UOSTimeManner_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                string value = Convert.ToString(UOSTimeManner.Value);

                // Any value other than "All" enables both date editors. They start disabled with
                // null values to match the default "All" item.
                if (value == "All")
                {
                    // Disabling keeps whatever dates were entered. GetFilterString ignores them
                    // while the mode is All, and they count again if Span is chosen later.
                    UDTEBeginDate.Enabled = false;
                    UDTEEndDate.Enabled = false;
                }
                else
                {
                    UDTEBeginDate.Enabled = true;
                    UDTEEndDate.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
    }
}

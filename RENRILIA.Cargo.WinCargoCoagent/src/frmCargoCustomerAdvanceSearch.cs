/*
 * Builds a SQL WHERE clause in a modal dialog. When the form loads, the port and carrier combos
 * get their lists, and changing the time option turns the two date editors on or off. Clicking the
 * confirm button runs GetFilterString. It turns each option set and combo into one condition, or
 * 1=1 when that choice is left open, and joins the seven conditions with AND. A non-empty result
 * is stored in parm1 and the dialog closes with OK. Cancel closes it with Cancel and does not
 * touch parm1.
 */
using System;
using System.Windows.Forms;
namespace RENRILIA.Cargo.WinCargoCoagent
{
    /// <summary>
    /// A modal dialog that builds a WHERE clause from the search choices and returns it through
    /// parm1.
    /// </summary>
    public class frmCargoCustomerAdvanceSearch : RENRILIA.Base.WinMain.frmBase
    {
        public frmCargoCustomerAdvanceSearch()
        {
            InitializeComponent();
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing == true)
                if (components != null) components.Dispose();
            base.Dispose(disposing);
        }
        /// <summary>
        /// Each option set starts at index 0, whose DataValue "All" is what GetFilterString treats
        /// as no filter. The date editors start disabled to match the time option "All". Each
        /// combo's ValueMember (PortID or CoagentID) names the column that becomes its Value, and
        /// that Value is what goes into the filter.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 5);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 5);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmCargoCustomerAdvanceSearch));
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UCPOD = new LHHComLib.ComboBoxHz2Py();
            this.UCPOL = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.UCCoagent = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel34 = new Infragistics.Win.Misc.UltraLabel();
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
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).BeginInit();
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
            this.groupBox2.Controls.Add(this.groupBox6);
            this.groupBox2.Controls.Add(this.groupBox10);
            this.groupBox2.Controls.Add(this.groupBox4);
            this.groupBox2.Location = new System.Drawing.Point(5, 1);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(471, 231);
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
            this.groupBox1.Location = new System.Drawing.Point(292, 124);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(172, 85);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            // 
            // UCPOD
            // 
            appearance3.FontData.Name = "Microsoft Sans Serif";
            this.UCPOD.Appearance = appearance3;
            this.UCPOD.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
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
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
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
            appearance4.FontData.Name = "Microsoft Sans Serif";
            this.UCPOL.Appearance = appearance4;
            this.UCPOL.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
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
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6});
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCPOL.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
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
            appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel9.Appearance = appearance1;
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
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel10.Appearance = appearance2;
            this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel10.Location = new System.Drawing.Point(12, 48);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(37, 15);
            this.ultraLabel10.TabIndex = 91;
            this.ultraLabel10.Text = "POD：";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.UCCoagent);
            this.groupBox6.Controls.Add(this.ultraLabel34);
            this.groupBox6.Location = new System.Drawing.Point(8, 124);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(276, 85);
            this.groupBox6.TabIndex = 2;
            this.groupBox6.TabStop = false;
            // 
            // UCCoagent
            // 
            appearance16.FontData.Name = "Microsoft Sans Serif";
            this.UCCoagent.Appearance = appearance16;
            this.UCCoagent.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn13.Header.VisiblePosition = 0;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.Caption = "简称";
            ultraGridColumn14.Header.VisiblePosition = 1;
            ultraGridColumn14.Width = 150;
            ultraGridColumn19.Header.Caption = "全称";
            ultraGridColumn19.Header.VisiblePosition = 2;
            ultraGridColumn19.Width = 250;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn19});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCCoagent.DisplayMember = "";
            this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCCoagent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCoagent.Location = new System.Drawing.Point(64, 42);
            this.UCCoagent.Name = "UCCoagent";
            this.UCCoagent.Size = new System.Drawing.Size(192, 21);
            this.UCCoagent.TabIndex = 164;
            this.UCCoagent.ValueMember = "CoagentID";
            // 
            // ultraLabel34
            // 
            appearance33.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance33.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel34.Appearance = appearance33;
            this.ultraLabel34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel34.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel34.Location = new System.Drawing.Point(12, 43);
            this.ultraLabel34.Name = "ultraLabel34";
            this.ultraLabel34.Size = new System.Drawing.Size(57, 19);
            this.ultraLabel34.TabIndex = 163;
            this.ultraLabel34.Text = "船公司：";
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
            this.UOSJobMode.ItemAppearance = appearance26;
            valueListItem4.DataValue = "All";
            valueListItem4.DisplayText = "全部";
            valueListItem5.DataValue = "Import";
            valueListItem5.DisplayText = "进口";
            valueListItem6.DataValue = "Export";
            valueListItem6.DisplayText = "出口";
            this.UOSJobMode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem4,
            valueListItem5,
            valueListItem6});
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
            this.UOSTransitType.ItemAppearance = appearance29;
            valueListItem1.DataValue = "All";
            valueListItem1.DisplayText = "全部";
            valueListItem2.DataValue = "Sea";
            valueListItem2.DisplayText = "海运";
            valueListItem3.DataValue = "Air";
            valueListItem3.DisplayText = "空运";
            this.UOSTransitType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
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
            this.UOSJobStatus.ItemAppearance = appearance27;
            valueListItem7.DataValue = "All";
            valueListItem7.DisplayText = "全部";
            valueListItem8.DataValue = "Finish";
            valueListItem8.DisplayText = "完成";
            valueListItem9.DataValue = "Normal";
            valueListItem9.DisplayText = "正常";
            this.UOSJobStatus.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8,
            valueListItem9});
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
            appearance5.FontData.Name = "Microsoft Sans Serif";
            this.UDTEBeginDate.Appearance = appearance5;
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
            this.UOSTimeManner.ItemAppearance = appearance32;
            valueListItem10.DataValue = "All";
            valueListItem10.DisplayText = "全部时间";
            valueListItem11.DataValue = "Span";
            valueListItem11.DisplayText = "按时间段";
            this.UOSTimeManner.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem10,
            valueListItem11});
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
            appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel2.Appearance = appearance7;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.Location = new System.Drawing.Point(76, 18);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(36, 15);
            this.ultraLabel2.TabIndex = 4;
            this.ultraLabel2.Text = "开始：";
            // 
            // UDTEEndDate
            // 
            appearance6.FontData.Name = "Microsoft Sans Serif";
            this.UDTEEndDate.Appearance = appearance6;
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
            appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel3.Appearance = appearance8;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.Location = new System.Drawing.Point(76, 38);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(37, 15);
            this.ultraLabel3.TabIndex = 82;
            this.ultraLabel3.Text = "结束：";
            // 
            // UBCancel
            // 
            this.UBCancel.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance14.Image = ((object)(resources.GetObject("appearance14.Image")));
            appearance14.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance14.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance14.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBCancel.Appearance = appearance14;
            this.UBCancel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBCancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBCancel.Location = new System.Drawing.Point(400, 240);
            this.UBCancel.Name = "UBCancel";
            this.UBCancel.Size = new System.Drawing.Size(72, 26);
            this.UBCancel.TabIndex = 2;
            this.UBCancel.Text = "取消";
            this.UBCancel.Click += new System.EventHandler(this.UBCancel_Click);
            // 
            // UBQuery
            // 
            this.UBQuery.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance15.Image = ((object)(resources.GetObject("appearance15.Image")));
            appearance15.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance15.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance15.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBQuery.Appearance = appearance15;
            this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBQuery.Location = new System.Drawing.Point(304, 240);
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Size = new System.Drawing.Size(72, 26);
            this.UBQuery.TabIndex = 1;
            this.UBQuery.Text = "确定";
            this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
            // 
            // frmCargoCustomerAdvanceSearch
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(480, 277);
            this.Controls.Add(this.UBCancel);
            this.Controls.Add(this.UBQuery);
            this.Controls.Add(this.groupBox2);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCargoCustomerAdvanceSearch";
            this.Text = "高级搜索";
            this.Load += new System.EventHandler(this.frmJobListAdvanceSearch_Load);
            this.groupBox2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).EndInit();
            this.groupBox6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).EndInit();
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
        /// <summary>
        /// Binding runs on Load, after InitializeComponent in the constructor has created the
        /// combos it fills.
        /// </summary>
        private void frmJobListAdvanceSearch_Load(object sender, EventArgs e)
        {
            InitControl();
        }
        private void InitControl()
        {
            try
            {
                // Both port combos go through the same helper call, so POL and POD are bound the
                // same way.
                RENRILIA.Cargo.Base.BHelper.BindUCPort(UCPOL);
                RENRILIA.Cargo.Base.BHelper.BindUCPort(UCPOD);
                // The carrier combo's value is used as CarrierID in the filter.
                RENRILIA.Cargo.Base.BHelper.BindUCCoagent(UCCoagent,"IsCarrier");
            }
            catch (Exception ex)
            {
                // The failure is reported with the operator id and then rethrown to the caller.
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                throw ex; ;
            }
        }
        private void UBCancel_Click(object sender, EventArgs e)
        {
            // Setting DialogResult on a modal form closes it, and the caller sees Cancel with no
            // clause built.
            this.DialogResult = DialogResult.Cancel;
        }

        private void UBQuery_Click(object sender, EventArgs e)
        {
            string filterString = GetFilterString();
            // An empty string means a date check failed, so neither parm1 nor DialogResult is set
            // and the dialog stays open for correction.
            if (filterString != "")
            {
                // After DialogResult is OK, the opener reads the finished clause from parm1.
                parm1 = filterString;
                this.DialogResult = DialogResult.OK;
            }
        }

        /// <summary>
        /// Returns either a full WHERE clause or an empty string, and the empty string comes back
        /// only from the span branch. Example: Import, Sea, all statuses, all time, no ports and
        /// carrier C1 give WHERE (JobModeID='Import') AND (TransitTypeID='Sea') AND (1=1) AND (1=1)
        /// AND (1=1) AND (1=1) AND (CarrierID = 'C1').
        /// </summary>
        private string GetFilterString()
        {
            try
            {
                string selectSql8 = string.Empty;
                string selectSql9 = string.Empty;
                string selectSql10 = string.Empty;
                string selectSql3 = string.Empty;
                string selectSql4 = string.Empty;
                string selectSql7 = string.Empty;
                string selectSql2 = string.Empty;

                // Convert.ToString turns a null Value into an empty string. An empty string is not
                // "All", so it would give JobModeID=''.
                string jobMode = Convert.ToString(UOSJobMode.Value);
                if (jobMode == "All")
                    selectSql8 = "1=1";
                else
                {
                    // The value is one of the option set's fixed DataValues, so it is inserted
                    // without quote escaping.
                    selectSql8 = string.Format("{0}='{1}'", "JobModeID", jobMode);
                }

                string transitType = Convert.ToString(UOSTransitType.Value);
                if (transitType == "All")
                    selectSql9 = "1=1";
                else
                {
                    selectSql9 = string.Format("{0}='{1}'", "TransitTypeID", transitType);
                }

                string jobStatus = Convert.ToString(UOSJobStatus.Value);
                if (jobStatus == "All")
                    selectSql10 = "1=1";
                else
                {
                    selectSql10 = string.Format("{0}='{1}'", "JobStatusID", jobStatus);
                }

                // The variable holds the time option, "All" or "Span", and any value other than
                // "All" takes the span branch.
                string createTime = Convert.ToString(UOSTimeManner.Value);
                if (createTime == "All")
                    selectSql3 = "1=1";
                else
                {
                    // Only the span mode needs both dates. If either is empty, an empty string
                    // goes back to the caller instead of a clause.
                    if (RENRILIA.Base.WinMain.Helper.IsEmpty(UDTEBeginDate, "请选择开始时间") || RENRILIA.Base.WinMain.Helper.IsEmpty(UDTEEndDate, "请选择结束时间"))
                        return "";
                    DateTime beginDate = Convert.ToDateTime(UDTEBeginDate.Value);
                    DateTime endDate = Convert.ToDateTime(UDTEEndDate.Value);
                    // The start date is taken from 00:00 and the end date through 23:59, so both
                    // named days fall inside the range.
                    selectSql3 = string.Format("{0} BETWEEN '{1:yyyy-MM-dd 00:00}' AND '{2:yyyy-MM-dd 23:59}'", "CreateTime", beginDate, endDate);
                }

                // A cleared combo can report either DBNull or null, and both mean no port was
                // chosen.
                if ((UCPOL.Value != DBNull.Value && UCPOL.Value != null))
                {
                    // Single quotes are doubled so a port value containing ' stays inside the
                    // quoted literal.
                    selectSql4 = string.Format("{0} = '{1}'", "POL", Convert.ToString(UCPOL.Value).Replace("'", "''"));
                }
                else
                {
                    selectSql4 = "1=1";
                }

                if ((UCPOD.Value != DBNull.Value  && UCPOD.Value != null))
                {
                    selectSql7 = string.Format("{0} = '{1}'", "POD", Convert.ToString(UCPOD.Value).Replace("'", "''"));
                }
                else
                {
                    selectSql7 = "1=1";
                }

                if ((UCCoagent.Value != DBNull.Value && UCCoagent.Value != null))
                {
                    selectSql2 = string.Format("{0} = '{1}'", "CarrierID", Convert.ToString(UCCoagent.Value).Replace("'", "''"));
                }
                else
                {
                    selectSql2 = "1=1";
                }
                // Every criterion the user leaves open becomes "1=1", so this seven-slot template
                // always gets a full set of arguments. The clause starts with WHERE.
                string selectSql = "WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND ({6})";
                // The arguments go in the order job mode, transit type, status, time, POL, POD,
                // carrier. So the template slots follow that order, not the numbers in the
                // selectSql names.
                selectSql = string.Format(selectSql, selectSql8, selectSql9, selectSql10, selectSql3, selectSql4, selectSql7,selectSql2);
                return selectSql;
            }
            catch (Exception ex)
            {
                // Errors are reported and rethrown as in InitControl, so UBQuery_Click never sets
                // parm1 or DialogResult when building fails.
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                throw ex; ;
            }
        }
        /// <summary>
        /// Runs on each change of the time option, so the editors follow the selection without any
        /// code in Load.
        /// </summary>
        private void UOSTimeManner_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                string timeManner = Convert.ToString(UOSTimeManner.Value);
                if (timeManner == "All")
                {
                    // The date editors start disabled in the designer and are enabled only while
                    // "Span" is selected.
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
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                throw ex; ;
            }
        }

        private System.Windows.Forms.GroupBox groupBox2;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSJobStatus;
        private System.Windows.Forms.GroupBox groupBox10;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSJobMode;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTransitType;
        private System.Windows.Forms.GroupBox groupBox6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel34;
        private System.Windows.Forms.GroupBox groupBox4;
        /// <summary>
        /// The three combos are public while the other controls are private, so code outside the
        /// form can reach them directly.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCPOD;
        public LHHComLib.ComboBoxHz2Py UCPOL;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEndDate;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEBeginDate;
        private System.Windows.Forms.GroupBox groupBox5;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTimeManner;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraButton UBCancel;
        /// <summary>
        /// UBQuery is protected, so a derived form can reach the confirm button.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton UBQuery;
        private System.Windows.Forms.GroupBox groupBox1;
        public LHHComLib.ComboBoxHz2Py UCCoagent;
        private System.ComponentModel.IContainer components;

    }
}

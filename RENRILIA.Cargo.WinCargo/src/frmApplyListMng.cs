/*
 * Lets the user filter application records, list them in a grid, tick rows, pass the ticked new
 * ones, open one for viewing and export the grid to Excel. Loading binds the grid settings and the
 * unit drop-down. The query button turns the filter controls into a WHERE clause and sends it,
 * with the procedure name in sp, to WebServicesLayer. The result is kept in dsList and bound to
 * UGList. Processing and viewing both read cells of the bound grid: processing uses the ticked
 * rows, viewing uses the active row. After processing, the query runs again so the grid shows the
 * new statuses.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using RENRILIA.Base.WinMain;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Common;
using C1.Win.C1Sizer;
using RENRILIA.Base.ComLib;
using Infragistics.Win.UltraWinGrid.ExcelExport;


using RENRILIA.Cargo.Base; 

namespace RENRILIA.Cargo.WinCargo
{
    /// <summary>
    /// frmApplyListMng 的摘要说明。
    /// </summary>
    public class frmApplyListMng : RENRILIA.Base.WinMain.frmBaseMng
    {
        #region Designer

        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCESelectAll;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGList;
        private System.Windows.Forms.GroupBox groupBox2;
        /// <summary>
        /// Its data values All, Pass and New become the ApplyResultID filter in GetWhereString.
        /// </summary>
        private LHHComLib.OptionSet UOSIsAuditing;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTENumber;
        private System.Windows.Forms.GroupBox groupBox4;
        private LHHComLib.DateTimeEditor UDTEEndDate;
        private LHHComLib.DateTimeEditor UDTEBeginDate;
        /// <summary>
        /// Its data values All, FundInfoData and CLDate choose which date column GetWhereString
        /// filters on; changing it also enables or disables the two date editors.
        /// </summary>
        private LHHComLib.OptionSet UOSTimeManner;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private System.Windows.Forms.GroupBox groupBox1;
        protected Infragistics.Win.Misc.UltraButton UBProcess;
        protected Infragistics.Win.Misc.UltraButton UBQuery;
        protected Infragistics.Win.Misc.UltraButton UBExport;
        private Infragistics.Win.Misc.UltraButton UBSet;
        private System.Windows.Forms.GroupBox groupBox7;
        /// <summary>
        /// ValueMember is CoagentID, so Value carries the unit ID that GetWhereString puts into the
        /// a.CoagentID filter.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCCoagent;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraButton ultraButton1;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        protected Infragistics.Win.Misc.UltraButton UBCL;
        private Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter ultraGridExcelExport;
        private System.Windows.Forms.SaveFileDialog SFDExportFile;

        /// <summary>
        /// Disposes the container's components before handing over to the base form.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        /// <summary>
        /// Builds the controls and wires every event handler. The grid gets a boolean Checked
        /// column at position 0 for row selection. Both date editors start disabled to match the
        /// default All time filter. UBProcess and UBCL start disabled.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmApplyListMng));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            this.UCESelectAll = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UOSIsAuditing = new LHHComLib.OptionSet();
            this.UTENumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.UOSTimeManner = new LHHComLib.OptionSet();
            this.UDTEEndDate = new LHHComLib.DateTimeEditor();
            this.UDTEBeginDate = new LHHComLib.DateTimeEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UBCL = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.UBProcess = new Infragistics.Win.Misc.UltraButton();
            this.UBQuery = new Infragistics.Win.Misc.UltraButton();
            this.UBExport = new Infragistics.Win.Misc.UltraButton();
            this.UBSet = new Infragistics.Win.Misc.UltraButton();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCoagent = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSIsAuditing)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENumber)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(493, 239);
            this.UBSave.Size = new System.Drawing.Size(67, 22);
            this.UBSave.Visible = false;
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(597, 224);
            this.UBClose.Size = new System.Drawing.Size(67, 22);
            this.UBClose.Visible = false;
            // 
            // UCESelectAll
            // 
            this.UCESelectAll.Location = new System.Drawing.Point(15, 94);
            this.UCESelectAll.Name = "UCESelectAll";
            this.UCESelectAll.Size = new System.Drawing.Size(60, 15);
            this.UCESelectAll.TabIndex = 219;
            this.UCESelectAll.Text = "全选";
            this.UCESelectAll.CheckedChanged += new System.EventHandler(this.UCESelectAll_CheckedChanged);
            // 
            // UGList
            // 
            this.UGList.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            ultraGridColumn1.DataType = typeof(bool);
            ultraGridColumn1.Header.Caption = "选中";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Width = 37;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1});
            this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGList.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            this.UGList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
            this.UGList.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Synchronized;
            this.UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGList.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            appearance1.BackColor = System.Drawing.Color.LightYellow;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedCellAppearance = appearance1;
            this.UGList.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance4.BackColor = System.Drawing.Color.LightYellow;
            appearance4.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedHeaderAppearance = appearance4;
            this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            appearance10.BackColor = System.Drawing.Color.LightCyan;
            this.UGList.DisplayLayout.Override.RowAlternateAppearance = appearance10;
            this.UGList.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance12.TextHAlignAsString = "Right";
            this.UGList.DisplayLayout.Override.SummaryValueAppearance = appearance12;
            this.UGList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Deferred;
            this.UGList.DisplayLayout.UseFixedHeaders = true;
            this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.UGList.Location = new System.Drawing.Point(8, 90);
            this.UGList.Name = "UGList";
            this.UGList.Size = new System.Drawing.Size(777, 367);
            this.UGList.TabIndex = 216;
            this.UGList.Text = "申请收付列表";
            this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
            this.UGList.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.UGList_DoubleClickRow);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UOSIsAuditing);
            this.groupBox2.Location = new System.Drawing.Point(8, 11);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(81, 74);
            this.groupBox2.TabIndex = 212;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "查询区";
            // 
            // UOSIsAuditing
            // 
            this.UOSIsAuditing.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSIsAuditing.CheckedIndex = 0;
            valueListItem1.DataValue = "All";
            valueListItem1.DisplayText = "全部";
            valueListItem2.DataValue = "Pass";
            valueListItem2.DisplayText = "已处理";
            valueListItem3.DataValue = "New";
            valueListItem3.DisplayText = "未处理";
            this.UOSIsAuditing.Items.Add(valueListItem1);
            this.UOSIsAuditing.Items.Add(valueListItem2);
            this.UOSIsAuditing.Items.Add(valueListItem3);
            this.UOSIsAuditing.ItemSpacingHorizontal = 11;
            this.UOSIsAuditing.ItemSpacingVertical = 5;
            this.UOSIsAuditing.Location = new System.Drawing.Point(10, 15);
            this.UOSIsAuditing.Name = "UOSIsAuditing";
            this.UOSIsAuditing.Size = new System.Drawing.Size(55, 55);
            this.UOSIsAuditing.TabIndex = 4;
            this.UOSIsAuditing.Text = "全部";
            // 
            // UTENumber
            // 
            this.UTENumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTENumber.Location = new System.Drawing.Point(63, 44);
            this.UTENumber.Name = "UTENumber";
            this.UTENumber.Size = new System.Drawing.Size(150, 21);
            this.UTENumber.TabIndex = 1;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.UOSTimeManner);
            this.groupBox4.Controls.Add(this.UDTEEndDate);
            this.groupBox4.Controls.Add(this.UDTEBeginDate);
            this.groupBox4.Controls.Add(this.ultraLabel2);
            this.groupBox4.Controls.Add(this.ultraLabel3);
            this.groupBox4.Location = new System.Drawing.Point(95, 11);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(223, 74);
            this.groupBox4.TabIndex = 213;
            this.groupBox4.TabStop = false;
            // 
            // UOSTimeManner
            // 
            this.UOSTimeManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSTimeManner.CheckedIndex = 0;
            valueListItem4.DataValue = "All";
            valueListItem4.DisplayText = "全部时间";
            valueListItem5.DataValue = "FundInfoData";
            valueListItem5.DisplayText = "收付时间";
            valueListItem6.DataValue = "CLDate";
            valueListItem6.DisplayText = "处理时间";
            this.UOSTimeManner.Items.Add(valueListItem4);
            this.UOSTimeManner.Items.Add(valueListItem5);
            this.UOSTimeManner.Items.Add(valueListItem6);
            this.UOSTimeManner.ItemSpacingHorizontal = 11;
            this.UOSTimeManner.ItemSpacingVertical = 5;
            this.UOSTimeManner.Location = new System.Drawing.Point(8, 14);
            this.UOSTimeManner.Name = "UOSTimeManner";
            this.UOSTimeManner.Size = new System.Drawing.Size(68, 54);
            this.UOSTimeManner.TabIndex = 0;
            this.UOSTimeManner.Text = "全部时间";
            this.UOSTimeManner.ValueChanged += new System.EventHandler(this.UOSTimeManner_ValueChanged);
            // 
            // UDTEEndDate
            // 
            appearance15.FontData.Name = "Microsoft Sans Serif";
            this.UDTEEndDate.Appearance = appearance15;
            this.UDTEEndDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEEndDate.Enabled = false;
            this.UDTEEndDate.Location = new System.Drawing.Point(110, 44);
            this.UDTEEndDate.Name = "UDTEEndDate";
            this.UDTEEndDate.Size = new System.Drawing.Size(108, 23);
            this.UDTEEndDate.TabIndex = 2;
            this.UDTEEndDate.Tag = "";
            this.UDTEEndDate.Value = null;
            // 
            // UDTEBeginDate
            // 
            appearance23.FontData.Name = "Microsoft Sans Serif";
            this.UDTEBeginDate.Appearance = appearance23;
            this.UDTEBeginDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEBeginDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEBeginDate.Enabled = false;
            this.UDTEBeginDate.Location = new System.Drawing.Point(110, 18);
            this.UDTEBeginDate.Name = "UDTEBeginDate";
            this.UDTEBeginDate.Size = new System.Drawing.Size(108, 23);
            this.UDTEBeginDate.TabIndex = 1;
            this.UDTEBeginDate.Tag = "";
            this.UDTEBeginDate.Value = null;
            // 
            // ultraLabel2
            // 
            appearance24.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance24;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.Location = new System.Drawing.Point(80, 19);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(67, 19);
            this.ultraLabel2.TabIndex = 4;
            this.ultraLabel2.Text = "开始";
            // 
            // ultraLabel3
            // 
            appearance25.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance25;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.Location = new System.Drawing.Point(80, 44);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(67, 19);
            this.ultraLabel3.TabIndex = 82;
            this.ultraLabel3.Text = "结束";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UBCL);
            this.groupBox1.Controls.Add(this.ultraButton1);
            this.groupBox1.Controls.Add(this.UBProcess);
            this.groupBox1.Controls.Add(this.UBQuery);
            this.groupBox1.Controls.Add(this.UBExport);
            this.groupBox1.Controls.Add(this.UBSet);
            this.groupBox1.Location = new System.Drawing.Point(554, 11);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(231, 74);
            this.groupBox1.TabIndex = 217;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "操作区";
            // 
            // UBCL
            // 
            appearance26.Image = ((object)(resources.GetObject("appearance9.Image")));
            appearance26.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance26.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance26.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBCL.Appearance = appearance26;
            this.UBCL.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007CommandButton;
            this.UBCL.Enabled = false;
            this.UBCL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.UBCL.Location = new System.Drawing.Point(81, 42);
            this.UBCL.Name = "UBCL";
            this.UBCL.Size = new System.Drawing.Size(70, 24);
            this.UBCL.TabIndex = 6;
            this.UBCL.Text = "查看";
            this.UBCL.Click += new System.EventHandler(this.UBCL_Click);
            // 
            // ultraButton1
            // 
            appearance2.Image = ((object)(resources.GetObject("appearance10.Image")));
            appearance2.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton1.Appearance = appearance2;
            this.ultraButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007CommandButton;
            this.ultraButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraButton1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraButton1.Location = new System.Drawing.Point(156, 16);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(70, 24);
            this.ultraButton1.TabIndex = 5;
            this.ultraButton1.Text = "关闭";
            this.ultraButton1.Click += new System.EventHandler(this.ultraButton1_Click);
            // 
            // UBProcess
            // 
            appearance3.Image = ((object)(resources.GetObject("appearance11.Image")));
            appearance3.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance3.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBProcess.Appearance = appearance3;
            this.UBProcess.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007CommandButton;
            this.UBProcess.Enabled = false;
            this.UBProcess.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.UBProcess.Location = new System.Drawing.Point(6, 42);
            this.UBProcess.Name = "UBProcess";
            this.UBProcess.Size = new System.Drawing.Size(70, 24);
            this.UBProcess.TabIndex = 4;
            this.UBProcess.Text = "处理";
            this.UBProcess.Click += new System.EventHandler(this.UBHandlePayApply_Click);
            // 
            // UBQuery
            // 
            appearance5.Image = ((object)(resources.GetObject("appearance12.Image")));
            appearance5.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance5.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBQuery.Appearance = appearance5;
            this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007CommandButton;
            this.UBQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.UBQuery.Location = new System.Drawing.Point(6, 16);
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Size = new System.Drawing.Size(70, 24);
            this.UBQuery.TabIndex = 0;
            this.UBQuery.Text = "查询";
            this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
            // 
            // UBExport
            // 
            appearance17.Image = ((object)(resources.GetObject("appearance13.Image")));
            appearance17.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance17.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance17.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBExport.Appearance = appearance17;
            this.UBExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007CommandButton;
            this.UBExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.UBExport.Location = new System.Drawing.Point(81, 16);
            this.UBExport.Name = "UBExport";
            this.UBExport.Size = new System.Drawing.Size(70, 24);
            this.UBExport.TabIndex = 1;
            this.UBExport.Text = "导出";
            this.UBExport.Click += new System.EventHandler(this.UBExport_Click);
            // 
            // UBSet
            // 
            appearance18.Image = ((object)(resources.GetObject("appearance14.Image")));
            appearance18.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance18.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance18.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSet.Appearance = appearance18;
            this.UBSet.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007CommandButton;
            this.UBSet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSet.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSet.Location = new System.Drawing.Point(156, 42);
            this.UBSet.Name = "UBSet";
            this.UBSet.Size = new System.Drawing.Size(70, 24);
            this.UBSet.TabIndex = 3;
            this.UBSet.Text = "设置";
            this.UBSet.Click += new System.EventHandler(this.UBSet_Click);
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.UTENumber);
            this.groupBox7.Controls.Add(this.ultraLabel4);
            this.groupBox7.Controls.Add(this.UCCoagent);
            this.groupBox7.Controls.Add(this.ultraLabel1);
            this.groupBox7.Location = new System.Drawing.Point(324, 11);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(224, 74);
            this.groupBox7.TabIndex = 215;
            this.groupBox7.TabStop = false;
            // 
            // ultraLabel4
            // 
            appearance19.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance19;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel4.Location = new System.Drawing.Point(7, 42);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(67, 19);
            this.ultraLabel4.TabIndex = 82;
            this.ultraLabel4.Text = "申  请  号";
            // 
            // UCCoagent
            // 
            appearance20.FontData.Name = "Microsoft Sans Serif";
            this.UCCoagent.Appearance = appearance20;
            this.UCCoagent.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn2.Header.VisiblePosition = 0;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.Caption = "简称";
            ultraGridColumn3.Header.VisiblePosition = 1;
            ultraGridColumn3.Width = 150;
            ultraGridColumn4.Header.Caption = "全称";
            ultraGridColumn4.Header.VisiblePosition = 2;
            ultraGridColumn4.Width = 250;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCoagent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCoagent.Location = new System.Drawing.Point(63, 18);
            this.UCCoagent.Name = "UCCoagent";
            this.UCCoagent.Size = new System.Drawing.Size(150, 22);
            this.UCCoagent.TabIndex = 1;
            this.UCCoagent.ValueMember = "CoagentID";
            // 
            // ultraLabel1
            // 
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance16;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(7, 18);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(67, 19);
            this.ultraLabel1.TabIndex = 81;
            this.ultraLabel1.Text = "单位名称";
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            this.c1SizerLight1.SetAutoResize(this, true);
            // 
            // frmApplyListMng
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 463);
            this.Controls.Add(this.UCESelectAll);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.UGList);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox7);
            this.Controls.Add(this.groupBox2);
            this.Name = "frmApplyListMng";
            this.Text = "申请管理中心";
            this.Load += new System.EventHandler(this.frmApplyListMng_Load);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.Controls.SetChildIndex(this.groupBox7, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.UGList, 0);
            this.Controls.SetChildIndex(this.groupBox4, 0);
            this.Controls.SetChildIndex(this.UCESelectAll, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSIsAuditing)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENumber)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        #region Component Designer generated code
        /// <summary>
        /// Container that owns the sizer and Excel exporter components, so disposing it releases
        /// them.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region "成员变量"
        /// <summary>
        /// Procedure name sent with every WHERE clause to WebServicesLayer.GetDataSetBySPCondition.
        /// </summary>
        const string sp= "RENRILIACargo..frmApplyList";
        //
        // 定义全局变量
        //
      
        private System.Data.DataSet dsID = new DataSet();

        /// <summary>
        /// Result of the latest query, replaced on each run; it is null until the first query, and
        /// LoadUGList binds its first table.
        /// </summary>
        private System.Data.DataSet dsList;

        #endregion

        #region "构造函数"
        /// <summary>
        /// Runs InitializeComponent first, then creates the components the layout code does not
        /// create.
        /// </summary>
        public frmApplyListMng() 
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();

            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmApplyListMng));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            // The Excel exporter and the save dialog are created only here, so UBExport_Click
            // depends on this constructor having run.
            this.ultraGridExcelExport = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter(this.components);
            this.SFDExportFile = new System.Windows.Forms.SaveFileDialog();
        }
        #endregion

        #region "加载处理"
        /// <summary>
        /// isLoading is true only while the controls are initialised and defaults are set; it is
        /// inherited from the base form.
        /// </summary>
        private void frmApplyListMng_Load(object sender, System.EventArgs e)
        {
            this.isLoading = true;

            //
            //初始化相关控件
            //
            InitControl();

            //
            //设置默认值
            //
            SetDefaultValue();

            this.isLoading = false;
        }

        #endregion

        #region "初始化处理"
        /// <summary>
        /// Sets up the grid first, then fills the unit drop-down. Any failure is reported with the
        /// operator ID and raised again, so the form's load fails too.
        /// </summary>
        private void InitControl()
        {
            try
            {
                //
                //绑定列表
                //
                InitUGList();
                //
                //绑定下拉列表
                //
                BHelper.BindUCCoagent(UCCoagent);
            }
            catch (Exception ex)
            {
                //捕获异常，并保存至异常信息表中
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());

                throw ex;
            }
        }

        /// <summary>
        /// Applies the shared editable-grid setup to UGList, passing its caption; errors are
        /// reported and raised again like the other handlers.
        /// </summary>
        private void InitUGList()
        {
            try
            {
                //
                //初始化Ultragrid的属性
                //
                Helper.InitUltraGridWithEdit(this.UGList, "申请收付列表", false);
            }
            catch (Exception ex)
            {
                //捕获异常，并保存至异常信息表中
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());

                throw ex;
            }
        }

        private void SetDefaultValue()
        {
        }
        #endregion

        #region "控件操作事件"

        /// <summary>
        /// Closes the form; this is the visible close button, while the base form's UBClose is
        /// hidden.
        /// </summary>
        private void ultraButton1_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        #endregion

        #region "工具栏操作事件"
        /// <summary>
        /// Also called with null arguments after processing to refresh the grid using the current
        /// filters.
        /// </summary>
        private void UBQuery_Click(object sender, System.EventArgs e)
        {
            try
            {
                //
                //获取筛选条件
                //
                string whereString = GetWhereString();
                // A null result means a date was missing and the user has already been told, so
                // the grid keeps its old data.
                if (whereString == null)
                {
                    return;
                }
        
                //
                //调用webservices取得数据
                //
                dsList = WebServicesLayer.GetDataSetBySPCondition(whereString, sp);

                //
                //绑定至表格数据源
                //
                LoadUGList();
            }
            catch (Exception ex)
            {
                //捕获异常，并保存至异常信息表中
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());

                throw ex;
            }
        }
        /// <summary>
        /// 获取查询where条件
        /// </summary>
        /// <returns></returns>
        private string GetWhereString()
        {
            // Each filter produces one predicate, with "1=1" standing for "no restriction", and
            // the four are joined with AND so none of them needs special handling.
            string whereString = string.Empty;

            string strNumber = string.Empty;

            string strIsAuditing = string.Empty;

            string strTimeManner = string.Empty;

            string strCoagent = string.Empty;
            string strBegin = string.Empty;
            string strEnd = string.Empty;
            
            // With text entered, the number is matched as a substring with LIKE, and single quotes
            // are doubled so the text stays inside the literal.
            if (this.UTENumber.Text == "")
            {
                strNumber = string.Format("1=1");
            }
            else
            {
                //
                //编号
                //
                strNumber = string.Format("a.ApplyID like '%{0}%'", this.UTENumber.Text.Replace("'", "''"));
            }

            //
            //处理状态
            //
            string strIsAuditingType = GHelper.GetDBString(this.UOSIsAuditing.Value);
            // "All" still leaves out rows whose ApplyResultID is 'Disabled'; any other choice
            // matches its data value exactly, so Pass or New.
            if (strIsAuditingType == "All")
            {
                //
                //全部
                //
                strIsAuditing = string.Format("a.ApplyResultID <> 'Disabled'");
            }
            else
            {
                //
                //具体某一个
                //
                strIsAuditing = string.Format("a.ApplyResultID='{0}'", strIsAuditingType);
            }

            //
            //时间
            //
            string timeManner = System.Convert.ToString(this.UOSTimeManner.Value);
            // The time filter uses the option's data value; "All" adds no date restriction, and
            // the date editors are ignored.
            if (timeManner == "All")
            {
                strTimeManner = "1=1";
            }
            else if (timeManner == "FundInfoData")
            {
                // Both dates are required in this mode; if either check reports empty, the user is
                // prompted and null stops the query.
                if (Helper.IsEmpty(this.UDTEBeginDate, "请选择开始时间")
                    || Helper.IsEmpty(this.UDTEEndDate, "请选择结束时间"))
                {
                    Helper.MsgConfirm("请输入相应的时间");
                    return null;
                }
                DateTime dtBeginDate = Convert.ToDateTime(this.UDTEBeginDate.Value);
                DateTime dtEndDate = Convert.ToDateTime(this.UDTEEndDate.Value);
                // ExpectDate is compared with BETWEEN on date-only strings, so both ends count.
                // For example, the same day picked as start and end matches rows whose ExpectDate
                // is exactly that day.
                strTimeManner = string.Format("{0} BETWEEN '{1:yyyy-MM-dd}' AND '{2:yyyy-MM-dd}'", "ExpectDate", dtBeginDate, dtEndDate);
            }
            else if (timeManner == "CLDate")
            {
                // Same requirement as the FundInfoData branch: both dates must be filled in, or
                // null is returned.
                if (Helper.IsEmpty(this.UDTEBeginDate, "请选择开始时间")
                    || Helper.IsEmpty(this.UDTEEndDate, "请选择结束时间"))
                {
                    Helper.MsgConfirm("请输入相应的时间");
                    return null;
                }
                DateTime dtBeginDate = Convert.ToDateTime(this.UDTEBeginDate.Value);
                DateTime dtEndDate = Convert.ToDateTime(this.UDTEEndDate.Value);
                // The upper bound is the day after the end date and is exclusive, so ProcessTime
                // values with a time part on the last day still match. For example, start = end =
                // day D gives ProcessTime >= D AND < D+1.
                strTimeManner = string.Format("{0} >= '{1:yyyy-MM-dd}' AND {0} < '{2:yyyy-MM-dd}'", "ProcessTime", dtBeginDate, dtEndDate.Date.AddDays(1));
            }
 
            //
            //单位
            //
            string strType = GHelper.GetDBString(this.UCCoagent.Value);
            // An empty unit selection means any unit.
            if (strType == "")
            {
                strCoagent = "1=1";
            }
            else
            {
                strCoagent = string.Format("a.CoagentID = '{0}'", strType.Replace("'", "''"));
            }

            // With number "12" and all other filters left at their defaults, the result is " WHERE
            // (a.ApplyID like '%12%') AND (a.ApplyResultID <> 'Disabled') AND (1=1) AND (1=1)".
            whereString = @" WHERE ({0}) AND ({1}) AND ({2}) AND ({3})";
            whereString = string.Format(whereString, strNumber, strIsAuditing, strTimeManner, strCoagent);

            return whereString;
        }


        /// <summary>
        /// Binds the first result table's DefaultView. DataBind raises InitializeLayout, which
        /// locks every column except Checked.
        /// </summary>
        private void LoadUGList()
        {          
            try
            {
                this.UGList.DataSource = dsList.Tables[0].DefaultView;

                this.UGList.DataBind();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());

                throw ex;
            }
        }      
        /// <summary>
        /// The grid caption becomes the suggested file name. The inner try handles failures of the
        /// export itself, and the outer one reports errors from the dialog.
        /// </summary>
        private void UBExport_Click(object sender, System.EventArgs e)
        {
            try
            {
                SFDExportFile.Filter = "Excel文档(*.xls)|*.xls|所有文件(*.*)|*.*";
                SFDExportFile.FileName = this.UGList.Text;
                if (DialogResult.OK == SFDExportFile.ShowDialog(this))
                {
                    //
                    //针对Excel导出设计的代码
                    //
                    try
                    {
                        ultraGridExcelExport.Export(this.UGList, SFDExportFile.FileName);
                        Helper.MsgInformation("导出成功！");
                    }
                    catch
                    {
                        // Any export exception ends up here, and the message always asks the user
                        // to remove grouping.
                        Helper.MsgInformation("分组之后暂时不支持导出，请取消分组！");
                    }

                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());

                throw ex;
            }
        }
        #endregion

        #region "方法"
        /// <summary>
        /// 处理树型列表中的行对象
        /// </summary>
        /// <param name="ugr"></param>
        private void ProcessUltraGridRow(UltraGridRow ugr)
        {
            try
            {
                if (ugr.IsGroupByRow)
                {
                    UltraGridGroupByRow gbr = (UltraGridGroupByRow)ugr;

                    //
                    //处理分组
                    //
                    foreach (UltraGridRow ugrTemp in gbr.Rows)
                    {
                        ProcessUltraGridRow(ugrTemp);
                    }
                }
                else
                {
                    bool blSelect = Convert.ToBoolean(ugr.Cells["Checked"].Value);
                    if (blSelect)
                    {
                        DataRow rowID = this.dsID.Tables["ID"].NewRow();
                        rowID["ID"] = ugr.Cells["ApplyID"].Value;
                        this.dsID.Tables["ID"].Rows.Add(rowID);

                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());

                throw ex;
            }
        }

        /// <summary>
        /// Runs on every rebind. After the shared layout helpers run, every band-0 column except
        /// Checked gets disabled cell activation, so the tick box is the only editable cell.
        /// </summary>
        private void UGList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            try
            {
                //
                //设置网格事件
                //
                Helper.DoUGLayoutLoad(this.UGList);
                //
                //初始化表格的默认显示
                //
                Helper.InitUGColumnViewMode(this.UGList);



                //
                // Change cell activation to disabled (making all cells in the grid readonly)
                //
                foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn col in e.Layout.Bands[0].Columns)
                {
                    if (col.Key != "Checked")
                    {
                        col.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
                    }
                }
            }
            catch (Exception ex)
            {
                //捕获异常，并保存至异常信息表中
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());

                throw ex;
            }
        }

        /// <summary>
        /// GetAllNonGroupByRows reaches rows inside groups too, so grouping does not stop Select
        /// All.
        /// </summary>
        private void UCESelectAll_CheckedChanged(object sender, System.EventArgs e)
        {

            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow ugr in this.UGList.Rows.GetAllNonGroupByRows())
            {
                ugr.Cells["Checked"].Value = this.UCESelectAll.Checked;
            }
            // Commits the changed Checked values to the bound data so later reads of the cells and
            // the data source agree.
            this.UGList.UpdateData();
        }

        #endregion

        private void UBSet_Click(object sender, System.EventArgs e)
        {

        }

 
        /// <summary>
        /// An active row is needed only to enter this method; the work is done on every ticked row.
        /// </summary>
        private void UBHandlePayApply_Click(object sender, System.EventArgs e)
        {
            if (this.UGList.ActiveRow != null)
            {
                //
                //调取变量信息
                //
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow ugr in this.UGList.Rows.GetAllNonGroupByRows())
                {
                    if (!ugr.IsGroupByRow)
                    {
                        // The Checked, ApplyResultID and ApplyID cells are read through GHelper
                        // before the status check decides whether to pass the row.
                        bool blSelect = GHelper.GetDBBool(ugr.Cells["Checked"].Value);

                        string strApplyResult = GHelper.GetDBString(ugr.Cells["ApplyResultID"].Value);

                        string strApplyID = GHelper.GetDBString(ugr.Cells["ApplyID"].Value);

                        if (blSelect)
                        {
                            //
                            //申请新增状态下可以审核通过
                            //
                            if (strApplyResult == "New")
                            {
                                if  (WSLayer.PassApply(strApplyID))
                                {
                                }
                            }
                        }
                    }
                }

                //
                //提示信息
                //
                Helper.MsgInformation("处理成功！");
                // Runs the query again so processed rows show their new status; if a date filter
                // now fails its check, the grid is not refreshed.
                UBQuery_Click(null, null);
            }
            else
            {
                Helper.MsgInformation("请选择要处理的申请！");
            }
        }

        /// <summary>
        /// A double-click on a row does the same as the view button, acting on the active row.
        /// </summary>
        private void UGList_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {
            UBCL_Click(null, null);
        }

        /// <summary>
        /// The date editors are enabled only for the two date-based modes, which matches the checks
        /// GetWhereString makes.
        /// </summary>
        private void UOSTimeManner_ValueChanged(object sender, System.EventArgs e)
        {
            string strType = System.Convert.ToString(this.UOSTimeManner.Value);
            if (strType == "All")
            {
                this.UDTEBeginDate.Enabled = false;
                this.UDTEEndDate.Enabled = false;
            }
            else
            {
                this.UDTEBeginDate.Enabled = true;
                this.UDTEEndDate.Enabled = true;
            }
        }

        /// <summary>
        /// Reads the active row's type and ID, then opens the matching editor modally.
        /// </summary>
        private void UBCL_Click(object sender, System.EventArgs e)
        {
            if (this.UGList.ActiveRow != null)
            {
                //
                //调取变量信息
                //
                
                string strApplyType = GHelper.GetDBString(this.UGList.ActiveRow.Cells["ApplyTypeID"].Value);

                string strApplyID = GHelper.GetDBString(this.UGList.ActiveRow.Cells["ApplyID"].Value);

                string strApplyResult = GHelper.GetDBString(this.UGList.ActiveRow.Cells["ApplyResultID"].Value);
                {
                    // Only the "Pay" type opens a form, frmFileApply in mode "M" with the
                    // application ID; other types do nothing.
                    switch (strApplyType)
                    {
                        case "Pay":
                            frmFileApply frmFileApplyPay = new frmFileApply();
                            frmFileApplyPay.mode = "M";
                            frmFileApplyPay.id = strApplyID;
                            frmFileApplyPay.ShowDialog();
                            break;
                    }
                }
            }
            else
            {
                Helper.MsgInformation("请选择要查看的申请！");
            }

        }





    }
}

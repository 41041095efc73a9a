/*
 * A report window that queries per-scene statistics and shows them in a grid. On load it sets the
 * date editors to the previous calendar month and fills the scene drop-down from the Accountscene
 * table. The query button turns the option sets, checkboxes and scene choice into one SQL WHERE
 * string. It picks a stored procedure name from the statistic-type option and asks
 * WebServicesLayer for a DataSet. LoadUGJob then binds that DataSet's first table to the grid and
 * adds a gross-profit sum. Grid layouts are saved per form and operator, and every handler reports
 * exceptions with the operator ID and then rethrows them.
 */
#region using ...

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;

using System.Windows.Forms;
using RENRILIA.Base.Common;
using RENRILIA.Base.WinMain;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;

#endregion

namespace RENRILIA.Cargo.WinStat
{
    /// <summary>
    /// The base form frmBaseMng supplies UBSave, UBClose and the isLoading flag; the designer code
    /// here hides the two buttons and wires their clicks.
    /// </summary>
    public class frmStatAccountScene : RENRILIA.Base.WinMain.frmBaseMng
    {
        #region Controls、Objects ...
        private Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter ultraGridExcelExporter1;
        private SaveFileDialog SFDExportFile;
        private GroupBox groupBox4;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTimeManner;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private GroupBox groupBox9;
        protected Infragistics.Win.Misc.UltraButton UBExport;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEndDate;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEBeginDate;
        protected Infragistics.Win.Misc.UltraButton UBQuery;
        private System.ComponentModel.IContainer components;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private Infragistics.Win.Misc.UltraButton UBSet;
        private Infragistics.Win.Misc.UltraButton UBJobDetail;
        private Infragistics.Win.Misc.UltraButton UBOpenJob;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSCoagentManner;
        private Label label1;
        private System.Windows.Forms.GroupBox groupBox1;
        /// <summary>
        /// Result of the last query; UBQuery_Click fills it and LoadUGJob binds its first table, so
        /// LoadUGJob must run only after a query has set it.
        /// </summary>
        private DataSet dsJob;
        private Label label2;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet ultraOptionSet1;
        private GroupBox groupBox2;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsBranch;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsWeiGuoZhang;
        private GroupBox groupBox3;
        private Infragistics.Win.Misc.UltraButton UEOpenJob;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGJob;
        /// <summary>
        /// The designer sets ValueMember to CoagentID, but InitUCAccountScene rebinds this combo
        /// and switches ValueMember to AccountsceneID, which the query filter relies on.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCAccountScene;
        private Infragistics.Win.Misc.UltraLabel ultraLabel70;
        /// <summary>
        /// Stored procedure name chosen from UOSCoagentManner on each query and passed with the
        /// WHERE string to the server.
        /// </summary>
        private string sp;
        #endregion

        #region frmStatAccountScene - 构造(Constructor)和析构(Destructor)
        public frmStatAccountScene()
        {
            //Windows 窗体设计器支持所必需的
            InitializeComponent();
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only managed components are released here; base.Dispose runs in both cases.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #endregion

        #region frmStatAccountScene - Windows 窗体设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridLayout ultraGridLayout1 = new Infragistics.Win.UltraWinGrid.UltraGridLayout();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmStatAccountScene));
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            this.ultraGridExcelExporter1 = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter(this.components);
            this.SFDExportFile = new System.Windows.Forms.SaveFileDialog();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.UCAccountScene = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel70 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.UCEIsBranch = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCEIsWeiGuoZhang = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.label2 = new System.Windows.Forms.Label();
            this.ultraOptionSet1 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UOSCoagentManner = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UOSTimeManner = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UDTEEndDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UDTEBeginDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.UBOpenJob = new Infragistics.Win.Misc.UltraButton();
            this.UBSet = new Infragistics.Win.Misc.UltraButton();
            this.UBQuery = new Infragistics.Win.Misc.UltraButton();
            this.UBExport = new Infragistics.Win.Misc.UltraButton();
            this.UEOpenJob = new Infragistics.Win.Misc.UltraButton();
            this.UBJobDetail = new Infragistics.Win.Misc.UltraButton();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.UGJob = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCAccountScene)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSCoagentManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).BeginInit();
            this.groupBox9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGJob)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(822, 289);
            this.UBSave.TabIndex = 6;
            this.UBSave.Visible = false;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(902, 289);
            this.UBClose.TabIndex = 7;
            this.UBClose.Visible = false;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.UCAccountScene);
            this.groupBox4.Controls.Add(this.ultraLabel70);
            this.groupBox4.Controls.Add(this.groupBox3);
            this.groupBox4.Controls.Add(this.UCEIsBranch);
            this.groupBox4.Controls.Add(this.UCEIsWeiGuoZhang);
            this.groupBox4.Controls.Add(this.label2);
            this.groupBox4.Controls.Add(this.ultraOptionSet1);
            this.groupBox4.Controls.Add(this.groupBox2);
            this.groupBox4.Controls.Add(this.label1);
            this.groupBox4.Controls.Add(this.groupBox1);
            this.groupBox4.Controls.Add(this.UOSCoagentManner);
            this.groupBox4.Controls.Add(this.UOSTimeManner);
            this.groupBox4.Controls.Add(this.UDTEEndDate);
            this.groupBox4.Controls.Add(this.UDTEBeginDate);
            this.groupBox4.Controls.Add(this.ultraLabel2);
            this.groupBox4.Controls.Add(this.ultraLabel3);
            this.groupBox4.Location = new System.Drawing.Point(8, 10);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(653, 86);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.TabStop = false;
            // 
            // UCAccountScene
            // 
            appearance1.FontData.Name = "Microsoft Sans Serif";
            this.UCAccountScene.Appearance = appearance1;
            this.UCAccountScene.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.Caption = "简称";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 150;
            ultraGridColumn3.Header.Caption = "全称";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 250;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCAccountScene.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCAccountScene.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCAccountScene.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCAccountScene.Layouts.Add(ultraGridLayout1);
            this.UCAccountScene.Location = new System.Drawing.Point(428, 27);
            this.UCAccountScene.Name = "UCAccountScene";
            this.UCAccountScene.Size = new System.Drawing.Size(90, 22);
            this.UCAccountScene.TabIndex = 520;
            this.UCAccountScene.ValueMember = "CoagentID";
            // 
            // ultraLabel70
            // 
            appearance2.TextHAlignAsString = "Center";
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel70.Appearance = appearance2;
            this.ultraLabel70.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel70.Location = new System.Drawing.Point(370, 24);
            this.ultraLabel70.Name = "ultraLabel70";
            this.ultraLabel70.Size = new System.Drawing.Size(52, 23);
            this.ultraLabel70.TabIndex = 519;
            this.ultraLabel70.Text = "业务场景";
            // 
            // groupBox3
            // 
            this.groupBox3.Location = new System.Drawing.Point(588, 10);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(2, 68);
            this.groupBox3.TabIndex = 85;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "groupBox3";
            this.groupBox3.Visible = false;
            // 
            // UCEIsBranch
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            this.UCEIsBranch.Appearance = appearance3;
            this.UCEIsBranch.BackColor = System.Drawing.Color.Transparent;
            this.UCEIsBranch.Location = new System.Drawing.Point(583, 35);
            this.UCEIsBranch.Name = "UCEIsBranch";
            this.UCEIsBranch.Size = new System.Drawing.Size(123, 16);
            this.UCEIsBranch.TabIndex = 323;
            this.UCEIsBranch.Text = "只包括内部结算";
            this.UCEIsBranch.Visible = false;
            // 
            // UCEIsWeiGuoZhang
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            this.UCEIsWeiGuoZhang.Appearance = appearance4;
            this.UCEIsWeiGuoZhang.BackColor = System.Drawing.Color.Transparent;
            this.UCEIsWeiGuoZhang.Location = new System.Drawing.Point(583, 16);
            this.UCEIsWeiGuoZhang.Name = "UCEIsWeiGuoZhang";
            this.UCEIsWeiGuoZhang.Size = new System.Drawing.Size(110, 16);
            this.UCEIsWeiGuoZhang.TabIndex = 322;
            this.UCEIsWeiGuoZhang.Text = "不包括内部结算";
            this.UCEIsWeiGuoZhang.Visible = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(583, 10);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 87;
            this.label2.Text = "订单状态";
            this.label2.Visible = false;
            // 
            // ultraOptionSet1
            // 
            this.ultraOptionSet1.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraOptionSet1.CheckedIndex = 0;
            valueListItem1.DataValue = "All";
            valueListItem1.DisplayText = "全部";
            valueListItem2.DataValue = "Normal";
            valueListItem2.DisplayText = "正常";
            valueListItem3.DataValue = "Finish";
            valueListItem3.DisplayText = "完成";
            this.ultraOptionSet1.Items.Add(valueListItem1);
            this.ultraOptionSet1.Items.Add(valueListItem2);
            this.ultraOptionSet1.Items.Add(valueListItem3);
            this.ultraOptionSet1.ItemSpacingHorizontal = 6;
            this.ultraOptionSet1.Location = new System.Drawing.Point(585, 26);
            this.ultraOptionSet1.Name = "ultraOptionSet1";
            this.ultraOptionSet1.Size = new System.Drawing.Size(57, 63);
            this.ultraOptionSet1.TabIndex = 86;
            this.ultraOptionSet1.Text = "全部";
            this.ultraOptionSet1.Visible = false;
            // 
            // groupBox2
            // 
            this.groupBox2.Location = new System.Drawing.Point(364, 10);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(2, 68);
            this.groupBox2.TabIndex = 85;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "groupBox2";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(281, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(59, 12);
            this.label1.TabIndex = 85;
            this.label1.Text = "统计类型:";
            // 
            // groupBox1
            // 
            this.groupBox1.Location = new System.Drawing.Point(274, 10);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(2, 68);
            this.groupBox1.TabIndex = 84;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "groupBox1";
            // 
            // UOSCoagentManner
            // 
            this.UOSCoagentManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSCoagentManner.CheckedIndex = 0;
            valueListItem4.DataValue = "AccountScene";
            valueListItem4.DisplayText = "按业务场景";
            valueListItem5.DataValue = "OrderF";
            valueListItem5.DisplayText = "按订单汇总";
            this.UOSCoagentManner.Items.Add(valueListItem4);
            this.UOSCoagentManner.Items.Add(valueListItem5);
            this.UOSCoagentManner.ItemSpacingHorizontal = 6;
            this.UOSCoagentManner.Location = new System.Drawing.Point(281, 28);
            this.UOSCoagentManner.Name = "UOSCoagentManner";
            this.UOSCoagentManner.Size = new System.Drawing.Size(83, 52);
            this.UOSCoagentManner.TabIndex = 83;
            this.UOSCoagentManner.Text = "按业务场景";
            // 
            // UOSTimeManner
            // 
            this.UOSTimeManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSTimeManner.CheckedIndex = 0;
            valueListItem6.DataValue = "Span1";
            valueListItem6.DisplayText = "全部";
            valueListItem7.DataValue = "Span2";
            valueListItem7.DisplayText = "订单时间";
            this.UOSTimeManner.Items.Add(valueListItem6);
            this.UOSTimeManner.Items.Add(valueListItem7);
            this.UOSTimeManner.ItemSpacingHorizontal = 11;
            this.UOSTimeManner.ItemSpacingVertical = 5;
            this.UOSTimeManner.Location = new System.Drawing.Point(15, 17);
            this.UOSTimeManner.Name = "UOSTimeManner";
            this.UOSTimeManner.Size = new System.Drawing.Size(79, 63);
            this.UOSTimeManner.TabIndex = 0;
            this.UOSTimeManner.Text = "全部";
            // 
            // UDTEEndDate
            // 
            appearance5.FontData.Name = "Microsoft Sans Serif";
            this.UDTEEndDate.Appearance = appearance5;
            this.UDTEEndDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTEEndDate.Location = new System.Drawing.Point(136, 50);
            this.UDTEEndDate.Name = "UDTEEndDate";
            this.UDTEEndDate.Size = new System.Drawing.Size(120, 23);
            this.UDTEEndDate.TabIndex = 2;
            this.UDTEEndDate.Tag = "";
            this.UDTEEndDate.Value = null;
            // 
            // UDTEBeginDate
            // 
            appearance6.FontData.Name = "Microsoft Sans Serif";
            this.UDTEBeginDate.Appearance = appearance6;
            this.UDTEBeginDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEBeginDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTEBeginDate.Location = new System.Drawing.Point(136, 17);
            this.UDTEBeginDate.Name = "UDTEBeginDate";
            this.UDTEBeginDate.Size = new System.Drawing.Size(120, 23);
            this.UDTEBeginDate.TabIndex = 1;
            this.UDTEBeginDate.Tag = "";
            this.UDTEBeginDate.Value = null;
            // 
            // ultraLabel2
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance7;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.Location = new System.Drawing.Point(100, 17);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(40, 21);
            this.ultraLabel2.TabIndex = 4;
            this.ultraLabel2.Text = "开始";
            // 
            // ultraLabel3
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance8;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.Location = new System.Drawing.Point(100, 51);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(40, 21);
            this.ultraLabel3.TabIndex = 82;
            this.ultraLabel3.Text = "结束";
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.UBOpenJob);
            this.groupBox9.Controls.Add(this.UBSet);
            this.groupBox9.Controls.Add(this.UBQuery);
            this.groupBox9.Controls.Add(this.UBExport);
            this.groupBox9.Location = new System.Drawing.Point(791, 12);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(228, 84);
            this.groupBox9.TabIndex = 5;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "操作区";
            // 
            // UBOpenJob
            // 
            this.UBOpenJob.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            appearance10.Image = ((object)(resources.GetObject("appearance10.Image")));
            appearance10.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance10.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance10.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBOpenJob.Appearance = appearance10;
            this.UBOpenJob.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBOpenJob.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBOpenJob.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBOpenJob.Location = new System.Drawing.Point(112, 14);
            this.UBOpenJob.Name = "UBOpenJob";
            this.UBOpenJob.Size = new System.Drawing.Size(88, 28);
            this.UBOpenJob.TabIndex = 3;
            this.UBOpenJob.Text = "关闭";
            this.UBOpenJob.Click += new System.EventHandler(this.UBOpenJob_Click);
            // 
            // UBSet
            // 
            this.UBSet.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            appearance11.Image = ((object)(resources.GetObject("appearance11.Image")));
            appearance11.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance11.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance11.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSet.Appearance = appearance11;
            this.UBSet.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBSet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSet.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSet.Location = new System.Drawing.Point(112, 48);
            this.UBSet.Name = "UBSet";
            this.UBSet.Size = new System.Drawing.Size(88, 28);
            this.UBSet.TabIndex = 2;
            this.UBSet.Text = "设置";
            this.UBSet.Click += new System.EventHandler(this.UBSet_Click);
            // 
            // UBQuery
            // 
            this.UBQuery.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            appearance12.Image = ((object)(resources.GetObject("appearance12.Image")));
            appearance12.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance12.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance12.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBQuery.Appearance = appearance12;
            this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBQuery.Location = new System.Drawing.Point(6, 14);
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Size = new System.Drawing.Size(82, 28);
            this.UBQuery.TabIndex = 0;
            this.UBQuery.Text = "查询";
            this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
            // 
            // UBExport
            // 
            this.UBExport.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            appearance13.Image = ((object)(resources.GetObject("appearance13.Image")));
            appearance13.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance13.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance13.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBExport.Appearance = appearance13;
            this.UBExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBExport.Location = new System.Drawing.Point(6, 48);
            this.UBExport.Name = "UBExport";
            this.UBExport.Size = new System.Drawing.Size(82, 28);
            this.UBExport.TabIndex = 1;
            this.UBExport.Text = "导出";
            this.UBExport.Click += new System.EventHandler(this.UBExport_Click);
            // 
            // UEOpenJob
            // 
            this.UEOpenJob.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            appearance9.Image = ((object)(resources.GetObject("appearance9.Image")));
            appearance9.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance9.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance9.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UEOpenJob.Appearance = appearance9;
            this.UEOpenJob.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UEOpenJob.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UEOpenJob.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UEOpenJob.Location = new System.Drawing.Point(682, 4);
            this.UEOpenJob.Name = "UEOpenJob";
            this.UEOpenJob.Size = new System.Drawing.Size(88, 28);
            this.UEOpenJob.TabIndex = 324;
            this.UEOpenJob.Text = "打开订单";
            this.UEOpenJob.Visible = false;
            // 
            // UBJobDetail
            // 
            this.UBJobDetail.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            appearance14.Image = ((object)(resources.GetObject("appearance14.Image")));
            appearance14.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance14.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance14.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBJobDetail.Appearance = appearance14;
            this.UBJobDetail.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBJobDetail.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBJobDetail.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBJobDetail.Location = new System.Drawing.Point(724, 288);
            this.UBJobDetail.Name = "UBJobDetail";
            this.UBJobDetail.Size = new System.Drawing.Size(80, 25);
            this.UBJobDetail.TabIndex = 2;
            this.UBJobDetail.Text = "作业明细";
            this.UBJobDetail.Visible = false;
            this.UBJobDetail.Click += new System.EventHandler(this.UBJobDetail_Click);
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // UGJob
            // 
            this.UGJob.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.UGJob.Cursor = System.Windows.Forms.Cursors.Hand;
            this.UGJob.Location = new System.Drawing.Point(8, 98);
            this.UGJob.Name = "UGJob";
            this.UGJob.Size = new System.Drawing.Size(1004, 638);
            this.UGJob.TabIndex = 4;
            this.UGJob.Text = "业务场景统计列表";
            this.UGJob.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGJob_InitializeLayout);
            this.UGJob.Leave += new System.EventHandler(this.UGJob_Leave);
            // 
            // frmStatAccountScene
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.c1SizerLight1.SetAutoResize(this, true);
            this.ClientSize = new System.Drawing.Size(1018, 740);
            this.Controls.Add(this.UEOpenJob);
            this.Controls.Add(this.groupBox9);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.UGJob);
            this.Controls.Add(this.UBJobDetail);
            this.Name = "frmStatAccountScene";
            this.ShowInTaskbar = true;
            this.Text = "业务场景统计报表";
            this.Load += new System.EventHandler(this.frmStatAccountScene_Load);
            this.Controls.SetChildIndex(this.UBJobDetail, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UGJob, 0);
            this.Controls.SetChildIndex(this.groupBox4, 0);
            this.Controls.SetChildIndex(this.groupBox9, 0);
            this.Controls.SetChildIndex(this.UEOpenJob, 0);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCAccountScene)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSCoagentManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).EndInit();
            this.groupBox9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGJob)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        #region frmStatAccountScene - 控件事件处理
        private void frmStatAccountScene_Load(object sender, System.EventArgs e)
        {
            // isLoading is true only while the controls are initialized; because InitControl
            // rethrows, a failure there leaves it true.
            this.isLoading = true;

            //初始化控件
            InitControl( );

            //设置控件默认值
            SetDefaultValue( ); 

            this.isLoading = false;
        }

        #region frmStatAccountScene - 方法
        /// <summary>
        /// 初始化控件
        /// </summary>
        private void InitControl( )
        {
            try
            {
                InitUGJob();
                DateTime datetime = Helper.GetSysTime();
                // AddDays(1 - Day) moves to the 1st of the current month. For example, on the 17th
                // it is AddDays(-16). AddMonths(-1) then gives the 1st of the previous month at
                // midnight.
                this.UDTEBeginDate.Value = datetime.AddDays(1 - datetime.Day).Date.AddMonths(-1);
                // Subtracting one second from midnight on the 1st of this month gives 23:59:59 on
                // the last day of the previous month; the value is assigned as a string.
                this.UDTEEndDate.Value = datetime.AddDays(1 - datetime.Day).Date.AddSeconds(-1).ToString();
                
                // A null filter loads every scene.
                InitUCAccountScene(null);
            }
            catch(Exception eError)
            {
                // Logs the operator ID and full exception text through the web service, then
                // rethrows so the caller still sees the failure; the other handlers follow the
                // same pattern.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + eError.ToString( ));
                throw(eError);
            }
        }

        /// <summary>
        /// 初始化业务场景
        /// </summary>
        private void InitUCAccountScene(string wheresp)
        {

            // The always-true base condition lets an optional extra clause be appended with "and"
            // without checking whether it is the first condition.
            string where = "where (1='1')";
            if (wheresp != null && wheresp != "")
                where += string.Format("and ({0})", wheresp);
            DataSet ds = WebServicesLayer.GetDataSetBySQLCmd(
                "Select AccountsceneID,AccountsceneDefCN as '业务场景' from RENRILIACargo..Accountscene " + where);
            this.UCAccountScene.DataSource = ds;
            this.UCAccountScene.ValueMember = "AccountsceneID";
            this.UCAccountScene.DisplayMember = "业务场景";
            this.UCAccountScene.DataBind();

            // Hides every column except the scene caption, so the drop-down shows names only while
            // Value still returns AccountsceneID.
            foreach (UltraGridColumn ci in this.UCAccountScene.DisplayLayout.Bands[0].Columns)
            {
                if (ci.Key != "业务场景") ci.Hidden = true;
            }
        }

        /// <summary>
        /// 初始化订单列表表格
        /// </summary>
        private void InitUGJob()
        {
            try
            {
                //初始化订单列表表格
                Helper.InitUltraGrid(this.UGJob,"业务场景统计列表","将列标题拖动到该处以对该列进行分组！");
            }
            catch(Exception eError)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + eError.ToString( ));
                throw(eError);
            } 
        }

        private void SetDefaultValue( )
        {
        }

        private void UBSave_Click(object sender, System.EventArgs e)
        {

        }
        #endregion

        #region frmStatAccountScene - Button Event

        /// <summary>
        /// 关闭
        /// </summary>
        private void UBClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 查询订单
        /// </summary>
        private void UBQuery_Click(object sender, System.EventArgs e)
        {
            try
            {
                string sWhereStatement = string.Empty;
                string sTimeConditons = string.Empty;
                string sStatusConditions = string.Empty;
                string sIsBranchConditions = string.Empty;
                string sIsWeiGuoZhangConditions = string.Empty;
                string sCoagent = string.Empty;

                //判断统计方式 设置 图标的数据源存储过程
                string sValue = Convert.ToString(UOSCoagentManner.Value);
                // Maps the checked option's DataValue to a stored procedure. With the designer
                // items, AccountScene selects GetFStatGrossAccountScene and OrderF selects
                // GetFStatGrossOrderF.
                if (sValue == "SpanBranch")
                {
                    sp = "RENRILIACargo..GetFStatGrossProfitBranch";
                }
                else if (sValue == "AccountScene")
                {
                    sp = "RENRILIACargo..GetFStatGrossAccountScene";
                }
                else if (sValue == "OrderF")
                {
                    sp = "RENRILIACargo..GetFStatGrossOrderF";
                }

                // 设置时间条件
                string sPlanTypeTime = Convert.ToString(UOSTimeManner.Value);

                // Span1 ("全部") leaves time unrestricted through an always-true clause.
                if (sPlanTypeTime == "Span1")
                {
                    sTimeConditons = "1=1";
                }

                if (sPlanTypeTime == "Span2")
                {
                    // If either date editor is empty, Helper.IsEmpty stops the query before any
                    // server call, and the grid keeps its previous data.
                    if (Helper.IsEmpty(UDTEBeginDate, "请选择开始时间") || Helper.IsEmpty(UDTEEndDate, "请选择结束时间"))
                    {
                        return;
                    }
                    DateTime BeginDate = Convert.ToDateTime(UDTEBeginDate.Value);
                    DateTime EndDate = Convert.ToDateTime(UDTEEndDate.Value);
                    // Widens the range to whole days, from 00:00 on the begin date to 23:59 on the
                    // end date, whatever times the editors hold.
                    sTimeConditons = string.Format("a.CreateTime BETWEEN '{0:yyyy-MM-dd 00:00}' AND '{1:yyyy-MM-dd 23:59}'", BeginDate, EndDate);
                }

                //设置状态条件
                string sFinishStatus = Convert.ToString(ultraOptionSet1.Value);
                // "All" still excludes Disabled jobs; any other option DataValue (Normal, Finish)
                // is used directly as the JobStatusID.
                if (sFinishStatus == "All")
                {
                    sStatusConditions = string.Format("a.JobStatusID <> 'Disabled'");
                }
                else
                {
                    sStatusConditions = string.Format("a.JobStatusID='{0}'", sFinishStatus);
                }

                //设置是否包含内部结算条件
                bool bIsBranch = GHelper.GetDBBool(UCEIsBranch.Checked);
                // When checked, this limits rows to coagents listed in Branch, while the next
                // checkbox excludes them. If both are checked, IN and NOT IN together match no
                // rows.
                if (!bIsBranch)
                {
                    sIsBranchConditions = "1=1";
                }
                else
                {
                    sIsBranchConditions = string.Format("a.CoagentID in (Select CoagentID from RENRILIACargo..Branch)");
                }

                //设置是否包含内部结算条件
                bool bIsWeiGuoZhang = GHelper.GetDBBool(UCEIsWeiGuoZhang.Checked);
                if (!bIsWeiGuoZhang)
                {
                    sIsWeiGuoZhangConditions = "1=1";
                }
                else
                {
                    sIsWeiGuoZhangConditions = string.Format("a.CoagentID not in (Select CoagentID from RENRILIACargo..Branch)");
                }

                //设置业务场景条件
                if (UCAccountScene.SelectedRow == null)
                {
                    // No selected row in the drop-down means no scene filter.
                    sCoagent = "1=1";
                }
                else
                {
                    // Single quotes in the value are doubled so it stays one SQL string literal.
                    sCoagent = string.Format("a.{0} = '{1}'", "AccountsceneID", Convert.ToString(UCAccountScene.Value).Replace("'", "''"));
                }

                // Each condition is parenthesized and ANDed. With the defaults the result is
                // "WHERE (1=1) AND (a.JobStatusID <> 'Disabled') AND (1=1) AND (1=1) AND (1=1)".
                // Every part is aliased "a", so the chosen procedure's query must use that alias.
                sWhereStatement = string.Format("WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4})", sTimeConditons, sStatusConditions, sIsBranchConditions, sIsWeiGuoZhangConditions, sCoagent);

                dsJob = WebServicesLayer.GetDataSetBySPCondition(sWhereStatement, sp);

                //加载订单列表
                LoadUGJob();
            }
            catch (Exception eError)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + eError.ToString());
                throw (eError);
            }
        }


        /// <summary>
        /// 加载订单列表数据到数据集
        /// </summary>
        private void LoadUGJob()
        {
            try
            {
                //绑定并显示dsJob数据集的数据到订单列表表格
                this.UGJob.DataSource = dsJob.Tables[0].DefaultView;
                this.UGJob.DataBind();

                foreach (UltraGridBand band in this.UGJob.DisplayLayout.Bands)
                {
                    // Clearing first keeps repeated queries from stacking summaries, so the count
                    // check is then always true. A single sum is added only when the result has
                    // the gross-profit column, which makes Summaries[0] that sum.
                    band.Summaries.Clear();
                    if (band.Summaries.Count == 0)
                    {
                        if(band.Columns.Exists("毛利润(折合RMB)"))
                        {
                            band.Summaries.Add(SummaryType.Sum, band.Columns["毛利润(折合RMB)"],
                                               SummaryPosition.UseSummaryPositionColumn);
                            band.Summaries[0].DisplayFormat = "{0:N}";
                        }
                    }
                }
            }
            catch (Exception eError)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + eError.ToString());
                throw (eError);
            }
        }


        /// <summary>
        /// Runs when data is bound. It first restores the saved layout, then adjusts how datetime
        /// columns are displayed.
        /// </summary>
        private void UGJob_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            try
            {
                //恢复图标布局
                Helper.DoUGLayoutLoad(this.UGJob);

                //控制datetime字段显示长度
                Helper.InitUGColumnViewMode(this.UGJob);
            }
            catch (Exception eError)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + eError.ToString());
                throw (eError);
            }
        }


        /// <summary>
        /// 导出报表
        /// </summary>
        private void UBExport_Click(object sender, System.EventArgs e)
        {
            try
            {
                // The grid is exported only when the user confirms the dialog; cancelling does
                // nothing.
                SFDExportFile.Filter = "Excel文档(*.xls)|*.xls|所有文件(*.*)|*.*";
                SFDExportFile.FileName = this.UGJob.Text;
                if (System.Windows.Forms.DialogResult.OK == SFDExportFile.ShowDialog(this))
                {
                    ultraGridExcelExporter1.Export(UGJob, SFDExportFile.FileName);
                    Helper.MsgInformation("导出成功！");
                }
            }
            catch (Exception eError)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + eError.ToString());
                throw (eError);
            }
        }

        private void UBJobDetail_Click(object sender, System.EventArgs e)
        {
            try
            {
            }
            catch (Exception eError)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + eError.ToString());
                throw (eError);
            }
        }

        /// <summary>
        /// 设置布局
        /// </summary>
        private void UBSet_Click(object sender, System.EventArgs e)
        {
            try
            {
                // After the settings dialog, the layout is saved at once by calling the Leave
                // handler directly; that handler ignores its arguments, so nulls are passed.
                Helper.DoUGSet(UGJob, new System.Collections.Hashtable());
                UGJob_Leave(null, null);
            }
            catch (Exception eError)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + eError.ToString());
                throw (eError);
            }
        }


        /// <summary>
        /// UGJob失焦保存布局
        /// </summary>
        private void UGJob_Leave(object sender, System.EventArgs e)
        {
            try
            {
                // Saving is skipped when no startup path is known. The file name joins form name,
                // operator ID and ".Layout", so each operator keeps a separate layout for this
                // form.
                if (frmMain.startupPath != null)
                {
                    string strFileName = System.IO.Path.Combine(frmMain.startupPath,
                                            this.Name + frmMain.operatorID + ".Layout");
                    this.UGJob.DisplayLayout.Save(strFileName, PropertyCategories.All);
                }
            }
            catch (Exception eError)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + eError.ToString());
                throw (eError);
            }
        }

        /// <summary>
        /// This button is captioned "关闭" (close) in the designer and simply closes the form.
        /// </summary>
        private void UBOpenJob_Click(object sender, EventArgs e)
        {
            this.Close();
            return;
        }
        #endregion

        #endregion
    }
}

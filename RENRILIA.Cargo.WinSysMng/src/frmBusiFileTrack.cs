/*
 * Lists tracked files and filters them by stage, date range, number and type. On load, the type
 * dropdown is bound and the grid is prepared. The query button turns five filter groups into one
 * WHERE string, which a stored procedure runs through WCFLayer. The result is kept in dsList and
 * bound to UGList. Ticking the grid's Checked column, one row at a time or through select-all,
 * picks the rows that the post button hands to a follow-up list form. New and view open a detail
 * form in mode N or M. Every handler reports failures with the operator ID and then rethrows.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win;
using C1.Win.C1Sizer;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using System.Collections;
using LHHComLib;
using RENRILIA.Base.WinSysMng;

namespace RENRILIA.Cargo.WinSysMng
{
    /// <summary>
    /// The form derives from frmBase, and its load handler sets the inherited isLoading flag.
    /// </summary>
    public class frmBusiFileTrack : frmBase
    {
        #region 控件
        private UltraGroupBox groupBox1;
        protected UltraButton UBQuery;
        protected UltraButton UBExport;
        private UltraButton UBSet;
        private UltraGroupBox groupBox2;
        private UltraGroupBox groupBox4;
        private UltraDateTimeEditor UDTEEndDate;
        private UltraDateTimeEditor UDTEBeginDate;
        private UltraOptionSet UOSTimeManner;
        private UltraLabel ultraLabel2;
        private UltraLabel ultraLabel3;
        private UltraOptionSet UOSNumberManner;
        protected UltraButton UBClose;
        private UltraOptionSet UOSQueryManner;
        private UltraGrid UGList;
        private C1SizerLight c1SizerLight1;
        private SaveFileDialog SFDExportFile;
        private UltraGridExcelExporter ultraGridExcelExport;
        protected UltraButton UBViewCav;
        private UltraTextEditor UTENumber;
        public ComboBoxHz2Py UCBusiFileType;
        private UltraLabel ultraLabel6;
        protected UltraButton UBPost;
        private UltraCheckEditor UCEAll;
        protected UltraButton UBNew;
        private IContainer components;
        #endregion

        #region 构造函数
        public frmBusiFileTrack()
        {
            InitializeComponent();
        }
        #endregion

        #region 变量
        /// <summary>
        /// Stays null until the first query, and each query replaces it. LoadUGList reads its first
        /// table, so it must only run after a query has filled it.
        /// </summary>
        DataSet dsList = null;                                      //列表DataSet
        #endregion

        #region 公用函数

        #endregion

        #region 窗体设计
        /// <summary>
        /// Disposing components also releases the sizer and the Excel exporter, because both were
        /// built with that container.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The grid is designed with only a bool Checked column, and the other columns arrive
        /// through data binding. The type dropdown's value member is ID and only DefCN is visible.
        /// Both date editors start disabled because UOSTimeManner starts on All.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            UltraGridBand ultraGridBand1 = new UltraGridBand("", -1);
            UltraGridColumn ultraGridColumn1 = new UltraGridColumn("Checked", 0);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmBusiFileTrack));
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            ValueListItem valueListItem1 = new ValueListItem();
            ValueListItem valueListItem2 = new ValueListItem();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            UltraGridBand ultraGridBand2 = new UltraGridBand("", -1);
            UltraGridColumn ultraGridColumn2 = new UltraGridColumn("ID", 0);
            UltraGridColumn ultraGridColumn3 = new UltraGridColumn("DefCN", 1);
            UltraGridColumn ultraGridColumn4 = new UltraGridColumn("DefEN", 2);
            UltraGridColumn ultraGridColumn5 = new UltraGridColumn("Memo", 3);
            UltraGridColumn ultraGridColumn6 = new UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            ValueListItem valueListItem3 = new ValueListItem();
            ValueListItem valueListItem4 = new ValueListItem();
            ValueListItem valueListItem5 = new ValueListItem();
            ValueListItem valueListItem6 = new ValueListItem();
            ValueListItem valueListItem7 = new ValueListItem();
            ValueListItem valueListItem8 = new ValueListItem();
            ValueListItem valueListItem9 = new ValueListItem();
            ValueListItem valueListItem10 = new ValueListItem();
            ValueListItem valueListItem11 = new ValueListItem();
            ValueListItem valueListItem12 = new ValueListItem();
            this.UGList = new UltraGrid();
            this.groupBox1 = new UltraGroupBox();
            this.UBNew = new UltraButton();
            this.UBPost = new UltraButton();
            this.UBViewCav = new UltraButton();
            this.UBQuery = new UltraButton();
            this.UBExport = new UltraButton();
            this.UBSet = new UltraButton();
            this.UBClose = new UltraButton();
            this.groupBox2 = new UltraGroupBox();
            this.UTENumber = new UltraTextEditor();
            this.UOSNumberManner = new UltraOptionSet();
            this.UCBusiFileType = new ComboBoxHz2Py();
            this.ultraLabel6 = new UltraLabel();
            this.groupBox4 = new UltraGroupBox();
            this.UDTEEndDate = new UltraDateTimeEditor();
            this.UDTEBeginDate = new UltraDateTimeEditor();
            this.ultraLabel2 = new UltraLabel();
            this.ultraLabel3 = new UltraLabel();
            this.UOSTimeManner = new UltraOptionSet();
            this.UOSQueryManner = new UltraOptionSet();
            this.c1SizerLight1 = new C1SizerLight(this.components);
            this.SFDExportFile = new SaveFileDialog();
            this.ultraGridExcelExport = new UltraGridExcelExporter(this.components);
            this.UCEAll = new UltraCheckEditor();
            ((ISupportInitialize)(this.UGList)).BeginInit();
            ((ISupportInitialize)(this.groupBox1)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((ISupportInitialize)(this.groupBox2)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((ISupportInitialize)(this.UTENumber)).BeginInit();
            ((ISupportInitialize)(this.UOSNumberManner)).BeginInit();
            ((ISupportInitialize)(this.UCBusiFileType)).BeginInit();
            ((ISupportInitialize)(this.groupBox4)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((ISupportInitialize)(this.UDTEEndDate)).BeginInit();
            ((ISupportInitialize)(this.UDTEBeginDate)).BeginInit();
            ((ISupportInitialize)(this.UOSTimeManner)).BeginInit();
            ((ISupportInitialize)(this.UOSQueryManner)).BeginInit();
            ((ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            ((ISupportInitialize)(this.UCEAll)).BeginInit();
            this.SuspendLayout();
            // 
            // UGList
            // 
            this.UGList.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            ultraGridColumn1.DataType = typeof(bool);
            ultraGridColumn1.Header.Caption = "选中";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Width = 49;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGList.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            this.UGList.DisplayLayout.Override.AllowColMoving = AllowColMoving.WithinGroup;
            this.UGList.DisplayLayout.Override.AllowColSizing = AllowColSizing.Synchronized;
            this.UGList.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            this.UGList.DisplayLayout.Override.AllowGroupBy = DefaultableBoolean.True;
            this.UGList.DisplayLayout.Override.ButtonStyle = UIElementButtonStyle.Office2007RibbonButton;
            appearance11.BackColor = Color.LightYellow;
            appearance11.ForeColor = Color.Blue;
            this.UGList.DisplayLayout.Override.FixedCellAppearance = appearance11;
            this.UGList.DisplayLayout.Override.FixedCellSeparatorColor = Color.Blue;
            appearance1.BackColor = Color.LightYellow;
            appearance1.ForeColor = Color.Blue;
            this.UGList.DisplayLayout.Override.FixedHeaderAppearance = appearance1;
            this.UGList.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.SortSingle;
            this.UGList.DisplayLayout.Override.HeaderStyle = HeaderStyle.WindowsVista;
            appearance2.BackColor = Color.LightCyan;
            this.UGList.DisplayLayout.Override.RowAlternateAppearance = appearance2;
            this.UGList.DisplayLayout.Override.SummaryFooterCaptionVisible = DefaultableBoolean.False;
            appearance3.TextHAlignAsString = "Right";
            this.UGList.DisplayLayout.Override.SummaryValueAppearance = appearance3;
            this.UGList.DisplayLayout.ScrollStyle = ScrollStyle.Immediate;
            this.UGList.DisplayLayout.UseFixedHeaders = true;
            this.UGList.DisplayLayout.ViewStyleBand = ViewStyleBand.OutlookGroupBy;
            this.UGList.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.UGList.Location = new Point(6, 135);
            this.UGList.Name = "UGList";
            this.UGList.Size = new Size(1005, 482);
            this.UGList.TabIndex = 5;
            this.UGList.Text = "文件跟踪列表";
            this.UGList.InitializeLayout += new InitializeLayoutEventHandler(this.UGList_InitializeLayout);
            this.UGList.InitializeRow += new InitializeRowEventHandler(this.UGList_InitializeRow);
            this.UGList.Leave += new EventHandler(this.UGList_Leave);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UBNew);
            this.groupBox1.Controls.Add(this.UBPost);
            this.groupBox1.Controls.Add(this.UBViewCav);
            this.groupBox1.Controls.Add(this.UBQuery);
            this.groupBox1.Controls.Add(this.UBExport);
            this.groupBox1.Controls.Add(this.UBSet);
            this.groupBox1.Controls.Add(this.UBClose);
            this.groupBox1.Location = new Point(840, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(171, 126);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.Text = "操作区";
            // 
            // UBNew
            // 
            appearance4.Image = Properties.Resources.tbtn_new;
            appearance4.ImageAlpha = Alpha.Transparent;
            appearance4.ImageHAlign = HAlign.Left;
            appearance4.ImageVAlign = VAlign.Middle;
            this.UBNew.Appearance = appearance4;
            this.UBNew.ButtonStyle = UIElementButtonStyle.Office2007RibbonButton;
            this.UBNew.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.UBNew.Location = new Point(8, 41);
            this.UBNew.Name = "UBNew";
            this.UBNew.Size = new Size(73, 26);
            this.UBNew.TabIndex = 7;
            this.UBNew.Text = "新增";
            this.UBNew.Click += new EventHandler(this.UBNew_Click);
            // 
            // UBPost
            // 
            appearance5.Image = resources.GetObject("appearance5.Image");
            appearance5.ImageAlpha = Alpha.Transparent;
            appearance5.ImageHAlign = HAlign.Left;
            appearance5.ImageVAlign = VAlign.Middle;
            this.UBPost.Appearance = appearance5;
            this.UBPost.ButtonStyle = UIElementButtonStyle.Office2007RibbonButton;
            this.UBPost.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.UBPost.Location = new Point(91, 68);
            this.UBPost.Name = "UBPost";
            this.UBPost.Size = new Size(73, 26);
            this.UBPost.TabIndex = 4;
            this.UBPost.Text = "收寄";
            this.UBPost.Click += new EventHandler(this.UBPost_Click);
            // 
            // UBViewCav
            // 
            appearance6.Image = Properties.Resources.tbtn_stat;
            appearance6.ImageAlpha = Alpha.Transparent;
            appearance6.ImageHAlign = HAlign.Left;
            appearance6.ImageVAlign = VAlign.Middle;
            this.UBViewCav.Appearance = appearance6;
            this.UBViewCav.ButtonStyle = UIElementButtonStyle.Office2007RibbonButton;
            this.UBViewCav.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.UBViewCav.Location = new Point(8, 68);
            this.UBViewCav.Name = "UBViewCav";
            this.UBViewCav.Size = new Size(73, 26);
            this.UBViewCav.TabIndex = 1;
            this.UBViewCav.Text = "查看";
            this.UBViewCav.Click += new EventHandler(this.UBViewCav_Click);
            // 
            // UBQuery
            // 
            appearance7.Image = resources.GetObject("appearance7.Image");
            appearance7.ImageAlpha = Alpha.Transparent;
            appearance7.ImageHAlign = HAlign.Left;
            appearance7.ImageVAlign = VAlign.Middle;
            this.UBQuery.Appearance = appearance7;
            this.UBQuery.ButtonStyle = UIElementButtonStyle.Office2007RibbonButton;
            this.UBQuery.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.UBQuery.Location = new Point(8, 14);
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Size = new Size(73, 26);
            this.UBQuery.TabIndex = 0;
            this.UBQuery.Text = "查询";
            this.UBQuery.Click += new EventHandler(this.UBQuery_Click);
            // 
            // UBExport
            // 
            appearance8.Image = resources.GetObject("appearance8.Image");
            appearance8.ImageAlpha = Alpha.Transparent;
            appearance8.ImageHAlign = HAlign.Left;
            appearance8.ImageVAlign = VAlign.Middle;
            this.UBExport.Appearance = appearance8;
            this.UBExport.ButtonStyle = UIElementButtonStyle.Office2007RibbonButton;
            this.UBExport.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.UBExport.Location = new Point(8, 95);
            this.UBExport.Name = "UBExport";
            this.UBExport.Size = new Size(156, 26);
            this.UBExport.TabIndex = 2;
            this.UBExport.Text = "导出";
            this.UBExport.Click += new EventHandler(this.UBExport_Click);
            // 
            // UBSet
            // 
            appearance9.Image = resources.GetObject("appearance9.Image");
            appearance9.ImageAlpha = Alpha.Transparent;
            appearance9.ImageHAlign = HAlign.Left;
            appearance9.ImageVAlign = VAlign.Middle;
            this.UBSet.Appearance = appearance9;
            this.UBSet.ButtonStyle = UIElementButtonStyle.Office2007RibbonButton;
            this.UBSet.Font = new Font("Microsoft Sans Serif", 8F);
            this.UBSet.ImeMode = ImeMode.NoControl;
            this.UBSet.Location = new Point(91, 41);
            this.UBSet.Name = "UBSet";
            this.UBSet.Size = new Size(73, 26);
            this.UBSet.TabIndex = 3;
            this.UBSet.Text = "设置";
            this.UBSet.Click += new EventHandler(this.UBSet_Click);
            // 
            // UBClose
            // 
            appearance10.Image = resources.GetObject("appearance10.Image");
            appearance10.ImageAlpha = Alpha.Transparent;
            appearance10.ImageHAlign = HAlign.Left;
            appearance10.ImageVAlign = VAlign.Middle;
            this.UBClose.Appearance = appearance10;
            this.UBClose.ButtonStyle = UIElementButtonStyle.Office2007RibbonButton;
            this.UBClose.DialogResult = DialogResult.Cancel;
            this.UBClose.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.UBClose.Location = new Point(91, 14);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new Size(73, 26);
            this.UBClose.TabIndex = 6;
            this.UBClose.Text = "关闭";
            this.UBClose.Click += new EventHandler(this.UBClose_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UTENumber);
            this.groupBox2.Controls.Add(this.UOSNumberManner);
            this.groupBox2.Controls.Add(this.UCBusiFileType);
            this.groupBox2.Controls.Add(this.ultraLabel6);
            this.groupBox2.Controls.Add(this.groupBox4);
            this.groupBox2.Controls.Add(this.UOSQueryManner);
            this.groupBox2.Location = new Point(6, 4);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new Size(828, 125);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.Text = "查询区";
            // 
            // UTENumber
            // 
            this.UTENumber.DisplayStyle = EmbeddableElementDisplayStyle.Office2007;
            this.UTENumber.Location = new Point(640, 67);
            this.UTENumber.Name = "UTENumber";
            this.UTENumber.Size = new Size(179, 21);
            this.UTENumber.TabIndex = 1;
            // 
            // UOSNumberManner
            // 
            this.UOSNumberManner.BorderStyle = UIElementBorderStyle.None;
            this.UOSNumberManner.CheckedIndex = 0;
            valueListItem1.DataValue = "BusiFileNo";
            valueListItem1.DisplayText = "文件编号";
            valueListItem2.DataValue = "BusiID";
            valueListItem2.DisplayText = "业务号";
            this.UOSNumberManner.Items.AddRange(new ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.UOSNumberManner.Location = new Point(640, 52);
            this.UOSNumberManner.Name = "UOSNumberManner";
            this.UOSNumberManner.Size = new Size(132, 15);
            this.UOSNumberManner.TabIndex = 0;
            this.UOSNumberManner.Text = "文件编号";
            // 
            // UCBusiFileType
            // 
            appearance12.FontData.Name = "Microsoft Sans Serif";
            appearance12.FontData.SizeInPoints = 8F;
            this.UCBusiFileType.Appearance = appearance12;
            this.UCBusiFileType.CheckedListSettings.CheckStateMember = "";
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn2.Header.VisiblePosition = 0;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 1;
            ultraGridColumn3.Width = 150;
            ultraGridColumn4.Header.VisiblePosition = 2;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn4.Width = 72;
            ultraGridColumn5.Header.VisiblePosition = 3;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 4;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn6.Width = 72;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCBusiFileType.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCBusiFileType.DisplayStyle = EmbeddableElementDisplayStyle.Office2007;
            this.UCBusiFileType.Font = new Font("Microsoft Sans Serif", 8F);
            this.UCBusiFileType.Location = new Point(640, 19);
            this.UCBusiFileType.Name = "UCBusiFileType";
            this.UCBusiFileType.PreferredDropDownSize = new Size(0, 0);
            this.UCBusiFileType.Size = new Size(179, 22);
            this.UCBusiFileType.TabIndex = 3;
            this.UCBusiFileType.ValueMember = "ID";
            // 
            // ultraLabel6
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance13;
            this.ultraLabel6.Font = new Font("Microsoft Sans Serif", 8F);
            this.ultraLabel6.ImeMode = ImeMode.NoControl;
            this.ultraLabel6.Location = new Point(599, 19);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new Size(66, 20);
            this.ultraLabel6.TabIndex = 247;
            this.ultraLabel6.Text = "类    型";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.UDTEEndDate);
            this.groupBox4.Controls.Add(this.UDTEBeginDate);
            this.groupBox4.Controls.Add(this.ultraLabel2);
            this.groupBox4.Controls.Add(this.ultraLabel3);
            this.groupBox4.Controls.Add(this.UOSTimeManner);
            this.groupBox4.Location = new Point(239, 8);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new Size(353, 90);
            this.groupBox4.TabIndex = 1;
            // 
            // UDTEEndDate
            // 
            appearance14.FontData.Name = "Microsoft Sans Serif";
            this.UDTEEndDate.Appearance = appearance14;
            this.UDTEEndDate.DateTime = new DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEEndDate.DisplayStyle = EmbeddableElementDisplayStyle.Office2007;
            this.UDTEEndDate.Enabled = false;
            this.UDTEEndDate.Location = new Point(234, 44);
            this.UDTEEndDate.Name = "UDTEEndDate";
            this.UDTEEndDate.Size = new Size(110, 21);
            this.UDTEEndDate.TabIndex = 2;
            this.UDTEEndDate.Tag = "";
            this.UDTEEndDate.Value = null;
            // 
            // UDTEBeginDate
            // 
            appearance15.FontData.Name = "Microsoft Sans Serif";
            this.UDTEBeginDate.Appearance = appearance15;
            this.UDTEBeginDate.DateTime = new DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEBeginDate.DisplayStyle = EmbeddableElementDisplayStyle.Office2007;
            this.UDTEBeginDate.Enabled = false;
            this.UDTEBeginDate.Location = new Point(234, 22);
            this.UDTEBeginDate.Name = "UDTEBeginDate";
            this.UDTEBeginDate.Size = new Size(110, 21);
            this.UDTEBeginDate.TabIndex = 1;
            this.UDTEBeginDate.Tag = "";
            this.UDTEBeginDate.Value = null;
            // 
            // ultraLabel2
            // 
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance16;
            this.ultraLabel2.Font = new Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.Location = new Point(194, 22);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new Size(61, 19);
            this.ultraLabel2.TabIndex = 4;
            this.ultraLabel2.Text = "开始";
            // 
            // ultraLabel3
            // 
            appearance17.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance17;
            this.ultraLabel3.Font = new Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.Location = new Point(194, 44);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new Size(55, 20);
            this.ultraLabel3.TabIndex = 82;
            this.ultraLabel3.Text = "结束";
            // 
            // UOSTimeManner
            // 
            this.UOSTimeManner.BorderStyle = UIElementBorderStyle.None;
            this.UOSTimeManner.CheckedIndex = 0;
            valueListItem3.DataValue = "All";
            valueListItem3.DisplayText = "全部时间";
            valueListItem4.DataValue = "Recv";
            valueListItem4.DisplayText = "按取得时间";
            valueListItem5.DataValue = "Post";
            valueListItem5.DisplayText = "按寄送时间";
            valueListItem6.DataValue = "PostBack";
            valueListItem6.DisplayText = "按返回时间";
            valueListItem7.DataValue = "Return";
            valueListItem7.DisplayText = "按退还时间";
            this.UOSTimeManner.Items.AddRange(new ValueListItem[] {
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7});
            this.UOSTimeManner.ItemSpacingHorizontal = 11;
            this.UOSTimeManner.ItemSpacingVertical = 5;
            this.UOSTimeManner.Location = new Point(11, 18);
            this.UOSTimeManner.Name = "UOSTimeManner";
            this.UOSTimeManner.Size = new Size(171, 56);
            this.UOSTimeManner.TabIndex = 0;
            this.UOSTimeManner.Text = "全部时间";
            this.UOSTimeManner.ValueChanged += new EventHandler(this.UOSTimeManner_ValueChanged);
            // 
            // UOSQueryManner
            // 
            this.UOSQueryManner.BorderStyle = UIElementBorderStyle.None;
            this.UOSQueryManner.CheckedIndex = 0;
            valueListItem8.DataValue = "All";
            valueListItem8.DisplayText = "全部";
            valueListItem9.DataValue = "Recv";
            valueListItem9.DisplayText = "取得还未寄送";
            valueListItem10.DataValue = "Post";
            valueListItem10.DisplayText = "已寄送还未返回";
            valueListItem11.DataValue = "PostBack";
            valueListItem11.DisplayText = "已返回还未退还";
            valueListItem12.DataValue = "Return";
            valueListItem12.DisplayText = "已退还";
            this.UOSQueryManner.Items.AddRange(new ValueListItem[] {
            valueListItem8,
            valueListItem9,
            valueListItem10,
            valueListItem11,
            valueListItem12});
            this.UOSQueryManner.ItemSpacingHorizontal = 11;
            this.UOSQueryManner.ItemSpacingVertical = 5;
            this.UOSQueryManner.Location = new Point(67, 17);
            this.UOSQueryManner.Name = "UOSQueryManner";
            this.UOSQueryManner.Size = new Size(145, 99);
            this.UOSQueryManner.TabIndex = 0;
            this.UOSQueryManner.Text = "全部";
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // UCEAll
            // 
            this.UCEAll.Location = new Point(6, 135);
            this.UCEAll.Name = "UCEAll";
            this.UCEAll.Size = new Size(82, 20);
            this.UCEAll.TabIndex = 254;
            this.UCEAll.Text = "全选";
            this.UCEAll.CheckedChanged += new EventHandler(this.UCEAll_CheckedChanged);
            // 
            // frmBusiFileTrack
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleBaseSize = new Size(5, 13);
            this.ClientSize = new Size(1016, 623);
            this.Controls.Add(this.UCEAll);
            this.Controls.Add(this.UGList);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.Name = "frmBusiFileTrack";
            this.Text = "文件跟踪管理";
            this.Load += new EventHandler(this.frmCavMng_Load);
            ((ISupportInitialize)(this.UGList)).EndInit();
            ((ISupportInitialize)(this.groupBox1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((ISupportInitialize)(this.groupBox2)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((ISupportInitialize)(this.UTENumber)).EndInit();
            ((ISupportInitialize)(this.UOSNumberManner)).EndInit();
            ((ISupportInitialize)(this.UCBusiFileType)).EndInit();
            ((ISupportInitialize)(this.groupBox4)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((ISupportInitialize)(this.UDTEEndDate)).EndInit();
            ((ISupportInitialize)(this.UDTEBeginDate)).EndInit();
            ((ISupportInitialize)(this.UOSTimeManner)).EndInit();
            ((ISupportInitialize)(this.UOSQueryManner)).EndInit();
            ((ISupportInitialize)(this.c1SizerLight1)).EndInit();
            ((ISupportInitialize)(this.UCEAll)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        #region 加载控件、初始化数据
        //界面加载
        private void frmCavMng_Load(object sender, EventArgs e)
        {
            isLoading = true;
            InitControl();
            SetDefaultValue();
            isLoading = false;
            // Writes an audit entry for opening the screen, after setup has finished.
            Helper.AddNewTrackData("文件操作", "文件列表界面", "打开文件列表界面");

        }

        //加载界面信息
        private void InitControl()
        {
            try
            {
                #region 绑定下拉框列表
                // Fills the type dropdown from the BusiFileType code list. Its columns must match
                // the ID, DefCN, DefEN, Memo and DefBIG band set up in the designer.
                Helper.BindUCCode(this.UCBusiFileType, "BusiFileType");
                #endregion

                InitUGList();

            }
            catch (Exception ex)
            {
                // The exception is reported with the operator prefix and then rethrown, so it
                // still reaches the caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        //初始化UltraGrid
        private void InitUGList()
        {
            try
            {
                Helper.InitUltraGridWithEdit(UGList, "文件跟踪列表", false);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        //设置默认值
        private void SetDefaultValue()
        {
        }

        #endregion

        #region 按钮响应函数

        //[关闭]按钮
        private void UBClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        //[查询]按钮
        private void UBQuery_Click(object sender, EventArgs e)
        {
            try
            {
                Helper.AddNewTrackData("文件操作", "文件列表界面", "选择了查询功能");

                // Clearing select-all before the rows are replaced fires UCEAll_CheckedChanged,
                // which unticks the current rows. New results therefore start with nothing carried
                // over as selected.
                UCEAll.CheckState = CheckState.Unchecked;
                string sWhereCommon = string.Empty;
                string sWhere1 = string.Empty;
                string sWhere2 = string.Empty;
                string sWhere3 = string.Empty;
                string sWhere4 = string.Empty;
                string sWhere5 = string.Empty;
                string sCheck = string.Empty;
                string sNumber = string.Empty;
                //查询方式
                string sQueryManner = GHelper.GetDBString(UOSQueryManner.Value);
                // The stage filter is taken at the current system time T. A stage matches when its
                // start date is at or before T and the next stage's date is null or at or after T.
                // For Post this gives PostDate<='T' AND (ReturnDate>='T' OR ReturnDate IS NULL).
                switch (sQueryManner)
                {
                    case "All":
                        //全部时间
                        {
                            sWhere1 = "1=1";
                            break;
                        }
                    case "Recv":
                        //取得还未寄送
                        {
                            // Placeholder {1} appears twice, so both comparisons use the same
                            // minute-precision timestamp string.
                            sWhere1 = string.Format("{0}<='{1}' AND ({2}>='{1}' OR {2} IS NULL)",
                                "RecvDate", Helper.GetSysTime().ToString("yyyy-MM-dd HH:mm"), "PostDate");
                            break;
                        }
                    case "Post":
                        //已寄送还未返回
                        {
                            sWhere1 = string.Format("{0}<='{1}' AND ({2}>='{1}' OR {2} IS NULL)",
                                "PostDate", Helper.GetSysTime().ToString("yyyy-MM-dd HH:mm"), "ReturnDate");
                            break;
                        }
                    case "PostBack":
                        //已返回还未退还
                        {
                            sWhere1 = string.Format("{0}<='{1}' AND ({2}>='{1}' OR {2} IS NULL)",
                                "ReturnDate", Helper.GetSysTime().ToString("yyyy-MM-dd HH:mm"), "BackToCustDate");
                            break;
                        }
                    case "Return":
                        //已退还
                        {
                            // Return is the last stage, so it has no next date to bound it.
                            sWhere1 = string.Format("{0}<='{1}'",
                                "BackToCustDate", Helper.GetSysTime().ToString("yyyy-MM-dd HH:mm"));
                            break;
                        }
                }
                //时间方式
                string sTimeManner = GHelper.GetDBString(UOSTimeManner.Value);
                DateTime dtStart = Convert.ToDateTime(UDTEBeginDate.Value);
                DateTime dtEnd = Convert.ToDateTime(UDTEEndDate.Value);

                // Every option except All needs both date editors filled. If either is empty, the
                // handler returns before querying, and the grid keeps its previous rows.
                switch (sTimeManner)
                {
                    case "All":
                        //全部时间
                        sWhere2 = "1=1";
                        break;
                    case "Recv":
                        //按取得时间
                        if (Helper.IsEmpty(UDTEBeginDate, "请选择开始时间")) return;
                        if (Helper.IsEmpty(UDTEEndDate, "请选择结束时间")) return;
                        // Only the date part of each editor is used. The range runs from 00:00 on
                        // the begin day to 23:59 on the end day, so a single chosen day covers
                        // that whole day.
                        sWhere2 = string.Format("{0} BETWEEN '{1:yyyy-MM-dd 00:00}' AND '{2:yyyy-MM-dd 23:59}'",
                            "RecvDate", UDTEBeginDate.DateTime, UDTEEndDate.DateTime);
                        break;
                    case "Post":
                        //按寄送时间
                        if (Helper.IsEmpty(UDTEBeginDate, "请选择开始时间")) return;
                        if (Helper.IsEmpty(UDTEEndDate, "请选择结束时间")) return;
                        sWhere2 = string.Format("{0} BETWEEN '{1:yyyy-MM-dd 00:00}' AND '{2:yyyy-MM-dd 23:59}'",
                            "PostDate", UDTEBeginDate.DateTime, UDTEEndDate.DateTime);
                        break;
                    case "PostBack":
                        //按返回时间
                        if (Helper.IsEmpty(UDTEBeginDate, "请选择开始时间")) return;
                        if (Helper.IsEmpty(UDTEEndDate, "请选择结束时间")) return;
                        sWhere2 = string.Format("{0} BETWEEN '{1:yyyy-MM-dd 00:00}' AND '{2:yyyy-MM-dd 23:59}'",
                            "ReturnDate", UDTEBeginDate.DateTime, UDTEEndDate.DateTime);
                        break;
                    case "Return":
                        //按退还时间
                        if (Helper.IsEmpty(UDTEBeginDate, "请选择开始时间")) return;
                        if (Helper.IsEmpty(UDTEEndDate, "请选择结束时间")) return;
                        sWhere2 = string.Format("{0} BETWEEN '{1:yyyy-MM-dd 00:00}' AND '{2:yyyy-MM-dd 23:59}'",
                            "BackToCustDate", UDTEBeginDate.DateTime, UDTEEndDate.DateTime);
                        break;
                }

                //编号方式
                string sNumberManner = GHelper.GetDBString(UOSNumberManner.Value);
                // Empty text adds no restriction. Otherwise the text is matched as a substring of
                // the column chosen in UOSNumberManner, BusiFileNo or BusiID. Single quotes are
                // doubled so the text stays inside the SQL literal.
                if (UTENumber.Text == string.Empty)
                {
                    sNumber = "1=1";
                }
                else
                {
                    //编号包含查询
                    sNumber = string.Format("{0} LIKE '%{1}%'", sNumberManner, UTENumber.Text.Replace("'", "''"));
                }
                // The filter compares the dropdown's display text, not its ID value, with
                // d.BusiFileType.
                if (string.IsNullOrEmpty(UCBusiFileType.Text))
                {
                    sWhere4 = "1=1";
                }
                else
                {
                    sWhere4 = string.Format("d.{0} = '{1}'",
                        "BusiFileType", GHelper.GetDBString(UCBusiFileType.Text).Replace("'", "''"));
                }
                //只显示正常的记录
                sWhere5 = string.Format("{0}='{1}'", "BusiFileStatusID", "Normal");                 
                // All five parts are always present, and 1=1 stands in for an inactive filter so
                // the AND chain stays valid. With everything left at default, the result is WHERE
                // (1=1) AND (1=1) AND (1=1) AND (1=1) AND (BusiFileStatusID='Normal').
                sWhereCommon = string.Format("WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4})", sWhere1, sWhere2, sNumber, sWhere4, sWhere5);
                // The whole WHERE string and the procedure name go to the service layer. The
                // returned DataSet replaces the previous list.
                dsList = WCFLayer.GetDataSetBySPCondition(sWhereCommon, "RENRILIACargo..GetBusiFileTrackMng");                         
                LoadUGList();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        //加载UltraGrid
        private void LoadUGList()
        {
            // Binds the first table's DefaultView, so sorting and grouping in the grid work on
            // that view.
            UGList.DataSource = dsList.Tables[0].DefaultView;
            UGList.DataBind();
        }

        //初始化UltraGrid事件
        private void UGList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            //加载列位置和大小
            Helper.DoUGLayoutLoad(UGList);

            //初始化Grid列的显示属性
            Helper.InitUGColumnViewMode(UGList);

            //设置列不可编辑
            foreach (UltraGridColumn column in e.Layout.Bands[0].Columns)
            {
                // Every column except Checked is read-only, so ticking rows is the only edit a
                // user can make.
                if (column.Key != "Checked")
                {
                    column.CellActivation = Activation.NoEdit;
                }
            }
        }

        //[导出]按钮
        private void UBExport_Click(object sender, EventArgs e)
        {
            try
            {
                // Any export failure shows the grouping message, whatever its actual cause.
                SFDExportFile.Filter = "Excel文档(*.xls)|*.xls|所有文件(*.*)|*.*";
                SFDExportFile.FileName = UGList.Text;
                if (DialogResult.OK == SFDExportFile.ShowDialog(this))
                {
                    try
                    {
                        ultraGridExcelExport.Export(this.UGList, SFDExportFile.FileName);
                        Helper.MsgInformation("导出成功！");
                    }
                    catch
                    {
                        Helper.MsgInformation("分组之后暂时不支持导出，请取消分组！");
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        //查询选择器内容发生变化
        private void UOSTimeManner_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Any choice other than All enables both date editors, which the query then
                // requires.
                string sQueryManner = Convert.ToString(UOSTimeManner.Value);
                if (sQueryManner == "All")
                {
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
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        //[修改]按钮
        private void UBViewCav_Click(object sender, EventArgs e)
        {
            try
            {
                try
                {
                    // Needs an active row, and that row must have the BusiFileID and 业务号 columns
                    // from the procedure's result. The detail form opens modally in M mode, and
                    // the list is not re-queried afterwards.
                    if (UGList.ActiveRow != null)
                    {
                        Helper.AddNewTrackData("文件操作", "文件列表界面", "选择了修改功能(id:" +UGList.ActiveRow.Cells["BusiFileID"].Text + ")");
                        string strID = UGList.ActiveRow.Cells["业务号"].Text;
                        frmBusiFileTrackDetail n = new frmBusiFileTrackDetail();
                        n.mode = "M";
                        n.parm1 = strID;
                        n.id = UGList.ActiveRow.Cells["BusiFileID"].Text;
                        n.ShowDialog();
                    }
                    else
                    {
                        Helper.MsgInformation("请选择要查看的文件！");
                    }
                }
                catch (Exception ex)
                {
                    WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                    throw ex;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        //[显示设置]按钮
        private void UBSet_Click(object sender, EventArgs e)
        {
            // Passes an empty code table, so no column codes are translated.
            Hashtable codeHashtable = new Hashtable();
            //代码转换
            Helper.DoUGSet(UGList, codeHashtable);
        }

        //[文件跟踪列表]离开事件
        private void UGList_Leave(object sender, EventArgs e)
        {
            //保存列位置和大小
            Helper.DoUGLayoutSave(UGList);
        }

        /// <summary>
        /// The handler has an empty body. Only its catch block reports and rethrows.
        /// </summary>
        private void UGList_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            try
            {
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }

        }
        //[收寄]按钮
        private void UBPost_Click(object sender, EventArgs e)
        {
            try
            {
                Helper.AddNewTrackData("文件操作", "文件列表界面", "选择了收寄功能");
                frmBusiFileTrackTypeSelect n = new frmBusiFileTrackTypeSelect();
                n.ShowDialog();
                // An empty type means no choice was made in the selection dialog, so nothing opens
                // and no query runs.
                if (n.type.Length > 0)
                {
                    // Collects the BusiFileID of every ticked row into a DataSet before the next
                    // form opens.
                    DataSet dsIDs = Helper.GetUGCheckedID(UGList, "BusiFileID");
                    // Post opens the posting list. Every other type is passed to the second list
                    // form, which receives it through its type field.
                    if (n.type == "Post")//如果选择了已寄送，则进入寄送界面
                    {
                        frmBusiFilePostList m = new frmBusiFilePostList();
                        m.MdiParent = this.MdiParent;
                        m.parm1 = dsIDs;
                        m.Show();
                    }
                    else//否则，进入返回/退还界面
                    {
                        frmBusiFilePostList2 m = new frmBusiFilePostList2();
                        m.type = n.type;
                        m.MdiParent = this.MdiParent;
                        m.parm1 = dsIDs;
                        m.Show();
                    }
                    // Both list forms are shown modeless as MDI children, so this re-query runs at
                    // once and does not wait for them. Passing null is harmless because the query
                    // handler never reads its arguments.
                    UBQuery_Click(null, null);
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UCEAll_CheckedChanged(object sender, EventArgs e)
        {
            // GetAllNonGroupByRows reaches the data rows even when the grid is grouped. UpdateData
            // then commits the new Checked values to the bound view.
            foreach (UltraGridRow ur in UGList.Rows.GetAllNonGroupByRows())
            {
                ur.Cells["Checked"].Value = UCEAll.Checked;
            }
            UGList.UpdateData();
        }

        /// <summary>
        /// Opens the detail form modally in N mode. Afterwards it re-runs the query with whatever
        /// filters are currently set, even if no query has been run yet.
        /// </summary>
        private void UBNew_Click(object sender, EventArgs e)
        {
            Helper.AddNewTrackData("文件操作", "文件列表界面", "选择了新增功能");
            frmBusiFileTrackDetail n = new frmBusiFileTrackDetail();
            n.mode = "N";
            n.ShowDialog();
            UBQuery_Click(sender,e);
        }
        #endregion
    }
}

namespace RENRILIA.Cargo.WinFinance
{
   partial class frmQianFeiList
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
      /// 设计器支持所需的方法 - 不要修改
      /// 使用代码编辑器修改此方法的内容。
      /// </summary>
      private void InitializeComponent()
      {
         this.components = new System.ComponentModel.Container();
         Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
         Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
         Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
         Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
         Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 1);
         Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
         Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 1);
         Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 3);
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 4);
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 5);
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 6);
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 7);
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 8);
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 9);
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 10);
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
         Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
         Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
         Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
         Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand13 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
         Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
         System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmQianFeiList));
         Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
         Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand14 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0);
         Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
         Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
         Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
         Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
         this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
         this.groupBox2 = new System.Windows.Forms.GroupBox();
         this.BalanceDirectionID = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
         this.UCAccountPrincipal = new LHHComLib.ComboBoxHz2Py();
         this.UCPrincipal = new LHHComLib.ComboBoxHz2Py();
         this.UCBranchID = new LHHComLib.ComboBoxHz2Py();
         this.UCJobMode = new LHHComLib.ComboBoxHz2Py();
         this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
         this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
         this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
         this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
         this.UCSelectCoagent = new LHHComLib.ComboBoxHz2Py();
         this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
         this.UBDelete = new Infragistics.Win.Misc.UltraButton();
         this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
         this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
         this.groupBox3 = new System.Windows.Forms.GroupBox();
         this.ultraButton3 = new Infragistics.Win.Misc.UltraButton();
         this.ultraButton2 = new Infragistics.Win.Misc.UltraButton();
         this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
         this.groupBox8 = new System.Windows.Forms.GroupBox();
         this.UDTEEndDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
         this.UDTEBeginDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
         this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
         this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
         this.UOSTimeManner = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
         ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
         this.groupBox2.SuspendLayout();
         ((System.ComponentModel.ISupportInitialize)(this.BalanceDirectionID)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.UCAccountPrincipal)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.UCPrincipal)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.UCBranchID)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.UCJobMode)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.UCSelectCoagent)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
         this.groupBox3.SuspendLayout();
         ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
         this.groupBox8.SuspendLayout();
         ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).BeginInit();
         this.SuspendLayout();
         // 
         // UBSave
         // 
         this.UBSave.Location = new System.Drawing.Point(878, 18);
         this.UBSave.Size = new System.Drawing.Size(67, 28);
         this.UBSave.TabIndex = 1;
         this.UBSave.Text = "查询";
         this.UBSave.Visible = false;
         this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
         // 
         // UBClose
         // 
         this.UBClose.Location = new System.Drawing.Point(953, 18);
         this.UBClose.Size = new System.Drawing.Size(67, 28);
         this.UBClose.TabIndex = 8;
         this.UBClose.Visible = false;
         this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
         // 
         // errorProvider1
         // 
         this.errorProvider1.ContainerControl = this;
         // 
         // groupBox2
         // 
         this.groupBox2.Controls.Add(this.BalanceDirectionID);
         this.groupBox2.Controls.Add(this.UCAccountPrincipal);
         this.groupBox2.Controls.Add(this.UCPrincipal);
         this.groupBox2.Controls.Add(this.UCBranchID);
         this.groupBox2.Controls.Add(this.UCJobMode);
         this.groupBox2.Controls.Add(this.ultraLabel7);
         this.groupBox2.Controls.Add(this.ultraLabel2);
         this.groupBox2.Controls.Add(this.ultraLabel6);
         this.groupBox2.Controls.Add(this.ultraLabel1);
         this.groupBox2.Controls.Add(this.UCSelectCoagent);
         this.groupBox2.Controls.Add(this.ultraLabel4);
         this.groupBox2.Location = new System.Drawing.Point(4, 0);
         this.groupBox2.Name = "groupBox2";
         this.groupBox2.Size = new System.Drawing.Size(604, 80);
         this.groupBox2.TabIndex = 278;
         this.groupBox2.TabStop = false;
         this.groupBox2.Text = "条件区";
         // 
         // BalanceDirectionID
         // 
         this.BalanceDirectionID.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
         this.BalanceDirectionID.CheckedIndex = 0;
         valueListItem6.DataValue = "All";
         valueListItem6.DisplayText = "全部        ";
         valueListItem7.DataValue = "Income";
         valueListItem7.DisplayText = "应收          ";
         valueListItem8.DataValue = "Payout";
         valueListItem8.DisplayText = "应付           ";
         this.BalanceDirectionID.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem6,
            valueListItem7,
            valueListItem8});
         this.BalanceDirectionID.ItemSpacingHorizontal = 11;
         this.BalanceDirectionID.ItemSpacingVertical = 5;
         this.BalanceDirectionID.Location = new System.Drawing.Point(12, 48);
         this.BalanceDirectionID.Name = "BalanceDirectionID";
         this.BalanceDirectionID.Size = new System.Drawing.Size(199, 25);
         this.BalanceDirectionID.TabIndex = 305;
         this.BalanceDirectionID.Text = "全部        ";
         // 
         // UCAccountPrincipal
         // 
         this.UCAccountPrincipal.Appearance = appearance25;
         appearance25.FontData.Name = "Microsoft Sans Serif";
         ultraGridBand9.ColHeadersVisible = false;
         ultraGridColumn33.Header.Caption = "操作员简码";
         ultraGridColumn33.Header.VisiblePosition = 0;
         ultraGridColumn33.Hidden = true;
         ultraGridColumn34.Header.Caption = "操作员姓名";
         ultraGridColumn34.Header.VisiblePosition = 1;
         ultraGridColumn34.Width = 86;
         ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn33,
            ultraGridColumn34});
         ultraGridBand9.SummaryFooterCaption = "Grand Summaries";
         this.UCAccountPrincipal.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
         this.UCAccountPrincipal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
         this.UCAccountPrincipal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
         this.UCAccountPrincipal.Location = new System.Drawing.Point(472, 48);
         this.UCAccountPrincipal.Name = "UCAccountPrincipal";
         this.UCAccountPrincipal.Size = new System.Drawing.Size(115, 22);
         this.UCAccountPrincipal.TabIndex = 304;
         this.UCAccountPrincipal.ValueMember = "OperatorID";
         // 
         // UCPrincipal
         // 
         this.UCPrincipal.Appearance = appearance26;
         appearance26.FontData.Name = "Microsoft Sans Serif";
         ultraGridBand10.ColHeadersVisible = false;
         ultraGridColumn35.Header.Caption = "操作员简码";
         ultraGridColumn35.Header.VisiblePosition = 0;
         ultraGridColumn35.Hidden = true;
         ultraGridColumn36.Header.Caption = "操作员姓名";
         ultraGridColumn36.Header.VisiblePosition = 1;
         ultraGridColumn36.Width = 86;
         ultraGridBand10.Columns.AddRange(new object[] {
            ultraGridColumn35,
            ultraGridColumn36});
         ultraGridBand10.SummaryFooterCaption = "Grand Summaries";
         this.UCPrincipal.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
         this.UCPrincipal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
         this.UCPrincipal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
         this.UCPrincipal.Location = new System.Drawing.Point(303, 48);
         this.UCPrincipal.Name = "UCPrincipal";
         this.UCPrincipal.Size = new System.Drawing.Size(109, 22);
         this.UCPrincipal.TabIndex = 304;
         this.UCPrincipal.ValueMember = "OperatorID";
         // 
         // UCBranchID
         // 
         ultraGridBand11.ColHeadersVisible = false;
         ultraGridColumn37.Header.VisiblePosition = 12;
         ultraGridColumn37.Hidden = true;
         ultraGridColumn38.Header.VisiblePosition = 0;
         ultraGridColumn38.Hidden = true;
         ultraGridColumn39.Header.VisiblePosition = 8;
         ultraGridColumn39.Hidden = true;
         ultraGridColumn40.Header.VisiblePosition = 1;
         ultraGridColumn40.Hidden = true;
         ultraGridColumn40.Width = 208;
         ultraGridColumn41.Header.VisiblePosition = 2;
         ultraGridColumn41.Hidden = true;
         ultraGridColumn42.Header.VisiblePosition = 3;
         ultraGridColumn42.Hidden = true;
         ultraGridColumn43.Header.VisiblePosition = 4;
         ultraGridColumn43.Hidden = true;
         ultraGridColumn44.Header.VisiblePosition = 5;
         ultraGridColumn44.Hidden = true;
         ultraGridColumn45.Header.VisiblePosition = 6;
         ultraGridColumn45.Hidden = true;
         ultraGridColumn46.Header.VisiblePosition = 7;
         ultraGridColumn46.Hidden = true;
         ultraGridColumn47.Header.VisiblePosition = 9;
         ultraGridColumn47.Width = 192;
         ultraGridColumn48.Header.VisiblePosition = 10;
         ultraGridColumn48.Hidden = true;
         ultraGridColumn49.Header.VisiblePosition = 11;
         ultraGridColumn49.Hidden = true;
         ultraGridColumn50.Header.VisiblePosition = 13;
         ultraGridColumn50.Hidden = true;
         ultraGridColumn51.Header.VisiblePosition = 14;
         ultraGridColumn51.Hidden = true;
         ultraGridBand11.Columns.AddRange(new object[] {
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51});
         ultraGridBand11.SummaryFooterCaption = "Grand Summaries";
         this.UCBranchID.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
         this.UCBranchID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
         this.UCBranchID.Location = new System.Drawing.Point(472, 17);
         this.UCBranchID.Name = "UCBranchID";
         this.UCBranchID.Size = new System.Drawing.Size(115, 22);
         this.UCBranchID.TabIndex = 299;
         // 
         // UCJobMode
         // 
         this.UCJobMode.Appearance = appearance27;
         appearance27.FontData.Name = "Microsoft Sans Serif";
         appearance27.FontData.SizeInPoints = 8F;
         appearance27.TextHAlignAsString = "Center";
         ultraGridBand12.ColHeadersVisible = false;
         ultraGridColumn52.Header.VisiblePosition = 0;
         ultraGridColumn52.Hidden = true;
         ultraGridColumn53.Header.VisiblePosition = 1;
         ultraGridColumn53.Width = 72;
         ultraGridColumn54.Header.VisiblePosition = 2;
         ultraGridColumn54.Hidden = true;
         ultraGridColumn54.Width = 72;
         ultraGridColumn55.Header.VisiblePosition = 3;
         ultraGridColumn55.Hidden = true;
         ultraGridColumn56.Header.VisiblePosition = 4;
         ultraGridColumn56.Width = 72;
         ultraGridBand12.Columns.AddRange(new object[] {
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54,
            ultraGridColumn55,
            ultraGridColumn56});
         ultraGridBand12.SummaryFooterCaption = "Grand Summaries";
         this.UCJobMode.DisplayLayout.BandsSerializer.Add(ultraGridBand12);
         this.UCJobMode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
         this.UCJobMode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
         this.UCJobMode.Location = new System.Drawing.Point(303, 17);
         this.UCJobMode.Name = "UCJobMode";
         this.UCJobMode.Size = new System.Drawing.Size(109, 22);
         this.UCJobMode.TabIndex = 297;
         this.UCJobMode.ValueMember = "ID";
         // 
         // ultraLabel7
         // 
         appearance28.TextVAlignAsString = "Middle";
         this.ultraLabel7.Appearance = appearance28;
         this.ultraLabel7.Location = new System.Drawing.Point(421, 49);
         this.ultraLabel7.Name = "ultraLabel7";
         this.ultraLabel7.Size = new System.Drawing.Size(79, 20);
         this.ultraLabel7.TabIndex = 298;
         this.ultraLabel7.Text = "财务跟单";
         // 
         // ultraLabel2
         // 
         appearance29.TextVAlignAsString = "Middle";
         this.ultraLabel2.Appearance = appearance29;
         this.ultraLabel2.Location = new System.Drawing.Point(421, 19);
         this.ultraLabel2.Name = "ultraLabel2";
         this.ultraLabel2.Size = new System.Drawing.Size(79, 20);
         this.ultraLabel2.TabIndex = 298;
         this.ultraLabel2.Text = "记帐公司";
         // 
         // ultraLabel6
         // 
         appearance30.TextVAlignAsString = "Middle";
         this.ultraLabel6.Appearance = appearance30;
         this.ultraLabel6.Location = new System.Drawing.Point(253, 49);
         this.ultraLabel6.Name = "ultraLabel6";
         this.ultraLabel6.Size = new System.Drawing.Size(79, 20);
         this.ultraLabel6.TabIndex = 298;
         this.ultraLabel6.Text = "业务跟单";
         // 
         // ultraLabel1
         // 
         appearance31.TextVAlignAsString = "Middle";
         this.ultraLabel1.Appearance = appearance31;
         this.ultraLabel1.Location = new System.Drawing.Point(253, 19);
         this.ultraLabel1.Name = "ultraLabel1";
         this.ultraLabel1.Size = new System.Drawing.Size(79, 20);
         this.ultraLabel1.TabIndex = 298;
         this.ultraLabel1.Text = "进 出 口";
         // 
         // UCSelectCoagent
         // 
         this.UCSelectCoagent.Appearance = appearance32;
         appearance32.FontData.Name = "Microsoft Sans Serif";
         ultraGridColumn57.Header.VisiblePosition = 0;
         ultraGridColumn57.Hidden = true;
         ultraGridColumn58.Header.Caption = "简称";
         ultraGridColumn58.Header.VisiblePosition = 1;
         ultraGridColumn58.Width = 150;
         ultraGridColumn59.Header.Caption = "全称";
         ultraGridColumn59.Header.VisiblePosition = 2;
         ultraGridColumn59.Width = 250;
         ultraGridBand13.Columns.AddRange(new object[] {
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn59});
         ultraGridBand13.SummaryFooterCaption = "Grand Summaries";
         this.UCSelectCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand13);
         this.UCSelectCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
         this.UCSelectCoagent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
         this.UCSelectCoagent.Location = new System.Drawing.Point(59, 17);
         this.UCSelectCoagent.Name = "UCSelectCoagent";
         this.UCSelectCoagent.Size = new System.Drawing.Size(183, 22);
         this.UCSelectCoagent.TabIndex = 296;
         this.UCSelectCoagent.ValueMember = "CoagentID";
         // 
         // ultraLabel4
         // 
         appearance33.TextHAlignAsString = "Center";
         this.ultraLabel4.Appearance = appearance33;
         this.ultraLabel4.Location = new System.Drawing.Point(5, 21);
         this.ultraLabel4.Name = "ultraLabel4";
         this.ultraLabel4.Size = new System.Drawing.Size(59, 16);
         this.ultraLabel4.TabIndex = 295;
         this.ultraLabel4.Text = "单位名称";
         // 
         // UBDelete
         // 
         this.UBDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
         appearance34.Image = ((object)(resources.GetObject("appearance8.Image")));
         appearance34.ImageAlpha = Infragistics.Win.Alpha.Transparent;
         appearance34.ImageHAlign = Infragistics.Win.HAlign.Left;
         appearance34.ImageVAlign = Infragistics.Win.VAlign.Middle;
         this.UBDelete.Appearance = appearance34;
         this.UBDelete.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
         this.UBDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
         this.UBDelete.ImeMode = System.Windows.Forms.ImeMode.NoControl;
         this.UBDelete.Location = new System.Drawing.Point(878, 45);
         this.UBDelete.Name = "UBDelete";
         this.UBDelete.Size = new System.Drawing.Size(67, 28);
         this.UBDelete.TabIndex = 281;
         this.UBDelete.Text = "明细";
         this.UBDelete.Click += new System.EventHandler(this.UBDelete_Click);
         // 
         // ultraButton1
         // 
         this.ultraButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
         appearance35.Image = ((object)(resources.GetObject("appearance7.Image")));
         appearance35.ImageAlpha = Infragistics.Win.Alpha.Transparent;
         appearance35.ImageHAlign = Infragistics.Win.HAlign.Left;
         appearance35.ImageVAlign = Infragistics.Win.VAlign.Middle;
         this.ultraButton1.Appearance = appearance35;
         this.ultraButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
         this.ultraButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
         this.ultraButton1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
         this.ultraButton1.Location = new System.Drawing.Point(953, 45);
         this.ultraButton1.Name = "ultraButton1";
         this.ultraButton1.Size = new System.Drawing.Size(67, 28);
         this.ultraButton1.TabIndex = 280;
         this.ultraButton1.Text = "设置";
         this.ultraButton1.Click += new System.EventHandler(this.ultraButton1_Click);
         // 
         // c1SizerLight1
         // 
         this.c1SizerLight1.ResizeFonts = false;
         // 
         // groupBox3
         // 
         this.groupBox3.Controls.Add(this.ultraButton3);
         this.groupBox3.Controls.Add(this.ultraButton2);
         this.groupBox3.Location = new System.Drawing.Point(866, 0);
         this.groupBox3.Name = "groupBox3";
         this.groupBox3.Size = new System.Drawing.Size(166, 80);
         this.groupBox3.TabIndex = 282;
         this.groupBox3.TabStop = false;
         this.groupBox3.Text = "操作区";
         // 
         // ultraButton3
         // 
         this.ultraButton3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
         appearance36.Image = ((object)(resources.GetObject("appearance18.Image")));
         appearance36.ImageAlpha = Infragistics.Win.Alpha.Transparent;
         appearance36.ImageHAlign = Infragistics.Win.HAlign.Left;
         appearance36.ImageVAlign = Infragistics.Win.VAlign.Middle;
         this.ultraButton3.Appearance = appearance36;
         this.ultraButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
         this.ultraButton3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
         this.ultraButton3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
         this.ultraButton3.Location = new System.Drawing.Point(87, 13);
         this.ultraButton3.Name = "ultraButton3";
         this.ultraButton3.Size = new System.Drawing.Size(67, 28);
         this.ultraButton3.TabIndex = 281;
         this.ultraButton3.Text = "关闭";
         this.ultraButton3.Click += new System.EventHandler(this.UBClose_Click);
         // 
         // ultraButton2
         // 
         this.ultraButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
         appearance37.Image = ((object)(resources.GetObject("appearance19.Image")));
         appearance37.ImageAlpha = Infragistics.Win.Alpha.Transparent;
         appearance37.ImageHAlign = Infragistics.Win.HAlign.Left;
         appearance37.ImageVAlign = Infragistics.Win.VAlign.Middle;
         this.ultraButton2.Appearance = appearance37;
         this.ultraButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
         this.ultraButton2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
         this.ultraButton2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
         this.ultraButton2.Location = new System.Drawing.Point(12, 13);
         this.ultraButton2.Name = "ultraButton2";
         this.ultraButton2.Size = new System.Drawing.Size(67, 28);
         this.ultraButton2.TabIndex = 281;
         this.ultraButton2.Text = "查询";
         this.ultraButton2.Click += new System.EventHandler(this.ultraButton2_Click);
         // 
         // UGList
         // 
         this.UGList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                     | System.Windows.Forms.AnchorStyles.Left)
                     | System.Windows.Forms.AnchorStyles.Right)));
         ultraGridBand14.Columns.Add(ultraGridColumn60);
         ultraGridColumn60.DataType = typeof(bool);
         ultraGridColumn60.Header.Caption = "选中";
         ultraGridColumn60.Header.VisiblePosition = 0;
         ultraGridColumn60.Hidden = true;
         ultraGridColumn60.Width = 37;
         this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand14);
         this.UGList.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
         this.UGList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
         this.UGList.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
         this.UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
         this.UGList.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
         this.UGList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
         appearance38.BackColor = System.Drawing.Color.LightYellow;
         appearance38.ForeColor = System.Drawing.Color.Blue;
         this.UGList.DisplayLayout.Override.FixedCellAppearance = appearance38;
         this.UGList.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
         appearance39.BackColor = System.Drawing.Color.LightYellow;
         appearance39.ForeColor = System.Drawing.Color.Blue;
         this.UGList.DisplayLayout.Override.FixedHeaderAppearance = appearance39;
         this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
         appearance40.BackColor = System.Drawing.Color.LightCyan;
         this.UGList.DisplayLayout.Override.RowAlternateAppearance = appearance40;
         this.UGList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
         this.UGList.DisplayLayout.Override.RowSelectorWidth = 30;
         this.UGList.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
         appearance41.TextHAlignAsString = "Right";
         this.UGList.DisplayLayout.Override.SummaryValueAppearance = appearance41;
         this.UGList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
         this.UGList.DisplayLayout.UseFixedHeaders = true;
         this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
         this.UGList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
         this.UGList.Location = new System.Drawing.Point(5, 83);
         this.UGList.Name = "UGList";
         this.UGList.Size = new System.Drawing.Size(1028, 497);
         this.UGList.TabIndex = 283;
         this.UGList.Text = "欠费列表";
         this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
         this.UGList.Leave += new System.EventHandler(this.UGList_Leave);
         // 
         // groupBox8
         // 
         this.groupBox8.Controls.Add(this.UDTEEndDate);
         this.groupBox8.Controls.Add(this.UDTEBeginDate);
         this.groupBox8.Controls.Add(this.ultraLabel8);
         this.groupBox8.Controls.Add(this.ultraLabel9);
         this.groupBox8.Controls.Add(this.UOSTimeManner);
         this.groupBox8.Location = new System.Drawing.Point(609, -1);
         this.groupBox8.Name = "groupBox8";
         this.groupBox8.Size = new System.Drawing.Size(256, 81);
         this.groupBox8.TabIndex = 284;
         this.groupBox8.TabStop = false;
         // 
         // UDTEEndDate
         // 
         this.UDTEEndDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
         this.UDTEEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
         this.UDTEEndDate.Enabled = false;
         this.UDTEEndDate.Location = new System.Drawing.Point(124, 48);
         this.UDTEEndDate.Name = "UDTEEndDate";
         this.UDTEEndDate.Size = new System.Drawing.Size(120, 21);
         this.UDTEEndDate.TabIndex = 3;
         this.UDTEEndDate.Tag = "";
         this.UDTEEndDate.Value = null;
         // 
         // UDTEBeginDate
         // 
         this.UDTEBeginDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
         this.UDTEBeginDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
         this.UDTEBeginDate.Enabled = false;
         this.UDTEBeginDate.Location = new System.Drawing.Point(124, 20);
         this.UDTEBeginDate.Name = "UDTEBeginDate";
         this.UDTEBeginDate.Size = new System.Drawing.Size(120, 21);
         this.UDTEBeginDate.TabIndex = 2;
         this.UDTEBeginDate.Tag = "";
         this.UDTEBeginDate.Value = null;
         // 
         // ultraLabel8
         // 
         appearance42.TextVAlignAsString = "Middle";
         this.ultraLabel8.Appearance = appearance42;
         this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
         this.ultraLabel8.Location = new System.Drawing.Point(88, 21);
         this.ultraLabel8.Name = "ultraLabel8";
         this.ultraLabel8.Size = new System.Drawing.Size(67, 21);
         this.ultraLabel8.TabIndex = 4;
         this.ultraLabel8.Text = "开始";
         // 
         // ultraLabel9
         // 
         appearance43.TextVAlignAsString = "Middle";
         this.ultraLabel9.Appearance = appearance43;
         this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
         this.ultraLabel9.Location = new System.Drawing.Point(88, 48);
         this.ultraLabel9.Name = "ultraLabel9";
         this.ultraLabel9.Size = new System.Drawing.Size(67, 21);
         this.ultraLabel9.TabIndex = 82;
         this.ultraLabel9.Text = "结束";
         // 
         // UOSTimeManner
         // 
         this.UOSTimeManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
         this.UOSTimeManner.CheckedIndex = 0;
         valueListItem9.DataValue = "All";
         valueListItem9.DisplayText = "全部时间";
         valueListItem10.DataValue = "Span";
         valueListItem10.DisplayText = "核算时间";
         valueListItem11.DataValue = "AccountSpan";
         valueListItem11.DisplayText = "作业时间";
         this.UOSTimeManner.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem9,
            valueListItem10,
            valueListItem11});
         this.UOSTimeManner.ItemSpacingHorizontal = 11;
         this.UOSTimeManner.ItemSpacingVertical = 5;
         this.UOSTimeManner.Location = new System.Drawing.Point(12, 13);
         this.UOSTimeManner.Name = "UOSTimeManner";
         this.UOSTimeManner.Size = new System.Drawing.Size(76, 67);
         this.UOSTimeManner.TabIndex = 1;
         this.UOSTimeManner.Text = "全部时间";
         this.UOSTimeManner.ValueChanged += new System.EventHandler(this.UOSTimeManner_ValueChanged);
         // 
         // frmQianFeiList
         // 
         this.c1SizerLight1.SetAutoResize(this, true);
         this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
         this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
         this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(219)))), ((int)(((byte)(255))))); ;
         this.ClientSize = new System.Drawing.Size(1036, 585);
         this.Controls.Add(this.groupBox8);
         this.Controls.Add(this.UGList);
         this.Controls.Add(this.ultraButton1);
         this.Controls.Add(this.UBDelete);
         this.Controls.Add(this.groupBox2);
         this.Controls.Add(this.groupBox3);
         this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
         this.Name = "frmQianFeiList";
         this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
         this.Text = "欠费清单";
         this.Load += new System.EventHandler(this.frmDuiZhangDan_Load);
         this.Controls.SetChildIndex(this.UBSave, 0);
         this.Controls.SetChildIndex(this.UBClose, 0);
         this.Controls.SetChildIndex(this.groupBox3, 0);
         this.Controls.SetChildIndex(this.groupBox2, 0);
         this.Controls.SetChildIndex(this.UBDelete, 0);
         this.Controls.SetChildIndex(this.ultraButton1, 0);
         this.Controls.SetChildIndex(this.UGList, 0);
         this.Controls.SetChildIndex(this.groupBox8, 0);
         ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
         this.groupBox2.ResumeLayout(false);
         this.groupBox2.PerformLayout();
         ((System.ComponentModel.ISupportInitialize)(this.BalanceDirectionID)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.UCAccountPrincipal)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.UCPrincipal)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.UCBranchID)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.UCJobMode)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.UCSelectCoagent)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
         this.groupBox3.ResumeLayout(false);
         ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
         this.groupBox8.ResumeLayout(false);
         this.groupBox8.PerformLayout();
         ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).EndInit();
         this.ResumeLayout(false);

      }

      #endregion
      private System.Windows.Forms.ErrorProvider errorProvider1;
      private System.Windows.Forms.GroupBox groupBox2;
      protected Infragistics.Win.Misc.UltraButton UBDelete;
      protected Infragistics.Win.Misc.UltraButton ultraButton1;
      private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
      private System.Windows.Forms.GroupBox groupBox3;
      protected Infragistics.Win.Misc.UltraButton ultraButton3;
      protected Infragistics.Win.Misc.UltraButton ultraButton2;
      private System.Data.DataSet dsList = new System.Data.DataSet();
      private string whereString = "";
      public LHHComLib.ComboBoxHz2Py UCSelectCoagent;
      private Infragistics.Win.Misc.UltraLabel ultraLabel4;
      public LHHComLib.ComboBoxHz2Py UCJobMode;
      private Infragistics.Win.Misc.UltraLabel ultraLabel1;
      private LHHComLib.ComboBoxHz2Py UCBranchID;
      private Infragistics.Win.Misc.UltraLabel ultraLabel2;
      public LHHComLib.ComboBoxHz2Py UCAccountPrincipal;
      public LHHComLib.ComboBoxHz2Py UCPrincipal;
      private Infragistics.Win.Misc.UltraLabel ultraLabel7;
      private Infragistics.Win.Misc.UltraLabel ultraLabel6;
      private Infragistics.Win.UltraWinGrid.UltraGrid UGList;
      private System.Windows.Forms.GroupBox groupBox8;
      private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEndDate;
      private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEBeginDate;
      private Infragistics.Win.Misc.UltraLabel ultraLabel8;
      private Infragistics.Win.Misc.UltraLabel ultraLabel9;
      private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTimeManner;
      private Infragistics.Win.UltraWinEditors.UltraOptionSet BalanceDirectionID;
   }
}

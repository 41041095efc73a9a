/*
 * Shows the fee lines of one account in a read-only grid. On load the form fills named value lists
 * on the grid from the shared in-memory lookup tables. It then fetches the JobBalance rows whose
 * AccountID equals parm1 and binds them. Binding raises InitializeLayout, which attaches those
 * lists to the ID columns so the grid shows names instead of raw IDs, so the lists must be built
 * before the data is bound.
 */
namespace RENRILIA.Cargo.WinCargoCoagent
{
  /// <summary>
  /// 客户帐单费用明细
  /// </summary>
  public class frmCargoCustomerAccountDetail : RENRILIA.Base.WinMain.frmBase
  {
    private Infragistics.Win.UltraWinGrid.UltraGrid UGAccountDetail;
    /// <summary>
    /// Holds the result of the last query; its "JobBalance" table is the grid's data source.
    /// </summary>
    private System.Data.DataSet dsJobBalance;
    protected Infragistics.Win.Misc.UltraButton UBClose;
    private System.ComponentModel.Container components = null;
    public frmCargoCustomerAccountDetail()
    {
      InitializeComponent();
    }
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
    private void InitializeComponent()
    {
      Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID", 0);
      Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 2);
      Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 3);
      Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 4);
      Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 5);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 6);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 7);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 8);
      Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 9);
      Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Seq", 10);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 11);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 12);
      Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettled", 13);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNum", 14);
      Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 15);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 16);
      Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 17);
      Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 18);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 19);
      Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 20);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 21);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolBalanceID", 22);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConfirmed", 23);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSuspicion", 24);
      Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
      System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmCargoCustomerAccountDetail));
      this.UGAccountDetail = new Infragistics.Win.UltraWinGrid.UltraGrid();
      this.UBClose = new Infragistics.Win.Misc.UltraButton();
      ((System.ComponentModel.ISupportInitialize)(this.UGAccountDetail)).BeginInit();
      this.SuspendLayout();
      // 
      // UGAccountDetail
      // 
      this.UGAccountDetail.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
      ultraGridColumn1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
      appearance1.TextHAlign = Infragistics.Win.HAlign.Center;
      ultraGridColumn1.CellAppearance = appearance1;
      ultraGridColumn1.Header.VisiblePosition = 0;
      ultraGridColumn1.Hidden = true;
      ultraGridColumn1.Width = 57;
      ultraGridColumn2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
      ultraGridColumn2.Header.Caption = "收款单位";
      ultraGridColumn2.Header.VisiblePosition = 3;
      ultraGridColumn2.Hidden = true;
      ultraGridColumn2.Width = 126;
      ultraGridColumn3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
      appearance2.TextHAlign = Infragistics.Win.HAlign.Center;
      ultraGridColumn3.CellAppearance = appearance2;
      ultraGridColumn3.Header.Caption = "费用类型";
      ultraGridColumn3.Header.VisiblePosition = 2;
      ultraGridColumn3.Width = 76;
      ultraGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
      appearance3.TextHAlign = Infragistics.Win.HAlign.Center;
      ultraGridColumn4.CellAppearance = appearance3;
      ultraGridColumn4.Header.Caption = "收款币种";
      ultraGridColumn4.Header.VisiblePosition = 4;
      ultraGridColumn4.Width = 58;
      ultraGridColumn5.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
      appearance4.TextHAlign = Infragistics.Win.HAlign.Right;
      ultraGridColumn5.CellAppearance = appearance4;
      ultraGridColumn5.Format = "n";
      ultraGridColumn5.Header.Caption = "收款金额";
      ultraGridColumn5.Header.VisiblePosition = 5;
      ultraGridColumn5.Width = 72;
      ultraGridColumn6.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
      ultraGridColumn6.Header.VisiblePosition = 6;
      ultraGridColumn6.Hidden = true;
      ultraGridColumn6.Width = 65;
      ultraGridColumn7.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
      ultraGridColumn7.Header.VisiblePosition = 7;
      ultraGridColumn7.Hidden = true;
      ultraGridColumn8.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
      ultraGridColumn8.Header.VisiblePosition = 8;
      ultraGridColumn8.Hidden = true;
      ultraGridColumn9.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
      appearance5.TextHAlign = Infragistics.Win.HAlign.Center;
      ultraGridColumn9.CellAppearance = appearance5;
      ultraGridColumn9.Header.Caption = "录入人";
      ultraGridColumn9.Header.VisiblePosition = 11;
      ultraGridColumn9.Width = 47;
      ultraGridColumn10.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
      appearance6.TextHAlign = Infragistics.Win.HAlign.Center;
      ultraGridColumn10.CellAppearance = appearance6;
      ultraGridColumn10.Header.Caption = "录入时间";
      ultraGridColumn10.Header.VisiblePosition = 12;
      ultraGridColumn10.Width = 87;
      ultraGridColumn11.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
      ultraGridColumn11.Header.VisiblePosition = 13;
      ultraGridColumn11.Hidden = true;
      ultraGridColumn12.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
      ultraGridColumn12.Header.Caption = "备注";
      ultraGridColumn12.Header.VisiblePosition = 18;
      ultraGridColumn12.Width = 62;
      ultraGridColumn13.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
      appearance7.TextHAlign = Infragistics.Win.HAlign.Center;
      ultraGridColumn13.CellAppearance = appearance7;
      ultraGridColumn13.Header.Caption = "收支";
      ultraGridColumn13.Header.VisiblePosition = 1;
      ultraGridColumn13.Width = 57;
      ultraGridColumn14.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
      ultraGridColumn14.Header.VisiblePosition = 14;
      ultraGridColumn14.Hidden = true;
      ultraGridColumn15.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
      appearance8.TextHAlign = Infragistics.Win.HAlign.Center;
      ultraGridColumn15.CellAppearance = appearance8;
      ultraGridColumn15.Header.Caption = "发票号";
      ultraGridColumn15.Header.VisiblePosition = 9;
      ultraGridColumn15.Hidden = true;
      ultraGridColumn15.Width = 82;
      ultraGridColumn16.Header.VisiblePosition = 15;
      ultraGridColumn16.Hidden = true;
      ultraGridColumn17.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
      appearance9.TextHAlign = Infragistics.Win.HAlign.Center;
      ultraGridColumn17.CellAppearance = appearance9;
      ultraGridColumn17.Header.Caption = "修改人";
      ultraGridColumn17.Header.VisiblePosition = 16;
      ultraGridColumn17.Width = 47;
      ultraGridColumn18.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
      appearance10.TextHAlign = Infragistics.Win.HAlign.Center;
      ultraGridColumn18.CellAppearance = appearance10;
      ultraGridColumn18.Header.Caption = "修改时间";
      ultraGridColumn18.Header.VisiblePosition = 17;
      ultraGridColumn18.Width = 93;
      ultraGridColumn19.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
      ultraGridColumn19.Header.VisiblePosition = 19;
      ultraGridColumn19.Hidden = true;
      ultraGridColumn20.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
      appearance11.TextHAlign = Infragistics.Win.HAlign.Center;
      ultraGridColumn20.CellAppearance = appearance11;
      ultraGridColumn20.Header.Caption = "分公司";
      ultraGridColumn20.Header.VisiblePosition = 10;
      ultraGridColumn20.Width = 90;
      ultraGridColumn21.Header.VisiblePosition = 20;
      ultraGridColumn21.Hidden = true;
      ultraGridColumn22.Header.VisiblePosition = 21;
      ultraGridColumn22.Hidden = true;
      ultraGridColumn23.Header.VisiblePosition = 22;
      ultraGridColumn23.Hidden = true;
      ultraGridColumn24.Header.VisiblePosition = 23;
      ultraGridColumn24.Hidden = true;
      ultraGridColumn25.Header.VisiblePosition = 24;
      ultraGridColumn25.Hidden = true;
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
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25});
      ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
      this.UGAccountDetail.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
      this.UGAccountDetail.Location = new System.Drawing.Point(8, 44);
      this.UGAccountDetail.Name = "UGAccountDetail";
      this.UGAccountDetail.Size = new System.Drawing.Size(776, 448);
      this.UGAccountDetail.TabIndex = 4;
      this.UGAccountDetail.Text = "帐单费用明细";
      this.UGAccountDetail.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGAccountDetail_InitializeLayout);
      // 
      // UBClose
      // 
      this.UBClose.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
      appearance12.Image = ((object)(resources.GetObject("appearance12.Image")));
      appearance12.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
      appearance12.ImageHAlign = Infragistics.Win.HAlign.Left;
      appearance12.ImageVAlign = Infragistics.Win.VAlign.Middle;
      this.UBClose.Appearance = appearance12;
      this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
      this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      this.UBClose.Location = new System.Drawing.Point(712, 8);
      this.UBClose.Name = "UBClose";
      this.UBClose.Size = new System.Drawing.Size(72, 28);
      this.UBClose.TabIndex = 9;
      this.UBClose.Text = "关闭";
      this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
      // 
      // frmCargoCustomerAccountDetail
      // 
      this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
      this.ClientSize = new System.Drawing.Size(792, 498);
      this.Controls.Add(this.UBClose);
      this.Controls.Add(this.UGAccountDetail);
      this.Name = "frmCargoCustomerAccountDetail";
      this.Text = "帐单明细";
      this.Load += new System.EventHandler(this.frmCargoCustomerAccountDetail_Load);
      ((System.ComponentModel.ISupportInitialize)(this.UGAccountDetail)).EndInit();
      this.ResumeLayout(false);
    }

    private void frmCargoCustomerAccountDetail_Load(object sender, System.EventArgs e)
    {
      // isLoading is set for the whole setup and cleared afterwards; if either step throws, it
      // stays true.
      isLoading = true;
      InitControl();
      // Must run after InitControl, because binding here looks up the value lists by key.
      SetDefaultValue();
      isLoading = false;
    }
    /// <summary>
    /// initial controls
    /// </summary>
    private void InitControl()
    {
      InitUGAccountDetail();
    }
    /// <summary>
    /// 初始化费用明细列表的下拉值
    /// </summary>
    private void InitUGAccountDetail()
    {
      try
      {
        RENRILIA.Base.WinMain.Helper.InitUltraGridFixed(this.UGAccountDetail,"帐单费用明细");
        Infragistics.Win.ValueListsCollection ValueLists = this.UGAccountDetail.DisplayLayout.ValueLists;
        // Each key added here is read back by the same string in UGAccountDetail_InitializeLayout.
        Infragistics.Win.ValueList valueBalanceDirection = ValueLists.Add("BalanceDirection");
        foreach (System.Data.DataRow dr in RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["BalanceDirection"].Rows)
        {
          // The item's data value is the ID as a string, and the DefCN column supplies its display
          // text.
          valueBalanceDirection.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
        }

        Infragistics.Win.ValueList valueFeeType = ValueLists.Add("FeeType");
        foreach (System.Data.DataRow dr in RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["FeeType"].Rows)
        {
          valueFeeType.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
        }

        Infragistics.Win.ValueList valueCoagent = ValueLists.Add("Coagent");
        foreach(System.Data.DataRow dr in RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["Coagent"].Rows){
          valueCoagent.ValueListItems.Add(dr["CoagentID"].ToString(), dr["CoagentShort"].ToString());
        }

        Infragistics.Win.ValueList valueMoneyType = ValueLists.Add("MoneyType");
        foreach (System.Data.DataRow dr in RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["MoneyType"].Rows)
        {
          valueMoneyType.ValueListItems.Add(dr["MoneyTypeID"].ToString(), dr["MoneyTypeDefCN"].ToString());
        }
        // One list serves both the CreateID and UpdateID columns.
        Infragistics.Win.ValueList valueOperator = ValueLists.Add("Operator");
        foreach (System.Data.DataRow dr in RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["Operator"].Rows)
        {
          valueOperator.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
        }
        Infragistics.Win.ValueList valueBranch = ValueLists.Add("Branch");
        foreach (System.Data.DataRow dr in RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["Branch"].Rows)
        {
          valueBranch.ValueListItems.Add(dr["BranchID"].ToString(), dr["BranchShort"].ToString());
        }
      }
      catch (System.Exception ex)
      {
        // The error is logged with the current operator ID in front, then rethrown, so the Load
        // handler fails too.
        RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
        throw ex;
      }
    }
    /// <summary>
    /// 加载清单列表
    /// </summary>
    private void LoadUGAccountDetail()
    {
      try
      {
        // Setting the data source makes the grid raise InitializeLayout, where the lookup lists
        // are attached.
        this.UGAccountDetail.DataSource = this.dsJobBalance.Tables["JobBalance"];
        this.UGAccountDetail.DataBind();
      }
      catch (System.Exception ex)
      {
        RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
        throw ex;
      }
    }
    /// <summary>
    /// 按帐单号加载费用明细
    /// </summary>
    private void SetDefaultValue()
    {
      // Concatenating with "" turns a null parm1 into an empty string, and doubling single quotes
      // keeps the value inside the quoted literal; for example ab'c becomes WHERE
      // AccountID='ab''c'.
      this.dsJobBalance = RENRILIA.Cargo.Base.WSLayer.GetJobBalanceByCondition(" WHERE AccountID='" + ("" + parm1).Replace("'", "''") + "'");
      this.LoadUGAccountDetail();
    }

    private void UBClose_Click(object sender, System.EventArgs e)
    {
      // UBClose also has DialogResult set to Cancel, so a modal caller sees Cancel.
      this.Close();
    }

    private void UGAccountDetail_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
    {
        // The grid has a single band, and these column names must match the ones declared in
        // InitializeComponent.
        e.Layout.Bands[0].Columns["BalanceDirectionID"].ValueList = e.Layout.ValueLists["BalanceDirection"];
        e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
        e.Layout.Bands[0].Columns["CoagentID"].ValueList = e.Layout.ValueLists["Coagent"];
        e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
        e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
        e.Layout.Bands[0].Columns["UpdateID"].ValueList = e.Layout.ValueLists["Operator"];
        e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];
    }
  }
}

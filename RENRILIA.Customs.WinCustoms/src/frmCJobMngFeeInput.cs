/*
 * Shows a modal dialog for entering up to eight fee rows, together with a container, counterparty,
 * currency and balance direction. Nothing is saved here. On Load the lists are bound first and
 * defaults applied second, with isLoading raised across both steps. After that, each fee-type
 * combo's ValueChanged passes through DoFeeTypeChanged, which stamps the chosen id onto its row's
 * amount editor. The caller reads the public controls once the dialog returns with OK or Cancel.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.Common;
using RENRILIA.Base.WinMain;
using RENRILIA.Customs.Base;
using RENRILIA.Customs.Common;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using LHHComLib;

namespace RENRILIA.Customs.WinCustoms
{
  /// <summary>
  /// Quick entry of up to eight fee rows. Each row pairs UCFeeTypeN with UNEAmountN, and the fee
  /// type travels in the editor's Tag. The caller sets parm1, viewCoagent and optionally coagentID
  /// before showing the form.
  /// </summary>
  public class frmCJobMngFeeInput : frmBaseMng
  {
    public string Type;
    private GroupBox groupBox2;
    /// <summary>
    /// Offers only currencies whose IsSettle is 1, and falls back to "RMB" when nothing is selected
    /// after binding.
    /// </summary>
    public ComboBoxHz2Py UCMoneyType;
    private UltraLabel ultraLabel8;
    private UltraLabel ultraLabel9;
    /// <summary>
    /// Data values are "Income" and "Payout". CheckedIndex 0 makes "Income" the default, so a
    /// caller always finds one option checked unless the user clears it some other way.
    /// </summary>
    public UltraOptionSet UOSBalanceDirection;
    public UltraNumericEditor UNEAmount1;
    public GroupBox GBFeeInfo;
    public UltraNumericEditor UNEAmount8;
    public UltraNumericEditor UNEAmount2;
    public UltraNumericEditor UNEAmount5;
    public UltraNumericEditor UNEAmount3;
    public UltraNumericEditor UNEAmount4;
    public UltraNumericEditor UNEAmount6;
    public UltraNumericEditor UNEAmount7;
    public ComboBoxHz2Py UCFeeType8;
    public ComboBoxHz2Py UCFeeType6;
    public ComboBoxHz2Py UCFeeType4;
    public ComboBoxHz2Py UCFeeType2;
    public ComboBoxHz2Py UCFeeType7;
    public ComboBoxHz2Py UCFeeType5;
    public ComboBoxHz2Py UCFeeType3;
    public ComboBoxHz2Py UCFeeType1;
    private UltraLabel ultraLabel1;
    /// <summary>
    /// Bound in InitControl to the caller's CJobGoods table, so its value is a CJobGoodsID while
    /// the text shown is ContainerNum.
    /// </summary>
    public ComboBoxHz2Py UCJobGoods;
    /// <summary>
    /// Typed as object so any key type can be passed. SetDefaultValue applies it only when it is
    /// non-null and its string form is non-empty.
    /// </summary>
    public object coagentID;
    /// <summary>
    /// Bound directly to UCCoagent with CoagentID as value and CoagentShort as display text, so the
    /// view must carry both columns.
    /// </summary>
    public DataView viewCoagent;
    public ComboBoxHz2Py UCCoagent;

    /// <summary>Required designer variable.</summary>
    private IContainer components;

    public string busiType;

    /// <summary>
    /// InitializeComponent never assigns components, so the null check keeps this from throwing and
    /// only base.Dispose does work.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && this.components != null)
        this.components.Dispose();
      base.Dispose(disposing);
    }

    /// <summary>
    /// Each fee-type combo shows only the CFeeTypeDefCN column and uses CFeeTypeID as its value.
    /// Odd rows sit on the left and even rows on the right, at y 20, 50, 80 and 110. TabIndex
    /// alternates combo then amount, so tabbing runs UCFeeType1 (0), UNEAmount1 (1), UCFeeType2 (2)
    /// and so on up to UNEAmount8 (15). Every amount editor holds doubles and starts with Tag "".
    /// </summary>
    private void InitializeComponent()
    {
      UltraGridBand ultraGridBand1 = new UltraGridBand("", -1);
      UltraGridColumn ultraGridColumn1 = new UltraGridColumn("Memo", 0);
      UltraGridColumn ultraGridColumn2 = new UltraGridColumn("CFeeTypeID", 1);
      UltraGridColumn ultraGridColumn3 = new UltraGridColumn("CFeeTypeDefCN", 2);
      UltraGridColumn ultraGridColumn4 = new UltraGridColumn("CFeeTypeDefEN", 3);
      UltraGridColumn ultraGridColumn5 = new UltraGridColumn("CFeeTypeDefBIG", 4);
      UltraGridColumn ultraGridColumn6 = new UltraGridColumn("IsUsed", 5);
      UltraGridColumn ultraGridColumn7 = new UltraGridColumn("IsDoFor", 6);
      UltraGridBand ultraGridBand2 = new UltraGridBand("", -1);
      UltraGridColumn ultraGridColumn8 = new UltraGridColumn("Memo", 0);
      UltraGridColumn ultraGridColumn9 = new UltraGridColumn("CFeeTypeID", 1);
      UltraGridColumn ultraGridColumn10 = new UltraGridColumn("CFeeTypeDefCN", 2);
      UltraGridColumn ultraGridColumn11 = new UltraGridColumn("CFeeTypeDefEN", 3);
      UltraGridColumn ultraGridColumn12 = new UltraGridColumn("CFeeTypeDefBIG", 4);
      UltraGridColumn ultraGridColumn13 = new UltraGridColumn("IsUsed", 5);
      UltraGridColumn ultraGridColumn14 = new UltraGridColumn("IsDoFor", 6);
      UltraGridBand ultraGridBand3 = new UltraGridBand("", -1);
      UltraGridColumn ultraGridColumn15 = new UltraGridColumn("Memo", 0);
      UltraGridColumn ultraGridColumn16 = new UltraGridColumn("CFeeTypeID", 1);
      UltraGridColumn ultraGridColumn17 = new UltraGridColumn("CFeeTypeDefCN", 2);
      UltraGridColumn ultraGridColumn18 = new UltraGridColumn("CFeeTypeDefEN", 3);
      UltraGridColumn ultraGridColumn19 = new UltraGridColumn("CFeeTypeDefBIG", 4);
      UltraGridColumn ultraGridColumn20 = new UltraGridColumn("IsUsed", 5);
      UltraGridColumn ultraGridColumn21 = new UltraGridColumn("IsDoFor", 6);
      UltraGridBand ultraGridBand4 = new UltraGridBand("", -1);
      UltraGridColumn ultraGridColumn22 = new UltraGridColumn("Memo", 0);
      UltraGridColumn ultraGridColumn23 = new UltraGridColumn("CFeeTypeID", 1);
      UltraGridColumn ultraGridColumn24 = new UltraGridColumn("CFeeTypeDefCN", 2);
      UltraGridColumn ultraGridColumn25 = new UltraGridColumn("CFeeTypeDefEN", 3);
      UltraGridColumn ultraGridColumn26 = new UltraGridColumn("CFeeTypeDefBIG", 4);
      UltraGridColumn ultraGridColumn27 = new UltraGridColumn("IsUsed", 5);
      UltraGridColumn ultraGridColumn28 = new UltraGridColumn("IsDoFor", 6);
      UltraGridBand ultraGridBand5 = new UltraGridBand("", -1);
      UltraGridColumn ultraGridColumn29 = new UltraGridColumn("Memo", 0);
      UltraGridColumn ultraGridColumn30 = new UltraGridColumn("CFeeTypeID", 1);
      UltraGridColumn ultraGridColumn31 = new UltraGridColumn("CFeeTypeDefCN", 2);
      UltraGridColumn ultraGridColumn32 = new UltraGridColumn("CFeeTypeDefEN", 3);
      UltraGridColumn ultraGridColumn33 = new UltraGridColumn("CFeeTypeDefBIG", 4);
      UltraGridColumn ultraGridColumn34 = new UltraGridColumn("IsUsed", 5);
      UltraGridColumn ultraGridColumn35 = new UltraGridColumn("IsDoFor", 6);
      UltraGridBand ultraGridBand6 = new UltraGridBand("", -1);
      UltraGridColumn ultraGridColumn36 = new UltraGridColumn("Memo", 0);
      UltraGridColumn ultraGridColumn37 = new UltraGridColumn("CFeeTypeID", 1);
      UltraGridColumn ultraGridColumn38 = new UltraGridColumn("CFeeTypeDefCN", 2);
      UltraGridColumn ultraGridColumn39 = new UltraGridColumn("CFeeTypeDefEN", 3);
      UltraGridColumn ultraGridColumn40 = new UltraGridColumn("CFeeTypeDefBIG", 4);
      UltraGridColumn ultraGridColumn41 = new UltraGridColumn("IsUsed", 5);
      UltraGridColumn ultraGridColumn42 = new UltraGridColumn("IsDoFor", 6);
      UltraGridBand ultraGridBand7 = new UltraGridBand("", -1);
      UltraGridColumn ultraGridColumn43 = new UltraGridColumn("CFeeTypeID", 0);
      UltraGridColumn ultraGridColumn44 = new UltraGridColumn("CFeeTypeDefCN", 1);
      UltraGridColumn ultraGridColumn45 = new UltraGridColumn("CFeeTypeDefEN", 2);
      UltraGridColumn ultraGridColumn46 = new UltraGridColumn("CFeeTypeDefBIG", 3);
      UltraGridColumn ultraGridColumn47 = new UltraGridColumn("IsUsed", 4);
      UltraGridColumn ultraGridColumn48 = new UltraGridColumn("IsDoFor", 5);
      UltraGridColumn ultraGridColumn49 = new UltraGridColumn("Memo", 6);
      UltraGridBand ultraGridBand8 = new UltraGridBand("", -1);
      UltraGridColumn ultraGridColumn50 = new UltraGridColumn("Memo", 0);
      UltraGridColumn ultraGridColumn51 = new UltraGridColumn("CFeeTypeID", 1);
      UltraGridColumn ultraGridColumn52 = new UltraGridColumn("CFeeTypeDefCN", 2);
      UltraGridColumn ultraGridColumn53 = new UltraGridColumn("CFeeTypeDefEN", 3);
      UltraGridColumn ultraGridColumn54 = new UltraGridColumn("CFeeTypeDefBIG", 4);
      UltraGridColumn ultraGridColumn55 = new UltraGridColumn("IsUsed", 5);
      UltraGridColumn ultraGridColumn56 = new UltraGridColumn("IsDoFor", 6);
      UltraGridBand ultraGridBand9 = new UltraGridBand("", -1);
      UltraGridColumn ultraGridColumn57 = new UltraGridColumn("CJobGoodsID", 0);
      UltraGridColumn ultraGridColumn58 = new UltraGridColumn("CJobID", 1);
      UltraGridColumn ultraGridColumn59 = new UltraGridColumn("ContainerSizeID", 2);
      UltraGridColumn ultraGridColumn60 = new UltraGridColumn("ContainerNum", 3);
      UltraGridColumn ultraGridColumn61 = new UltraGridColumn("Memo", 4);
      Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
      UltraGridBand ultraGridBand10 = new UltraGridBand("", -1);
      UltraGridColumn ultraGridColumn62 = new UltraGridColumn("MoneyTypeID", 0);
      UltraGridColumn ultraGridColumn63 = new UltraGridColumn("Symbol", 1);
      UltraGridColumn ultraGridColumn64 = new UltraGridColumn("LocaleID", 2);
      UltraGridColumn ultraGridColumn65 = new UltraGridColumn("IsSettle", 3);
      UltraGridColumn ultraGridColumn66 = new UltraGridColumn("MoneyTypeCode", 4);
      UltraGridColumn ultraGridColumn67 = new UltraGridColumn("MoneyTypeDefCN", 5);
      UltraGridColumn ultraGridColumn68 = new UltraGridColumn("MoneyTypeDefEN", 6);
      UltraGridColumn ultraGridColumn69 = new UltraGridColumn("MoneyTypeDefBIG", 7);
      UltraGridColumn ultraGridColumn70 = new UltraGridColumn("ExchangeRate", 8);
      UltraGridColumn ultraGridColumn71 = new UltraGridColumn("UpdateTime", 9);
      UltraGridColumn ultraGridColumn72 = new UltraGridColumn("Memo", 10);
      UltraGridColumn ultraGridColumn73 = new UltraGridColumn("FSID", 11);
      Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
      ValueListItem valueListItem1 = new ValueListItem();
      ValueListItem valueListItem2 = new ValueListItem();
      Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
      UltraGridBand ultraGridBand11 = new UltraGridBand("", -1);
      UltraGridColumn ultraGridColumn74 = new UltraGridColumn("CoagentID", 0);
      UltraGridColumn ultraGridColumn75 = new UltraGridColumn("CoagentShort", 1);
      UltraGridColumn ultraGridColumn76 = new UltraGridColumn("CoagentNameCN", 2);
      this.GBFeeInfo = new GroupBox();
      this.UCFeeType6 = new ComboBoxHz2Py();
      this.UCFeeType4 = new ComboBoxHz2Py();
      this.UCFeeType2 = new ComboBoxHz2Py();
      this.UCFeeType7 = new ComboBoxHz2Py();
      this.UCFeeType5 = new ComboBoxHz2Py();
      this.UCFeeType3 = new ComboBoxHz2Py();
      this.UCFeeType1 = new ComboBoxHz2Py();
      this.UNEAmount8 = new UltraNumericEditor();
      this.UNEAmount2 = new UltraNumericEditor();
      this.UNEAmount5 = new UltraNumericEditor();
      this.UNEAmount3 = new UltraNumericEditor();
      this.UNEAmount4 = new UltraNumericEditor();
      this.UNEAmount6 = new UltraNumericEditor();
      this.UNEAmount7 = new UltraNumericEditor();
      this.UCFeeType8 = new ComboBoxHz2Py();
      this.UNEAmount1 = new UltraNumericEditor();
      this.groupBox2 = new GroupBox();
      this.UCJobGoods = new ComboBoxHz2Py();
      this.ultraLabel1 = new UltraLabel();
      this.UCMoneyType = new ComboBoxHz2Py();
      this.UOSBalanceDirection = new UltraOptionSet();
      this.ultraLabel8 = new UltraLabel();
      this.ultraLabel9 = new UltraLabel();
      this.UCCoagent = new ComboBoxHz2Py();
      this.GBFeeInfo.SuspendLayout();
      this.UCFeeType6.BeginInit();
      this.UCFeeType4.BeginInit();
      this.UCFeeType2.BeginInit();
      this.UCFeeType7.BeginInit();
      this.UCFeeType5.BeginInit();
      this.UCFeeType3.BeginInit();
      this.UCFeeType1.BeginInit();
      this.UNEAmount8.BeginInit();
      this.UNEAmount2.BeginInit();
      this.UNEAmount5.BeginInit();
      this.UNEAmount3.BeginInit();
      this.UNEAmount4.BeginInit();
      this.UNEAmount6.BeginInit();
      this.UNEAmount7.BeginInit();
      this.UCFeeType8.BeginInit();
      this.UNEAmount1.BeginInit();
      this.groupBox2.SuspendLayout();
      this.UCJobGoods.BeginInit();
      this.UCMoneyType.BeginInit();
      this.UOSBalanceDirection.BeginInit();
      this.UCCoagent.BeginInit();
      this.SuspendLayout();
      this.UBSave.Location = new Point(300, 5);
      this.UBSave.Name = "UBSave";
      this.UBSave.Text = "确定";
      this.UBSave.Click += new EventHandler(this.UBSave_Click);
      this.UBClose.Location = new Point(384, 5);
      this.UBClose.Name = "UBClose";
      this.UBClose.Click += new EventHandler(this.UBClose_Click);
      this.GBFeeInfo.Controls.Add((Control) this.UCFeeType6);
      this.GBFeeInfo.Controls.Add((Control) this.UCFeeType4);
      this.GBFeeInfo.Controls.Add((Control) this.UCFeeType2);
      this.GBFeeInfo.Controls.Add((Control) this.UCFeeType7);
      this.GBFeeInfo.Controls.Add((Control) this.UCFeeType5);
      this.GBFeeInfo.Controls.Add((Control) this.UCFeeType3);
      this.GBFeeInfo.Controls.Add((Control) this.UCFeeType1);
      this.GBFeeInfo.Controls.Add((Control) this.UNEAmount8);
      this.GBFeeInfo.Controls.Add((Control) this.UNEAmount2);
      this.GBFeeInfo.Controls.Add((Control) this.UNEAmount5);
      this.GBFeeInfo.Controls.Add((Control) this.UNEAmount3);
      this.GBFeeInfo.Controls.Add((Control) this.UNEAmount4);
      this.GBFeeInfo.Controls.Add((Control) this.UNEAmount6);
      this.GBFeeInfo.Controls.Add((Control) this.UNEAmount7);
      this.GBFeeInfo.Controls.Add((Control) this.UCFeeType8);
      this.GBFeeInfo.Controls.Add((Control) this.UNEAmount1);
      this.GBFeeInfo.Location = new Point(8, 116);
      this.GBFeeInfo.Name = "GBFeeInfo";
      this.GBFeeInfo.Size = new Size(444, 148);
      this.GBFeeInfo.TabIndex = 1;
      this.GBFeeInfo.TabStop = false;
      this.GBFeeInfo.Text = "费用信息";
      this.UCFeeType6.CharacterCasing = CharacterCasing.Normal;
      ultraGridBand1.ColHeadersVisible = false;
      ultraGridColumn1.Header.VisiblePosition = 6;
      ultraGridColumn1.Hidden = true;
      ultraGridColumn2.Header.VisiblePosition = 0;
      ultraGridColumn2.Hidden = true;
      ultraGridColumn3.Header.VisiblePosition = 1;
      ultraGridColumn4.Header.VisiblePosition = 2;
      ultraGridColumn4.Hidden = true;
      ultraGridColumn5.Header.VisiblePosition = 3;
      ultraGridColumn5.Hidden = true;
      ultraGridColumn6.Header.VisiblePosition = 4;
      ultraGridColumn6.Hidden = true;
      ultraGridColumn7.Header.VisiblePosition = 5;
      ultraGridColumn7.Hidden = true;
      ultraGridBand1.Columns.AddRange(new object[7]
      {
        ultraGridColumn1,
        ultraGridColumn2,
        ultraGridColumn3,
        ultraGridColumn4,
        ultraGridColumn5,
        ultraGridColumn6,
        ultraGridColumn7
      });
      this.UCFeeType6.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
      this.UCFeeType6.DisplayMember = "";
      this.UCFeeType6.DisplayStyle = EmbeddableElementDisplayStyle.Office2000;
      this.UCFeeType6.Location = new Point(236, 80);
      this.UCFeeType6.Name = "UCFeeType6";
      this.UCFeeType6.Size = new Size(76, 21);
      this.UCFeeType6.TabIndex = 10;
        this.UCFeeType6.ValueMember = "CFeeTypeID";
      this.UCFeeType6.ValueChanged += new EventHandler(this.UCFeeType6_ValueChanged);
      this.UCFeeType4.CharacterCasing = CharacterCasing.Normal;
      ultraGridBand2.ColHeadersVisible = false;
      ultraGridColumn8.Header.VisiblePosition = 6;
      ultraGridColumn8.Hidden = true;
      ultraGridColumn9.Header.VisiblePosition = 0;
      ultraGridColumn9.Hidden = true;
      ultraGridColumn10.Header.VisiblePosition = 1;
      ultraGridColumn11.Header.VisiblePosition = 2;
      ultraGridColumn11.Hidden = true;
      ultraGridColumn12.Header.VisiblePosition = 3;
      ultraGridColumn12.Hidden = true;
      ultraGridColumn13.Header.VisiblePosition = 4;
      ultraGridColumn13.Hidden = true;
      ultraGridColumn14.Header.VisiblePosition = 5;
      ultraGridColumn14.Hidden = true;
      ultraGridBand2.Columns.AddRange(new object[7]
      {
        ultraGridColumn8,
        ultraGridColumn9,
        ultraGridColumn10,
        ultraGridColumn11,
        ultraGridColumn12,
        ultraGridColumn13,
        ultraGridColumn14
      });
      this.UCFeeType4.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
      this.UCFeeType4.DisplayMember = "";
      this.UCFeeType4.DisplayStyle = EmbeddableElementDisplayStyle.Office2000;
      this.UCFeeType4.Location = new Point(236, 50);
      this.UCFeeType4.Name = "UCFeeType4";
      this.UCFeeType4.Size = new Size(76, 21);
      this.UCFeeType4.TabIndex = 6;
      this.UCFeeType4.ValueMember = "CFeeTypeID";
      this.UCFeeType4.ValueChanged += new EventHandler(this.UCFeeType4_ValueChanged);
      this.UCFeeType2.CharacterCasing = CharacterCasing.Normal;
      ultraGridBand3.ColHeadersVisible = false;
      ultraGridColumn15.Header.VisiblePosition = 6;
      ultraGridColumn15.Hidden = true;
      ultraGridColumn16.Header.VisiblePosition = 0;
      ultraGridColumn16.Hidden = true;
      ultraGridColumn17.Header.VisiblePosition = 1;
      ultraGridColumn18.Header.VisiblePosition = 2;
      ultraGridColumn18.Hidden = true;
      ultraGridColumn19.Header.VisiblePosition = 3;
      ultraGridColumn19.Hidden = true;
      ultraGridColumn20.Header.VisiblePosition = 4;
      ultraGridColumn20.Hidden = true;
      ultraGridColumn21.Header.VisiblePosition = 5;
      ultraGridColumn21.Hidden = true;
      ultraGridBand3.Columns.AddRange(new object[7]
      {
        ultraGridColumn15,
        ultraGridColumn16,
        ultraGridColumn17,
        ultraGridColumn18,
        ultraGridColumn19,
        ultraGridColumn20,
        ultraGridColumn21
      });
      this.UCFeeType2.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
      this.UCFeeType2.DisplayMember = "";
      this.UCFeeType2.DisplayStyle = EmbeddableElementDisplayStyle.Office2000;
      this.UCFeeType2.Location = new Point(236, 20);
      this.UCFeeType2.Name = "UCFeeType2";
      this.UCFeeType2.Size = new Size(76, 21);
      this.UCFeeType2.TabIndex = 2;
        this.UCFeeType2.ValueMember = "CFeeTypeID";
      this.UCFeeType2.ValueChanged += new EventHandler(this.UCFeeType2_ValueChanged);
      this.UCFeeType7.CharacterCasing = CharacterCasing.Normal;
      ultraGridBand4.ColHeadersVisible = false;
      ultraGridColumn22.Header.VisiblePosition = 6;
      ultraGridColumn22.Hidden = true;
      ultraGridColumn23.Header.VisiblePosition = 0;
      ultraGridColumn23.Hidden = true;
      ultraGridColumn24.Header.VisiblePosition = 1;
      ultraGridColumn25.Header.VisiblePosition = 2;
      ultraGridColumn25.Hidden = true;
      ultraGridColumn26.Header.VisiblePosition = 3;
      ultraGridColumn26.Hidden = true;
      ultraGridColumn27.Header.VisiblePosition = 4;
      ultraGridColumn27.Hidden = true;
      ultraGridColumn28.Header.VisiblePosition = 5;
      ultraGridColumn28.Hidden = true;
      ultraGridBand4.Columns.AddRange(new object[7]
      {
        ultraGridColumn22,
        ultraGridColumn23,
        ultraGridColumn24,
        ultraGridColumn25,
        ultraGridColumn26,
        ultraGridColumn27,
        ultraGridColumn28
      });
      this.UCFeeType7.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
      this.UCFeeType7.DisplayMember = "";
      this.UCFeeType7.DisplayStyle = EmbeddableElementDisplayStyle.Office2000;
      this.UCFeeType7.Location = new Point(16, 110);
      this.UCFeeType7.Name = "UCFeeType7";
      this.UCFeeType7.Size = new Size(76, 21);
      this.UCFeeType7.TabIndex = 12;
        this.UCFeeType7.ValueMember = "CFeeTypeID";
      this.UCFeeType7.ValueChanged += new EventHandler(this.UCFeeType7_ValueChanged);
      this.UCFeeType5.CharacterCasing = CharacterCasing.Normal;
      ultraGridBand5.ColHeadersVisible = false;
      ultraGridColumn29.Header.VisiblePosition = 6;
      ultraGridColumn29.Hidden = true;
      ultraGridColumn30.Header.VisiblePosition = 0;
      ultraGridColumn30.Hidden = true;
      ultraGridColumn31.Header.VisiblePosition = 1;
      ultraGridColumn32.Header.VisiblePosition = 2;
      ultraGridColumn32.Hidden = true;
      ultraGridColumn33.Header.VisiblePosition = 3;
      ultraGridColumn33.Hidden = true;
      ultraGridColumn34.Header.VisiblePosition = 4;
      ultraGridColumn34.Hidden = true;
      ultraGridColumn35.Header.VisiblePosition = 5;
      ultraGridColumn35.Hidden = true;
      ultraGridBand5.Columns.AddRange(new object[7]
      {
        ultraGridColumn29,
        ultraGridColumn30,
        ultraGridColumn31,
        ultraGridColumn32,
        ultraGridColumn33,
        ultraGridColumn34,
        ultraGridColumn35
      });
      this.UCFeeType5.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
      this.UCFeeType5.DisplayMember = "";
      this.UCFeeType5.DisplayStyle = EmbeddableElementDisplayStyle.Office2000;
      this.UCFeeType5.Location = new Point(16, 80);
      this.UCFeeType5.Name = "UCFeeType5";
      this.UCFeeType5.Size = new Size(76, 21);
      this.UCFeeType5.TabIndex = 8;
      this.UCFeeType5.ValueMember = "CFeeTypeID";
      this.UCFeeType5.ValueChanged += new EventHandler(this.UCFeeType5_ValueChanged);
      this.UCFeeType3.CharacterCasing = CharacterCasing.Normal;
      ultraGridBand6.ColHeadersVisible = false;
      ultraGridColumn36.Header.VisiblePosition = 6;
      ultraGridColumn36.Hidden = true;
      ultraGridColumn37.Header.VisiblePosition = 0;
      ultraGridColumn37.Hidden = true;
      ultraGridColumn38.Header.VisiblePosition = 1;
      ultraGridColumn39.Header.VisiblePosition = 2;
      ultraGridColumn39.Hidden = true;
      ultraGridColumn40.Header.VisiblePosition = 3;
      ultraGridColumn40.Hidden = true;
      ultraGridColumn41.Header.VisiblePosition = 4;
      ultraGridColumn41.Hidden = true;
      ultraGridColumn42.Header.VisiblePosition = 5;
      ultraGridColumn42.Hidden = true;
      ultraGridBand6.Columns.AddRange(new object[7]
      {
        ultraGridColumn36,
        ultraGridColumn37,
        ultraGridColumn38,
        ultraGridColumn39,
        ultraGridColumn40,
        ultraGridColumn41,
        ultraGridColumn42
      });
      this.UCFeeType3.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
      this.UCFeeType3.DisplayMember = "";
      this.UCFeeType3.DisplayStyle = EmbeddableElementDisplayStyle.Office2000;
      this.UCFeeType3.Location = new Point(16, 50);
      this.UCFeeType3.Name = "UCFeeType3";
      this.UCFeeType3.Size = new Size(76, 21);
      this.UCFeeType3.TabIndex = 4;
        this.UCFeeType3.ValueMember = "CFeeTypeID";
      this.UCFeeType3.ValueChanged += new EventHandler(this.UCFeeType3_ValueChanged);
      this.UCFeeType1.CharacterCasing = CharacterCasing.Normal;
      ultraGridBand7.ColHeadersVisible = false;
      ultraGridColumn43.Header.VisiblePosition = 0;
      ultraGridColumn43.Hidden = true;
      ultraGridColumn44.Header.VisiblePosition = 1;
      ultraGridColumn45.Header.VisiblePosition = 2;
      ultraGridColumn45.Hidden = true;
      ultraGridColumn46.Header.VisiblePosition = 3;
      ultraGridColumn46.Hidden = true;
      ultraGridColumn47.Header.VisiblePosition = 4;
      ultraGridColumn47.Hidden = true;
      ultraGridColumn48.Header.VisiblePosition = 5;
      ultraGridColumn48.Hidden = true;
      ultraGridColumn49.Header.VisiblePosition = 6;
      ultraGridColumn49.Hidden = true;
      ultraGridBand7.Columns.AddRange(new object[7]
      {
        ultraGridColumn43,
        ultraGridColumn44,
        ultraGridColumn45,
        ultraGridColumn46,
        ultraGridColumn47,
        ultraGridColumn48,
        ultraGridColumn49
      });
      this.UCFeeType1.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
      this.UCFeeType1.DisplayMember = "";
      this.UCFeeType1.DisplayStyle = EmbeddableElementDisplayStyle.Office2000;
      this.UCFeeType1.Location = new Point(16, 20);
      this.UCFeeType1.Name = "UCFeeType1";
      this.UCFeeType1.Size = new Size(76, 21);
      this.UCFeeType1.TabIndex = 0;
        this.UCFeeType1.ValueMember = "CFeeTypeID";
      this.UCFeeType1.ValueChanged += new EventHandler(this.UCFeeType1_ValueChanged);
      this.UNEAmount8.DisplayStyle = EmbeddableElementDisplayStyle.Office2000;
      this.UNEAmount8.Location = new Point(316, 110);
      this.UNEAmount8.Name = "UNEAmount8";
        this.UNEAmount8.NumericType = NumericType.Double;
      this.UNEAmount8.Size = new Size(116, 21);
      this.UNEAmount8.TabIndex = 15;
      this.UNEAmount8.Tag = (object) "";
      this.UNEAmount8.Click += new EventHandler(this.UNEAmount8_Click);
      this.UNEAmount8.Enter += new EventHandler(this.UNEAmount8_Enter);
      this.UNEAmount2.DisplayStyle = EmbeddableElementDisplayStyle.Office2000;
      this.UNEAmount2.Location = new Point(316, 20);
      this.UNEAmount2.Name = "UNEAmount2";
        this.UNEAmount2.NumericType = NumericType.Double;
      this.UNEAmount2.Size = new Size(116, 21);
      this.UNEAmount2.TabIndex = 3;
      this.UNEAmount2.Tag = (object) "";
      this.UNEAmount2.Click += new EventHandler(this.UNEAmount2_Click);
      this.UNEAmount2.Enter += new EventHandler(this.UNEAmount2_Enter);
      this.UNEAmount5.DisplayStyle = EmbeddableElementDisplayStyle.Office2000;
      this.UNEAmount5.Location = new Point(96, 80);
      this.UNEAmount5.Name = "UNEAmount5";
        this.UNEAmount5.NumericType = NumericType.Double;
      this.UNEAmount5.Size = new Size(116, 21);
      this.UNEAmount5.TabIndex = 9;
      this.UNEAmount5.Tag = (object) "";
      this.UNEAmount5.Click += new EventHandler(this.UNEAmount5_Click);
      this.UNEAmount5.Enter += new EventHandler(this.UNEAmount5_Enter);
      this.UNEAmount3.DisplayStyle = EmbeddableElementDisplayStyle.Office2000;
      this.UNEAmount3.Location = new Point(96, 50);
      this.UNEAmount3.Name = "UNEAmount3";
        this.UNEAmount3.NumericType = NumericType.Double;
      this.UNEAmount3.Size = new Size(116, 21);
      this.UNEAmount3.TabIndex = 5;
      this.UNEAmount3.Tag = (object) "";
      this.UNEAmount3.Click += new EventHandler(this.UNEAmount3_Click);
      this.UNEAmount3.Enter += new EventHandler(this.UNEAmount3_Enter);
      this.UNEAmount4.DisplayStyle = EmbeddableElementDisplayStyle.Office2000;
      this.UNEAmount4.Location = new Point(316, 50);
      this.UNEAmount4.Name = "UNEAmount4";
        this.UNEAmount4.NumericType = NumericType.Double;
      this.UNEAmount4.Size = new Size(116, 21);
      this.UNEAmount4.TabIndex = 7;
      this.UNEAmount4.Tag = (object) "";
      this.UNEAmount4.Click += new EventHandler(this.UNEAmount4_Click);
      this.UNEAmount4.Enter += new EventHandler(this.UNEAmount4_Enter);
      this.UNEAmount6.DisplayStyle = EmbeddableElementDisplayStyle.Office2000;
      this.UNEAmount6.Location = new Point(316, 80);
      this.UNEAmount6.Name = "UNEAmount6";
        this.UNEAmount6.NumericType = NumericType.Double;
      this.UNEAmount6.Size = new Size(116, 21);
      this.UNEAmount6.TabIndex = 11;
      this.UNEAmount6.Tag = (object) "";
      this.UNEAmount6.Click += new EventHandler(this.UNEAmount6_Click);
      this.UNEAmount6.Enter += new EventHandler(this.UNEAmount6_Enter);
      this.UNEAmount7.DisplayStyle = EmbeddableElementDisplayStyle.Office2000;
      this.UNEAmount7.Location = new Point(96, 110);
      this.UNEAmount7.Name = "UNEAmount7";
        this.UNEAmount7.NumericType = NumericType.Double;
      this.UNEAmount7.Size = new Size(116, 21);
      this.UNEAmount7.TabIndex = 13;
      this.UNEAmount7.Tag = (object) "";
      this.UNEAmount7.Click += new EventHandler(this.UNEAmount7_Click);
      this.UNEAmount7.Enter += new EventHandler(this.UNEAmount7_Enter);
      this.UCFeeType8.CharacterCasing = CharacterCasing.Normal;
      ultraGridBand8.ColHeadersVisible = false;
      ultraGridColumn50.Header.VisiblePosition = 6;
      ultraGridColumn50.Hidden = true;
      ultraGridColumn51.Header.VisiblePosition = 0;
      ultraGridColumn51.Hidden = true;
      ultraGridColumn52.Header.VisiblePosition = 1;
      ultraGridColumn53.Header.VisiblePosition = 2;
      ultraGridColumn53.Hidden = true;
      ultraGridColumn54.Header.VisiblePosition = 3;
      ultraGridColumn54.Hidden = true;
      ultraGridColumn55.Header.VisiblePosition = 4;
      ultraGridColumn55.Hidden = true;
      ultraGridColumn56.Header.VisiblePosition = 5;
      ultraGridColumn56.Hidden = true;
      ultraGridBand8.Columns.AddRange(new object[7]
      {
        ultraGridColumn50,
        ultraGridColumn51,
        ultraGridColumn52,
        ultraGridColumn53,
        ultraGridColumn54,
        ultraGridColumn55,
        ultraGridColumn56
      });
      this.UCFeeType8.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
      this.UCFeeType8.DisplayMember = "";
      this.UCFeeType8.DisplayStyle = EmbeddableElementDisplayStyle.Office2000;
      this.UCFeeType8.Location = new Point(236, 110);
      this.UCFeeType8.Name = "UCFeeType8";
      this.UCFeeType8.Size = new Size(76, 21);
      this.UCFeeType8.TabIndex = 14;
        this.UCFeeType8.ValueMember = "CFeeTypeID";
      this.UCFeeType8.ValueChanged += new EventHandler(this.UCFeeType8_ValueChanged);
      this.UNEAmount1.DisplayStyle = EmbeddableElementDisplayStyle.Office2000;
      this.UNEAmount1.FormatString = "";
      this.UNEAmount1.Location = new Point(96, 20);
      this.UNEAmount1.Name = "UNEAmount1";
        this.UNEAmount1.NumericType = NumericType.Double;
      this.UNEAmount1.Size = new Size(116, 21);
      this.UNEAmount1.TabIndex = 1;
      this.UNEAmount1.Tag = (object) "";
      this.UNEAmount1.Click += new EventHandler(this.UNEAmount1_Click);
      this.UNEAmount1.Enter += new EventHandler(this.UNEAmount1_Enter);
      this.groupBox2.Controls.Add((Control) this.UCCoagent);
      this.groupBox2.Controls.Add((Control) this.UCJobGoods);
      this.groupBox2.Controls.Add((Control) this.ultraLabel1);
      this.groupBox2.Controls.Add((Control) this.UCMoneyType);
      this.groupBox2.Controls.Add((Control) this.UOSBalanceDirection);
      this.groupBox2.Controls.Add((Control) this.ultraLabel8);
      this.groupBox2.Controls.Add((Control) this.ultraLabel9);
      this.groupBox2.Location = new Point(8, 33);
      this.groupBox2.Name = "groupBox2";
      this.groupBox2.Size = new Size(444, 74);
      this.groupBox2.TabIndex = 0;
      this.groupBox2.TabStop = false;
      this.UCJobGoods.CharacterCasing = CharacterCasing.Normal;
      ultraGridBand9.Columns.AddRange(new object[5]
      {
        ultraGridColumn57,
        ultraGridColumn58,
        ultraGridColumn59,
        ultraGridColumn60,
        ultraGridColumn61
      });
      ultraGridColumn57.Header.VisiblePosition = 0;
      ultraGridColumn57.Hidden = true;
      ultraGridColumn58.Header.VisiblePosition = 1;
      ultraGridColumn58.Hidden = true;
      ultraGridColumn59.Header.Caption = "尺寸";
      ultraGridColumn59.Header.VisiblePosition = 2;
      ultraGridColumn60.Header.Caption = "柜号";
      ultraGridColumn60.Header.VisiblePosition = 3;
      ultraGridColumn61.Header.VisiblePosition = 4;
      ultraGridColumn61.Hidden = true;
      ultraGridBand9.SummaryFooterCaption = "Grand Summaries";
      this.UCJobGoods.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
      this.UCJobGoods.DisplayMember = "";
      this.UCJobGoods.DisplayStyle = EmbeddableElementDisplayStyle.Office2000;
      this.UCJobGoods.Location = new Point(48, 20);
      this.UCJobGoods.Name = "UCJobGoods";
      this.UCJobGoods.Size = new Size(108, 21);
      this.UCJobGoods.TabIndex = 0;
        this.UCJobGoods.ValueMember = "";
      appearance1.TextVAlign = VAlign.Middle;
      this.ultraLabel1.Appearance = appearance1;
      this.ultraLabel1.Location = new Point(12, 20);
      this.ultraLabel1.Name = "ultraLabel1";
      this.ultraLabel1.Size = new Size(76, 21);
      this.ultraLabel1.TabIndex = 44;
      this.ultraLabel1.Text = "柜号：";
      this.UCMoneyType.CharacterCasing = CharacterCasing.Normal;
      ultraGridBand10.ColHeadersVisible = false;
      ultraGridColumn62.Header.VisiblePosition = 0;
      ultraGridColumn62.Hidden = true;
      ultraGridColumn63.Header.VisiblePosition = 1;
      ultraGridColumn63.Hidden = true;
      ultraGridColumn64.Header.VisiblePosition = 2;
      ultraGridColumn64.Hidden = true;
      ultraGridColumn65.Header.VisiblePosition = 3;
      ultraGridColumn65.Hidden = true;
      ultraGridColumn66.Header.VisiblePosition = 4;
      ultraGridColumn66.Hidden = true;
      ultraGridColumn67.Header.VisiblePosition = 5;
      ultraGridColumn67.Width = 112;
      ultraGridColumn68.Header.VisiblePosition = 6;
      ultraGridColumn68.Hidden = true;
      ultraGridColumn68.Width = 112;
      ultraGridColumn69.Header.VisiblePosition = 7;
      ultraGridColumn69.Hidden = true;
      ultraGridColumn69.Width = 112;
      ultraGridColumn70.Header.VisiblePosition = 8;
      ultraGridColumn70.Hidden = true;
      ultraGridColumn71.Header.VisiblePosition = 9;
      ultraGridColumn71.Hidden = true;
      ultraGridColumn72.Header.VisiblePosition = 10;
      ultraGridColumn72.Hidden = true;
      ultraGridColumn73.Header.VisiblePosition = 11;
      ultraGridColumn73.Hidden = true;
      ultraGridBand10.Columns.AddRange(new object[12]
      {
        ultraGridColumn62,
        ultraGridColumn63,
        ultraGridColumn64,
        ultraGridColumn65,
        ultraGridColumn66,
        ultraGridColumn67,
        ultraGridColumn68,
        ultraGridColumn69,
        ultraGridColumn70,
        ultraGridColumn71,
        ultraGridColumn72,
        ultraGridColumn73
      });
      this.UCMoneyType.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
      this.UCMoneyType.DisplayMember = "";
      this.UCMoneyType.DisplayStyle = EmbeddableElementDisplayStyle.Office2000;
      this.UCMoneyType.Location = new Point(48, 47);
      this.UCMoneyType.Name = "UCMoneyType";
      this.UCMoneyType.Size = new Size(108, 21);
      this.UCMoneyType.TabIndex = 2;
        this.UCMoneyType.ValueMember = "";
      appearance2.TextVAlign = VAlign.Middle;
      this.UOSBalanceDirection.Appearance = appearance2;
      this.UOSBalanceDirection.BorderStyle = UIElementBorderStyle.None;
      this.UOSBalanceDirection.CheckedIndex = 0;
      this.UOSBalanceDirection.ItemAppearance = appearance3;
      valueListItem1.DataValue = (object) "Income";
      valueListItem1.DisplayText = "营业收入及代垫费用";
      valueListItem2.DataValue = (object) "Payout";
      valueListItem2.DisplayText = "支出";
      this.UOSBalanceDirection.Items.Add(valueListItem1);
      this.UOSBalanceDirection.Items.Add(valueListItem2);
      this.UOSBalanceDirection.Location = new Point(166, 50);
      this.UOSBalanceDirection.Name = "UOSBalanceDirection";
      this.UOSBalanceDirection.Size = new Size(196, 14);
      this.UOSBalanceDirection.TabIndex = 3;
      this.UOSBalanceDirection.Text = "营业收入及代垫费用";
      appearance4.TextVAlign = VAlign.Middle;
      this.ultraLabel8.Appearance = appearance4;
      this.ultraLabel8.Location = new Point(164, 20);
      this.ultraLabel8.Name = "ultraLabel8";
      this.ultraLabel8.Size = new Size(76, 21);
      this.ultraLabel8.TabIndex = 41;
      this.ultraLabel8.Text = "单位名称：";
      appearance5.TextVAlign = VAlign.Middle;
      this.ultraLabel9.Appearance = appearance5;
      this.ultraLabel9.Location = new Point(12, 47);
      this.ultraLabel9.Name = "ultraLabel9";
      this.ultraLabel9.Size = new Size(72, 21);
      this.ultraLabel9.TabIndex = 42;
      this.ultraLabel9.Text = "币种：";
      appearance6.FontData.Name = "Microsoft Sans Serif";
      this.UCCoagent.Appearance = appearance6;
      this.UCCoagent.CharacterCasing = CharacterCasing.Normal;
      ultraGridBand11.Columns.AddRange(new object[3]
      {
        ultraGridColumn74,
        ultraGridColumn75,
        ultraGridColumn76
      });
      ultraGridColumn74.Header.VisiblePosition = 0;
      ultraGridColumn74.Hidden = true;
      ultraGridColumn75.Header.Caption = "简称";
      ultraGridColumn75.Header.VisiblePosition = 1;
      ultraGridColumn75.Width = 150;
      ultraGridColumn76.Header.Caption = "全称";
      ultraGridColumn76.Header.VisiblePosition = 2;
      ultraGridColumn76.Width = 250;
      ultraGridBand11.SummaryFooterCaption = "Grand Summaries";
      this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
      this.UCCoagent.DisplayMember = "";
      this.UCCoagent.DisplayStyle = EmbeddableElementDisplayStyle.Office2000;
      this.UCCoagent.Font = new Font("Microsoft Sans Serif", 8f);
      this.UCCoagent.Location = new Point(224, 20);
      this.UCCoagent.Name = "UCCoagent";
      this.UCCoagent.Size = new Size(212, 21);
      this.UCCoagent.TabIndex = 1;
      this.UCCoagent.ValueMember = "CoagentID";
      this.AutoScaleBaseSize = new Size(6, 14);
      this.ClientSize = new Size(462, 271);
      this.Controls.Add((Control) this.groupBox2);
      this.Controls.Add((Control) this.GBFeeInfo);
      this.Name = "frmCJobMngFeeInput";
      this.Text = "费用快速输入";
      this.Load += new EventHandler(this.frmCJobMngFeeInput_Load);
      this.Controls.SetChildIndex((Control) this.GBFeeInfo, 0);
      this.Controls.SetChildIndex((Control) this.groupBox2, 0);
      this.Controls.SetChildIndex((Control) this.UBSave, 0);
      this.Controls.SetChildIndex((Control) this.UBClose, 0);
      this.GBFeeInfo.ResumeLayout(false);
      this.UCFeeType6.EndInit();
      this.UCFeeType4.EndInit();
      this.UCFeeType2.EndInit();
      this.UCFeeType7.EndInit();
      this.UCFeeType5.EndInit();
      this.UCFeeType3.EndInit();
      this.UCFeeType1.EndInit();
      this.UNEAmount8.EndInit();
      this.UNEAmount2.EndInit();
      this.UNEAmount5.EndInit();
      this.UNEAmount3.EndInit();
      this.UNEAmount4.EndInit();
      this.UNEAmount6.EndInit();
      this.UNEAmount7.EndInit();
      this.UCFeeType8.EndInit();
      this.UNEAmount1.EndInit();
      this.groupBox2.ResumeLayout(false);
      this.UCJobGoods.EndInit();
      this.UCMoneyType.EndInit();
      this.UOSBalanceDirection.EndInit();
      this.UCCoagent.EndInit();
      this.ResumeLayout(false);
    }

    /// <summary>
    /// Only builds the controls. No data is bound until Load, so parm1, viewCoagent and coagentID
    /// can still be set between construction and ShowDialog.
    /// </summary>
    public frmCJobMngFeeInput()
    {
      this.InitializeComponent();
    }

    private void frmCJobMngFeeInput_Load(object sender, EventArgs e)
    {
      // isLoading must stay true across both InitControl and SetDefaultValue, because binding and
      // defaulting raise ValueChanged on the fee-type combos. If InitControl throws, the exception
      // leaves this method before the flag is cleared.
      this.isLoading = true;
      this.InitControl();
      this.SetDefaultValue();
      this.isLoading = false;
    }

    private void InitControl()
    {
      try
      {
        // viewCoagent must be set by the caller before Load, because it is bound as-is.
        this.UCCoagent.Hz2HeadPyDataBind(this.viewCoagent, "CoagentID", "CoagentShort");
        // Only currencies with IsSettle = 1 are offered, sorted by MoneyTypeID.
        DataView dataView = new DataView(frmMain.memoryDB.Tables["MoneyType"], " IsSettle = 1 ", "MoneyTypeID", DataViewRowState.CurrentRows);
        this.UCMoneyType.Hz2HeadPyDataBind(dataView, "MoneyTypeID", "MoneyTypeDefCN");
        // parm1 must hold a DataSet with a "CJobGoods" table. Otherwise the cast or the table
        // lookup throws and the exception is reported and rethrown below.
        DataSet dataSet = (DataSet) this.parm1;
        // ValueMember and DisplayMember are set after DataSource and before DataBind, because the
        // designer leaves both empty for this combo.
        this.UCJobGoods.DataSource = (object) dataSet.Tables["CJobGoods"].DefaultView;
        this.UCJobGoods.ValueMember = "CJobGoodsID";
        this.UCJobGoods.DisplayMember = "ContainerNum";
        // DataBind runs last so the grid picks up the value and display columns set just above.
        this.UCJobGoods.DataBind();
        // All eight combos are bound through the same helper call, one at a time. Adding a ninth
        // row would need its own call here, plus its own handler pair.
        BHelper.BindUCCFeeType(this.UCFeeType1);
        BHelper.BindUCCFeeType(this.UCFeeType2);
        BHelper.BindUCCFeeType(this.UCFeeType3);
        BHelper.BindUCCFeeType(this.UCFeeType4);
        BHelper.BindUCCFeeType(this.UCFeeType5);
        BHelper.BindUCCFeeType(this.UCFeeType6);
        BHelper.BindUCCFeeType(this.UCFeeType7);
        BHelper.BindUCCFeeType(this.UCFeeType8);
      }
      catch (Exception ex)
      {
        // The operator id is prefixed to the report so the failure can be traced to a user. The
        // exception is then rethrown, so loading the form fails.
        WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
        throw ex;
      }
    }

    /// <summary>
    /// Defaults are applied after binding, because setting Value before the lists are bound would
    /// match no row.
    /// </summary>
    private void SetDefaultValue()
    {
      // A null or empty coagentID leaves the counterparty combo unselected.
      if (this.coagentID != null && this.coagentID.ToString() != "")
        this.UCCoagent.Value = this.coagentID;
      // If a currency is already selected it is kept. Otherwise "RMB" is tried, and it only
      // selects a row if that value exists in the settle-currency list.
      if (this.UCMoneyType.SelectedRow != null)
        return;
      this.UCMoneyType.Value = (object) "RMB";
    }

    /// <summary>
    /// Both buttons only set DialogResult, which closes the modal dialog. The caller reads the
    /// public controls afterwards. Nothing is validated or saved here.
    /// </summary>
    private void UBClose_Click(object sender, EventArgs e)
    {
      this.DialogResult = DialogResult.Cancel;
    }

    private void UBSave_Click(object sender, EventArgs e)
    {
      this.DialogResult = DialogResult.OK;
    }

    /// <summary>
    /// Each fee-type combo writes its selected fee type id into the Tag of the amount editor on the
    /// same row, so a caller reading the editors gets amount and fee type together. The Tag is set
    /// to null when no row is selected, so a cleared or unmatched combo leaves no stale fee type
    /// behind.
    /// </summary>
    private void DoFeeTypeChanged(ComboBoxHz2Py UC, UltraNumericEditor UNE)
    {
      // Skipped while the form is loading, so any ValueChanged raised by binding the fee-type
      // lists does not overwrite the Tag. Each Tag keeps the empty string set in the designer
      // until the user makes a choice.
      if (this.isLoading)
        return;
      // For example, picking a fee in UCFeeType3 puts its CFeeTypeID into UNEAmount3.Tag, and
      // clearing it later sets that Tag to null. A caller therefore sees "" for a row never
      // touched and null for one that was cleared.
      if (UC.SelectedRow != null)
        UNE.Tag = UC.Value;
      else
        UNE.Tag = (object) null;
    }

    /// <summary>
    /// Selecting all text on click and on focus lets a typed amount replace the current one instead
    /// of being appended.
    /// </summary>
    private void UNEAmount1_Click(object sender, EventArgs e)
    {
        // The cast holds because each Click handler is wired only to its own amount editor in
        // InitializeComponent.
        UltraNumericEditor editor = (UltraNumericEditor)sender;
        editor.SelectAll();
    }

    private void UNEAmount2_Click(object sender, EventArgs e)
    {
        UltraNumericEditor editor = (UltraNumericEditor)sender;
        editor.SelectAll();
    }

    private void UNEAmount3_Click(object sender, EventArgs e)
    {
        UltraNumericEditor editor = (UltraNumericEditor)sender;
        editor.SelectAll();
    }

    private void UNEAmount4_Click(object sender, EventArgs e)
    {
        UltraNumericEditor editor = (UltraNumericEditor)sender;
        editor.SelectAll();
    }

    private void UNEAmount5_Click(object sender, EventArgs e)
    {
        UltraNumericEditor editor = (UltraNumericEditor)sender;
        editor.SelectAll();
    }

    private void UNEAmount6_Click(object sender, EventArgs e)
    {
        UltraNumericEditor editor = (UltraNumericEditor)sender;
        editor.SelectAll();
    }

    private void UNEAmount7_Click(object sender, EventArgs e)
    {
        UltraNumericEditor editor = (UltraNumericEditor)sender;
        editor.SelectAll();
    }

    private void UNEAmount8_Click(object sender, EventArgs e)
    {
        UltraNumericEditor editor = (UltraNumericEditor)sender;
        editor.SelectAll();
    }

    /// <summary>
    /// Enter covers focus arriving by Tab or code. The Click handlers re-select when the editor
    /// already has focus and is clicked again.
    /// </summary>
    private void UNEAmount1_Enter(object sender, EventArgs e)
    {
        UltraNumericEditor editor = (UltraNumericEditor)sender;
        editor.SelectAll();
    }

    private void UNEAmount2_Enter(object sender, EventArgs e)
    {
        UltraNumericEditor editor = (UltraNumericEditor)sender;
        editor.SelectAll();
    }

    private void UNEAmount3_Enter(object sender, EventArgs e)
    {
        UltraNumericEditor editor = (UltraNumericEditor)sender;
        editor.SelectAll();
    }

    private void UNEAmount4_Enter(object sender, EventArgs e)
    {
        UltraNumericEditor editor = (UltraNumericEditor)sender;
        editor.SelectAll();
    }

    private void UNEAmount5_Enter(object sender, EventArgs e)
    {
        UltraNumericEditor editor = (UltraNumericEditor)sender;
        editor.SelectAll();
    }

    private void UNEAmount6_Enter(object sender, EventArgs e)
    {
        UltraNumericEditor editor = (UltraNumericEditor)sender;
        editor.SelectAll();
    }

    private void UNEAmount7_Enter(object sender, EventArgs e)
    {
        UltraNumericEditor editor = (UltraNumericEditor)sender;
        editor.SelectAll();
    }

    private void UNEAmount8_Enter(object sender, EventArgs e)
    {
        UltraNumericEditor editor = (UltraNumericEditor)sender;
        editor.SelectAll();
    }

    /// <summary>
    /// Which editor gets the Tag is fixed by the argument passed here, not by layout. UCFeeType1
    /// and UNEAmount1 both sit on the first row, at x 16 and x 96.
    /// </summary>
    private void UCFeeType1_ValueChanged(object sender, EventArgs e)
    {
      this.DoFeeTypeChanged((ComboBoxHz2Py) sender, this.UNEAmount1);
    }

    private void UCFeeType2_ValueChanged(object sender, EventArgs e)
    {
      this.DoFeeTypeChanged((ComboBoxHz2Py) sender, this.UNEAmount2);
    }

    private void UCFeeType3_ValueChanged(object sender, EventArgs e)
    {
      this.DoFeeTypeChanged((ComboBoxHz2Py) sender, this.UNEAmount3);
    }

    private void UCFeeType4_ValueChanged(object sender, EventArgs e)
    {
      this.DoFeeTypeChanged((ComboBoxHz2Py) sender, this.UNEAmount4);
    }

    private void UCFeeType5_ValueChanged(object sender, EventArgs e)
    {
      this.DoFeeTypeChanged((ComboBoxHz2Py) sender, this.UNEAmount5);
    }

    private void UCFeeType6_ValueChanged(object sender, EventArgs e)
    {
      this.DoFeeTypeChanged((ComboBoxHz2Py) sender, this.UNEAmount6);
    }

    private void UCFeeType7_ValueChanged(object sender, EventArgs e)
    {
      this.DoFeeTypeChanged((ComboBoxHz2Py) sender, this.UNEAmount7);
    }

    /// <summary>
    /// UCFeeType8 and UNEAmount8 form the right-hand pair on the last row at y 110, the final stop
    /// in the tab order.
    /// </summary>
    private void UCFeeType8_ValueChanged(object sender, EventArgs e)
    {
      this.DoFeeTypeChanged((ComboBoxHz2Py) sender, this.UNEAmount8);
    }
  }
}

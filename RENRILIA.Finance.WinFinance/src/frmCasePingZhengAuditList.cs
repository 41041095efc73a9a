/*
 * Lists payment vouchers for audit, lets the user filter them, and audits or rejects the checked
 * ones in a batch. On load, the lookup combos and grid are bound first, then defaults are applied;
 * isLoading is set meanwhile so the date-mode handler does nothing. The query handler turns each
 * filter into a SQL predicate, using 1=1 for any filter left blank. It joins them into one WHERE
 * clause, runs it through a stored procedure and binds the result to the grid. The audit and
 * reject buttons collect the PingZhengID of every checked row, save the batch through the service
 * layer and re-run the query. The grid layout is loaded when the grid initialises its layout and
 * saved when it loses focus or its settings change.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Collections;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Finance.Common.Data;
using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Data;
using RENRILIA.Finance.Base;

namespace RENRILIA.Finance.WinFinance
{
  public class frmCasePingZhengAuditList : RENRILIA.Base.Base.frmBase
  {
    protected Infragistics.Win.Misc.UltraButton UBClose;
    private System.Windows.Forms.GroupBox groupBox7;
    private Infragistics.Win.Misc.UltraLabel ultraLabel4;
    private System.Windows.Forms.GroupBox groupBox6;
    private System.Windows.Forms.GroupBox groupBox4;
    private System.ComponentModel.IContainer components;

    private System.Windows.Forms.GroupBox groupBox5;
    private Infragistics.Win.Misc.UltraLabel ultraLabel2;
    private Infragistics.Win.Misc.UltraLabel ultraLabel3;
    private System.Windows.Forms.GroupBox groupBox1;
    protected Infragistics.Win.Misc.UltraButton UBQuery;
    private Infragistics.Win.UltraWinGrid.UltraGrid UGVAccount;
    private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
    private LHHComLib.DateTimeEditor UDTEBeginDate;
    private LHHComLib.OptionSet UOSTimeManner;
    private LHHComLib.DateTimeEditor UDTEEndDate;
    private LHHComLib.ComboBoxHz2Py UCBranch;
    private Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter ultraGridExcelExport;
    private System.Windows.Forms.SaveFileDialog SFDExportFile;
    protected Infragistics.Win.Misc.UltraButton UBExport;
    protected Infragistics.Win.Misc.UltraButton UBAccountDetail;
    private Infragistics.Win.Misc.UltraButton UBSet;
    /// <summary>
    /// Name of the stored procedure that receives the WHERE clause built in UBQuery_Click; the
    /// condition text is its only filter input.
    /// </summary>
    private const string sp = "RENRILIACargo..frmCasePayoutAuditMngByPingZhengList";
    public string mode;
    public string id;
    /// <summary>
    /// Holds the latest query result; the grid is bound to the DefaultView of its first table, so
    /// replacing this set and calling LoadUGVAccount is how the list refreshes.
    /// </summary>
    private DataSet dsVAccount = new DataSet();

    private DataSet dsDetail = new DataSet();

    private PingZhengData dsDetailByPingZheng = new PingZhengData();
    private PingZhengDetailData dsDetailByPingZhengDetail = new PingZhengDetailData();

    /// <summary>
    /// Batch of voucher IDs sent to SavePingZhengAudit; each audit or reject click replaces it with
    /// a fresh IDData, so IDs never carry over between batches.
    /// </summary>
    private IDData dsID = new IDData();
    public bool IsPreview = false;
    public bool IsEmail = false;
    public bool IsFillPrint = false;
    protected Infragistics.Win.Misc.UltraButton UBHandlePayApply;
    private Infragistics.Win.Misc.UltraLabel ultraLabel5;
    private LHHComLib.ComboBoxHz2Py UCPayCondition;
    private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCESelectAll;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor UTENumber;
    private LHHComLib.ComboBoxHz2Py UCArea;
    private Infragistics.Win.Misc.UltraLabel ultraLabel6;
    private Infragistics.Win.Misc.UltraLabel ultraLabel1;
    private Infragistics.Win.Misc.UltraLabel ultraLabel7;
    private Infragistics.Win.Misc.UltraLabel ultraLabel8;
    public LHHComLib.ComboBoxHz2Py UCCreator;
    public LHHComLib.ComboBoxHz2Py UCCaseStatus;
    private Infragistics.Win.Misc.UltraLabel ultraLabel36;
    public LHHComLib.ComboBoxHz2Py UCAuditer;
    private Infragistics.Win.Misc.UltraLabel ultraLabel9;
    public LHHComLib.ComboBoxHz2Py UCCoagent;
    private Infragistics.Win.Misc.UltraLabel ultraLabel10;
    private LHHComLib.OptionSet optionSet1;
    public frmCasePingZhengAuditList()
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


    /// <summary>
    /// Besides layout, this fixes the option values the query depends on. UOSTimeManner yields
    /// "All", "pz.RiQi" or "pz.AudterDate", and the last two are pasted into SQL as column names.
    /// optionSet1 yields "All", "YES" or "NO". The grid band declares a boolean Checked column at
    /// position 0, which the batch handlers read.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCasePingZhengAuditList));
      Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
      Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 3);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 4);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 5);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 6);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 7);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 8);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 9);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 10);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
      Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
      Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16_1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17_1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18_1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19_1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
      Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
      Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
      Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
      Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
      Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
      Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14_1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15_1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16_2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17_2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18_2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19_2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20_1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21_1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22_1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23_1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24_1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
      Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
      Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
      Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
      Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
      Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
      Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0);
      Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
      this.UBClose = new Infragistics.Win.Misc.UltraButton();
      this.groupBox7 = new System.Windows.Forms.GroupBox();
      this.UCCoagent = new LHHComLib.ComboBoxHz2Py();
      this.UTENumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
      this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
      this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
      this.UCBranch = new LHHComLib.ComboBoxHz2Py();
      this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
      this.UCPayCondition = new LHHComLib.ComboBoxHz2Py();
      this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
      this.UCArea = new LHHComLib.ComboBoxHz2Py();
      this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
      this.groupBox6 = new System.Windows.Forms.GroupBox();
      this.optionSet1 = new LHHComLib.OptionSet();
      this.UCCreator = new LHHComLib.ComboBoxHz2Py();
      this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
      this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
      this.UCCaseStatus = new LHHComLib.ComboBoxHz2Py();
      this.ultraLabel36 = new Infragistics.Win.Misc.UltraLabel();
      this.UCAuditer = new LHHComLib.ComboBoxHz2Py();
      this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
      this.groupBox4 = new System.Windows.Forms.GroupBox();
      this.UDTEEndDate = new LHHComLib.DateTimeEditor();
      this.UDTEBeginDate = new LHHComLib.DateTimeEditor();
      this.groupBox5 = new System.Windows.Forms.GroupBox();
      this.UOSTimeManner = new LHHComLib.OptionSet();
      this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
      this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
      this.groupBox1 = new System.Windows.Forms.GroupBox();
      this.UBHandlePayApply = new Infragistics.Win.Misc.UltraButton();
      this.UBAccountDetail = new Infragistics.Win.Misc.UltraButton();
      this.UBQuery = new Infragistics.Win.Misc.UltraButton();
      this.UBExport = new Infragistics.Win.Misc.UltraButton();
      this.UBSet = new Infragistics.Win.Misc.UltraButton();
      this.UGVAccount = new Infragistics.Win.UltraWinGrid.UltraGrid();
      this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
      this.ultraGridExcelExport = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter(this.components);
      this.SFDExportFile = new System.Windows.Forms.SaveFileDialog();
      this.UCESelectAll = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
      this.groupBox7.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.UTENumber)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.UCPayCondition)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.UCArea)).BeginInit();
      this.groupBox6.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.optionSet1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.UCCaseStatus)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.UCAuditer)).BeginInit();
      this.groupBox4.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).BeginInit();
      this.groupBox5.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).BeginInit();
      this.groupBox1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.UGVAccount)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.UCESelectAll)).BeginInit();
      this.SuspendLayout();
      // 
      // UBClose
      // 
      this.UBClose.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
      appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
      appearance1.ImageAlpha = Infragistics.Win.Alpha.Transparent;
      appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
      appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
      this.UBClose.Appearance = appearance1;
      this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
      this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
      this.UBClose.Location = new System.Drawing.Point(173, 10);
      this.UBClose.Name = "UBClose";
      this.UBClose.Size = new System.Drawing.Size(80, 26);
      this.UBClose.TabIndex = 8;
      this.UBClose.Text = "关闭";
      this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
      // 
      // groupBox7
      // 
      this.groupBox7.Controls.Add(this.UCCoagent);
      this.groupBox7.Controls.Add(this.UTENumber);
      this.groupBox7.Controls.Add(this.ultraLabel7);
      this.groupBox7.Controls.Add(this.ultraLabel1);
      this.groupBox7.Location = new System.Drawing.Point(234, -2);
      this.groupBox7.Name = "groupBox7";
      this.groupBox7.Size = new System.Drawing.Size(232, 64);
      this.groupBox7.TabIndex = 3;
      this.groupBox7.TabStop = false;
      // 
      // UCCoagent
      // 
      appearance2.FontData.Name = "Microsoft Sans Serif";
      this.UCCoagent.Appearance = appearance2;
      ultraGridColumn7.Header.VisiblePosition = 0;
      ultraGridColumn7.Hidden = true;
      ultraGridColumn8.Header.Caption = "简称";
      ultraGridColumn8.Header.VisiblePosition = 1;
      ultraGridColumn8.Width = 150;
      ultraGridColumn9.Header.Caption = "全称";
      ultraGridColumn9.Header.VisiblePosition = 2;
      ultraGridColumn9.Width = 250;
      ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9});
      ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
      this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
      this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
      this.UCCoagent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      this.UCCoagent.Location = new System.Drawing.Point(60, 38);
      this.UCCoagent.Name = "UCCoagent";
      this.UCCoagent.Size = new System.Drawing.Size(162, 22);
      this.UCCoagent.TabIndex = 299;
      this.UCCoagent.ValueMember = "CoagentID";
      // 
      // UTENumber
      // 
      this.UTENumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
      this.UTENumber.Location = new System.Drawing.Point(60, 14);
      this.UTENumber.Name = "UTENumber";
      this.UTENumber.Size = new System.Drawing.Size(162, 21);
      this.UTENumber.TabIndex = 1;
      // 
      // ultraLabel7
      // 
      appearance3.TextVAlignAsString = "Middle";
      this.ultraLabel7.Appearance = appearance3;
      this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      this.ultraLabel7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.ultraLabel7.Location = new System.Drawing.Point(5, 13);
      this.ultraLabel7.Name = "ultraLabel7";
      this.ultraLabel7.Size = new System.Drawing.Size(67, 21);
      this.ultraLabel7.TabIndex = 82;
      this.ultraLabel7.Text = "申  请  号";
      // 
      // ultraLabel1
      // 
      appearance4.TextVAlignAsString = "Middle";
      this.ultraLabel1.Appearance = appearance4;
      this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.ultraLabel1.Location = new System.Drawing.Point(5, 37);
      this.ultraLabel1.Name = "ultraLabel1";
      this.ultraLabel1.Size = new System.Drawing.Size(67, 21);
      this.ultraLabel1.TabIndex = 82;
      this.ultraLabel1.Text = "付款对象";
      // 
      // UCBranch
      // 
      ultraGridBand2.ColHeadersVisible = false;
      ultraGridColumn10.Header.VisiblePosition = 12;
      ultraGridColumn10.Hidden = true;
      ultraGridColumn11.Header.VisiblePosition = 0;
      ultraGridColumn11.Hidden = true;
      ultraGridColumn12.Header.VisiblePosition = 8;
      ultraGridColumn12.Hidden = true;
      ultraGridColumn13.Header.VisiblePosition = 1;
      ultraGridColumn13.Hidden = true;
      ultraGridColumn13.Width = 208;
      ultraGridColumn14.Header.VisiblePosition = 2;
      ultraGridColumn14.Hidden = true;
      ultraGridColumn15.Header.VisiblePosition = 3;
      ultraGridColumn15.Hidden = true;
      ultraGridColumn16.Header.VisiblePosition = 4;
      ultraGridColumn16.Hidden = true;
      ultraGridColumn17.Header.VisiblePosition = 5;
      ultraGridColumn17.Hidden = true;
      ultraGridColumn18.Header.VisiblePosition = 6;
      ultraGridColumn18.Hidden = true;
      ultraGridColumn19.Header.VisiblePosition = 7;
      ultraGridColumn19.Hidden = true;
      ultraGridColumn20.Header.VisiblePosition = 9;
      ultraGridColumn20.Width = 192;
      ultraGridColumn21.Header.VisiblePosition = 10;
      ultraGridColumn21.Hidden = true;
      ultraGridColumn22.Header.VisiblePosition = 11;
      ultraGridColumn22.Hidden = true;
      ultraGridColumn23.Header.VisiblePosition = 13;
      ultraGridColumn23.Hidden = true;
      ultraGridColumn24.Header.VisiblePosition = 14;
      ultraGridColumn24.Hidden = true;
      ultraGridBand2.Columns.AddRange(new object[] {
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
            ultraGridColumn24});
      ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
      this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
      this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
      this.UCBranch.Location = new System.Drawing.Point(53, 13);
      this.UCBranch.Name = "UCBranch";
      this.UCBranch.Size = new System.Drawing.Size(87, 22);
      this.UCBranch.TabIndex = 0;
      // 
      // ultraLabel4
      // 
      appearance5.TextVAlignAsString = "Middle";
      this.ultraLabel4.Appearance = appearance5;
      this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.ultraLabel4.Location = new System.Drawing.Point(3, 13);
      this.ultraLabel4.Name = "ultraLabel4";
      this.ultraLabel4.Size = new System.Drawing.Size(67, 21);
      this.ultraLabel4.TabIndex = 82;
      this.ultraLabel4.Text = "记帐公司";
      // 
      // UCPayCondition
      // 
      ultraGridBand3.ColHeadersVisible = false;
      ultraGridColumn1.Header.VisiblePosition = 0;
      ultraGridColumn1.Hidden = true;
      ultraGridColumn2.Header.VisiblePosition = 1;
      ultraGridColumn2.Width = 200;
      ultraGridColumn3.Header.VisiblePosition = 2;
      ultraGridColumn3.Hidden = true;
      ultraGridColumn4.Header.VisiblePosition = 3;
      ultraGridColumn4.Hidden = true;
      ultraGridColumn5.Header.VisiblePosition = 4;
      ultraGridColumn5.Hidden = true;
      ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5});
      ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
      this.UCPayCondition.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
      this.UCPayCondition.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
      this.UCPayCondition.Location = new System.Drawing.Point(666, 246);
      this.UCPayCondition.Name = "UCPayCondition";
      this.UCPayCondition.Size = new System.Drawing.Size(95, 22);
      this.UCPayCondition.TabIndex = 2;
      this.UCPayCondition.Visible = false;
      // 
      // ultraLabel5
      // 
      appearance6.TextHAlignAsString = "Right";
      appearance6.TextVAlignAsString = "Middle";
      this.ultraLabel5.Appearance = appearance6;
      this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      this.ultraLabel5.Location = new System.Drawing.Point(614, 246);
      this.ultraLabel5.Name = "ultraLabel5";
      this.ultraLabel5.Size = new System.Drawing.Size(55, 21);
      this.ultraLabel5.TabIndex = 83;
      this.ultraLabel5.Text = "付款条件";
      this.ultraLabel5.Visible = false;
      // 
      // UCArea
      // 
      ultraGridBand4.ColHeadersVisible = false;
      ultraGridColumn6.Header.VisiblePosition = 0;
      ultraGridColumn6.Hidden = true;
      ultraGridColumn16_1.Header.VisiblePosition = 1;
      ultraGridColumn16_1.Width = 200;
      ultraGridColumn17_1.Header.VisiblePosition = 2;
      ultraGridColumn17_1.Hidden = true;
      ultraGridColumn18_1.Header.VisiblePosition = 3;
      ultraGridColumn18_1.Hidden = true;
      ultraGridColumn19_1.Header.VisiblePosition = 4;
      ultraGridColumn19_1.Hidden = true;
      ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn6,
            ultraGridColumn16_1,
            ultraGridColumn17_1,
            ultraGridColumn18_1,
            ultraGridColumn19_1});
      ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
      this.UCArea.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
      this.UCArea.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
      this.UCArea.Location = new System.Drawing.Point(426, 280);
      this.UCArea.Name = "UCArea";
      this.UCArea.Size = new System.Drawing.Size(103, 22);
      this.UCArea.TabIndex = 84;
      // 
      // ultraLabel6
      // 
      appearance7.TextVAlignAsString = "Middle";
      this.ultraLabel6.Appearance = appearance7;
      this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      this.ultraLabel6.Location = new System.Drawing.Point(390, 280);
      this.ultraLabel6.Name = "ultraLabel6";
      this.ultraLabel6.Size = new System.Drawing.Size(67, 21);
      this.ultraLabel6.TabIndex = 85;
      this.ultraLabel6.Text = "大   区";
      // 
      // groupBox6
      // 
      this.groupBox6.Controls.Add(this.optionSet1);
      this.groupBox6.Controls.Add(this.UCCreator);
      this.groupBox6.Controls.Add(this.UCBranch);
      this.groupBox6.Controls.Add(this.ultraLabel8);
      this.groupBox6.Controls.Add(this.ultraLabel4);
      this.groupBox6.Controls.Add(this.ultraLabel10);
      this.groupBox6.Location = new System.Drawing.Point(468, -2);
      this.groupBox6.Name = "groupBox6";
      this.groupBox6.Size = new System.Drawing.Size(284, 64);
      this.groupBox6.TabIndex = 2;
      this.groupBox6.TabStop = false;
      // 
      // optionSet1
      // 
      this.optionSet1.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
      this.optionSet1.CheckedIndex = 0;
      valueListItem5.DataValue = "All";
      valueListItem5.DisplayText = "全部";
      valueListItem6.DataValue = "YES";
      valueListItem6.DisplayText = "已审";
      valueListItem7.DataValue = "NO";
      valueListItem7.DisplayText = "未审";
      this.optionSet1.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6,
            valueListItem7});
      this.optionSet1.ItemSpacingVertical = 2;
      this.optionSet1.Location = new System.Drawing.Point(145, 40);
      this.optionSet1.Name = "optionSet1";
      this.optionSet1.Size = new System.Drawing.Size(139, 16);
      this.optionSet1.TabIndex = 277;
      this.optionSet1.Text = "全部";
      // 
      // UCCreator
      // 
      appearance8.FontData.Name = "Microsoft Sans Serif";
      this.UCCreator.Appearance = appearance8;
      ultraGridBand5.ColHeadersVisible = false;
      ultraGridColumn14_1.Header.Caption = "操作员简码";
      ultraGridColumn14_1.Header.VisiblePosition = 0;
      ultraGridColumn14_1.Hidden = true;
      ultraGridColumn15_1.Header.Caption = "分公司简码";
      ultraGridColumn15_1.Header.VisiblePosition = 1;
      ultraGridColumn15_1.Hidden = true;
      ultraGridColumn16_2.Header.VisiblePosition = 2;
      ultraGridColumn16_2.Hidden = true;
      ultraGridColumn17_2.Header.VisiblePosition = 3;
      ultraGridColumn17_2.Hidden = true;
      ultraGridColumn18_2.Header.VisiblePosition = 4;
      ultraGridColumn18_2.Hidden = true;
      ultraGridColumn19_2.Header.VisiblePosition = 5;
      ultraGridColumn19_2.Hidden = true;
      ultraGridColumn20_1.Header.Caption = "操作员姓名";
      ultraGridColumn20_1.Header.VisiblePosition = 6;
      ultraGridColumn20_1.Width = 86;
      ultraGridColumn21_1.Header.VisiblePosition = 7;
      ultraGridColumn21_1.Hidden = true;
      ultraGridColumn22_1.Header.VisiblePosition = 8;
      ultraGridColumn22_1.Hidden = true;
      ultraGridColumn23_1.Header.VisiblePosition = 9;
      ultraGridColumn23_1.Hidden = true;
      ultraGridColumn24_1.Header.VisiblePosition = 10;
      ultraGridColumn24_1.Hidden = true;
      ultraGridColumn25.Header.VisiblePosition = 11;
      ultraGridColumn25.Hidden = true;
      ultraGridColumn26.Header.VisiblePosition = 12;
      ultraGridColumn26.Hidden = true;
      ultraGridColumn27.Header.VisiblePosition = 13;
      ultraGridColumn27.Hidden = true;
      ultraGridColumn28.Header.VisiblePosition = 14;
      ultraGridColumn28.Hidden = true;
      ultraGridColumn29.Header.VisiblePosition = 15;
      ultraGridColumn29.Hidden = true;
      ultraGridColumn30.Header.VisiblePosition = 16;
      ultraGridColumn30.Hidden = true;
      ultraGridColumn31.Header.VisiblePosition = 17;
      ultraGridColumn31.Hidden = true;
      ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn14_1,
            ultraGridColumn15_1,
            ultraGridColumn16_2,
            ultraGridColumn17_2,
            ultraGridColumn18_2,
            ultraGridColumn19_2,
            ultraGridColumn20_1,
            ultraGridColumn21_1,
            ultraGridColumn22_1,
            ultraGridColumn23_1,
            ultraGridColumn24_1,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31});
      ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
      this.UCCreator.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
      this.UCCreator.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
      this.UCCreator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      this.UCCreator.Location = new System.Drawing.Point(53, 38);
      this.UCCreator.Name = "UCCreator";
      this.UCCreator.Size = new System.Drawing.Size(87, 22);
      this.UCCreator.TabIndex = 83;
      this.UCCreator.ValueMember = "OperatorID";
      // 
      // ultraLabel8
      // 
      appearance9.TextVAlignAsString = "Middle";
      this.ultraLabel8.Appearance = appearance9;
      this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      this.ultraLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.ultraLabel8.Location = new System.Drawing.Point(3, 37);
      this.ultraLabel8.Name = "ultraLabel8";
      this.ultraLabel8.Size = new System.Drawing.Size(67, 21);
      this.ultraLabel8.TabIndex = 82;
      this.ultraLabel8.Text = "制  单  人";
      // 
      // ultraLabel10
      // 
      appearance10.FontData.Name = "Microsoft Sans Serif";
      appearance10.FontData.SizeInPoints = 8F;
      appearance10.TextHAlignAsString = "Left";
      appearance10.TextVAlignAsString = "Middle";
      this.ultraLabel10.Appearance = appearance10;
      this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      this.ultraLabel10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.ultraLabel10.Location = new System.Drawing.Point(145, 15);
      this.ultraLabel10.Name = "ultraLabel10";
      this.ultraLabel10.Size = new System.Drawing.Size(90, 21);
      this.ultraLabel10.TabIndex = 276;
      this.ultraLabel10.Text = "凭证审核状态";
      // 
      // UCCaseStatus
      // 
      appearance11.FontData.Name = "Microsoft Sans Serif";
      appearance11.FontData.SizeInPoints = 8F;
      this.UCCaseStatus.Appearance = appearance11;
      ultraGridBand6.ColHeadersVisible = false;
      ultraGridColumn32.Header.VisiblePosition = 0;
      ultraGridColumn32.Hidden = true;
      ultraGridColumn33.Header.VisiblePosition = 1;
      ultraGridColumn33.Width = 72;
      ultraGridColumn34.Header.VisiblePosition = 2;
      ultraGridColumn34.Hidden = true;
      ultraGridColumn34.Width = 72;
      ultraGridColumn35.Header.VisiblePosition = 3;
      ultraGridColumn35.Hidden = true;
      ultraGridColumn36.Header.VisiblePosition = 4;
      ultraGridColumn36.Width = 72;
      ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36});
      ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
      this.UCCaseStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
      this.UCCaseStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
      this.UCCaseStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      this.UCCaseStatus.Location = new System.Drawing.Point(579, 153);
      this.UCCaseStatus.Name = "UCCaseStatus";
      this.UCCaseStatus.ReadOnly = true;
      this.UCCaseStatus.Size = new System.Drawing.Size(90, 22);
      this.UCCaseStatus.TabIndex = 275;
      this.UCCaseStatus.ValueMember = "ID";
      // 
      // ultraLabel36
      // 
      appearance12.FontData.Name = "Microsoft Sans Serif";
      appearance12.FontData.SizeInPoints = 8F;
      appearance12.TextHAlignAsString = "Center";
      appearance12.TextVAlignAsString = "Middle";
      this.ultraLabel36.Appearance = appearance12;
      this.ultraLabel36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      this.ultraLabel36.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.ultraLabel36.Location = new System.Drawing.Point(528, 152);
      this.ultraLabel36.Name = "ultraLabel36";
      this.ultraLabel36.Size = new System.Drawing.Size(52, 21);
      this.ultraLabel36.TabIndex = 274;
      this.ultraLabel36.Text = "付款银行";
      // 
      // UCAuditer
      // 
      appearance13.FontData.Name = "Microsoft Sans Serif";
      this.UCAuditer.Appearance = appearance13;
      ultraGridBand7.ColHeadersVisible = false;
      ultraGridColumn37.Header.Caption = "操作员简码";
      ultraGridColumn37.Header.VisiblePosition = 0;
      ultraGridColumn37.Hidden = true;
      ultraGridColumn38.Header.Caption = "分公司简码";
      ultraGridColumn38.Header.VisiblePosition = 1;
      ultraGridColumn38.Hidden = true;
      ultraGridColumn39.Header.VisiblePosition = 2;
      ultraGridColumn39.Hidden = true;
      ultraGridColumn40.Header.VisiblePosition = 3;
      ultraGridColumn40.Hidden = true;
      ultraGridColumn41.Header.VisiblePosition = 4;
      ultraGridColumn41.Hidden = true;
      ultraGridColumn42.Header.VisiblePosition = 5;
      ultraGridColumn42.Hidden = true;
      ultraGridColumn43.Header.Caption = "操作员姓名";
      ultraGridColumn43.Header.VisiblePosition = 6;
      ultraGridColumn43.Width = 86;
      ultraGridColumn44.Header.VisiblePosition = 7;
      ultraGridColumn44.Hidden = true;
      ultraGridColumn45.Header.VisiblePosition = 8;
      ultraGridColumn45.Hidden = true;
      ultraGridColumn46.Header.VisiblePosition = 9;
      ultraGridColumn46.Hidden = true;
      ultraGridColumn47.Header.VisiblePosition = 10;
      ultraGridColumn47.Hidden = true;
      ultraGridColumn48.Header.VisiblePosition = 11;
      ultraGridColumn48.Hidden = true;
      ultraGridColumn49.Header.VisiblePosition = 12;
      ultraGridColumn49.Hidden = true;
      ultraGridColumn50.Header.VisiblePosition = 13;
      ultraGridColumn50.Hidden = true;
      ultraGridColumn51.Header.VisiblePosition = 14;
      ultraGridColumn51.Hidden = true;
      ultraGridColumn52.Header.VisiblePosition = 15;
      ultraGridColumn52.Hidden = true;
      ultraGridColumn53.Header.VisiblePosition = 16;
      ultraGridColumn53.Hidden = true;
      ultraGridColumn54.Header.VisiblePosition = 17;
      ultraGridColumn54.Hidden = true;
      ultraGridBand7.Columns.AddRange(new object[] {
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
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54});
      ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
      this.UCAuditer.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
      this.UCAuditer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
      this.UCAuditer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      this.UCAuditer.Location = new System.Drawing.Point(658, 153);
      this.UCAuditer.Name = "UCAuditer";
      this.UCAuditer.Size = new System.Drawing.Size(90, 22);
      this.UCAuditer.TabIndex = 277;
      this.UCAuditer.ValueMember = "OperatorID";
      // 
      // ultraLabel9
      // 
      appearance14.TextHAlignAsString = "Center";
      appearance14.TextVAlignAsString = "Middle";
      this.ultraLabel9.Appearance = appearance14;
      this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      this.ultraLabel9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.ultraLabel9.Location = new System.Drawing.Point(607, 152);
      this.ultraLabel9.Name = "ultraLabel9";
      this.ultraLabel9.Size = new System.Drawing.Size(52, 21);
      this.ultraLabel9.TabIndex = 276;
      this.ultraLabel9.Text = "审  核  人";
      // 
      // groupBox4
      // 
      this.groupBox4.Controls.Add(this.UDTEEndDate);
      this.groupBox4.Controls.Add(this.UDTEBeginDate);
      this.groupBox4.Controls.Add(this.groupBox5);
      this.groupBox4.Controls.Add(this.ultraLabel2);
      this.groupBox4.Controls.Add(this.ultraLabel3);
      this.groupBox4.Location = new System.Drawing.Point(2, -2);
      this.groupBox4.Name = "groupBox4";
      this.groupBox4.Size = new System.Drawing.Size(230, 64);
      this.groupBox4.TabIndex = 1;
      this.groupBox4.TabStop = false;
      // 
      // UDTEEndDate
      // 
      appearance15.FontData.Name = "Microsoft Sans Serif";
      this.UDTEEndDate.Appearance = appearance15;
      this.UDTEEndDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
      this.UDTEEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
      this.UDTEEndDate.Enabled = false;
      this.UDTEEndDate.Location = new System.Drawing.Point(109, 37);
      this.UDTEEndDate.Name = "UDTEEndDate";
      this.UDTEEndDate.Size = new System.Drawing.Size(108, 21);
      this.UDTEEndDate.TabIndex = 2;
      this.UDTEEndDate.Tag = "";
      this.UDTEEndDate.Value = null;
      // 
      // UDTEBeginDate
      // 
      appearance16.FontData.Name = "Microsoft Sans Serif";
      this.UDTEBeginDate.Appearance = appearance16;
      this.UDTEBeginDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
      this.UDTEBeginDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
      this.UDTEBeginDate.Enabled = false;
      this.UDTEBeginDate.Location = new System.Drawing.Point(109, 14);
      this.UDTEBeginDate.Name = "UDTEBeginDate";
      this.UDTEBeginDate.Size = new System.Drawing.Size(108, 21);
      this.UDTEBeginDate.TabIndex = 1;
      this.UDTEBeginDate.Tag = "";
      this.UDTEBeginDate.Value = null;
      // 
      // groupBox5
      // 
      this.groupBox5.Controls.Add(this.UOSTimeManner);
      this.groupBox5.Location = new System.Drawing.Point(1, 0);
      this.groupBox5.Name = "groupBox5";
      this.groupBox5.Size = new System.Drawing.Size(72, 64);
      this.groupBox5.TabIndex = 3;
      this.groupBox5.TabStop = false;
      // 
      // UOSTimeManner
      // 
      this.UOSTimeManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
      this.UOSTimeManner.CheckedIndex = 0;
      valueListItem8.DataValue = "All";
      valueListItem8.DisplayText = "全部时间";
      valueListItem9.DataValue = "pz.RiQi";
      valueListItem9.DisplayText = "凭证时间";
      valueListItem10.DataValue = "pz.AudterDate";
      valueListItem10.DisplayText = "审核时间";
      this.UOSTimeManner.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem8,
            valueListItem9,
            valueListItem10});
      this.UOSTimeManner.ItemSpacingHorizontal = 11;
      this.UOSTimeManner.ItemSpacingVertical = 2;
      this.UOSTimeManner.Location = new System.Drawing.Point(2, 10);
      this.UOSTimeManner.Name = "UOSTimeManner";
      this.UOSTimeManner.Size = new System.Drawing.Size(68, 50);
      this.UOSTimeManner.TabIndex = 0;
      this.UOSTimeManner.Text = "全部时间";
      this.UOSTimeManner.ValueChanged += new System.EventHandler(this.UOSTimeManner_ValueChanged);
      // 
      // ultraLabel2
      // 
      appearance17.TextVAlignAsString = "Middle";
      this.ultraLabel2.Appearance = appearance17;
      this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      this.ultraLabel2.Location = new System.Drawing.Point(79, 12);
      this.ultraLabel2.Name = "ultraLabel2";
      this.ultraLabel2.Size = new System.Drawing.Size(67, 21);
      this.ultraLabel2.TabIndex = 4;
      this.ultraLabel2.Text = "开始";
      // 
      // ultraLabel3
      // 
      appearance18.TextVAlignAsString = "Middle";
      this.ultraLabel3.Appearance = appearance18;
      this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      this.ultraLabel3.Location = new System.Drawing.Point(79, 36);
      this.ultraLabel3.Name = "ultraLabel3";
      this.ultraLabel3.Size = new System.Drawing.Size(67, 21);
      this.ultraLabel3.TabIndex = 82;
      this.ultraLabel3.Text = "结束";
      // 
      // groupBox1
      // 
      this.groupBox1.Controls.Add(this.UBHandlePayApply);
      this.groupBox1.Controls.Add(this.UBAccountDetail);
      this.groupBox1.Controls.Add(this.UBQuery);
      this.groupBox1.Controls.Add(this.UBClose);
      this.groupBox1.Controls.Add(this.UBExport);
      this.groupBox1.Controls.Add(this.UBSet);
      this.groupBox1.Location = new System.Drawing.Point(755, -2);
      this.groupBox1.Name = "groupBox1";
      this.groupBox1.Size = new System.Drawing.Size(261, 64);
      this.groupBox1.TabIndex = 6;
      this.groupBox1.TabStop = false;
      this.groupBox1.Text = "操作区";
      // 
      // UBHandlePayApply
      // 
      appearance19.Image = ((object)(resources.GetObject("appearance19.Image")));
      appearance19.ImageAlpha = Infragistics.Win.Alpha.Transparent;
      appearance19.ImageHAlign = Infragistics.Win.HAlign.Left;
      appearance19.ImageVAlign = Infragistics.Win.VAlign.Middle;
      this.UBHandlePayApply.Appearance = appearance19;
      this.UBHandlePayApply.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
      this.UBHandlePayApply.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
      this.UBHandlePayApply.Location = new System.Drawing.Point(7, 35);
      this.UBHandlePayApply.Name = "UBHandlePayApply";
      this.UBHandlePayApply.Size = new System.Drawing.Size(80, 26);
      this.UBHandlePayApply.TabIndex = 4;
      this.UBHandlePayApply.Text = "审核凭证";
      this.UBHandlePayApply.Click += new System.EventHandler(this.UBHandlePayApply_Click);
      // 
      // UBAccountDetail
      // 
      appearance20.Image = ((object)(resources.GetObject("appearance20.Image")));
      appearance20.ImageAlpha = Infragistics.Win.Alpha.Transparent;
      appearance20.ImageHAlign = Infragistics.Win.HAlign.Left;
      appearance20.ImageVAlign = Infragistics.Win.VAlign.Middle;
      this.UBAccountDetail.Appearance = appearance20;
      this.UBAccountDetail.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
      this.UBAccountDetail.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
      this.UBAccountDetail.Location = new System.Drawing.Point(90, 35);
      this.UBAccountDetail.Name = "UBAccountDetail";
      this.UBAccountDetail.Size = new System.Drawing.Size(80, 26);
      this.UBAccountDetail.TabIndex = 2;
      this.UBAccountDetail.Text = "驳回凭证";
      this.UBAccountDetail.Click += new System.EventHandler(this.UBAccountDetail_Click);
      // 
      // UBQuery
      // 
      appearance21.Image = ((object)(resources.GetObject("appearance21.Image")));
      appearance21.ImageAlpha = Infragistics.Win.Alpha.Transparent;
      appearance21.ImageHAlign = Infragistics.Win.HAlign.Left;
      appearance21.ImageVAlign = Infragistics.Win.VAlign.Middle;
      this.UBQuery.Appearance = appearance21;
      this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
      this.UBQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
      this.UBQuery.Location = new System.Drawing.Point(7, 10);
      this.UBQuery.Name = "UBQuery";
      this.UBQuery.Size = new System.Drawing.Size(80, 26);
      this.UBQuery.TabIndex = 0;
      this.UBQuery.Text = "查询";
      this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
      // 
      // UBExport
      // 
      appearance22.Image = ((object)(resources.GetObject("appearance22.Image")));
      appearance22.ImageAlpha = Infragistics.Win.Alpha.Transparent;
      appearance22.ImageHAlign = Infragistics.Win.HAlign.Left;
      appearance22.ImageVAlign = Infragistics.Win.VAlign.Middle;
      this.UBExport.Appearance = appearance22;
      this.UBExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
      this.UBExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
      this.UBExport.Location = new System.Drawing.Point(173, 35);
      this.UBExport.Name = "UBExport";
      this.UBExport.Size = new System.Drawing.Size(80, 26);
      this.UBExport.TabIndex = 1;
      this.UBExport.Text = "查看凭证";
      this.UBExport.Click += new System.EventHandler(this.UBExport_Click);
      // 
      // UBSet
      // 
      appearance23.Image = ((object)(resources.GetObject("appearance23.Image")));
      appearance23.ImageAlpha = Infragistics.Win.Alpha.Transparent;
      appearance23.ImageHAlign = Infragistics.Win.HAlign.Left;
      appearance23.ImageVAlign = Infragistics.Win.VAlign.Middle;
      this.UBSet.Appearance = appearance23;
      this.UBSet.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
      this.UBSet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      this.UBSet.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.UBSet.Location = new System.Drawing.Point(90, 10);
      this.UBSet.Name = "UBSet";
      this.UBSet.Size = new System.Drawing.Size(80, 26);
      this.UBSet.TabIndex = 3;
      this.UBSet.Text = "设置";
      this.UBSet.Click += new System.EventHandler(this.UBSet_Click);
      // 
      // UGVAccount
      // 
      this.UGVAccount.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                  | System.Windows.Forms.AnchorStyles.Left)
                  | System.Windows.Forms.AnchorStyles.Right)));
      appearance24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
      this.UGVAccount.DisplayLayout.Appearance = appearance24;
      ultraGridColumn56.DataType = typeof(bool);
      ultraGridColumn56.Header.Caption = "选中";
      ultraGridColumn56.Header.VisiblePosition = 0;
      ultraGridColumn56.Width = 37;
      ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn56});
      this.UGVAccount.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
      appearance25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
      this.UGVAccount.DisplayLayout.CaptionAppearance = appearance25;
      appearance26.BackColor = System.Drawing.SystemColors.ActiveBorder;
      appearance26.BackColor2 = System.Drawing.SystemColors.ControlDark;
      appearance26.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
      appearance26.BorderColor = System.Drawing.SystemColors.Window;
      this.UGVAccount.DisplayLayout.GroupByBox.Appearance = appearance26;
      this.UGVAccount.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
      appearance27.BackColor = System.Drawing.SystemColors.ControlLightLight;
      appearance27.BackColor2 = System.Drawing.SystemColors.Control;
      appearance27.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
      appearance27.BorderColor = System.Drawing.SystemColors.Window;
      appearance27.ForeColor = System.Drawing.SystemColors.GrayText;
      this.UGVAccount.DisplayLayout.GroupByBox.PromptAppearance = appearance27;
      this.UGVAccount.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
      this.UGVAccount.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Synchronized;
      this.UGVAccount.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
      this.UGVAccount.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
      appearance28.BackColor = System.Drawing.Color.LightYellow;
      appearance28.ForeColor = System.Drawing.Color.Blue;
      this.UGVAccount.DisplayLayout.Override.FixedCellAppearance = appearance28;
      this.UGVAccount.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
      appearance29.BackColor = System.Drawing.Color.LightYellow;
      appearance29.ForeColor = System.Drawing.Color.Blue;
      this.UGVAccount.DisplayLayout.Override.FixedHeaderAppearance = appearance29;
      this.UGVAccount.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
      this.UGVAccount.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
      appearance30.BackColor = System.Drawing.Color.LightCyan;
      this.UGVAccount.DisplayLayout.Override.RowAlternateAppearance = appearance30;
      this.UGVAccount.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
      this.UGVAccount.DisplayLayout.Override.RowSelectorWidth = 30;
      this.UGVAccount.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
      appearance31.TextHAlignAsString = "Right";
      this.UGVAccount.DisplayLayout.Override.SummaryValueAppearance = appearance31;
      this.UGVAccount.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
      this.UGVAccount.DisplayLayout.UseFixedHeaders = true;
      this.UGVAccount.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
      this.UGVAccount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
      this.UGVAccount.Location = new System.Drawing.Point(4, 66);
      this.UGVAccount.Name = "UGVAccount";
      this.UGVAccount.Size = new System.Drawing.Size(1010, 597);
      this.UGVAccount.TabIndex = 4;
      this.UGVAccount.Text = "凭证列表";
      this.UGVAccount.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGVAccount_InitializeLayout);
      this.UGVAccount.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGVAccount_InitializeRow);
      this.UGVAccount.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.UGVAccount_DoubleClickRow);
      this.UGVAccount.Leave += new System.EventHandler(this.UGVAccount_Leave);
      // 
      // c1SizerLight1
      // 
      this.c1SizerLight1.ResizeFonts = false;
      // 
      // UCESelectAll
      // 
      appearance32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
      this.UCESelectAll.Appearance = appearance32;
      this.UCESelectAll.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
      this.UCESelectAll.BackColorInternal = System.Drawing.SystemColors.ActiveCaption;
      this.UCESelectAll.Location = new System.Drawing.Point(8, 70);
      this.UCESelectAll.Name = "UCESelectAll";
      this.UCESelectAll.Size = new System.Drawing.Size(60, 16);
      this.UCESelectAll.TabIndex = 211;
      this.UCESelectAll.Text = "全选";
      this.UCESelectAll.CheckedChanged += new System.EventHandler(this.UCESelectAll_CheckedChanged);
      // 
      // frmCasePingZhengAuditList
      // 
      this.c1SizerLight1.SetAutoResize(this, true);
      this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
      this.ClientSize = new System.Drawing.Size(1018, 668);
      this.Controls.Add(this.UCESelectAll);
      this.Controls.Add(this.UGVAccount);
      this.Controls.Add(this.groupBox6);
      this.Controls.Add(this.groupBox4);
      this.Controls.Add(this.groupBox1);
      this.Controls.Add(this.groupBox7);
      this.Controls.Add(this.UCArea);
      this.Controls.Add(this.ultraLabel6);
      this.Controls.Add(this.UCPayCondition);
      this.Controls.Add(this.ultraLabel5);
      this.Controls.Add(this.UCAuditer);
      this.Controls.Add(this.ultraLabel9);
      this.Controls.Add(this.UCCaseStatus);
      this.Controls.Add(this.ultraLabel36);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "frmCasePingZhengAuditList";
      this.Text = "资金付款凭证审核管理";
      this.Load += new System.EventHandler(this.frmCaseMng_Load);
      this.groupBox7.ResumeLayout(false);
      this.groupBox7.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.UTENumber)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.UCPayCondition)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.UCArea)).EndInit();
      this.groupBox6.ResumeLayout(false);
      this.groupBox6.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.optionSet1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.UCCaseStatus)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.UCAuditer)).EndInit();
      this.groupBox4.ResumeLayout(false);
      this.groupBox4.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).EndInit();
      this.groupBox5.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).EndInit();
      this.groupBox1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.UGVAccount)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.UCESelectAll)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    #region 事件


    private void frmCaseMng_Load(object sender, EventArgs e)
    {
      // isLoading stays true until defaults are set, so UOSTimeManner_ValueChanged ignores any
      // value change raised during setup.
      isLoading = true;
      // Combos and grid must be bound before SetDefaultValue assigns UCCaseStatus.Value, which
      // needs the bound code list to match against.
      InitControl();
      SetDefaultValue();
      isLoading = false;
    }

    #region 初始控件

    //初始化
    private void InitControl()
    {
      try
      {
        //绑定付款对象
        RENRILIA.Cargo.Base.BHelper.BindUCCoagent(UCCoagent);

        //绑定记帐公司
        RENRILIA.Cargo.Base.BHelper.BindUCBranch(UCBranch);
        RENRILIA.Base.Base.Helper.BindUCOperator(UCCreator);
        RENRILIA.Base.Base.Helper.BindUCOperator(UCAuditer);
        RENRILIA.Base.Base.Helper.BindUCCode(UCCaseStatus, "CaseChuZhangBankStatus");

        //初始化列表
        InitUGVAccount();
      }
      catch (Exception ex)
      {
        // Every handler in this form follows this pattern: report the exception with the current
        // operator ID, then rethrow it to the caller.
        RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
        throw ex;
      }
    }


    //初始化列表
    private void InitUGVAccount()
    {
      try
      {
        RENRILIA.Base.Base.Helper.InitUltraGridWithEdit(UGVAccount, "凭证列表", false);
      }
      catch (Exception ex)
      {
        RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
        throw ex;
      }
    }

    #endregion 初始控件

    #region 设置默认值

    private void SetDefaultValue()
    {
      // The designer sets CheckedIndex 0 ("All"), so on a normal load this branch disables the
      // date editors and skips seeding them.
      string mode = Convert.ToString(UOSTimeManner.Value);
      if (mode == "All")
      {
        UDTEBeginDate.Enabled = false;
        UDTEEndDate.Enabled = false;
      }
      else
      {
        UDTEBeginDate.Enabled = true;
        UDTEEndDate.Enabled = true;

        // In a date mode, the range defaults to the first day of the current month through the
        // current server time. For example, server time on the 20th gives a range from the 1st to
        // the 20th.
        DateTime dateTime = RENRILIA.Base.Base.Helper.GetSysTime();
        // The editors are keyed by the form name before InitDateTime is set, so the helper control
        // can associate their values with this form.
        UDTEBeginDate.Key = this.Name;
        UDTEEndDate.Key = this.Name;
        UDTEBeginDate.InitDateTime = new DateTime(dateTime.Year, dateTime.Month, 1);
        UDTEEndDate.InitDateTime = dateTime;
      }
      UCCaseStatus.Value = "已处理";
    }
    #endregion 设置默认值

    //关闭
    private void UBClose_Click(object sender, EventArgs e)
    {
      Close();
    }

    #region 业务查询
    private void UBQuery_Click(object sender, EventArgs e)
    {
      try
      {
        string cmdText = string.Empty, strTimeCondition = string.Empty, strbranchCondition = string.Empty,strcoagentCondition=string.Empty;
        string strNumber = string.Empty, creatorCondition = string.Empty, strAuditerStatusCondition = string.Empty;
        string mode = Convert.ToString(UOSTimeManner.Value);
        if (mode == "All")
        {
          // A neutral predicate keeps the fixed AND chain in cmdText valid when a filter is
          // unused; every other blank filter below does the same.
          strTimeCondition = "1=1";
        }
        else
        {
          // IsEmpty shows the given prompt and returns true for an empty editor, so the query
          // stops without running when either date is missing.
          if (RENRILIA.Base.Base.Helper.IsEmpty(UDTEBeginDate, "请选择开始时间") ||
            RENRILIA.Base.Base.Helper.IsEmpty(UDTEEndDate, "请选择结束时间"))
            return;

          DateTime startTime = Convert.ToDateTime(UDTEBeginDate.Value);
          DateTime endTime = Convert.ToDateTime(UDTEEndDate.Value);
          // mode is the option's data value and serves as the column name. Start D1 and end D2
          // give "pz.RiQi BETWEEN 'D1 00:00' AND 'D2 23:59'", which covers the whole end day up to
          // its last minute.
          strTimeCondition = string.Format("{0} BETWEEN '{1:yyyy-MM-dd 00:00}' AND '{2:yyyy-MM-dd 23:59}'", mode, startTime, endTime);
        }


        //记账公司
        if (UCBranch.SelectedRow == null)
        {
          strbranchCondition = "1=1";
        }
        else
        {
          // A voucher matches if any of its detail lines belongs to the selected branch; single
          // quotes in the value are doubled before it goes into the SQL text.
          strbranchCondition = string.Format("pz.PingZhengID in (Select PingZhengID from RENRILIAFinance..PingZhengDetail Where LoginBranchID='{0}')", Convert.ToString(UCBranch.Value).Replace("'", "''"));
        }
        // Both DBNull and null mean no payee is chosen; any other value becomes an exact match on
        // pz.CoagentID.
        if ((UCCoagent.Value == DBNull.Value) || (UCCoagent.Value == null))
        {
          strcoagentCondition = "1=1";
        }
        else
        {
          strcoagentCondition = string.Format("pz.CoagentID = '{0}'", Convert.ToString(UCCoagent.Value).Replace("'", "''"));
        }
        string number = GHelper.GetDBString(UTENumber.Value);
        if (number == "")
        {
          strNumber = "1=1";

        }
        else
        {
          // The number is matched as a substring of pz.FromID, so typing part of an application
          // number still finds it.
          strNumber = string.Format("(pz.FromID like '%{0}%')", (number ?? string.Empty).Replace("'", "''"));
        }
        if (UCCreator.SelectedRow == null)
        {
          creatorCondition = "1=1";

        }
        else
        {
          creatorCondition = string.Format("(pz.ZhiDan='{0}')", Convert.ToString(UCCreator.Value).Replace("'", "''"));
        }
        // Audit state comes from pz.Audter alone. "YES" means non-empty and any other value, "NO"
        // included, means empty or null, because ISNULL folds null into ''.
        if (GHelper.GetDBString(optionSet1.Value) == "All")
        {
          strAuditerStatusCondition = "(1=1)";
        }
        else if (GHelper.GetDBString(optionSet1.Value) == "YES")
        {
          strAuditerStatusCondition = "(ISNULL(pz.Audter,'')<>'')";
        }
        else
        {
          strAuditerStatusCondition = "(ISNULL(pz.Audter,'')='')";
        }
        // Six filters are ANDed with a fixed source-type predicate, so only vouchers of that one
        // type are ever listed.
        cmdText = string.Format(" WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND (pz.FromTypeID='资金付款')", strTimeCondition, strbranchCondition, strcoagentCondition, strNumber, creatorCondition, strAuditerStatusCondition);
        dsVAccount = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(cmdText, sp);
        LoadUGVAccount();
      }
      catch (Exception ex)
      {
        RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
        throw ex;
      }
    }

    #endregion 业务查询

    //加载列表
    private void LoadUGVAccount()
    {
      try
      {
        // Expects the result to hold at least one table; if it holds none, the index throws and
        // the error is reported and rethrown.
        UGVAccount.DataSource = dsVAccount.Tables[0].DefaultView;
        UGVAccount.DataBind();
      }
      catch (Exception ex)
      {
        RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
        throw ex;
      }
    }

    //查看凭证
    private void UBExport_Click(object sender, EventArgs e)
    {
      try
      {
        // Group-by rows have no voucher cells, so only a real data row opens the viewer.
        if ((UGVAccount.ActiveRow != null) && !(UGVAccount.ActiveRow is UltraGridGroupByRow))
        {
          // A DBNull PingZhengID becomes an empty string here, which routes to the message below
          // instead of opening an empty form.
          string id = UGVAccount.ActiveRow.Cells["PingZhengID"].Value.ToString();
          if (id != "")
          {
            // The input form opens modally in mode "M" with its OK and Cancel buttons disabled, so
            // it serves only for viewing the selected voucher.
            frmCasePingZhengInput frm = new frmCasePingZhengInput();
            frm.mode = "M";
            frm.UBOK.Enabled = false;
            frm.UBCancel.Enabled = false;
            frm.id = id;
            frm.ShowDialog();
          }
          else 
          {
            RENRILIA.Base.Base.Helper.MsgInformation("请选择已生成的凭证后，再点击查看！");
          }
        }

      }
      catch (Exception ex)
      {
        RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
        throw ex;
      }
    }

    private void UBTaxInvoice_Click(object sender, EventArgs e)
    {
      try
      {
      }
      catch (Exception ex)
      {

        RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
        throw ex;
      }
    }

    //驳回凭证
    private void UBAccountDetail_Click(object sender, System.EventArgs e)
    {
      try
      {
        // An active data row is required even though the batch is built from the Checked cells, so
        // checked rows alone are not enough without a current row.
        if ((UGVAccount.ActiveRow != null) && !(UGVAccount.ActiveRow is UltraGridGroupByRow))
        {
          dsID = new IDData();
          foreach (UltraGridRow urow in UGVAccount.Rows.GetAllNonGroupByRows())
          {
            if ((!urow.IsGroupByRow) && (RENRILIA.Base.Common.GHelper.GetDBBool(urow.Cells["Checked"].Value)))
            {
              // Only audited vouchers can be rejected. One unaudited checked row aborts the whole
              // batch before anything is saved.
              if (GHelper.GetDBString(urow.Cells["Audter"].Value) == "")
              {
                RENRILIA.Base.Base.Helper.MsgError("选中的凭证中有未审核的凭证，无法继续审核！");
                return;
              }

              DataRow dr = dsID.Tables["ID"].NewRow();
              dr["ID"] = urow.Cells["PingZhengID"].Value;
              dsID.Tables["ID"].Rows.Add(dr);
            }
          }

          // If checked rows existed, the IDs go to the service with the operator, server time and
          // the reject action. The grid refreshes only when the save returns true; a false result
          // leaves the list unchanged and shows nothing.
          if (dsID.Tables[0].Rows.Count > 0)
          {
            if (RENRILIA.Finance.Base.WSLayer.SavePingZhengAudit(dsID, RENRILIA.Base.Base.Helper.operatorID, RENRILIA.Base.Base.Helper.GetSysTime(),"驳回"))
            {
              RENRILIA.Base.Base.Helper.MsgInformation("驳回成功!");
              UBQuery_Click(null, null);
            }
          }
          else
          {
            MessageBox.Show(this, "请先选择要审核的凭证！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
          }

        }
        else
        {
          MessageBox.Show(this, "请先选择要审核的凭证！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
      }
      catch (Exception ex)
      {
        RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
        throw ex;
      }
    }

    //设置
    private void UBSet_Click(object sender, System.EventArgs e)
    {
      try
      {
        Hashtable ht = new Hashtable();

        // DoUGSet receives an empty Hashtable, then the layout is saved at once through the Leave
        // handler, so the edited settings persist without waiting for the grid to lose focus.
        RENRILIA.Base.Base.Helper.DoUGSet(UGVAccount, ht);

        UGVAccount_Leave(sender, e);
      }
      catch (Exception ex)
      {
        RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
        throw ex;
      }
    }

    //日期类型查询
    private void UOSTimeManner_ValueChanged(object sender, System.EventArgs e)
    {
      try
      {
        // This handler only toggles the date editors. Unlike SetDefaultValue, it does not seed a
        // date range when a date mode is picked.
        if (!isLoading)
        {
          string mode = Convert.ToString(UOSTimeManner.Value);
          if (mode == "All")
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
      }
      catch (Exception ex)
      {
        RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
        throw ex;
      }
    }
    //初始化行
    private void UGVAccount_InitializeRow(object sender, InitializeRowEventArgs e)
    {
      try
      {


      }
      catch (Exception ex)
      {
        RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
        throw ex;
      }

    }

    //初始化布局
    private void UGVAccount_InitializeLayout(object sender, InitializeLayoutEventArgs e)
    {
      try
      {
        // Order matters: the saved layout loads first, then the view mode is applied, and then the
        // Checked column is made editable so the user can tick rows.
        RENRILIA.Base.Base.Helper.DoUGLayoutLoad(UGVAccount);

        RENRILIA.Base.Base.Helper.InitUGColumnViewMode(UGVAccount);
        foreach (UltraGridColumn col in e.Layout.Bands[0].Columns)
        {
          if (col.Key == "Checked")
          {
            // AllowEdit on Checked lets the user tick rows for the audit and reject batches and
            // for the select-all box.
            col.CellActivation = Activation.AllowEdit;
          }
        }
      }
      catch (Exception ex)
      {
        RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
        throw ex;
      }

    }

    //保存布局
    private void UGVAccount_Leave(object sender, System.EventArgs e)
    {
      try
      {
        // Called both on focus loss and from UBSet_Click, so the grid layout is saved after either
        // event.
        RENRILIA.Base.Base.Helper.DoUGLayoutSave(UGVAccount);
      }
      catch (Exception ex)
      {
        RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());

        throw ex;
      }
    }

    private void UBFund_Click(object sender, EventArgs e)
    {

    }

    private void UBHandlePayApply_Click(object sender, EventArgs e)
    {
      try
      {
        if ((UGVAccount.ActiveRow != null) && !(UGVAccount.ActiveRow is UltraGridGroupByRow))
        {
          dsID = new IDData();
          foreach (UltraGridRow urow in UGVAccount.Rows.GetAllNonGroupByRows())
          {
            if ((!urow.IsGroupByRow) && (RENRILIA.Base.Common.GHelper.GetDBBool(urow.Cells["Checked"].Value)))
            {

              // Mirror of the reject check. A checked row that already has an auditor aborts the
              // whole audit batch, and no IDs are sent.
              if (GHelper.GetDBString(urow.Cells["Audter"].Value) != "")
              {
                RENRILIA.Base.Base.Helper.MsgError("选中的凭证中有已经审核的凭证，无法继续审核！");
                return;
              }

              DataRow dr = dsID.Tables["ID"].NewRow();
              dr["ID"] = urow.Cells["PingZhengID"].Value;
              dsID.Tables["ID"].Rows.Add(dr);
            }
          }

          if (dsID.Tables[0].Rows.Count > 0)
          {
            // The same service call as the reject path, with the audit action in place of the
            // reject one; a true result triggers a message and a re-query.
            if (RENRILIA.Finance.Base.WSLayer.SavePingZhengAudit(dsID, RENRILIA.Base.Base.Helper.operatorID, RENRILIA.Base.Base.Helper.GetSysTime(), "审核"))
            {
              RENRILIA.Base.Base.Helper.MsgInformation("审核成功!");
              UBQuery_Click(null, null);
            }
          }
          else
          {
            MessageBox.Show(this, "请先选择要审核的凭证！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
          }

        }
        else
        {
          MessageBox.Show(this, "请先选择要审核的凭证！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
      }
      catch (Exception ex)
      {
        RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
        throw ex;
      }
    }

    //删除
    private void UBFeeAuditing_Click(object sender, EventArgs e)
    {
      try
      {
        if ((UGVAccount.ActiveRow != null) && !UGVAccount.ActiveRow.IsGroupByRow)
        {
          string payoutID, status;
          payoutID = UGVAccount.ActiveRow.Cells["CasePayoutID"].Text;
          status = UGVAccount.ActiveRow.Cells["CasePayoutStatusID"].Text;
          if (status == "未审核")
          {
            if (payoutID != "")
            {
              if (RENRILIA.Cargo.Base.WSLayer.DeleteCasePayout(payoutID))
              {
                RENRILIA.Base.Base.Helper.MsgInformation("删除成功！");
                UBQuery_Click(null, null);
              }
            }
          }
          else
          {
            RENRILIA.Base.Base.Helper.MsgInformation("无法删除！");
          }
        }
        else
        {
          RENRILIA.Base.Base.Helper.MsgInformation("请选择要删除的申请单！");
        }


      }
      catch (Exception ex)
      {
        RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
        throw ex;
      }

    }

    private void UCESelectAll_CheckedChanged(object sender, EventArgs e)
    {
      // Writes the checkbox state into the Checked cell of every non-group-by row, so select-all
      // marks every row the grid holds, not only the rows currently on screen.
      foreach (UltraGridRow r in this.UGVAccount.Rows.GetAllNonGroupByRows())
      {
        r.Cells["Checked"].Value = UCESelectAll.Checked;
      }
    }

    private void UGVAccount_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
    {
      // Double-clicking a row opens the same read-only voucher view as the view button, for the
      // row that is now active.
      UBExport_Click(null, null);
    }
    #endregion 事件
  }
}

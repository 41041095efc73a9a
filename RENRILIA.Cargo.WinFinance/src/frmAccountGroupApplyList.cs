/*
 * A list form for payment applications: the user sets filters, and GetWhereString turns them into
 * a SQL WHERE clause that is sent with the stored procedure name in sp to the web service layer.
 * The DataSet that comes back is held in dsList and bound to UGList. Rows the user ticks in the
 * Checked column are gathered into dsID by InitUDBB, which sets the print control's filter. New
 * and modify open frmAccountGroupApplyMng, whose DataChanged event calls Refresh to reload that
 * single application. The isLoading flag, raised during Load, makes InitUDBB skip its work while
 * the form is being set up.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
namespace RENRILIA.Cargo.WinFinance{
/// <summary>
/// 付款申请
/// </summary>
public class frmAccountGroupApplyList : RENRILIA.Base.WinMain.frmBase{
/// <summary>
/// Stored procedure name passed with every WHERE clause, so the schema load, the query and the
/// single-row refresh all read the same result shape.
/// </summary>
private const string sp="RENRILIACargo..frmAccountGroupApplyList";
private System.Windows.Forms.GroupBox groupBox2;
protected Infragistics.Win.Misc.UltraButton UBClose;
private System.Windows.Forms.GroupBox groupBox1;
protected Infragistics.Win.Misc.UltraButton UBNew;
protected Infragistics.Win.Misc.UltraButton UBQuery;
protected Infragistics.Win.Misc.UltraButton UBExport;
private Infragistics.Win.Misc.UltraButton UBSet;
protected Infragistics.Win.Misc.UltraButton UBModify;
private System.Windows.Forms.GroupBox groupBox4;
private LHHComLib.DateTimeEditor UDTEEndDate;
private LHHComLib.DateTimeEditor UDTEBeginDate;
private Infragistics.Win.Misc.UltraLabel ultraLabel2;
private Infragistics.Win.Misc.UltraLabel ultraLabel3;
public LHHComLib.ComboBoxHz2Py UCCoagent;
private Infragistics.Win.Misc.UltraLabel ultraLabel1;
private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
public LHHComLib.ComboBoxHz2Py UCBranch;
private Infragistics.Win.Misc.UltraLabel ultraLabel4;
private Infragistics.Win.Misc.UltraLabel ultraLabel6;
public LHHComLib.ComboBoxHz2Py UCCreator;
private LHHComLib.OptionSet UOSNumberManner;
private Infragistics.Win.UltraWinEditors.UltraTextEditor UTENumber;
/// <summary>
/// Current list data; the grid binds to the DefaultView of its first table, and Refresh edits this
/// table in place.
/// </summary>
private System.Data.DataSet dsList=new DataSet();
Infragistics.Win.UltraWinEditors.UltraCheckEditor UCESelectAll;
private System.ComponentModel.IContainer components = null;
private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBPrint;
private Infragistics.Win.UltraWinGrid.UltraGrid UGList;
private Infragistics.Win.Misc.UltraLabel ultraLabel15;
private LHHComLib.OptionSet UOSAccountGroupStatus;
/// <summary>
/// Scratch set of checked application IDs, replaced on each InitUDBB call before the grid rows are
/// scanned.
/// </summary>
private System.Data.DataSet dsID=new DataSet();
public frmAccountGroupApplyList(){
InitializeComponent();
}
protected override void Dispose(bool disposing){
if(disposing&&components!=null){
components.Dispose();
}
base.Dispose(disposing);
}
/// <summary>
/// Designer layout: filter group, date group, button group, print control and the grid, whose only
/// predefined column is the boolean Checked column used for selection and printing.
/// </summary>
private void InitializeComponent(){
this.components=new System.ComponentModel.Container();
Infragistics.Win.Appearance appearance1=new Infragistics.Win.Appearance();
Infragistics.Win.ValueListItem valueListItem1=new Infragistics.Win.ValueListItem();
Infragistics.Win.ValueListItem valueListItem2=new Infragistics.Win.ValueListItem();
Infragistics.Win.ValueListItem valueListItem3=new Infragistics.Win.ValueListItem();
Infragistics.Win.ValueListItem valueListItem4=new Infragistics.Win.ValueListItem();
Infragistics.Win.Appearance appearance2=new Infragistics.Win.Appearance();
Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1=new Infragistics.Win.UltraWinGrid.UltraGridBand("",-1);
Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1=new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID",0);
Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2=new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort",1);
Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3=new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN",2);
Infragistics.Win.ValueListItem valueListItem5=new Infragistics.Win.ValueListItem();
Infragistics.Win.ValueListItem valueListItem6=new Infragistics.Win.ValueListItem();
Infragistics.Win.ValueListItem valueListItem7=new Infragistics.Win.ValueListItem();
Infragistics.Win.Appearance appearance3=new Infragistics.Win.Appearance();
Infragistics.Win.Appearance appearance4=new Infragistics.Win.Appearance();
Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2=new Infragistics.Win.UltraWinGrid.UltraGridBand("",-1);
Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4=new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID",0);
Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5=new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort",1);
Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6=new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN",2);
Infragistics.Win.Appearance appearance5=new Infragistics.Win.Appearance();
Infragistics.Win.Appearance appearance6=new Infragistics.Win.Appearance();
Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3=new Infragistics.Win.UltraWinGrid.UltraGridBand("",-1);
Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7=new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID",0);
Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8=new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort",1);
Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9=new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN",2);
Infragistics.Win.Appearance appearance7=new Infragistics.Win.Appearance();
Infragistics.Win.Appearance appearance8=new Infragistics.Win.Appearance();
System.ComponentModel.ComponentResourceManager resources=new System.ComponentModel.ComponentResourceManager(typeof(frmAccountGroupApplyList));
Infragistics.Win.Appearance appearance9=new Infragistics.Win.Appearance();
Infragistics.Win.Appearance appearance10=new Infragistics.Win.Appearance();
Infragistics.Win.Appearance appearance11=new Infragistics.Win.Appearance();
Infragistics.Win.Appearance appearance12=new Infragistics.Win.Appearance();
Infragistics.Win.Appearance appearance13=new Infragistics.Win.Appearance();
Infragistics.Win.Appearance appearance14=new Infragistics.Win.Appearance();
Infragistics.Win.Appearance appearance15=new Infragistics.Win.Appearance();
Infragistics.Win.Appearance appearance16=new Infragistics.Win.Appearance();
Infragistics.Win.Appearance appearance17=new Infragistics.Win.Appearance();
Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4=new Infragistics.Win.UltraWinGrid.UltraGridBand("",-1);
Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10=new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked",0);
Infragistics.Win.Appearance appearance18=new Infragistics.Win.Appearance();
Infragistics.Win.Appearance appearance19=new Infragistics.Win.Appearance();
Infragistics.Win.Appearance appearance20=new Infragistics.Win.Appearance();
Infragistics.Win.Appearance appearance21=new Infragistics.Win.Appearance();
this.groupBox2=new System.Windows.Forms.GroupBox();
this.ultraLabel15=new Infragistics.Win.Misc.UltraLabel();
this.UOSAccountGroupStatus=new LHHComLib.OptionSet();
this.UTENumber=new Infragistics.Win.UltraWinEditors.UltraTextEditor();
this.UCCreator=new LHHComLib.ComboBoxHz2Py();
this.UOSNumberManner=new LHHComLib.OptionSet();
this.ultraLabel6=new Infragistics.Win.Misc.UltraLabel();
this.UCBranch=new LHHComLib.ComboBoxHz2Py();
this.ultraLabel4=new Infragistics.Win.Misc.UltraLabel();
this.UCCoagent=new LHHComLib.ComboBoxHz2Py();
this.ultraLabel1=new Infragistics.Win.Misc.UltraLabel();
this.UBClose=new Infragistics.Win.Misc.UltraButton();
this.groupBox1=new System.Windows.Forms.GroupBox();
this.UBModify=new Infragistics.Win.Misc.UltraButton();
this.UBNew=new Infragistics.Win.Misc.UltraButton();
this.UBQuery=new Infragistics.Win.Misc.UltraButton();
this.UBExport=new Infragistics.Win.Misc.UltraButton();
this.UBSet=new Infragistics.Win.Misc.UltraButton();
this.groupBox4=new System.Windows.Forms.GroupBox();
this.UDTEEndDate=new LHHComLib.DateTimeEditor();
this.UDTEBeginDate=new LHHComLib.DateTimeEditor();
this.ultraLabel2=new Infragistics.Win.Misc.UltraLabel();
this.ultraLabel3=new Infragistics.Win.Misc.UltraLabel();
this.c1SizerLight1=new C1.Win.C1Sizer.C1SizerLight(this.components);
this.UCESelectAll=new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
this.UDDBPrint=new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint();
this.UGList=new Infragistics.Win.UltraWinGrid.UltraGrid();
this.groupBox2.SuspendLayout();
((System.ComponentModel.ISupportInitialize)(this.UOSAccountGroupStatus)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.UTENumber)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.UCCreator)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.UOSNumberManner)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).BeginInit();
this.groupBox1.SuspendLayout();
this.groupBox4.SuspendLayout();
((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
this.SuspendLayout();
//
// groupBox2
//
this.groupBox2.Controls.Add(this.ultraLabel15);
this.groupBox2.Controls.Add(this.UOSAccountGroupStatus);
this.groupBox2.Controls.Add(this.UTENumber);
this.groupBox2.Controls.Add(this.UCCreator);
this.groupBox2.Controls.Add(this.UOSNumberManner);
this.groupBox2.Controls.Add(this.ultraLabel6);
this.groupBox2.Controls.Add(this.UCBranch);
this.groupBox2.Controls.Add(this.ultraLabel4);
this.groupBox2.Controls.Add(this.UCCoagent);
this.groupBox2.Controls.Add(this.ultraLabel1);
this.groupBox2.Location=new System.Drawing.Point(6,34);
this.groupBox2.Name="groupBox2";
this.groupBox2.Size=new System.Drawing.Size(330,92);
this.groupBox2.TabIndex=0;
this.groupBox2.TabStop=false;
this.groupBox2.Text="查询区";
//
// ultraLabel15
//
appearance1.TextVAlignAsString="Middle";
this.ultraLabel15.Appearance=appearance1;
this.ultraLabel15.Location=new System.Drawing.Point(252,7);
this.ultraLabel15.Name="ultraLabel15";
this.ultraLabel15.Size=new System.Drawing.Size(59,20);
this.ultraLabel15.TabIndex=258;
this.ultraLabel15.Text="申请状态";
//
// UOSAccountGroupStatus
//
this.UOSAccountGroupStatus.BorderStyle=Infragistics.Win.UIElementBorderStyle.None;
this.UOSAccountGroupStatus.CheckedIndex=1;
valueListItem1.DataValue="All";
valueListItem1.DisplayText="全部";
valueListItem2.DataValue="Normal";
valueListItem2.DisplayText="未审核";
valueListItem3.DataValue="DepAudit";
valueListItem3.DisplayText="部门已审核";
valueListItem4.DataValue="Finish";
valueListItem4.DisplayText="财务已审核";
this.UOSAccountGroupStatus.Items.Add(valueListItem1);
this.UOSAccountGroupStatus.Items.Add(valueListItem2);
this.UOSAccountGroupStatus.Items.Add(valueListItem3);
this.UOSAccountGroupStatus.Items.Add(valueListItem4);
this.UOSAccountGroupStatus.ItemSpacingVertical=1;
this.UOSAccountGroupStatus.Location=new System.Drawing.Point(252,30);
this.UOSAccountGroupStatus.Name="UOSAccountGroupStatus";
this.UOSAccountGroupStatus.Size=new System.Drawing.Size(70,60);
this.UOSAccountGroupStatus.TabIndex=91;
this.UOSAccountGroupStatus.Text="未审核";
//
// UTENumber
//
this.UTENumber.Anchor=((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top|System.Windows.Forms.AnchorStyles.Left)|System.Windows.Forms.AnchorStyles.Right)));
this.UTENumber.DisplayStyle=Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
this.UTENumber.Location=new System.Drawing.Point(171,65);
this.UTENumber.Name="UTENumber";
this.UTENumber.Size=new System.Drawing.Size(56,21);
this.UTENumber.TabIndex=90;
//
// UCCreator
//
appearance2.FontData.Name="Microsoft Sans Serif";
this.UCCreator.Appearance=appearance2;
this.UCCreator.CharacterCasing=System.Windows.Forms.CharacterCasing.Normal;
ultraGridColumn1.Header.VisiblePosition=0;
ultraGridColumn1.Hidden=true;
ultraGridColumn2.Header.Caption="简称";
ultraGridColumn2.Header.VisiblePosition=1;
ultraGridColumn2.Width=150;
ultraGridColumn3.Header.Caption="全称";
ultraGridColumn3.Header.VisiblePosition=2;
ultraGridColumn3.Width=250;
ultraGridBand1.Columns.AddRange(new object[]{
ultraGridColumn1,
ultraGridColumn2,
ultraGridColumn3});
ultraGridBand1.SummaryFooterCaption="Grand Summaries";
this.UCCreator.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
this.UCCreator.DisplayStyle=Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
this.UCCreator.Font=new System.Drawing.Font("Microsoft Sans Serif",8F);
this.UCCreator.Location=new System.Drawing.Point(171,41);
this.UCCreator.Name="UCCreator";
this.UCCreator.Size=new System.Drawing.Size(56,22);
this.UCCreator.TabIndex=88;
this.UCCreator.ValueMember="CoagentID";
//
// UOSNumberManner
//
this.UOSNumberManner.BorderStyle=Infragistics.Win.UIElementBorderStyle.None;
this.UOSNumberManner.CheckedIndex=0;
valueListItem5.DataValue="AccountGroupID";
valueListItem5.DisplayText="申请号";
valueListItem6.DataValue="MBL";
valueListItem6.DisplayText="MB/L";
valueListItem7.DataValue="InvoiceNo";
valueListItem7.DisplayText="票据号";
this.UOSNumberManner.Items.Add(valueListItem5);
this.UOSNumberManner.Items.Add(valueListItem6);
this.UOSNumberManner.Items.Add(valueListItem7);
this.UOSNumberManner.ItemSpacingHorizontal=6;
this.UOSNumberManner.ItemSpacingVertical=7;
this.UOSNumberManner.Location=new System.Drawing.Point(7,65);
this.UOSNumberManner.Name="UOSNumberManner";
this.UOSNumberManner.Size=new System.Drawing.Size(239,25);
this.UOSNumberManner.TabIndex=89;
this.UOSNumberManner.Text="申请号";
//
// ultraLabel6
//
appearance3.TextVAlignAsString="Middle";
this.ultraLabel6.Appearance=appearance3;
this.ultraLabel6.Font=new System.Drawing.Font("Microsoft Sans Serif",8F);
this.ultraLabel6.ImeMode=System.Windows.Forms.ImeMode.NoControl;
this.ultraLabel6.Location=new System.Drawing.Point(118,41);
this.ultraLabel6.Name="ultraLabel6";
this.ultraLabel6.Size=new System.Drawing.Size(67,21);
this.ultraLabel6.TabIndex=87;
this.ultraLabel6.Text="申请人";
//
// UCBranch
//
appearance4.FontData.Name="Microsoft Sans Serif";
this.UCBranch.Appearance=appearance4;
this.UCBranch.CharacterCasing=System.Windows.Forms.CharacterCasing.Normal;
ultraGridColumn4.Header.VisiblePosition=0;
ultraGridColumn4.Hidden=true;
ultraGridColumn5.Header.Caption="简称";
ultraGridColumn5.Header.VisiblePosition=1;
ultraGridColumn5.Width=150;
ultraGridColumn6.Header.Caption="全称";
ultraGridColumn6.Header.VisiblePosition=2;
ultraGridColumn6.Width=250;
ultraGridBand2.Columns.AddRange(new object[]{
ultraGridColumn4,
ultraGridColumn5,
ultraGridColumn6});
ultraGridBand2.SummaryFooterCaption="Grand Summaries";
this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
this.UCBranch.DisplayStyle=Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
this.UCBranch.Font=new System.Drawing.Font("Microsoft Sans Serif",8F);
this.UCBranch.Location=new System.Drawing.Point(63,41);
this.UCBranch.Name="UCBranch";
this.UCBranch.Size=new System.Drawing.Size(54,22);
this.UCBranch.TabIndex=84;
this.UCBranch.ValueMember="CoagentID";
//
// ultraLabel4
//
appearance5.TextVAlignAsString="Middle";
this.ultraLabel4.Appearance=appearance5;
this.ultraLabel4.Font=new System.Drawing.Font("Microsoft Sans Serif",8F);
this.ultraLabel4.ImeMode=System.Windows.Forms.ImeMode.NoControl;
this.ultraLabel4.Location=new System.Drawing.Point(7,41);
this.ultraLabel4.Name="ultraLabel4";
this.ultraLabel4.Size=new System.Drawing.Size(67,21);
this.ultraLabel4.TabIndex=85;
this.ultraLabel4.Text="分公司";
//
// UCCoagent
//
appearance6.FontData.Name="Microsoft Sans Serif";
this.UCCoagent.Appearance=appearance6;
this.UCCoagent.CharacterCasing=System.Windows.Forms.CharacterCasing.Normal;
ultraGridColumn7.Header.VisiblePosition=0;
ultraGridColumn7.Hidden=true;
ultraGridColumn8.Header.Caption="简称";
ultraGridColumn8.Header.VisiblePosition=1;
ultraGridColumn8.Width=150;
ultraGridColumn9.Header.Caption="全称";
ultraGridColumn9.Header.VisiblePosition=2;
ultraGridColumn9.Width=250;
ultraGridBand3.Columns.AddRange(new object[]{
ultraGridColumn7,
ultraGridColumn8,
ultraGridColumn9});
ultraGridBand3.SummaryFooterCaption="Grand Summaries";
this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
this.UCCoagent.DisplayStyle=Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
this.UCCoagent.Font=new System.Drawing.Font("Microsoft Sans Serif",8F);
this.UCCoagent.Location=new System.Drawing.Point(63,17);
this.UCCoagent.Name="UCCoagent";
this.UCCoagent.Size=new System.Drawing.Size(163,22);
this.UCCoagent.TabIndex=0;
this.UCCoagent.ValueMember="CoagentID";
//
// ultraLabel1
//
appearance7.TextVAlignAsString="Middle";
this.ultraLabel1.Appearance=appearance7;
this.ultraLabel1.Font=new System.Drawing.Font("Microsoft Sans Serif",8F);
this.ultraLabel1.ImeMode=System.Windows.Forms.ImeMode.NoControl;
this.ultraLabel1.Location=new System.Drawing.Point(7,17);
this.ultraLabel1.Name="ultraLabel1";
this.ultraLabel1.Size=new System.Drawing.Size(67,21);
this.ultraLabel1.TabIndex=83;
this.ultraLabel1.Text="单位名称";
//
// UBClose
//
this.UBClose.Anchor=((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top|System.Windows.Forms.AnchorStyles.Right)));
appearance8.Image=resources.GetObject("appearance8.Image");
appearance8.ImageAlpha=Infragistics.Win.Alpha.Transparent;
appearance8.ImageHAlign=Infragistics.Win.HAlign.Left;
appearance8.ImageVAlign=Infragistics.Win.VAlign.Middle;
this.UBClose.Appearance=appearance8;
this.UBClose.ButtonStyle=Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
this.UBClose.DialogResult=System.Windows.Forms.DialogResult.Cancel;
this.UBClose.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(134)));
this.UBClose.Location=new System.Drawing.Point(707,5);
this.UBClose.Name="UBClose";
this.UBClose.Size=new System.Drawing.Size(80,26);
this.UBClose.TabIndex=4;
this.UBClose.Text="关闭";
this.UBClose.Click+=new System.EventHandler(this.UBClose_Click);
//
// groupBox1
//
this.groupBox1.Controls.Add(this.UBModify);
this.groupBox1.Controls.Add(this.UBNew);
this.groupBox1.Controls.Add(this.UBQuery);
this.groupBox1.Controls.Add(this.UBExport);
this.groupBox1.Controls.Add(this.UBSet);
this.groupBox1.Location=new System.Drawing.Point(515,34);
this.groupBox1.Name="groupBox1";
this.groupBox1.Size=new System.Drawing.Size(273,92);
this.groupBox1.TabIndex=2;
this.groupBox1.TabStop=false;
this.groupBox1.Text="操作区";
//
// UBModify
//
appearance9.Image=resources.GetObject("appearance9.Image");
appearance9.ImageAlpha=Infragistics.Win.Alpha.Transparent;
appearance9.ImageHAlign=Infragistics.Win.HAlign.Left;
appearance9.ImageVAlign=Infragistics.Win.VAlign.Middle;
this.UBModify.Appearance=appearance9;
this.UBModify.ButtonStyle=Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
this.UBModify.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(134)));
this.UBModify.Location=new System.Drawing.Point(94,53);
this.UBModify.Name="UBModify";
this.UBModify.Size=new System.Drawing.Size(166,26);
this.UBModify.TabIndex=4;
this.UBModify.Text="查看";
this.UBModify.Click+=new System.EventHandler(this.UBModify_Click);
//
// UBNew
//
appearance10.Image=resources.GetObject("appearance10.Image");
appearance10.ImageAlpha=Infragistics.Win.Alpha.Transparent;
appearance10.ImageHAlign=Infragistics.Win.HAlign.Left;
appearance10.ImageVAlign=Infragistics.Win.VAlign.Middle;
this.UBNew.Appearance=appearance10;
this.UBNew.ButtonStyle=Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
this.UBNew.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(134)));
this.UBNew.Location=new System.Drawing.Point(8,53);
this.UBNew.Name="UBNew";
this.UBNew.Size=new System.Drawing.Size(80,26);
this.UBNew.TabIndex=1;
this.UBNew.Text="新增";
this.UBNew.Click+=new System.EventHandler(this.UBNew_Click);
//
// UBQuery
//
appearance11.Image=resources.GetObject("appearance11.Image");
appearance11.ImageAlpha=Infragistics.Win.Alpha.Transparent;
appearance11.ImageHAlign=Infragistics.Win.HAlign.Left;
appearance11.ImageVAlign=Infragistics.Win.VAlign.Middle;
this.UBQuery.Appearance=appearance11;
this.UBQuery.ButtonStyle=Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
this.UBQuery.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(134)));
this.UBQuery.Location=new System.Drawing.Point(8,20);
this.UBQuery.Name="UBQuery";
this.UBQuery.Size=new System.Drawing.Size(80,26);
this.UBQuery.TabIndex=0;
this.UBQuery.Text="查询";
this.UBQuery.Click+=new System.EventHandler(this.UBQuery_Click);
//
// UBExport
//
appearance12.Image=resources.GetObject("appearance12.Image");
appearance12.ImageAlpha=Infragistics.Win.Alpha.Transparent;
appearance12.ImageHAlign=Infragistics.Win.HAlign.Left;
appearance12.ImageVAlign=Infragistics.Win.VAlign.Middle;
this.UBExport.Appearance=appearance12;
this.UBExport.ButtonStyle=Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
this.UBExport.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(134)));
this.UBExport.Location=new System.Drawing.Point(94,20);
this.UBExport.Name="UBExport";
this.UBExport.Size=new System.Drawing.Size(80,26);
this.UBExport.TabIndex=2;
this.UBExport.Text="导出";
this.UBExport.Click+=new System.EventHandler(this.UBExport_Click);
//
// UBSet
//
appearance13.Image=resources.GetObject("appearance13.Image");
appearance13.ImageAlpha=Infragistics.Win.Alpha.Transparent;
appearance13.ImageHAlign=Infragistics.Win.HAlign.Left;
appearance13.ImageVAlign=Infragistics.Win.VAlign.Middle;
this.UBSet.Appearance=appearance13;
this.UBSet.ButtonStyle=Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
this.UBSet.Font=new System.Drawing.Font("Microsoft Sans Serif",8F);
this.UBSet.ImeMode=System.Windows.Forms.ImeMode.NoControl;
this.UBSet.Location=new System.Drawing.Point(180,20);
this.UBSet.Name="UBSet";
this.UBSet.Size=new System.Drawing.Size(80,26);
this.UBSet.TabIndex=3;
this.UBSet.Text="设置";
this.UBSet.Click+=new System.EventHandler(this.UBSet_Click);
//
// groupBox4
//
this.groupBox4.Controls.Add(this.UDTEEndDate);
this.groupBox4.Controls.Add(this.UDTEBeginDate);
this.groupBox4.Controls.Add(this.ultraLabel2);
this.groupBox4.Controls.Add(this.ultraLabel3);
this.groupBox4.Location=new System.Drawing.Point(342,34);
this.groupBox4.Name="groupBox4";
this.groupBox4.Size=new System.Drawing.Size(167,92);
this.groupBox4.TabIndex=1;
this.groupBox4.TabStop=false;
this.groupBox4.Text="申请时间";
//
// UDTEEndDate
//
appearance14.FontData.Name="Microsoft Sans Serif";
this.UDTEEndDate.Appearance=appearance14;
this.UDTEEndDate.DateTime=new System.DateTime(1753,1,1,0,0,0,0);
this.UDTEEndDate.DisplayStyle=Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
this.UDTEEndDate.Location=new System.Drawing.Point(42,53);
this.UDTEEndDate.Name="UDTEEndDate";
this.UDTEEndDate.Size=new System.Drawing.Size(108,21);
this.UDTEEndDate.TabIndex=1;
this.UDTEEndDate.Tag="";
this.UDTEEndDate.Value=null;
//
// UDTEBeginDate
//
appearance15.FontData.Name="Microsoft Sans Serif";
this.UDTEBeginDate.Appearance=appearance15;
this.UDTEBeginDate.DateTime=new System.DateTime(1753,1,1,0,0,0,0);
this.UDTEBeginDate.DisplayStyle=Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
this.UDTEBeginDate.Location=new System.Drawing.Point(42,20);
this.UDTEBeginDate.Name="UDTEBeginDate";
this.UDTEBeginDate.Size=new System.Drawing.Size(108,21);
this.UDTEBeginDate.TabIndex=0;
this.UDTEBeginDate.Tag="";
this.UDTEBeginDate.Value=null;
//
// ultraLabel2
//
appearance16.TextVAlignAsString="Middle";
this.ultraLabel2.Appearance=appearance16;
this.ultraLabel2.Font=new System.Drawing.Font("Microsoft Sans Serif",8F);
this.ultraLabel2.Location=new System.Drawing.Point(12,20);
this.ultraLabel2.Name="ultraLabel2";
this.ultraLabel2.Size=new System.Drawing.Size(67,21);
this.ultraLabel2.TabIndex=4;
this.ultraLabel2.Text="开始";
//
// ultraLabel3
//
appearance17.TextVAlignAsString="Middle";
this.ultraLabel3.Appearance=appearance17;
this.ultraLabel3.Font=new System.Drawing.Font("Microsoft Sans Serif",8F);
this.ultraLabel3.Location=new System.Drawing.Point(12,53);
this.ultraLabel3.Name="ultraLabel3";
this.ultraLabel3.Size=new System.Drawing.Size(67,21);
this.ultraLabel3.TabIndex=82;
this.ultraLabel3.Text="结束";
//
// c1SizerLight1
//
this.c1SizerLight1.ResizeFonts=false;
//
// UCESelectAll
//
this.UCESelectAll.Location=new System.Drawing.Point(13,130);
this.UCESelectAll.Name="UCESelectAll";
this.UCESelectAll.Size=new System.Drawing.Size(60,16);
this.UCESelectAll.TabIndex=9;
this.UCESelectAll.Text="全选";
this.UCESelectAll.CheckedChanged+=new System.EventHandler(this.UCESelectAll_CheckedChanged);
//
// UDDBPrint
//
this.UDDBPrint.Location=new System.Drawing.Point(615,3);
this.UDDBPrint.Name="UDDBPrint";
this.UDDBPrint.Size=new System.Drawing.Size(86,30);
this.UDDBPrint.TabIndex=10;
this.UDDBPrint.TemplateType=null;
//
// UGList
//
this.UGList.Anchor=((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top|System.Windows.Forms.AnchorStyles.Bottom)|System.Windows.Forms.AnchorStyles.Left)|System.Windows.Forms.AnchorStyles.Right)));
ultraGridColumn10.AutoEdit=false;
ultraGridColumn10.DataType=typeof(bool);
ultraGridColumn10.Header.Caption="选中";
ultraGridColumn10.Header.VisiblePosition=0;
ultraGridColumn10.Width=37;
ultraGridBand4.Columns.AddRange(new object[]{
ultraGridColumn10});
this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
this.UGList.DisplayLayout.GroupByBox.Prompt="将列标题拖动到该处以对该列进行分组！";
this.UGList.DisplayLayout.Override.AllowColMoving=Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
this.UGList.DisplayLayout.Override.AllowColSizing=Infragistics.Win.UltraWinGrid.AllowColSizing.Synchronized;
this.UGList.DisplayLayout.Override.AllowDelete=Infragistics.Win.DefaultableBoolean.False;
this.UGList.DisplayLayout.Override.AllowGroupBy=Infragistics.Win.DefaultableBoolean.True;
appearance18.BackColor=System.Drawing.Color.LightYellow;
appearance18.ForeColor=System.Drawing.Color.Blue;
this.UGList.DisplayLayout.Override.FixedCellAppearance=appearance18;
this.UGList.DisplayLayout.Override.FixedCellSeparatorColor=System.Drawing.Color.Blue;
appearance19.BackColor=System.Drawing.Color.LightYellow;
appearance19.ForeColor=System.Drawing.Color.Blue;
this.UGList.DisplayLayout.Override.FixedHeaderAppearance=appearance19;
this.UGList.DisplayLayout.Override.HeaderClickAction=Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
appearance20.BackColor=System.Drawing.Color.LightCyan;
this.UGList.DisplayLayout.Override.RowAlternateAppearance=appearance20;
this.UGList.DisplayLayout.Override.SummaryFooterCaptionVisible=Infragistics.Win.DefaultableBoolean.False;
appearance21.TextHAlignAsString="Right";
this.UGList.DisplayLayout.Override.SummaryValueAppearance=appearance21;
this.UGList.DisplayLayout.ScrollStyle=Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
this.UGList.DisplayLayout.UseFixedHeaders=true;
this.UGList.DisplayLayout.ViewStyleBand=Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
this.UGList.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(134)));
this.UGList.Location=new System.Drawing.Point(6,130);
this.UGList.Name="UGList";
this.UGList.Size=new System.Drawing.Size(782,365);
this.UGList.TabIndex=11;
this.UGList.Text="帐单列表";
this.UGList.InitializeLayout+=new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
this.UGList.InitializeRow+=new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGList_InitializeRow);
this.UGList.Leave+=new System.EventHandler(this.UGList_Leave);
this.UGList.DoubleClickRow+=new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.UGList_DoubleClickRow);
//
// frmAccountGroupApplyList
//
this.c1SizerLight1.SetAutoResize(this,true);
this.AutoScaleDimensions=new System.Drawing.SizeF(6F,13F);
this.AutoScaleMode=System.Windows.Forms.AutoScaleMode.Font;
this.ClientSize=new System.Drawing.Size(792,498);
this.Controls.Add(this.UDDBPrint);
this.Controls.Add(this.UCESelectAll);
this.Controls.Add(this.groupBox2);
this.Controls.Add(this.groupBox4);
this.Controls.Add(this.UBClose);
this.Controls.Add(this.groupBox1);
this.Controls.Add(this.UGList);
this.Name="frmAccountGroupApplyList";
this.Text="付款申请";
this.Load+=new System.EventHandler(this.frmAccountGroupApplyList_Load);
this.groupBox2.ResumeLayout(false);
this.groupBox2.PerformLayout();
((System.ComponentModel.ISupportInitialize)(this.UOSAccountGroupStatus)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.UTENumber)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.UCCreator)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.UOSNumberManner)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).EndInit();
this.groupBox1.ResumeLayout(false);
this.groupBox4.ResumeLayout(false);
this.groupBox4.PerformLayout();
((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
this.ResumeLayout(false);
}
private void frmAccountGroupApplyList_Load(object sender, System.EventArgs e){
// The flag stays true through both steps, so the InitUDBB calls inside SetDefaultValue return
// without scanning rows or showing the "select first" message.
isLoading = true;
InitControl();
SetDefaultValue();
isLoading = false;
}
private void InitControl(){
RENRILIA.Base.WinMain.Helper.InitUltraGridWithEdit(UGList,"付款申请列表",false);
RENRILIA.Cargo.Base.BHelper.BindUCCoagent(this.UCCoagent);
RENRILIA.Cargo.Base.BHelper.BindUCBranch(UCBranch);
RENRILIA.Base.WinMain.Helper.BindUCOperator(UCCreator);
// Sets the starting status filter to "Normal", the same item the designer preselects with
// CheckedIndex 1.
UOSAccountGroupStatus.Value="Normal";
}
//控件默认值
private void SetDefaultValue(){
// 1=2 is never true, so the procedure returns no rows but still returns its columns, and the grid
// is laid out before the first query.
string whereString="  where 1=2 ";
dsList=RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySPCondition(whereString,sp);
LoadUGList();
InitUDBB();
UDDBPrint.TemplateType="AcctHB";
UDDBPrint.Text="打印";
InitUDBB();
// The print handlers are attached here, after the grid is bound, so they only run on later user
// actions.
UDDBPrint.BuildFileDataEvent+=new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.BuildFileDateEventHandler(UDDBPrint_BuildFileDataEvent);
UDDBPrint.ButtonClickEvent+=new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.ButtonClickEventHandler(UDDBPrint_ButtonClickEvent);
}
/// <summary>
/// 处理打印
/// </summary>
private void InitUDBB(){
// Skipped while loading; at other times this rebuilds the print filter from the rows that are
// ticked at that moment.
if(!isLoading){
this.dsID=new RENRILIA.Base.Common.Data.IDData();
// Top-level rows can be group-by rows, so ProcessUltraGridRow descends into them to reach the data
// rows.
foreach(Infragistics.Win.UltraWinGrid.UltraGridRow ugr in this.UGList.Rows){
ProcessUltraGridRow(ugr);
}
string sIDs="";
// Example: if rows A1 and A2 are ticked, sIDs becomes 'A1','A2' and the filter is WHERE
// g.AccountGroupID IN ('A1','A2').
if(dsID.Tables["ID"].Rows.Count>0){
foreach(System.Data.DataRow dr in dsID.Tables[0].Rows){
if(sIDs!=""){
sIDs+=",";
}
sIDs+="'"+RENRILIA.Base.Common.GHelper.GetDBString(dr["ID"])+"'";
}
UDDBPrint.SPWhereString="WHERE g.AccountGroupID IN ("+sIDs+")";
}
else{
// With nothing ticked, the filter matches no application, so nothing can be printed.
UDDBPrint.SPWhereString = "WHERE 1=2";
RENRILIA.Base.WinMain.Helper.MsgInformation("请先选择要打印的申请！");
}
}
}
/// <summary>
/// Walks every data row, including rows inside groups, and compares the 单位名称 of each ticked row
/// with the first non-empty one it found; at the first difference it shows a message and stops.
/// </summary>
private void UDDBPrint_ButtonClickEvent(){
string sBusinessPartyName="";
foreach(Infragistics.Win.UltraWinGrid.UltraGridRow ugr in this.UGList.Rows.GetAllNonGroupByRows()){
if(RENRILIA.Base.Common.GHelper.GetDBBool(ugr.Cells["Checked"].Value)){
string sCurBusinessPartyName=RENRILIA.Base.Common.GHelper.GetDBString(ugr.Cells["单位名称"].Value);
if(sBusinessPartyName==""){
sBusinessPartyName=sCurBusinessPartyName;
}
else{
if(sBusinessPartyName!=sCurBusinessPartyName){
RENRILIA.Base.WinMain.Helper.MsgInformation("选中的申请中包含多个合作伙伴的申请！");
return;
}
}
}
}
}
/// <summary>
/// 处理打印
/// </summary>
private void UDDBPrint_BuildFileDataEvent(){
// The filter is refreshed first so the printed applications match the rows that are ticked now.
InitUDBB();
UDDBPrint.dsFile=new RENRILIA.Cargo.Common.Data.FileCommonData();
// One header row is filled with company, branch and operator details plus the server time, for the
// print template to use.
System.Data.DataRow dr=UDDBPrint.dsFile.Tables[0].NewRow();
UDDBPrint.dsFile.Tables[0].Rows.Add(dr);
dr["CompanyName"]=RENRILIA.Base.WinMain.frmMain.companyName;
dr["BranchShort"]=RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchShort");
dr["BranchName"]=RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchName");
dr["BranchNameEN"]=RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchNameEN");
dr["BranchAddress"]=RENRILIA.Cargo.Base.BHelper.GetBranchValue("Address");
dr["BranchAddressEN"]=RENRILIA.Cargo.Base.BHelper.GetBranchValue("AddressEN");
dr["BranchManager"]=RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchManager");
dr["BranchTel"]=RENRILIA.Cargo.Base.BHelper.GetBranchValue("TEL");
dr["BranchFax"]=RENRILIA.Cargo.Base.BHelper.GetBranchValue("FAX");
dr["BranchMobile"]=RENRILIA.Cargo.Base.BHelper.GetBranchValue("Mobile");
dr["BranchEmail"]=RENRILIA.Cargo.Base.BHelper.GetBranchValue("Email");
dr["OperatorID"]=RENRILIA.Base.WinMain.frmMain.rowOperator["OperatorID"];
dr["OperatorName"]=RENRILIA.Base.WinMain.frmMain.rowOperator["OperatorName"];
dr["OperatorNameEN"]=RENRILIA.Base.WinMain.frmMain.rowOperator["OperatorNameEN"];
dr["OperatorTel"]=RENRILIA.Base.WinMain.frmMain.rowOperator["Phone"];
dr["OperatorFax"]=RENRILIA.Base.WinMain.frmMain.rowOperator["Fax"];
dr["OperatorMobile"]=RENRILIA.Base.WinMain.frmMain.rowOperator["Mobile"];
dr["OperatorEmail"]=RENRILIA.Base.WinMain.frmMain.rowOperator["EMail"];
dr["OperatorMsn"]=RENRILIA.Base.WinMain.frmMain.rowOperator["Msn"];
dr["PrintDate"]=RENRILIA.Base.WinMain.Helper.GetSysTime();
}
/// <summary>
/// 转义SQL字符串中的单引号
/// </summary>
/// <param name="value"></param>
/// <returns></returns>
private static string EscapeSql(object value){
// Doubles every single quote so a value stays inside its SQL string literal; for example O'Neil
// becomes O''Neil.
return System.Convert.ToString(value).Replace("'","''");
}
/// <summary>
/// Each filter yields one parenthesized condition, or 1=1 when that filter is empty, and all of
/// them are joined with AND. Example: branch B1 with status Normal gives WHERE (1=1) AND (1=1) AND
/// (g.BranchID ='B1') AND (1=1) AND (1=1) AND (g.AccountGroupStatusID='Normal'), followed by the
/// security clause.
/// </summary>
private string GetWhereString(){
string whereString=String.Empty;
string coagentString=String.Empty;
string beginEndDateString = String.Empty;
string branchString = String.Empty;
string numberString=String.Empty;
string statusString=String.Empty;
string creatorString=String.Empty;
string securityString=String.Empty;
if(RENRILIA.Base.Common.GHelper.GetDBString(this.UCCoagent.Value)!=""){
// Matches an application if any of its detail lines points to an account of the chosen partner.
coagentString="g."+"AccountGroupID"+" IN (SELECT AccountGroupID FROM AccountGroupDetail agd LEFT JOIN Account a ON agd.AccountID=a.AccountID WHERE a.CoagentID='"+EscapeSql(this.UCCoagent.Value)+"')";
}
else{
coagentString="1=1";
}
// The date range applies only when both ends are set; it runs from 00:00 on the start day to 23:59
// on the end day.
if(RENRILIA.Base.Common.GHelper.GetDBString(this.UDTEBeginDate.Value)!=""
&&RENRILIA.Base.Common.GHelper.GetDBString(this.UDTEEndDate.Value)!=""){
beginEndDateString="g."+"CreateDate"+" between '"+string.Format("{0:yyyy-MM-dd 00:00}",this.UDTEBeginDate.Value)+"' and '"+string.Format("{0:yyyy-MM-dd 23:59}",this.UDTEEndDate.Value)+"'" ;
}
else{
beginEndDateString="1=1";
}
if(RENRILIA.Base.Common.GHelper.GetDBString(this.UCBranch.Value)!=""){
branchString="g."+"BranchID"+" ='"+EscapeSql(this.UCBranch.Value)+"'";
}
else{
branchString="1=1";
}
if(RENRILIA.Base.Common.GHelper.GetDBString(this.UCCreator.Value)!=""){
creatorString="g."+"Creator"+"='"+EscapeSql(this.UCCreator.Value)+"'";
}
else{
creatorString="1=1";
}
if(this.UTENumber.Text!=""){
// The number box is matched according to the chosen kind: part of the application number, an exact
// MB/L number on the job, or an exact invoice number on the account.
string type=System.Convert.ToString(this.UOSNumberManner.Value);
if(type=="MBL"){
numberString= "g."+"AccountGroupID"+" IN (SELECT AccountGroupID FROM AccountGroupDetail agd LEFT JOIN Account a ON agd.AccountID=a.AccountID left join Job j on a.JobID=j.JobID WHERE j.MasterBLNo='"+EscapeSql(this.UTENumber.Text)+"')";
}
else if(type=="AccountGroupID"){
numberString="g."+"AccountGroupID"+" like '%"+EscapeSql(this.UTENumber.Text)+"%'";
}
else if(type=="InvoiceNo"){
numberString= "g."+"AccountGroupID"+" IN (SELECT AccountGroupID FROM AccountGroupDetail agd LEFT JOIN Account a ON agd.AccountID=a.AccountID left join Job j on a.JobID=j.JobID WHERE a.InvoiceNo='"+EscapeSql(this.UTENumber.Text)+"')";
}
}
else{
numberString="1=1";
}
string sAccountGroupStatus=System.Convert.ToString(UOSAccountGroupStatus.Value);
if(sAccountGroupStatus=="All"){
statusString="1=1";
}
else{
statusString="g."+"AccountGroupStatusID"+"='"+EscapeSql(sAccountGroupStatus)+"'";
}
whereString="WHERE ("+coagentString+") AND ("+beginEndDateString+") AND ("+branchString+") AND ("+creatorString+") AND ("+numberString+") AND ("+statusString+")"
;
// An empty security clause means the user has no query rights, so the returned condition matches
// nothing.
securityString=RENRILIA.Base.WinMain.Helper.GetSecuString(this.Name);
if(securityString==""){
RENRILIA.Base.WinMain.Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了帐单管理的查询权限！");
return "where 1=2";
}
whereString+=" AND ("+securityString+")";
return whereString;
}
/// <summary>
/// 加载数据列表
/// </summary>
private void LoadUGList(){
// Binding the DefaultView means the grid follows later changes made to dsList.Tables[0], such as
// those made by Refresh.
UGList.DataSource=dsList.Tables[0].DefaultView;
UGList.DataBind();
}
#region 控件事件
/// <summary>
/// 关闭
/// </summary>
/// <param name="sender"></param>
/// <param name="e"></param>
private void UBClose_Click(object sender, System.EventArgs e)
{
this.Close();
}
/// <summary>
/// 查询
/// </summary>
/// <param name="sender"></param>
/// <param name="e"></param>
private void UBQuery_Click(object sender, System.EventArgs e){
string whereString=GetWhereString();
dsList=RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySPCondition(whereString,sp);
LoadUGList();
}
/// <summary>
/// 导出
/// </summary>
/// <param name="sender"></param>
/// <param name="e"></param>
private void UBExport_Click(object sender, System.EventArgs e){
RENRILIA.Base.WinMain.Helper.DoUGExport(this.UGList);
}
/// <summary>
/// 设置
/// </summary>
/// <param name="sender"></param>
/// <param name="e"></param>
private void UBSet_Click(object sender, System.EventArgs e)
{
Hashtable ht=new Hashtable();
ht.Add("已作废",System.Drawing.Color.Gray);
RENRILIA.Base.WinMain.Helper.DoUGSet(this.UGList,ht);
// Calls the Leave handler so the layout chosen in the settings dialog is saved straight away.
UGList_Leave(sender,e);
}
/// <summary>
/// 新增申请
/// </summary>
/// <param name="sender"></param>
/// <param name="e"></param>
private void UBNew_Click(object sender, System.EventArgs e)
{
RENRILIA.Cargo.WinFinance.frmAccountGroupApplyMng winFrm=new RENRILIA.Cargo.WinFinance.frmAccountGroupApplyMng();
// When the edit form reports a change, Refresh reloads that single application instead of running
// the whole query again.
winFrm.DataChanged+=new RENRILIA.Base.WinMain.frmBaseMng.DataChangedEventHandler(this.Refresh);
winFrm.MdiParent=this.MdiParent;
winFrm.mode="N";
winFrm.Show();
}
/// <summary>
/// 修改申请
/// </summary>
/// <param name="sender"></param>
/// <param name="e"></param>
private void UBModify_Click(object sender, System.EventArgs e)
{
try{
// Group-by rows have no AccountGroupID cell, so only a real data row can be opened.
if(this.UGList.ActiveRow!=null&&!(this.UGList.ActiveRow is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow)){
RENRILIA.Cargo.WinFinance.frmAccountGroupApplyMng winFrm=new RENRILIA.Cargo.WinFinance.frmAccountGroupApplyMng();
winFrm.mode="M";
winFrm.DataChanged+=new RENRILIA.Base.WinMain.frmBaseMng.DataChangedEventHandler(this.Refresh);
// Mode M together with the row's ID tells the edit form which existing application to load.
winFrm.id=this.UGList.ActiveRow.Cells["AccountGroupID"].Value.ToString();
winFrm.MdiParent=this.MdiParent;
winFrm.Show();
}
else{
RENRILIA.Base.WinMain.Helper.MsgInformation("请选择要跟进的申请单！");
}
}
catch(Exception ex){
RENRILIA.Base.WinMain.Helper.MsgError("程序出错！"+ex.ToString());
}
}
#endregion
/// <summary>
/// 选择打印指定的单据
/// </summary>
/// <param name="ugr"></param>
private void ProcessUltraGridRow(Infragistics.Win.UltraWinGrid.UltraGridRow ugr){
try{
// Group-by rows are recursed into, so ticked rows nested at any depth of grouping are collected.
if(ugr.IsGroupByRow){
Infragistics.Win.UltraWinGrid.UltraGridGroupByRow groupRow=(Infragistics.Win.UltraWinGrid.UltraGridGroupByRow)ugr;
foreach(Infragistics.Win.UltraWinGrid.UltraGridRow gRow in groupRow.Rows){
ProcessUltraGridRow(gRow);
}
}
else{
Boolean bChecked=System.Convert.ToBoolean(ugr.Cells["Checked"].Value);
if(bChecked){
System.Data.DataRow dr=this.dsID.Tables["ID"].NewRow();
dr["ID"]=ugr.Cells["AccountGroupID"].Value;
dsID.Tables["ID"].Rows.Add(dr);
}
}
}
catch(Exception ex){
// The error is reported with the operator ID and then thrown again, so the caller still sees the
// failure.
RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:"+RENRILIA.Base.WinMain.frmMain.operatorID+ex.ToString());
throw ex;
}
}
#region 列表事件
/// <summary>
/// 初始化列表
/// </summary>
/// <param name="sender"></param>
/// <param name="e"></param>
private void UGList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
{
try{
RENRILIA.Base.WinMain.Helper.InitUGColumnViewMode(UGList);
foreach(Infragistics.Win.UltraWinGrid.UltraGridColumn ugc in e.Layout.Bands[0].Columns){
// Every column except Checked is made read-only, so ticking a row is the only edit allowed in the
// grid.
if(ugc.Key!="Checked"){
ugc.CellActivation=Infragistics.Win.UltraWinGrid.Activation.NoEdit;
}
}
}
catch(Exception ex){
RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:"+RENRILIA.Base.WinMain.frmMain.operatorID+ex.ToString());
throw ex;
}
}
/// <summary>
/// 保存配置
/// </summary>
/// <param name="sender"></param>
/// <param name="e"></param>
private void UGList_Leave(object sender, System.EventArgs e)
{
// Saves the grid layout each time focus leaves the grid.
RENRILIA.Base.WinMain.Helper.DoUGLayoutSave(UGList);
}
/// <summary>
/// 刷新指定的申请
/// </summary>
/// <param name="id"></param>
public void Refresh(string id){
try{
// The old copy is removed first. If the server no longer returns the ID, the row stays gone; if
// the ID was not in the list, the fetched row is added as new.
System.Data.DataRow[] drs=this.dsList.Tables[0].Select("AccountGroupID='"+EscapeSql(id)+"'");
if(drs.Length>0){
drs[0].Delete();
}
System.Data.DataSet ds=RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySPCondition(" WHERE AccountGroupID='"+EscapeSql(id)+"'",sp);
if(ds!=null&&ds.Tables[0].Rows.Count>0){
this.dsList.Tables[0].ImportRow(ds.Tables[0].Rows[0]);
}
// Accepting the changes turns the deleted and imported rows into plain unchanged rows before the
// grid is bound again.
this.dsList.AcceptChanges();
LoadUGList();
}
catch(Exception ex){
RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:"+RENRILIA.Base.WinMain.frmMain.operatorID+ex.ToString());
throw ex;
}
}
/// <summary>
/// 双击修改
/// </summary>
/// <param name="sender"></param>
/// <param name="e"></param>
private void UGList_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
{
// Double-click does the same as the view button and opens the edit form for the active row.
UBModify_Click(null,null);
}
/// <summary>
/// 列表行初始化
/// </summary>
/// <param name="sender"></param>
/// <param name="e"></param>
private void UGList_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e){
// Applications with the status Disabled are drawn on a dark gray background.
if(RENRILIA.Base.Common.GHelper.GetDBString(e.Row.Cells["AccountGroupStatusID"].Value)=="Disabled"){
e.Row.Appearance.BackColor=System.Drawing.Color.DarkGray;
}
}
#endregion
private void UCESelectAll_CheckedChanged(object sender, System.EventArgs e)
{
// Only data rows are set, including those inside groups; the group-by rows have no Checked cell.
foreach(Infragistics.Win.UltraWinGrid.UltraGridRow dr in this.UGList.Rows.GetAllNonGroupByRows()){
dr.Cells["Checked"].Value=UCESelectAll.Checked;
}
// Writes the new checkbox values into the bound table, so the ticks are there when InitUDBB next
// reads the rows.
UGList.UpdateData();
}
}
}

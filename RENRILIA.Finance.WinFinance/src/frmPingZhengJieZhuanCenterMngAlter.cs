/*
 * Loads one closing entry in maintenance mode and lets the user reverse it. Load normalises the
 * mode, then InitControl builds the grid value lists and the combo sources. SetDefaultValue
 * fetches three sets by id: the header, its detail lines, and the link rows to source vouchers. It
 * fills the read-only controls from the header and binds the details to the grid. A reversal first
 * checks the status of every voucher whose FromID is the closing ID. It then releases their
 * numbers, marks the vouchers and their detail, ledger and balance rows deleted, clears IsJieZhuan
 * on the source vouchers, and saves the sets in a fixed chain. A grid button opens one generated
 * voucher for viewing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;


using System.Xml.XPath;

using Infragistics.Win.UltraWinGrid.ExcelExport;       

using Infragistics.Win.UltraWinGrid;


using RENRILIA.Finance.Base;
using RENRILIA.Finance.Common.Data;
using RENRILIA.Base.Base;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.Common;


namespace RENRILIA.Finance.WinFinance
{
    /// <summary>
    /// Shows one profit-and-loss closing entry with its detail lines, and lets the user reverse it
    /// while its voucher is still unaudited.
    /// </summary>
    public class frmPingZhengJieZhuanCenterMngAlter : frmBaseMng
    {

        /// <summary>
        /// Replaced by the header query in maintenance mode. SetControlsValue and SetDataSetValue
        /// both read its first row.
        /// </summary>
        PingZhengJieZhuanData dsPingZhengJieZhuan = new PingZhengJieZhuanData();           //结转单SET
        /// <summary>
        /// Bound to the grid through the first table's DefaultView. In new mode it stays the empty
        /// set created here.
        /// </summary>
        PingZhengJieZhuanDetailData dsPingZhengJieZhuanDetail = new PingZhengJieZhuanDetailData();        //结转单明细SET
        /// <summary>
        /// Link rows whose PingZhengID values name the source vouchers. The reversal clears the
        /// closed flag on those vouchers' detail lines.
        /// </summary>
        PingZhengJieZhuanPingZhengData dsPingZhengJieZhuanPingZheng = new PingZhengJieZhuanPingZhengData();        //结转单--凭证SET
        PingZhengData dsDetailByPingZheng = new PingZhengData();
        PingZhengDetailData dsDetailByPingZhengDetail = new PingZhengDetailData();

        /// <summary>
        /// Holds the components created with this container, such as the data source, error
        /// provider and sizer. Dispose releases them.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        #region InitializeComponent

        /// <summary>
        /// Builds the layout. UBSave and UBJieZhuanInfo both call UBSave_Click, so either button
        /// starts a reversal. Every editor is read-only. The grid's InitializeLayout and
        /// ClickCellButton events are wired here, and so is the form's Load.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand19 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn325 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn326 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn327 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn328 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn329 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn330 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn331 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn332 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn333 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn334 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn335 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn336 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn337 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn338 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn339 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn340 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn341 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn342 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn1 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn2 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DisplayText");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn3 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Value");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand20 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn383 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn384 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn385 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn386 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn387 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn388 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn389 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn390 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn391 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn392 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn393 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn394 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn395 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn396 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn397 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPingZhengJieZhuanCenterMngAlter));
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand21 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn401 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn402 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn403 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn404 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn405 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn406 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn407 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn408 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn409 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn410 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn411 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn412 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn413 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn414 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn415 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand25 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn514 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PingZhengJieZhuanDetailID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn515 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PingZhengJieZhuanID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn516 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JieZhuanTypeID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn517 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocalhostAmount", 2);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn518 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JieZhuanAmount", 3);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn519 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PingZhengID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn520 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Vorcher", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn521 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creater", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn522 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn523 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn524 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AlterPingZheng", 9);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn525 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LoginBranchID", 10);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            this.UCCreator = new LHHComLib.ComboBoxHz2Py();
            this.UDTECreateTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.UDSDateManner = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.GBFundInfo = new System.Windows.Forms.GroupBox();
            this.UNEQiJian = new System.Windows.Forms.NumericUpDown();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTEDateMannerValueEnd = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UDTEDateMannerValueBegin = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.UCLoginBranch = new LHHComLib.ComboBoxHz2Py();
            this.UTEFundID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UBJieZhuanInfo = new Infragistics.Win.Misc.UltraButton();
            this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UCBranch = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.UNEFaceAmount = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSDateManner)).BeginInit();
            this.GBFundInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UNEQiJian)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEDateMannerValueEnd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEDateMannerValueBegin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCLoginBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFundID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEFaceAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(818, 185);
            this.UBSave.Size = new System.Drawing.Size(67, 28);
            this.UBSave.TabIndex = 1;
            this.UBSave.Visible = false;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(903, 3);
            this.UBClose.Size = new System.Drawing.Size(110, 28);
            this.UBClose.TabIndex = 2;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UCCreator
            // 
            appearance1.FontData.Name = "Microsoft Sans Serif";
            this.UCCreator.Appearance = appearance1;
            ultraGridBand19.ColHeadersVisible = false;
            ultraGridColumn325.Header.Caption = "操作员简码";
            ultraGridColumn325.Header.VisiblePosition = 0;
            ultraGridColumn325.Hidden = true;
            ultraGridColumn326.Header.Caption = "分公司简码";
            ultraGridColumn326.Header.VisiblePosition = 1;
            ultraGridColumn326.Hidden = true;
            ultraGridColumn327.Header.VisiblePosition = 2;
            ultraGridColumn327.Hidden = true;
            ultraGridColumn328.Header.VisiblePosition = 3;
            ultraGridColumn328.Hidden = true;
            ultraGridColumn329.Header.VisiblePosition = 4;
            ultraGridColumn329.Hidden = true;
            ultraGridColumn330.Header.VisiblePosition = 5;
            ultraGridColumn330.Hidden = true;
            ultraGridColumn331.Header.Caption = "操作员姓名";
            ultraGridColumn331.Header.VisiblePosition = 6;
            ultraGridColumn331.Width = 86;
            ultraGridColumn332.Header.VisiblePosition = 7;
            ultraGridColumn332.Hidden = true;
            ultraGridColumn333.Header.VisiblePosition = 8;
            ultraGridColumn333.Hidden = true;
            ultraGridColumn334.Header.VisiblePosition = 9;
            ultraGridColumn334.Hidden = true;
            ultraGridColumn335.Header.VisiblePosition = 10;
            ultraGridColumn335.Hidden = true;
            ultraGridColumn336.Header.VisiblePosition = 11;
            ultraGridColumn336.Hidden = true;
            ultraGridColumn337.Header.VisiblePosition = 12;
            ultraGridColumn337.Hidden = true;
            ultraGridColumn338.Header.VisiblePosition = 13;
            ultraGridColumn338.Hidden = true;
            ultraGridColumn339.Header.VisiblePosition = 14;
            ultraGridColumn339.Hidden = true;
            ultraGridColumn340.Header.VisiblePosition = 15;
            ultraGridColumn340.Hidden = true;
            ultraGridColumn341.Header.VisiblePosition = 16;
            ultraGridColumn341.Hidden = true;
            ultraGridColumn342.Header.VisiblePosition = 17;
            ultraGridColumn342.Hidden = true;
            ultraGridBand19.Columns.AddRange(new object[] {
            ultraGridColumn325,
            ultraGridColumn326,
            ultraGridColumn327,
            ultraGridColumn328,
            ultraGridColumn329,
            ultraGridColumn330,
            ultraGridColumn331,
            ultraGridColumn332,
            ultraGridColumn333,
            ultraGridColumn334,
            ultraGridColumn335,
            ultraGridColumn336,
            ultraGridColumn337,
            ultraGridColumn338,
            ultraGridColumn339,
            ultraGridColumn340,
            ultraGridColumn341,
            ultraGridColumn342});
            ultraGridBand19.SummaryFooterCaption = "Grand Summaries";
            this.UCCreator.DisplayLayout.BandsSerializer.Add(ultraGridBand19);
            this.UCCreator.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.UCCreator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCreator.Location = new System.Drawing.Point(494, 15);
            this.UCCreator.Name = "UCCreator";
            this.UCCreator.ReadOnly = true;
            this.UCCreator.Size = new System.Drawing.Size(116, 22);
            this.UCCreator.TabIndex = 7;
            this.UCCreator.ValueMember = "OperatorID";
            // 
            // UDTECreateTime
            // 
            this.UDTECreateTime.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTECreateTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.UDTECreateTime.Location = new System.Drawing.Point(58, 15);
            this.UDTECreateTime.Name = "UDTECreateTime";
            this.UDTECreateTime.ReadOnly = true;
            this.UDTECreateTime.Size = new System.Drawing.Size(128, 21);
            this.UDTECreateTime.TabIndex = 6;
            this.UDTECreateTime.Value = null;
            // 
            // ultraLabel17
            // 
            appearance2.TextHAlignAsString = "Center";
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel17.Appearance = appearance2;
            this.ultraLabel17.Location = new System.Drawing.Point(4, 17);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(58, 19);
            this.ultraLabel17.TabIndex = 262;
            this.ultraLabel17.Text = "结转时间";
            // 
            // ultraLabel18
            // 
            appearance3.TextHAlignAsString = "Center";
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance3;
            this.ultraLabel18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel18.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel18.Location = new System.Drawing.Point(439, 16);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(58, 19);
            this.ultraLabel18.TabIndex = 264;
            this.ultraLabel18.Text = "结  转  人";
            // 
            // UDSDateManner
            // 
            this.UDSDateManner.Band.Columns.AddRange(new object[] {
            ultraDataColumn1,
            ultraDataColumn2,
            ultraDataColumn3});
            this.UDSDateManner.Rows.AddRange(new object[] {
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID01",
                        "DisplayText",
                        "申请时间",
                        "Value",
                        "CreateSpan"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID02",
                        "DisplayText",
                        "登记时间",
                        "Value",
                        "LoginDateSpan"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID03",
                        "DisplayText",
                        "作业时间",
                        "Value",
                        "JobDateSpan"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID04",
                        "DisplayText",
                        "核算时间",
                        "Value",
                        "SettleDateSpan"})});
            // 
            // GBFundInfo
            // 
            this.GBFundInfo.Controls.Add(this.UNEQiJian);
            this.GBFundInfo.Controls.Add(this.ultraLabel1);
            this.GBFundInfo.Controls.Add(this.UDTEDateMannerValueEnd);
            this.GBFundInfo.Controls.Add(this.UDTEDateMannerValueBegin);
            this.GBFundInfo.Controls.Add(this.ultraLabel15);
            this.GBFundInfo.Controls.Add(this.UCLoginBranch);
            this.GBFundInfo.Controls.Add(this.UTEFundID);
            this.GBFundInfo.Controls.Add(this.ultraLabel10);
            this.GBFundInfo.Controls.Add(this.ultraLabel4);
            this.GBFundInfo.Controls.Add(this.ultraLabel2);
            this.GBFundInfo.Controls.Add(this.UBJieZhuanInfo);
            this.GBFundInfo.Controls.Add(this.UTEMemo);
            this.GBFundInfo.Controls.Add(this.ultraLabel3);
            this.GBFundInfo.Location = new System.Drawing.Point(1, 26);
            this.GBFundInfo.Name = "GBFundInfo";
            this.GBFundInfo.Size = new System.Drawing.Size(1017, 91);
            this.GBFundInfo.TabIndex = 0;
            this.GBFundInfo.TabStop = false;
            this.GBFundInfo.Text = "结转信息";
            // 
            // UNEQiJian
            // 
            this.UNEQiJian.Location = new System.Drawing.Point(448, 17);
            this.UNEQiJian.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.UNEQiJian.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.UNEQiJian.Name = "UNEQiJian";
            this.UNEQiJian.ReadOnly = true;
            this.UNEQiJian.Size = new System.Drawing.Size(60, 21);
            this.UNEQiJian.TabIndex = 324;
            this.UNEQiJian.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.UNEQiJian.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // ultraLabel1
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance4;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.Location = new System.Drawing.Point(396, 18);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(112, 19);
            this.ultraLabel1.TabIndex = 323;
            this.ultraLabel1.Text = "会计期间";
            // 
            // UDTEDateMannerValueEnd
            // 
            appearance5.FontData.Name = "Microsoft Sans Serif";
            this.UDTEDateMannerValueEnd.Appearance = appearance5;
            this.UDTEDateMannerValueEnd.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEDateMannerValueEnd.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.UDTEDateMannerValueEnd.Location = new System.Drawing.Point(713, 17);
            this.UDTEDateMannerValueEnd.Name = "UDTEDateMannerValueEnd";
            this.UDTEDateMannerValueEnd.ReadOnly = true;
            this.UDTEDateMannerValueEnd.Size = new System.Drawing.Size(123, 23);
            this.UDTEDateMannerValueEnd.TabIndex = 321;
            this.UDTEDateMannerValueEnd.Tag = "";
            this.UDTEDateMannerValueEnd.Value = null;
            // 
            // UDTEDateMannerValueBegin
            // 
            appearance6.FontData.Name = "Microsoft Sans Serif";
            this.UDTEDateMannerValueBegin.Appearance = appearance6;
            this.UDTEDateMannerValueBegin.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEDateMannerValueBegin.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.UDTEDateMannerValueBegin.Location = new System.Drawing.Point(572, 17);
            this.UDTEDateMannerValueBegin.Name = "UDTEDateMannerValueBegin";
            this.UDTEDateMannerValueBegin.ReadOnly = true;
            this.UDTEDateMannerValueBegin.Size = new System.Drawing.Size(123, 23);
            this.UDTEDateMannerValueBegin.TabIndex = 320;
            this.UDTEDateMannerValueBegin.Tag = "";
            this.UDTEDateMannerValueBegin.Value = null;
            // 
            // ultraLabel15
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance7;
            this.ultraLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel15.Location = new System.Drawing.Point(697, 22);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(19, 15);
            this.ultraLabel15.TabIndex = 322;
            this.ultraLabel15.Text = "～";
            // 
            // UCLoginBranch
            // 
            ultraGridBand20.ColHeadersVisible = false;
            ultraGridColumn383.Header.VisiblePosition = 12;
            ultraGridColumn383.Hidden = true;
            ultraGridColumn384.Header.VisiblePosition = 0;
            ultraGridColumn384.Hidden = true;
            ultraGridColumn385.Header.VisiblePosition = 8;
            ultraGridColumn385.Hidden = true;
            ultraGridColumn386.Header.VisiblePosition = 1;
            ultraGridColumn386.Hidden = true;
            ultraGridColumn386.Width = 208;
            ultraGridColumn387.Header.VisiblePosition = 2;
            ultraGridColumn387.Hidden = true;
            ultraGridColumn388.Header.VisiblePosition = 3;
            ultraGridColumn388.Hidden = true;
            ultraGridColumn389.Header.VisiblePosition = 4;
            ultraGridColumn389.Hidden = true;
            ultraGridColumn390.Header.VisiblePosition = 5;
            ultraGridColumn390.Hidden = true;
            ultraGridColumn391.Header.VisiblePosition = 6;
            ultraGridColumn391.Hidden = true;
            ultraGridColumn392.Header.VisiblePosition = 7;
            ultraGridColumn392.Hidden = true;
            ultraGridColumn393.Header.VisiblePosition = 9;
            ultraGridColumn393.Width = 192;
            ultraGridColumn394.Header.VisiblePosition = 10;
            ultraGridColumn394.Hidden = true;
            ultraGridColumn395.Header.VisiblePosition = 11;
            ultraGridColumn395.Hidden = true;
            ultraGridColumn396.Header.VisiblePosition = 13;
            ultraGridColumn396.Hidden = true;
            ultraGridColumn397.Header.VisiblePosition = 14;
            ultraGridColumn397.Hidden = true;
            ultraGridBand20.Columns.AddRange(new object[] {
            ultraGridColumn383,
            ultraGridColumn384,
            ultraGridColumn385,
            ultraGridColumn386,
            ultraGridColumn387,
            ultraGridColumn388,
            ultraGridColumn389,
            ultraGridColumn390,
            ultraGridColumn391,
            ultraGridColumn392,
            ultraGridColumn393,
            ultraGridColumn394,
            ultraGridColumn395,
            ultraGridColumn396,
            ultraGridColumn397});
            ultraGridBand20.SummaryFooterCaption = "Grand Summaries";
            this.UCLoginBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand20);
            this.UCLoginBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.UCLoginBranch.Location = new System.Drawing.Point(265, 17);
            this.UCLoginBranch.Name = "UCLoginBranch";
            this.UCLoginBranch.ReadOnly = true;
            this.UCLoginBranch.Size = new System.Drawing.Size(118, 22);
            this.UCLoginBranch.TabIndex = 319;
            // 
            // UTEFundID
            // 
            this.UTEFundID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.UTEFundID.Location = new System.Drawing.Point(59, 18);
            this.UTEFundID.Name = "UTEFundID";
            this.UTEFundID.ReadOnly = true;
            this.UTEFundID.Size = new System.Drawing.Size(145, 21);
            this.UTEFundID.TabIndex = 315;
            // 
            // ultraLabel10
            // 
            appearance8.TextHAlignAsString = "Center";
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance8;
            this.ultraLabel10.Location = new System.Drawing.Point(4, 20);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(58, 19);
            this.ultraLabel10.TabIndex = 316;
            this.ultraLabel10.Text = "损 益 号";
            // 
            // ultraLabel4
            // 
            appearance9.TextHAlignAsString = "Center";
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance9;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel4.Location = new System.Drawing.Point(518, 18);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(58, 19);
            this.ultraLabel4.TabIndex = 318;
            this.ultraLabel4.Text = "结转时间";
            // 
            // ultraLabel2
            // 
            appearance10.TextHAlignAsString = "Center";
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance10;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel2.Location = new System.Drawing.Point(211, 18);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(58, 19);
            this.ultraLabel2.TabIndex = 317;
            this.ultraLabel2.Text = "记帐公司";
            // 
            // UBJieZhuanInfo
            // 
            this.UBJieZhuanInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance11.Image = ((object)(resources.GetObject("appearance29.Image")));
            appearance11.ImageAlpha = Infragistics.Win.Alpha.OpaqueBackdrop;
            appearance11.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance11.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBJieZhuanInfo.Appearance = appearance11;
            this.UBJieZhuanInfo.ButtonStyle = Infragistics.Win.UIElementButtonStyle.RoundedFlat;
            this.UBJieZhuanInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBJieZhuanInfo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBJieZhuanInfo.Location = new System.Drawing.Point(903, 14);
            this.UBJieZhuanInfo.Name = "UBJieZhuanInfo";
            this.UBJieZhuanInfo.Size = new System.Drawing.Size(109, 26);
            this.UBJieZhuanInfo.TabIndex = 280;
            this.UBJieZhuanInfo.Text = "反结转";
            this.UBJieZhuanInfo.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UTEMemo
            // 
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.UTEMemo.Location = new System.Drawing.Point(58, 46);
            this.UTEMemo.Multiline = true;
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.ReadOnly = true;
            this.UTEMemo.Size = new System.Drawing.Size(954, 39);
            this.UTEMemo.TabIndex = 9;
            // 
            // ultraLabel3
            // 
            appearance12.TextHAlignAsString = "Center";
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance12;
            this.ultraLabel3.Location = new System.Drawing.Point(4, 47);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(58, 19);
            this.ultraLabel3.TabIndex = 81;
            this.ultraLabel3.Text = "摘要说明";
            // 
            // UCBranch
            // 
            ultraGridBand21.ColHeadersVisible = false;
            ultraGridColumn401.Header.VisiblePosition = 12;
            ultraGridColumn401.Hidden = true;
            ultraGridColumn402.Header.VisiblePosition = 0;
            ultraGridColumn402.Hidden = true;
            ultraGridColumn403.Header.VisiblePosition = 8;
            ultraGridColumn403.Hidden = true;
            ultraGridColumn404.Header.VisiblePosition = 1;
            ultraGridColumn404.Hidden = true;
            ultraGridColumn404.Width = 208;
            ultraGridColumn405.Header.VisiblePosition = 2;
            ultraGridColumn405.Hidden = true;
            ultraGridColumn406.Header.VisiblePosition = 3;
            ultraGridColumn406.Hidden = true;
            ultraGridColumn407.Header.VisiblePosition = 4;
            ultraGridColumn407.Hidden = true;
            ultraGridColumn408.Header.VisiblePosition = 5;
            ultraGridColumn408.Hidden = true;
            ultraGridColumn409.Header.VisiblePosition = 6;
            ultraGridColumn409.Hidden = true;
            ultraGridColumn410.Header.VisiblePosition = 7;
            ultraGridColumn410.Hidden = true;
            ultraGridColumn411.Header.VisiblePosition = 9;
            ultraGridColumn411.Width = 192;
            ultraGridColumn412.Header.VisiblePosition = 10;
            ultraGridColumn412.Hidden = true;
            ultraGridColumn413.Header.VisiblePosition = 11;
            ultraGridColumn413.Hidden = true;
            ultraGridColumn414.Header.VisiblePosition = 13;
            ultraGridColumn414.Hidden = true;
            ultraGridColumn415.Header.VisiblePosition = 14;
            ultraGridColumn415.Hidden = true;
            ultraGridBand21.Columns.AddRange(new object[] {
            ultraGridColumn401,
            ultraGridColumn402,
            ultraGridColumn403,
            ultraGridColumn404,
            ultraGridColumn405,
            ultraGridColumn406,
            ultraGridColumn407,
            ultraGridColumn408,
            ultraGridColumn409,
            ultraGridColumn410,
            ultraGridColumn411,
            ultraGridColumn412,
            ultraGridColumn413,
            ultraGridColumn414,
            ultraGridColumn415});
            ultraGridBand21.SummaryFooterCaption = "Grand Summaries";
            this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand21);
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.UCBranch.Location = new System.Drawing.Point(889, 15);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.ReadOnly = true;
            this.UCBranch.Size = new System.Drawing.Size(118, 22);
            this.UCBranch.TabIndex = 8;
            // 
            // ultraLabel5
            // 
            appearance13.TextHAlignAsString = "Center";
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance13;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel5.Location = new System.Drawing.Point(835, 16);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(58, 19);
            this.ultraLabel5.TabIndex = 271;
            this.ultraLabel5.Text = "结转公司";
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UDTECreateTime);
            this.groupBox2.Controls.Add(this.UCCreator);
            this.groupBox2.Controls.Add(this.UCBranch);
            this.groupBox2.Controls.Add(this.ultraLabel18);
            this.groupBox2.Controls.Add(this.ultraLabel17);
            this.groupBox2.Controls.Add(this.ultraLabel5);
            this.groupBox2.Location = new System.Drawing.Point(1, 620);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1017, 41);
            this.groupBox2.TabIndex = 271;
            this.groupBox2.TabStop = false;
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // UNEFaceAmount
            // 
            this.UNEFaceAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.UNEFaceAmount.Location = new System.Drawing.Point(728, 219);
            this.UNEFaceAmount.Name = "UNEFaceAmount";
            this.UNEFaceAmount.Nullable = true;
            this.UNEFaceAmount.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEFaceAmount.ReadOnly = true;
            this.UNEFaceAmount.Size = new System.Drawing.Size(94, 21);
            this.UNEFaceAmount.TabIndex = 274;
            this.UNEFaceAmount.Visible = false;
            // 
            // ultraLabel21
            // 
            appearance14.TextHAlignAsString = "Center";
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel21.Appearance = appearance14;
            this.ultraLabel21.Location = new System.Drawing.Point(673, 221);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(58, 19);
            this.ultraLabel21.TabIndex = 275;
            this.ultraLabel21.Text = "实际金额";
            this.ultraLabel21.Visible = false;
            // 
            // UGList
            // 
            this.UGList.Cursor = System.Windows.Forms.Cursors.Default;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGList.DisplayLayout.Appearance = appearance15;
            ultraGridColumn514.Header.VisiblePosition = 0;
            ultraGridColumn514.Hidden = true;
            ultraGridColumn515.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn515.Header.VisiblePosition = 1;
            ultraGridColumn515.Hidden = true;
            ultraGridColumn516.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn516.Header.Caption = "类别";
            ultraGridColumn516.Header.VisiblePosition = 3;
            ultraGridColumn516.Width = 116;
            ultraGridColumn517.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance16.TextHAlignAsString = "Right";
            ultraGridColumn517.CellAppearance = appearance16;
            ultraGridColumn517.Header.Caption = "本币金额";
            ultraGridColumn517.Header.VisiblePosition = 4;
            ultraGridColumn518.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance17.TextHAlignAsString = "Right";
            ultraGridColumn518.CellAppearance = appearance17;
            ultraGridColumn518.Header.Caption = "结转金额";
            ultraGridColumn518.Header.VisiblePosition = 5;
            ultraGridColumn519.Header.VisiblePosition = 6;
            ultraGridColumn519.Hidden = true;
            ultraGridColumn520.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn520.Header.Caption = "凭证号";
            ultraGridColumn520.Header.VisiblePosition = 7;
            ultraGridColumn521.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn521.Header.Caption = "结转人";
            ultraGridColumn521.Header.VisiblePosition = 9;
            ultraGridColumn521.Width = 79;
            ultraGridColumn522.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn522.Header.Caption = "结转时间";
            ultraGridColumn522.Header.VisiblePosition = 10;
            ultraGridColumn522.Width = 106;
            ultraGridColumn523.Header.VisiblePosition = 11;
            ultraGridColumn523.Hidden = true;
            ultraGridColumn524.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            appearance18.TextHAlignAsString = "Center";
            ultraGridColumn524.CellAppearance = appearance18;
            ultraGridColumn524.DefaultCellValue = "";
            ultraGridColumn524.Format = "";
            ultraGridColumn524.Header.Caption = "查看凭证";
            ultraGridColumn524.Header.TextOrientation = new Infragistics.Win.TextOrientationInfo(0, Infragistics.Win.TextFlowDirection.Horizontal);
            ultraGridColumn524.Header.VisiblePosition = 8;
            ultraGridColumn524.NullText = "";
            ultraGridColumn524.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            ultraGridColumn524.Width = 93;
            ultraGridColumn525.Header.Caption = "记帐公司";
            ultraGridColumn525.Header.VisiblePosition = 2;
            ultraGridColumn525.Width = 105;
            ultraGridBand25.Columns.AddRange(new object[] {
            ultraGridColumn514,
            ultraGridColumn515,
            ultraGridColumn516,
            ultraGridColumn517,
            ultraGridColumn518,
            ultraGridColumn519,
            ultraGridColumn520,
            ultraGridColumn521,
            ultraGridColumn522,
            ultraGridColumn523,
            ultraGridColumn524,
            ultraGridColumn525});
            this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand25);
            appearance19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGList.DisplayLayout.CaptionAppearance = appearance19;
            this.UGList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGList.DisplayLayout.Override.RowSelectorWidth = 30;
            this.UGList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGList.Location = new System.Drawing.Point(0, 123);
            this.UGList.Name = "UGList";
            this.UGList.Size = new System.Drawing.Size(1017, 501);
            this.UGList.TabIndex = 276;
            this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
            this.UGList.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGList_ClickCellButton);
            // 
            // frmPingZhengJieZhuanCenterMngAlter
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this.ClientSize = new System.Drawing.Size(1018, 662);
            this.Controls.Add(this.UGList);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.GBFundInfo);
            this.Controls.Add(this.UNEFaceAmount);
            this.Controls.Add(this.ultraLabel21);
            this.Name = "frmPingZhengJieZhuanCenterMngAlter";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "查看结转损益管理";
            this.Load += new System.EventHandler(this.frmPingZhengJieZhuanCenterMngAlter_Load);
            this.Controls.SetChildIndex(this.ultraLabel21, 0);
            this.Controls.SetChildIndex(this.UNEFaceAmount, 0);
            this.Controls.SetChildIndex(this.GBFundInfo, 0);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UGList, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSDateManner)).EndInit();
            this.GBFundInfo.ResumeLayout(false);
            this.GBFundInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UNEQiJian)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEDateMannerValueEnd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEDateMannerValueBegin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCLoginBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFundID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEFaceAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public LHHComLib.ComboBoxHz2Py UCCreator;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECreateTime;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private System.Windows.Forms.GroupBox GBFundInfo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        /// <summary>
        /// A small list of four rows with ID, DisplayText and Value columns, created with the
        /// form's component container.
        /// </summary>
        private Infragistics.Win.UltraWinDataSource.UltraDataSource UDSDateManner;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private LHHComLib.ComboBoxHz2Py UCBranch;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private System.Windows.Forms.GroupBox groupBox2;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEFaceAmount;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        /// <summary>
        /// The reversal button. It is turned off after a full successful reversal.
        /// </summary>
        public Infragistics.Win.Misc.UltraButton UBJieZhuanInfo;

        /// <summary>
        /// Limited to 1 through 12. SetControlsValue must assign a value inside that range.
        /// </summary>
        private System.Windows.Forms.NumericUpDown UNEQiJian;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEDateMannerValueEnd;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEDateMannerValueBegin;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private LHHComLib.ComboBoxHz2Py UCLoginBranch;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFundID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        /// <summary>
        /// Public grid of detail lines. Its Creater and LoginBranchID columns show names through
        /// value lists.
        /// </summary>
        public Infragistics.Win.UltraWinGrid.UltraGrid UGList;











        #region 自定义函数

        /// <summary>
        /// The Load handler reads mode and id, so a caller sets them after construction and before
        /// showing the form.
        /// </summary>
        public frmPingZhengJieZhuanCenterMngAlter()
        {
            InitializeComponent();
        }

        private void frmPingZhengJieZhuanCenterMngAlter_Load(object sender, EventArgs e)
        {
            // isLoading stays true for the whole setup so handlers can ignore changes made while
            // loading.
            this.isLoading = true;

            // From here on "NP" is treated as "N". The later mode checks never see "NP" on this
            // path.
            if ("NP" == this.mode)
            {
                //解决灰色问题
                this.mode = "N";
            }
            // Must run before SetDefaultValue. Binding the grid raises InitializeLayout, which
            // needs the value lists. Assigning combo values also needs the combos' sources in
            // place.
            InitControl();
            // In maintenance mode this loads the data, fills the controls and binds the grid. In
            // new mode it only binds the empty detail set.
            SetDefaultValue();

            // Cleared only on success. If setup throws, the exception leaves Load before this line
            // runs.
            this.isLoading = false;
        }

        /// <summary>
        /// 进行各种前期设置及初始化，如对Panel的禁用、赋初始值等。
        /// </summary>
        private void InitControl()
        {
            // Any failure is reported with the current operator ID and then rethrown, so a load
            // failure still reaches the caller.
            try
            {
                // The grid's value lists must exist before any data is bound. InitializeLayout
                // looks them up by key when binding happens.
                InitUGList();

                #region 绑定控件值

                // Both branch combos use the same helper, so each one is filled from the same
                // branch source.
                Cargo.Base.BHelper.BindUCBranch(UCBranch);        //分公司
                // Fills the creator combo. Its ValueMember is OperatorID, so the header's Creater
                // value selects a row by ID.
                Helper.BindUCOperator(UCCreator);                      //创建人 
                Cargo.Base.BHelper.BindUCBranch(UCLoginBranch);   //登记公司
                #endregion

            }
            catch (Exception ex)
            {
                // The report joins the operator ID and the exception text with no separator.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }


        private void InitUGList()
        {
            try
            {
                // Runs before the value lists are rebuilt, so the list setup below works on the
                // grid as this helper leaves it.
                Helper.InitUltraGridWithEdit(UGList, "", false);

                #region 自定义值列表
                Infragistics.Win.ValueListsCollection valueListsCollection = UGList.DisplayLayout.ValueLists;
                // Cleared first so a repeated init does not add duplicate lists under the same
                // keys.
                valueListsCollection.Clear();

                // The keys "Branch" and "Operator" must match the lookups in
                // UGList_InitializeLayout.
                Infragistics.Win.ValueList OParorList = valueListsCollection.Add("Branch");    //记帐公司
                // Reads the cached Branch table. If that table is missing from the cache, the name
                // lookup returns null and this loop throws. The exception is then reported and
                // rethrown.
                foreach (DataRow row in Helper.memoryDB.Tables["Branch"].Rows)
                {
                    // The BranchID string is the stored value and BranchShort is the text shown.
                    // For example, a row with ID "B1" and short name "HQ" shows as HQ wherever the
                    // cell holds B1.
                    OParorList.ValueListItems.Add(row["BranchID"].ToString(), row["BranchShort"].ToString());
                }

                // Built the same way from the cached Operator table. It maps OperatorID to
                // OperatorName for the grid's Creater column.
                Infragistics.Win.ValueList CreaterList = valueListsCollection.Add("Operator");    //登记人
                foreach (DataRow row in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    // If an ID appears twice in the cache, both entries are added to the list.
                    CreaterList.ValueListItems.Add(row["OperatorID"].ToString(), row["OperatorName"].ToString());
                }




                #endregion
            }
            catch (Exception ex)
            {
                // Same report-and-rethrow pattern as the other setup methods.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }


        /// <summary>
        /// 设置默认值
        /// </summary>
        private void SetDefaultValue()
        {
            try
            {
                #region 新增、编辑状态界面取默认值

                // New mode loads nothing, so the grid binds the detail set created when the form
                // was constructed.
                if ("N" == mode || "NP" == mode)
                {

                }

                #endregion

                #region 查看维护状态界面取默认值

                else if ("M" == mode)
                {
                    // Maintenance mode needs id to be set before the form loads. All three queries
                    // escape it through SqlText.
                    dsPingZhengJieZhuan = WSLayer.GetPingZhengJieZhuanByPingZhengJieZhuanID(id);

                    // Picks the detail lines by their parent closing ID. The result replaces the
                    // set bound in new mode.
                    dsPingZhengJieZhuanDetail = WSLayer.GetPingZhengJieZhuanDetailByCondition(string.Format(" where PingZhengJieZhuanID='{0}'", SqlText(id)));

                    // The voucher link table is keyed by BalanceJieZhuanID, not
                    // PingZhengJieZhuanID.
                    dsPingZhengJieZhuanPingZheng = WSLayer.GetPingZhengJieZhuanPingZhengByCondition(String.Format(" where BalanceJieZhuanID='{0}'", SqlText(id)));

                    // Called only after the header set has been fetched. It reads Rows[0] without
                    // a count check.
                    SetControlsValue();
                }

                #endregion

                // Runs in every mode, after the datasets have been replaced.
                LoadUGList();

            }
            catch (Exception ex)
            {
                // Any query or binding failure is reported, then rethrown out of Load.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 单引号转义，用于拼接查询条件
        /// </summary>
        private static string SqlText(object value)
        {
            // Doubles single quotes so the value stays inside a quoted SQL literal, for example
            // a'b becomes a''b. A null value becomes an empty string.
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// 加载明细表
        /// </summary>
        private void LoadUGList()
        {
            try
            {

                // The grid binds the view of the first table, not the table itself. Swapping the
                // dataset later needs another call to this method.
                UGList.DataSource = dsPingZhengJieZhuanDetail.Tables[0].DefaultView;
                // Forces a rebind, which raises InitializeLayout again. The value lists must still
                // exist at that point.
                UGList.DataBind();
            }
            catch (Exception ex)
            {
                // Report-and-rethrow, as in the other loaders.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }


        /// <summary>
        /// 向各控件赋值
        /// </summary>
        private void SetControlsValue()
        {
            // Assumes the header query returned at least one row. This is called only in
            // maintenance mode.
            DataRow row = dsPingZhengJieZhuan.Tables[0].Rows[0];
            // The closing ID shown here is read back during a reversal. It filters vouchers by
            // FromID and finds the one a grid button opens.
            UTEFundID.Value = row["PingZhengJieZhuanID"];             //结转单ID
            UCLoginBranch.Value = row["LoginBranchID"];               //记帐公司
            UCBranch.Value = row["BranchID"];                         //结转分公司
            UTEMemo.Value = row["Memo"];                              //摘要说明
            UCCreator.Value = row["Creater"];                         //结转人
            UDTECreateTime.Value = row["CreateTime"];                 //结转时间
            UDTEDateMannerValueBegin.Value = row["JieZhuanBeginDate"];// 会计期间--开始时间
            UDTEDateMannerValueEnd.Value = row["JieZhuanEndDate"];    // 会计期间---结束时间
            // The value must be within the control's range of 1 to 12, otherwise NumericUpDown
            // throws.
            UNEQiJian.Value = GHelper.GetDBInt(row["KuaiJiQiJian"]);

        }

        /// <summary>
        /// 向各DataSet赋值
        /// </summary>
        private void SetDataSetValue()
        {
            // Copies the control values back into the header row, the reverse of SetControlsValue.
            // Like that method, it needs a header row at index 0.
            DataRow row = dsPingZhengJieZhuan.Tables[0].Rows[0];
            row["JieZhuanBeginDate"] = Helper.GetControlValue(UDTEDateMannerValueBegin);        //会计期间_开始
            row["JieZhuanEndDate"] = Helper.GetControlValue(UDTEDateMannerValueEnd);            //会计期间_结束
            row["LoginBranchID"] = Helper.GetControlValue(UCLoginBranch);                       //记帐公司
            row["BranchID"] = Helper.GetControlValue(UCBranch);                                 //结转分公司
            row["Memo"] = Helper.GetControlValue(UTEMemo);                                      //摘要说明
            row["Creater"] = Helper.GetControlValue(UCCreator);                                 //结转人
            row["CreateTime"] = Helper.GetControlValue(UDTECreateTime);                         //结转时间
            // Stores the NumericUpDown's decimal value as it is, unlike the other fields, which go
            // through Helper.GetControlValue.
            row["KuaiJiQiJian"] = UNEQiJian.Value;                                              //会计期间

        }


        /// <summary>
        /// 反结转
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBSave_Click(object sender, EventArgs e)
        {
            try
            {

                // Any answer other than Yes leaves the method with nothing fetched or changed.
                if (DialogResult.Yes == Helper.MsgConfirm("您确认要反结转当前结转单吗？"))
                {

                    // Vouchers generated by this closing carry the closing ID in FromID.
                    PingZhengData dsPingZheng = WSLayer.GetPingZhengByCondition(string.Format(" Where FromID='{0}'", SqlText(GHelper.GetDBString(UTEFundID.Value))));
                    // Starts at the unaudited status. Any voucher with another status overwrites
                    // it, which blocks the reversal. For example, if three vouchers come back and
                    // the second has some other status, the check below sees that status and shows
                    // the already-audited message.
                    string PingZhengStatusID = "未审核";
                    // A null set or one with no tables leaves the status unaudited, so the
                    // reversal goes on with no generated vouchers.
                    if (dsPingZheng != null && dsPingZheng.Tables.Count > 0)
                    {
                        foreach (DataRow drStatus in dsPingZheng.Tables[0].Rows)
                        {
                            // When several vouchers have other statuses, the last one read wins.
                            // The outcome is the same either way: the reversal is blocked.
                            if (GHelper.GetDBString(drStatus["PingZhengStatusID"]) != "未审核")
                            {
                                PingZhengStatusID = GHelper.GetDBString(drStatus["PingZhengStatusID"]);
                            }
                        }
                    }
                    // Reversal goes ahead only when every voucher is unaudited.
                    if (PingZhengStatusID == "未审核")
                    {
                        //删除损益凭证及其明细、科目帐表、科目余额，并重置原凭证的已结转标志。

                        PingZhengDetailData dsPingZhengDetail = new PingZhengDetailData();
                        // Collects the balance rows marked deleted from every generated voucher.
                        KeMuYuHeData dsKeMuYuHe = new KeMuYuHeData();
                        // Collects the ledger rows marked deleted from every generated voucher.
                        KeMuZhangBiaoData dsKeMuZhangBiao = new KeMuZhangBiaoData();


                        // With no generated vouchers, no numbers are released and nothing is
                        // deleted. Only the flag reset and the save chain below run.
                        if (dsPingZheng != null && dsPingZheng.Tables.Count > 0 && dsPingZheng.Tables[0].Rows.Count > 0)
                        {
                            // Voucher numbers are released first. If that save fails, the method
                            // returns before anything is marked for deletion or saved.
                            DeletePingZhengNoData dsnew = new DeletePingZhengNoData();
                            // The number pool is keyed by the branch of the operator in ZhiDan on
                            // the first voucher. Every released number gets that same branch.
                            string BranchID = string.Format("Select BranchID from RENRILIA..Operator where OperatorID='{0}'", SqlText(dsPingZheng.Tables[0].Rows[0]["ZhiDan"]));
                            // Assumes the operator lookup returns a row. If not, indexing throws
                            // before any save has happened.
                            string oid = WCFLayer.GetDataSetBySQLCmd(BranchID).Tables[0].Rows[0]["BranchID"].ToString();
                            foreach (DataRow rw in dsPingZheng.Tables[0].Rows)
                            {
                                // The row is added to the table first and then filled. It is still
                                // saved with the values set below.
                                DataRow rows = dsnew.Tables[0].NewRow();
                                dsnew.Tables[0].Rows.Add(rows);
                                // Each generated voucher's number and date go back to the pool,
                                // one released row per voucher.
                                rows["PingZhengNO"] = rw["PingZhengBianHao"];
                                rows["PingZhengRiQi"] = rw["RiQi"];
                                rows["LoginBranchID"] = oid;
                                // isUse false marks the number as free for reuse.
                                rows["isUse"] = false;
                            }

                            // This save happens before any deletion is saved. A failure here stops
                            // the reversal with only the message shown.
                            if (!WSLayer.SaveDeletePingZhengNo(dsnew))
                            {
                                Helper.MsgInformation("删除凭证号失败，请联系管理员！");
                                return;
                            }
                            // Each voucher's detail lines, ledger rows and balance rows are
                            // fetched by PingZhengID. They are marked deleted and merged into one
                            // set per table, so each table needs only one save further down.
                            foreach (DataRow row in dsPingZheng.Tables[0].Rows)
                            {
                                // This ID drives the three lookups below for detail lines, ledger
                                // rows and balance rows.
                                string PingZhengID = GHelper.GetDBString(row["PingZhengID"]);
                                PingZhengDetailData dsPingZhengDetailNew = WSLayer.GetPingZhengDetailByCondition(String.Format(" Where PingZhengID='{0}'", SqlText(PingZhengID)));
                                if (dsPingZhengDetailNew != null && dsPingZhengDetailNew.Tables.Count > 0 && dsPingZhengDetailNew.Tables[0].Rows.Count > 0)
                                {
                                    foreach (DataRow Pingrow in dsPingZhengDetailNew.Tables[0].Rows)
                                    {
                                        // These rows come straight from a fetch and are unchanged,
                                        // so Delete only marks them. The collection keeps its size
                                        // and the foreach can go on.
                                        Pingrow.Delete();
                                    }
                                    // Merging keeps the rows' deleted state, so the later detail
                                    // save removes them.
                                    dsPingZhengDetail.Merge(dsPingZhengDetailNew);
                                }

                                // Ledger rows tied to the generated voucher are handled the same
                                // way as its detail lines.
                                KeMuZhangBiaoData dsKeMuZhangBiaoNew = WSLayer.GetKeMuZhangBiaoByCondition(String.Format(" Where PingZhengID='{0}'", SqlText(PingZhengID)));
                                if (dsKeMuZhangBiaoNew != null && dsKeMuZhangBiaoNew.Tables.Count > 0 && dsKeMuZhangBiaoNew.Tables[0].Rows.Count > 0)
                                {
                                    foreach (DataRow zhangbiaorow in dsKeMuZhangBiaoNew.Tables[0].Rows)
                                    {
                                        zhangbiaorow.Delete();
                                    }
                                    dsKeMuZhangBiao.Merge(dsKeMuZhangBiaoNew);
                                }

                                // Balance rows tied to the generated voucher are collected the
                                // same way.
                                KeMuYuHeData dsKeMuYuHeNew = WSLayer.GetKeMuYuHeByCondition(String.Format(" Where PingZhengID='{0}'", SqlText(PingZhengID)));
                                if (dsKeMuYuHeNew != null && dsKeMuYuHeNew.Tables.Count > 0 && dsKeMuYuHeNew.Tables[0].Rows.Count > 0)
                                {
                                    foreach (DataRow kemuyuherow in dsKeMuYuHeNew.Tables[0].Rows)
                                    {
                                        kemuyuherow.Delete();
                                    }
                                    dsKeMuYuHe.Merge(dsKeMuYuHeNew);
                                }

                                // The voucher row is only marked deleted here. The deletion
                                // reaches storage through SavePingZheng below.
                                row.Delete();
                            }

                        }
                        // Source vouchers linked to the closing get IsJieZhuan cleared on their
                        // detail lines so they can be closed again. These rows merge into the same
                        // detail set as the deletions, so one detail save carries both.
                        foreach (DataRow row in dsPingZhengJieZhuanPingZheng.Tables[0].Rows)
                        {
                            // Here PingZhengID names a source voucher that the closing used, not a
                            // voucher the closing generated.
                            string PingZhengID = GHelper.GetDBString(row["PingZhengID"]);
                            PingZhengDetailData dsPingZhengDetailNew = WSLayer.GetPingZhengDetailByCondition(String.Format(" Where PingZhengID='{0}'", SqlText(PingZhengID)));

                            if (dsPingZhengDetailNew != null && dsPingZhengDetailNew.Tables.Count > 0 && dsPingZhengDetailNew.Tables[0].Rows.Count > 0)
                            {
                                foreach (DataRow rows in dsPingZhengDetailNew.Tables[0].Rows)
                                {
                                    // Setting DBNull marks each row modified. The detail save then
                                    // writes the cleared flag back.
                                    rows["IsJieZhuan"] = DBNull.Value;
                                }
                                // Joins the deletions already in this set, so modified and deleted
                                // rows are saved together in one detail save.
                                dsPingZhengDetail.Merge(dsPingZhengDetailNew);
                            }
                        }

                        // Order of saves: the closing entry is deleted first, then the vouchers,
                        // then the detail lines, the balances and the ledger rows. Each save runs
                        // only if the previous one returned true. The failure message below covers
                        // every step.
                        if (WSLayer.DetelePingZhengJieZhuan(GHelper.GetDBString(UTEFundID.Value))
                            && WSLayer.SavePingZheng(dsPingZheng)
                            && WSLayer.SavePingZhengDetail(dsPingZhengDetail)
                            && WSLayer.SaveKeMuYuHe(dsKeMuYuHe)
                            && WSLayer.SaveKeMuZhangBiao(dsKeMuZhangBiao))
                        {
                            // Shown only when all five saves return true.
                            Helper.MsgInformation("反结转成功！");

                            // Disabled after a full success so the same closing
                            // cannot be reversed twice from this screen.
                            UBJieZhuanInfo.Enabled = false;
                        }
                        else
                        {
                            // Shown when any save in the chain returns false. The saves after the
                            // failing one are not attempted.
                            Helper.MsgInformation("反结转失败，请通知系统管理员！");
                        }

                    }
                    else
                    {
                        // Reached when at least one generated voucher has a status other than
                        // unaudited. Nothing has been released or deleted at this point.
                        Helper.MsgInformation("反结转失败，该凭证已审核！");
                    }

                }


            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                // Exceptions from any lookup or save are reported and rethrown to the click's
                // caller.
                throw ex;
            }
        }

        /// <summary>
        /// 必输项检查
        /// </summary>
        /// <returns></returns>
        private bool CheckPassed()
        {
            //记帐公司
            if (GHelper.GetDBString(UCLoginBranch.Value) == "")
            {
                // Checks run in a fixed order, and the first empty field stops the method. A value
                // counts as empty when GetDBString returns "".
                Helper.MsgInformation("记帐公司不能为空！");
                return false;
            }

            //结转开始时间
            if (GHelper.GetDBString(UDTEDateMannerValueBegin.Value) == "")
            {
                // The start of the accounting period is required.
                Helper.MsgInformation("结转开始时间不能为空！");
                return false;
            }

            //结转截止
            if (GHelper.GetDBString(UDTEDateMannerValueEnd.Value) == "")
            {
                // The end of the accounting period is required.
                Helper.MsgInformation("结转截止不能为空！");
                return false;
            }

            //结转时间
            if (GHelper.GetDBString(UDTECreateTime.Value) == "")
            {
                // The closing time is required.
                Helper.MsgInformation("结转时间不能为空！");
                return false;
            }
            if (GHelper.GetDBString(UCCreator.Value) == "")
            {
                // The operator who made the closing is required.
                Helper.MsgInformation("结转人不能为空！");
                return false;
            }


            //结转分公司
            if (GHelper.GetDBString(UCBranch.Value) == "")
            {
                // The closing branch is required.
                Helper.MsgInformation("结转公司不能为空！");
                return false;
            }
            // True only when every checked control has a non-empty value.
            return true;
        }

        /// <summary>
        /// 关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBClose_Click(object sender, EventArgs e)
        {
            // Closes without saving, which matches the read-only controls.
            this.Close();
        }


        private void UGList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            try
            {
                // Runs each time the grid binds. The lookups and the button-cell setting below are
                // reapplied after this helper.
                Helper.InitUGColumnViewMode(UGList);
                // Shows operator and branch names in place of the stored IDs, using the lists
                // built in InitUGList.
                e.Layout.Bands[0].Columns["Creater"].ValueList = e.Layout.ValueLists["Operator"];
                // Both value lists come from InitUGList. They are looked up by the same keys used
                // there.
                e.Layout.Bands[0].Columns["LoginBranchID"].ValueList = e.Layout.ValueLists["Branch"];

                // Goes through every column, but only the voucher button column gets a different
                // activation.
                foreach (UltraGridColumn Column in e.Layout.Bands[0].Columns)
                {
                    // Keeps the voucher button cell from being edited after the view-mode setup
                    // above has run.
                    if (Column.Key == "AlterPingZheng")
                    {
                        // ActivateOnly lets the cell become active, so its button can be clicked,
                        // without allowing edits.
                        Column.CellActivation = Activation.ActivateOnly;
                    }

                }

            }
            catch (Exception ex)
            {
                // Reported and rethrown, like the other grid setup paths.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGList_ClickCellButton(object sender, CellEventArgs e)
        {
            // Only the voucher button column reacts to clicks. Other button cells are ignored.
            if (e.Cell.Column.Key == "AlterPingZheng")
            {
                // The voucher is found by the closing ID together with the voucher number of the
                // active row. If nothing matches, no form opens.
                string Vorcher = GHelper.GetDBString(UGList.ActiveRow.Cells["Vorcher"].Value);
                PingZhengData PingZheng = WSLayer.GetPingZhengByCondition(string.Format(" Where FromID='{0}' AND PingZhengBianHao='{1}'", SqlText(GHelper.GetDBString(UTEFundID.Value)), SqlText(Vorcher)));

                if (PingZheng != null && PingZheng.Tables.Count > 0 && PingZheng.Tables[0].Rows.Count > 0)
                {
                    // Opens the voucher in maintenance mode with OK and Cancel disabled, so it can
                    // only be viewed.
                    frmCasePingZhengInput frm = new frmCasePingZhengInput();
                    // Opened in maintenance mode on the voucher's ID, which the opened form needs
                    // before it loads.
                    frm.mode = "M";
                    frm.UBOK.Enabled = false;
                    frm.frombill = "Yes";
                    frm.UBCancel.Enabled = false;
                    // Only the first matching voucher is opened when the number and closing ID
                    // match more than one row.
                    frm.id = GHelper.GetDBString(PingZheng.Tables[0].Rows[0]["PingZhengID"]);
                    // The dialog result is not used, so nothing on this form reloads after it
                    // closes.
                    if (DialogResult.OK == frm.ShowDialog())
                    {

                    }
                }
            }
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // The component container is disposed only on an explicit dispose. The base class
            // still runs its own cleanup in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs in every case, after the container has been handled.
            base.Dispose(disposing);
        }










        #endregion
    }
}
